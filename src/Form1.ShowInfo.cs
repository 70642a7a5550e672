/*
 * Handles the click that reads information from the connected unit and reshapes the form around
 * the outcome. It first calls five preparation helpers and then ReadAllInformation, which returns
 * a status code. It then uses the Module1 model flags (EP8, EP801, EP600), the English flag and
 * FirmwareNumber to decide several things: which profile, speed and power controls are visible and
 * enabled, which button captions and model label appear, and the fixed window size. The status
 * code is checked only after all of this layout work. Warnings for codes 10, 11 and 13 are modal,
 * and the progress bar update and EnableControls run last on every path that does not throw.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace syroRen
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Every decision after the read comes from Module1 fields read after ReadAllInformation
		/// returns; the only local state is result. The read, the layout changes and any message
		/// box all happen in sequence inside this one handler.
		/// </summary>
		private void showInfoButton_Click(object sender, EventArgs e)
		{
			// All five calls run before ReadAllInformation, so anything they change is already in
			// place before the read starts and before any flag is tested below.
			ClearInformation();
			DisableControls();
			ResetDriveUnitState();
			ClearModelFlags();
			ResetCheckboxFlags();
			// The returned code is held until the switch at the end and no layout branch looks at
			// it. A failed read with code 10, 11 or 13 therefore still goes through every flag
			// test below, using whatever flag values Module1 holds, before its warning appears.
			int result = ReadAllInformation();
			// The model blocks below run in a fixed order. If EP8 and EP801 or EP600 are both set, the
			// second block runs last and its hidden/disabled state wins. Reordering them changes
			// what such a case shows.
			if (Module1.EP8)
			{
				// In the EP8 block every label and combo box of both profiles is made visible. The
				// per-setting value labels, activeProfileValueLabel and maxSpeedValueLabel are
				// then disabled, so they show greyed while the combo boxes beside them accept
				// input.
				oemDefaultsCheckBox.Visible = true;
				profile1Label.Visible = true;
				profile2Label.Visible = true;
				supportEcoLabel.Visible = true;
				supportTrailLabel.Visible = true;
				supportBoostLabel.Visible = true;
				torqueEcoLabel.Visible = true;
				torqueTrailLabel.Visible = true;
				torqueBoostLabel.Visible = true;
				startupEcoLabel.Visible = true;
				startupTrailLabel.Visible = true;
				startupBoostLabel.Visible = true;
				supportEco1ValueLabel.Visible = true;
				supportTrail1ValueLabel.Visible = true;
				supportBoost1ValueLabel.Visible = true;
				torqueEco1ValueLabel.Visible = true;
				torqueTrail1ValueLabel.Visible = true;
				torqueBoost1ValueLabel.Visible = true;
				startupEco1ValueLabel.Visible = true;
				startupTrail1ValueLabel.Visible = true;
				startupBoost1ValueLabel.Visible = true;
				supportEco1ComboBox.Visible = true;
				supportTrail1ComboBox.Visible = true;
				supportBoost1ComboBox.Visible = true;
				torqueEco1ComboBox.Visible = true;
				torqueTrail1ComboBox.Visible = true;
				torqueBoost1ComboBox.Visible = true;
				startupEco1ComboBox.Visible = true;
				startupTrail1ComboBox.Visible = true;
				startupBoost1ComboBox.Visible = true;
				supportEco2ValueLabel.Visible = true;
				supportTrail2ValueLabel.Visible = true;
				supportBoost2ValueLabel.Visible = true;
				torqueEco2ValueLabel.Visible = true;
				torqueTrail2ValueLabel.Visible = true;
				torqueBoost2ValueLabel.Visible = true;
				startupEco2ValueLabel.Visible = true;
				startupTrail2ValueLabel.Visible = true;
				startupBoost2ValueLabel.Visible = true;
				supportEco2ComboBox.Visible = true;
				supportTrail2ComboBox.Visible = true;
				supportBoost2ComboBox.Visible = true;
				torqueEco2ComboBox.Visible = true;
				torqueTrail2ComboBox.Visible = true;
				torqueBoost2ComboBox.Visible = true;
				startupEco2ComboBox.Visible = true;
				startupTrail2ComboBox.Visible = true;
				startupBoost2ComboBox.Visible = true;
				setProfileValuesButton.Visible = true;
				activeProfileLabel.Visible = true;
				activeProfileValueLabel.Visible = true;
				activeProfileComboBox.Visible = true;
				setActiveProfileButton.Visible = true;
				reducedMaxSpeedLabel.Visible = true;
				maxSpeedValueLabel.Visible = true;
				maxSpeedComboBox.Visible = true;
				setMaxSpeedButton.Visible = true;
				// maxSpeedComboBox and setMaxSpeedButton get no Enabled assignment in this block
				// or in the EP801/EP600 block. Their enabled state is whatever it was before these
				// blocks ran.
				oemDefaultsCheckBox.Enabled = true;
				profile1Label.Enabled = true;
				profile2Label.Enabled = true;
				supportEcoLabel.Enabled = true;
				supportTrailLabel.Enabled = true;
				supportBoostLabel.Enabled = true;
				torqueEcoLabel.Enabled = true;
				torqueTrailLabel.Enabled = true;
				torqueBoostLabel.Enabled = true;
				startupEcoLabel.Enabled = true;
				startupTrailLabel.Enabled = true;
				startupBoostLabel.Enabled = true;
				// Profile columns 1 and 2 are handled alike: value labels disabled, combo boxes
				// enabled. A new per-profile setting needs the same pair of lines in both columns,
				// here and in the EP801/EP600 block below.
				supportEco1ValueLabel.Enabled = false;
				supportTrail1ValueLabel.Enabled = false;
				supportBoost1ValueLabel.Enabled = false;
				torqueEco1ValueLabel.Enabled = false;
				torqueTrail1ValueLabel.Enabled = false;
				torqueBoost1ValueLabel.Enabled = false;
				startupEco1ValueLabel.Enabled = false;
				startupTrail1ValueLabel.Enabled = false;
				startupBoost1ValueLabel.Enabled = false;
				supportEco1ComboBox.Enabled = true;
				supportTrail1ComboBox.Enabled = true;
				supportBoost1ComboBox.Enabled = true;
				torqueEco1ComboBox.Enabled = true;
				torqueTrail1ComboBox.Enabled = true;
				torqueBoost1ComboBox.Enabled = true;
				startupEco1ComboBox.Enabled = true;
				startupTrail1ComboBox.Enabled = true;
				startupBoost1ComboBox.Enabled = true;
				supportEco2ValueLabel.Enabled = false;
				supportTrail2ValueLabel.Enabled = false;
				supportBoost2ValueLabel.Enabled = false;
				torqueEco2ValueLabel.Enabled = false;
				torqueTrail2ValueLabel.Enabled = false;
				torqueBoost2ValueLabel.Enabled = false;
				startupEco2ValueLabel.Enabled = false;
				startupTrail2ValueLabel.Enabled = false;
				startupBoost2ValueLabel.Enabled = false;
				supportEco2ComboBox.Enabled = true;
				supportTrail2ComboBox.Enabled = true;
				supportBoost2ComboBox.Enabled = true;
				torqueEco2ComboBox.Enabled = true;
				torqueTrail2ComboBox.Enabled = true;
				torqueBoost2ComboBox.Enabled = true;
				startupEco2ComboBox.Enabled = true;
				startupTrail2ComboBox.Enabled = true;
				startupBoost2ComboBox.Enabled = true;
				setProfileValuesButton.Enabled = true;
				activeProfileLabel.Enabled = true;
				activeProfileValueLabel.Enabled = false;
				activeProfileComboBox.Enabled = true;
				setActiveProfileButton.Enabled = true;
				reducedMaxSpeedLabel.Enabled = true;
				maxSpeedValueLabel.Enabled = false;
			}
			// This fully overrides the EP8 block for the same controls. All are hidden and
			// disabled except the last four, which stay visible.
			if (Module1.EP801 || Module1.EP600)
			{
				oemDefaultsCheckBox.Visible = false;
				profile1Label.Visible = false;
				profile2Label.Visible = false;
				supportEcoLabel.Visible = false;
				supportTrailLabel.Visible = false;
				supportBoostLabel.Visible = false;
				torqueEcoLabel.Visible = false;
				torqueTrailLabel.Visible = false;
				torqueBoostLabel.Visible = false;
				startupEcoLabel.Visible = false;
				startupTrailLabel.Visible = false;
				startupBoostLabel.Visible = false;
				supportEco1ValueLabel.Visible = false;
				supportTrail1ValueLabel.Visible = false;
				supportBoost1ValueLabel.Visible = false;
				torqueEco1ValueLabel.Visible = false;
				torqueTrail1ValueLabel.Visible = false;
				torqueBoost1ValueLabel.Visible = false;
				startupEco1ValueLabel.Visible = false;
				startupTrail1ValueLabel.Visible = false;
				startupBoost1ValueLabel.Visible = false;
				supportEco1ComboBox.Visible = false;
				supportTrail1ComboBox.Visible = false;
				supportBoost1ComboBox.Visible = false;
				torqueEco1ComboBox.Visible = false;
				torqueTrail1ComboBox.Visible = false;
				torqueBoost1ComboBox.Visible = false;
				startupEco1ComboBox.Visible = false;
				startupTrail1ComboBox.Visible = false;
				startupBoost1ComboBox.Visible = false;
				supportEco2ValueLabel.Visible = false;
				supportTrail2ValueLabel.Visible = false;
				supportBoost2ValueLabel.Visible = false;
				torqueEco2ValueLabel.Visible = false;
				torqueTrail2ValueLabel.Visible = false;
				torqueBoost2ValueLabel.Visible = false;
				startupEco2ValueLabel.Visible = false;
				startupTrail2ValueLabel.Visible = false;
				startupBoost2ValueLabel.Visible = false;
				supportEco2ComboBox.Visible = false;
				supportTrail2ComboBox.Visible = false;
				supportBoost2ComboBox.Visible = false;
				torqueEco2ComboBox.Visible = false;
				torqueTrail2ComboBox.Visible = false;
				torqueBoost2ComboBox.Visible = false;
				startupEco2ComboBox.Visible = false;
				startupTrail2ComboBox.Visible = false;
				startupBoost2ComboBox.Visible = false;
				setProfileValuesButton.Visible = false;
				activeProfileLabel.Visible = false;
				activeProfileValueLabel.Visible = false;
				activeProfileComboBox.Visible = false;
				setActiveProfileButton.Visible = false;
				// These four stay visible for EP801/EP600, but only reducedMaxSpeedLabel is enabled.
				// maxSpeedValueLabel is visible yet greyed out.
				reducedMaxSpeedLabel.Visible = true;
				maxSpeedValueLabel.Visible = true;
				maxSpeedComboBox.Visible = true;
				setMaxSpeedButton.Visible = true;
				// Every control enabled in the EP8 block is disabled here except
				// reducedMaxSpeedLabel. A control added to the EP8 block needs a matching line
				// here, or it stays enabled when EP801 or EP600 is also set.
				oemDefaultsCheckBox.Enabled = false;
				profile1Label.Enabled = false;
				profile2Label.Enabled = false;
				supportEcoLabel.Enabled = false;
				supportTrailLabel.Enabled = false;
				supportBoostLabel.Enabled = false;
				torqueEcoLabel.Enabled = false;
				torqueTrailLabel.Enabled = false;
				torqueBoostLabel.Enabled = false;
				startupEcoLabel.Enabled = false;
				startupTrailLabel.Enabled = false;
				startupBoostLabel.Enabled = false;
				supportEco1ValueLabel.Enabled = false;
				supportTrail1ValueLabel.Enabled = false;
				supportBoost1ValueLabel.Enabled = false;
				torqueEco1ValueLabel.Enabled = false;
				torqueTrail1ValueLabel.Enabled = false;
				torqueBoost1ValueLabel.Enabled = false;
				startupEco1ValueLabel.Enabled = false;
				startupTrail1ValueLabel.Enabled = false;
				startupBoost1ValueLabel.Enabled = false;
				supportEco1ComboBox.Enabled = false;
				supportTrail1ComboBox.Enabled = false;
				supportBoost1ComboBox.Enabled = false;
				torqueEco1ComboBox.Enabled = false;
				torqueTrail1ComboBox.Enabled = false;
				torqueBoost1ComboBox.Enabled = false;
				startupEco1ComboBox.Enabled = false;
				startupTrail1ComboBox.Enabled = false;
				startupBoost1ComboBox.Enabled = false;
				supportEco2ValueLabel.Enabled = false;
				supportTrail2ValueLabel.Enabled = false;
				supportBoost2ValueLabel.Enabled = false;
				torqueEco2ValueLabel.Enabled = false;
				torqueTrail2ValueLabel.Enabled = false;
				torqueBoost2ValueLabel.Enabled = false;
				startupEco2ValueLabel.Enabled = false;
				startupTrail2ValueLabel.Enabled = false;
				startupBoost2ValueLabel.Enabled = false;
				supportEco2ComboBox.Enabled = false;
				supportTrail2ComboBox.Enabled = false;
				supportBoost2ComboBox.Enabled = false;
				torqueEco2ComboBox.Enabled = false;
				torqueTrail2ComboBox.Enabled = false;
				torqueBoost2ComboBox.Enabled = false;
				startupEco2ComboBox.Enabled = false;
				startupTrail2ComboBox.Enabled = false;
				startupBoost2ComboBox.Enabled = false;
				setProfileValuesButton.Enabled = false;
				activeProfileLabel.Enabled = false;
				activeProfileValueLabel.Enabled = false;
				activeProfileComboBox.Enabled = false;
				setActiveProfileButton.Enabled = false;
				reducedMaxSpeedLabel.Enabled = true;
				maxSpeedValueLabel.Enabled = false;
			}
			// This is the exact complement of the else branch, taken only when all three model
			// flags are false. In that case neither block above ran, so the profile and speed
			// controls keep their earlier state. The model labels, button captions and power
			// controls below are not touched either; only the window size changes.
			if (!Module1.EP8 && !Module1.EP801 && !Module1.EP600)
			{
				// Minimum and maximum are set to the same size, which locks the window at
				// WidthWithoutModel x HeightWithoutModel so it cannot be resized.
				MinimumSize = new Size(Module1.WidthWithoutModel, Module1.HeightWithoutModel);
				MaximumSize = new Size(Module1.WidthWithoutModel, Module1.HeightWithoutModel);
			}
			else
			{
				// Module1.English selects English text; otherwise the German text is used. If several model
				// flags are set, the first match wins: EP8, then EP600, then EP801.
				if (Module1.English)
				{
					if (Module1.EP8)
					{
						rsDefaultsButton.Text = "select EP8-RS default values";
						standardDefaultsButton.Text = "select EP8 default values";
					}
					else if (Module1.EP600)
					{
						rsDefaultsButton.Text = "select EP600-RS default values";
						standardDefaultsButton.Text = "select EP600 default values";
					}
					else if (Module1.EP801)
					{
						rsDefaultsButton.Text = "select EP801-RS default values";
						standardDefaultsButton.Text = "select EP801 default values";
					}
				}
				else if (Module1.EP8)
				{
					// The German chain repeats the English chain's order. If one chain is
					// reordered, the other must be too, or the caption chosen for a multi-flag
					// case would depend on the language setting.
					rsDefaultsButton.Text = "Wählt EP8-RS Standardwerte";
					standardDefaultsButton.Text = "Wählt EP8 Standardwerte";
				}
				else if (Module1.EP600)
				{
					rsDefaultsButton.Text = "Wählt EP600-RS Standardwerte";
					standardDefaultsButton.Text = "Wählt EP600 Standardwerte";
				}
				else if (Module1.EP801)
				{
					rsDefaultsButton.Text = "Wählt EP801-RS Standardwerte";
					standardDefaultsButton.Text = "Wählt EP801 Standardwerte";
				}
				// The window is locked at WidthWithModel x HeightWithModel in the same way as the no-model case. Since
				// both limits get the same value, the order of these two lines does not change the
				// final size.
				MaximumSize = new Size(Module1.WidthWithModel, Module1.HeightWithModel);
				MinimumSize = new Size(Module1.WidthWithModel, Module1.HeightWithModel);
				// All three model labels are cleared first. Otherwise a label switched on by an
				// earlier click, made with a different model connected, would stay visible next to
				// the new one.
				ep600ModelLabel.Visible = false;
				ep600ModelLabel.Enabled = false;
				ep8ModelLabel.Visible = false;
				ep8ModelLabel.Enabled = false;
				ep801ModelLabel.Visible = false;
				ep801ModelLabel.Enabled = false;
				// This chain tests EP600 before EP8, unlike the caption chains above. With EP8 and
				// EP600 both set, the buttons name EP8 but ep600ModelLabel is the label shown.
				if (Module1.EP600)
				{
					ep600ModelLabel.Visible = true;
					ep600ModelLabel.Enabled = true;
				}
				else if (Module1.EP8)
				{
					ep8ModelLabel.Visible = true;
					ep8ModelLabel.Enabled = true;
				}
				else if (Module1.EP801)
				{
					ep801ModelLabel.Visible = true;
					ep801ModelLabel.Enabled = true;
				}
				// Only EP8 reaches this branch, because the else path needs at least one flag set
				// and this test excludes EP600 and EP801.
				if (!Module1.EP600 && !Module1.EP801)
				{
					// These three controls are only shown for EP600/EP801. Here they are hidden.
					powerMaxFineTuneLabel.Visible = false;
					powerMaxFineTuneLabel.Enabled = false;
					powerMaxFineTuneValueLabel.Visible = false;
					powerMaxFineTuneValueLabel.Enabled = false;
					powerMaxFineTuneComboBox.Visible = false;
					powerMaxFineTuneComboBox.Enabled = false;
					// With EP8, a FirmwareNumber value above 402 gets the same control set as EP600/EP801, minus
					// the three hidden above. A value of 402 or less gets the alternate
					// five-control set in the else branch.
					if (Module1.FirmwareNumber > 402 && Module1.EP8)
					{
						// Worked case: EP8 with FirmwareNumber 403 takes this branch and shows the
						// power and torque range pickers plus setPowerTorqueButton. With 402 or 0
						// it takes the else branch and shows the five warning labels instead.
						powerMaxEcoLabel.Visible = true;
						powerMaxEcoLabel.Enabled = true;
						powerMaxTrailLabel.Visible = true;
						powerMaxTrailLabel.Enabled = true;
						powerMaxBoostLabel.Visible = true;
						powerMaxBoostLabel.Enabled = true;
						powerMaxEcoValueLabel.Visible = true;
						// Visible but disabled. The same pattern is used for the other "Enabled =
						// false" lines in this set, matching the EP600/EP801 branch.
						powerMaxEcoValueLabel.Enabled = false;
						powerMaxTrailValueLabel.Visible = true;
						powerMaxTrailValueLabel.Enabled = false;
						powerMaxBoostValueLabel.Visible = true;
						powerMaxBoostValueLabel.Enabled = false;
						powerMaxEcoComboBox.Visible = true;
						powerMaxEcoComboBox.Enabled = true;
						powerMaxTrailComboBox.Visible = true;
						powerMaxTrailComboBox.Enabled = true;
						powerMaxBoostComboBox.Visible = true;
						powerMaxBoostComboBox.Enabled = true;
						// The torque range controls follow the same pattern as the power controls:
						// captions and combo boxes enabled, value labels visible but greyed.
						torqueRangeMinLabel.Visible = true;
						torqueRangeMinLabel.Enabled = true;
						torqueRangeMaxLabel.Visible = true;
						torqueRangeMaxLabel.Enabled = true;
						torqueRangeMinValueLabel.Visible = true;
						torqueRangeMinValueLabel.Enabled = false;
						torqueRangeMaxValueLabel.Visible = true;
						torqueRangeMaxValueLabel.Enabled = false;
						torqueRangeMinComboBox.Visible = true;
						torqueRangeMinComboBox.Enabled = true;
						torqueRangeMaxComboBox.Visible = true;
						torqueRangeMaxComboBox.Enabled = true;
						setPowerTorqueButton.Visible = true;
						setPowerTorqueButton.Enabled = true;
						// The warning labels are hidden here and shown only in the else branch.
						// Right after the EP8 path runs, the warnings and the editable power and
						// torque controls are therefore never both visible.
						powerWarningLabel0.Visible = false;
						powerWarningLabel0.Enabled = false;
						powerWarningLabel1.Visible = false;
						powerWarningLabel1.Enabled = false;
						powerWarningLabel2.Visible = false;
						powerWarningLabel2.Enabled = false;
						powerWarningLabel3.Visible = false;
						powerWarningLabel3.Enabled = false;
						powerWarningLabel4.Visible = false;
						powerWarningLabel4.Enabled = false;
					}
					else
					{
						// This is the exact inverse of the branch above, so switching between FirmwareNumber
						// ranges on refresh leaves no control from the other set visible.
						powerMaxEcoLabel.Visible = false;
						powerMaxEcoLabel.Enabled = false;
						powerMaxTrailLabel.Visible = false;
						powerMaxTrailLabel.Enabled = false;
						powerMaxBoostLabel.Visible = false;
						powerMaxBoostLabel.Enabled = false;
						powerMaxEcoValueLabel.Visible = false;
						powerMaxEcoValueLabel.Enabled = false;
						powerMaxTrailValueLabel.Visible = false;
						powerMaxTrailValueLabel.Enabled = false;
						powerMaxBoostValueLabel.Visible = false;
						powerMaxBoostValueLabel.Enabled = false;
						powerMaxEcoComboBox.Visible = false;
						powerMaxEcoComboBox.Enabled = false;
						powerMaxTrailComboBox.Visible = false;
						powerMaxTrailComboBox.Enabled = false;
						powerMaxBoostComboBox.Visible = false;
						powerMaxBoostComboBox.Enabled = false;
						torqueRangeMinLabel.Visible = false;
						torqueRangeMinLabel.Enabled = false;
						torqueRangeMaxLabel.Visible = false;
						torqueRangeMaxLabel.Enabled = false;
						torqueRangeMinValueLabel.Visible = false;
						torqueRangeMinValueLabel.Enabled = false;
						torqueRangeMaxValueLabel.Visible = false;
						torqueRangeMaxValueLabel.Enabled = false;
						torqueRangeMinComboBox.Visible = false;
						torqueRangeMinComboBox.Enabled = false;
						torqueRangeMaxComboBox.Visible = false;
						torqueRangeMaxComboBox.Enabled = false;
						setPowerTorqueButton.Visible = false;
						setPowerTorqueButton.Enabled = false;
						// The five warning labels are the only controls this branch turns on.
						// Everything else in it is hidden and disabled.
						powerWarningLabel0.Visible = true;
						powerWarningLabel0.Enabled = true;
						powerWarningLabel1.Visible = true;
						powerWarningLabel1.Enabled = true;
						powerWarningLabel2.Visible = true;
						powerWarningLabel2.Enabled = true;
						powerWarningLabel3.Visible = true;
						powerWarningLabel3.Enabled = true;
						powerWarningLabel4.Visible = true;
						powerWarningLabel4.Enabled = true;
					}
				}
				else
				{
					// This is the EP600/EP801 path. It shows the three extra controls as well as the
					// large set used by EP8 with FirmwareNumber above 402.
					powerMaxFineTuneLabel.Visible = true;
					powerMaxFineTuneLabel.Enabled = true;
					// powerMaxFineTuneValueLabel is enabled here and disabled again further down
					// in this branch. The later assignment wins, leaving it visible but greyed
					// like the other value labels.
					powerMaxFineTuneValueLabel.Visible = true;
					powerMaxFineTuneValueLabel.Enabled = true;
					powerMaxFineTuneComboBox.Visible = true;
					powerMaxFineTuneComboBox.Enabled = true;
					// From here on, the assignments match the EP8 branch for FirmwareNumber above
					// 402 line for line. Keep the two lists in step when adding or changing a
					// control in either one.
					powerMaxEcoLabel.Visible = true;
					powerMaxEcoLabel.Enabled = true;
					powerMaxTrailLabel.Visible = true;
					powerMaxTrailLabel.Enabled = true;
					powerMaxBoostLabel.Visible = true;
					powerMaxBoostLabel.Enabled = true;
					powerMaxEcoValueLabel.Visible = true;
					powerMaxEcoValueLabel.Enabled = false;
					powerMaxTrailValueLabel.Visible = true;
					powerMaxTrailValueLabel.Enabled = false;
					powerMaxBoostValueLabel.Visible = true;
					powerMaxBoostValueLabel.Enabled = false;
					powerMaxFineTuneValueLabel.Visible = true;
					powerMaxFineTuneValueLabel.Enabled = false;
					powerMaxEcoComboBox.Visible = true;
					powerMaxEcoComboBox.Enabled = true;
					powerMaxTrailComboBox.Visible = true;
					powerMaxTrailComboBox.Enabled = true;
					powerMaxBoostComboBox.Visible = true;
					powerMaxBoostComboBox.Enabled = true;
					torqueRangeMinLabel.Visible = true;
					torqueRangeMinLabel.Enabled = true;
					torqueRangeMaxLabel.Visible = true;
					torqueRangeMaxLabel.Enabled = true;
					torqueRangeMinValueLabel.Visible = true;
					torqueRangeMinValueLabel.Enabled = false;
					torqueRangeMaxValueLabel.Visible = true;
					torqueRangeMaxValueLabel.Enabled = false;
					torqueRangeMinComboBox.Visible = true;
					torqueRangeMinComboBox.Enabled = true;
					torqueRangeMaxComboBox.Visible = true;
					torqueRangeMaxComboBox.Enabled = true;
					setPowerTorqueButton.Visible = true;
					setPowerTorqueButton.Enabled = true;
					// Here the warning labels are hidden regardless of FirmwareNumber. Only the
					// EP8 path compares FirmwareNumber at all.
					powerWarningLabel0.Visible = false;
					powerWarningLabel0.Enabled = false;
					powerWarningLabel1.Visible = false;
					powerWarningLabel1.Enabled = false;
					powerWarningLabel2.Visible = false;
					powerWarningLabel2.Enabled = false;
					powerWarningLabel3.Visible = false;
					powerWarningLabel3.Enabled = false;
					powerWarningLabel4.Visible = false;
					powerWarningLabel4.Enabled = false;
				}
			}
			// Only codes 0, 10, 11 and 13 have cases. Code 0 breaks out at once, and any other
			// unlisted value shows nothing and continues exactly like 0.
			switch (result)
			{
			case 0:
				break;
			// Codes 10 and 11 share one warning text, W58, about the interface connection. The
			// message gives the user no way to tell which of the two codes occurred.
			case 10:
			case 11:
				if (Module1.English)
				{
					// MessageBox.Show is modal, so the progress bar update and EnableControls
					// below wait until the user closes this box.
					MessageBox.Show("W58\n\nsystem could not detect connection to interface!\n\nplease check all cabling and that the correct COM port and interface type is selected!", "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					MessageBox.Show("W58\n\nSystem kann keine Verbindung zum Interface herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!", "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				break;
			// Code 13 gets the W49 text about the connection to the bike, which also walks the
			// user through retrying with the direct connection option. The English and German
			// texts quote the button names separately, so a caption change has to be repeated in
			// both strings.
			case 13:
				if (Module1.English)
				{
					MessageBox.Show("W49\n\nsystem could not detect connection to bike!\n\nplease check all cabling and ensure that the\nelectronic system on the eBike is switched on!\n\nif you have connected the interface directly to the drive unit and removed all other cables from the motor, then please press the button \"close port\", activate the checkbox \"direct connection\", then press the buttons \"open port\" and \"get information\" again!", "no connection to bike", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					MessageBox.Show("W49\n\nSystem kann keine Verbindung zum Fahrrad herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass die Elektronik des Fahrrads eingeschaltet ist!\n\nFalls Sie das Interface direkt am Motor angeschlossen und alle anderen Kabel vom Motor entfernt haben, so drücken Sie bitte \"Schliesse Port\", aktivieren Sie die Option \"Direktverbindung\" und drücken Sie danach erneut die Knöpfe \"Öffne Port\" und \"Zeige Informationen\"!", "Keine Verbindung zum Fahrrad", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				break;
			}
			// This runs after the switch whatever result was. Setting Value to 100 requires
			// progressBar.Maximum to be at least 100, because ProgressBar throws
			// ArgumentOutOfRangeException for a value above its Maximum.
			progressBar.Value = 100;
			// Update makes the bar repaint immediately, before EnableControls runs and before the
			// handler returns, instead of waiting for the next queued paint.
			progressBar.Update();
			// EnableControls is the final call and pairs with DisableControls at the start. Any
			// exception thrown earlier in this method skips it, because no try/finally surrounds
			// the work above.
			EnableControls();
		}
	}
}
