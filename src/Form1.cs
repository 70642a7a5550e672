using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.Win32;
namespace syroRen {
	public partial class Form1 : Form {
		/// <summary>
		/// Decimal int arrays: flag 65536 gives scale 1 (increment 0.1); flag -2147483648 negates
		/// (minimum -5).
		/// </summary>
		private void InitializeComponentPart3() {
			//
			// JHJSGfdjsadeJgvkjldgvk
			//
			this.JHJSGfdjsadeJgvkjldgvk.Margin = new Padding(4, 4, 4, 4);
			this.JHJSGfdjsadeJgvkjldgvk.Name = "JHJSGfdjsadeJgvkjldgvk";
			this.JHJSGfdjsadeJgvkjldgvk.Size = new Size(331, 28);
			this.JHJSGfdjsadeJgvkjldgvk.TabIndex = 136;
			this.JHJSGfdjsadeJgvkjldgvk.Text = "set active profile";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.JHJSGfdjsadeJgvkjldgvk, "programs the selected active profile number to the bike");
			this.JHJSGfdjsadeJgvkjldgvk.UseVisualStyleBackColor = true;
			this.JHJSGfdjsadeJgvkjldgvk.Click += new EventHandler(this.vmnetrowgpvnpregpborte);
			//
			// JGSDJFGdsjfeGvjfdsgvjf
			//
			this.JGSDJFGdsjfeGvjfdsgvjf.Enabled = false;
			this.JGSDJFGdsjfeGvjfdsgvjf.Location = new Point(11, 442);
			this.JGSDJFGdsjfeGvjfdsgvjf.Margin = new Padding(4, 4, 4, 4);
			this.JGSDJFGdsjfeGvjfdsgvjf.Name = "JGSDJFGdsjfeGvjfdsgvjf";
			this.JGSDJFGdsjfeGvjfdsgvjf.Size = new Size(331, 28);
			this.JGSDJFGdsjfeGvjfdsgvjf.TabIndex = 135;
			this.JGSDJFGdsjfeGvjfdsgvjf.Text = "set profile values";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.JGSDJFGdsjfeGvjfdsgvjf, "programs the selected profile values to the bike");
			this.JGSDJFGdsjfeGvjfdsgvjf.UseVisualStyleBackColor = true;
			this.JGSDJFGdsjfeGvjfdsgvjf.Click += new EventHandler(this.ernbtringoivbrslnwgrio);
			//
			// JSGDFKJDSJDwesdfbgssdf
			//
			this.JSGDFKJDSJDwesdfbgssdf.Enabled = false;
			this.JSGDFKJDSJDwesdfbgssdf.ForeColor = SystemColors.Highlight;
			this.JSGDFKJDSJDwesdfbgssdf.Location = new Point(9, 537);
			this.JSGDFKJDSJDwesdfbgssdf.Margin = new Padding(4, 4, 4, 4);
			this.JSGDFKJDSJDwesdfbgssdf.Name = "JSGDFKJDSJDwesdfbgssdf";
			this.JSGDFKJDSJDwesdfbgssdf.Size = new Size(331, 28);
			this.JSGDFKJDSJDwesdfbgssdf.TabIndex = 87;
			this.JSGDFKJDSJDwesdfbgssdf.Text = "select EP8-RS default values";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.JSGDFKJDSJDwesdfbgssdf, "selects the default values for the EP8-RS drive unit (but does not program them to the bike!)");
			this.JSGDFKJDSJDwesdfbgssdf.UseVisualStyleBackColor = true;
			this.JSGDFKJDSJDwesdfbgssdf.Click += new EventHandler(this.ebnorkitwthgieigvrehno);
			//
			// KJFDDJFdjsdesfkgsdnfkg
			//
			this.KJFDDJFdjsdesfkgsdnfkg.AutoSize = true;
			this.KJFDDJFdjsdesfkgsdnfkg.Checked = true;
			this.KJFDDJFdjsdesfkgsdnfkg.Enabled = false;
			this.KJFDDJFdjsdesfkgsdnfkg.Location = new Point(3, 2);
			this.KJFDDJFdjsdesfkgsdnfkg.Margin = new Padding(3, 2, 3, 2);
			this.KJFDDJFdjsdesfkgsdnfkg.Name = "KJFDDJFdjsdesfkgsdnfkg";
			this.KJFDDJFdjsdesfkgsdnfkg.Size = new Size(179, 21);
			this.KJFDDJFdjsdesfkgsdnfkg.TabIndex = 45;
			this.KJFDDJFdjsdesfkgsdnfkg.TabStop = true;
			this.KJFDDJFdjsdesfkgsdnfkg.Text = "derailleur (chain driven)";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.KJFDDJFdjsdesfkgsdnfkg, "selects a chain driven derailleur");
			this.KJFDDJFdjsdesfkgsdnfkg.UseVisualStyleBackColor = true;
			this.KJFDDJFdjsdesfkgsdnfkg.CheckedChanged += new EventHandler(this.ebmntprgnmorefgjvnbpog);
			//
			// KSHDKLJFsdjeddkghfddkg
			//
			this.KSHDKLJFsdjeddkghfddkg.AutoSize = true;
			this.KSHDKLJFsdjeddkghfddkg.Enabled = false;
			this.KSHDKLJFsdjeddkghfddkg.Location = new Point(3, 25);
			this.KSHDKLJFsdjeddkghfddkg.Margin = new Padding(3, 2, 3, 2);
			this.KSHDKLJFsdjeddkghfddkg.Name = "KSHDKLJFsdjeddkghfddkg";
			this.KSHDKLJFsdjeddkghfddkg.Size = new Size(144, 21);
			this.KSHDKLJFsdjeddkghfddkg.TabIndex = 46;
			this.KSHDKLJFsdjeddkghfddkg.Text = "hub (chain driven)";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.KSHDKLJFsdjeddkghfddkg, "selects a chain driven hub");
			this.KSHDKLJFsdjeddkghfddkg.UseVisualStyleBackColor = true;
			this.KSHDKLJFsdjeddkghfddkg.CheckedChanged += new EventHandler(this.vbknotrngbirewgorfnbsr);
			//
			// JSDKJHFKJJDSsfdsghnfds
			//
			this.JSDKJHFKJJDSsfdsghnfds.AutoSize = true;
			this.JSDKJHFKJJDSsfdsghnfds.Enabled = false;
			this.JSDKJHFKJJDSsfdsghnfds.Location = new Point(3, 46);
			this.JSDKJHFKJJDSsfdsghnfds.Margin = new Padding(3, 2, 3, 2);
			this.JSDKJHFKJJDSsfdsghnfds.Name = "JSDKJHFKJJDSsfdsghnfds";
			this.JSDKJHFKJJDSsfdsghnfds.Size = new Size(133, 21);
			this.JSDKJHFKJJDSsfdsghnfds.TabIndex = 47;
			this.JSDKJHFKJJDSsfdsghnfds.Text = "hub (belt driven)";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.JSDKJHFKJJDSsfdsghnfds, "selects a belt driven hub");
			this.JSDKJHFKJJDSsfdsghnfds.UseVisualStyleBackColor = true;
			this.JSDKJHFKJJDSsfdsghnfds.CheckedChanged += new EventHandler(this.vmnkewtrhngerokvbnotfe);
			//
			// JFSDGHJFsdjdHhjfdsghjf
			//
			this.JFSDGHJFsdjdHhjfdsghjf.AutoSize = true;
			this.JFSDGHJFsdjdHhjfdsghjf.Checked = true;
			this.JFSDGHJFsdjdHhjfdsghjf.Enabled = false;
			this.JFSDGHJFsdjdHhjfdsghjf.Location = new Point(1, 1);
			this.JFSDGHJFsdjdHhjfdsghjf.Margin = new Padding(3, 2, 3, 2);
			this.JFSDGHJFsdjdHhjfdsghjf.Name = "JFSDGHJFsdjdHhjfdsghjf";
			this.JFSDGHJFsdjdHhjfdsghjf.Size = new Size(161, 21);
			this.JFSDGHJFsdjdHhjfdsghjf.TabIndex = 48;
			this.JFSDGHJFsdjdHhjfdsghjf.TabStop = true;
			this.JFSDGHJFsdjdHhjfdsghjf.Text = "mechanical switching";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.JFSDGHJFsdjdHhjfdsghjf, "selects mechanical gear switching");
			this.JFSDGHJFsdjdHhjfdsghjf.UseVisualStyleBackColor = true;
			this.JFSDGHJFsdjdHhjfdsghjf.CheckedChanged += new EventHandler(this.erbnmktnrioigiofdejbio);
			//
			// JHDJKFsfjfasevbhjdbvbh
			//
			this.JHDJKFsfjfasevbhjdbvbh.AutoSize = true;
			this.JHDJKFsfjfasevbhjdbvbh.Enabled = false;
			this.JHDJKFsfjfasevbhjdbvbh.Location = new Point(1, 22);
			this.JHDJKFsfjfasevbhjdbvbh.Margin = new Padding(3, 2, 3, 2);
			this.JHDJKFsfjfasevbhjdbvbh.Name = "JHDJKFsfjfasevbhjdbvbh";
			this.JHDJKFsfjfasevbhjdbvbh.Size = new Size(162, 21);
			this.JHDJKFsfjfasevbhjdbvbh.TabIndex = 49;
			this.JHDJKFsfjfasevbhjdbvbh.Text = "electronical switching";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.JHDJKFsfjfasevbhjdbvbh, "selects electronical gear switching");
			this.JHDJKFsfjfasevbhjdbvbh.UseVisualStyleBackColor = true;
			this.JHDJKFsfjfasevbhjdbvbh.CheckedChanged += new EventHandler(this.ervmfgkfetntrelgfnvbis);
			//
			// JSDGHJFDDJDJSgbhjhggbh
			//
			this.JSDGHJFDDJDJSgbhjhggbh.Enabled = false;
			this.JSDGHJFDDJDJSgbhjhggbh.Location = new Point(569, 0);
			this.JSDGHJFDDJDJSgbhjhggbh.Margin = new Padding(4, 4, 4, 4);
			this.JSDGHJFDDJDJSgbhjhggbh.Maximum = new decimal(new int[] { 14, 0, 0, 0 });
			this.JSDGHJFDDJDJSgbhjhggbh.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.JSDGHJFDDJDJSgbhjhggbh.Name = "JSDGHJFDDJDJSgbhjhggbh";
			this.JSDGHJFDDJDJSgbhjhggbh.Size = new Size(43, 22);
			this.JSDGHJFDDJDJSgbhjhggbh.TabIndex = 50;
			this.JSDGHJFDDJDJSgbhjhggbh.TextAlign = HorizontalAlignment.Right;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.JSDGHJFDDJDJSgbhjhggbh, "selects number of gears");
			this.JSDGHJFDDJDJSgbhjhggbh.Value = new decimal(new int[] { 11, 0, 0, 0 });
			this.JSDGHJFDDJDJSgbhjhggbh.ValueChanged += new EventHandler(this.Numericupdown1ValueChanged);
			//
			// ddFUVadllsJSHdfgbvndfg
			//
			this.ddFUVadllsJSHdfgbvndfg.AutoSize = true;
			this.ddFUVadllsJSHdfgbvndfg.Location = new Point(453, 2);
			this.ddFUVadllsJSHdfgbvndfg.Margin = new Padding(4, 0, 4, 0);
			this.ddFUVadllsJSHdfgbvndfg.Name = "ddFUVadllsJSHdfgbvndfg";
			this.ddFUVadllsJSHdfgbvndfg.Size = new Size(116, 17);
			this.ddFUVadllsJSHdfgbvndfg.TabIndex = 69;
			this.ddFUVadllsJSHdfgbvndfg.Text = "number of gears:";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.ddFUVadllsJSHdfgbvndfg, "selects number of gears");
			//
			// KDFJKdksdkfkdnkgbksnkg
			//
			this.KDFJKdksdkfkdnkgbksnkg.Enabled = false;
			this.KDFJKdksdkfkdnkgbksnkg.Location = new Point(3, 75);
			this.KDFJKdksdkfkdnkgbksnkg.Margin = new Padding(4, 4, 4, 4);
			this.KDFJKdksdkfkdnkgbksnkg.Name = "KDFJKdksdkfkdnkgbksnkg";
			this.KDFJKdksdkfkdnkgbksnkg.Size = new Size(609, 28);
			this.KDFJKdksdkfkdnkgbksnkg.TabIndex = 70;
			this.KDFJKdksdkfkdnkgbksnkg.Text = "set gear mode";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.KDFJKdksdkfkdnkgbksnkg, "sets the system to the selected gear mode configuration");
			this.KDFJKdksdkfkdnkgbksnkg.UseVisualStyleBackColor = true;
			this.KDFJKdksdkfkdnkgbksnkg.Click += new EventHandler(this.Button1Click);
			//
			// UUFULanrotraSHdhbfjjhhbf
			//
			this.UUFULanrotraSHdhbfjjhhbf.AutoSize = true;
			this.UUFULanrotraSHdhbfjjhhbf.Location = new Point(471, 28);
			this.UUFULanrotraSHdhbfjjhhbf.Margin = new Padding(4, 0, 4, 0);
			this.UUFULanrotraSHdhbfjjhhbf.Name = "UUFULanrotraSHdhbfjjhhbf";
			this.UUFULanrotraSHdhbfjjhhbf.Size = new Size(99, 17);
			this.UUFULanrotraSHdhbfjjhhbf.TabIndex = 72;
			this.UUFULanrotraSHdhbfjjhhbf.Text = "chainring size:";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.UUFULanrotraSHdhbfjjhhbf, "selects chainring size");
			//
			// fdskvsaykKJHdnfdjsbnfd
			//
			this.fdskvsaykKJHdnfdjsbnfd.Enabled = false;
			this.fdskvsaykKJHdnfdjsbnfd.Location = new Point(569, 25);
			this.fdskvsaykKJHdnfdjsbnfd.Margin = new Padding(4, 4, 4, 4);
			this.fdskvsaykKJHdnfdjsbnfd.Maximum = new decimal(new int[] { 55, 0, 0, 0 });
			this.fdskvsaykKJHdnfdjsbnfd.Minimum = new decimal(new int[] { 25, 0, 0, 0 });
			this.fdskvsaykKJHdnfdjsbnfd.Name = "fdskvsaykKJHdnfdjsbnfd";
			this.fdskvsaykKJHdnfdjsbnfd.Size = new Size(43, 22);
			this.fdskvsaykKJHdnfdjsbnfd.TabIndex = 71;
			this.fdskvsaykKJHdnfdjsbnfd.TextAlign = HorizontalAlignment.Right;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.fdskvsaykKJHdnfdjsbnfd, "selects chainring size");
			this.fdskvsaykKJHdnfdjsbnfd.Value = new decimal(new int[] { 34, 0, 0, 0 });
			this.fdskvsaykKJHdnfdjsbnfd.ValueChanged += new EventHandler(this.Numericupdown2ValueChanged);
			//
			// fsadkfhjjhjdsdjnkjddjn
			//
			this.fsadkfhjjhjdsdjnkjddjn.AutoSize = true;
			this.fsadkfhjjhjdsdjnkjddjn.Location = new Point(400, 52);
			this.fsadkfhjjhjdsdjnkjddjn.Margin = new Padding(4, 0, 4, 0);
			this.fsadkfhjjhjdsdjnkjddjn.Name = "fsadkfhjjhjdsdjnkjddjn";
			this.fsadkfhjjhjdsdjnkjddjn.Size = new Size(173, 17);
			this.fsadkfhjjhjdsdjnkjddjn.TabIndex = 74;
			this.fsadkfhjjhjdsdjnkjddjn.Text = "   (smallest) rear sprocket:";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.fsadkfhjjhjdsdjnkjddjn, "selects (smallest) rear sprocket size");
			//
			// dfaskhfjjewadbjfdndbjf
			//
			this.dfaskhfjjewadbjfdndbjf.Enabled = false;
			this.dfaskhfjjewadbjfdndbjf.Location = new Point(569, 49);
			this.dfaskhfjjewadbjfdndbjf.Margin = new Padding(4, 4, 4, 4);
			this.dfaskhfjjewadbjfdndbjf.Maximum = new decimal(new int[] { 36, 0, 0, 0 });
			this.dfaskhfjjewadbjfdndbjf.Minimum = new decimal(new int[] { 9, 0, 0, 0 });
			this.dfaskhfjjewadbjfdndbjf.Name = "dfaskhfjjewadbjfdndbjf";
			this.dfaskhfjjewadbjfdndbjf.Size = new Size(43, 22);
			this.dfaskhfjjewadbjfdndbjf.TabIndex = 73;
			this.dfaskhfjjewadbjfdndbjf.TextAlign = HorizontalAlignment.Right;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dfaskhfjjewadbjfdndbjf, "selects (smallest) rear sprocket size");
			this.dfaskhfjjewadbjfdndbjf.Value = new decimal(new int[] { 11, 0, 0, 0 });
			this.dfaskhfjjewadbjfdndbjf.ValueChanged += new EventHandler(this.Numericupdown3ValueChanged);
			//
			// JHGSDJFGDsajddjsvnbdjs
			//
			this.JHGSDJFGDsajddjsvnbdjs.AutoSize = true;
			this.JHGSDJFGDsajddjsvnbdjs.Location = new Point(203, 52);
			this.JHGSDJFGDsajddjsvnbdjs.Margin = new Padding(4, 0, 4, 0);
			this.JHGSDJFGDsajddjsvnbdjs.Name = "JHGSDJFGDsajddjsvnbdjs";
			this.JHGSDJFGDsajddjsvnbdjs.Size = new Size(155, 17);
			this.JHGSDJFGDsajddjsvnbdjs.TabIndex = 76;
			this.JHGSDJFGDsajddjsvnbdjs.Text = "   largest rear sprocket:";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.JHGSDJFGDsajddjsvnbdjs, "selects largest rear sprocket size");
			this.JHGSDJFGDsajddjsvnbdjs.Visible = false;
			//
			// dsjfhjJHSGJDFbkfdsbbkf
			//
			this.dsjfhjJHSGJDFbkfdsbbkf.Enabled = false;
			this.dsjfhjJHSGJDFbkfdsbbkf.Location = new Point(359, 49);
			this.dsjfhjJHSGJDFbkfdsbbkf.Margin = new Padding(4, 4, 4, 4);
			this.dsjfhjJHSGJDFbkfdsbbkf.Maximum = new decimal(new int[] { 51, 0, 0, 0 });
			this.dsjfhjJHSGJDFbkfdsbbkf.Minimum = new decimal(new int[] { 25, 0, 0, 0 });
			this.dsjfhjJHSGJDFbkfdsbbkf.Name = "dsjfhjJHSGJDFbkfdsbbkf";
			this.dsjfhjJHSGJDFbkfdsbbkf.Size = new Size(43, 22);
			this.dsjfhjJHSGJDFbkfdsbbkf.TabIndex = 75;
			this.dsjfhjJHSGJDFbkfdsbbkf.TextAlign = HorizontalAlignment.Right;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dsjfhjJHSGJDFbkfdsbbkf, "selects largest rear sprocket size");
			this.dsjfhjJHSGJDFbkfdsbbkf.Value = new decimal(new int[] { 46, 0, 0, 0 });
			this.dsjfhjJHSGJDFbkfdsbbkf.Visible = false;
			this.dsjfhjJHSGJDFbkfdsbbkf.ValueChanged += new EventHandler(this.Numericupdown4ValueChanged);
			//
			// dksafhfJJSDJSgbvhkjgbv
			//
			this.dksafhfJJSDJSgbvhkjgbv.Enabled = false;
			this.dksafhfJJSDJSgbvhkjgbv.Location = new Point(288, 108);
			this.dksafhfJJSDJSgbvhkjgbv.Margin = new Padding(4, 4, 4, 4);
			this.dksafhfJJSDJSgbvhkjgbv.Maximum = new decimal(new int[] { 85, 0, 0, 0 });
			this.dksafhfJJSDJSgbvhkjgbv.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
			this.dksafhfJJSDJSgbvhkjgbv.Name = "dksafhfJJSDJSgbvhkjgbv";
			this.dksafhfJJSDJSgbvhkjgbv.Size = new Size(52, 22);
			this.dksafhfJJSDJSgbvhkjgbv.TabIndex = 145;
			this.dksafhfJJSDJSgbvhkjgbv.TextAlign = HorizontalAlignment.Right;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dksafhfJJSDJSgbvhkjgbv, "selects the min. value for the max. torque range (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			this.dksafhfJJSDJSgbvhkjgbv.Value = new decimal(new int[] { 85, 0, 0, 0 });
			this.dksafhfJJSDJSgbvhkjgbv.ValueChanged += new EventHandler(this.Button2Click);
			//
			// fadshsjdsajJKfjndsgfjn
			//
			this.fadshsjdsajJKfjndsgfjn.Enabled = false;
			this.fadshsjdsajJKfjndsgfjn.Location = new Point(225, 475);
			this.fadshsjdsajJKfjndsgfjn.Margin = new Padding(4, 4, 4, 4);
			this.fadshsjdsajJKfjndsgfjn.Name = "fadshsjdsajJKfjndsgfjn";
			this.fadshsjdsajJKfjndsgfjn.Size = new Size(25, 22);
			this.fadshsjdsajJKfjndsgfjn.TabIndex = 137;
			this.fadshsjdsajJKfjndsgfjn.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.fadshsjdsajJKfjndsgfjn, "shows the active profile");
			//
			// JFDSGjsdjJSjdgdfkjhgdf
			//
			this.JFDSGjsdjJSjdgdfkjhgdf.Enabled = false;
			this.JFDSGjsdjJSjdgdfkjhgdf.Location = new Point(191, 30);
			this.JFDSGjsdjJSjdgdfkjhgdf.Margin = new Padding(4, 4, 4, 4);
			this.JFDSGjsdjJSjdgdfkjhgdf.Name = "JFDSGjsdjJSjdgdfkjhgdf";
			this.JFDSGjsdjJSjdgdfkjhgdf.Size = new Size(69, 22);
			this.JFDSGjsdjJSjdgdfkjhgdf.TabIndex = 76;
			this.JFDSGjsdjJSjdgdfkjhgdf.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.JFDSGjsdjJSjdgdfkjhgdf, "shows the max. peak power value for the Eco mode");
			//
			// dfjsahkdjsfJSgfjbnkgfj
			//
			this.dfjsahkdjsfJSgfjbnkgfj.Enabled = false;
			this.dfjsahkdjsfJSgfjbnkgfj.Location = new Point(191, 55);
			this.dfjsahkdjsfJSgfjbnkgfj.Margin = new Padding(4, 4, 4, 4);
			this.dfjsahkdjsfJSgfjbnkgfj.Name = "dfjsahkdjsfJSgfjbnkgfj";
			this.dfjsahkdjsfJSgfjbnkgfj.Size = new Size(69, 22);
			this.dfjsahkdjsfJSgfjbnkgfj.TabIndex = 77;
			this.dfjsahkdjsfJSgfjbnkgfj.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dfjsahkdjsfJSgfjbnkgfj, "shows the max. peak power value for the Trail mode");
			//
			// dsakjfhjasJJSvnbdfgvnb
			//
			this.dsakjfhjasJJSvnbdfgvnb.Enabled = false;
			this.dsakjfhjasJJSvnbdfgvnb.Location = new Point(191, 80);
			this.dsakjfhjasJJSvnbdfgvnb.Margin = new Padding(4, 4, 4, 4);
			this.dsakjfhjasJJSvnbdfgvnb.Name = "dsakjfhjasJJSvnbdfgvnb";
			this.dsakjfhjasJJSvnbdfgvnb.Size = new Size(69, 22);
			this.dsakjfhjasJJSvnbdfgvnb.TabIndex = 78;
			this.dsakjfhjasJJSvnbdfgvnb.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dsakjfhjasJJSvnbdfgvnb, "shows the max. peak power value for the Boost mode");
			//
			// jJHDSJFDjdsddjsngbjjsn
			//
			this.jJHDSJFDjdsddjsngbjjsn.Enabled = false;
			this.jJHDSJFDjdsddjsngbjjsn.Location = new Point(244, 108);
			this.jJHDSJFDjdsddjsngbjjsn.Margin = new Padding(4, 4, 4, 4);
			this.jJHDSJFDjdsddjsngbjjsn.Name = "jJHDSJFDjdsddjsngbjjsn";
			this.jJHDSJFDjdsddjsngbjjsn.Size = new Size(40, 22);
			this.jJHDSJFDjdsddjsngbjjsn.TabIndex = 144;
			this.jJHDSJFDjdsddjsngbjjsn.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.jJHDSJFDjdsddjsngbjjsn, "shows the min. value for the max. torque range (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			//
			// JHUHhHSHHHSdevnjtbnvnj
			//
			this.JHUHhHSHHHSdevnjtbnvnj.Enabled = false;
			this.JHUHhHSHHHSdevnjtbnvnj.Location = new Point(244, 134);
			this.JHUHhHSHHHSdevnjtbnvnj.Margin = new Padding(4, 4, 4, 4);
			this.JHUHhHSHHHSdevnjtbnvnj.Name = "JHUHhHSHHHSdevnjtbnvnj";
			this.JHUHhHSHHHSdevnjtbnvnj.Size = new Size(40, 22);
			this.JHUHhHSHHHSdevnjtbnvnj.TabIndex = 141;
			this.JHUHhHSHHHSdevnjtbnvnj.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.JHUHhHSHHHSdevnjtbnvnj, "shows the max. value for the max. torque range (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			//
			// dasjfhjJSJJSanfgsdknfg
			//
			this.dasjfhjJSJJSanfgsdknfg.Enabled = false;
			this.dasjfhjJSJJSanfgsdknfg.Location = new Point(260, 367);
			this.dasjfhjJSJJSanfgsdknfg.Margin = new Padding(4, 4, 4, 4);
			this.dasjfhjJSJJSanfgsdknfg.Name = "dasjfhjJSJJSanfgsdknfg";
			this.dasjfhjJSJJSanfgsdknfg.Size = new Size(25, 22);
			this.dasjfhjJSJJSanfgsdknfg.TabIndex = 129;
			this.dasjfhjJSJJSanfgsdknfg.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dasjfhjJSJJSanfgsdknfg, "shows the start level for the Eco mode in profile 2");
			//
			// HDJFhjsajdsdcbjfdgnbjf
			//
			this.HDJFhjsajdsdcbjfdgnbjf.Enabled = false;
			this.HDJFhjsajdsdcbjfdgnbjf.Location = new Point(260, 391);
			this.HDJFhjsajdsdcbjfdgnbjf.Margin = new Padding(4, 4, 4, 4);
			this.HDJFhjsajdsdcbjfdgnbjf.Name = "HDJFhjsajdsdcbjfdgnbjf";
			this.HDJFhjsajdsdcbjfdgnbjf.Size = new Size(25, 22);
			this.HDJFhjsajdsdcbjfdgnbjf.TabIndex = 130;
			this.HDJFhjsajdsdcbjfdgnbjf.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.HDJFhjsajdsdcbjfdgnbjf, "shows the start level for the Trail mode in profile 2");
			//
			// dsjhfjdjsaejsvfjburvfj
			//
			this.dsjhfjdjsaejsvfjburvfj.Enabled = false;
			this.dsjhfjdjsaejsvfjburvfj.Location = new Point(260, 417);
			this.dsjhfjdjsaejsvfjburvfj.Margin = new Padding(4, 4, 4, 4);
			this.dsjhfjdjsaejsvfjburvfj.Name = "dsjhfjdjsaejsvfjburvfj";
			this.dsjhfjdjsaejsvfjburvfj.Size = new Size(25, 22);
			this.dsjhfjdjsaejsvfjburvfj.TabIndex = 131;
			this.dsjhfjdjsaejsvfjburvfj.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dsjhfjdjsaejsvfjburvfj, "shows the start level for the Boost mode in profile 2");
			//
			// dfaskhfjasdjenavnujnav
			//
			this.dfaskhfjasdjenavnujnav.Enabled = false;
			this.dfaskhfjasdjenavnujnav.Location = new Point(163, 367);
			this.dfaskhfjasdjenavnujnav.Margin = new Padding(4, 4, 4, 4);
			this.dfaskhfjasdjenavnujnav.Name = "dfaskhfjasdjenavnujnav";
			this.dfaskhfjasdjenavnujnav.Size = new Size(25, 22);
			this.dfaskhfjasdjenavnujnav.TabIndex = 120;
			this.dfaskhfjasdjenavnujnav.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dfaskhfjasdjenavnujnav, "shows the start level for the Eco mode in profile 1");
			//
			// afskdhfkjjeawbnrwebbnr
			//
			this.afskdhfkjjeawbnrwebbnr.Enabled = false;
			this.afskdhfkjjeawbnrwebbnr.Location = new Point(163, 391);
			this.afskdhfkjjeawbnrwebbnr.Margin = new Padding(4, 4, 4, 4);
			this.afskdhfkjjeawbnrwebbnr.Name = "afskdhfkjjeawbnrwebbnr";
			this.afskdhfkjjeawbnrwebbnr.Size = new Size(25, 22);
			this.afskdhfkjjeawbnrwebbnr.TabIndex = 121;
			this.afskdhfkjjeawbnrwebbnr.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.afskdhfkjjeawbnrwebbnr, "shows the start level for the Trail mode in profile 1");
			//
			// kjdshcjfhJJSAnjrdsanjr
			//
			this.kjdshcjfhJJSAnjrdsanjr.Enabled = false;
			this.kjdshcjfhJJSAnjrdsanjr.Location = new Point(163, 417);
			this.kjdshcjfhJJSAnjrdsanjr.Margin = new Padding(4, 4, 4, 4);
			this.kjdshcjfhJJSAnjrdsanjr.Name = "kjdshcjfhJJSAnjrdsanjr";
			this.kjdshcjfhJJSAnjrdsanjr.Size = new Size(25, 22);
			this.kjdshcjfhJJSAnjrdsanjr.TabIndex = 122;
			this.kjdshcjfhJJSAnjrdsanjr.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.kjdshcjfhJJSAnjrdsanjr, "shows the start level for the Boost mode in profile 1");
			//
			// dkfhaskdjJSSAknrebhknr
			//
			this.dkfhaskdjJSSAknrebhknr.Enabled = false;
			this.dkfhaskdjJSSAknrebhknr.Location = new Point(260, 290);
			this.dkfhaskdjJSSAknrebhknr.Margin = new Padding(4, 4, 4, 4);
			this.dkfhaskdjJSSAknrebhknr.Name = "dkfhaskdjJSSAknrebhknr";
			this.dkfhaskdjJSSAknrebhknr.Size = new Size(25, 22);
			this.dkfhaskdjJSSAknrebhknr.TabIndex = 114;
			this.dkfhaskdjJSSAknrebhknr.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dkfhaskdjJSSAknrebhknr, "shows the max. torque for the Eco mode in profile 2");
			//
			// asfkdhjfksaeknbrevbnbr
			//
			this.asfkdhjfksaeknbrevbnbr.Enabled = false;
			this.asfkdhjfksaeknbrevbnbr.Location = new Point(260, 315);
			this.asfkdhjfksaeknbrevbnbr.Margin = new Padding(4, 4, 4, 4);
			this.asfkdhjfksaeknbrevbnbr.Name = "asfkdhjfksaeknbrevbnbr";
			this.asfkdhjfksaeknbrevbnbr.Size = new Size(25, 22);
			this.asfkdhjfksaeknbrevbnbr.TabIndex = 115;
			this.asfkdhjfksaeknbrevbnbr.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.asfkdhjfksaeknbrevbnbr, "shows the max. torque for the Trail mode in profile 2");
			//
			// dhafskjhfjaesrenkgaren
			//
			this.dhafskjhfjaesrenkgaren.Enabled = false;
			this.dhafskjhfjaesrenkgaren.Location = new Point(260, 340);
			this.dhafskjhfjaesrenkgaren.Margin = new Padding(4, 4, 4, 4);
			this.dhafskjhfjaesrenkgaren.Name = "dhafskjhfjaesrenkgaren";
			this.dhafskjhfjaesrenkgaren.Size = new Size(25, 22);
			this.dhafskjhfjaesrenkgaren.TabIndex = 116;
			this.dhafskjhfjaesrenkgaren.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dhafskjhfjaesrenkgaren, "shows the max. torque for the Boost mode in profile 2");
			//
			// dkshaflkjdseKeknlkaekn
			//
			this.dkshaflkjdseKeknlkaekn.Enabled = false;
			this.dkshaflkjdseKeknlkaekn.Location = new Point(163, 290);
			this.dkshaflkjdseKeknlkaekn.Margin = new Padding(4, 4, 4, 4);
			this.dkshaflkjdseKeknlkaekn.Name = "dkshaflkjdseKeknlkaekn";
			this.dkshaflkjdseKeknlkaekn.Size = new Size(25, 22);
			this.dkshaflkjdseKeknlkaekn.TabIndex = 105;
			this.dkshaflkjdseKeknlkaekn.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dkshaflkjdseKeknlkaekn, "shows the max. torque for the Eco mode in profile 1");
			//
			// dsjafhjJSJSJSjvjbjrjvj
			//
			this.dsjafhjJSJSJSjvjbjrjvj.Enabled = false;
			this.dsjafhjJSJSJSjvjbjrjvj.Location = new Point(163, 315);
			this.dsjafhjJSJSJSjvjbjrjvj.Margin = new Padding(4, 4, 4, 4);
			this.dsjafhjJSJSJSjvjbjrjvj.Name = "dsjafhjJSJSJSjvjbjrjvj";
			this.dsjafhjJSJSJSjvjbjrjvj.Size = new Size(25, 22);
			this.dsjafhjJSJSJSjvjbjrjvj.TabIndex = 106;
			this.dsjafhjJSJSJSjvjbjrjvj.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dsjafhjJSJSJSjvjbjrjvj, "shows the max. torque for the Trail mode in profile 1");
			//
			// sadfhjsakeEJSdfgvjkdfg
			//
			this.sadfhjsakeEJSdfgvjkdfg.Enabled = false;
			this.sadfhjsakeEJSdfgvjkdfg.Location = new Point(163, 340);
			this.sadfhjsakeEJSdfgvjkdfg.Margin = new Padding(4, 4, 4, 4);
			this.sadfhjsakeEJSdfgvjkdfg.Name = "sadfhjsakeEJSdfgvjkdfg";
			this.sadfhjsakeEJSdfgvjkdfg.Size = new Size(25, 22);
			this.sadfhjsakeEJSdfgvjkdfg.TabIndex = 107;
			this.sadfhjsakeEJSdfgvjkdfg.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.sadfhjsakeEJSdfgvjkdfg, "shows the max. torque for the Boost mode in profile 1");
			//
			// daskjfhjaJJSSefkdjsefk
			//
			this.daskjfhjaJJSSefkdjsefk.Enabled = false;
			this.daskjfhjaJJSSefkdjsefk.Location = new Point(260, 213);
			this.daskjfhjaJJSSefkdjsefk.Margin = new Padding(4, 4, 4, 4);
			this.daskjfhjaJJSSefkdjsefk.Name = "daskjfhjaJJSSefkdjsefk";
			this.daskjfhjaJJSSefkdjsefk.Size = new Size(25, 22);
			this.daskjfhjaJJSSefkdjsefk.TabIndex = 98;
			this.daskjfhjaJJSSefkdjsefk.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.daskjfhjaJJSSefkdjsefk, "shows the assist level for the Eco mode in profile 2");
			//
			// hasdjKJSGDSJSjrbeagjrb
			//
			this.hasdjKJSGDSJSjrbeagjrb.Enabled = false;
			this.hasdjKJSGDSJSjrbeagjrb.Location = new Point(260, 238);
			this.hasdjKJSGDSJSjrbeagjrb.Margin = new Padding(4, 4, 4, 4);
			this.hasdjKJSGDSJSjrbeagjrb.Name = "hasdjKJSGDSJSjrbeagjrb";
			this.hasdjKJSGDSJSjrbeagjrb.Size = new Size(25, 22);
			this.hasdjKJSGDSJSjrbeagjrb.TabIndex = 99;
			this.hasdjKJSGDSJSjrbeagjrb.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.hasdjKJSGDSJSjrbeagjrb, "shows the assist level for the Trail mode in profile 2");
			//
			// SHGDHSSHHWSHsrskhnbrsk
			//
			this.SHGDHSSHHWSHsrskhnbrsk.Enabled = false;
			this.SHGDHSSHHWSHsrskhnbrsk.Location = new Point(260, 263);
			this.SHGDHSSHHWSHsrskhnbrsk.Margin = new Padding(4, 4, 4, 4);
			this.SHGDHSSHHWSHsrskhnbrsk.Name = "SHGDHSSHHWSHsrskhnbrsk";
			this.SHGDHSSHHWSHsrskhnbrsk.Size = new Size(25, 22);
			this.SHGDHSSHHWSHsrskhnbrsk.TabIndex = 100;
			this.SHGDHSSHHWSHsrskhnbrsk.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.SHGDHSSHHWSHsrskhnbrsk, "shows the assist level for the Boost mode in profile 2");
			//
			// adsjhjsaeJJSAtrbnkjtrb
			//
			this.adsjhjsaeJJSAtrbnkjtrb.Enabled = false;
			this.adsjhjsaeJJSAtrbnkjtrb.Location = new Point(163, 213);
			this.adsjhjsaeJJSAtrbnkjtrb.Margin = new Padding(4, 4, 4, 4);
			this.adsjhjsaeJJSAtrbnkjtrb.Name = "adsjhjsaeJJSAtrbnkjtrb";
			this.adsjhjsaeJJSAtrbnkjtrb.Size = new Size(25, 22);
			this.adsjhjsaeJJSAtrbnkjtrb.TabIndex = 88;
			this.adsjhjsaeJJSAtrbnkjtrb.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.adsjhjsaeJJSAtrbnkjtrb, "shows the assist level for the Eco mode in profile 1");
			//
			// adfskjhfjdJSJrknsdkrkn
			//
			this.adfskjhfjdJSJrknsdkrkn.Enabled = false;
			this.adfskjhfjdJSJrknsdkrkn.Location = new Point(163, 238);
			this.adfskjhfjdJSJrknsdkrkn.Margin = new Padding(4, 4, 4, 4);
			this.adfskjhfjdJSJrknsdkrkn.Name = "adfskjhfjdJSJrknsdkrkn";
			this.adfskjhfjdJSJrknsdkrkn.Size = new Size(25, 22);
			this.adfskjhfjdJSJrknsdkrkn.TabIndex = 89;
			this.adfskjhfjdJSJrknsdkrkn.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.adfskjhfjdJSJrknsdkrkn, "shows the assist level for the Trail mode in profile 1");
			//
			// asdhjfjasfdjdnrblkvnrb
			//
			this.asdhjfjasfdjdnrblkvnrb.Enabled = false;
			this.asdhjfjasfdjdnrblkvnrb.Location = new Point(163, 263);
			this.asdhjfjasfdjdnrblkvnrb.Margin = new Padding(4, 4, 4, 4);
			this.asdhjfjasfdjdnrblkvnrb.Name = "asdhjfjasfdjdnrblkvnrb";
			this.asdhjfjasfdjdnrblkvnrb.Size = new Size(25, 22);
			this.asdhjfjasfdjdnrblkvnrb.TabIndex = 90;
			this.asdhjfjasfdjdnrblkvnrb.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.asdhjfjasfdjdnrblkvnrb, "shows the assist level for the Boost mode in profile 1");
			//
			// djsfhajJSJJSSbdjasgbdj
			//
			this.djsfhajJSJJSSbdjasgbdj.BackgroundImageLayout = ImageLayout.None;
			this.djsfhajJSJJSSbdjasgbdj.Enabled = false;
			this.djsfhajJSJJSSbdjasgbdj.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.djsfhajJSJJSSbdjasgbdj.Location = new Point(4, 2);
			this.djsfhajJSJJSSbdjasgbdj.Margin = new Padding(4, 4, 4, 4);
			this.djsfhajJSJJSSbdjasgbdj.Name = "djsfhajJSJJSSbdjasgbdj";
			this.djsfhajJSJJSSbdjasgbdj.Size = new Size(231, 30);
			this.djsfhajJSJJSSbdjasgbdj.TabIndex = 59;
			this.djsfhajJSJJSSbdjasgbdj.Text = "set motor mounting angle [°]";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.djsfhajJSJJSSbdjasgbdj, "sets the motor mounting angle");
			this.djsfhajJSJJSSbdjasgbdj.UseVisualStyleBackColor = true;
			this.djsfhajJSJJSSbdjasgbdj.Click += new EventHandler(this.Button3Click);
			//
			// dasfjhajSJJJSbeasrgbea
			//
			this.dasfjhajSJJJSbeasrgbea.Enabled = false;
			this.dasfjhajSJJJSbeasrgbea.Location = new Point(243, 6);
			this.dasfjhajSJJJSbeasrgbea.Margin = new Padding(4, 4, 4, 4);
			this.dasfjhajSJJJSbeasrgbea.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
			this.dasfjhajSJJJSbeasrgbea.Name = "dasfjhajSJJJSbeasrgbea";
			this.dasfjhajSJJJSbeasrgbea.Size = new Size(55, 22);
			this.dasfjhajSJJJSbeasrgbea.TabIndex = 76;
			this.dasfjhajSJJJSbeasrgbea.TextAlign = HorizontalAlignment.Right;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dasfjhajSJJJSbeasrgbea, "selects motor mounting angle");
			this.dasfjhajSJJJSbeasrgbea.ValueChanged += new EventHandler(this.Radiobutton1CheckedChanged);
			//
			// dsjfjJSJSJJSSsebarjseb
			//
			this.dsjfjJSJSJJSSsebarjseb.DecimalPlaces = 1;
			this.dsjfjJSJSJJSSsebarjseb.Enabled = false;
			this.dsjfjJSJSJJSSsebarjseb.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.dsjfjJSJSJJSSsebarjseb.Location = new Point(233, 6);
			this.dsjfjJSJSJJSSsebarjseb.Margin = new Padding(4, 4, 4, 4);
			this.dsjfjJSJSJJSSsebarjseb.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
			this.dsjfjJSJSJJSSsebarjseb.Minimum = new decimal(new int[] { 5, 0, 0, -2147483648 });
			this.dsjfjJSJSJJSSsebarjseb.Name = "dsjfjJSJSJJSSsebarjseb";
			this.dsjfjJSJSJJSSsebarjseb.Size = new Size(64, 22);
			this.dsjfjJSJSJJSSsebarjseb.TabIndex = 76;
			this.dsjfjJSJSJJSSsebarjseb.TextAlign = HorizontalAlignment.Right;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dsjfjJSJSJJSSsebarjseb, "selects display speed adjustment");
			this.dsjfjJSJSJJSSsebarjseb.ValueChanged += new EventHandler(this.Radiobutton1CheckedChanged);
			//
			// asdfjhJDJDJSSjdbsrtjdb
			//
			this.asdfjhJDJDJSSjdbsrtjdb.BackgroundImageLayout = ImageLayout.None;
			this.asdfjhJDJDJSSjdbsrtjdb.Enabled = false;
			this.asdfjhJDJDJSSjdbsrtjdb.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.asdfjhJDJDJSSjdbsrtjdb.Location = new Point(4, 2);
			this.asdfjhJDJDJSSjdbsrtjdb.Margin = new Padding(4, 4, 4, 4);
			this.asdfjhJDJDJSSjdbsrtjdb.Name = "asdfjhJDJDJSSjdbsrtjdb";
			this.asdfjhJDJDJSSjdbsrtjdb.Size = new Size(223, 30);
			this.asdfjhJDJDJSSjdbsrtjdb.TabIndex = 59;
			this.asdfjhJDJDJSSjdbsrtjdb.Text = "set display speed adjustment [%]";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.asdfjhJDJDJSSjdbsrtjdb, "sets the display speed adjustment");
			this.asdfjhJDJDJSSjdbsrtjdb.UseVisualStyleBackColor = true;
			this.asdfjhJDJDJSSjdbsrtjdb.Click += new EventHandler(this.Button4Click);
			//
			// djashJSDDDJDSvbjsdfvbj
			//
			this.djashJSDDDJDSvbjsdfvbj.AutoSize = true;
			this.djashJSDDDJDSvbjsdfvbj.Location = new Point(5, 194);
			this.djashJSDDDJDSvbjsdfvbj.Margin = new Padding(3, 2, 3, 2);
			this.djashJSDDDJDSvbjsdfvbj.Name = "djashJSDDDJDSvbjsdfvbj";
			this.djashJSDDDJDSvbjsdfvbj.Size = new Size(119, 21);
			this.djashJSDDDJDSvbjsdfvbj.TabIndex = 147;
			this.djashJSDDDJDSvbjsdfvbj.Text = "default setting";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.djashJSDDDJDSvbjsdfvbj, "sets the selected profile values also as OEM default settings when programmed to the bike ");
			this.djashJSDDDJDSvbjsdfvbj.UseVisualStyleBackColor = true;
			//
			// dsafjhjasJDSJvbsakdvbs
			//
			this.dsafjhjasJDSJvbsakdvbs.Enabled = false;
			this.dsafjhjasJDSJvbsakdvbs.Location = new Point(191, 4);
			this.dsafjhjasJDSJvbsakdvbs.Margin = new Padding(4, 4, 4, 4);
			this.dsafjhjasJDSJvbsakdvbs.Name = "dsafjhjasJDSJvbsakdvbs";
			this.dsafjhjasJDSJvbsakdvbs.Size = new Size(69, 22);
			this.dsafjhjasJDSJvbsakdvbs.TabIndex = 150;
			this.dsafjhjasJDSJvbsakdvbs.TextAlign = HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dsafjhjasJDSJvbsakdvbs, "shows the max. peak power value for the FineTune mode");
			//
			// dskfhjfDJFDJDsbvjkbsbv
			//
			this.dskfhjfDJFDJDsbvjkbsbv.Enabled = false;
			this.dskfhjfDJFDJDsbvjkbsbv.Location = new Point(268, 4);
			this.dskfhjfDJFDJDsbvjkbsbv.Margin = new Padding(4, 4, 4, 4);
			this.dskfhjfDJFDJDsbvjkbsbv.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
			this.dskfhjfDJFDJDsbvjkbsbv.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
			this.dskfhjfDJFDJDsbvjkbsbv.Name = "dskfhjfDJFDJDsbvjkbsbv";
			this.dskfhjfDJFDJDsbvjkbsbv.Size = new Size(72, 22);
			this.dskfhjfDJFDJDsbvjkbsbv.TabIndex = 152;
			this.dskfhjfDJFDJDsbvjkbsbv.TextAlign = HorizontalAlignment.Right;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dskfhjfDJFDJDsbvjkbsbv, "selects the max. peak power value for the FineTune mode");
			this.dskfhjfDJFDJDsbvjkbsbv.Value = new decimal(new int[] { 500, 0, 0, 0 });
			this.dskfhjfDJFDJDsbvjkbsbv.ValueChanged += new EventHandler(this.vnkrelvbebevbjnkejanfv);
			//
			// JHJjfdhrgjsJGHDJFdfjfr
			//
			this.JHJjfdhrgjsJGHDJFdfjfr.Location = new Point(340, 130);
			this.JHJjfdhrgjsJGHDJFdfjfr.Margin = new Padding(4, 4, 4, 4);
			this.JHJjfdhrgjsJGHDJFdfjfr.Name = "JHJjfdhrgjsJGHDJFdfjfr";
			this.JHJjfdhrgjsJGHDJFdfjfr.Size = new Size(29, 22);
			this.JHJjfdhrgjsJGHDJFdfjfr.TabIndex = 51;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.JHJjfdhrgjsJGHDJFdfjfr, "opens window to enter 30 addtional licence keys");
			this.JHJjfdhrgjsJGHDJFdfjfr.UseVisualStyleBackColor = true;
			this.JHJjfdhrgjsJGHDJFdfjfr.Click += new EventHandler(this.dkhjfklasfjjdasHHHSsde);
			//
			// fdkgjhsdhJGFDJDFGJdfgs
			//
			this.fdkgjhsdhJGFDJDFGJdfgs.Enabled = false;
			this.fdkgjhsdhJGFDJDFGJdfgs.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.fdkgjhsdhJGFDJDFGJdfgs.ForeColor = SystemColors.ControlText;
			this.fdkgjhsdhJGFDJDFGJdfgs.Location = new Point(11, 378);
			this.fdkgjhsdhJGFDJDFGJdfgs.Margin = new Padding(4, 4, 4, 4);
			this.fdkgjhsdhJGFDJDFGJdfgs.Name = "fdkgjhsdhJGFDJDFGJdfgs";
			this.fdkgjhsdhJGFDJDFGJdfgs.Size = new Size(331, 28);
			this.fdkgjhsdhJGFDJDFGJdfgs.TabIndex = 76;
			this.fdkgjhsdhJGFDJDFGJdfgs.Text = "update motor firmware";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.fdkgjhsdhJGFDJDFGJdfgs, "process firmwareupdate");
			this.fdkgjhsdhJGFDJDFGJdfgs.UseVisualStyleBackColor = true;
			this.fdkgjhsdhJGFDJDFGJdfgs.Visible = false;
			this.fdkgjhsdhJGFDJDFGJdfgs.Click += new EventHandler(this.dksgfjhklJSHDFGDFJdsfg);
			//
			// HDFJGHJFdgsjJDFdsfgfgf
			//
			this.HDFJGHJFdgsjJDFdsfgfgf.AutoSize = true;
			this.HDFJGHJFdgsjJDFdsfgfgf.Location = new Point(1003, 610);
			this.HDFJGHJFdgsjJDFdsfgfgf.Margin = new Padding(4, 0, 4, 0);
			this.HDFJGHJFdgsjJDFdsfgfgf.Name = "HDFJGHJFdgsjJDFdsfgfgf";
			this.HDFJGHJFdgsjJDFdsfgfgf.Size = new Size(18, 17);
			this.HDFJGHJFdgsjJDFdsfgfgf.TabIndex = 153;
			this.HDFJGHJFdgsjJDFdsfgfgf.Text = "--";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.HDFJGHJFdgsjJDFdsfgfgf, "shows max. selectable value for reduced max. speed");
			this.HDFJGHJFdgsjJDFdsfgfgf.Visible = false;
			//
			// dfkjshjdsJDFDerbnvkerb
			//
			this.dfkjshjdsJDFDerbnvkerb.AutoSize = true;
			this.dfkjshjdsJDFDerbnvkerb.Location = new Point(98, 601);
			this.dfkjshjdsJDFDerbnvkerb.Margin = new Padding(4, 0, 4, 0);
			this.dfkjshjdsJDFDerbnvkerb.Name = "dfkjshjdsJDFDerbnvkerb";
			this.dfkjshjdsJDFDerbnvkerb.Size = new Size(83, 17);
			this.dfkjshjdsJDFDerbnvkerb.TabIndex = 76;
			this.dfkjshjdsJDFDerbnvkerb.Text = "max. [km/h]:";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dfkjshjdsJDFDerbnvkerb, "selects max. reduced speed");
			//
			// dsfahjdsDJDJDarvbnlarv
			//
			this.dsfahjdsDJDJDarvbnlarv.AutoSize = true;
			this.dsfahjdsDJDJDarvbnlarv.Location = new Point(107, 33);
			this.dsfahjdsDJDJDarvbnlarv.Margin = new Padding(4, 0, 4, 0);
			this.dsfahjdsDJDJDarvbnlarv.Name = "dsfahjdsDJDJDarvbnlarv";
			this.dsfahjdsDJDJDarvbnlarv.Size = new Size(61, 17);
			this.dsfahjdsDJDJDarvbnlarv.TabIndex = 79;
			this.dsfahjdsDJDJDarvbnlarv.Text = "Eco [W]:";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dsfahjdsDJDJDarvbnlarv, "shows the max. peak power value for the Eco mode");
			//
			// fdsajfhgJDJJDbvblwebvb
			//
			this.fdsajfhgJDJJDbvblwebvb.AutoSize = true;
			this.fdsajfhgJDJJDbvblwebvb.Location = new Point(107, 58);
			this.fdsajfhgJDJJDbvblwebvb.Margin = new Padding(4, 0, 4, 0);
			this.fdsajfhgJDJJDbvblwebvb.Name = "fdsajfhgJDJJDbvblwebvb";
			this.fdsajfhgJDJJDbvblwebvb.Size = new Size(65, 17);
			this.fdsajfhgJDJJDbvblwebvb.TabIndex = 80;
			this.fdsajfhgJDJJDbvblwebvb.Text = "Trail [W]:";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.fdsajfhgJDJJDbvblwebvb, "shows the max. peak power value for the Trail mode");
			//
			// JDFJDSHFJDKJktnbgsktnb
			//
			this.JDFJDSHFJDKJktnbgsktnb.AutoSize = true;
			this.JDFJDSHFJDKJktnbgsktnb.Location = new Point(107, 82);
			this.JDFJDSHFJDKJktnbgsktnb.Margin = new Padding(4, 0, 4, 0);
			this.JDFJDSHFJDKJktnbgsktnb.Name = "JDFJDSHFJDKJktnbgsktnb";
			this.JDFJDSHFJDKJktnbgsktnb.Size = new Size(73, 17);
			this.JDFJDSHFJDKJktnbgsktnb.TabIndex = 81;
			this.JDFJDSHFJDKJktnbgsktnb.Text = "Boost [W]:";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.JDFJDSHFJDKJktnbgsktnb, "shows the max. peak power value for the Boost mode");
			//
			// dsajfhjsafjdsbnejwnbne
			//
			this.dsajfhjsafjdsbnejwnbne.AutoSize = true;
			this.dsajfhjsafjdsbnejwnbne.Location = new Point(3, 217);
		}
	}
}
