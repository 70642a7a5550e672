namespace syroRen
{
	partial class Form1
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Clean up the designer's components (called by Dispose).
		/// </summary>
		private void DisposeComponents()
		{
			if (components != null)
			{
				components.Dispose();
			}
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel6 = new System.Windows.Forms.Panel();
			this.panel7 = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.panel9 = new System.Windows.Forms.Panel();
			this.setDisplayCorrectionButton = new System.Windows.Forms.Button();
			this.setPowerTorqueButton = new System.Windows.Forms.Button();
			this.exitButton = new System.Windows.Forms.Button();
			this.setWheelSizeButton = new System.Windows.Forms.Button();
			this.switchLanguageButton = new System.Windows.Forms.Button();
			this.licenseHelpButton = new System.Windows.Forms.Button();
			this.clearInfoButton = new System.Windows.Forms.Button();
			this.setMountAngleButton = new System.Windows.Forms.Button();
			this.lightOffButton = new System.Windows.Forms.Button();
			this.lightPermanentButton = new System.Windows.Forms.Button();
			this.updateFirmwareButton = new System.Windows.Forms.Button();
			this.setMaxSpeedButton = new System.Windows.Forms.Button();
			this.showInfoButton = new System.Windows.Forms.Button();
			this.helpButton = new System.Windows.Forms.Button();
			this.openPortButton = new System.Windows.Forms.Button();
			this.setDestinationButton = new System.Windows.Forms.Button();
			this.setProfileValuesButton = new System.Windows.Forms.Button();
			this.JHJjfdhrgjsJGHDJFdfjfr = new System.Windows.Forms.Button();
			this.setActiveProfileButton = new System.Windows.Forms.Button();
			this.rsDefaultsButton = new System.Windows.Forms.Button();
			this.setGearConfigButton = new System.Windows.Forms.Button();
			this.setRemainingLightTimeButton = new System.Windows.Forms.Button();
			this.lightManualButton = new System.Windows.Forms.Button();
			this.setLightPowerButton = new System.Windows.Forms.Button();
			this.standardDefaultsButton = new System.Windows.Forms.Button();
			this.activateLabel = new System.Windows.Forms.Button();
			this.bikeStatusLabel = new System.Windows.Forms.CheckBox();
			this.oemDefaultsCheckBox = new System.Windows.Forms.CheckBox();
			this.destinationUsRadioButton = new System.Windows.Forms.CheckBox();
			this.directConnectionCheckBox = new System.Windows.Forms.CheckBox();
			this.interfaceStatusLabel = new System.Windows.Forms.CheckBox();
			this.optimizedFirmwareCheckBox = new System.Windows.Forms.CheckBox();
			this.destinationKrRadioButton = new System.Windows.Forms.CheckBox();
			this.destinationTwRadioButton = new System.Windows.Forms.CheckBox();
			this.destinationJpRadioButton = new System.Windows.Forms.CheckBox();
			this.destinationFactoryRadioButton = new System.Windows.Forms.CheckBox();
			this.destinationEuRadioButton = new System.Windows.Forms.CheckBox();
			this.comPortComboBox = new System.Windows.Forms.ComboBox();
			this.torqueRangeMaxLabel = new System.Windows.Forms.Label();
			this.activeProfileLabel = new System.Windows.Forms.Label();
			this.gearCountLabel = new System.Windows.Forms.Label();
			this.torqueRangeMinLabel = new System.Windows.Forms.Label();
			this.powerWarningLabel4 = new System.Windows.Forms.Label();
			this.statusLabel = new System.Windows.Forms.Label();
			this.startupTrailLabel = new System.Windows.Forms.Label();
			this.supportBoostLabel = new System.Windows.Forms.Label();
			this.reducedMaxSpeedLabel = new System.Windows.Forms.Label();
			this.ep801ModelLabel = new System.Windows.Forms.Label();
			this.comPortLabel = new System.Windows.Forms.Label();
			this.profile2Label = new System.Windows.Forms.Label();
			this.profile1Label = new System.Windows.Forms.Label();
			this.powerWarningLabel0 = new System.Windows.Forms.Label();
			this.supportTrailLabel = new System.Windows.Forms.Label();
			this.supportEcoLabel = new System.Windows.Forms.Label();
			this.startupBoostLabel = new System.Windows.Forms.Label();
			this.powerMaxEcoLabel = new System.Windows.Forms.Label();
			this.ep8ModelLabel = new System.Windows.Forms.Label();
			this.powerMaxTrailLabel = new System.Windows.Forms.Label();
			this.torqueTrailLabel = new System.Windows.Forms.Label();
			this.powerMaxFineTuneLabel = new System.Windows.Forms.Label();
			this.torqueBoostLabel = new System.Windows.Forms.Label();
			this.smallestSprocketLabel = new System.Windows.Forms.Label();
			this.powerWarningLabel3 = new System.Windows.Forms.Label();
			this.reducedMaxSpeedLimitLabel = new System.Windows.Forms.Label();
			this.ep600ModelLabel = new System.Windows.Forms.Label();
			this.torqueEcoLabel = new System.Windows.Forms.Label();
			this.powerMaxBoostLabel = new System.Windows.Forms.Label();
			this.startupEcoLabel = new System.Windows.Forms.Label();
			this.largestSprocketLabel = new System.Windows.Forms.Label();
			this.powerWarningLabel2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.powerWarningLabel1 = new System.Windows.Forms.Label();
			this.chainringLabel = new System.Windows.Forms.Label();
			this.supportTrail1ComboBox = new System.Windows.Forms.NumericUpDown();
			this.startupEco2ComboBox = new System.Windows.Forms.NumericUpDown();
			this.torqueTrail1ComboBox = new System.Windows.Forms.NumericUpDown();
			this.startupBoost2ComboBox = new System.Windows.Forms.NumericUpDown();
			this.mountAngleComboBox = new System.Windows.Forms.NumericUpDown();
			this.smallestSprocketComboBox = new System.Windows.Forms.NumericUpDown();
			this.torqueRangeMinComboBox = new System.Windows.Forms.NumericUpDown();
			this.largestSprocketComboBox = new System.Windows.Forms.NumericUpDown();
			this.displayCorrectionComboBox = new System.Windows.Forms.NumericUpDown();
			this.powerMaxFineTuneComboBox = new System.Windows.Forms.NumericUpDown();
			this.maxSpeedComboBox = new System.Windows.Forms.NumericUpDown();
			this.lightPowerComboBox = new System.Windows.Forms.NumericUpDown();
			this.chainringComboBox = new System.Windows.Forms.NumericUpDown();
			this.supportBoost2ComboBox = new System.Windows.Forms.NumericUpDown();
			this.powerMaxEcoComboBox = new System.Windows.Forms.NumericUpDown();
			this.torqueTrail2ComboBox = new System.Windows.Forms.NumericUpDown();
			this.activeProfileComboBox = new System.Windows.Forms.NumericUpDown();
			this.torqueBoost2ComboBox = new System.Windows.Forms.NumericUpDown();
			this.startupEco1ComboBox = new System.Windows.Forms.NumericUpDown();
			this.torqueEco1ComboBox = new System.Windows.Forms.NumericUpDown();
			this.startupTrail1ComboBox = new System.Windows.Forms.NumericUpDown();
			this.startupTrail2ComboBox = new System.Windows.Forms.NumericUpDown();
			this.torqueEco2ComboBox = new System.Windows.Forms.NumericUpDown();
			this.supportEco2ComboBox = new System.Windows.Forms.NumericUpDown();
			this.torqueBoost1ComboBox = new System.Windows.Forms.NumericUpDown();
			this.torqueRangeMaxComboBox = new System.Windows.Forms.NumericUpDown();
			this.gearCountComboBox = new System.Windows.Forms.NumericUpDown();
			this.powerMaxBoostComboBox = new System.Windows.Forms.NumericUpDown();
			this.supportEco1ComboBox = new System.Windows.Forms.NumericUpDown();
			this.remainingLightTimeComboBox = new System.Windows.Forms.NumericUpDown();
			this.supportTrail2ComboBox = new System.Windows.Forms.NumericUpDown();
			this.supportBoost1ComboBox = new System.Windows.Forms.NumericUpDown();
			this.startupBoost1ComboBox = new System.Windows.Forms.NumericUpDown();
			this.wheelSizeComboBox = new System.Windows.Forms.NumericUpDown();
			this.powerMaxTrailComboBox = new System.Windows.Forms.NumericUpDown();
			this.progressBar = new System.Windows.Forms.ProgressBar();
			this.pce02RadioButton = new System.Windows.Forms.RadioButton();
			this.pceRadioButton = new System.Windows.Forms.RadioButton();
			this.mechanicalShiftRadioButton = new System.Windows.Forms.RadioButton();
			this.electronicShiftRadioButton = new System.Windows.Forms.RadioButton();
			this.hubBeltRadioButton = new System.Windows.Forms.RadioButton();
			this.derailleurRadioButton = new System.Windows.Forms.RadioButton();
			this.hubChainRadioButton = new System.Windows.Forms.RadioButton();
			this.supportTrail1ValueLabel = new System.Windows.Forms.TextBox();
			this.supportEco1ValueLabel = new System.Windows.Forms.TextBox();
			this.startupTrail1ValueLabel = new System.Windows.Forms.TextBox();
			this.supportBoost1ValueLabel = new System.Windows.Forms.TextBox();
			this.torqueTrail2ValueLabel = new System.Windows.Forms.TextBox();
			this.startupEco2ValueLabel = new System.Windows.Forms.TextBox();
			this.supportEco2ValueLabel = new System.Windows.Forms.TextBox();
			this.dfahdgfFSSHdsrtgeiwtrr = new System.Windows.Forms.TextBox();
			this.bootloaderVersionValueLabel = new System.Windows.Forms.TextBox();
			this.startupEco1ValueLabel = new System.Windows.Forms.TextBox();
			this.firmwareVersionValueLabel = new System.Windows.Forms.TextBox();
			this.powerMaxTrailValueLabel = new System.Windows.Forms.TextBox();
			this.torqueBoost2ValueLabel = new System.Windows.Forms.TextBox();
			this.wheelSizeValueLabel = new System.Windows.Forms.TextBox();
			this.torqueEco2ValueLabel = new System.Windows.Forms.TextBox();
			this.torqueEco1ValueLabel = new System.Windows.Forms.TextBox();
			this.powerMaxFineTuneValueLabel = new System.Windows.Forms.TextBox();
			this.powerMaxBoostValueLabel = new System.Windows.Forms.TextBox();
			this.torqueTrail1ValueLabel = new System.Windows.Forms.TextBox();
			this.startupBoost2ValueLabel = new System.Windows.Forms.TextBox();
			this.activeProfileValueLabel = new System.Windows.Forms.TextBox();
			this.fdjDGJDJSGDjdfgbopsrtf = new System.Windows.Forms.TextBox();
			this.supportTrail2ValueLabel = new System.Windows.Forms.TextBox();
			this.startupTrail2ValueLabel = new System.Windows.Forms.TextBox();
			this.shiftModeValueLabel = new System.Windows.Forms.TextBox();
			this.powerMaxEcoValueLabel = new System.Windows.Forms.TextBox();
			this.remainingLightEnergyValueLabel = new System.Windows.Forms.TextBox();
			this.destinationValueLabel = new System.Windows.Forms.TextBox();
			this.maxSpeedValueLabel = new System.Windows.Forms.TextBox();
			this.torqueRangeMaxValueLabel = new System.Windows.Forms.TextBox();
			this.torqueRangeMinValueLabel = new System.Windows.Forms.TextBox();
			this.startupBoost1ValueLabel = new System.Windows.Forms.TextBox();
			this.lightPowerValueLabel = new System.Windows.Forms.TextBox();
			this.lightStatusValueLabel = new System.Windows.Forms.TextBox();
			this.torqueBoost1ValueLabel = new System.Windows.Forms.TextBox();
			this.supportBoost2ValueLabel = new System.Windows.Forms.TextBox();
			this.remainingLightTimeValueLabel = new System.Windows.Forms.TextBox();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.serialPort = new System.IO.Ports.SerialPort(this.components);
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel8.SuspendLayout();
			this.panel9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.supportTrail1ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startupEco2ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.torqueTrail1ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startupBoost2ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mountAngleComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.smallestSprocketComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.torqueRangeMinComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.largestSprocketComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.displayCorrectionComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.powerMaxFineTuneComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.maxSpeedComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lightPowerComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chainringComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.supportBoost2ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.powerMaxEcoComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.torqueTrail2ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.activeProfileComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.torqueBoost2ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startupEco1ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.torqueEco1ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startupTrail1ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startupTrail2ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.torqueEco2ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.supportEco2ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.torqueBoost1ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.torqueRangeMaxComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gearCountComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.powerMaxBoostComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.supportEco1ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.remainingLightTimeComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.supportTrail2ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.supportBoost1ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startupBoost1ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wheelSizeComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.powerMaxTrailComboBox)).BeginInit();
			this.SuspendLayout();
			this.InitializeSelectors();
			this.InitializeGearAndReadOuts();
			// 
			// comPortLabel
			// 
			this.comPortLabel.Location = new System.Drawing.Point(10, 9);
			this.comPortLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.comPortLabel.Name = "comPortLabel";
			this.comPortLabel.Size = new System.Drawing.Size(70, 28);
			this.comPortLabel.TabIndex = 0;
			this.comPortLabel.Text = "COM port:";
			this.comPortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.toolTip.SetToolTip(this.comPortLabel, "selects the COM port");
			// 
			// comPortComboBox
			// 
			this.comPortComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comPortComboBox.FormattingEnabled = true;
			this.comPortComboBox.Location = new System.Drawing.Point(82, 11);
			this.comPortComboBox.Margin = new System.Windows.Forms.Padding(4);
			this.comPortComboBox.Name = "comPortComboBox";
			this.comPortComboBox.Size = new System.Drawing.Size(112, 24);
			this.comPortComboBox.TabIndex = 1;
			this.toolTip.SetToolTip(this.comPortComboBox, "selects the COM port");
			// 
			// openPortButton
			// 
			this.openPortButton.Location = new System.Drawing.Point(200, 9);
			this.openPortButton.Margin = new System.Windows.Forms.Padding(4);
			this.openPortButton.Name = "openPortButton";
			this.openPortButton.Size = new System.Drawing.Size(120, 28);
			this.openPortButton.TabIndex = 2;
			this.openPortButton.Text = "open port";
			this.toolTip.SetToolTip(this.openPortButton, "tries to open the choosen COM port");
			this.openPortButton.UseVisualStyleBackColor = true;
			this.openPortButton.Click += new System.EventHandler(this.openPortButton_Click);
			// 
			// pceRadioButton
			// 
			this.pceRadioButton.AutoSize = true;
			this.pceRadioButton.Checked = true;
			this.pceRadioButton.Location = new System.Drawing.Point(4, 4);
			this.pceRadioButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pceRadioButton.Name = "pceRadioButton";
			this.pceRadioButton.Size = new System.Drawing.Size(106, 21);
			this.pceRadioButton.TabIndex = 0;
			this.pceRadioButton.TabStop = true;
			this.pceRadioButton.Text = "PCE1 / BCR2";
			this.toolTip.SetToolTip(this.pceRadioButton, "selects the PCE1 or BCR2 interface for communication with the bike");
			this.pceRadioButton.UseVisualStyleBackColor = true;
			this.pceRadioButton.CheckedChanged += new System.EventHandler(this.interfaceRadioButton_CheckedChanged);
			// 
			// pce02RadioButton
			// 
			this.pce02RadioButton.AutoSize = true;
			this.pce02RadioButton.Location = new System.Drawing.Point(124, 4);
			this.pce02RadioButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pce02RadioButton.Name = "pce02RadioButton";
			this.pce02RadioButton.Size = new System.Drawing.Size(70, 21);
			this.pce02RadioButton.TabIndex = 1;
			this.pce02RadioButton.Text = "PCE02";
			this.toolTip.SetToolTip(this.pce02RadioButton, "selects the PCE02 interface for communication with the bike");
			this.pce02RadioButton.UseVisualStyleBackColor = true;
			this.pce02RadioButton.CheckedChanged += new System.EventHandler(this.interfaceRadioButton_CheckedChanged);
			// 
			// helpButton
			// 
			this.helpButton.Location = new System.Drawing.Point(546, 9);
			this.helpButton.Margin = new System.Windows.Forms.Padding(4);
			this.helpButton.Name = "helpButton";
			this.helpButton.Size = new System.Drawing.Size(80, 28);
			this.helpButton.TabIndex = 4;
			this.helpButton.Text = "help";
			this.toolTip.SetToolTip(this.helpButton, "shows helpful information on usage of this software");
			this.helpButton.UseVisualStyleBackColor = true;
			this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
			// 
			// directConnectionCheckBox
			// 
			this.directConnectionCheckBox.AutoSize = true;
			this.directConnectionCheckBox.Location = new System.Drawing.Point(12, 47);
			this.directConnectionCheckBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.directConnectionCheckBox.Name = "directConnectionCheckBox";
			this.directConnectionCheckBox.Size = new System.Drawing.Size(142, 21);
			this.directConnectionCheckBox.TabIndex = 5;
			this.directConnectionCheckBox.Text = "direct connection";
			this.toolTip.SetToolTip(this.directConnectionCheckBox, "please activate only if the PCE interface is directly connected to the drive unit and all other cables are disconnected from the motor");
			this.directConnectionCheckBox.UseVisualStyleBackColor = true;
			this.directConnectionCheckBox.CheckedChanged += new System.EventHandler(this.directConnectionCheckBox_CheckedChanged);
			// 
			// activateLabel
			// 
			this.activateLabel.Enabled = false;
			this.activateLabel.Location = new System.Drawing.Point(200, 43);
			this.activateLabel.Margin = new System.Windows.Forms.Padding(4);
			this.activateLabel.Name = "activateLabel";
			this.activateLabel.Size = new System.Drawing.Size(160, 28);
			this.activateLabel.TabIndex = 6;
			this.activateLabel.Text = "activate drive unit";
			this.activateLabel.UseVisualStyleBackColor = true;
			this.activateLabel.Visible = false;
			this.activateLabel.Click += new System.EventHandler(this.activateLabel_Click);
			// 
			// switchLanguageButton
			// 
			this.switchLanguageButton.Location = new System.Drawing.Point(406, 43);
			this.switchLanguageButton.Margin = new System.Windows.Forms.Padding(4);
			this.switchLanguageButton.Name = "switchLanguageButton";
			this.switchLanguageButton.Size = new System.Drawing.Size(134, 28);
			this.switchLanguageButton.TabIndex = 7;
			this.switchLanguageButton.Text = "change language";
			this.toolTip.SetToolTip(this.switchLanguageButton, "changes to German language for the graphical user interface (GUI)");
			this.switchLanguageButton.UseVisualStyleBackColor = true;
			this.switchLanguageButton.Click += new System.EventHandler(this.switchLanguageButton_Click);
			// 
			// exitButton
			// 
			this.exitButton.Location = new System.Drawing.Point(546, 43);
			this.exitButton.Margin = new System.Windows.Forms.Padding(4);
			this.exitButton.Name = "exitButton";
			this.exitButton.Size = new System.Drawing.Size(80, 28);
			this.exitButton.TabIndex = 8;
			this.exitButton.Text = "exit";
			this.toolTip.SetToolTip(this.exitButton, "exits the program");
			this.exitButton.UseVisualStyleBackColor = true;
			this.exitButton.Click += new System.EventHandler(this.exitButton_Click);
			// 
			// showInfoButton
			// 
			this.showInfoButton.Location = new System.Drawing.Point(10, 77);
			this.showInfoButton.Margin = new System.Windows.Forms.Padding(4);
			this.showInfoButton.Name = "showInfoButton";
			this.showInfoButton.Size = new System.Drawing.Size(310, 30);
			this.showInfoButton.TabIndex = 9;
			this.showInfoButton.Text = "get information";
			this.toolTip.SetToolTip(this.showInfoButton, "gets all relevant information from bike");
			this.showInfoButton.UseVisualStyleBackColor = true;
			this.showInfoButton.Click += new System.EventHandler(this.showInfoButton_Click);
			// 
			// clearInfoButton
			// 
			this.clearInfoButton.Location = new System.Drawing.Point(328, 77);
			this.clearInfoButton.Margin = new System.Windows.Forms.Padding(4);
			this.clearInfoButton.Name = "clearInfoButton";
			this.clearInfoButton.Size = new System.Drawing.Size(120, 30);
			this.clearInfoButton.TabIndex = 10;
			this.clearInfoButton.Text = "clear info";
			this.toolTip.SetToolTip(this.clearInfoButton, "clear actual information");
			this.clearInfoButton.UseVisualStyleBackColor = true;
			this.clearInfoButton.Click += new System.EventHandler(this.clearInfoButton_Click);
			// 
			// progressBar
			// 
			this.progressBar.Location = new System.Drawing.Point(456, 81);
			this.progressBar.Margin = new System.Windows.Forms.Padding(4);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(170, 22);
			this.progressBar.TabIndex = 11;
			this.toolTip.SetToolTip(this.progressBar, "shows the actual progress");
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(4, 11);
			this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(120, 22);
			this.label1.TabIndex = 0;
			this.label1.Text = "circumference [mm]:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.label1, "shows the circumference of the rear bike tire");
			// 
			// wheelSizeValueLabel
			// 
			this.wheelSizeValueLabel.Location = new System.Drawing.Point(128, 11);
			this.wheelSizeValueLabel.Margin = new System.Windows.Forms.Padding(4);
			this.wheelSizeValueLabel.Name = "wheelSizeValueLabel";
			this.wheelSizeValueLabel.ReadOnly = true;
			this.wheelSizeValueLabel.Size = new System.Drawing.Size(90, 22);
			this.wheelSizeValueLabel.TabIndex = 1;
			this.wheelSizeValueLabel.TabStop = false;
			this.wheelSizeValueLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.wheelSizeValueLabel, "shows the circumference of the rear bike tire");
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(222, 11);
			this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(119, 22);
			this.label2.TabIndex = 2;
			this.label2.Text = "         serial no.:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.label2, "shows the electronical serial number of the STEPS drive unit");
			// 
			// dfahdgfFSSHdsrtgeiwtrr
			// 
			this.dfahdgfFSSHdsrtgeiwtrr.Location = new System.Drawing.Point(345, 11);
			this.dfahdgfFSSHdsrtgeiwtrr.Margin = new System.Windows.Forms.Padding(4);
			this.dfahdgfFSSHdsrtgeiwtrr.Name = "dfahdgfFSSHdsrtgeiwtrr";
			this.dfahdgfFSSHdsrtgeiwtrr.ReadOnly = true;
			this.dfahdgfFSSHdsrtgeiwtrr.Size = new System.Drawing.Size(108, 22);
			this.dfahdgfFSSHdsrtgeiwtrr.TabIndex = 3;
			this.dfahdgfFSSHdsrtgeiwtrr.TabStop = false;
			this.dfahdgfFSSHdsrtgeiwtrr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.dfahdgfFSSHdsrtgeiwtrr, "shows the electronical serial number of the STEPS drive unit");
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(457, 11);
			this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(99, 22);
			this.label3.TabIndex = 4;
			this.label3.Text = "interface:";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.label3, "shows if interface (PCE1/BCR2/PCE02) is connected");
			// 
			// interfaceStatusLabel
			// 
			this.interfaceStatusLabel.AutoCheck = false;
			this.interfaceStatusLabel.Location = new System.Drawing.Point(562, 11);
			this.interfaceStatusLabel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.interfaceStatusLabel.Name = "interfaceStatusLabel";
			this.interfaceStatusLabel.Size = new System.Drawing.Size(22, 22);
			this.interfaceStatusLabel.TabIndex = 5;
			this.interfaceStatusLabel.TabStop = false;
			this.toolTip.SetToolTip(this.interfaceStatusLabel, "shows if interface (PCE1/BCR2) is connected");
			this.interfaceStatusLabel.UseVisualStyleBackColor = true;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(4, 39);
			this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(120, 22);
			this.label16.TabIndex = 6;
			this.label16.Text = "       destination:";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.label16, "shows the actual destination of the bike");
			// 
			// destinationValueLabel
			// 
			this.destinationValueLabel.Location = new System.Drawing.Point(128, 39);
			this.destinationValueLabel.Margin = new System.Windows.Forms.Padding(4);
			this.destinationValueLabel.Name = "destinationValueLabel";
			this.destinationValueLabel.ReadOnly = true;
			this.destinationValueLabel.Size = new System.Drawing.Size(90, 22);
			this.destinationValueLabel.TabIndex = 7;
			this.destinationValueLabel.TabStop = false;
			this.destinationValueLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.destinationValueLabel, "shows the actual destination of the bike");
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(222, 39);
			this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(119, 22);
			this.label8.TabIndex = 8;
			this.label8.Text = "version:";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.label8, "shows the firmware version of the drive unit");
			// 
			// firmwareVersionValueLabel
			// 
			this.firmwareVersionValueLabel.Location = new System.Drawing.Point(345, 39);
			this.firmwareVersionValueLabel.Margin = new System.Windows.Forms.Padding(4);
			this.firmwareVersionValueLabel.Name = "firmwareVersionValueLabel";
			this.firmwareVersionValueLabel.ReadOnly = true;
			this.firmwareVersionValueLabel.Size = new System.Drawing.Size(52, 22);
			this.firmwareVersionValueLabel.TabIndex = 9;
			this.firmwareVersionValueLabel.TabStop = false;
			this.firmwareVersionValueLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.firmwareVersionValueLabel, "shows the firmware version of the drive unit");
			// 
			// bootloaderVersionValueLabel
			// 
			this.bootloaderVersionValueLabel.Location = new System.Drawing.Point(401, 39);
			this.bootloaderVersionValueLabel.Margin = new System.Windows.Forms.Padding(4);
			this.bootloaderVersionValueLabel.Name = "bootloaderVersionValueLabel";
			this.bootloaderVersionValueLabel.ReadOnly = true;
			this.bootloaderVersionValueLabel.Size = new System.Drawing.Size(52, 22);
			this.bootloaderVersionValueLabel.TabIndex = 10;
			this.bootloaderVersionValueLabel.TabStop = false;
			this.bootloaderVersionValueLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.bootloaderVersionValueLabel, "shows the bootloader version of the drive unit");
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(457, 39);
			this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(99, 22);
			this.label4.TabIndex = 11;
			this.label4.Text = "      bike:";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.label4, "shows if bike is connected");
			// 
			// bikeStatusLabel
			// 
			this.bikeStatusLabel.AutoCheck = false;
			this.bikeStatusLabel.Location = new System.Drawing.Point(562, 39);
			this.bikeStatusLabel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.bikeStatusLabel.Name = "bikeStatusLabel";
			this.bikeStatusLabel.Size = new System.Drawing.Size(22, 22);
			this.bikeStatusLabel.TabIndex = 12;
			this.bikeStatusLabel.TabStop = false;
			this.toolTip.SetToolTip(this.bikeStatusLabel, "shows if bike is connected");
			this.bikeStatusLabel.UseVisualStyleBackColor = true;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(4, 67);
			this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(120, 22);
			this.label5.TabIndex = 13;
			this.label5.Text = "     gear mode:";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.label5, "shows the mode of gear switching (mechanical/electronical)");
			// 
			// shiftModeValueLabel
			// 
			this.shiftModeValueLabel.Location = new System.Drawing.Point(128, 67);
			this.shiftModeValueLabel.Margin = new System.Windows.Forms.Padding(4);
			this.shiftModeValueLabel.Name = "shiftModeValueLabel";
			this.shiftModeValueLabel.ReadOnly = true;
			this.shiftModeValueLabel.Size = new System.Drawing.Size(90, 22);
			this.shiftModeValueLabel.TabIndex = 14;
			this.shiftModeValueLabel.TabStop = false;
			this.shiftModeValueLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.shiftModeValueLabel, "shows the mode of gear switching (mechanical/electronical)");
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(222, 67);
			this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(119, 22);
			this.label6.TabIndex = 15;
			this.label6.Text = "    light output:";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.label6, "shows if the light output of the drive unit is activated");
			// 
			// lightStatusValueLabel
			// 
			this.lightStatusValueLabel.Location = new System.Drawing.Point(345, 67);
			this.lightStatusValueLabel.Margin = new System.Windows.Forms.Padding(4);
			this.lightStatusValueLabel.Name = "lightStatusValueLabel";
			this.lightStatusValueLabel.ReadOnly = true;
			this.lightStatusValueLabel.Size = new System.Drawing.Size(52, 22);
			this.lightStatusValueLabel.TabIndex = 16;
			this.lightStatusValueLabel.TabStop = false;
			this.lightStatusValueLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.lightStatusValueLabel, "shows if the light output of the drive unit is activated");
			// 
			// ep8ModelLabel
			// 
			this.ep8ModelLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ep8ModelLabel.Enabled = false;
			this.ep8ModelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ep8ModelLabel.ForeColor = System.Drawing.Color.DarkGreen;
			this.ep8ModelLabel.Location = new System.Drawing.Point(460, 67);
			this.ep8ModelLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.ep8ModelLabel.Name = "ep8ModelLabel";
			this.ep8ModelLabel.Size = new System.Drawing.Size(152, 22);
			this.ep8ModelLabel.TabIndex = 17;
			this.ep8ModelLabel.Text = "DU-EP8";
			this.ep8ModelLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ep8ModelLabel.Visible = false;
			// 
			// ep600ModelLabel
			// 
			this.ep600ModelLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ep600ModelLabel.Enabled = false;
			this.ep600ModelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ep600ModelLabel.ForeColor = System.Drawing.Color.DarkGreen;
			this.ep600ModelLabel.Location = new System.Drawing.Point(460, 67);
			this.ep600ModelLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.ep600ModelLabel.Name = "ep600ModelLabel";
			this.ep600ModelLabel.Size = new System.Drawing.Size(152, 22);
			this.ep600ModelLabel.TabIndex = 18;
			this.ep600ModelLabel.Text = "DU-EP600";
			this.ep600ModelLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ep600ModelLabel.Visible = false;
			// 
			// ep801ModelLabel
			// 
			this.ep801ModelLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ep801ModelLabel.Enabled = false;
			this.ep801ModelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ep801ModelLabel.ForeColor = System.Drawing.Color.DarkGreen;
			this.ep801ModelLabel.Location = new System.Drawing.Point(460, 67);
			this.ep801ModelLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.ep801ModelLabel.Name = "ep801ModelLabel";
			this.ep801ModelLabel.Size = new System.Drawing.Size(152, 22);
			this.ep801ModelLabel.TabIndex = 19;
			this.ep801ModelLabel.Text = "DU-EP801";
			this.ep801ModelLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ep801ModelLabel.Visible = false;
			// 
			// statusLabel
			// 
			this.statusLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.statusLabel.ForeColor = System.Drawing.Color.Red;
			this.statusLabel.Location = new System.Drawing.Point(4, 123);
			this.statusLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.statusLabel.Name = "statusLabel";
			this.statusLabel.Size = new System.Drawing.Size(160, 22);
			this.statusLabel.TabIndex = 20;
			this.statusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lightOffButton
			// 
			this.lightOffButton.Enabled = false;
			this.lightOffButton.Location = new System.Drawing.Point(4, 58);
			this.lightOffButton.Margin = new System.Windows.Forms.Padding(4);
			this.lightOffButton.Name = "lightOffButton";
			this.lightOffButton.Size = new System.Drawing.Size(227, 27);
			this.lightOffButton.TabIndex = 36;
			this.lightOffButton.Text = "deactivate light output";
			this.toolTip.SetToolTip(this.lightOffButton, "deactivates the light output of the drive unit");
			this.lightOffButton.UseVisualStyleBackColor = true;
			this.lightOffButton.Click += new System.EventHandler(this.lightOffButton_Click);
			// 
			// setRemainingLightTimeButton
			// 
			this.setRemainingLightTimeButton.Enabled = false;
			this.setRemainingLightTimeButton.Location = new System.Drawing.Point(4, 120);
			this.setRemainingLightTimeButton.Margin = new System.Windows.Forms.Padding(4);
			this.setRemainingLightTimeButton.Name = "setRemainingLightTimeButton";
			this.setRemainingLightTimeButton.Size = new System.Drawing.Size(155, 27);
			this.setRemainingLightTimeButton.TabIndex = 42;
			this.setRemainingLightTimeButton.Text = "set light time [min]";
			this.toolTip.SetToolTip(this.setRemainingLightTimeButton, "sets the remaining light time");
			this.setRemainingLightTimeButton.UseVisualStyleBackColor = true;
			// 
			// remainingLightTimeComboBox
			// 
			this.remainingLightTimeComboBox.Enabled = false;
			this.remainingLightTimeComboBox.Location = new System.Drawing.Point(167, 123);
			this.remainingLightTimeComboBox.Margin = new System.Windows.Forms.Padding(4);
			this.remainingLightTimeComboBox.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
			this.remainingLightTimeComboBox.Name = "remainingLightTimeComboBox";
			this.remainingLightTimeComboBox.Size = new System.Drawing.Size(64, 22);
			this.remainingLightTimeComboBox.TabIndex = 43;
			this.toolTip.SetToolTip(this.remainingLightTimeComboBox, "selects the remaining light time [min]");
			// 
			// setWheelSizeButton
			// 
			this.setWheelSizeButton.Enabled = false;
			this.setWheelSizeButton.Location = new System.Drawing.Point(4, 2);
			this.setWheelSizeButton.Margin = new System.Windows.Forms.Padding(4);
			this.setWheelSizeButton.Name = "setWheelSizeButton";
			this.setWheelSizeButton.Size = new System.Drawing.Size(252, 28);
			this.setWheelSizeButton.TabIndex = 0;
			this.setWheelSizeButton.Text = "set circumference [mm]";
			this.toolTip.SetToolTip(this.setWheelSizeButton, "sets the circumference to the number of the entry field next to button");
			this.setWheelSizeButton.UseVisualStyleBackColor = true;
			this.setWheelSizeButton.Click += new System.EventHandler(this.setWheelSizeButton_Click);
			// 
			// wheelSizeComboBox
			// 
			this.wheelSizeComboBox.Enabled = false;
			this.wheelSizeComboBox.Location = new System.Drawing.Point(264, 5);
			this.wheelSizeComboBox.Margin = new System.Windows.Forms.Padding(4);
			this.wheelSizeComboBox.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
			this.wheelSizeComboBox.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.wheelSizeComboBox.Name = "wheelSizeComboBox";
			this.wheelSizeComboBox.Size = new System.Drawing.Size(72, 22);
			this.wheelSizeComboBox.TabIndex = 1;
			this.toolTip.SetToolTip(this.wheelSizeComboBox, "selects the circumference to set");
			this.wheelSizeComboBox.Value = new decimal(new int[] {
            2180,
            0,
            0,
            0});
			// 
			// destinationEuRadioButton
			// 
			this.destinationEuRadioButton.AutoSize = true;
			this.destinationEuRadioButton.Enabled = false;
			this.destinationEuRadioButton.Location = new System.Drawing.Point(6, 34);
			this.destinationEuRadioButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.destinationEuRadioButton.Name = "destinationEuRadioButton";
			this.destinationEuRadioButton.Size = new System.Drawing.Size(170, 21);
			this.destinationEuRadioButton.TabIndex = 2;
			this.destinationEuRadioButton.Text = "[EU] Europe (25 km/h)";
			this.toolTip.SetToolTip(this.destinationEuRadioButton, "selects Europe as destination with a max. motorsupport of 25 km/h");
			this.destinationEuRadioButton.UseVisualStyleBackColor = true;
			this.destinationEuRadioButton.CheckedChanged += new System.EventHandler(this.destinationEuRadioButton_CheckedChanged);
			// 
			// destinationUsRadioButton
			// 
			this.destinationUsRadioButton.AutoSize = true;
			this.destinationUsRadioButton.Enabled = false;
			this.destinationUsRadioButton.Location = new System.Drawing.Point(6, 55);
			this.destinationUsRadioButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.destinationUsRadioButton.Name = "destinationUsRadioButton";
			this.destinationUsRadioButton.Size = new System.Drawing.Size(156, 21);
			this.destinationUsRadioButton.TabIndex = 3;
			this.destinationUsRadioButton.Text = "[US] USA (32 km/h)";
			this.toolTip.SetToolTip(this.destinationUsRadioButton, "selects the USA as destination with a max. motorsupport of 32 km/h (20 mph)");
			this.destinationUsRadioButton.UseVisualStyleBackColor = true;
			this.destinationUsRadioButton.CheckedChanged += new System.EventHandler(this.destinationUsRadioButton_CheckedChanged);
			// 
			// destinationJpRadioButton
			// 
			this.destinationJpRadioButton.AutoSize = true;
			this.destinationJpRadioButton.Enabled = false;
			this.destinationJpRadioButton.Location = new System.Drawing.Point(6, 76);
			this.destinationJpRadioButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.destinationJpRadioButton.Name = "destinationJpRadioButton";
			this.destinationJpRadioButton.Size = new System.Drawing.Size(164, 21);
			this.destinationJpRadioButton.TabIndex = 4;
			this.destinationJpRadioButton.Text = "[JP] Japan (25 km/h)";
			this.toolTip.SetToolTip(this.destinationJpRadioButton, "selects Japan as destination with a max. motorsupport of 25 km/h");
			this.destinationJpRadioButton.UseVisualStyleBackColor = true;
			this.destinationJpRadioButton.CheckedChanged += new System.EventHandler(this.destinationJpRadioButton_CheckedChanged);
			// 
			// destinationTwRadioButton
			// 
			this.destinationTwRadioButton.AutoSize = true;
			this.destinationTwRadioButton.Enabled = false;
			this.destinationTwRadioButton.Location = new System.Drawing.Point(190, 34);
			this.destinationTwRadioButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.destinationTwRadioButton.Name = "destinationTwRadioButton";
			this.destinationTwRadioButton.Size = new System.Drawing.Size(172, 21);
			this.destinationTwRadioButton.TabIndex = 5;
			this.destinationTwRadioButton.Text = "[TW] Taiwan (25 km/h)";
			this.toolTip.SetToolTip(this.destinationTwRadioButton, "selects Taiwan as destination with a max. motorsupport of 25 km/h");
			this.destinationTwRadioButton.UseVisualStyleBackColor = true;
			this.destinationTwRadioButton.CheckedChanged += new System.EventHandler(this.destinationTwRadioButton_CheckedChanged);
			// 
			// destinationKrRadioButton
			// 
			this.destinationKrRadioButton.AutoSize = true;
			this.destinationKrRadioButton.Enabled = false;
			this.destinationKrRadioButton.Location = new System.Drawing.Point(190, 55);
			this.destinationKrRadioButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.destinationKrRadioButton.Name = "destinationKrRadioButton";
			this.destinationKrRadioButton.Size = new System.Drawing.Size(166, 21);
			this.destinationKrRadioButton.TabIndex = 6;
			this.destinationKrRadioButton.Text = "[KR] Korea (25 km/h)";
			this.toolTip.SetToolTip(this.destinationKrRadioButton, "selects Korea as destination with a max. motorsupport of 25 km/h");
			this.destinationKrRadioButton.UseVisualStyleBackColor = true;
			this.destinationKrRadioButton.CheckedChanged += new System.EventHandler(this.destinationKrRadioButton_CheckedChanged);
			// 
			// destinationFactoryRadioButton
			// 
			this.destinationFactoryRadioButton.AutoSize = true;
			this.destinationFactoryRadioButton.Enabled = false;
			this.destinationFactoryRadioButton.Location = new System.Drawing.Point(190, 76);
			this.destinationFactoryRadioButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.destinationFactoryRadioButton.Name = "destinationFactoryRadioButton";
			this.destinationFactoryRadioButton.Size = new System.Drawing.Size(112, 21);
			this.destinationFactoryRadioButton.TabIndex = 7;
			this.destinationFactoryRadioButton.Text = "factory reset";
			this.toolTip.SetToolTip(this.destinationFactoryRadioButton, "selects factory reset destination");
			this.destinationFactoryRadioButton.UseVisualStyleBackColor = true;
			this.destinationFactoryRadioButton.CheckedChanged += new System.EventHandler(this.destinationFactoryRadioButton_CheckedChanged);
			// 
			// setDestinationButton
			// 
			this.setDestinationButton.Enabled = false;
			this.setDestinationButton.Location = new System.Drawing.Point(4, 100);
			this.setDestinationButton.Margin = new System.Windows.Forms.Padding(4);
			this.setDestinationButton.Name = "setDestinationButton";
			this.setDestinationButton.Size = new System.Drawing.Size(365, 26);
			this.setDestinationButton.TabIndex = 8;
			this.setDestinationButton.Text = "set destination";
			this.toolTip.SetToolTip(this.setDestinationButton, "sets the destination to the selected continent next to button");
			this.setDestinationButton.UseVisualStyleBackColor = true;
			this.setDestinationButton.Click += new System.EventHandler(this.setDestinationButton_Click);
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(4, 130);
			this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(100, 22);
			this.label9.TabIndex = 9;
			this.label9.Text = "      licence key:";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.label9, "enter licence key to change the maximum speed or circumference value of the bike");
			// 
			// fdjDGJDJSGDjdfgbopsrtf
			// 
			this.fdjDGJDJSGDjdfgbopsrtf.Location = new System.Drawing.Point(108, 130);
			this.fdjDGJDJSGDjdfgbopsrtf.Margin = new System.Windows.Forms.Padding(4);
			this.fdjDGJDJSGDjdfgbopsrtf.Name = "fdjDGJDJSGDjdfgbopsrtf";
			this.fdjDGJDJSGDjdfgbopsrtf.Size = new System.Drawing.Size(228, 22);
			this.fdjDGJDJSGDjdfgbopsrtf.TabIndex = 10;
			this.toolTip.SetToolTip(this.fdjDGJDJSGDjdfgbopsrtf, "enter licence key to change the maximum speed or circumference value of the bike");
			this.fdjDGJDJSGDjdfgbopsrtf.TextChanged += new System.EventHandler(this.jdfhajhGSDSsabgskjdvbb);
			// 
			// licenseHelpButton
			// 
			this.licenseHelpButton.Location = new System.Drawing.Point(4, 158);
			this.licenseHelpButton.Margin = new System.Windows.Forms.Padding(4);
			this.licenseHelpButton.Name = "licenseHelpButton";
			this.licenseHelpButton.Size = new System.Drawing.Size(365, 28);
			this.licenseHelpButton.TabIndex = 12;
			this.licenseHelpButton.Text = "info to obtain licence key";
			this.toolTip.SetToolTip(this.licenseHelpButton, "shows helpful information to obtain licence key to change the maximum speed or circumference value");
			this.licenseHelpButton.UseVisualStyleBackColor = true;
			this.licenseHelpButton.Click += new System.EventHandler(this.licenseHelpButton_Click);
			// 
			// powerMaxFineTuneLabel
			// 
			this.powerMaxFineTuneLabel.AutoSize = true;
			this.powerMaxFineTuneLabel.Location = new System.Drawing.Point(107, 7);
			this.powerMaxFineTuneLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.powerMaxFineTuneLabel.Name = "powerMaxFineTuneLabel";
			this.powerMaxFineTuneLabel.Size = new System.Drawing.Size(80, 17);
			this.powerMaxFineTuneLabel.TabIndex = 151;
			this.powerMaxFineTuneLabel.Text = "FineTune [W]:";
			this.toolTip.SetToolTip(this.powerMaxFineTuneLabel, "shows the max. peak power value for the FineTune mode");
			// 
			// powerWarningLabel0
			// 
			this.powerWarningLabel0.ForeColor = System.Drawing.Color.Red;
			this.powerWarningLabel0.Location = new System.Drawing.Point(10, 42);
			this.powerWarningLabel0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.powerWarningLabel0.Name = "powerWarningLabel0";
			this.powerWarningLabel0.Size = new System.Drawing.Size(322, 20);
			this.powerWarningLabel0.TabIndex = 154;
			this.powerWarningLabel0.Text = "Max. peak power not programmable";
			this.powerWarningLabel0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.powerWarningLabel0.Visible = false;
			// 
			// powerWarningLabel1
			// 
			this.powerWarningLabel1.ForeColor = System.Drawing.Color.Red;
			this.powerWarningLabel1.Location = new System.Drawing.Point(10, 64);
			this.powerWarningLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.powerWarningLabel1.Name = "powerWarningLabel1";
			this.powerWarningLabel1.Size = new System.Drawing.Size(322, 20);
			this.powerWarningLabel1.TabIndex = 155;
			this.powerWarningLabel1.Text = "with this EP8 motor firmware!";
			this.powerWarningLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.powerWarningLabel1.Visible = false;
			// 
			// powerWarningLabel2
			// 
			this.powerWarningLabel2.ForeColor = System.Drawing.Color.Red;
			this.powerWarningLabel2.Location = new System.Drawing.Point(10, 86);
			this.powerWarningLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.powerWarningLabel2.Name = "powerWarningLabel2";
			this.powerWarningLabel2.Size = new System.Drawing.Size(322, 20);
			this.powerWarningLabel2.TabIndex = 156;
			this.powerWarningLabel2.Text = "Please update to a newer motor";
			this.powerWarningLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.powerWarningLabel2.Visible = false;
			// 
			// powerWarningLabel3
			// 
			this.powerWarningLabel3.ForeColor = System.Drawing.Color.Red;
			this.powerWarningLabel3.Location = new System.Drawing.Point(10, 108);
			this.powerWarningLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.powerWarningLabel3.Name = "powerWarningLabel3";
			this.powerWarningLabel3.Size = new System.Drawing.Size(322, 20);
			this.powerWarningLabel3.TabIndex = 157;
			this.powerWarningLabel3.Text = "firmware version if you also want to";
			this.powerWarningLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.powerWarningLabel3.Visible = false;
			// 
			// powerWarningLabel4
			// 
			this.powerWarningLabel4.ForeColor = System.Drawing.Color.Red;
			this.powerWarningLabel4.Location = new System.Drawing.Point(10, 130);
			this.powerWarningLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.powerWarningLabel4.Name = "powerWarningLabel4";
			this.powerWarningLabel4.Size = new System.Drawing.Size(322, 20);
			this.powerWarningLabel4.TabIndex = 158;
			this.powerWarningLabel4.Text = "change max. peak power!";
			this.powerWarningLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.powerWarningLabel4.Visible = false;
			// 
			// torqueRangeMinLabel
			// 
			this.torqueRangeMinLabel.Location = new System.Drawing.Point(3, 108);
			this.torqueRangeMinLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.torqueRangeMinLabel.Name = "torqueRangeMinLabel";
			this.torqueRangeMinLabel.Size = new System.Drawing.Size(237, 22);
			this.torqueRangeMinLabel.TabIndex = 143;
			this.torqueRangeMinLabel.Text = "max. torque range min. [Nm]:";
			this.torqueRangeMinLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.torqueRangeMinLabel, "shows the min. value for the max. torque range");
			// 
			// torqueRangeMaxLabel
			// 
			this.torqueRangeMaxLabel.Location = new System.Drawing.Point(3, 134);
			this.torqueRangeMaxLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.torqueRangeMaxLabel.Name = "torqueRangeMaxLabel";
			this.torqueRangeMaxLabel.Size = new System.Drawing.Size(237, 22);
			this.torqueRangeMaxLabel.TabIndex = 144;
			this.torqueRangeMaxLabel.Text = "max. torque range max. [Nm]:";
			this.torqueRangeMaxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.torqueRangeMaxLabel, "shows the max. value for the max. torque range");
			// 
			// supportEcoLabel
			// 
			this.supportEcoLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.supportEcoLabel.Name = "supportEcoLabel";
			this.supportEcoLabel.Size = new System.Drawing.Size(117, 17);
			this.supportEcoLabel.TabIndex = 98;
			this.supportEcoLabel.Text = "assist level Eco:";
			this.toolTip.SetToolTip(this.supportEcoLabel, "shows the assist level for the Eco mode");
			// 
			// supportTrailLabel
			// 
			this.supportTrailLabel.AutoSize = true;
			this.supportTrailLabel.Location = new System.Drawing.Point(3, 242);
			this.supportTrailLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.supportTrailLabel.Name = "supportTrailLabel";
			this.supportTrailLabel.Size = new System.Drawing.Size(121, 17);
			this.supportTrailLabel.TabIndex = 99;
			this.supportTrailLabel.Text = "assist level Trail:";
			this.toolTip.SetToolTip(this.supportTrailLabel, "shows the assist level for the Trail mode");
			// 
			// supportBoostLabel
			// 
			this.supportBoostLabel.AutoSize = true;
			this.supportBoostLabel.Location = new System.Drawing.Point(3, 267);
			this.supportBoostLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.supportBoostLabel.Name = "supportBoostLabel";
			this.supportBoostLabel.Size = new System.Drawing.Size(128, 17);
			this.supportBoostLabel.TabIndex = 100;
			this.supportBoostLabel.Text = "assist level Boost:";
			this.toolTip.SetToolTip(this.supportBoostLabel, "shows the assist level for the Boost mode");
			// 
			// torqueEcoLabel
			// 
			this.torqueEcoLabel.AutoSize = true;
			this.torqueEcoLabel.Location = new System.Drawing.Point(3, 294);
			this.torqueEcoLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.torqueEcoLabel.Name = "torqueEcoLabel";
			this.torqueEcoLabel.Size = new System.Drawing.Size(144, 17);
			this.torqueEcoLabel.TabIndex = 101;
			this.torqueEcoLabel.Text = "max. torque Eco [Nm]:";
			this.toolTip.SetToolTip(this.torqueEcoLabel, "shows the max. torque for the Eco mode");
			// 
			// torqueTrailLabel
			// 
			this.torqueTrailLabel.AutoSize = true;
			this.torqueTrailLabel.Location = new System.Drawing.Point(3, 319);
			this.torqueTrailLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.torqueTrailLabel.Name = "torqueTrailLabel";
			this.torqueTrailLabel.Size = new System.Drawing.Size(148, 17);
			this.torqueTrailLabel.TabIndex = 102;
			this.torqueTrailLabel.Text = "max. torque Trail [Nm]:";
			this.toolTip.SetToolTip(this.torqueTrailLabel, "shows the max. torque for the Trail mode");
			// 
			// torqueBoostLabel
			// 
			this.torqueBoostLabel.AutoSize = true;
			this.torqueBoostLabel.Location = new System.Drawing.Point(3, 344);
			this.torqueBoostLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.torqueBoostLabel.Name = "torqueBoostLabel";
			this.torqueBoostLabel.Size = new System.Drawing.Size(155, 17);
			this.torqueBoostLabel.TabIndex = 103;
			this.torqueBoostLabel.Text = "max. torque Boost [Nm]:";
			this.toolTip.SetToolTip(this.torqueBoostLabel, "shows the max. torque for the Boost mode");
			// 
			// startupEcoLabel
			// 
			this.startupEcoLabel.AutoSize = true;
			this.startupEcoLabel.Location = new System.Drawing.Point(3, 371);
			this.startupEcoLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.startupEcoLabel.Name = "startupEcoLabel";
			this.startupEcoLabel.Size = new System.Drawing.Size(107, 17);
			this.startupEcoLabel.TabIndex = 104;
			this.startupEcoLabel.Text = "start level Eco:";
			this.toolTip.SetToolTip(this.startupEcoLabel, "shows the start level for the Eco mode");
			// 
			// startupTrailLabel
			// 
			this.startupTrailLabel.AutoSize = true;
			this.startupTrailLabel.Location = new System.Drawing.Point(3, 395);
			this.startupTrailLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.startupTrailLabel.Name = "startupTrailLabel";
			this.startupTrailLabel.Size = new System.Drawing.Size(111, 17);
			this.startupTrailLabel.TabIndex = 105;
			this.startupTrailLabel.Text = "start level Trail:";
			this.toolTip.SetToolTip(this.startupTrailLabel, "shows the start level for the Trail mode");
			// 
			// startupBoostLabel
			// 
			this.startupBoostLabel.AutoSize = true;
			this.startupBoostLabel.Location = new System.Drawing.Point(3, 421);
			this.startupBoostLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.startupBoostLabel.Name = "startupBoostLabel";
			this.startupBoostLabel.Size = new System.Drawing.Size(118, 17);
			this.startupBoostLabel.TabIndex = 106;
			this.startupBoostLabel.Text = "start level Boost:";
			this.toolTip.SetToolTip(this.startupBoostLabel, "shows the start level for the Boost mode");
			// 
			// optimizedFirmwareCheckBox
			// 
			this.optimizedFirmwareCheckBox.AutoSize = true;
			this.optimizedFirmwareCheckBox.Enabled = false;
			this.optimizedFirmwareCheckBox.Location = new System.Drawing.Point(11, 350);
			this.optimizedFirmwareCheckBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.optimizedFirmwareCheckBox.Name = "optimizedFirmwareCheckBox";
			this.optimizedFirmwareCheckBox.Size = new System.Drawing.Size(172, 21);
			this.optimizedFirmwareCheckBox.TabIndex = 75;
			this.optimizedFirmwareCheckBox.Text = "use modified firmware";
			this.toolTip.SetToolTip(this.optimizedFirmwareCheckBox, "use modified firmware if checked, otherwise original firmware");
			this.optimizedFirmwareCheckBox.UseVisualStyleBackColor = true;
			this.optimizedFirmwareCheckBox.Visible = false;
			// 
			// activeProfileLabel
			// 
			this.activeProfileLabel.Location = new System.Drawing.Point(3, 475);
			this.activeProfileLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.activeProfileLabel.Name = "activeProfileLabel";
			this.activeProfileLabel.Size = new System.Drawing.Size(218, 22);
			this.activeProfileLabel.TabIndex = 138;
			this.activeProfileLabel.Text = "active profile:";
			this.activeProfileLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.activeProfileLabel, "shows the active profile");
			// 
			// panel1
			// 
			this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.pceRadioButton,
            this.pce02RadioButton});
			this.panel1.Location = new System.Drawing.Point(328, 9);
			this.panel1.Margin = new System.Windows.Forms.Padding(4);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(210, 28);
			this.panel1.TabIndex = 3;
			// 
			// panel2
			// 
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label1,
            this.wheelSizeValueLabel,
            this.label2,
            this.dfahdgfFSSHdsrtgeiwtrr,
            this.label3,
            this.interfaceStatusLabel,
            this.label16,
            this.destinationValueLabel,
            this.label8,
            this.firmwareVersionValueLabel,
            this.bootloaderVersionValueLabel,
            this.label4,
            this.bikeStatusLabel,
            this.label5,
            this.shiftModeValueLabel,
            this.label6,
            this.lightStatusValueLabel,
            this.ep8ModelLabel,
            this.ep600ModelLabel,
            this.ep801ModelLabel,
            this.label7,
            this.remainingLightTimeValueLabel,
            this.label10,
            this.lightPowerValueLabel,
            this.statusLabel,
            this.label11,
            this.remainingLightEnergyValueLabel});
			this.panel2.Location = new System.Drawing.Point(10, 124);
			this.panel2.Margin = new System.Windows.Forms.Padding(4);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(616, 152);
			this.panel2.TabIndex = 12;
			// 
			// panel3
			// 
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.derailleurRadioButton,
            this.hubChainRadioButton,
            this.hubBeltRadioButton,
            this.panel4,
            this.gearCountLabel,
            this.gearCountComboBox,
            this.chainringLabel,
            this.chainringComboBox,
            this.largestSprocketLabel,
            this.largestSprocketComboBox,
            this.smallestSprocketLabel,
            this.smallestSprocketComboBox,
            this.setGearConfigButton});
			this.panel3.Location = new System.Drawing.Point(10, 293);
			this.panel3.Margin = new System.Windows.Forms.Padding(4);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(616, 108);
			this.panel3.TabIndex = 13;
			// 
			// panel4
			// 
			this.panel4.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.mechanicalShiftRadioButton,
            this.electronicShiftRadioButton});
			this.panel4.Location = new System.Drawing.Point(190, 2);
			this.panel4.Margin = new System.Windows.Forms.Padding(4);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(168, 45);
			this.panel4.TabIndex = 48;
			// 
			// panel5
			// 
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel5.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.lightPermanentButton,
            this.lightManualButton,
            this.lightOffButton,
            this.setLightPowerButton,
            this.lightPowerComboBox,
            this.setRemainingLightTimeButton,
            this.remainingLightTimeComboBox});
			this.panel5.Location = new System.Drawing.Point(10, 418);
			this.panel5.Margin = new System.Windows.Forms.Padding(4);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(237, 152);
			this.panel5.TabIndex = 14;
			// 
			// panel9
			// 
			this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel9.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.setWheelSizeButton,
            this.wheelSizeComboBox,
            this.destinationEuRadioButton,
            this.destinationTwRadioButton,
            this.destinationUsRadioButton,
            this.destinationKrRadioButton,
            this.destinationJpRadioButton,
            this.destinationFactoryRadioButton,
            this.setDestinationButton,
            this.label9,
            this.fdjDGJDJSGDjdfgbopsrtf,
            this.JHJjfdhrgjsJGHDJFdfjfr,
            this.licenseHelpButton});
			this.panel9.Location = new System.Drawing.Point(253, 418);
			this.panel9.Margin = new System.Windows.Forms.Padding(4);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(373, 190);
			this.panel9.TabIndex = 15;
			// 
			// panel6
			// 
			this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel6.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.setMountAngleButton,
            this.mountAngleComboBox});
			this.panel6.Location = new System.Drawing.Point(10, 625);
			this.panel6.Margin = new System.Windows.Forms.Padding(4);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(302, 36);
			this.panel6.TabIndex = 16;
			// 
			// panel7
			// 
			this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel7.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.setDisplayCorrectionButton,
            this.displayCorrectionComboBox});
			this.panel7.Location = new System.Drawing.Point(324, 625);
			this.panel7.Margin = new System.Windows.Forms.Padding(4);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(302, 36);
			this.panel7.TabIndex = 17;
			// 
			// panel8
			// 
			this.panel8.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.powerMaxFineTuneValueLabel,
            this.powerMaxFineTuneComboBox,
            this.powerMaxFineTuneLabel,
            this.powerMaxEcoValueLabel,
            this.powerMaxEcoComboBox,
            this.powerMaxEcoLabel,
            this.powerWarningLabel0,
            this.powerMaxTrailValueLabel,
            this.powerMaxTrailComboBox,
            this.powerMaxTrailLabel,
            this.powerWarningLabel1,
            this.powerMaxBoostValueLabel,
            this.powerMaxBoostComboBox,
            this.powerMaxBoostLabel,
            this.powerWarningLabel2,
            this.powerWarningLabel3,
            this.torqueRangeMinLabel,
            this.torqueRangeMinValueLabel,
            this.torqueRangeMinComboBox,
            this.powerWarningLabel4,
            this.torqueRangeMaxLabel,
            this.torqueRangeMaxValueLabel,
            this.torqueRangeMaxComboBox,
            this.setPowerTorqueButton,
            this.profile1Label,
            this.profile2Label,
            this.oemDefaultsCheckBox,
            this.supportEco1ValueLabel,
            this.supportEco1ComboBox,
            this.supportEco2ValueLabel,
            this.supportEco2ComboBox,
            this.supportEcoLabel,
            this.supportTrail1ValueLabel,
            this.supportTrail2ValueLabel,
            this.supportTrail1ComboBox,
            this.supportTrail2ComboBox,
            this.supportTrailLabel,
            this.supportBoost1ValueLabel,
            this.supportBoost1ComboBox,
            this.supportBoost2ValueLabel,
            this.supportBoost2ComboBox,
            this.supportBoostLabel,
            this.torqueEco1ValueLabel,
            this.torqueEco1ComboBox,
            this.torqueEco2ValueLabel,
            this.torqueEco2ComboBox,
            this.torqueEcoLabel,
            this.torqueTrail1ValueLabel,
            this.torqueTrail2ValueLabel,
            this.torqueTrail1ComboBox,
            this.torqueTrail2ComboBox,
            this.torqueTrailLabel,
            this.torqueBoost1ValueLabel,
            this.torqueBoost1ComboBox,
            this.torqueBoost2ValueLabel,
            this.torqueBoost2ComboBox,
            this.torqueBoostLabel,
            this.optimizedFirmwareCheckBox,
            this.startupEco1ValueLabel,
            this.startupEco1ComboBox,
            this.startupEco2ValueLabel,
            this.startupEco2ComboBox,
            this.startupEcoLabel,
            this.updateFirmwareButton,
            this.startupTrail1ValueLabel,
            this.startupTrail2ValueLabel,
            this.startupTrail1ComboBox,
            this.startupTrail2ComboBox,
            this.startupTrailLabel,
            this.startupBoost1ValueLabel,
            this.startupBoost1ComboBox,
            this.startupBoost2ValueLabel,
            this.startupBoost2ComboBox,
            this.startupBoostLabel,
            this.setProfileValuesButton,
            this.activeProfileLabel,
            this.activeProfileValueLabel,
            this.activeProfileComboBox,
            this.setActiveProfileButton,
            this.rsDefaultsButton,
            this.standardDefaultsButton,
            this.maxSpeedValueLabel,
            this.maxSpeedComboBox,
            this.reducedMaxSpeedLabel,
            this.setMaxSpeedButton});
			this.panel8.Location = new System.Drawing.Point(660, 9);
			this.panel8.Margin = new System.Windows.Forms.Padding(4);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(343, 652);
			this.panel8.TabIndex = 18;
			// 
			// Form1
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1044, 676);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.comPortLabel,
            this.comPortComboBox,
            this.openPortButton,
            this.panel1,
            this.helpButton,
            this.directConnectionCheckBox,
            this.activateLabel,
            this.switchLanguageButton,
            this.exitButton,
            this.showInfoButton,
            this.clearInfoButton,
            this.progressBar,
            this.panel2,
            this.panel3,
            this.panel5,
            this.panel9,
            this.panel6,
            this.panel7,
            this.panel8,
            this.reducedMaxSpeedLimitLabel});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.supportTrail1ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startupEco2ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.torqueTrail1ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startupBoost2ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mountAngleComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.smallestSprocketComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.torqueRangeMinComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.largestSprocketComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.displayCorrectionComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.powerMaxFineTuneComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.maxSpeedComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lightPowerComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chainringComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.supportBoost2ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.powerMaxEcoComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.torqueTrail2ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.activeProfileComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.torqueBoost2ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startupEco1ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.torqueEco1ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startupTrail1ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startupTrail2ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.torqueEco2ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.supportEco2ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.torqueBoost1ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.torqueRangeMaxComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gearCountComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.powerMaxBoostComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.supportEco1ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.remainingLightTimeComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.supportTrail2ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.supportBoost1ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startupBoost1ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wheelSizeComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.powerMaxTrailComboBox)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.IO.Ports.SerialPort serialPort;
		private System.Windows.Forms.ToolTip toolTip;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Button setDisplayCorrectionButton;
		private System.Windows.Forms.Button setPowerTorqueButton;
		private System.Windows.Forms.Button exitButton;
		private System.Windows.Forms.Button setWheelSizeButton;
		private System.Windows.Forms.Button switchLanguageButton;
		private System.Windows.Forms.Button licenseHelpButton;
		private System.Windows.Forms.Button clearInfoButton;
		private System.Windows.Forms.Button setMountAngleButton;
		private System.Windows.Forms.Button lightOffButton;
		private System.Windows.Forms.Button lightPermanentButton;
		private System.Windows.Forms.Button updateFirmwareButton;
		private System.Windows.Forms.Button setMaxSpeedButton;
		private System.Windows.Forms.Button showInfoButton;
		private System.Windows.Forms.Button helpButton;
		private System.Windows.Forms.Button openPortButton;
		private System.Windows.Forms.Button setDestinationButton;
		private System.Windows.Forms.Button setProfileValuesButton;
		private System.Windows.Forms.Button JHJjfdhrgjsJGHDJFdfjfr;
		private System.Windows.Forms.Button setActiveProfileButton;
		private System.Windows.Forms.Button rsDefaultsButton;
		private System.Windows.Forms.Button setGearConfigButton;
		private System.Windows.Forms.Button setRemainingLightTimeButton;
		private System.Windows.Forms.Button lightManualButton;
		private System.Windows.Forms.Button setLightPowerButton;
		private System.Windows.Forms.Button standardDefaultsButton;
		private System.Windows.Forms.Button activateLabel;
		private System.Windows.Forms.CheckBox bikeStatusLabel;
		private System.Windows.Forms.CheckBox oemDefaultsCheckBox;
		private System.Windows.Forms.CheckBox destinationUsRadioButton;
		private System.Windows.Forms.CheckBox directConnectionCheckBox;
		private System.Windows.Forms.CheckBox interfaceStatusLabel;
		private System.Windows.Forms.CheckBox optimizedFirmwareCheckBox;
		private System.Windows.Forms.CheckBox destinationKrRadioButton;
		private System.Windows.Forms.CheckBox destinationTwRadioButton;
		private System.Windows.Forms.CheckBox destinationJpRadioButton;
		private System.Windows.Forms.CheckBox destinationFactoryRadioButton;
		private System.Windows.Forms.CheckBox destinationEuRadioButton;
		private System.Windows.Forms.ComboBox comPortComboBox;
		private System.Windows.Forms.Label torqueRangeMaxLabel;
		private System.Windows.Forms.Label activeProfileLabel;
		private System.Windows.Forms.Label gearCountLabel;
		private System.Windows.Forms.Label torqueRangeMinLabel;
		private System.Windows.Forms.Label powerWarningLabel4;
		private System.Windows.Forms.Label statusLabel;
		private System.Windows.Forms.Label startupTrailLabel;
		private System.Windows.Forms.Label supportBoostLabel;
		private System.Windows.Forms.Label reducedMaxSpeedLabel;
		private System.Windows.Forms.Label ep801ModelLabel;
		private System.Windows.Forms.Label comPortLabel;
		private System.Windows.Forms.Label profile2Label;
		private System.Windows.Forms.Label profile1Label;
		private System.Windows.Forms.Label powerWarningLabel0;
		private System.Windows.Forms.Label supportTrailLabel;
		private System.Windows.Forms.Label supportEcoLabel;
		private System.Windows.Forms.Label startupBoostLabel;
		private System.Windows.Forms.Label powerMaxEcoLabel;
		private System.Windows.Forms.Label ep8ModelLabel;
		private System.Windows.Forms.Label powerMaxTrailLabel;
		private System.Windows.Forms.Label torqueTrailLabel;
		private System.Windows.Forms.Label powerMaxFineTuneLabel;
		private System.Windows.Forms.Label torqueBoostLabel;
		private System.Windows.Forms.Label smallestSprocketLabel;
		private System.Windows.Forms.Label powerWarningLabel3;
		private System.Windows.Forms.Label reducedMaxSpeedLimitLabel;
		private System.Windows.Forms.Label ep600ModelLabel;
		private System.Windows.Forms.Label torqueEcoLabel;
		private System.Windows.Forms.Label powerMaxBoostLabel;
		private System.Windows.Forms.Label startupEcoLabel;
		private System.Windows.Forms.Label largestSprocketLabel;
		private System.Windows.Forms.Label powerWarningLabel2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label powerWarningLabel1;
		private System.Windows.Forms.Label chainringLabel;
		private System.Windows.Forms.NumericUpDown supportTrail1ComboBox;
		private System.Windows.Forms.NumericUpDown startupEco2ComboBox;
		private System.Windows.Forms.NumericUpDown torqueTrail1ComboBox;
		private System.Windows.Forms.NumericUpDown startupBoost2ComboBox;
		private System.Windows.Forms.NumericUpDown mountAngleComboBox;
		private System.Windows.Forms.NumericUpDown smallestSprocketComboBox;
		private System.Windows.Forms.NumericUpDown torqueRangeMinComboBox;
		private System.Windows.Forms.NumericUpDown largestSprocketComboBox;
		private System.Windows.Forms.NumericUpDown displayCorrectionComboBox;
		private System.Windows.Forms.NumericUpDown powerMaxFineTuneComboBox;
		private System.Windows.Forms.NumericUpDown maxSpeedComboBox;
		private System.Windows.Forms.NumericUpDown lightPowerComboBox;
		private System.Windows.Forms.NumericUpDown chainringComboBox;
		private System.Windows.Forms.NumericUpDown supportBoost2ComboBox;
		private System.Windows.Forms.NumericUpDown powerMaxEcoComboBox;
		private System.Windows.Forms.NumericUpDown torqueTrail2ComboBox;
		private System.Windows.Forms.NumericUpDown activeProfileComboBox;
		private System.Windows.Forms.NumericUpDown torqueBoost2ComboBox;
		private System.Windows.Forms.NumericUpDown startupEco1ComboBox;
		private System.Windows.Forms.NumericUpDown torqueEco1ComboBox;
		private System.Windows.Forms.NumericUpDown startupTrail1ComboBox;
		private System.Windows.Forms.NumericUpDown startupTrail2ComboBox;
		private System.Windows.Forms.NumericUpDown torqueEco2ComboBox;
		private System.Windows.Forms.NumericUpDown supportEco2ComboBox;
		private System.Windows.Forms.NumericUpDown torqueBoost1ComboBox;
		private System.Windows.Forms.NumericUpDown torqueRangeMaxComboBox;
		private System.Windows.Forms.NumericUpDown gearCountComboBox;
		private System.Windows.Forms.NumericUpDown powerMaxBoostComboBox;
		private System.Windows.Forms.NumericUpDown supportEco1ComboBox;
		private System.Windows.Forms.NumericUpDown remainingLightTimeComboBox;
		private System.Windows.Forms.NumericUpDown supportTrail2ComboBox;
		private System.Windows.Forms.NumericUpDown supportBoost1ComboBox;
		private System.Windows.Forms.NumericUpDown startupBoost1ComboBox;
		private System.Windows.Forms.NumericUpDown wheelSizeComboBox;
		private System.Windows.Forms.NumericUpDown powerMaxTrailComboBox;
		private System.Windows.Forms.ProgressBar progressBar;
		private System.Windows.Forms.RadioButton pce02RadioButton;
		private System.Windows.Forms.RadioButton pceRadioButton;
		private System.Windows.Forms.RadioButton mechanicalShiftRadioButton;
		private System.Windows.Forms.RadioButton electronicShiftRadioButton;
		private System.Windows.Forms.RadioButton hubBeltRadioButton;
		private System.Windows.Forms.RadioButton derailleurRadioButton;
		private System.Windows.Forms.RadioButton hubChainRadioButton;
		private System.Windows.Forms.TextBox supportTrail1ValueLabel;
		private System.Windows.Forms.TextBox supportEco1ValueLabel;
		private System.Windows.Forms.TextBox startupTrail1ValueLabel;
		private System.Windows.Forms.TextBox supportBoost1ValueLabel;
		private System.Windows.Forms.TextBox torqueTrail2ValueLabel;
		private System.Windows.Forms.TextBox startupEco2ValueLabel;
		private System.Windows.Forms.TextBox supportEco2ValueLabel;
		private System.Windows.Forms.TextBox dfahdgfFSSHdsrtgeiwtrr;
		private System.Windows.Forms.TextBox bootloaderVersionValueLabel;
		private System.Windows.Forms.TextBox startupEco1ValueLabel;
		private System.Windows.Forms.TextBox firmwareVersionValueLabel;
		private System.Windows.Forms.TextBox powerMaxTrailValueLabel;
		private System.Windows.Forms.TextBox torqueBoost2ValueLabel;
		private System.Windows.Forms.TextBox wheelSizeValueLabel;
		private System.Windows.Forms.TextBox torqueEco2ValueLabel;
		private System.Windows.Forms.TextBox torqueEco1ValueLabel;
		private System.Windows.Forms.TextBox powerMaxFineTuneValueLabel;
		private System.Windows.Forms.TextBox powerMaxBoostValueLabel;
		private System.Windows.Forms.TextBox torqueTrail1ValueLabel;
		private System.Windows.Forms.TextBox startupBoost2ValueLabel;
		private System.Windows.Forms.TextBox activeProfileValueLabel;
		private System.Windows.Forms.TextBox fdjDGJDJSGDjdfgbopsrtf;
		private System.Windows.Forms.TextBox supportTrail2ValueLabel;
		private System.Windows.Forms.TextBox startupTrail2ValueLabel;
		private System.Windows.Forms.TextBox shiftModeValueLabel;
		private System.Windows.Forms.TextBox powerMaxEcoValueLabel;
		private System.Windows.Forms.TextBox remainingLightEnergyValueLabel;
		private System.Windows.Forms.TextBox destinationValueLabel;
		private System.Windows.Forms.TextBox maxSpeedValueLabel;
		private System.Windows.Forms.TextBox torqueRangeMaxValueLabel;
		private System.Windows.Forms.TextBox torqueRangeMinValueLabel;
		private System.Windows.Forms.TextBox startupBoost1ValueLabel;
		private System.Windows.Forms.TextBox lightPowerValueLabel;
		private System.Windows.Forms.TextBox lightStatusValueLabel;
		private System.Windows.Forms.TextBox torqueBoost1ValueLabel;
		private System.Windows.Forms.TextBox supportBoost2ValueLabel;
		private System.Windows.Forms.TextBox remainingLightTimeValueLabel;
	}
}
