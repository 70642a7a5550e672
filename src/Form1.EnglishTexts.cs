/*
 * Puts English captions on Form1's controls and attaches English tooltips through the shared
 * toolTip component. Most texts are fixed strings. A few depend on state read at the moment of the
 * call: Module1.UnitType, whether serialPort is open, the Module1.EP8/EP600/EP801 flags,
 * Module1.TitleMarked, and the current text of two status labels. Those captions only match the
 * state as it was when the method last ran, so it has to run again after that state changes. Where
 * a control is assigned more than once, the last assignment is the one the user sees.
 */
using System.Windows.Forms;

namespace syroRen {
	public partial class Form1 : Form {
		/// <summary>
		/// Assigns properties on many control fields directly, so every one of them has to be
		/// created before this runs. A field that is still null throws NullReferenceException
		/// partway through, and the controls after it keep their earlier texts.
		/// </summary>
		private void ApplyEnglishTexts()	{
			// When Module1.UnitType is 15 or 16 the button gets the alternate caption. Every other
			// value, including 0, gets "activate drive unit".
			if (Module1.UnitType != 15u && Module1.UnitType != 16u)	{
				activateLabel.Text = "activate drive unit";
			}
			else	{
				// The leading spaces belong to the caption string. They push the visible words to
				// the right inside the label, so keep them if the label width or alignment is
				// tuned to this text.
				activateLabel.Text = "    activate system";
			}
			oemDefaultsCheckBox.Text = "default setting";
			// SetToolTip links the text to the control inside the toolTip component. Calling it
			// again for the same control replaces the earlier text and does not add a second
			// tooltip.
			toolTip.SetToolTip(oemDefaultsCheckBox, "sets the selected profile values also as OEM default settings when programmed to the bike");
			setMountAngleButton.Text = "set motor mounting angle [°]";
			toolTip.SetToolTip(setMountAngleButton, "sets the motor mounting angle");
			toolTip.SetToolTip(mountAngleComboBox, "selects motor mounting angle");
			setDisplayCorrectionButton.Text = "set display speed adjustment [%]";
			toolTip.SetToolTip(setDisplayCorrectionButton, "sets the display speed adjustment");
			toolTip.SetToolTip(displayCorrectionComboBox, "selects display speed adjustment");
			// The warning is one sentence split over five labels, one line per label. Rewording it
			// means rebalancing the text across all five so that no line runs past its label.
			powerWarningLabel0.Text = "Max. peak power not programmable";
			powerWarningLabel1.Text = "with this EP8 motor firmware!";
			powerWarningLabel2.Text = "Please update to a newer motor";
			powerWarningLabel3.Text = "firmware version if you also want to";
			powerWarningLabel4.Text = "change max. peak power!";
			exitButton.Text = "exit";
			toolTip.SetToolTip(exitButton, "exits the program");
			toolTip.SetToolTip(comPortComboBox, "selects the COM port");
			comPortLabel.Text = "COM port:";
			toolTip.SetToolTip(comPortLabel, "selects the COM port");
			// The port button caption and tooltip describe the next action, based on
			// serialPort.IsOpen right now. Example: if the port is closed the button reads "open
			// port", and opening it does not change the caption until this method runs again.
			if (!serialPort.IsOpen)	{
				openPortButton.Text = "open port";
				toolTip.SetToolTip(openPortButton, "tries to open the choosen COM port");
			}
			else	{
				openPortButton.Text = "close port";
				toolTip.SetToolTip(openPortButton, "tries to close the choosen COM port");
			}
			// The three light buttons cover manual, continuous and off. Their captions are
			// independent of the light status shown in lightStatusValueLabel, which is translated
			// further down.
			lightManualButton.Text = "activate light output (man.)";
			toolTip.SetToolTip(lightManualButton, "activates the light output of the drive unit (manually via display)");
			lightPermanentButton.Text = "activate light output (cont.)";
			toolTip.SetToolTip(lightPermanentButton, "activates the light output of the drive unit (continuously)");
			lightOffButton.Text = "deactivate light output";
			toolTip.SetToolTip(lightOffButton, "deactivates the light output of the drive unit");
			setRemainingLightTimeButton.Text = "set light time [min]";
			toolTip.SetToolTip(setRemainingLightTimeButton, "sets the remaining light time");
			setLightPowerButton.Text = "set light power [W]";
			toolTip.SetToolTip(setLightPowerButton, "sets the nom. power of a light system which is connected to the drive unit");
			toolTip.SetToolTip(remainingLightTimeComboBox, "selects the remaining light time [min]");
			toolTip.SetToolTip(lightPowerComboBox, "selects the nom. power of a light system which is connected to the drive unit");
			// The km/h figures in these captions and tooltips are fixed text. Changing them here
			// changes only what the user reads, not anything sent to the bike.
			destinationEuRadioButton.Text = "[EU] Europe (25 km/h)";
			toolTip.SetToolTip(destinationEuRadioButton, "selects Europe as destination with a max. motorsupport of 25 km/h");
			destinationUsRadioButton.Text = "[US] USA (32 km/h)";
			toolTip.SetToolTip(destinationUsRadioButton, "selects the USA as destination with a max. motorsupport of 32 km/h (20 mph)");
			destinationJpRadioButton.Text = "[JP] Japan (25 km/h)";
			toolTip.SetToolTip(destinationJpRadioButton, "selects Japan as destination with a max. motorsupport of 25 km/h");
			destinationTwRadioButton.Text = "[TW] Taiwan (25 km/h)";
			toolTip.SetToolTip(destinationTwRadioButton, "selects Taiwan as destination with a max. motorsupport of 25 km/h");
			destinationKrRadioButton.Text = "[KR] Korea (25 km/h)";
			toolTip.SetToolTip(destinationKrRadioButton, "selects Korea as destination with a max. motorsupport of 25 km/h");
			// Factory reset is offered as one more destination choice in the same radio group, and
			// setDestinationButton applies it like the others.
			destinationFactoryRadioButton.Text = "factory reset";
			toolTip.SetToolTip(destinationFactoryRadioButton, "selects factory reset destination");
			// This caption and the tooltip after it are both assigned again further down, to "set
			// reduced speed limit [km/h]" and a longer tooltip. Those later texts are what the
			// form displays, so edit them there.
			setMaxSpeedButton.Text = "set max. speed [km/h]";
			toolTip.SetToolTip(setMaxSpeedButton, "sets the reduced max. speed for motor support to the value of the entry field above this button");
			setWheelSizeButton.Text = "set circumference [mm]";
			toolTip.SetToolTip(setWheelSizeButton, "sets the circumference to the number of the entry field next to button");
			setDestinationButton.Text = "set destination";
			toolTip.SetToolTip(setDestinationButton, "sets the destination to the selected continent next to button");
			toolTip.SetToolTip(progressBar, "shows the actual progress");
			// The static captions here and below are padded with leading spaces in varying
			// amounts. The padding is part of the string and moves where the text sits inside each
			// label.
			label1.Text = "circumference [mm]:";
			toolTip.SetToolTip(label1, "shows the circumference of the rear bike tire");
			toolTip.SetToolTip(maxSpeedValueLabel, "shows the max. speed for motor assistance");
			toolTip.SetToolTip(wheelSizeValueLabel, "shows the circumference of the rear bike tire");
			// dfahdgfFSSHdsrtgeiwtrr gets the same tooltip text as label2 two lines below. That
			// gives the caption and its value the same hover help, so change both strings
			// together.
			toolTip.SetToolTip(dfahdgfFSSHdsrtgeiwtrr, "shows the electronical serial number of the STEPS drive unit");
			label2.Text = "         serial no.:";
			toolTip.SetToolTip(label2, "shows the electronical serial number of the STEPS drive unit");
			label16.Text = "       destination:";
			toolTip.SetToolTip(label16, "shows the actual destination of the bike");
			showInfoButton.Text = "get information";
			toolTip.SetToolTip(showInfoButton, "gets all relevant information from bike");
			toolTip.SetToolTip(interfaceStatusLabel, "shows if interface (PCE1/BCR2) is connected");
			label3.Text = "interface:";
			toolTip.SetToolTip(label3, "shows if interface (PCE1/BCR2/PCE02) is connected");
			toolTip.SetToolTip(wheelSizeComboBox, "selects the circumference to set");
			toolTip.SetToolTip(maxSpeedComboBox, "selects the max. (reduced) speed for motor support to set");
			// Like label2 and label16, this caption carries leading spaces that shift the text
			// inside the label.
			label4.Text = "      bike:";
			toolTip.SetToolTip(label4, "shows if bike is connected");
			toolTip.SetToolTip(bikeStatusLabel, "shows if bike is connected");
			clearInfoButton.Text = "clear info";
			toolTip.SetToolTip(clearInfoButton, "clear actual information");
			label5.Text = "     gear mode:";
			toolTip.SetToolTip(label5, "shows the mode of gear switching (mechanical/electronical)");
			label6.Text = "    light output:";
			toolTip.SetToolTip(label6, "shows if the light output of the drive unit is activated");
			label7.Text = "remaining light time [min]:";
			toolTip.SetToolTip(label7, "shows the remaining light time in minutes");
			label10.Text = "  max. light power [W]:";
			toolTip.SetToolTip(label10, "shows the programmed light output power");
			label11.Text = "remaining light capacity [Wh]:";
			toolTip.SetToolTip(label11, "shows the calculated light capacity for the remaining light functionality");
			toolTip.SetToolTip(shiftModeValueLabel, "shows the mode of gear switching (mechanical/electronical)");
			toolTip.SetToolTip(lightStatusValueLabel, "shows if the light output of the drive unit is activated");
			toolTip.SetToolTip(remainingLightTimeValueLabel, "shows the remaining light time in minutes");
			toolTip.SetToolTip(lightPowerValueLabel, "shows the max. available power for the light output of the drive unit [W]");
			toolTip.SetToolTip(destinationValueLabel, "shows the actual destination of the bike");
			toolTip.SetToolTip(remainingLightEnergyValueLabel, "shows the calculated battery capacity which will be reserved for the remaining light functionality");
			helpButton.Text = "help";
			toolTip.SetToolTip(helpButton, "shows helpful information on usage of this software");
			label8.Text = "version:";
			toolTip.SetToolTip(label8, "shows the firmware version of the drive unit");
			toolTip.SetToolTip(firmwareVersionValueLabel, "shows the firmware version of the drive unit");
			toolTip.SetToolTip(bootloaderVersionValueLabel, "shows the bootloader version of the drive unit");
			label9.Text = "      licence key:";
			toolTip.SetToolTip(label9, "enter licence key to change the maximum speed or circumference value of the bike");
			// fdjDGJDJSGDjdfgbopsrtf shares its tooltip text with label9 just above. Keep the two
			// strings identical if either one is edited.
			toolTip.SetToolTip(fdjDGJDJSGDjdfgbopsrtf, "enter licence key to change the maximum speed or circumference value of the bike");
			licenseHelpButton.Text = "info to obtain licence key";
			toolTip.SetToolTip(licenseHelpButton, "shows helpful information to obtain licence key to change the maximum speed or circumference value");
			// In this English set, the tooltip names the language the button switches to, German,
			// and not the language currently shown.
			switchLanguageButton.Text = "change language";
			toolTip.SetToolTip(switchLanguageButton, "changes to German language for the graphical user interface (GUI)");
			toolTip.SetToolTip(pce02RadioButton, "selects the PCE02 interface for communication with the bike");
			toolTip.SetToolTip(pceRadioButton, "selects the PCE1 or BCR2 interface for communication with the bike");
			// Status values already on screen are translated in place, so that a value shown in
			// German before the switch appears in English after it. Only these exact strings are
			// matched, and any other text, including an empty label, is left unchanged. Each check
			// tests the current text, so a value rewritten by an earlier check cannot match a
			// later one.
			if (shiftModeValueLabel.Text == "elektronisch")	{
				shiftModeValueLabel.Text = "electronical";
			}
			if (shiftModeValueLabel.Text == "mechanisch")	{
				shiftModeValueLabel.Text = "mechanical";
			}
			// Same in-place translation for the light status. Example: "aus" fails the "ein" and
			// "man" checks and becomes "off" at the third check.
			if (lightStatusValueLabel.Text == "ein")	{
				lightStatusValueLabel.Text = "on";
			}
			if (lightStatusValueLabel.Text == "man")	{
				lightStatusValueLabel.Text = "man";
			}
			if (lightStatusValueLabel.Text == "aus")	{
				lightStatusValueLabel.Text = "off";
			}
			setPowerTorqueButton.Text = "set max. power and torque range";
			setProfileValuesButton.Text = "set profile values";
			setActiveProfileButton.Text = "set active profile";
			// The flags are tested in order EP8, EP600, EP801, so if several are true the first
			// one wins. If none is true, both default-value buttons keep whatever caption they
			// already had.
			if (Module1.EP8)	{
				rsDefaultsButton.Text = "select EP8-RS default values";
				standardDefaultsButton.Text = "select EP8 default values";
			}
			else if (Module1.EP600)	{
				rsDefaultsButton.Text = "select EP600-RS default values";
				standardDefaultsButton.Text = "select EP600 default values";
			}
			else if (Module1.EP801)	{
				rsDefaultsButton.Text = "select EP801-RS default values";
				standardDefaultsButton.Text = "select EP801 default values";
			}
			// This is the final caption for setMaxSpeedButton and replaces the one assigned
			// earlier in the method.
			setMaxSpeedButton.Text = "set reduced speed limit [km/h]";
			profile1Label.Text = "profile 1";
			profile2Label.Text = "profile 2";
			// Each row label here stands for one setting shared by two columns of controls, the
			// profile 1 and profile 2 combo boxes and value labels whose tooltips are set below.
			torqueRangeMinLabel.Text = "max. torque range min. [Nm]:";
			torqueRangeMaxLabel.Text = "max. torque range max. [Nm]:";
			activeProfileLabel.Text = "active profile:";
			reducedMaxSpeedLabel.Text = "max. [km/h]:";
			supportEcoLabel.Text = "assist level Eco:";
			supportTrailLabel.Text = "assist level Trail:";
			supportBoostLabel.Text = "assist level Boost:";
			torqueEcoLabel.Text = "max. torque Eco [Nm]:";
			torqueTrailLabel.Text = "max. torque Trail [Nm]:";
			torqueBoostLabel.Text = "max. torque Boost [Nm]:";
			startupEcoLabel.Text = "start level Eco:";
			startupTrailLabel.Text = "start level Trail:";
			startupBoostLabel.Text = "start level Boost:";
			// When Module1.TitleMarked is set, an asterisk is appended to the window title. The version
			// text is otherwise the same in both branches.
			if (Module1.TitleMarked)	{
				Text = "miniMax for STEPS (version 2.50) *";
			}
			else	{
				Text = "miniMax for STEPS (version 2.50)";
			}
			// This replaces the setMaxSpeedButton tooltip set earlier, so hovering shows this
			// longer text.
			toolTip.SetToolTip(setMaxSpeedButton, "programs the reduced max. speed for motor support (the value of the entry field above this button) to the bike");
			toolTip.SetToolTip(standardDefaultsButton, "selects the default values for the EP8 drive unit (but does not program them to the bike!)");
			toolTip.SetToolTip(rsDefaultsButton, "selects the default values for the EP8-RS drive unit (but does not program them to the bike!)");
			toolTip.SetToolTip(setActiveProfileButton, "programs the selected active profile number to the bike");
			toolTip.SetToolTip(setProfileValuesButton, "programs the selected profile values to the bike");
			toolTip.SetToolTip(setPowerTorqueButton, "programs the selected max. peak power and max. torque range values to the bike");
			toolTip.SetToolTip(powerMaxEcoComboBox, "selects the max. peak power value for the Eco mode");
			toolTip.SetToolTip(powerMaxTrailComboBox, "selects the max. peak power value for the Trail mode");
			toolTip.SetToolTip(powerMaxBoostComboBox, "selects the max. peak power value for the Boost mode");
			toolTip.SetToolTip(powerMaxFineTuneComboBox, "selects the max. peak power value for the FineTune mode");
			// The Nm ranges in these tooltips are fixed text. They do not limit or fill the items
			// of the torque range combo boxes.
			toolTip.SetToolTip(torqueRangeMinComboBox, "selects the min. value for the max. torque range (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			toolTip.SetToolTip(torqueRangeMaxComboBox, "selects the max. value for the max. torque range (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			toolTip.SetToolTip(supportEco1ComboBox, "selects the assist level for the Eco mode in profile 1");
			toolTip.SetToolTip(supportEco2ComboBox, "selects the assist level for the Eco mode in profile 2");
			toolTip.SetToolTip(supportTrail1ComboBox, "selects the assist level for the Trail mode in profile 1");
			toolTip.SetToolTip(supportTrail2ComboBox, "selects the assist level for the Trail mode in profile 2");
			toolTip.SetToolTip(supportBoost1ComboBox, "selects the assist level for the Boost mode in profile 1");
			toolTip.SetToolTip(supportBoost2ComboBox, "selects the assist level for the Boost mode in profile 2");
			toolTip.SetToolTip(torqueEco1ComboBox, "selects the max. torque for the Eco mode in profile 1");
			toolTip.SetToolTip(torqueEco2ComboBox, "selects the max. torque for the Eco mode in profile 2");
			toolTip.SetToolTip(torqueTrail1ComboBox, "selects the max. torque for the Trail mode in profile 1");
			toolTip.SetToolTip(torqueTrail2ComboBox, "selects the max. torque for the Trail mode in profile 2");
			toolTip.SetToolTip(torqueBoost1ComboBox, "selects the max. torque for the Boost mode in profile 1");
			toolTip.SetToolTip(torqueBoost2ComboBox, "selects the max. torque for the Boost mode in profile 2");
			toolTip.SetToolTip(startupEco1ComboBox, "selects the start level for the Eco mode in profile 1");
			toolTip.SetToolTip(startupEco2ComboBox, "selects the start level for the Eco mode in profile 2");
			toolTip.SetToolTip(startupTrail1ComboBox, "selects the start level for the Trail mode in profile 1");
			toolTip.SetToolTip(startupTrail2ComboBox, "selects the start level for the Trail mode in profile 2");
			toolTip.SetToolTip(startupBoost1ComboBox, "selects the start level for the Boost mode in profile 1");
			// The trailing space inside this string is part of the tooltip text, and the same
			// applies to the matching value-label tooltip further down.
			toolTip.SetToolTip(startupBoost2ComboBox, "selects the start level for the Boost mode in profile 2 ");
			toolTip.SetToolTip(activeProfileComboBox, "selects the active profile");
			// The drive type radio buttons and the mechanical/electronic pair are captioned
			// independently. Which combination gets applied is decided by setGearConfigButton,
			// whose caption is set at the end of this group.
			derailleurRadioButton.Text = "derailleur (chain driven)";
			toolTip.SetToolTip(derailleurRadioButton, "selects a chain driven derailleur");
			hubChainRadioButton.Text = "hub (chain driven)";
			toolTip.SetToolTip(hubChainRadioButton, "selects a chain driven hub");
			hubBeltRadioButton.Text = "hub (belt driven)";
			toolTip.SetToolTip(hubBeltRadioButton, "selects a belt driven hub");
			mechanicalShiftRadioButton.Text = "mechanical switching";
			toolTip.SetToolTip(mechanicalShiftRadioButton, "selects mechanical gear switching");
			electronicShiftRadioButton.Text = "electronical switching";
			toolTip.SetToolTip(electronicShiftRadioButton, "selects electronical gear switching");
			// Each gear setting has a caption label and a combo box. Both get the same tooltip so
			// that hovering either one shows the same help.
			gearCountLabel.Text = "number of gears:";
			toolTip.SetToolTip(gearCountLabel, "selects number of gears");
			toolTip.SetToolTip(gearCountComboBox, "selects number of gears");
			chainringLabel.Text = "chainring size:";
			toolTip.SetToolTip(chainringLabel, "selects chainring size");
			toolTip.SetToolTip(chainringComboBox, "selects chainring size");
			smallestSprocketLabel.Text = "   (smallest) rear sprocket:";
			toolTip.SetToolTip(smallestSprocketLabel, "selects (smallest) rear sprocket size");
			toolTip.SetToolTip(smallestSprocketComboBox, "selects (smallest) rear sprocket size");
			largestSprocketLabel.Text = "   largest rear sprocket:";
			toolTip.SetToolTip(largestSprocketLabel, "selects largest rear sprocket size");
			toolTip.SetToolTip(largestSprocketComboBox, "selects largest rear sprocket size");
			setGearConfigButton.Text = "set gear mode";
			toolTip.SetToolTip(setGearConfigButton, "sets the system to the selected gear mode configuration");
			// The value labels mirror the profile combo boxes one to one. Each tooltip is the
			// combo box's text with "selects" changed to "shows", so edits to one set usually
			// belong in the other.
			toolTip.SetToolTip(supportEco1ValueLabel, "shows the assist level for the Eco mode in profile 1");
			toolTip.SetToolTip(supportEco2ValueLabel, "shows the assist level for the Eco mode in profile 2");
			toolTip.SetToolTip(supportTrail1ValueLabel, "shows the assist level for the Trail mode in profile 1");
			toolTip.SetToolTip(supportTrail2ValueLabel, "shows the assist level for the Trail mode in profile 2");
			toolTip.SetToolTip(supportBoost1ValueLabel, "shows the assist level for the Boost mode in profile 1");
			toolTip.SetToolTip(supportBoost2ValueLabel, "shows the assist level for the Boost mode in profile 2");
			toolTip.SetToolTip(torqueEco1ValueLabel, "shows the max. torque for the Eco mode in profile 1");
			toolTip.SetToolTip(torqueEco2ValueLabel, "shows the max. torque for the Eco mode in profile 2");
			toolTip.SetToolTip(torqueTrail1ValueLabel, "shows the max. torque for the Trail mode in profile 1");
			toolTip.SetToolTip(torqueTrail2ValueLabel, "shows the max. torque for the Trail mode in profile 2");
			toolTip.SetToolTip(torqueBoost1ValueLabel, "shows the max. torque for the Boost mode in profile 1");
			toolTip.SetToolTip(torqueBoost2ValueLabel, "shows the max. torque for the Boost mode in profile 2");
			toolTip.SetToolTip(startupEco1ValueLabel, "shows the start level for the Eco mode in profile 1");
			toolTip.SetToolTip(startupEco2ValueLabel, "shows the start level for the Eco mode in profile 2");
			toolTip.SetToolTip(startupTrail1ValueLabel, "shows the start level for the Trail mode in profile 1");
			toolTip.SetToolTip(startupTrail2ValueLabel, "shows the start level for the Trail mode in profile 2");
			toolTip.SetToolTip(startupBoost1ValueLabel, "shows the start level for the Boost mode in profile 1");
			toolTip.SetToolTip(startupBoost2ValueLabel, "shows the start level for the Boost mode in profile 2 ");
			toolTip.SetToolTip(activeProfileValueLabel, "shows the active profile");
			toolTip.SetToolTip(powerMaxFineTuneValueLabel, "shows the max. peak power value for the FineTune mode");
			toolTip.SetToolTip(powerMaxEcoValueLabel, "shows the max. peak power value for the Eco mode");
			toolTip.SetToolTip(powerMaxTrailValueLabel, "shows the max. peak power value for the Trail mode");
			toolTip.SetToolTip(powerMaxBoostValueLabel, "shows the max. peak power value for the Boost mode");
			toolTip.SetToolTip(torqueRangeMinValueLabel, "shows the min. value for the max. torque range (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			toolTip.SetToolTip(torqueRangeMaxValueLabel, "shows the max. value for the max. torque range (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			toolTip.SetToolTip(JHJjfdhrgjsJGHDJFdfjfr, "opens dialog to enter 30 addtional licence keys");
			// The updateFirmwareButton tooltip is set again further down to "process
			// firmwareupdate". That later text is what the user sees.
			toolTip.SetToolTip(updateFirmwareButton, "special firmware download for DU-EP801 / DU-EP600");
			toolTip.SetToolTip(reducedMaxSpeedLimitLabel, "shows max. selectable value for reduced max. speed");
			toolTip.SetToolTip(reducedMaxSpeedLabel, "shows the reduced max. speed for motor support");
			toolTip.SetToolTip(activeProfileLabel, "shows the active profile");
			// These row labels get tooltips without a profile number because each row covers both
			// profile columns.
			toolTip.SetToolTip(startupEcoLabel, "shows the start level for the Eco mode");
			toolTip.SetToolTip(startupTrailLabel, "shows the start level for the Trail mode");
			toolTip.SetToolTip(startupBoostLabel, "shows the start level for the Boost mode");
			toolTip.SetToolTip(torqueEcoLabel, "shows the max. torque for the Eco mode");
			toolTip.SetToolTip(torqueTrailLabel, "shows the max. torque for the Trail mode");
			toolTip.SetToolTip(torqueBoostLabel, "shows the max. torque for the Boost mode");
			toolTip.SetToolTip(supportEcoLabel, "shows the assist level for the Eco mode");
			toolTip.SetToolTip(supportTrailLabel, "shows the assist level for the Trail mode");
			toolTip.SetToolTip(supportBoostLabel, "shows the assist level for the Boost mode");
			// Like the row labels above, the torque range and peak power captions get a tooltip
			// for the whole row.
			toolTip.SetToolTip(torqueRangeMinLabel, "shows the min. value for the max. torque range");
			toolTip.SetToolTip(torqueRangeMaxLabel, "shows the max. value for the max. torque range");
			toolTip.SetToolTip(powerMaxEcoLabel, "shows the max. peak power value for the Eco mode");
			toolTip.SetToolTip(powerMaxTrailLabel, "shows the max. peak power value for the Trail mode");
			toolTip.SetToolTip(powerMaxBoostLabel, "shows the max. peak power value for the Boost mode");
			toolTip.SetToolTip(powerMaxFineTuneLabel, "shows the max. peak power value for the FineTune mode");
			// The checkbox caption and tooltip describe the two choices: checked means modified
			// firmware, and unchecked means the original firmware.
			optimizedFirmwareCheckBox.Text = "use modified firmware";
			toolTip.SetToolTip(optimizedFirmwareCheckBox, "use modified firmware if checked, otherwise original firmware");
			updateFirmwareButton.Text = "update motor firmware";
			toolTip.SetToolTip(updateFirmwareButton, "process firmwareupdate");
			directConnectionCheckBox.Text = "direct connection";
			// This tooltip is the only text on the form that spells out the cabling condition for
			// direct connection, so keep it intact when shortening texts.
			toolTip.SetToolTip(directConnectionCheckBox, "please activate only if the PCE interface is directly connected to the drive unit and all other cables are disconnected from the motor");
		}
	}
}
