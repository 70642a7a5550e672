using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace syroRen
{
    partial class Form1
    {
       private void InitializeSelectors()
        {
            setRemainingLightTimeButton.Click += new System.EventHandler(setRemainingLightTimeButton_Click);
            lightManualButton.Enabled = false;
            lightManualButton.Location = new System.Drawing.Point(4, 30);
            lightManualButton.Margin = new System.Windows.Forms.Padding(4);
            lightManualButton.Name = "lightManualButton";
            lightManualButton.Size = new System.Drawing.Size(227, 27);
            lightManualButton.TabIndex = 35;
            lightManualButton.Text = "activate light output (man.)";
            toolTip.SetToolTip(lightManualButton, "activates the light output of the drive unit (manually via display)");
            lightManualButton.UseVisualStyleBackColor = true;
            lightManualButton.Click += new System.EventHandler(lightManualButton_Click);
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(173, 98);
            label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(168, 17);
            label7.TabIndex = 70;
            label7.Text = "remaining light time [min]:";
            toolTip.SetToolTip(label7, "shows the remaining light time in minutes");
            remainingLightTimeValueLabel.Enabled = false;
            remainingLightTimeValueLabel.Location = new System.Drawing.Point(345, 95);
            remainingLightTimeValueLabel.Margin = new System.Windows.Forms.Padding(4);
            remainingLightTimeValueLabel.Name = "remainingLightTimeValueLabel";
            remainingLightTimeValueLabel.Size = new System.Drawing.Size(52, 22);
            remainingLightTimeValueLabel.TabIndex = 69;
            remainingLightTimeValueLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            toolTip.SetToolTip(remainingLightTimeValueLabel, "shows the remaining light time in minutes");
            lightPermanentButton.Enabled = false;
            lightPermanentButton.Location = new System.Drawing.Point(4, 2);
            lightPermanentButton.Margin = new System.Windows.Forms.Padding(4);
            lightPermanentButton.Name = "lightPermanentButton";
            lightPermanentButton.Size = new System.Drawing.Size(227, 27);
            lightPermanentButton.TabIndex = 39;
            lightPermanentButton.Text = "activate light output (cont.)";
            toolTip.SetToolTip(lightPermanentButton, "activates the light output of the drive unit (continuously)");
            lightPermanentButton.UseVisualStyleBackColor = true;
            lightPermanentButton.Click += new System.EventHandler(lightPermanentButton_Click);
            // 
            // lightPowerValueLabel
            // 
            lightPowerValueLabel.Enabled = false;
            lightPowerValueLabel.Location = new System.Drawing.Point(560, 95);
            lightPowerValueLabel.Margin = new System.Windows.Forms.Padding(4);
            lightPowerValueLabel.Name = "lightPowerValueLabel";
            lightPowerValueLabel.Size = new System.Drawing.Size(52, 22);
            lightPowerValueLabel.TabIndex = 71;
            lightPowerValueLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            toolTip.SetToolTip(lightPowerValueLabel, "shows the max. available power for the light output of the drive unit [W]");
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(407, 98);
            label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(146, 17);
            label10.TabIndex = 72;
            label10.Text = "  max. light power [W]:";
            toolTip.SetToolTip(label10, "shows the programmed light output power");
            // 
            // lightPowerComboBox
            // 
            lightPowerComboBox.DecimalPlaces = 2;
            lightPowerComboBox.Enabled = false;
            lightPowerComboBox.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            lightPowerComboBox.Location = new System.Drawing.Point(167, 92);
            lightPowerComboBox.Margin = new System.Windows.Forms.Padding(4);
            lightPowerComboBox.Maximum = new decimal(new int[] { 27, 0, 0, 0 });
            lightPowerComboBox.Minimum = new decimal(new int[] { 135, 0, 0, 131072 });
            lightPowerComboBox.Name = "lightPowerComboBox";
            lightPowerComboBox.Size = new System.Drawing.Size(64, 22);
            lightPowerComboBox.TabIndex = 40;
            lightPowerComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(lightPowerComboBox, "selects the nom. power of a light system which is connected to the drive unit");
            lightPowerComboBox.Value = new decimal(new int[] { 27, 0, 0, 0 });
            lightPowerComboBox.ValueChanged += new System.EventHandler(setting_ValueChanged);
            // 
            // setLightPowerButton
            // 
            setLightPowerButton.Enabled = false;
            setLightPowerButton.Location = new System.Drawing.Point(4, 89);
            setLightPowerButton.Margin = new System.Windows.Forms.Padding(4);
            setLightPowerButton.Name = "setLightPowerButton";
            setLightPowerButton.Size = new System.Drawing.Size(155, 27);
            setLightPowerButton.TabIndex = 41;
            setLightPowerButton.Text = "set light power [W]";
            toolTip.SetToolTip(setLightPowerButton, "sets the nom. power of a light system which is connected to the drive unit");
            setLightPowerButton.UseVisualStyleBackColor = true;
            setLightPowerButton.Click += new System.EventHandler(setLightPowerButton_Click);
            // 
            // remainingLightEnergyValueLabel
            // 
            remainingLightEnergyValueLabel.Enabled = false;
            remainingLightEnergyValueLabel.Location = new System.Drawing.Point(560, 123);
            remainingLightEnergyValueLabel.Margin = new System.Windows.Forms.Padding(4);
            remainingLightEnergyValueLabel.Name = "remainingLightEnergyValueLabel";
            remainingLightEnergyValueLabel.Size = new System.Drawing.Size(52, 22);
            remainingLightEnergyValueLabel.TabIndex = 73;
            remainingLightEnergyValueLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            toolTip.SetToolTip(remainingLightEnergyValueLabel, "shows the calculated capacity which will be reserved for the remaining light functionalitytionality");
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(361, 126);
            label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(193, 17);
            label11.TabIndex = 74;
            label11.Text = "remaining light capacity [Wh]:";
            toolTip.SetToolTip(label11, "shows the calculated light capacity for the remaining light functionality");
            // 
            // maxSpeedValueLabel
            // 
            maxSpeedValueLabel.Enabled = false;
            maxSpeedValueLabel.Location = new System.Drawing.Point(190, 598);
            maxSpeedValueLabel.Margin = new System.Windows.Forms.Padding(4);
            maxSpeedValueLabel.Name = "maxSpeedValueLabel";
            maxSpeedValueLabel.Size = new System.Drawing.Size(69, 22);
            maxSpeedValueLabel.TabIndex = 75;
            maxSpeedValueLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            toolTip.SetToolTip(maxSpeedValueLabel, "shows the max. speed for motor support");
            // 
            // setMaxSpeedButton
            // 
            setMaxSpeedButton.Enabled = false;
            setMaxSpeedButton.Location = new System.Drawing.Point(11, 624);
            setMaxSpeedButton.Margin = new System.Windows.Forms.Padding(4);
            setMaxSpeedButton.Name = "setMaxSpeedButton";
            setMaxSpeedButton.Size = new System.Drawing.Size(331, 28);
            setMaxSpeedButton.TabIndex = 50;
            setMaxSpeedButton.Text = "set reduced speed limit [km/h]";
            toolTip.SetToolTip(setMaxSpeedButton, "programs the reduced max. speed for motor support (the value of the entry field above this button) to the bike");
            setMaxSpeedButton.UseVisualStyleBackColor = true;
            setMaxSpeedButton.Click += new System.EventHandler(setMaxSpeedButton_Click);
            // 
            // maxSpeedComboBox
            // 
            maxSpeedComboBox.DecimalPlaces = 2;
            maxSpeedComboBox.Enabled = false;
            maxSpeedComboBox.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            maxSpeedComboBox.Location = new System.Drawing.Point(268, 598);
            maxSpeedComboBox.Margin = new System.Windows.Forms.Padding(4);
            maxSpeedComboBox.Maximum = new decimal(new int[] { 90, 0, 0, 0 });
            maxSpeedComboBox.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            maxSpeedComboBox.Name = "maxSpeedComboBox";
            maxSpeedComboBox.Size = new System.Drawing.Size(72, 22);
            maxSpeedComboBox.TabIndex = 49;
            maxSpeedComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(maxSpeedComboBox, "selects the max. (reduced) speed for motor support to set");
            maxSpeedComboBox.Value = new decimal(new int[] { 25, 0, 0, 0 });
            maxSpeedComboBox.ValueChanged += new System.EventHandler(maxSpeedComboBox_ValueChanged);
            // 
            // powerMaxEcoComboBox
            // 
            powerMaxEcoComboBox.Enabled = false;
            powerMaxEcoComboBox.Location = new System.Drawing.Point(268, 30);
            powerMaxEcoComboBox.Margin = new System.Windows.Forms.Padding(4);
            powerMaxEcoComboBox.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            powerMaxEcoComboBox.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            powerMaxEcoComboBox.Name = "powerMaxEcoComboBox";
            powerMaxEcoComboBox.Size = new System.Drawing.Size(72, 22);
            powerMaxEcoComboBox.TabIndex = 82;
            powerMaxEcoComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(powerMaxEcoComboBox, "selects the max. peak power value for the Eco mode");
            powerMaxEcoComboBox.Value = new decimal(new int[] { 500, 0, 0, 0 });
            powerMaxEcoComboBox.ValueChanged += new System.EventHandler(powerMaxEcoComboBox_ValueChanged);
            // 
            // powerMaxTrailComboBox
            // 
            powerMaxTrailComboBox.Enabled = false;
            powerMaxTrailComboBox.Location = new System.Drawing.Point(268, 57);
            powerMaxTrailComboBox.Margin = new System.Windows.Forms.Padding(4);
            powerMaxTrailComboBox.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            powerMaxTrailComboBox.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            powerMaxTrailComboBox.Name = "powerMaxTrailComboBox";
            powerMaxTrailComboBox.Size = new System.Drawing.Size(72, 22);
            powerMaxTrailComboBox.TabIndex = 83;
            powerMaxTrailComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(powerMaxTrailComboBox, "selects the max. peak power value for the Trail mode");
            powerMaxTrailComboBox.Value = new decimal(new int[] { 500, 0, 0, 0 });
            powerMaxTrailComboBox.ValueChanged += new System.EventHandler(powerMaxTrailComboBox_ValueChanged);
            // 
            // powerMaxBoostComboBox
            // 
            powerMaxBoostComboBox.Enabled = false;
            powerMaxBoostComboBox.Location = new System.Drawing.Point(268, 80);
            powerMaxBoostComboBox.Margin = new System.Windows.Forms.Padding(4);
            powerMaxBoostComboBox.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            powerMaxBoostComboBox.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            powerMaxBoostComboBox.Name = "powerMaxBoostComboBox";
            powerMaxBoostComboBox.Size = new System.Drawing.Size(72, 22);
            powerMaxBoostComboBox.TabIndex = 84;
            powerMaxBoostComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(powerMaxBoostComboBox, "selects the max. peak power value for the Boost mode");
            powerMaxBoostComboBox.Value = new decimal(new int[] { 500, 0, 0, 0 });
            powerMaxBoostComboBox.ValueChanged += new System.EventHandler(powerMaxBoostComboBox_ValueChanged);
            // 
            // supportBoost1ComboBox
            // 
            supportBoost1ComboBox.Enabled = false;
            supportBoost1ComboBox.Location = new System.Drawing.Point(191, 263);
            supportBoost1ComboBox.Margin = new System.Windows.Forms.Padding(4);
            supportBoost1ComboBox.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            supportBoost1ComboBox.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            supportBoost1ComboBox.Name = "supportBoost1ComboBox";
            supportBoost1ComboBox.Size = new System.Drawing.Size(51, 22);
            supportBoost1ComboBox.TabIndex = 96;
            supportBoost1ComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(supportBoost1ComboBox, "selects the assist level for the Boost mode in profile 1");
            supportBoost1ComboBox.Value = new decimal(new int[] { 1, 0, 0, 0 });
            supportBoost1ComboBox.ValueChanged += new System.EventHandler(supportBoost1ComboBox_ValueChanged);
            // 
            // supportTrail1ComboBox
            // 
            supportTrail1ComboBox.Enabled = false;
            supportTrail1ComboBox.Location = new System.Drawing.Point(191, 239);
            supportTrail1ComboBox.Margin = new System.Windows.Forms.Padding(4);
            supportTrail1ComboBox.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            supportTrail1ComboBox.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            supportTrail1ComboBox.Name = "supportTrail1ComboBox";
            supportTrail1ComboBox.Size = new System.Drawing.Size(51, 22);
            supportTrail1ComboBox.TabIndex = 95;
            supportTrail1ComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(supportTrail1ComboBox, "selects the assist level for the Trail mode in profile 1");
            supportTrail1ComboBox.Value = new decimal(new int[] { 1, 0, 0, 0 });
            supportTrail1ComboBox.ValueChanged += new System.EventHandler(supportTrail1ComboBox_ValueChanged);
            // 
            // supportEco1ComboBox
            // 
            supportEco1ComboBox.Enabled = false;
            supportEco1ComboBox.Location = new System.Drawing.Point(191, 213);
            supportEco1ComboBox.Margin = new System.Windows.Forms.Padding(4);
            supportEco1ComboBox.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            supportEco1ComboBox.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            supportEco1ComboBox.Name = "supportEco1ComboBox";
            supportEco1ComboBox.Size = new System.Drawing.Size(51, 22);
            supportEco1ComboBox.TabIndex = 94;
            supportEco1ComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(supportEco1ComboBox, "selects the assist level for the Eco mode in profile 1");
            supportEco1ComboBox.Value = new decimal(new int[] { 1, 0, 0, 0 });
            supportEco1ComboBox.ValueChanged += new System.EventHandler(supportEco1ComboBox_ValueChanged);
            // 
            // profile1Label
            // 
            profile1Label.AutoSize = true;
            profile1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            profile1Label.Location = new System.Drawing.Point(181, 193);
            profile1Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            profile1Label.Name = "profile1Label";
            profile1Label.Size = new System.Drawing.Size(59, 17);
            profile1Label.TabIndex = 97;
            profile1Label.Text = "profile 1";
            toolTip.SetToolTip(profile1Label, "shows the actual destination of the bike");
            // 
            // profile2Label
            // 
            profile2Label.AutoSize = true;
            profile2Label.Location = new System.Drawing.Point(280, 193);
            profile2Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            profile2Label.Name = "profile2Label";
            profile2Label.Size = new System.Drawing.Size(59, 17);
            profile2Label.TabIndex = 104;
            profile2Label.Text = "profile 2";
            toolTip.SetToolTip(profile2Label, "shows the actual destination of the bike");
            // 
            // supportBoost2ComboBox
            // 
            supportBoost2ComboBox.Enabled = false;
            supportBoost2ComboBox.Location = new System.Drawing.Point(289, 263);
            supportBoost2ComboBox.Margin = new System.Windows.Forms.Padding(4);
            supportBoost2ComboBox.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            supportBoost2ComboBox.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            supportBoost2ComboBox.Name = "supportBoost2ComboBox";
            supportBoost2ComboBox.Size = new System.Drawing.Size(51, 22);
            supportBoost2ComboBox.TabIndex = 103;
            supportBoost2ComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(supportBoost2ComboBox, "selects the assist level for the Boost mode in profile 2");
            supportBoost2ComboBox.Value = new decimal(new int[] { 1, 0, 0, 0 });
            supportBoost2ComboBox.ValueChanged += new System.EventHandler(supportBoost2ComboBox_ValueChanged);
            // 
            // supportTrail2ComboBox
            // 
            supportTrail2ComboBox.Enabled = false;
            supportTrail2ComboBox.Location = new System.Drawing.Point(289, 239);
            supportTrail2ComboBox.Margin = new System.Windows.Forms.Padding(4);
            supportTrail2ComboBox.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            supportTrail2ComboBox.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            supportTrail2ComboBox.Name = "supportTrail2ComboBox";
            supportTrail2ComboBox.Size = new System.Drawing.Size(51, 22);
            supportTrail2ComboBox.TabIndex = 102;
            supportTrail2ComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(supportTrail2ComboBox, "selects the assist level for the Trail mode in profile 2");
            supportTrail2ComboBox.Value = new decimal(new int[] { 1, 0, 0, 0 });
            supportTrail2ComboBox.ValueChanged += new System.EventHandler(supportTrail2ComboBox_ValueChanged);
            // 
            // supportEco2ComboBox
            // 
            supportEco2ComboBox.Enabled = false;
            supportEco2ComboBox.Location = new System.Drawing.Point(289, 213);
            supportEco2ComboBox.Margin = new System.Windows.Forms.Padding(4);
            supportEco2ComboBox.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            supportEco2ComboBox.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            supportEco2ComboBox.Name = "supportEco2ComboBox";
            supportEco2ComboBox.Size = new System.Drawing.Size(51, 22);
            supportEco2ComboBox.TabIndex = 101;
            supportEco2ComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(supportEco2ComboBox, "selects the assist level for the Eco mode in profile 2");
            supportEco2ComboBox.Value = new decimal(new int[] { 1, 0, 0, 0 });
            supportEco2ComboBox.ValueChanged += new System.EventHandler(supportEco2ComboBox_ValueChanged);
            // 
            // torqueBoost2ComboBox
            // 
            torqueBoost2ComboBox.Enabled = false;
            torqueBoost2ComboBox.Location = new System.Drawing.Point(289, 340);
            torqueBoost2ComboBox.Margin = new System.Windows.Forms.Padding(4);
            torqueBoost2ComboBox.Maximum = new decimal(new int[] { 85, 0, 0, 0 });
            torqueBoost2ComboBox.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            torqueBoost2ComboBox.Name = "torqueBoost2ComboBox";
            torqueBoost2ComboBox.Size = new System.Drawing.Size(51, 22);
            torqueBoost2ComboBox.TabIndex = 119;
            torqueBoost2ComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(torqueBoost2ComboBox, "selects the max. torque for the Boost mode in profile 2");
            torqueBoost2ComboBox.Value = new decimal(new int[] { 20, 0, 0, 0 });
            torqueBoost2ComboBox.ValueChanged += new System.EventHandler(torqueBoost2ComboBox_ValueChanged);
            // 
            // torqueTrail2ComboBox
            // 
            torqueTrail2ComboBox.Enabled = false;
            torqueTrail2ComboBox.Location = new System.Drawing.Point(289, 316);
            torqueTrail2ComboBox.Margin = new System.Windows.Forms.Padding(4);
            torqueTrail2ComboBox.Maximum = new decimal(new int[] { 85, 0, 0, 0 });
            torqueTrail2ComboBox.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            torqueTrail2ComboBox.Name = "torqueTrail2ComboBox";
            torqueTrail2ComboBox.Size = new System.Drawing.Size(51, 22);
            torqueTrail2ComboBox.TabIndex = 118;
            torqueTrail2ComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(torqueTrail2ComboBox, "selects the max. torque for the Trail mode in profile 2");
            torqueTrail2ComboBox.Value = new decimal(new int[] { 20, 0, 0, 0 });
            torqueTrail2ComboBox.ValueChanged += new System.EventHandler(torqueTrail2ComboBox_ValueChanged);
            // 
            // torqueEco2ComboBox
            // 
            torqueEco2ComboBox.Enabled = false;
            torqueEco2ComboBox.Location = new System.Drawing.Point(289, 290);
            torqueEco2ComboBox.Margin = new System.Windows.Forms.Padding(4);
            torqueEco2ComboBox.Maximum = new decimal(new int[] { 85, 0, 0, 0 });
            torqueEco2ComboBox.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            torqueEco2ComboBox.Name = "torqueEco2ComboBox";
            torqueEco2ComboBox.Size = new System.Drawing.Size(51, 22);
            torqueEco2ComboBox.TabIndex = 117;
            torqueEco2ComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(torqueEco2ComboBox, "selects the max. torque for the Eco mode in profile 2");
            torqueEco2ComboBox.Value = new decimal(new int[] { 20, 0, 0, 0 });
            torqueEco2ComboBox.ValueChanged += new System.EventHandler(torqueEco2ComboBox_ValueChanged);
            // 
            // torqueBoost1ComboBox
            // 
            torqueBoost1ComboBox.Enabled = false;
            torqueBoost1ComboBox.Location = new System.Drawing.Point(191, 340);
            torqueBoost1ComboBox.Margin = new System.Windows.Forms.Padding(4);
            torqueBoost1ComboBox.Maximum = new decimal(new int[] { 85, 0, 0, 0 });
            torqueBoost1ComboBox.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            torqueBoost1ComboBox.Name = "torqueBoost1ComboBox";
            torqueBoost1ComboBox.Size = new System.Drawing.Size(51, 22);
            torqueBoost1ComboBox.TabIndex = 113;
            torqueBoost1ComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(torqueBoost1ComboBox, "selects the max. torque for the Boost mode in profile 1");
            torqueBoost1ComboBox.Value = new decimal(new int[] { 20, 0, 0, 0 });
            torqueBoost1ComboBox.ValueChanged += new System.EventHandler(torqueBoost1ComboBox_ValueChanged);
            // 
            // torqueTrail1ComboBox
            // 
            torqueTrail1ComboBox.Enabled = false;
            torqueTrail1ComboBox.Location = new System.Drawing.Point(191, 316);
            torqueTrail1ComboBox.Margin = new System.Windows.Forms.Padding(4);
            torqueTrail1ComboBox.Maximum = new decimal(new int[] { 85, 0, 0, 0 });
            torqueTrail1ComboBox.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            torqueTrail1ComboBox.Name = "torqueTrail1ComboBox";
            torqueTrail1ComboBox.Size = new System.Drawing.Size(51, 22);
            torqueTrail1ComboBox.TabIndex = 112;
            torqueTrail1ComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(torqueTrail1ComboBox, "selects the max. torque for the Trail mode in profile 1");
            torqueTrail1ComboBox.Value = new decimal(new int[] { 20, 0, 0, 0 });
            torqueTrail1ComboBox.ValueChanged += new System.EventHandler(torqueTrail1ComboBox_ValueChanged);
            // 
            // torqueEco1ComboBox
            // 
            torqueEco1ComboBox.Enabled = false;
            torqueEco1ComboBox.Location = new System.Drawing.Point(191, 290);
            torqueEco1ComboBox.Margin = new System.Windows.Forms.Padding(4);
            torqueEco1ComboBox.Maximum = new decimal(new int[] { 85, 0, 0, 0 });
            torqueEco1ComboBox.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            torqueEco1ComboBox.Name = "torqueEco1ComboBox";
            torqueEco1ComboBox.Size = new System.Drawing.Size(51, 22);
            torqueEco1ComboBox.TabIndex = 111;
            torqueEco1ComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(torqueEco1ComboBox, "selects the max. torque for the Eco mode in profile 1");
            torqueEco1ComboBox.Value = new decimal(new int[] { 20, 0, 0, 0 });
            torqueEco1ComboBox.ValueChanged += new System.EventHandler(torqueEco1ComboBox_ValueChanged);
            // 
            // startupBoost2ComboBox
            // 
            startupBoost2ComboBox.Enabled = false;
            startupBoost2ComboBox.Location = new System.Drawing.Point(289, 417);
            startupBoost2ComboBox.Margin = new System.Windows.Forms.Padding(4);
            startupBoost2ComboBox.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            startupBoost2ComboBox.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            startupBoost2ComboBox.Name = "startupBoost2ComboBox";
            startupBoost2ComboBox.Size = new System.Drawing.Size(51, 22);
            startupBoost2ComboBox.TabIndex = 134;
            startupBoost2ComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(startupBoost2ComboBox, "selects the start level for the Boost mode in profile 2");
            startupBoost2ComboBox.Value = new decimal(new int[] { 1, 0, 0, 0 });
            startupBoost2ComboBox.ValueChanged += new System.EventHandler(startupBoost2ComboBox_ValueChanged);
            // 
            // startupTrail2ComboBox
            // 
            startupTrail2ComboBox.Enabled = false;
            startupTrail2ComboBox.Location = new System.Drawing.Point(289, 393);
            startupTrail2ComboBox.Margin = new System.Windows.Forms.Padding(4);
            startupTrail2ComboBox.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            startupTrail2ComboBox.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            startupTrail2ComboBox.Name = "startupTrail2ComboBox";
            startupTrail2ComboBox.Size = new System.Drawing.Size(51, 22);
            startupTrail2ComboBox.TabIndex = 133;
            startupTrail2ComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(startupTrail2ComboBox, "selects the start level for the Trail mode in profile 2");
            startupTrail2ComboBox.Value = new decimal(new int[] { 1, 0, 0, 0 });
            startupTrail2ComboBox.ValueChanged += new System.EventHandler(startupTrail2ComboBox_ValueChanged);
            // 
            // startupEco2ComboBox
            // 
            startupEco2ComboBox.Enabled = false;
            startupEco2ComboBox.Location = new System.Drawing.Point(289, 367);
            startupEco2ComboBox.Margin = new System.Windows.Forms.Padding(4);
            startupEco2ComboBox.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            startupEco2ComboBox.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            startupEco2ComboBox.Name = "startupEco2ComboBox";
            startupEco2ComboBox.Size = new System.Drawing.Size(51, 22);
            startupEco2ComboBox.TabIndex = 132;
            startupEco2ComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(startupEco2ComboBox, "selects the start level for the Eco mode in profile 2");
            startupEco2ComboBox.Value = new decimal(new int[] { 1, 0, 0, 0 });
            startupEco2ComboBox.ValueChanged += new System.EventHandler(startupEco2ComboBox_ValueChanged);
            // 
            // startupBoost1ComboBox
            // 
            startupBoost1ComboBox.Enabled = false;
            startupBoost1ComboBox.Location = new System.Drawing.Point(191, 417);
            startupBoost1ComboBox.Margin = new System.Windows.Forms.Padding(4);
            startupBoost1ComboBox.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            startupBoost1ComboBox.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            startupBoost1ComboBox.Name = "startupBoost1ComboBox";
            startupBoost1ComboBox.Size = new System.Drawing.Size(51, 22);
            startupBoost1ComboBox.TabIndex = 128;
            startupBoost1ComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(startupBoost1ComboBox, "selects the start level for the Boost mode in profile 1");
            startupBoost1ComboBox.Value = new decimal(new int[] { 1, 0, 0, 0 });
            startupBoost1ComboBox.ValueChanged += new System.EventHandler(startupBoost1ComboBox_ValueChanged);
            // 
            // startupTrail1ComboBox
            // 
            startupTrail1ComboBox.Enabled = false;
            startupTrail1ComboBox.Location = new System.Drawing.Point(191, 393);
            startupTrail1ComboBox.Margin = new System.Windows.Forms.Padding(4);
            startupTrail1ComboBox.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            startupTrail1ComboBox.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            startupTrail1ComboBox.Name = "startupTrail1ComboBox";
            startupTrail1ComboBox.Size = new System.Drawing.Size(51, 22);
            startupTrail1ComboBox.TabIndex = 127;
            startupTrail1ComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(startupTrail1ComboBox, "selects the start level for the Trail mode in profile 1");
            startupTrail1ComboBox.Value = new decimal(new int[] { 1, 0, 0, 0 });
            startupTrail1ComboBox.ValueChanged += new System.EventHandler(startupTrail1ComboBox_ValueChanged);
            // 
            // startupEco1ComboBox
            // 
            startupEco1ComboBox.Enabled = false;
            startupEco1ComboBox.Location = new System.Drawing.Point(191, 367);
            startupEco1ComboBox.Margin = new System.Windows.Forms.Padding(4);
            startupEco1ComboBox.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            startupEco1ComboBox.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            startupEco1ComboBox.Name = "startupEco1ComboBox";
            startupEco1ComboBox.Size = new System.Drawing.Size(51, 22);
            startupEco1ComboBox.TabIndex = 126;
            startupEco1ComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(startupEco1ComboBox, "selects the start level for the Eco mode in profile 1");
            startupEco1ComboBox.Value = new decimal(new int[] { 1, 0, 0, 0 });
            startupEco1ComboBox.ValueChanged += new System.EventHandler(startupEco1ComboBox_ValueChanged);
            // 
            // activeProfileComboBox
            // 
            activeProfileComboBox.Enabled = false;
            activeProfileComboBox.Location = new System.Drawing.Point(253, 475);
            activeProfileComboBox.Margin = new System.Windows.Forms.Padding(4);
            activeProfileComboBox.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            activeProfileComboBox.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            activeProfileComboBox.Name = "activeProfileComboBox";
            activeProfileComboBox.Size = new System.Drawing.Size(40, 22);
            activeProfileComboBox.TabIndex = 139;
            activeProfileComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(activeProfileComboBox, "selects the active profile");
            activeProfileComboBox.Value = new decimal(new int[] { 1, 0, 0, 0 });
            activeProfileComboBox.ValueChanged += new System.EventHandler(activeProfileComboBox_ValueChanged);
            // 
            // torqueRangeMaxComboBox
            // 
            torqueRangeMaxComboBox.Enabled = false;
            torqueRangeMaxComboBox.Location = new System.Drawing.Point(288, 134);
            torqueRangeMaxComboBox.Margin = new System.Windows.Forms.Padding(4);
            torqueRangeMaxComboBox.Maximum = new decimal(new int[] { 85, 0, 0, 0 });
            torqueRangeMaxComboBox.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            torqueRangeMaxComboBox.Name = "torqueRangeMaxComboBox";
            torqueRangeMaxComboBox.Size = new System.Drawing.Size(52, 22);
            torqueRangeMaxComboBox.TabIndex = 142;
            torqueRangeMaxComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            toolTip.SetToolTip(torqueRangeMaxComboBox, "selects the max. value for the max. torque range (EP8: 20Nm-85Nm / EP8-RS:20Nm-60N" +
        "m)");
            torqueRangeMaxComboBox.Value = new decimal(new int[] { 85, 0, 0, 0 });
            torqueRangeMaxComboBox.ValueChanged += new System.EventHandler(torqueRangeMaxComboBox_ValueChanged);
            // 
            // setPowerTorqueButton
            // 
            setPowerTorqueButton.Enabled = false;
            setPowerTorqueButton.Location = new System.Drawing.Point(11, 162);
            setPowerTorqueButton.Margin = new System.Windows.Forms.Padding(4);
            setPowerTorqueButton.Name = "setPowerTorqueButton";
            setPowerTorqueButton.Size = new System.Drawing.Size(331, 28);
            setPowerTorqueButton.TabIndex = 85;
            setPowerTorqueButton.Text = "set max. power and torque range";
            toolTip.SetToolTip(setPowerTorqueButton, "programs the selected max. peak power and max. torque range values to the bike");
            setPowerTorqueButton.UseVisualStyleBackColor = true;
            setPowerTorqueButton.Click += new System.EventHandler(setPowerTorqueButton_Click);
            // 
            // standardDefaultsButton
            // 
            standardDefaultsButton.Enabled = false;
            standardDefaultsButton.ForeColor = System.Drawing.SystemColors.Highlight;
            standardDefaultsButton.Location = new System.Drawing.Point(9, 567);
            standardDefaultsButton.Margin = new System.Windows.Forms.Padding(4);
            standardDefaultsButton.Name = "standardDefaultsButton";
            standardDefaultsButton.Size = new System.Drawing.Size(331, 28);
            standardDefaultsButton.TabIndex = 140;
            standardDefaultsButton.Text = "select EP8 default values";
            toolTip.SetToolTip(standardDefaultsButton, "selects the default values for the EP8 drive unit (but does not program them to t" +
        "he bike!)");
            standardDefaultsButton.UseVisualStyleBackColor = true;
            standardDefaultsButton.Click += new System.EventHandler(standardDefaultsButton_Click);
            // 
            // setActiveProfileButton
            // 
            setActiveProfileButton.Enabled = false;
            setActiveProfileButton.Location = new System.Drawing.Point(9, 502);
        }
    }
}
