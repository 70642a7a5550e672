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
		private void InitializeGearAndReadOuts() {
			//
			// setActiveProfileButton
			//
			this.setActiveProfileButton.Margin = new Padding(4, 4, 4, 4);
			this.setActiveProfileButton.Name = "setActiveProfileButton";
			this.setActiveProfileButton.Size = new Size(331, 28);
			this.setActiveProfileButton.TabIndex = 136;
			this.setActiveProfileButton.Text = "set active profile";
			this.toolTip.SetToolTip(this.setActiveProfileButton, "programs the selected active profile number to the bike");
			this.setActiveProfileButton.UseVisualStyleBackColor = true;
			this.setActiveProfileButton.Click += new EventHandler(this.setActiveProfileButton_Click);
			//
			// setProfileValuesButton
			//
			this.setProfileValuesButton.Enabled = false;
			this.setProfileValuesButton.Location = new Point(11, 442);
			this.setProfileValuesButton.Margin = new Padding(4, 4, 4, 4);
			this.setProfileValuesButton.Name = "setProfileValuesButton";
			this.setProfileValuesButton.Size = new Size(331, 28);
			this.setProfileValuesButton.TabIndex = 135;
			this.setProfileValuesButton.Text = "set profile values";
			this.toolTip.SetToolTip(this.setProfileValuesButton, "programs the selected profile values to the bike");
			this.setProfileValuesButton.UseVisualStyleBackColor = true;
			this.setProfileValuesButton.Click += new EventHandler(this.setProfileValuesButton_Click);
			//
			// rsDefaultsButton
			//
			this.rsDefaultsButton.Enabled = false;
			this.rsDefaultsButton.ForeColor = SystemColors.Highlight;
			this.rsDefaultsButton.Location = new Point(9, 537);
			this.rsDefaultsButton.Margin = new Padding(4, 4, 4, 4);
			this.rsDefaultsButton.Name = "rsDefaultsButton";
			this.rsDefaultsButton.Size = new Size(331, 28);
			this.rsDefaultsButton.TabIndex = 87;
			this.rsDefaultsButton.Text = "select EP8-RS default values";
			this.toolTip.SetToolTip(this.rsDefaultsButton, "selects the default values for the EP8-RS drive unit (but does not program them to the bike!)");
			this.rsDefaultsButton.UseVisualStyleBackColor = true;
			this.rsDefaultsButton.Click += new EventHandler(this.rsDefaultsButton_Click);
			//
			// derailleurRadioButton
			//
			this.derailleurRadioButton.AutoSize = true;
			this.derailleurRadioButton.Checked = true;
			this.derailleurRadioButton.Enabled = false;
			this.derailleurRadioButton.Location = new Point(3, 2);
			this.derailleurRadioButton.Margin = new Padding(3, 2, 3, 2);
			this.derailleurRadioButton.Name = "derailleurRadioButton";
			this.derailleurRadioButton.Size = new Size(179, 21);
			this.derailleurRadioButton.TabIndex = 45;
			this.derailleurRadioButton.TabStop = true;
			this.derailleurRadioButton.Text = "derailleur (chain driven)";
			this.toolTip.SetToolTip(this.derailleurRadioButton, "selects a chain driven derailleur");
			this.derailleurRadioButton.UseVisualStyleBackColor = true;
			this.derailleurRadioButton.CheckedChanged += new EventHandler(this.derailleurRadioButton_CheckedChanged);
			//
			// hubChainRadioButton
			//
			this.hubChainRadioButton.AutoSize = true;
			this.hubChainRadioButton.Enabled = false;
			this.hubChainRadioButton.Location = new Point(3, 25);
			this.hubChainRadioButton.Margin = new Padding(3, 2, 3, 2);
			this.hubChainRadioButton.Name = "hubChainRadioButton";
			this.hubChainRadioButton.Size = new Size(144, 21);
			this.hubChainRadioButton.TabIndex = 46;
			this.hubChainRadioButton.Text = "hub (chain driven)";
			this.toolTip.SetToolTip(this.hubChainRadioButton, "selects a chain driven hub");
			this.hubChainRadioButton.UseVisualStyleBackColor = true;
			this.hubChainRadioButton.CheckedChanged += new EventHandler(this.hubChainRadioButton_CheckedChanged);
			//
			// hubBeltRadioButton
			//
			this.hubBeltRadioButton.AutoSize = true;
			this.hubBeltRadioButton.Enabled = false;
			this.hubBeltRadioButton.Location = new Point(3, 46);
			this.hubBeltRadioButton.Margin = new Padding(3, 2, 3, 2);
			this.hubBeltRadioButton.Name = "hubBeltRadioButton";
			this.hubBeltRadioButton.Size = new Size(133, 21);
			this.hubBeltRadioButton.TabIndex = 47;
			this.hubBeltRadioButton.Text = "hub (belt driven)";
			this.toolTip.SetToolTip(this.hubBeltRadioButton, "selects a belt driven hub");
			this.hubBeltRadioButton.UseVisualStyleBackColor = true;
			this.hubBeltRadioButton.CheckedChanged += new EventHandler(this.hubBeltRadioButton_CheckedChanged);
			//
			// mechanicalShiftRadioButton
			//
			this.mechanicalShiftRadioButton.AutoSize = true;
			this.mechanicalShiftRadioButton.Checked = true;
			this.mechanicalShiftRadioButton.Enabled = false;
			this.mechanicalShiftRadioButton.Location = new Point(1, 1);
			this.mechanicalShiftRadioButton.Margin = new Padding(3, 2, 3, 2);
			this.mechanicalShiftRadioButton.Name = "mechanicalShiftRadioButton";
			this.mechanicalShiftRadioButton.Size = new Size(161, 21);
			this.mechanicalShiftRadioButton.TabIndex = 48;
			this.mechanicalShiftRadioButton.TabStop = true;
			this.mechanicalShiftRadioButton.Text = "mechanical switching";
			this.toolTip.SetToolTip(this.mechanicalShiftRadioButton, "selects mechanical gear switching");
			this.mechanicalShiftRadioButton.UseVisualStyleBackColor = true;
			this.mechanicalShiftRadioButton.CheckedChanged += new EventHandler(this.mechanicalShiftRadioButton_CheckedChanged);
			//
			// electronicShiftRadioButton
			//
			this.electronicShiftRadioButton.AutoSize = true;
			this.electronicShiftRadioButton.Enabled = false;
			this.electronicShiftRadioButton.Location = new Point(1, 22);
			this.electronicShiftRadioButton.Margin = new Padding(3, 2, 3, 2);
			this.electronicShiftRadioButton.Name = "electronicShiftRadioButton";
			this.electronicShiftRadioButton.Size = new Size(162, 21);
			this.electronicShiftRadioButton.TabIndex = 49;
			this.electronicShiftRadioButton.Text = "electronical switching";
			this.toolTip.SetToolTip(this.electronicShiftRadioButton, "selects electronical gear switching");
			this.electronicShiftRadioButton.UseVisualStyleBackColor = true;
			this.electronicShiftRadioButton.CheckedChanged += new EventHandler(this.electronicShiftRadioButton_CheckedChanged);
			//
			// gearCountComboBox
			//
			this.gearCountComboBox.Enabled = false;
			this.gearCountComboBox.Location = new Point(569, 0);
			this.gearCountComboBox.Margin = new Padding(4, 4, 4, 4);
			this.gearCountComboBox.Maximum = new decimal(new int[] { 14, 0, 0, 0 });
			this.gearCountComboBox.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.gearCountComboBox.Name = "gearCountComboBox";
			this.gearCountComboBox.Size = new Size(43, 22);
			this.gearCountComboBox.TabIndex = 50;
			this.gearCountComboBox.TextAlign = HorizontalAlignment.Right;
			this.toolTip.SetToolTip(this.gearCountComboBox, "selects number of gears");
			this.gearCountComboBox.Value = new decimal(new int[] { 11, 0, 0, 0 });
			this.gearCountComboBox.ValueChanged += new EventHandler(this.gearCountComboBox_ValueChanged);
			//
			// gearCountLabel
			//
			this.gearCountLabel.AutoSize = true;
			this.gearCountLabel.Location = new Point(453, 2);
			this.gearCountLabel.Margin = new Padding(4, 0, 4, 0);
			this.gearCountLabel.Name = "gearCountLabel";
			this.gearCountLabel.Size = new Size(116, 17);
			this.gearCountLabel.TabIndex = 69;
			this.gearCountLabel.Text = "number of gears:";
			this.toolTip.SetToolTip(this.gearCountLabel, "selects number of gears");
			//
			// setGearConfigButton
			//
			this.setGearConfigButton.Enabled = false;
			this.setGearConfigButton.Location = new Point(3, 75);
			this.setGearConfigButton.Margin = new Padding(4, 4, 4, 4);
			this.setGearConfigButton.Name = "setGearConfigButton";
			this.setGearConfigButton.Size = new Size(609, 28);
			this.setGearConfigButton.TabIndex = 70;
			this.setGearConfigButton.Text = "set gear mode";
			this.toolTip.SetToolTip(this.setGearConfigButton, "sets the system to the selected gear mode configuration");
			this.setGearConfigButton.UseVisualStyleBackColor = true;
			this.setGearConfigButton.Click += new EventHandler(this.setGearConfigButton_Click);
			//
			// chainringLabel
			//
			this.chainringLabel.AutoSize = true;
			this.chainringLabel.Location = new Point(471, 28);
			this.chainringLabel.Margin = new Padding(4, 0, 4, 0);
			this.chainringLabel.Name = "chainringLabel";
			this.chainringLabel.Size = new Size(99, 17);
			this.chainringLabel.TabIndex = 72;
			this.chainringLabel.Text = "chainring size:";
			this.toolTip.SetToolTip(this.chainringLabel, "selects chainring size");
			//
			// chainringComboBox
			//
			this.chainringComboBox.Enabled = false;
			this.chainringComboBox.Location = new Point(569, 25);
			this.chainringComboBox.Margin = new Padding(4, 4, 4, 4);
			this.chainringComboBox.Maximum = new decimal(new int[] { 55, 0, 0, 0 });
			this.chainringComboBox.Minimum = new decimal(new int[] { 25, 0, 0, 0 });
			this.chainringComboBox.Name = "chainringComboBox";
			this.chainringComboBox.Size = new Size(43, 22);
			this.chainringComboBox.TabIndex = 71;
			this.chainringComboBox.TextAlign = HorizontalAlignment.Right;
			this.toolTip.SetToolTip(this.chainringComboBox, "selects chainring size");
			this.chainringComboBox.Value = new decimal(new int[] { 34, 0, 0, 0 });
			this.chainringComboBox.ValueChanged += new EventHandler(this.chainringComboBox_ValueChanged);
			//
			// smallestSprocketLabel
			//
			this.smallestSprocketLabel.AutoSize = true;
			this.smallestSprocketLabel.Location = new Point(400, 52);
			this.smallestSprocketLabel.Margin = new Padding(4, 0, 4, 0);
			this.smallestSprocketLabel.Name = "smallestSprocketLabel";
			this.smallestSprocketLabel.Size = new Size(173, 17);
			this.smallestSprocketLabel.TabIndex = 74;
			this.smallestSprocketLabel.Text = "   (smallest) rear sprocket:";
			this.toolTip.SetToolTip(this.smallestSprocketLabel, "selects (smallest) rear sprocket size");
			//
			// smallestSprocketComboBox
			//
			this.smallestSprocketComboBox.Enabled = false;
			this.smallestSprocketComboBox.Location = new Point(569, 49);
			this.smallestSprocketComboBox.Margin = new Padding(4, 4, 4, 4);
			this.smallestSprocketComboBox.Maximum = new decimal(new int[] { 36, 0, 0, 0 });
			this.smallestSprocketComboBox.Minimum = new decimal(new int[] { 9, 0, 0, 0 });
			this.smallestSprocketComboBox.Name = "smallestSprocketComboBox";
			this.smallestSprocketComboBox.Size = new Size(43, 22);
			this.smallestSprocketComboBox.TabIndex = 73;
			this.smallestSprocketComboBox.TextAlign = HorizontalAlignment.Right;
			this.toolTip.SetToolTip(this.smallestSprocketComboBox, "selects (smallest) rear sprocket size");
			this.smallestSprocketComboBox.Value = new decimal(new int[] { 11, 0, 0, 0 });
			this.smallestSprocketComboBox.ValueChanged += new EventHandler(this.smallestSprocketComboBox_ValueChanged);
			//
			// largestSprocketLabel
			//
			this.largestSprocketLabel.AutoSize = true;
			this.largestSprocketLabel.Location = new Point(203, 52);
			this.largestSprocketLabel.Margin = new Padding(4, 0, 4, 0);
			this.largestSprocketLabel.Name = "largestSprocketLabel";
			this.largestSprocketLabel.Size = new Size(155, 17);
			this.largestSprocketLabel.TabIndex = 76;
			this.largestSprocketLabel.Text = "   largest rear sprocket:";
			this.toolTip.SetToolTip(this.largestSprocketLabel, "selects largest rear sprocket size");
			this.largestSprocketLabel.Visible = false;
			//
			// largestSprocketComboBox
			//
			this.largestSprocketComboBox.Enabled = false;
			this.largestSprocketComboBox.Location = new Point(359, 49);
			this.largestSprocketComboBox.Margin = new Padding(4, 4, 4, 4);
			this.largestSprocketComboBox.Maximum = new decimal(new int[] { 51, 0, 0, 0 });
			this.largestSprocketComboBox.Minimum = new decimal(new int[] { 25, 0, 0, 0 });
			this.largestSprocketComboBox.Name = "largestSprocketComboBox";
			this.largestSprocketComboBox.Size = new Size(43, 22);
			this.largestSprocketComboBox.TabIndex = 75;
			this.largestSprocketComboBox.TextAlign = HorizontalAlignment.Right;
			this.toolTip.SetToolTip(this.largestSprocketComboBox, "selects largest rear sprocket size");
			this.largestSprocketComboBox.Value = new decimal(new int[] { 46, 0, 0, 0 });
			this.largestSprocketComboBox.Visible = false;
			this.largestSprocketComboBox.ValueChanged += new EventHandler(this.largestSprocketComboBox_ValueChanged);
			//
			// torqueRangeMinComboBox
			//
			this.torqueRangeMinComboBox.Enabled = false;
			this.torqueRangeMinComboBox.Location = new Point(288, 108);
			this.torqueRangeMinComboBox.Margin = new Padding(4, 4, 4, 4);
			this.torqueRangeMinComboBox.Maximum = new decimal(new int[] { 85, 0, 0, 0 });
			this.torqueRangeMinComboBox.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
			this.torqueRangeMinComboBox.Name = "torqueRangeMinComboBox";
			this.torqueRangeMinComboBox.Size = new Size(52, 22);
			this.torqueRangeMinComboBox.TabIndex = 145;
			this.torqueRangeMinComboBox.TextAlign = HorizontalAlignment.Right;
			this.toolTip.SetToolTip(this.torqueRangeMinComboBox, "selects the min. value for the max. torque range (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			this.torqueRangeMinComboBox.Value = new decimal(new int[] { 85, 0, 0, 0 });
			this.torqueRangeMinComboBox.ValueChanged += new EventHandler(this.torqueRangeMinComboBox_ValueChanged);
			//
			// activeProfileValueLabel
			//
			this.activeProfileValueLabel.Enabled = false;
			this.activeProfileValueLabel.Location = new Point(225, 475);
			this.activeProfileValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.activeProfileValueLabel.Name = "activeProfileValueLabel";
			this.activeProfileValueLabel.Size = new Size(25, 22);
			this.activeProfileValueLabel.TabIndex = 137;
			this.activeProfileValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.activeProfileValueLabel, "shows the active profile");
			//
			// powerMaxEcoValueLabel
			//
			this.powerMaxEcoValueLabel.Enabled = false;
			this.powerMaxEcoValueLabel.Location = new Point(191, 30);
			this.powerMaxEcoValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.powerMaxEcoValueLabel.Name = "powerMaxEcoValueLabel";
			this.powerMaxEcoValueLabel.Size = new Size(69, 22);
			this.powerMaxEcoValueLabel.TabIndex = 76;
			this.powerMaxEcoValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.powerMaxEcoValueLabel, "shows the max. peak power value for the Eco mode");
			//
			// powerMaxTrailValueLabel
			//
			this.powerMaxTrailValueLabel.Enabled = false;
			this.powerMaxTrailValueLabel.Location = new Point(191, 55);
			this.powerMaxTrailValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.powerMaxTrailValueLabel.Name = "powerMaxTrailValueLabel";
			this.powerMaxTrailValueLabel.Size = new Size(69, 22);
			this.powerMaxTrailValueLabel.TabIndex = 77;
			this.powerMaxTrailValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.powerMaxTrailValueLabel, "shows the max. peak power value for the Trail mode");
			//
			// powerMaxBoostValueLabel
			//
			this.powerMaxBoostValueLabel.Enabled = false;
			this.powerMaxBoostValueLabel.Location = new Point(191, 80);
			this.powerMaxBoostValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.powerMaxBoostValueLabel.Name = "powerMaxBoostValueLabel";
			this.powerMaxBoostValueLabel.Size = new Size(69, 22);
			this.powerMaxBoostValueLabel.TabIndex = 78;
			this.powerMaxBoostValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.powerMaxBoostValueLabel, "shows the max. peak power value for the Boost mode");
			//
			// torqueRangeMinValueLabel
			//
			this.torqueRangeMinValueLabel.Enabled = false;
			this.torqueRangeMinValueLabel.Location = new Point(244, 108);
			this.torqueRangeMinValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.torqueRangeMinValueLabel.Name = "torqueRangeMinValueLabel";
			this.torqueRangeMinValueLabel.Size = new Size(40, 22);
			this.torqueRangeMinValueLabel.TabIndex = 144;
			this.torqueRangeMinValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.torqueRangeMinValueLabel, "shows the min. value for the max. torque range (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			//
			// torqueRangeMaxValueLabel
			//
			this.torqueRangeMaxValueLabel.Enabled = false;
			this.torqueRangeMaxValueLabel.Location = new Point(244, 134);
			this.torqueRangeMaxValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.torqueRangeMaxValueLabel.Name = "torqueRangeMaxValueLabel";
			this.torqueRangeMaxValueLabel.Size = new Size(40, 22);
			this.torqueRangeMaxValueLabel.TabIndex = 141;
			this.torqueRangeMaxValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.torqueRangeMaxValueLabel, "shows the max. value for the max. torque range (EP8: 20Nm-85Nm / EP8-RS:20Nm-60Nm)");
			//
			// startupEco2ValueLabel
			//
			this.startupEco2ValueLabel.Enabled = false;
			this.startupEco2ValueLabel.Location = new Point(260, 367);
			this.startupEco2ValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.startupEco2ValueLabel.Name = "startupEco2ValueLabel";
			this.startupEco2ValueLabel.Size = new Size(25, 22);
			this.startupEco2ValueLabel.TabIndex = 129;
			this.startupEco2ValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.startupEco2ValueLabel, "shows the start level for the Eco mode in profile 2");
			//
			// startupTrail2ValueLabel
			//
			this.startupTrail2ValueLabel.Enabled = false;
			this.startupTrail2ValueLabel.Location = new Point(260, 391);
			this.startupTrail2ValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.startupTrail2ValueLabel.Name = "startupTrail2ValueLabel";
			this.startupTrail2ValueLabel.Size = new Size(25, 22);
			this.startupTrail2ValueLabel.TabIndex = 130;
			this.startupTrail2ValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.startupTrail2ValueLabel, "shows the start level for the Trail mode in profile 2");
			//
			// startupBoost2ValueLabel
			//
			this.startupBoost2ValueLabel.Enabled = false;
			this.startupBoost2ValueLabel.Location = new Point(260, 417);
			this.startupBoost2ValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.startupBoost2ValueLabel.Name = "startupBoost2ValueLabel";
			this.startupBoost2ValueLabel.Size = new Size(25, 22);
			this.startupBoost2ValueLabel.TabIndex = 131;
			this.startupBoost2ValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.startupBoost2ValueLabel, "shows the start level for the Boost mode in profile 2");
			//
			// startupEco1ValueLabel
			//
			this.startupEco1ValueLabel.Enabled = false;
			this.startupEco1ValueLabel.Location = new Point(163, 367);
			this.startupEco1ValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.startupEco1ValueLabel.Name = "startupEco1ValueLabel";
			this.startupEco1ValueLabel.Size = new Size(25, 22);
			this.startupEco1ValueLabel.TabIndex = 120;
			this.startupEco1ValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.startupEco1ValueLabel, "shows the start level for the Eco mode in profile 1");
			//
			// startupTrail1ValueLabel
			//
			this.startupTrail1ValueLabel.Enabled = false;
			this.startupTrail1ValueLabel.Location = new Point(163, 391);
			this.startupTrail1ValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.startupTrail1ValueLabel.Name = "startupTrail1ValueLabel";
			this.startupTrail1ValueLabel.Size = new Size(25, 22);
			this.startupTrail1ValueLabel.TabIndex = 121;
			this.startupTrail1ValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.startupTrail1ValueLabel, "shows the start level for the Trail mode in profile 1");
			//
			// startupBoost1ValueLabel
			//
			this.startupBoost1ValueLabel.Enabled = false;
			this.startupBoost1ValueLabel.Location = new Point(163, 417);
			this.startupBoost1ValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.startupBoost1ValueLabel.Name = "startupBoost1ValueLabel";
			this.startupBoost1ValueLabel.Size = new Size(25, 22);
			this.startupBoost1ValueLabel.TabIndex = 122;
			this.startupBoost1ValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.startupBoost1ValueLabel, "shows the start level for the Boost mode in profile 1");
			//
			// torqueEco2ValueLabel
			//
			this.torqueEco2ValueLabel.Enabled = false;
			this.torqueEco2ValueLabel.Location = new Point(260, 290);
			this.torqueEco2ValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.torqueEco2ValueLabel.Name = "torqueEco2ValueLabel";
			this.torqueEco2ValueLabel.Size = new Size(25, 22);
			this.torqueEco2ValueLabel.TabIndex = 114;
			this.torqueEco2ValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.torqueEco2ValueLabel, "shows the max. torque for the Eco mode in profile 2");
			//
			// torqueTrail2ValueLabel
			//
			this.torqueTrail2ValueLabel.Enabled = false;
			this.torqueTrail2ValueLabel.Location = new Point(260, 315);
			this.torqueTrail2ValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.torqueTrail2ValueLabel.Name = "torqueTrail2ValueLabel";
			this.torqueTrail2ValueLabel.Size = new Size(25, 22);
			this.torqueTrail2ValueLabel.TabIndex = 115;
			this.torqueTrail2ValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.torqueTrail2ValueLabel, "shows the max. torque for the Trail mode in profile 2");
			//
			// torqueBoost2ValueLabel
			//
			this.torqueBoost2ValueLabel.Enabled = false;
			this.torqueBoost2ValueLabel.Location = new Point(260, 340);
			this.torqueBoost2ValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.torqueBoost2ValueLabel.Name = "torqueBoost2ValueLabel";
			this.torqueBoost2ValueLabel.Size = new Size(25, 22);
			this.torqueBoost2ValueLabel.TabIndex = 116;
			this.torqueBoost2ValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.torqueBoost2ValueLabel, "shows the max. torque for the Boost mode in profile 2");
			//
			// torqueEco1ValueLabel
			//
			this.torqueEco1ValueLabel.Enabled = false;
			this.torqueEco1ValueLabel.Location = new Point(163, 290);
			this.torqueEco1ValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.torqueEco1ValueLabel.Name = "torqueEco1ValueLabel";
			this.torqueEco1ValueLabel.Size = new Size(25, 22);
			this.torqueEco1ValueLabel.TabIndex = 105;
			this.torqueEco1ValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.torqueEco1ValueLabel, "shows the max. torque for the Eco mode in profile 1");
			//
			// torqueTrail1ValueLabel
			//
			this.torqueTrail1ValueLabel.Enabled = false;
			this.torqueTrail1ValueLabel.Location = new Point(163, 315);
			this.torqueTrail1ValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.torqueTrail1ValueLabel.Name = "torqueTrail1ValueLabel";
			this.torqueTrail1ValueLabel.Size = new Size(25, 22);
			this.torqueTrail1ValueLabel.TabIndex = 106;
			this.torqueTrail1ValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.torqueTrail1ValueLabel, "shows the max. torque for the Trail mode in profile 1");
			//
			// torqueBoost1ValueLabel
			//
			this.torqueBoost1ValueLabel.Enabled = false;
			this.torqueBoost1ValueLabel.Location = new Point(163, 340);
			this.torqueBoost1ValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.torqueBoost1ValueLabel.Name = "torqueBoost1ValueLabel";
			this.torqueBoost1ValueLabel.Size = new Size(25, 22);
			this.torqueBoost1ValueLabel.TabIndex = 107;
			this.torqueBoost1ValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.torqueBoost1ValueLabel, "shows the max. torque for the Boost mode in profile 1");
			//
			// supportEco2ValueLabel
			//
			this.supportEco2ValueLabel.Enabled = false;
			this.supportEco2ValueLabel.Location = new Point(260, 213);
			this.supportEco2ValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.supportEco2ValueLabel.Name = "supportEco2ValueLabel";
			this.supportEco2ValueLabel.Size = new Size(25, 22);
			this.supportEco2ValueLabel.TabIndex = 98;
			this.supportEco2ValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.supportEco2ValueLabel, "shows the assist level for the Eco mode in profile 2");
			//
			// supportTrail2ValueLabel
			//
			this.supportTrail2ValueLabel.Enabled = false;
			this.supportTrail2ValueLabel.Location = new Point(260, 238);
			this.supportTrail2ValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.supportTrail2ValueLabel.Name = "supportTrail2ValueLabel";
			this.supportTrail2ValueLabel.Size = new Size(25, 22);
			this.supportTrail2ValueLabel.TabIndex = 99;
			this.supportTrail2ValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.supportTrail2ValueLabel, "shows the assist level for the Trail mode in profile 2");
			//
			// supportBoost2ValueLabel
			//
			this.supportBoost2ValueLabel.Enabled = false;
			this.supportBoost2ValueLabel.Location = new Point(260, 263);
			this.supportBoost2ValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.supportBoost2ValueLabel.Name = "supportBoost2ValueLabel";
			this.supportBoost2ValueLabel.Size = new Size(25, 22);
			this.supportBoost2ValueLabel.TabIndex = 100;
			this.supportBoost2ValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.supportBoost2ValueLabel, "shows the assist level for the Boost mode in profile 2");
			//
			// supportEco1ValueLabel
			//
			this.supportEco1ValueLabel.Enabled = false;
			this.supportEco1ValueLabel.Location = new Point(163, 213);
			this.supportEco1ValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.supportEco1ValueLabel.Name = "supportEco1ValueLabel";
			this.supportEco1ValueLabel.Size = new Size(25, 22);
			this.supportEco1ValueLabel.TabIndex = 88;
			this.supportEco1ValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.supportEco1ValueLabel, "shows the assist level for the Eco mode in profile 1");
			//
			// supportTrail1ValueLabel
			//
			this.supportTrail1ValueLabel.Enabled = false;
			this.supportTrail1ValueLabel.Location = new Point(163, 238);
			this.supportTrail1ValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.supportTrail1ValueLabel.Name = "supportTrail1ValueLabel";
			this.supportTrail1ValueLabel.Size = new Size(25, 22);
			this.supportTrail1ValueLabel.TabIndex = 89;
			this.supportTrail1ValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.supportTrail1ValueLabel, "shows the assist level for the Trail mode in profile 1");
			//
			// supportBoost1ValueLabel
			//
			this.supportBoost1ValueLabel.Enabled = false;
			this.supportBoost1ValueLabel.Location = new Point(163, 263);
			this.supportBoost1ValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.supportBoost1ValueLabel.Name = "supportBoost1ValueLabel";
			this.supportBoost1ValueLabel.Size = new Size(25, 22);
			this.supportBoost1ValueLabel.TabIndex = 90;
			this.supportBoost1ValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.supportBoost1ValueLabel, "shows the assist level for the Boost mode in profile 1");
			//
			// setMountAngleButton
			//
			this.setMountAngleButton.BackgroundImageLayout = ImageLayout.None;
			this.setMountAngleButton.Enabled = false;
			this.setMountAngleButton.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.setMountAngleButton.Location = new Point(4, 2);
			this.setMountAngleButton.Margin = new Padding(4, 4, 4, 4);
			this.setMountAngleButton.Name = "setMountAngleButton";
			this.setMountAngleButton.Size = new Size(231, 30);
			this.setMountAngleButton.TabIndex = 59;
			this.setMountAngleButton.Text = "set motor mounting angle [°]";
			this.toolTip.SetToolTip(this.setMountAngleButton, "sets the motor mounting angle");
			this.setMountAngleButton.UseVisualStyleBackColor = true;
			this.setMountAngleButton.Click += new EventHandler(this.setMountAngleButton_Click);
			//
			// mountAngleComboBox
			//
			this.mountAngleComboBox.Enabled = false;
			this.mountAngleComboBox.Location = new Point(243, 6);
			this.mountAngleComboBox.Margin = new Padding(4, 4, 4, 4);
			this.mountAngleComboBox.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
			this.mountAngleComboBox.Name = "mountAngleComboBox";
			this.mountAngleComboBox.Size = new Size(55, 22);
			this.mountAngleComboBox.TabIndex = 76;
			this.mountAngleComboBox.TextAlign = HorizontalAlignment.Right;
			this.toolTip.SetToolTip(this.mountAngleComboBox, "selects motor mounting angle");
			this.mountAngleComboBox.ValueChanged += new EventHandler(this.setting_ValueChanged);
			//
			// displayCorrectionComboBox
			//
			this.displayCorrectionComboBox.DecimalPlaces = 1;
			this.displayCorrectionComboBox.Enabled = false;
			this.displayCorrectionComboBox.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.displayCorrectionComboBox.Location = new Point(233, 6);
			this.displayCorrectionComboBox.Margin = new Padding(4, 4, 4, 4);
			this.displayCorrectionComboBox.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
			this.displayCorrectionComboBox.Minimum = new decimal(new int[] { 5, 0, 0, -2147483648 });
			this.displayCorrectionComboBox.Name = "displayCorrectionComboBox";
			this.displayCorrectionComboBox.Size = new Size(64, 22);
			this.displayCorrectionComboBox.TabIndex = 76;
			this.displayCorrectionComboBox.TextAlign = HorizontalAlignment.Right;
			this.toolTip.SetToolTip(this.displayCorrectionComboBox, "selects display speed adjustment");
			this.displayCorrectionComboBox.ValueChanged += new EventHandler(this.setting_ValueChanged);
			//
			// setDisplayCorrectionButton
			//
			this.setDisplayCorrectionButton.BackgroundImageLayout = ImageLayout.None;
			this.setDisplayCorrectionButton.Enabled = false;
			this.setDisplayCorrectionButton.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.setDisplayCorrectionButton.Location = new Point(4, 2);
			this.setDisplayCorrectionButton.Margin = new Padding(4, 4, 4, 4);
			this.setDisplayCorrectionButton.Name = "setDisplayCorrectionButton";
			this.setDisplayCorrectionButton.Size = new Size(223, 30);
			this.setDisplayCorrectionButton.TabIndex = 59;
			this.setDisplayCorrectionButton.Text = "set display speed adjustment [%]";
			this.toolTip.SetToolTip(this.setDisplayCorrectionButton, "sets the display speed adjustment");
			this.setDisplayCorrectionButton.UseVisualStyleBackColor = true;
			this.setDisplayCorrectionButton.Click += new EventHandler(this.setDisplayCorrectionButton_Click);
			//
			// oemDefaultsCheckBox
			//
			this.oemDefaultsCheckBox.AutoSize = true;
			this.oemDefaultsCheckBox.Location = new Point(5, 194);
			this.oemDefaultsCheckBox.Margin = new Padding(3, 2, 3, 2);
			this.oemDefaultsCheckBox.Name = "oemDefaultsCheckBox";
			this.oemDefaultsCheckBox.Size = new Size(119, 21);
			this.oemDefaultsCheckBox.TabIndex = 147;
			this.oemDefaultsCheckBox.Text = "default setting";
			this.toolTip.SetToolTip(this.oemDefaultsCheckBox, "sets the selected profile values also as OEM default settings when programmed to the bike ");
			this.oemDefaultsCheckBox.UseVisualStyleBackColor = true;
			//
			// powerMaxFineTuneValueLabel
			//
			this.powerMaxFineTuneValueLabel.Enabled = false;
			this.powerMaxFineTuneValueLabel.Location = new Point(191, 4);
			this.powerMaxFineTuneValueLabel.Margin = new Padding(4, 4, 4, 4);
			this.powerMaxFineTuneValueLabel.Name = "powerMaxFineTuneValueLabel";
			this.powerMaxFineTuneValueLabel.Size = new Size(69, 22);
			this.powerMaxFineTuneValueLabel.TabIndex = 150;
			this.powerMaxFineTuneValueLabel.TextAlign = HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.powerMaxFineTuneValueLabel, "shows the max. peak power value for the FineTune mode");
			//
			// powerMaxFineTuneComboBox
			//
			this.powerMaxFineTuneComboBox.Enabled = false;
			this.powerMaxFineTuneComboBox.Location = new Point(268, 4);
			this.powerMaxFineTuneComboBox.Margin = new Padding(4, 4, 4, 4);
			this.powerMaxFineTuneComboBox.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
			this.powerMaxFineTuneComboBox.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
			this.powerMaxFineTuneComboBox.Name = "powerMaxFineTuneComboBox";
			this.powerMaxFineTuneComboBox.Size = new Size(72, 22);
			this.powerMaxFineTuneComboBox.TabIndex = 152;
			this.powerMaxFineTuneComboBox.TextAlign = HorizontalAlignment.Right;
			this.toolTip.SetToolTip(this.powerMaxFineTuneComboBox, "selects the max. peak power value for the FineTune mode");
			this.powerMaxFineTuneComboBox.Value = new decimal(new int[] { 500, 0, 0, 0 });
			this.powerMaxFineTuneComboBox.ValueChanged += new EventHandler(this.powerMaxFineTuneComboBox_ValueChanged);
			//
			// JHJjfdhrgjsJGHDJFdfjfr
			//
			this.JHJjfdhrgjsJGHDJFdfjfr.Location = new Point(340, 130);
			this.JHJjfdhrgjsJGHDJFdfjfr.Margin = new Padding(4, 4, 4, 4);
			this.JHJjfdhrgjsJGHDJFdfjfr.Name = "JHJjfdhrgjsJGHDJFdfjfr";
			this.JHJjfdhrgjsJGHDJFdfjfr.Size = new Size(29, 22);
			this.JHJjfdhrgjsJGHDJFdfjfr.TabIndex = 51;
			this.toolTip.SetToolTip(this.JHJjfdhrgjsJGHDJFdfjfr, "opens window to enter 30 addtional licence keys");
			this.JHJjfdhrgjsJGHDJFdfjfr.UseVisualStyleBackColor = true;
			this.JHJjfdhrgjsJGHDJFdfjfr.Click += new EventHandler(this.OpenAdditionalKeysDialog);
			//
			// updateFirmwareButton
			//
			this.updateFirmwareButton.Enabled = false;
			this.updateFirmwareButton.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.updateFirmwareButton.ForeColor = SystemColors.ControlText;
			this.updateFirmwareButton.Location = new Point(11, 378);
			this.updateFirmwareButton.Margin = new Padding(4, 4, 4, 4);
			this.updateFirmwareButton.Name = "updateFirmwareButton";
			this.updateFirmwareButton.Size = new Size(331, 28);
			this.updateFirmwareButton.TabIndex = 76;
			this.updateFirmwareButton.Text = "update motor firmware";
			this.toolTip.SetToolTip(this.updateFirmwareButton, "process firmwareupdate");
			this.updateFirmwareButton.UseVisualStyleBackColor = true;
			this.updateFirmwareButton.Visible = false;
			this.updateFirmwareButton.Click += new EventHandler(this.updateFirmwareButton_Click);
			//
			// reducedMaxSpeedLimitLabel
			//
			this.reducedMaxSpeedLimitLabel.AutoSize = true;
			this.reducedMaxSpeedLimitLabel.Location = new Point(1003, 610);
			this.reducedMaxSpeedLimitLabel.Margin = new Padding(4, 0, 4, 0);
			this.reducedMaxSpeedLimitLabel.Name = "reducedMaxSpeedLimitLabel";
			this.reducedMaxSpeedLimitLabel.Size = new Size(18, 17);
			this.reducedMaxSpeedLimitLabel.TabIndex = 153;
			this.reducedMaxSpeedLimitLabel.Text = "--";
			this.toolTip.SetToolTip(this.reducedMaxSpeedLimitLabel, "shows max. selectable value for reduced max. speed");
			this.reducedMaxSpeedLimitLabel.Visible = false;
			//
			// reducedMaxSpeedLabel
			//
			this.reducedMaxSpeedLabel.AutoSize = true;
			this.reducedMaxSpeedLabel.Location = new Point(98, 601);
			this.reducedMaxSpeedLabel.Margin = new Padding(4, 0, 4, 0);
			this.reducedMaxSpeedLabel.Name = "reducedMaxSpeedLabel";
			this.reducedMaxSpeedLabel.Size = new Size(83, 17);
			this.reducedMaxSpeedLabel.TabIndex = 76;
			this.reducedMaxSpeedLabel.Text = "max. [km/h]:";
			this.toolTip.SetToolTip(this.reducedMaxSpeedLabel, "selects max. reduced speed");
			//
			// powerMaxEcoLabel
			//
			this.powerMaxEcoLabel.AutoSize = true;
			this.powerMaxEcoLabel.Location = new Point(107, 33);
			this.powerMaxEcoLabel.Margin = new Padding(4, 0, 4, 0);
			this.powerMaxEcoLabel.Name = "powerMaxEcoLabel";
			this.powerMaxEcoLabel.Size = new Size(61, 17);
			this.powerMaxEcoLabel.TabIndex = 79;
			this.powerMaxEcoLabel.Text = "Eco [W]:";
			this.toolTip.SetToolTip(this.powerMaxEcoLabel, "shows the max. peak power value for the Eco mode");
			//
			// powerMaxTrailLabel
			//
			this.powerMaxTrailLabel.AutoSize = true;
			this.powerMaxTrailLabel.Location = new Point(107, 58);
			this.powerMaxTrailLabel.Margin = new Padding(4, 0, 4, 0);
			this.powerMaxTrailLabel.Name = "powerMaxTrailLabel";
			this.powerMaxTrailLabel.Size = new Size(65, 17);
			this.powerMaxTrailLabel.TabIndex = 80;
			this.powerMaxTrailLabel.Text = "Trail [W]:";
			this.toolTip.SetToolTip(this.powerMaxTrailLabel, "shows the max. peak power value for the Trail mode");
			//
			// powerMaxBoostLabel
			//
			this.powerMaxBoostLabel.AutoSize = true;
			this.powerMaxBoostLabel.Location = new Point(107, 82);
			this.powerMaxBoostLabel.Margin = new Padding(4, 0, 4, 0);
			this.powerMaxBoostLabel.Name = "powerMaxBoostLabel";
			this.powerMaxBoostLabel.Size = new Size(73, 17);
			this.powerMaxBoostLabel.TabIndex = 81;
			this.powerMaxBoostLabel.Text = "Boost [W]:";
			this.toolTip.SetToolTip(this.powerMaxBoostLabel, "shows the max. peak power value for the Boost mode");
			//
			// supportEcoLabel
			//
			this.supportEcoLabel.AutoSize = true;
			this.supportEcoLabel.Location = new Point(3, 217);
		}
	}
}
