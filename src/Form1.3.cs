using System.Windows.Forms;

namespace syroRen {
	public partial class Form1 : Form {
		/// <summary>
		/// Applies the English captions and tooltips to the whole form. Some texts depend on state
		/// read at call time (Module1 flags, whether the port is open, values already on display),
		/// so those parts stay correct only until that state changes.
		/// </summary>
		private void agdfwHFHGFlsejbkjdjbkj()	{
			// When Module1.byp is 15 or 16 the button gets the alternate caption. Every other
			// value, including 0, gets "activate drive unit".
			if (Module1.byp != 15u && Module1.byp != 16u)	{
				sghdsjafgJHSGDHJGDFdsf.Text = "activate drive unit";
			}
			else	{
				// The leading spaces are part of the caption and pad it on the button. Trimming
				// them changes the layout.
				sghdsjafgJHSGDHJGDFdsf.Text = "    activate system";
			}
			djashJSDDDJDSvbjsdfvbj.Text = "default setting";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(djashJSDDDJDSvbjsdfvbj, "sets the selected profile values also as OEM default settings when programmed to the bike");
			djsfhajJSJJSSbdjasgbdj.Text = "set motor mounting angle [°]";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(djsfhajJSJJSSbdjasgbdj, "sets the motor mounting angle");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dasfjhajSJJJSbeasrgbea, "selects motor mounting angle");
			asdfjhJDJDJSSjdbsrtjdb.Text = "set display speed adjustment [%]";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(asdfjhJDJDJSSjdbsrtjdb, "sets the display speed adjustment");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsjfjJSJSJJSSsebarjseb, "selects display speed adjustment");
			// This warning is split over five labels, one line each. Rewording a line means
			// checking that the text still fits its own label.
			dsafhjDJJDKDKnbrjbenbr.Text = "Max. peak power not programmable";
			LDSFHKDHDJJDjnbksetnbk.Text = "with this EP8 motor firmware!";
			JKDFHKJDFKksdsbbrvdsbb.Text = "Please update to a newer motor";
			fsdajjhfjfDJDavbnjkavb.Text = "firmware version if you also want to";
			dfashdjJDJDJDlvbebelvb.Text = "change max. peak power!";
			dfahsgHDGDHfduebrttflu.Text = "exit";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfahsgHDGDHfduebrttflu, "exits the program");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfghHDGDsfsdfnrioigion, "selects the COM port");
			djhDGFGDHDHhdhnbgikoeh.Text = "COM port:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(djhDGFGDHDHhdhnbgikoeh, "selects the COM port");
			// The button offers the opposite of the port's current state. This caption is right
			// only at the moment of the call, so opening or closing the port must also update it.
			if (!dfgaHDGSDDFsdrhngerokr.IsOpen)	{
				fhjdHDJHFGDhdhiosvdbnh.Text = "open port";
				dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fhjdHDJHFGDhdhiosvdbnh, "tries to open the choosen COM port");
			}
			else	{
				fhjdHDJHFGDhdhiosvdbnh.Text = "close port";
				dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fhjdHDJHFGDhdhiosvdbnh, "tries to close the choosen COM port");
			}
			// ToolTip.SetToolTip replaces any earlier tooltip on the same control. The last call
			// for a control is the one that shows.
			kleSHGDGkdgsdfdsglkkff.Text = "activate light output (man.)";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(kleSHGDGkdgsdfdsglkkff, "activates the light output of the drive unit (manually via display)");
			fdadkKHKHSdlshjdbhnfdh.Text = "activate light output (cont.)";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdadkKHKHSdlshjdbhnfdh, "activates the light output of the drive unit (continuously)");
			ewwesKHHGDKdlsghnbkljs.Text = "deactivate light output";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(ewwesKHHGDKdlsghnbkljs, "deactivates the light output of the drive unit");
			kfdnbvdKHDGFsgbvndsgkg.Text = "set light time [min]";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(kfdnbvdKHDGFsgbvndsgkg, "sets the remaining light time");
			knksdfhgKHDlfvhkjgvjrv.Text = "set light power [W]";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(knksdfhgKHDlfvhkjgvjrv, "sets the nom. power of a light system which is connected to the drive unit");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(kdhdfHKHDGFdjgbksjfdng, "selects the remaining light time [min]");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdsadKHHGDFjdndsgnbvnn, "selects the nom. power of a light system which is connected to the drive unit");
			jkfhdjHDJDgfjjklbfgvaj.Text = "[EU] Europe (25 km/h)";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(jkfhdjHDJDgfjjklbfgvaj, "selects Europe as destination with a max. motorsupport of 25 km/h");
			djhfJDHGDJSjseubhuvbje.Text = "[US] USA (32 km/h)";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(djhfJDHGDJSjseubhuvbje, "selects the USA as destination with a max. motorsupport of 32 km/h (20 mph)");
			JGSDJdjsagfjdnhbgtreon.Text = "[JP] Japan (25 km/h)";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGSDJdjsagfjdnhbgtreon, "selects Japan as destination with a max. motorsupport of 25 km/h");
			JGJHFGhfHDSTegpnmjpotg.Text = "[TW] Taiwan (25 km/h)";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGJHFGhfHDSTegpnmjpotg, "selects Taiwan as destination with a max. motorsupport of 25 km/h");
			JGJGjhdfgsHHsrpnthgogr.Text = "[KR] Korea (25 km/h)";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGJGjhdfgsHHsrpnthgogr, "selects Korea as destination with a max. motorsupport of 25 km/h");
			jhdjgfgDGSgddngbnsfdgn.Text = "factory reset";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(jhdjgfgDGSgddngbnsfdgn, "selects factory reset destination");
			// This caption is overwritten further down in this method, so only the later text is
			// ever seen.
			fdkjghHJGFDffgvjkdafrg.Text = "set max. speed [km/h]";
			// This tooltip is also replaced later in this method by the "programs the reduced max.
			// speed" text.
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdkjghHJGFDffgvjkdafrg, "sets the reduced max. speed for motor support to the value of the entry field above this button");
			dfajsdfhJGSDswghsdigrw.Text = "set circumference [mm]";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfajsdfhJGSDswghsdigrw, "sets the circumference to the number of the entry field next to button");
			jfdhadGDDGShstngsdlght.Text = "set destination";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(jfdhadGDDGShstngsdlght, "sets the destination to the selected continent next to button");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdjdjjGDGDGDgwtewiortw, "shows the actual progress");
			label1.Text = "circumference [mm]:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label1, "shows the circumference of the rear bike tire");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGHJKGDSJdhjetrngofedt, "shows the max. speed for motor assistance");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dhfgadHSDDshsewnbgirue, "shows the circumference of the rear bike tire");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfahdgfFSSHdsrtgeiwtrr, "shows the electronical serial number of the STEPS drive unit");
			// The leading spaces pad the label text. Several labels here use the same padding, so
			// the text lines up as it stands.
			label2.Text = "         serial no.:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label2, "shows the electronical serial number of the STEPS drive unit");
			label16.Text = "       destination:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label16, "shows the actual destination of the bike");
			fghjsgHJFHGdfiugvhbeii.Text = "get information";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fghjsgHJFHGdfiugvhbeii, "gets all relevant information from bike");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fghsdjJGDGFjdgnbedbavg, "shows if interface (PCE1/BCR2) is connected");
			label3.Text = "interface:";
			// This tooltip lists PCE02, but the tooltip for the status field above it names only
			// PCE1 and BCR2.
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label3, "shows if interface (PCE1/BCR2/PCE02) is connected");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(sfghHGJDDJDjdlgnvfksdl, "selects the circumference to set");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdgkjslfkHGFhjbjrbeaej, "selects the max. (reduced) speed for motor support to set");
			label4.Text = "      bike:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label4, "shows if bike is connected");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfhjHGDGDSdsdsegvksfds, "shows if bike is connected");
			dfhjghjgGDSGdndjuigben.Text = "clear info";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfhjghjgGDSGdndjuigben, "clear actual information");
			label5.Text = "     gear mode:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label5, "shows the mode of gear switching (mechanical/electronical)");
			label6.Text = "    light output:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label6, "shows if the light output of the drive unit is activated");
			label7.Text = "remaining light time [min]:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label7, "shows the remaining light time in minutes");
			label10.Text = "  max. light power [W]:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label10, "shows the programmed light output power");
			label11.Text = "remaining light capacity [Wh]:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label11, "shows the calculated light capacity for the remaining light functionality");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(hjdhGDGDFjfdsbwsidavgb, "shows the mode of gear switching (mechanical/electronical)");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(ohihdnKHDGKSdhjhgshdfh, "shows if the light output of the drive unit is activated");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(udajfJGDKFkdsnkjdfsvnn, "shows the remaining light time in minutes");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(ofjhHJHLJjsdffdsbgvjsf, "shows the max. available power for the light output of the drive unit [W]");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(jghGDdhhjHHssewiughvke, "shows the actual destination of the bike");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(jflriuFDSFvndgsdknbjkg, "shows the calculated battery capacity which will be reserved for the remaining light functionality");
			fhgdHGDFHFdhdngoivbrsn.Text = "help";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fhgdHGDFHFdhdngoivbrsn, "shows helpful information on usage of this software");
			label8.Text = "version:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label8, "shows the firmware version of the drive unit");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfhjHGDFDHddswgpvnprew, "shows the firmware version of the drive unit");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfahsfgHDGFsdtrngofedt, "shows the bootloader version of the drive unit");
			label9.Text = "      licence key:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label9, "enter licence key to change the maximum speed or circumference value of the bike");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdjDGJDJSGDjdfgbopsrtf, "enter licence key to change the maximum speed or circumference value of the bike");
			dfhjadfGDSJDdnpojvbotn.Text = "info to obtain licence key";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfhjadfGDSJDdnpojvbotn, "shows helpful information to obtain licence key to change the maximum speed or circumference value");
			dfajsfDGSDJSdmpobetrlm.Text = "change language";
			// The button switches to the other language, so in the English interface its tooltip
			// names German.
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfajsfDGSDJSdmpobetrlm, "changes to German language for the graphical user interface (GUI)");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsjfhsdjaeJDSbgbwlebgb, "selects the PCE02 interface for communication with the bike");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JDFGJFGJGJFGJksgsgdfdf, "selects the PCE1 or BCR2 interface for communication with the bike");
			// These checks turn German status values already on display into English. Only exact
			// matches are replaced, and any other text, including empty, is left as it is.
			if (hjdhGDGDFjfdsbwsidavgb.Text == "elektronisch")	{
				hjdhGDGDFjfdsbwsidavgb.Text = "electronical";
			}
			if (hjdhGDGDFjfdsbwsidavgb.Text == "mechanisch")	{
				hjdhGDGDFjfdsbwsidavgb.Text = "mechanical";
			}
			// The light output field can hold three states, and each one is checked on its own.
			if (ohihdnKHDGKSdhjhgshdfh.Text == "ein")	{
				ohihdnKHDGKSdhjhgshdfh.Text = "on";
			}
			// "man" reads the same in both languages, so this keeps the value unchanged. It is
			// listed only to complete the set.
			if (ohihdnKHDGKSdhjhgshdfh.Text == "man")	{
				ohihdnKHDGKSdhjhgshdfh.Text = "man";
			}
			// Only one of these comparisons can match, because each replacement produces text that
			// no later check looks for.
			if (ohihdnKHDGKSdhjhgshdfh.Text == "aus")	{
				ohihdnKHDGKSdhjhgshdfh.Text = "off";
			}
			dasfjhghjHFffbnkjngvkb.Text = "set max. power and torque range";
			JGSDJFGdsjfeGvjfdsgvjf.Text = "set profile values";
			JHJSGfdjsadeJgvkjldgvk.Text = "set active profile";
			// The flags are tested in this order, so if more than one is set, the earlier one
			// wins. If none of them is set, both buttons keep whatever text they had before this
			// call.
			if (Module1.cjx)	{
				JSGDFKJDSJDwesdfbgssdf.Text = "select EP8-RS default values";
				NKJGHSDJKGFDSgnfdsggnf.Text = "select EP8 default values";
			}
			else if (Module1.cjt)	{
				JSGDFKJDSJDwesdfbgssdf.Text = "select EP600-RS default values";
				NKJGHSDJKGFDSgnfdsggnf.Text = "select EP600 default values";
			}
			else if (Module1.cjv)	{
				JSGDFKJDSJDwesdfbgssdf.Text = "select EP801-RS default values";
				NKJGHSDJKGFDSgnfdsggnf.Text = "select EP801 default values";
			}
			// This caption replaces the one set earlier in this method and is the final text of
			// the button.
			fdkjghHJGFDffgvjkdafrg.Text = "set reduced speed limit [km/h]";
			dksahfkafgjJSoirtenbio.Text = "profile 1";
			djsfhakjaHJJSnbtrengpn.Text = "profile 2";
			dfasdjsjaJSJSklewnbkle.Text = "max. torque range min. [Nm]:";
			ckxyjhvgjxcfdetrntretr.Text = "max. torque range max. [Nm]:";
			cxvhjcdTsdyxxgjwhelgjw.Text = "active profile:";
			dfkjshjdsJDFDerbnvkerb.Text = "max. [km/h]:";
			dsajfhjsafjdsbnejwnbne.Text = "assist level Eco:";
			dsafhjsdajdjdvjfsbgvjf.Text = "assist level Trail:";
			dfjsahfjJDJDJertvbkert.Text = "assist level Boost:";
			JDFJDJJDJDJDJtbretwtbr.Text = "max. torque Eco [Nm]:";
			fdsajhfkjJDJdjrebsajre.Text = "max. torque Trail [Nm]:";
			fjdsahjfjDJDJebjrseebj.Text = "max. torque Boost [Nm]:";
			jdfshjdfJDJJDkenbgbken.Text = "start level Eco:";
			dfhxcdcmcdcjdrvbgjrrvb.Text = "start level Trail:";
			dsfahdfjDJJDDebgkgvebg.Text = "start level Boost:";
			// When Module1.bzp is set, an asterisk is appended to the window title. The version
			// text is otherwise the same in both branches.
			if (Module1.bzp)	{
				Text = "miniMax for STEPS (version 2.50) *";
			}
			else	{
				Text = "miniMax for STEPS (version 2.50)";
			}
			// This replaces the tooltip set earlier in this method for the same button.
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdkjghHJGFDffgvjkdafrg, "programs the reduced max. speed for motor support (the value of the entry field above this button) to the bike");
			// These tooltips always name EP8 and EP8-RS, even when the button captions above were
			// set for another unit family.
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(NKJGHSDJKGFDSgnfdsggnf, "selects the default values for the EP8 drive unit (but does not program them to the bike!)");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JSGDFKJDSJDwesdfbgssdf, "selects the default values for the EP8-RS drive unit (but does not program them to the bike!)");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JHJSGfdjsadeJgvkjldgvk, "programs the selected active profile number to the bike");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGSDJFGdsjfeGvjfdsgvjf, "programs the selected profile values to the bike");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dasfjhghjHFffbnkjngvkb, "programs the selected max. peak power and max. torque range values to the bike");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fkgdsdfhkJGGgkdjsvbkjk, "selects the max. peak power value for the Eco mode");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(tshjgfjjJGJGqbeagjvbdb, "selects the max. peak power value for the Trail mode");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(kahdsfgjGGHFfkhnbkltrk, "selects the max. peak power value for the Boost mode");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dskfhjfDJFDJDsbvjkbsbv, "selects the max. peak power value for the FineTune mode");
			// The torque limits in these tooltips are fixed text. They do not come from the unit
			// that is connected.
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dksafhfJJSDJSgbvhkjgbv, "selects the min. value for the max. torque range (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JHJSDGHJKJSDJjhgbvdjhg, "selects the max. value for the max. torque range (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(kdfahslfJHGSAnpgvbnvgn, "selects the assist level for the Eco mode in profile 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGjhgdfsjeHFGslhkndsfs, "selects the assist level for the Eco mode in profile 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(adskfhagfdjJSngivnbrtn, "selects the assist level for the Trail mode in profile 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(KHSJGDFJdjfsftnwbgidst, "selects the assist level for the Trail mode in profile 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(kjdasfgjJJJjdngbnsfdgn, "selects the assist level for the Boost mode in profile 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fkdghsklhdfajbhprtnhgb, "selects the assist level for the Boost mode in profile 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGbJBvgfdhsaNvhfdlkvhf, "selects the max. torque for the Eco mode in profile 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGjgfdsezFDGsbkxdfnbkx, "selects the max. torque for the Eco mode in profile 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(BGVNVXHfvghsahncfvkhnc, "selects the max. torque for the Trail mode in profile 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(GDGdhsfdahewrkhgflvkhg, "selects the max. torque for the Trail mode in profile 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGsfjgasdewHEbnfdkhbnf, "selects the max. torque for the Boost mode in profile 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(HGFGderzgfsdwhnfkljhnf, "selects the max. torque for the Boost mode in profile 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(HJGSHJFGdshhebjgbadbjg, "selects the start level for the Eco mode in profile 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(bgdjsadfewajJgnbfkdgnb, "selects the start level for the Eco mode in profile 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGfdshjSFGHSHvjdsagvjd, "selects the start level for the Trail mode in profile 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGJfdgsaejwJHnfdkjlnfd, "selects the start level for the Trail mode in profile 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(sdafnkHHDSFHDfbhalkfbh, "selects the start level for the Boost mode in profile 1");
			// The trailing space in this tooltip text is part of the string as it stands.
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(BJJDSGFjdfewdknfvkdknf, "selects the start level for the Boost mode in profile 2 ");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(HFGHSDHJSWHSSvkfdgbvkf, "selects the active profile");
			KJFDDJFdjsdesfkgsdnfkg.Text = "derailleur (chain driven)";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(KJFDDJFdjsdesfkgsdnfkg, "selects a chain driven derailleur");
			KSHDKLJFsdjeddkghfddkg.Text = "hub (chain driven)";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(KSHDKLJFsdjeddkghfddkg, "selects a chain driven hub");
			JSDKJHFKJJDSsfdsghnfds.Text = "hub (belt driven)";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JSDKJHFKJJDSsfdsghnfds, "selects a belt driven hub");
			JFSDGHJFsdjdHhjfdsghjf.Text = "mechanical switching";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JFSDGHJFsdjdHhjfdsghjf, "selects mechanical gear switching");
			JHDJKFsfjfasevbhjdbvbh.Text = "electronical switching";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JHDJKFsfjfasevbhjdbvbh, "selects electronical gear switching");
			ddFUVadllsJSHdfgbvndfg.Text = "number of gears:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(ddFUVadllsJSHdfgbvndfg, "selects number of gears");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JSDGHJFDDJDJSgbhjhggbh, "selects number of gears");
			UUFULanrotraSHdhbfjjhhbf.Text = "chainring size:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(UUFULanrotraSHdhbfjjhhbf, "selects chainring size");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdskvsaykKJHdnfdjsbnfd, "selects chainring size");
			fsadkfhjjhjdsdjnkjddjn.Text = "   (smallest) rear sprocket:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fsadkfhjjhjdsdjnkjddjn, "selects (smallest) rear sprocket size");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfaskhfjjewadbjfdndbjf, "selects (smallest) rear sprocket size");
			JHGSDJFGDsajddjsvnbdjs.Text = "   largest rear sprocket:";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JHGSDJFGDsajddjsvnbdjs, "selects largest rear sprocket size");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsjfhjJHSGJDFbkfdsbbkf, "selects largest rear sprocket size");
			KDFJKdksdkfkdnkgbksnkg.Text = "set gear mode";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(KDFJKdksdkfkdnkgbksnkg, "sets the system to the selected gear mode configuration");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(adsjhjsaeJJSAtrbnkjtrb, "shows the assist level for the Eco mode in profile 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(daskjfhjaJJSSefkdjsefk, "shows the assist level for the Eco mode in profile 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(adfskjhfjdJSJrknsdkrkn, "shows the assist level for the Trail mode in profile 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(hasdjKJSGDSJSjrbeagjrb, "shows the assist level for the Trail mode in profile 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(asdhjfjasfdjdnrblkvnrb, "shows the assist level for the Boost mode in profile 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(SHGDHSSHHWSHsrskhnbrsk, "shows the assist level for the Boost mode in profile 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dkshaflkjdseKeknlkaekn, "shows the max. torque for the Eco mode in profile 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dkfhaskdjJSSAknrebhknr, "shows the max. torque for the Eco mode in profile 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsjafhjJSJSJSjvjbjrjvj, "shows the max. torque for the Trail mode in profile 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(asfkdhjfksaeknbrevbnbr, "shows the max. torque for the Trail mode in profile 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(sadfhjsakeEJSdfgvjkdfg, "shows the max. torque for the Boost mode in profile 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dhafskjhfjaesrenkgaren, "shows the max. torque for the Boost mode in profile 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfaskhfjasdjenavnujnav, "shows the start level for the Eco mode in profile 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dasjfhjJSJJSanfgsdknfg, "shows the start level for the Eco mode in profile 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(afskdhfkjjeawbnrwebbnr, "shows the start level for the Trail mode in profile 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(HDJFhjsajdsdcbjfdgnbjf, "shows the start level for the Trail mode in profile 2");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(kjdshcjfhJJSAnjrdsanjr, "shows the start level for the Boost mode in profile 1");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsjhfjdjsaejsvfjburvfj, "shows the start level for the Boost mode in profile 2 ");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fadshsjdsajJKfjndsgfjn, "shows the active profile");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsafjhjasJDSJvbsakdvbs, "shows the max. peak power value for the FineTune mode");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JFDSGjsdjJSjdgdfkjhgdf, "shows the max. peak power value for the Eco mode");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfjsahkdjsfJSgfjbnkgfj, "shows the max. peak power value for the Trail mode");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsakjfhjasJJSvnbdfgvnb, "shows the max. peak power value for the Boost mode");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(jJHDSJFDjdsddjsngbjjsn, "shows the min. value for the max. torque range (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JHUHhHSHHHSdevnjtbnvnj, "shows the max. value for the max. torque range (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			// The number of keys is fixed in the tooltip text only. Nothing in this method ties it
			// to the dialog itself.
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JHJjfdhrgjsJGHDJFdfjfr, "opens dialog to enter 30 addtional licence keys");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdkgjhsdhJGFDJDFGJdfgs, "special firmware download for DU-EP801 / DU-EP600");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(HDFJGHJFdgsjJDFdsfgfgf, "shows max. selectable value for reduced max. speed");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfkjshjdsJDFDerbnvkerb, "shows the reduced max. speed for motor support");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(cxvhjcdTsdyxxgjwhelgjw, "shows the active profile");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(jdfshjdfJDJJDkenbgbken, "shows the start level for the Eco mode");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfhxcdcmcdcjdrvbgjrrvb, "shows the start level for the Trail mode");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsfahdfjDJJDDebgkgvebg, "shows the start level for the Boost mode");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JDFJDJJDJDJDJtbretwtbr, "shows the max. torque for the Eco mode");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdsajhfkjJDJdjrebsajre, "shows the max. torque for the Trail mode");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fjdsahjfjDJDJebjrseebj, "shows the max. torque for the Boost mode");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsajfhjsafjdsbnejwnbne, "shows the assist level for the Eco mode");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsafhjsdajdjdvjfsbgvjf, "shows the assist level for the Trail mode");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfjsahfjJDJDJertvbkert, "shows the assist level for the Boost mode");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dfasdjsjaJSJSklewnbkle, "shows the min. value for the max. torque range");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(ckxyjhvgjxcfdetrntretr, "shows the max. value for the max. torque range");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dsfahjdsDJDJDarvbnlarv, "shows the max. peak power value for the Eco mode");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdsajfhgJDJJDbvblwebvb, "shows the max. peak power value for the Trail mode");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JDFJDSHFJDKJktnbgsktnb, "shows the max. peak power value for the Boost mode");
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdskjahJDJDJDnuwgbvnuw, "shows the max. peak power value for the FineTune mode");
			fJHGSDFJKGFJGFjdsgsgds.Text = "use modified firmware";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fJHGSDFJKGFJGFjdsgsgds, "use modified firmware if checked, otherwise original firmware");
			fdkgjhsdhJGFDJDFGJdfgs.Text = "update motor firmware";
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdkgjhsdhJGFDJDFGJdfgs, "process firmwareupdate");
			FDHFJHGFJGFdjgsfgdfgff.Text = "direct connection";
			// This tooltip carries a wiring precondition for the user: the PCE interface must be
			// connected straight to the drive unit, with every other cable off the motor. Keep
			// that condition if the text is reworded.
			dhjggGGDDGGdgnbbsvgdkn.SetToolTip(FDHFJHGFJGFdjgsfgdfgff, "please activate only if the PCE interface is directly connected to the drive unit and all other cables are disconnected from the motor");
		}
	}
}
