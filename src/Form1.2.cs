using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Resources;

namespace syroRen
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Sets the German caption and tooltip for every control on the main window. Beyond fixed
		/// strings, it reads the live state (model flags, serial port state, the labels already
		/// showing drive unit values), so it can be run again after connecting or switching
		/// language and the texts will match what is on screen.
		/// </summary>
		private void ApplyGermanTexts()
		{
			// The activate caption depends on Module1.byp. The values 15 and 16 select the wording
			// for the whole system, and any other value, including zero, selects the wording for
			// the motor. The leading spaces are kept on purpose so the shorter German text lines
			// up with its neighbours in the fixed layout.
			if(Module1.byp != 15 && Module1.byp != 16) {sghdsjafgJHSGDHJGDFdsf.Text = "    aktiviere Motor";}else{sghdsjafgJHSGDHJGDFdsf.Text = "   aktiviere System";}

			djashJSDDDJDSvbjsdfvbj.Text = "Voreinstellung";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(djashJSDDDJDSvbjsdfvbj, "übernimmt die gewählten Profilwerte zusätzlich als OEM Voreinstellungswerte wenn diese zum Fahrrad programmiert werden");
			djsfhajJSJJSSbdjasgbdj.Text = "Setze Motoreinbauwinkel [°]";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(djsfhajJSJJSSbdjasgbdj, "Programmiert den Motoreinbauwinkel");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dasfjhajSJJJSbeasrgbea, "Wählt den Motoreinbauwinkel");
			asdfjhJDJDJSSjdbsrtjdb.Text = "Setze Displaykorrektur [%]";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(asdfjhJDJDJSSjdbsrtjdb, "Programmiert die Displaygeschwindigkeitskorrektur");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsjfjJSJSJJSSsebarjseb, "Wählt die Displaygeschwindigkeitskorrektur");

			dsafhjDJJDKDKnbrjbenbr.Text = "Die max. Spitzenleistung ist mit dieser";
			LDSFHKDHDJJDjnbksetnbk.Text = "EP8 - Motorfirmware nicht veränderbar!";
			JKDFHKJDFKksdsbbrvdsbb.Text = "Bitte aktualsieren Sie zu einer neueren";
			fsdajjhfjfDJDavbnjkavb.Text = "Motorfirmware um ggfs. auch die max.";
			dfashdjJDJDJDlvbebelvb.Text = "Spitzenleistung verändern zu können.";

			dfahsgHDGDHfduebrttflu.Text = "Ende";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfahsgHDGDHfduebrttflu, "Beendet das Programm");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfghHDGDsfsdfnrioigion, "Wählt den COM Port aus");
			djhDGFGDHDHhdhnbgikoeh.Text = "COM Port:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(djhDGFGDHDHhdhnbgikoeh, "Wählt den COM Port aus");

			// The open/close caption reflects the port's current IsOpen state, not a fixed
			// default. This keeps the button showing the action it will perform if the language is
			// switched while a port is already open.
			if(dfgaHDGSDDFsdrhngerokr.IsOpen == false) {fhjdHDJHFGDhdhiosvdbnh.Text = "Öffne Port"; dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fhjdHDJHFGDhdhiosvdbnh, "Versucht den gewählten COM Port zu öffnen");}else{fhjdHDJHFGDhdhiosvdbnh.Text = "Schliesse Port"; dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fhjdHDJHFGDhdhiosvdbnh, "Versucht den gewählten COM Port zu schliessen");}

			kleSHGDGkdgsdfdsglkkff.Text = "Aktiviere man. Lichtfunktion";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(kleSHGDGkdgsdfdsglkkff, "Aktiviert den Lichtausgang des Motors (manuell über Display)");
			fdadkKHKHSdlshjdbhnfdh.Text = "Aktiviere Dauerlichtfunktion";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdadkKHKHSdlshjdbhnfdh, "Aktiviert den Lichtausgang des Motors (dauerhaft)");
			ewwesKHHGDKdlsghnbkljs.Text = "Deaktiviere Lichtfunktion";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(ewwesKHHGDKdlsghnbkljs, "Deaktiviert den Lichtausgang des Motors");
			kfdnbvdKHDGFsgbvndsgkg.Text = "Setze Restlichtzeit [Min]";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(kfdnbvdKHDGFsgbvndsgkg, "Setzt die Restlichtzeit");
			knksdfhgKHDlfvhkjgvjrv.Text = "Setze Lichtleistung [W]";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(knksdfhgKHDlfvhkjgvjrv, "Setzt die nominale Leistung eines an der Antriebseinheit angeschlossenen Lichtsystems");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(kdhdfHKHDGFdjgbksjfdng, "Wählt die zu setzende Restlichtzeit aus");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdsadKHHGDFjdndsgnbvnn, "Wählt die nominale Leistung eines an der Antriebseinheit angeschlossenen Lichtsystems aus");

			jkfhdjHDJDgfjjklbfgvaj.Text = "[EU] Europa (25 km/h)";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(jkfhdjHDJDgfjjklbfgvaj, "Wählt Europa als Bestimmungsort mit einer Motorunterstützung bis maximal 25km/h");
			djhfJDHGDJSjseubhuvbje.Text = "[US] USA (32 km/h)";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(djhfJDHGDJSjseubhuvbje, "Wählt USA als Bestimmungsort mit einer Motorunterstützung bis maximal 32km/h (20mph)");
			JGSDJdjsagfjdnhbgtreon.Text = "[JP] Japan (25 km/h)";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGSDJdjsagfjdnhbgtreon, "Wählt Japan als Bestimmungsort mit einer Motorunterstützung bis maximal 25km/h");
			JGJHFGhfHDSTegpnmjpotg.Text = "[TW] Taiwan (25 km/h)";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGJHFGhfHDSTegpnmjpotg, "Wählt Taiwan als Bestimmungsort mit einer Motorunterstützung bis maximal 25km/h");
			JGJGjhdfgsHHsrpnthgogr.Text = "[KR] Korea (25 km/h)";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGJGjhdfgsHHsrpnthgogr, "Wählt Korea als Bestimmungsort mit einer Motorunterstützung bis maximal 25km/h");
			jhdjgfgDGSgddngbnsfdgn.Text = "Auslieferungszustand";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(jhdjgfgDGSgddngbnsfdgn, "Wählt den Auslieferungszustand als Bestimmungsort");

			dfajsdfhJGSDswghsdigrw.Text = "Setze Radumfang [mm]";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfajsdfhJGSDswghsdigrw, "Setzt den Radumfang auf den gewählten Wert in dem Eingabefeld neben dem Button");
			fdkjghHJGFDffgvjkdafrg.Text = "Setze Maximalgeschwindigkeit [km/h]";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdkjghHJGFDffgvjkdafrg, "Setzt die reduzierte maximale Geschwindigkeit der Motorunterstützung auf den gewählten Wert in dem Eingabefeld über dem Button");
			jfdhadGDDGShstngsdlght.Text = "Setze Bestimmungsort";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(jfdhadGDDGShstngsdlght, "Setzt den Bestimmungsort auf den ausgewählten Kontinent rechts neben dem Button");

			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdjdjjGDGDGDgwtewiortw, "Zeigt den aktuellen Fortschritt");
			// The leading spaces right-align this caption against the value label beside it.
			// Changing their number shifts the visual alignment, because these labels are not
			// auto-aligned.
			label1.Text = "    Radumfang [mm]:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label1, "Zeigt den Radumfang des Hinterradreifens");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGHJKGDSJdhjetrngofedt, "Zeigt die Maximalgeschwindigkeit der Motorunterstützung");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dhfgadHSDDshsewnbgirue, "Zeigt den Radumfang des Hinterradreifens");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfahdgfFSSHdsrtgeiwtrr, "Zeigt die elektronische Seriennummer der STEPS Antriebseinheit");

			label2.Text = "Seriennummer:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label2, "Zeigt die elektronische Seriennummer der STEPS Antriebseinheit");
			label16.Text = "Bestimmungsort:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label16, "Zeigt den aktuellen Bestimmungsort des Fahrrads");
			fghjsgHJFHGdfiugvhbeii.Text = "Zeige Informationen";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fghjsgHJFHGdfiugvhbeii, "Zeigt alle wichtigen Informationen vom Fahrrad an");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fghsdjJGDGFjdgnbedbavg, "Zeigt an ob das Interface (PCE1/BCR2) angeschlossen ist");
			label3.Text = "Interface:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label3, "Zeigt an ob das Interface (PCE1/BCR2/PCE02) angeschlossen ist");

			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(sfghHGJDDJDjdlgnvfksdl, "Wählt den zu setzenden Radumfang aus");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdgkjslfkHGFhjbjrbeaej, "Wählt die zu setzende max. (reduzierte) Motorgeschwindigkeit");

			label4.Text = "Fahrrad:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label4, "Zeigt an ob das Fahrrad angeschlossen ist");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfhjHGDGDSdsdsegvksfds, "Zeigt an ob das Fahrrad angeschlossen ist");

			dfhjghjgGDSGdndjuigben.Text = "Lösche Info";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfhjghjgGDSGdndjuigben, "Löscht die aktuell angezeigte Information");

			label5.Text = "Schaltungstyp:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label5, "Zeigt den Modus der aktuellen Gangschaltung an (Mechanisch/Elektronisch)");
			label6.Text = "Lichtausgang:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label6, "Zeigt ob die Lichtfunktion aktiviert ist");
			// The padding aligns this caption with the neighbouring light captions. Keep the
			// padding when changing the wording.
			label7.Text = "          Restlichtzeit [Min]:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label7, "Zeigt die Restlichtzeit in Minutes");
			label10.Text = "max. Lichtleistung [W]:";
			label11.Text = "        Restlichtkapazität [Wh]:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label11, "Zeigt die berechnete Akkukapazität welche für die Restlichtfunktion reserviert wird");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label10, "Zeigt die programmierte Lichtleistung des Motors an");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(hjdhGDGDFjfdsbwsidavgb, "Zeigt den Modus der aktuellen Gangschaltung an (Mechanisch/Elektronisch)");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(ohihdnKHDGKSdhjhgshdfh, "Zeigt ob die Lichtfunktion aktiviert ist");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(udajfJGDKFkdsnkjdfsvnn, "Zeigt die Restlichtzeit in Minuten");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(ofjhHJHLJjsdffdsbgvjsf, "Zeigt die max. verfügbare Leistung des Lichtausgangs am Motor an [W]");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(jghGDdhhjHHssewiughvke, "Zeigt den aktuellen Bestimmungsort des Fahrrads");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(jflriuFDSFvndgsdknbjkg, "Zeigt die berechnete Akkukapazität welche für die Restlichtfunktion reserviert wird");

			fhgdHGDFHFdhdngoivbrsn.Text = "Hilfe";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fhgdHGDFHFdhdngoivbrsn, "Zeigt nützliche Informationen zur Benutzung dieses Programms");
			label8.Text = "Version:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label8, "Zeigt die Firmwareversion der Motoreinheit an");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfhjHGDFDHddswgpvnprew, "Zeigt die Firmwareversion der Motoreinheit an");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfahsfgHDGFsdtrngofedt, "Zeigt die Bootloaderversion der Motoreinheit an");

			label9.Text = "Lizenzschlüssel:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label9, "Geben Sie hier zur Modifikation der maximalen Motorgeschwindigkeit oder des Radumfangs den Lizenzschlüssel ein");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdjDGJDJSGDjdfgbopsrtf, "Geben Sie hier zur Modifikation der maximalen Motorgeschwindigkeit oder des Radumfangs den Lizenzschlüssel ein");
			dfhjadfGDSJDdnpojvbotn.Text = "Hilfe zum Erhalt des Lizenzschlüssels";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfhjadfGDSJDdnpojvbotn, "Zeigt hilfreiche Informationen zum Erhalt des Lizenzschlüssels zur Modifikation der maximalen Motorgeschwindigkeit oder des Radumfangs");

			dfajsfDGSDJSdmpobetrlm.Text = "Sprachwechsel";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfajsfDGSDJSdmpobetrlm, "Setzt die Sprache der Bedienoberfläche auf Englisch");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsjfhsdjaeJDSbgbwlebgb, "Wählt das PCE02 Interface für die Kommunikatikon mit dem Fahrrad");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JDFGJFGJGJFGJksgsgdfdf, "Wählt das PCE1 oder BCR2 Interface für die Kommunikatikon mit dem Fahrrad");

			// These checks translate a value already displayed from the drive unit, so they only
			// act when the label still holds the exact English word. A label that is empty or
			// already German is left as it is, which is why running this method more than once
			// does no harm.
			if (hjdhGDGDFjfdsbwsidavgb.Text == "electronical") {hjdhGDGDFjfdsbwsidavgb.Text = "elektronisch";}
			if (hjdhGDGDFjfdsbwsidavgb.Text == "mechanical") {hjdhGDGDFjfdsbwsidavgb.Text = "mechanisch";}

			// Each check compares the current text before changing it. Because "ein" and "aus"
			// match none of the later English words, the checks cannot chain into one another.
			// "man" reads the same in both languages and stays unchanged.
			if (ohihdnKHDGKSdhjhgshdfh.Text == "on") {ohihdnKHDGKSdhjhgshdfh.Text = "ein";}
			if (ohihdnKHDGKSdhjhgshdfh.Text == "man") {ohihdnKHDGKSdhjhgshdfh.Text = "man";}
			if (ohihdnKHDGKSdhjhgshdfh.Text == "off") {ohihdnKHDGKSdhjhgshdfh.Text = "aus";}

			dasfjhghjHFffbnkjngvkb.Text = "Setze max. Leistung und Drehmomentbereich";
			JGSDJFGdsjfeGvjfdsgvjf.Text = "Setze Profilwerte";
			JHJSGfdjsadeJgvkjldgvk.Text = "Setze aktives Profil";
			// Only the first matching model flag sets the captions for the two defaults buttons,
			// in the order cjx, cjt, cjv. If none is set, the two buttons keep whatever caption
			// they already had, including an English one.
			if (Module1.cjx)
			{ 
				JSGDFKJDSJDwesdfbgssdf.Text = "Wählt EP8-RS Standardwerte";
				NKJGHSDJKGFDSgnfdsggnf.Text = "Wählt EP8 Standardwerte";
			}
			else if	(Module1.cjt)
			{ 
				JSGDFKJDSJDwesdfbgssdf.Text = "Wählt EP600-RS Standardwerte";
				NKJGHSDJKGFDSgnfdsggnf.Text = "Wählt EP600 Standardwerte";
			}
			else if	(Module1.cjv)
			{ 
				JSGDFKJDSJDwesdfbgssdf.Text = "Wählt EP801-RS Standardwerte";
				NKJGHSDJKGFDSgnfdsggnf.Text = "Wählt EP801 Standardwerte";
			}
			// This assignment runs after the earlier caption for the same button, so this "reduced
			// speed" wording is the one shown.
			fdkjghHJGFDffgvjkdafrg.Text = "Setzt reduzierte Geschwindigkeit [km/h]";

			dksahfkafgjJSoirtenbio.Text = "Profil 1";
			djsfhakjaHJJSnbtrengpn.Text = "Profil 2";
			dfasdjsjaJSJSklewnbkle.Text = "max. Drehmomentbereich min. [Nm]:";
			ckxyjhvgjxcfdetrntretr.Text = "max. Drehmomentbereich max. [Nm]:";
			cxvhjcdTsdyxxgjwhelgjw.Text = "aktives Profil:";

			dfkjshjdsJDFDerbnvkerb.Text = "max. [km/h]:";
			dsajfhjsafjdsbnejwnbne.Text = "Unterstützung Eco:";
			dsafhjsdajdjdvjfsbgvjf.Text = "Unterstützung Trail:";
			dfjsahfjJDJDJertvbkert.Text = "Unterstützung Boost:";
			JDFJDJJDJDJDJtbretwtbr.Text = "max. Drehm. Eco [Nm]:";
			fdsajhfkjJDJdjrebsajre.Text = "max. Drehm. Trail [Nm]:";
			fjdsahjfjDJDJebjrseebj.Text = "max. Drehm. Boost [Nm]:";
			jdfshjdfJDJJDkenbgbken.Text = "Startstufe Eco:";
			dfhxcdcmcdcjdrvbgjrrvb.Text = "Startstufe Trail:";
			dsfahdfjDJJDDebgkgvebg.Text = "Startstufe Boost:";

			// The window title carries a trailing asterisk only when Module1.bzp is set. The
			// version text is written out here and is not read from the assembly.
			if (Module1.bzp) {this.Text = "miniMax für STEPS (version 2.50) *";}else{this.Text = "miniMax für STEPS (version 2.50)";}

			// Tooltips set from this point onward replace any earlier tooltip on the same control.
			// SetToolTip keeps only one text per control per ToolTip instance, so the last call
			// wins.
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdkjghHJGFDffgvjkdafrg, "programmiert die reduzierte max. Geschwindigkeit für die Motorunterstützung (der Wert im Eingabefeld über diesem Button) auf das Fahrrad");
			// The wording of these two tooltips names EP8 and EP8-RS no matter which model flag
			// chose the button captions above.
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(NKJGHSDJKGFDSgnfdsggnf, "wählt die Standardparameter für die EP8 Antriebseinheit (aber programmiert diese noch nicht auf das Fahrrad!)");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JSGDFKJDSJDwesdfbgssdf, "wählt die Standardparameter für die EP8-RS Antriebseinheit (aber programmiert diese noch nicht auf das Fahrrad!)");

			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JHJSGfdjsadeJgvkjldgvk, "programmiert die gewählte aktive Profilnummer auf das Fahrrad");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGSDJFGdsjfeGvjfdsgvjf, "programmiert die gewählten Profilwerte auf das Fahrrad");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dasfjhghjHFffbnkjngvkb, "programmiert die gewählten max. Spitzenleistungen und den max. Drehmomentbereich auf das Fahrrad");

			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fkgdsdfhkJGGgkdjsvbkjk, "wählt die max. Spitzenleistung für den Eco Modus");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(tshjgfjjJGJGqbeagjvbdb, "wählt die max. Spitzenleistung für den Trail Modus");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(kahdsfgjGGHFfkhnbkltrk, "wählt die max. Spitzenleistung für den Boost Modus");

			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dskfhjfDJFDJDsbvjkbsbv, "wählt die max. Spitzenleistung für den FineTune Modus");

			// The torque ranges quoted in this tooltip are display text only. The combo box
			// contents decide which values can actually be chosen.
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dksafhfJJSDJSgbvhkjgbv, "wählt den min. Wert für den max. Drehmomentsbereich (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JHJSDGHJKJSDJjhgbvdjhg, "wählt den max. Wert für den max. Drehmomentsbereich (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");

			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(kdfahslfJHGSAnpgvbnvgn, "wählt die Unterstützungsstufe für den Eco Modus in Profil 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGjhgdfsjeHFGslhkndsfs, "wählt die Unterstützungsstufe für den Eco Modus in Profil 2");

			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(adskfhagfdjJSngivnbrtn, "wählt die Unterstützungsstufe für den Trail Modus in Profil 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(KHSJGDFJdjfsftnwbgidst, "wählt die Unterstützungsstufe für den Trail Modus in Profil 2");

			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(kjdasfgjJJJjdngbnsfdgn, "wählt die Unterstützungsstufe für den Boost Modus in Profil 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fkdghsklhdfajbhprtnhgb, "wählt die Unterstützungsstufe für den Boost Modus in Profil 2");

			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGbJBvgfdhsaNvhfdlkvhf, "wählt das max. Drehmoment für den Eco Modus in Profil 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGjgfdsezFDGsbkxdfnbkx, "wählt das max. Drehmoment für den Eco Modus in Profil 2");

			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(BGVNVXHfvghsahncfvkhnc, "wählt das max. Drehmoment für den Trail Modus in Profil 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(GDGdhsfdahewrkhgflvkhg, "wählt das max. Drehmoment für den Trail Modus in Profil 2");

			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGsfjgasdewHEbnfdkhbnf, "wählt das max. Drehmoment für den Boost Modus in Profil 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(HGFGderzgfsdwhnfkljhnf, "wählt das max. Drehmoment für den Boost Modus in Profil 2");

			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(HJGSHJFGdshhebjgbadbjg, "wählt die Startverhaltensstufe für den Eco Modus in Profil 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(bgdjsadfewajJgnbfkdgnb, "wählt die Startverhaltensstufe für den Eco Modus in Profil 2");

			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGfdshjSFGHSHvjdsagvjd, "wählt die Startverhaltensstufe für den Trail Modus in Profil 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGJfdgsaejwJHnfdkjlnfd, "wählt die Startverhaltensstufe für den Trail Modus in Profil 2");

			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(sdafnkHHDSFHDfbhalkfbh, "wählt die Startverhaltensstufe für den Boost Modus in Profil 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(BJJDSGFjdfewdknfvkdknf, "wählt die Startverhaltensstufe für den Boost Modus in Profil 2");

			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(HFGHSDHJSWHSSvkfdgbvkf, "wählt das aktive Profil");

			KJFDDJFdjsdesfkgsdnfkg.Text = "Kettenschaltung";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(KJFDDJFdjsdesfkgsdnfkg, "wählt Kettenschaltung");
			KSHDKLJFsdjeddkghfddkg.Text = "Nabenschaltung (Kette)";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(KSHDKLJFsdjeddkghfddkg, "wählt kettengetriebene Nabenschaltung");
			JSDKJHFKJJDSsfdsghnfds.Text = "Nabenschaltung (Riemen)";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JSDKJHFKJJDSsfdsghnfds, "wählt riemengetriebene Nabenschaltung");
			JFSDGHJFsdjdHhjfdsghjf.Text = "mechanische Schaltung";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JFSDGHJFsdjdHhjfdsghjf, "wählt mechanische Schaltung");
			JHDJKFsfjfasevbhjdbvbh.Text = "elektronische Schaltung";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JHDJKFsfjfasevbhjdbvbh, "wählt elektronische Schaltung");
			ddFUVadllsJSHdfgbvndfg.Text = "      Ganganzahl:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(ddFUVadllsJSHdfgbvndfg, "wählt Anzahl der Gänge");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JSDGHJFDDJDJSgbhjhggbh, "wählt Anzahl der Gänge");
			UUFULanrotraSHdhbfjjhhbf.Text = "    Kettenblatt:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(UUFULanrotraSHdhbfjjhhbf, "wählt Kettenblattgröße (vorne)");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdskvsaykKJHdnfdjsbnfd, "wählt Kettenblattgröße (vorne)");
			fsadkfhjjhjdsdjnkjddjn.Text = "(kleinstes) hinteres Ritzel:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fsadkfhjjhjdsdjnkjddjn, "wählt die Größe des (kleinsten) Ritzels der hinteren Kassette");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfaskhfjjewadbjfdndbjf, "wählt die Größe des (kleinsten) Ritzels der hinteren Kassette");
			JHGSDJFGDsajddjsvnbdjs.Text = "größtes hinteres Ritzel:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JHGSDJFGDsajddjsvnbdjs, "wählt die Größe des größten Ritzels der hinteren Kassette");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsjfhjJHSGJDFbkfdsbbkf, "wählt die Größe des größten Ritzels der hinteren Kassette");

			KDFJKdksdkfkdnkgbksnkg.Text = "Setze Schaltungskonfiguration";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(KDFJKdksdkfkdnkgbksnkg, "programmiert das System mit der gewählten Schaltungskonfiguration");
		
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(adsjhjsaeJJSAtrbnkjtrb, "zeigt die Unterstützungsstufe für den Eco Modus in Profil 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(daskjfhjaJJSSefkdjsefk, "zeigt die Unterstützungsstufe für den Eco Modus in Profil 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(adfskjhfjdJSJrknsdkrkn, "zeigt die Unterstützungsstufe für den Trail Modus in Profil 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(hasdjKJSGDSJSjrbeagjrb, "zeigt die Unterstützungsstufe für den Trail Modus in Profil 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(asdhjfjasfdjdnrblkvnrb, "zeigt die Unterstützungsstufe für den Boost Modus in Profil 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(SHGDHSSHHWSHsrskhnbrsk, "zeigt die Unterstützungsstufe für den Boost Modus in Profil 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dkshaflkjdseKeknlkaekn, "zeigt das max. Drehmoment für den Eco Modus in Profil 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dkfhaskdjJSSAknrebhknr, "zeigt das max. Drehmoment für den Eco Modus in Profil 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsjafhjJSJSJSjvjbjrjvj, "zeigt das max. Drehmoment für den Trail Modus in Profil 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(asfkdhjfksaeknbrevbnbr, "zeigt das max. Drehmoment für den Trail Modus in Profil 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(sadfhjsakeEJSdfgvjkdfg, "zeigt das max. Drehmoment für den Boost Modus in Profil 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dhafskjhfjaesrenkgaren, "zeigt das max. Drehmoment für den Boost Modus in Profil 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfaskhfjasdjenavnujnav, "zeigt die Startverhaltensstufe für den Eco Modus in Profil 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dasjfhjJSJJSanfgsdknfg, "zeigt die Startverhaltensstufe für den Eco Modus in Profil 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(afskdhfkjjeawbnrwebbnr, "zeigt die Startverhaltensstufe für den Trail Modus in Profil 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(HDJFhjsajdsdcbjfdgnbjf, "zeigt die Startverhaltensstufe für den Trail Modus in Profil 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(kjdshcjfhJJSAnjrdsanjr, "zeigt die Startverhaltensstufe für den Boost Modus in Profil 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsjhfjdjsaejsvfjburvfj, "zeigt die Startverhaltensstufe für den Boost Modus in Profil 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fadshsjdsajJKfjndsgfjn, "zeigt das aktive Profil");

			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsafjhjasJDSJvbsakdvbs, "zeigt die max. Spitzenleistung für den FineTune Modus");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JFDSGjsdjJSjdgdfkjhgdf, "zeigt die max. Spitzenleistung für den Eco Modus");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfjsahkdjsfJSgfjbnkgfj, "zeigt die max. Spitzenleistung für den Trail Modus");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsakjfhjasJJSvnbdfgvnb, "zeigt die max. Spitzenleistung für den Boost Modus");

			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(jJHDSJFDjdsddjsngbjjsn, "zeigt den min. Wert für den max. Drehmomentsbereich (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JHUHhHSHHHSdevnjtbnvnj, "zeigt den max. Wert für den max. Drehmomentsbereich (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			// The number of keys is part of the display text only. The dialog opened by this
			// button decides how many keys it accepts.
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JHJjfdhrgjsJGHDJFdfjfr, "öffnet Dialog um weitere 30 Lizenzschlüssel einzugeben");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdkgjhsdhJGFDJDFGJdfgs, "spezieller Firmware - Download für DU-EP801 / DU-EP600");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(HDFJGHJFdgsjJDFdsfgfgf, "zeigt den maximal wählbaren Wert für die reduzierte max. Geschwindigkeit");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfkjshjdsJDFDerbnvkerb, "zeigt die reduzierte maximale Geschwindigkeit für die Motorunterstützung");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(cxvhjcdTsdyxxgjwhelgjw, "zeigt das aktive Profil");

			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(jdfshjdfJDJJDkenbgbken, "zeigt die Startverhaltensstufe für den Eco Modus");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfhxcdcmcdcjdrvbgjrrvb, "zeigt die Startverhaltensstufe für den Trail Modus");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsfahdfjDJJDDebgkgvebg, "zeigt die Startverhaltensstufe für den Boost Modus");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JDFJDJJDJDJDJtbretwtbr, "zeigt das max. Drehmoment für den Eco Modus");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdsajhfkjJDJdjrebsajre, "zeigt das max. Drehmoment für den Trail Modus");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fjdsahjfjDJDJebjrseebj, "zeigt das max. Drehmoment für den Boost Modus");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsajfhjsafjdsbnejwnbne, "zeigt die Unterstützungsstufe für den Eco Modus");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsafhjsdajdjdvjfsbgvjf, "zeigt die Unterstützungsstufe für den Trail Modus");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfjsahfjJDJDJertvbkert, "zeigt die Unterstützungsstufe für den Boost Modus");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfasdjsjaJSJSklewnbkle, "zeigt den min. Wert für den max. Drehmomentsbereich");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(ckxyjhvgjxcfdetrntretr, "zeigt den max. Wert für den max. Drehmomentsbereich");

			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsfahjdsDJDJDarvbnlarv, "zeigt die max. Spitzenleistung für den Eco Modus");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdsajfhgJDJJDbvblwebvb, "zeigt die max. Spitzenleistung für den Trail Modus");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JDFJDSHFJDKJktnbgsktnb, "zeigt die max. Spitzenleistung für den Boost Modus");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdskjahJDJDJDnuwgbvnuw, "zeigt die max. Spitzenleistung für den FineTune Modus");

			fJHGSDFJKGFJGFjdsgsgds.Text = "verwende optimierte Firmware";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fJHGSDFJKGFJGFjdsgsgds, "verwende modifizierte Firmware wenn angewählt, ansonsten originale Firmware");
			// This caption and tooltip replace the earlier tooltip on the same button, so the
			// general firmware update wording is the one shown.
			fdkgjhsdhJGFDJDFGJdfgs.Text = "aktualisiere Motorfirmware";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdkgjhsdhJGFDJDFGJdfgs, "führe Firmwareaktualisierung durch");
			FDHFJHGFJGFdjgsfgdfgff.Text = "Direktverbindung";
			// The tooltip warns that this option needs the PCE interface wired directly to the
			// motor with all other cables removed. It sets only text; it does not check the
			// wiring.
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(FDHFJHGFJGFdjgsfgdfgff, "bitte nur aktivieren wenn das PCE interface direkt mit dem Motor verbunden ist und alle anderen Kabel vom Motor entfernt wurden!");
		}
	}
}
