/*
 * Sets the German caption and tooltip on every control of the main form, through Text properties
 * and the shared toolTip component. Most strings are fixed, but a few are chosen from state held
 * elsewhere: Module1.UnitType, the model flags Module1.EP8, EP600 and EP801, Module1.TitleMarked,
 * and whether serialPort is open. Status labels that already hold English values for shift mode
 * and light state are mapped to German words, so the method can run after data has been shown
 * without losing what is displayed. State is read only at the moment of the call, so a later
 * change to the port or the flags shows up only after another call.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Resources;

namespace syroRen
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Takes nothing and returns nothing, and works only by writing to this form's controls, so
		/// it belongs on the thread that created the form. Where a control is written twice, the
		/// last assignment is the one that stays visible.
		/// </summary>
		private void ApplyGermanTexts()
		{
			// The activate caption depends on Module1.UnitType. The values 15 and 16 select the wording
			// for the whole system, and any other value, including zero, selects the wording for
			// the motor. The leading spaces are kept on purpose so the shorter German text lines
			// up with its neighbours in the fixed layout.
			if(Module1.UnitType != 15 && Module1.UnitType != 16) {activateLabel.Text = "    aktiviere Motor";}else{activateLabel.Text = "   aktiviere System";}

			// Only Text and tooltips are changed here. Checked states, selected items and combo
			// box lists are not touched, so switching language keeps every choice the user has
			// already made.
			oemDefaultsCheckBox.Text = "Voreinstellung";
			// SetToolTip replaces any hint the control had before instead of adding to it, so the
			// wording from the other language disappears without an explicit clear.
			toolTip.SetToolTip(oemDefaultsCheckBox, "übernimmt die gewählten Profilwerte zusätzlich als OEM Voreinstellungswerte wenn diese zum Fahrrad programmiert werden");
			setMountAngleButton.Text = "Setze Motoreinbauwinkel [°]";
			toolTip.SetToolTip(setMountAngleButton, "Programmiert den Motoreinbauwinkel");
			toolTip.SetToolTip(mountAngleComboBox, "Wählt den Motoreinbauwinkel");
			setDisplayCorrectionButton.Text = "Setze Displaykorrektur [%]";
			toolTip.SetToolTip(setDisplayCorrectionButton, "Programmiert die Displaygeschwindigkeitskorrektur");
			toolTip.SetToolTip(displayCorrectionComboBox, "Wählt die Displaygeschwindigkeitskorrektur");

			// These five labels together show one warning sentence, broken by hand into
			// fixed-width lines. Rewording one line may mean rebalancing the others so that none
			// is cut off.
			powerWarningLabel0.Text = "Die max. Spitzenleistung ist mit dieser";
			powerWarningLabel1.Text = "EP8 - Motorfirmware nicht veränderbar!";
			powerWarningLabel2.Text = "Bitte aktualsieren Sie zu einer neueren";
			powerWarningLabel3.Text = "Motorfirmware um ggfs. auch die max.";
			powerWarningLabel4.Text = "Spitzenleistung verändern zu können.";

			// The exit button gets its caption and hint together. The same caption-then-tooltip
			// pattern repeats for most controls below.
			exitButton.Text = "Ende";
			toolTip.SetToolTip(exitButton, "Beendet das Programm");
			// The port combo box and its label below share one hint, so hovering over either one
			// shows the same text.
			toolTip.SetToolTip(comPortComboBox, "Wählt den COM Port aus");
			comPortLabel.Text = "COM Port:";
			toolTip.SetToolTip(comPortLabel, "Wählt den COM Port aus");

			// The wording follows serialPort.IsOpen as it is right now. For example, an open port
			// gives "Schliesse Port" with the closing hint, and a closed one gives "Öffne Port"
			// with the opening hint. If the port changes state afterwards, this caption stays as
			// it was until the method runs again.
			if(serialPort.IsOpen == false) {openPortButton.Text = "Öffne Port"; toolTip.SetToolTip(openPortButton, "Versucht den gewählten COM Port zu öffnen");}else{openPortButton.Text = "Schliesse Port"; toolTip.SetToolTip(openPortButton, "Versucht den gewählten COM Port zu schliessen");}

			// Each of the three light buttons gets its own caption and hint. The remaining-time
			// and power combo boxes further down receive hints only, because their items carry the
			// values.
			lightManualButton.Text = "Aktiviere man. Lichtfunktion";
			toolTip.SetToolTip(lightManualButton, "Aktiviert den Lichtausgang des Motors (manuell über Display)");
			lightPermanentButton.Text = "Aktiviere Dauerlichtfunktion";
			toolTip.SetToolTip(lightPermanentButton, "Aktiviert den Lichtausgang des Motors (dauerhaft)");
			lightOffButton.Text = "Deaktiviere Lichtfunktion";
			toolTip.SetToolTip(lightOffButton, "Deaktiviert den Lichtausgang des Motors");
			setRemainingLightTimeButton.Text = "Setze Restlichtzeit [Min]";
			toolTip.SetToolTip(setRemainingLightTimeButton, "Setzt die Restlichtzeit");
			setLightPowerButton.Text = "Setze Lichtleistung [W]";
			toolTip.SetToolTip(setLightPowerButton, "Setzt die nominale Leistung eines an der Antriebseinheit angeschlossenen Lichtsystems");
			toolTip.SetToolTip(remainingLightTimeComboBox, "Wählt die zu setzende Restlichtzeit aus");
			toolTip.SetToolTip(lightPowerComboBox, "Wählt die nominale Leistung eines an der Antriebseinheit angeschlossenen Lichtsystems aus");

			// The speed figures in these captions and hints are plain text and are not computed
			// from any setting. A change to a limit elsewhere in the program therefore does not
			// update them.
			destinationEuRadioButton.Text = "[EU] Europa (25 km/h)";
			toolTip.SetToolTip(destinationEuRadioButton, "Wählt Europa als Bestimmungsort mit einer Motorunterstützung bis maximal 25km/h");
			destinationUsRadioButton.Text = "[US] USA (32 km/h)";
			toolTip.SetToolTip(destinationUsRadioButton, "Wählt USA als Bestimmungsort mit einer Motorunterstützung bis maximal 32km/h (20mph)");
			destinationJpRadioButton.Text = "[JP] Japan (25 km/h)";
			toolTip.SetToolTip(destinationJpRadioButton, "Wählt Japan als Bestimmungsort mit einer Motorunterstützung bis maximal 25km/h");
			destinationTwRadioButton.Text = "[TW] Taiwan (25 km/h)";
			toolTip.SetToolTip(destinationTwRadioButton, "Wählt Taiwan als Bestimmungsort mit einer Motorunterstützung bis maximal 25km/h");
			destinationKrRadioButton.Text = "[KR] Korea (25 km/h)";
			toolTip.SetToolTip(destinationKrRadioButton, "Wählt Korea als Bestimmungsort mit einer Motorunterstützung bis maximal 25km/h");
			// The factory-state option uses the same caption-and-hint pattern as the region
			// options above it, but its text contains no speed figure.
			destinationFactoryRadioButton.Text = "Auslieferungszustand";
			toolTip.SetToolTip(destinationFactoryRadioButton, "Wählt den Auslieferungszustand als Bestimmungsort");

			setWheelSizeButton.Text = "Setze Radumfang [mm]";
			toolTip.SetToolTip(setWheelSizeButton, "Setzt den Radumfang auf den gewählten Wert in dem Eingabefeld neben dem Button");
			// setMaxSpeedButton gets another caption and another tooltip further down before the
			// method returns, so the text assigned here and the hint on the next line are never
			// visible after the call.
			setMaxSpeedButton.Text = "Setze Maximalgeschwindigkeit [km/h]";
			toolTip.SetToolTip(setMaxSpeedButton, "Setzt die reduzierte maximale Geschwindigkeit der Motorunterstützung auf den gewählten Wert in dem Eingabefeld über dem Button");
			setDestinationButton.Text = "Setze Bestimmungsort";
			toolTip.SetToolTip(setDestinationButton, "Setzt den Bestimmungsort auf den ausgewählten Kontinent rechts neben dem Button");

			toolTip.SetToolTip(progressBar, "Zeigt den aktuellen Fortschritt");
			// The leading spaces pad the caption so it lines up with its neighbours. The same
			// padding technique is used for several labels below.
			label1.Text = "    Radumfang [mm]:";
			toolTip.SetToolTip(label1, "Zeigt den Radumfang des Hinterradreifens");
			toolTip.SetToolTip(maxSpeedValueLabel, "Zeigt die Maximalgeschwindigkeit der Motorunterstützung");
			toolTip.SetToolTip(wheelSizeValueLabel, "Zeigt den Radumfang des Hinterradreifens");
			// The control dfahdgfFSSHdsrtgeiwtrr gets the same hint text as label2 just below, so
			// hovering over the value or its caption shows the same message.
			toolTip.SetToolTip(dfahdgfFSSHdsrtgeiwtrr, "Zeigt die elektronische Seriennummer der STEPS Antriebseinheit");

			label2.Text = "Seriennummer:";
			toolTip.SetToolTip(label2, "Zeigt die elektronische Seriennummer der STEPS Antriebseinheit");
			label16.Text = "Bestimmungsort:";
			toolTip.SetToolTip(label16, "Zeigt den aktuellen Bestimmungsort des Fahrrads");
			// Only the caption and hint of the info button change here. Whatever information was
			// already shown in the value labels is kept, except for the translations of the shift
			// and light values done further down.
			showInfoButton.Text = "Zeige Informationen";
			toolTip.SetToolTip(showInfoButton, "Zeigt alle wichtigen Informationen vom Fahrrad an");
			toolTip.SetToolTip(interfaceStatusLabel, "Zeigt an ob das Interface (PCE1/BCR2) angeschlossen ist");
			label3.Text = "Interface:";
			toolTip.SetToolTip(label3, "Zeigt an ob das Interface (PCE1/BCR2/PCE02) angeschlossen ist");

			toolTip.SetToolTip(wheelSizeComboBox, "Wählt den zu setzenden Radumfang aus");
			toolTip.SetToolTip(maxSpeedComboBox, "Wählt die zu setzende max. (reduzierte) Motorgeschwindigkeit");

			// label4 and bikeStatusLabel share one hint, so hovering over either the caption or
			// the status shows the same text.
			label4.Text = "Fahrrad:";
			toolTip.SetToolTip(label4, "Zeigt an ob das Fahrrad angeschlossen ist");
			toolTip.SetToolTip(bikeStatusLabel, "Zeigt an ob das Fahrrad angeschlossen ist");

			clearInfoButton.Text = "Lösche Info";
			toolTip.SetToolTip(clearInfoButton, "Löscht die aktuell angezeigte Information");

			// label5 and shiftModeValueLabel further down receive identical hints, which keeps the
			// caption and its value consistent on hover.
			label5.Text = "Schaltungstyp:";
			toolTip.SetToolTip(label5, "Zeigt den Modus der aktuellen Gangschaltung an (Mechanisch/Elektronisch)");
			label6.Text = "Lichtausgang:";
			toolTip.SetToolTip(label6, "Zeigt ob die Lichtfunktion aktiviert ist");
			// The spaces at the start of this caption and of label11 pad them to the width of the
			// longer captions nearby, so the values to their right line up in one column.
			label7.Text = "          Restlichtzeit [Min]:";
			toolTip.SetToolTip(label7, "Zeigt die Restlichtzeit in Minutes");
			// label10 gets its caption here but its hint a few statements later. The order makes
			// no difference because the two statements write to different controls.
			label10.Text = "max. Lichtleistung [W]:";
			label11.Text = "        Restlichtkapazität [Wh]:";
			toolTip.SetToolTip(label11, "Zeigt die berechnete Akkukapazität welche für die Restlichtfunktion reserviert wird");
			toolTip.SetToolTip(label10, "Zeigt die programmierte Lichtleistung des Motors an");
			toolTip.SetToolTip(shiftModeValueLabel, "Zeigt den Modus der aktuellen Gangschaltung an (Mechanisch/Elektronisch)");
			toolTip.SetToolTip(lightStatusValueLabel, "Zeigt ob die Lichtfunktion aktiviert ist");
			toolTip.SetToolTip(remainingLightTimeValueLabel, "Zeigt die Restlichtzeit in Minuten");
			toolTip.SetToolTip(lightPowerValueLabel, "Zeigt die max. verfügbare Leistung des Lichtausgangs am Motor an [W]");
			toolTip.SetToolTip(destinationValueLabel, "Zeigt den aktuellen Bestimmungsort des Fahrrads");
			toolTip.SetToolTip(remainingLightEnergyValueLabel, "Zeigt die berechnete Akkukapazität welche für die Restlichtfunktion reserviert wird");

			helpButton.Text = "Hilfe";
			toolTip.SetToolTip(helpButton, "Zeigt nützliche Informationen zur Benutzung dieses Programms");
			label8.Text = "Version:";
			toolTip.SetToolTip(label8, "Zeigt die Firmwareversion der Motoreinheit an");
			toolTip.SetToolTip(firmwareVersionValueLabel, "Zeigt die Firmwareversion der Motoreinheit an");
			toolTip.SetToolTip(bootloaderVersionValueLabel, "Zeigt die Bootloaderversion der Motoreinheit an");

			// label9 and fdjDGJDJSGDjdfgbopsrtf get the same hint, so both the caption and the
			// field it describes explain what the entry is for.
			label9.Text = "Lizenzschlüssel:";
			toolTip.SetToolTip(label9, "Geben Sie hier zur Modifikation der maximalen Motorgeschwindigkeit oder des Radumfangs den Lizenzschlüssel ein");
			toolTip.SetToolTip(fdjDGJDJSGDjdfgbopsrtf, "Geben Sie hier zur Modifikation der maximalen Motorgeschwindigkeit oder des Radumfangs den Lizenzschlüssel ein");
			licenseHelpButton.Text = "Hilfe zum Erhalt des Lizenzschlüssels";
			toolTip.SetToolTip(licenseHelpButton, "Zeigt hilfreiche Informationen zum Erhalt des Lizenzschlüssels zur Modifikation der maximalen Motorgeschwindigkeit oder des Radumfangs");

			// While the German texts are active, the hint of the language button names English,
			// the language it switches to, not the language currently shown.
			switchLanguageButton.Text = "Sprachwechsel";
			toolTip.SetToolTip(switchLanguageButton, "Setzt die Sprache der Bedienoberfläche auf Englisch");
			// The two interface radio buttons get hints only. Their captions keep whatever text
			// they already had.
			toolTip.SetToolTip(pce02RadioButton, "Wählt das PCE02 Interface für die Kommunikatikon mit dem Fahrrad");
			toolTip.SetToolTip(pceRadioButton, "Wählt das PCE1 oder BCR2 Interface für die Kommunikatikon mit dem Fahrrad");

			// Only exact, case-sensitive matches are translated. For example, "electronical"
			// becomes "elektronisch", while "Electronical", an empty label or text that is already
			// German stays unchanged. That makes a second call harmless.
			if (shiftModeValueLabel.Text == "electronical") {shiftModeValueLabel.Text = "elektronisch";}
			if (shiftModeValueLabel.Text == "mechanical") {shiftModeValueLabel.Text = "mechanisch";}

			// "on" becomes "ein", "off" becomes "aus", and "man" stays "man". None of the new
			// values equals a later key, so at most one of these branches changes the label on
			// each call.
			if (lightStatusValueLabel.Text == "on") {lightStatusValueLabel.Text = "ein";}
			if (lightStatusValueLabel.Text == "man") {lightStatusValueLabel.Text = "man";}
			if (lightStatusValueLabel.Text == "off") {lightStatusValueLabel.Text = "aus";}

			// These three buttons send their values to the bike; the defaults buttons below only
			// pick values, as their hints state. Their captions are fixed text.
			setPowerTorqueButton.Text = "Setze max. Leistung und Drehmomentbereich";
			setProfileValuesButton.Text = "Setze Profilwerte";
			setActiveProfileButton.Text = "Setze aktives Profil";
			// Only the first matching model flag sets the captions for the two defaults buttons,
			// in the order EP8, EP600, EP801. If none is set, the two buttons keep whatever caption
			// they already had, including an English one.
			if (Module1.EP8)
			{ 
				rsDefaultsButton.Text = "Wählt EP8-RS Standardwerte";
				standardDefaultsButton.Text = "Wählt EP8 Standardwerte";
			}
			else if	(Module1.EP600)
			{ 
				rsDefaultsButton.Text = "Wählt EP600-RS Standardwerte";
				standardDefaultsButton.Text = "Wählt EP600 Standardwerte";
			}
			else if	(Module1.EP801)
			{ 
				rsDefaultsButton.Text = "Wählt EP801-RS Standardwerte";
				standardDefaultsButton.Text = "Wählt EP801 Standardwerte";
			}
			// This is the caption setMaxSpeedButton keeps after the call. It replaces the wording
			// assigned to the same button near the top.
			setMaxSpeedButton.Text = "Setzt reduzierte Geschwindigkeit [km/h]";

			// The profile captions are fixed text and do not depend on which profile is currently
			// active.
			profile1Label.Text = "Profil 1";
			profile2Label.Text = "Profil 2";
			torqueRangeMinLabel.Text = "max. Drehmomentbereich min. [Nm]:";
			torqueRangeMaxLabel.Text = "max. Drehmomentbereich max. [Nm]:";
			activeProfileLabel.Text = "aktives Profil:";

			// This label gets a short caption here, and its longer explanation goes into the hint
			// further down.
			reducedMaxSpeedLabel.Text = "max. [km/h]:";
			supportEcoLabel.Text = "Unterstützung Eco:";
			supportTrailLabel.Text = "Unterstützung Trail:";
			supportBoostLabel.Text = "Unterstützung Boost:";
			// The abbreviation "Drehm." keeps the torque captions short enough for their fixed
			// label width.
			torqueEcoLabel.Text = "max. Drehm. Eco [Nm]:";
			torqueTrailLabel.Text = "max. Drehm. Trail [Nm]:";
			torqueBoostLabel.Text = "max. Drehm. Boost [Nm]:";
			startupEcoLabel.Text = "Startstufe Eco:";
			startupTrailLabel.Text = "Startstufe Trail:";
			startupBoostLabel.Text = "Startstufe Boost:";

			// The window title carries a trailing asterisk only when Module1.TitleMarked is set. The
			// version text is written out here and is not read from the assembly.
			if (Module1.TitleMarked) {this.Text = "miniMax für STEPS (version 2.50) *";}else{this.Text = "miniMax für STEPS (version 2.50)";}

			// This replaces the hint given to setMaxSpeedButton near the top, so this wording is
			// the one shown on hover.
			toolTip.SetToolTip(setMaxSpeedButton, "programmiert die reduzierte max. Geschwindigkeit für die Motorunterstützung (der Wert im Eingabefeld über diesem Button) auf das Fahrrad");
			// Unlike the captions of these two buttons, which are chosen from the model flags
			// above, these hints are fixed text naming EP8 and EP8-RS whatever flag is set.
			toolTip.SetToolTip(standardDefaultsButton, "wählt die Standardparameter für die EP8 Antriebseinheit (aber programmiert diese noch nicht auf das Fahrrad!)");
			toolTip.SetToolTip(rsDefaultsButton, "wählt die Standardparameter für die EP8-RS Antriebseinheit (aber programmiert diese noch nicht auf das Fahrrad!)");

			toolTip.SetToolTip(setActiveProfileButton, "programmiert die gewählte aktive Profilnummer auf das Fahrrad");
			toolTip.SetToolTip(setProfileValuesButton, "programmiert die gewählten Profilwerte auf das Fahrrad");
			toolTip.SetToolTip(setPowerTorqueButton, "programmiert die gewählten max. Spitzenleistungen und den max. Drehmomentbereich auf das Fahrrad");

			// Each support mode has its own power combo box hint, and the FineTune one follows
			// separately. The matching value labels and captions further down use the same mode
			// names.
			toolTip.SetToolTip(powerMaxEcoComboBox, "wählt die max. Spitzenleistung für den Eco Modus");
			toolTip.SetToolTip(powerMaxTrailComboBox, "wählt die max. Spitzenleistung für den Trail Modus");
			toolTip.SetToolTip(powerMaxBoostComboBox, "wählt die max. Spitzenleistung für den Boost Modus");

			toolTip.SetToolTip(powerMaxFineTuneComboBox, "wählt die max. Spitzenleistung für den FineTune Modus");

			// The torque ranges appear here as text only. Nothing in this method limits the items
			// of the two combo boxes to those ranges.
			toolTip.SetToolTip(torqueRangeMinComboBox, "wählt den min. Wert für den max. Drehmomentsbereich (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			toolTip.SetToolTip(torqueRangeMaxComboBox, "wählt den max. Wert für den max. Drehmomentsbereich (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");

			// Every mode setting exists once for profile 1 and once for profile 2. Each pair of
			// hints differs only in the profile number, a pattern repeated through the startup
			// settings.
			toolTip.SetToolTip(supportEco1ComboBox, "wählt die Unterstützungsstufe für den Eco Modus in Profil 1");
			toolTip.SetToolTip(supportEco2ComboBox, "wählt die Unterstützungsstufe für den Eco Modus in Profil 2");

			toolTip.SetToolTip(supportTrail1ComboBox, "wählt die Unterstützungsstufe für den Trail Modus in Profil 1");
			toolTip.SetToolTip(supportTrail2ComboBox, "wählt die Unterstützungsstufe für den Trail Modus in Profil 2");

			toolTip.SetToolTip(supportBoost1ComboBox, "wählt die Unterstützungsstufe für den Boost Modus in Profil 1");
			toolTip.SetToolTip(supportBoost2ComboBox, "wählt die Unterstützungsstufe für den Boost Modus in Profil 2");

			toolTip.SetToolTip(torqueEco1ComboBox, "wählt das max. Drehmoment für den Eco Modus in Profil 1");
			toolTip.SetToolTip(torqueEco2ComboBox, "wählt das max. Drehmoment für den Eco Modus in Profil 2");

			toolTip.SetToolTip(torqueTrail1ComboBox, "wählt das max. Drehmoment für den Trail Modus in Profil 1");
			toolTip.SetToolTip(torqueTrail2ComboBox, "wählt das max. Drehmoment für den Trail Modus in Profil 2");

			toolTip.SetToolTip(torqueBoost1ComboBox, "wählt das max. Drehmoment für den Boost Modus in Profil 1");
			toolTip.SetToolTip(torqueBoost2ComboBox, "wählt das max. Drehmoment für den Boost Modus in Profil 2");

			toolTip.SetToolTip(startupEco1ComboBox, "wählt die Startverhaltensstufe für den Eco Modus in Profil 1");
			toolTip.SetToolTip(startupEco2ComboBox, "wählt die Startverhaltensstufe für den Eco Modus in Profil 2");

			toolTip.SetToolTip(startupTrail1ComboBox, "wählt die Startverhaltensstufe für den Trail Modus in Profil 1");
			toolTip.SetToolTip(startupTrail2ComboBox, "wählt die Startverhaltensstufe für den Trail Modus in Profil 2");

			toolTip.SetToolTip(startupBoost1ComboBox, "wählt die Startverhaltensstufe für den Boost Modus in Profil 1");
			toolTip.SetToolTip(startupBoost2ComboBox, "wählt die Startverhaltensstufe für den Boost Modus in Profil 2");

			// activeProfileComboBox gets a hint only, and its list of profiles is not changed by
			// this method.
			toolTip.SetToolTip(activeProfileComboBox, "wählt das aktive Profil");

			// The three drive options and the two shift options get captions and hints. Their
			// Checked states stay as they were, so the current gear configuration is not changed
			// by switching language.
			derailleurRadioButton.Text = "Kettenschaltung";
			toolTip.SetToolTip(derailleurRadioButton, "wählt Kettenschaltung");
			hubChainRadioButton.Text = "Nabenschaltung (Kette)";
			toolTip.SetToolTip(hubChainRadioButton, "wählt kettengetriebene Nabenschaltung");
			hubBeltRadioButton.Text = "Nabenschaltung (Riemen)";
			toolTip.SetToolTip(hubBeltRadioButton, "wählt riemengetriebene Nabenschaltung");
			mechanicalShiftRadioButton.Text = "mechanische Schaltung";
			toolTip.SetToolTip(mechanicalShiftRadioButton, "wählt mechanische Schaltung");
			electronicShiftRadioButton.Text = "elektronische Schaltung";
			toolTip.SetToolTip(electronicShiftRadioButton, "wählt elektronische Schaltung");
			// The padding lines this caption up with the other gear captions. The combo box that
			// follows shares its hint.
			gearCountLabel.Text = "      Ganganzahl:";
			toolTip.SetToolTip(gearCountLabel, "wählt Anzahl der Gänge");
			toolTip.SetToolTip(gearCountComboBox, "wählt Anzahl der Gänge");
			chainringLabel.Text = "    Kettenblatt:";
			toolTip.SetToolTip(chainringLabel, "wählt Kettenblattgröße (vorne)");
			toolTip.SetToolTip(chainringComboBox, "wählt Kettenblattgröße (vorne)");
			// The sprocket labels and their combo boxes share hints, as do the chainring label and
			// its combo box above.
			smallestSprocketLabel.Text = "(kleinstes) hinteres Ritzel:";
			toolTip.SetToolTip(smallestSprocketLabel, "wählt die Größe des (kleinsten) Ritzels der hinteren Kassette");
			toolTip.SetToolTip(smallestSprocketComboBox, "wählt die Größe des (kleinsten) Ritzels der hinteren Kassette");
			largestSprocketLabel.Text = "größtes hinteres Ritzel:";
			toolTip.SetToolTip(largestSprocketLabel, "wählt die Größe des größten Ritzels der hinteren Kassette");
			toolTip.SetToolTip(largestSprocketComboBox, "wählt die Größe des größten Ritzels der hinteren Kassette");

			// Only the caption and hint are set. Programming the gear configuration happens
			// through this button, not through this method.
			setGearConfigButton.Text = "Setze Schaltungskonfiguration";
			toolTip.SetToolTip(setGearConfigButton, "programmiert das System mit der gewählten Schaltungskonfiguration");
		
			// The value labels repeat the hints of the matching combo boxes above, starting with
			// "zeigt" instead of "wählt", so a read value and the setting beside it can be told
			// apart on hover.
			toolTip.SetToolTip(supportEco1ValueLabel, "zeigt die Unterstützungsstufe für den Eco Modus in Profil 1");
			toolTip.SetToolTip(supportEco2ValueLabel, "zeigt die Unterstützungsstufe für den Eco Modus in Profil 2");
			toolTip.SetToolTip(supportTrail1ValueLabel, "zeigt die Unterstützungsstufe für den Trail Modus in Profil 1");
			toolTip.SetToolTip(supportTrail2ValueLabel, "zeigt die Unterstützungsstufe für den Trail Modus in Profil 2");
			toolTip.SetToolTip(supportBoost1ValueLabel, "zeigt die Unterstützungsstufe für den Boost Modus in Profil 1");
			toolTip.SetToolTip(supportBoost2ValueLabel, "zeigt die Unterstützungsstufe für den Boost Modus in Profil 2");
			toolTip.SetToolTip(torqueEco1ValueLabel, "zeigt das max. Drehmoment für den Eco Modus in Profil 1");
			toolTip.SetToolTip(torqueEco2ValueLabel, "zeigt das max. Drehmoment für den Eco Modus in Profil 2");
			toolTip.SetToolTip(torqueTrail1ValueLabel, "zeigt das max. Drehmoment für den Trail Modus in Profil 1");
			toolTip.SetToolTip(torqueTrail2ValueLabel, "zeigt das max. Drehmoment für den Trail Modus in Profil 2");
			toolTip.SetToolTip(torqueBoost1ValueLabel, "zeigt das max. Drehmoment für den Boost Modus in Profil 1");
			toolTip.SetToolTip(torqueBoost2ValueLabel, "zeigt das max. Drehmoment für den Boost Modus in Profil 2");
			toolTip.SetToolTip(startupEco1ValueLabel, "zeigt die Startverhaltensstufe für den Eco Modus in Profil 1");
			toolTip.SetToolTip(startupEco2ValueLabel, "zeigt die Startverhaltensstufe für den Eco Modus in Profil 2");
			toolTip.SetToolTip(startupTrail1ValueLabel, "zeigt die Startverhaltensstufe für den Trail Modus in Profil 1");
			toolTip.SetToolTip(startupTrail2ValueLabel, "zeigt die Startverhaltensstufe für den Trail Modus in Profil 2");
			toolTip.SetToolTip(startupBoost1ValueLabel, "zeigt die Startverhaltensstufe für den Boost Modus in Profil 1");
			toolTip.SetToolTip(startupBoost2ValueLabel, "zeigt die Startverhaltensstufe für den Boost Modus in Profil 2");
			toolTip.SetToolTip(activeProfileValueLabel, "zeigt das aktive Profil");

			// The four power value labels follow the same show-versus-select naming as the labels
			// above, with the FineTune label listed first here.
			toolTip.SetToolTip(powerMaxFineTuneValueLabel, "zeigt die max. Spitzenleistung für den FineTune Modus");
			toolTip.SetToolTip(powerMaxEcoValueLabel, "zeigt die max. Spitzenleistung für den Eco Modus");
			toolTip.SetToolTip(powerMaxTrailValueLabel, "zeigt die max. Spitzenleistung für den Trail Modus");
			toolTip.SetToolTip(powerMaxBoostValueLabel, "zeigt die max. Spitzenleistung für den Boost Modus");

			// These two value labels repeat the range text from the matching combo box hints
			// above.
			toolTip.SetToolTip(torqueRangeMinValueLabel, "zeigt den min. Wert für den max. Drehmomentsbereich (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			toolTip.SetToolTip(torqueRangeMaxValueLabel, "zeigt den max. Wert für den max. Drehmomentsbereich (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			// JHJjfdhrgjsJGHDJFdfjfr gets a hint only, and its caption is not set by this method.
			toolTip.SetToolTip(JHJjfdhrgjsJGHDJFdfjfr, "öffnet Dialog um weitere 30 Lizenzschlüssel einzugeben");
			// updateFirmwareButton gets another hint at the end of the method, so the text given
			// here is not the one left on the control.
			toolTip.SetToolTip(updateFirmwareButton, "spezieller Firmware - Download für DU-EP801 / DU-EP600");
			toolTip.SetToolTip(reducedMaxSpeedLimitLabel, "zeigt den maximal wählbaren Wert für die reduzierte max. Geschwindigkeit");
			toolTip.SetToolTip(reducedMaxSpeedLabel, "zeigt die reduzierte maximale Geschwindigkeit für die Motorunterstützung");
			toolTip.SetToolTip(activeProfileLabel, "zeigt das aktive Profil");

			// The plain captions for each mode get short hints without a profile number, unlike
			// the per-profile value labels above.
			toolTip.SetToolTip(startupEcoLabel, "zeigt die Startverhaltensstufe für den Eco Modus");
			toolTip.SetToolTip(startupTrailLabel, "zeigt die Startverhaltensstufe für den Trail Modus");
			toolTip.SetToolTip(startupBoostLabel, "zeigt die Startverhaltensstufe für den Boost Modus");
			toolTip.SetToolTip(torqueEcoLabel, "zeigt das max. Drehmoment für den Eco Modus");
			toolTip.SetToolTip(torqueTrailLabel, "zeigt das max. Drehmoment für den Trail Modus");
			toolTip.SetToolTip(torqueBoostLabel, "zeigt das max. Drehmoment für den Boost Modus");
			toolTip.SetToolTip(supportEcoLabel, "zeigt die Unterstützungsstufe für den Eco Modus");
			toolTip.SetToolTip(supportTrailLabel, "zeigt die Unterstützungsstufe für den Trail Modus");
			toolTip.SetToolTip(supportBoostLabel, "zeigt die Unterstützungsstufe für den Boost Modus");
			toolTip.SetToolTip(torqueRangeMinLabel, "zeigt den min. Wert für den max. Drehmomentsbereich");
			toolTip.SetToolTip(torqueRangeMaxLabel, "zeigt den max. Wert für den max. Drehmomentsbereich");

			// The power captions are the last group of plain labels, and they follow the same
			// "zeigt" wording as the captions above.
			toolTip.SetToolTip(powerMaxEcoLabel, "zeigt die max. Spitzenleistung für den Eco Modus");
			toolTip.SetToolTip(powerMaxTrailLabel, "zeigt die max. Spitzenleistung für den Trail Modus");
			toolTip.SetToolTip(powerMaxBoostLabel, "zeigt die max. Spitzenleistung für den Boost Modus");
			toolTip.SetToolTip(powerMaxFineTuneLabel, "zeigt die max. Spitzenleistung für den FineTune Modus");

			// The checkbox caption and hint are set here, but its checked state, which decides the
			// firmware used, is not changed.
			optimizedFirmwareCheckBox.Text = "verwende optimierte Firmware";
			toolTip.SetToolTip(optimizedFirmwareCheckBox, "verwende modifizierte Firmware wenn angewählt, ansonsten originale Firmware");
			// This caption and the hint on the next line replace the firmware button's earlier
			// hint, so they are the texts shown on the button after the call.
			updateFirmwareButton.Text = "aktualisiere Motorfirmware";
			toolTip.SetToolTip(updateFirmwareButton, "führe Firmwareaktualisierung durch");
			// The warning about disconnecting all other cables lives only in the hint, so it
			// appears when the user hovers over the checkbox and not on its caption.
			directConnectionCheckBox.Text = "Direktverbindung";
			toolTip.SetToolTip(directConnectionCheckBox, "bitte nur aktivieren wenn das PCE interface direkt mit dem Motor verbunden ist und alle anderen Kabel vom Motor entfernt wurden!");
		}
	}
}
