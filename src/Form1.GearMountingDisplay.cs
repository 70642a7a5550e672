using System;
using System.Windows.Forms;

namespace syroRen
{
	public partial class Form1 : Form
	{
		// *** EVENT HANDLERS - START
		void setGearConfigButton_Click(object sender, EventArgs e)
		{
			// These are tooth counts and a third-field value for the checks below. value10 and
			// value12 are also reused as values for the third field, so changing one changes
			// several rules.
			int value1 = 11;
			int value2 = 46;
			int value3 = 42;
			int value4 = 40;
			int value5 = 34;
			int value6 = 32;
			int value7 = 30;
			int value8 = 28;
			int value9 = 25;
			int value10 = 12;
			int value11 = 14;
			int value12 = 10;
			int value13 = 51;
			int value14 = 50;
			int value15 = 43;

#region check current configuration and check for valid assistant sensor configuration
			bool configValid;
			// The cassette check runs only while largestSprocketComboBox is visible. When it is
			// hidden, the values are written without any check.
			if ( (Module1.EP600 == false) && (Module1.EP801 == false) )
			{ // old tablet
				// Each pair is smallest sprocket, then largest sprocket. Valid pairs: 11 with 46,
				// 42, 40, 34, 32, 30, 28 or 25; 12 with 28 or 25; and 14 with 28. Any other pair
				// aborts before anything is written.
				if (largestSprocketComboBox.Visible == true)  // 2x11 configuration
				{
					configValid = false;
					// The tests do not short-circuit: every pair is checked, and any single match
					// leaves configValid true.
					if ( (smallestSprocketComboBox.Value == value1) && (largestSprocketComboBox.Value == value2) )
					{ configValid = true; }
					if ( (smallestSprocketComboBox.Value == value1) && (largestSprocketComboBox.Value == value3) )
					{ configValid = true; }
					if ( (smallestSprocketComboBox.Value == value1) && (largestSprocketComboBox.Value == value4) )
					{ configValid = true; }
					if ( (smallestSprocketComboBox.Value == value1) && (largestSprocketComboBox.Value == value5) )
					{ configValid = true; }
					if ( (smallestSprocketComboBox.Value == value1) && (largestSprocketComboBox.Value == value6) )
					{ configValid = true; }
					if ( (smallestSprocketComboBox.Value == value1) && (largestSprocketComboBox.Value == value7) )
					{ configValid = true; }
					if ( (smallestSprocketComboBox.Value == value1) && (largestSprocketComboBox.Value == value8) )
					{ configValid = true; }
					if ( (smallestSprocketComboBox.Value == value1) && (largestSprocketComboBox.Value == value9) )
					{ configValid = true; }
					if ( (smallestSprocketComboBox.Value == value10) && (largestSprocketComboBox.Value == value8) )
					{ configValid = true; }
					if ( (smallestSprocketComboBox.Value == value10) && (largestSprocketComboBox.Value == value9) )
					{ configValid = true; }
					if ( (smallestSprocketComboBox.Value == value11) && (largestSprocketComboBox.Value == value8) )
					{ configValid = true; }

					if (configValid == false)
					{
						if (Module1.English == true)
						{
							// This list must stay in step with the pairs checked above. Otherwise
							// the user is offered combinations that are then rejected.
							System.Windows.Forms.MessageBox.Show("W61\n\nSelected cassette configuration not possible!\n\nPlease select one of the following configurations:\n(smallest sprocket - largest sprocket)\n11-46, 11-42, 11-40, 11-34, 11-32, 11-30, 11-28, 11-25,\n12-28, 12-25,\n14-28",
															 "configuration warning!",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						else
						{
							System.Windows.Forms.MessageBox.Show("W61\n\nGewählte Kassettenkonfiguration nicht möglich!\n\nBitte wählen Sie eine der nachfolgenden Konfigurationen:\n(kleinestes Ritzel - größtes Ritzel)\n11-46, 11-42, 11-40, 11-34, 11-32, 11-30, 11-28, 11-25,\n12-28, 12-25,\n14-28",
															 "Warnung bzgl. Konfiguration!",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}

						// don't write configuration
						return;
					}
				}
			}
			else
			{ // new tablet
				if (largestSprocketComboBox.Visible == true)
				{
					configValid = false;
					// A new-tablet setup also needs the third field to match. Accepted triples:
					// 10-51 with 12, 11-50 with 11, and 11-43 with 10, which match the 12-, 11-
					// and 10-speed labels in the message.
					if ( (smallestSprocketComboBox.Value == value12) && (largestSprocketComboBox.Value == value13) && (gearCountComboBox.Value == value10) )
					{ configValid = true; }
					if ( (smallestSprocketComboBox.Value == value1)  && (largestSprocketComboBox.Value == value14) && (gearCountComboBox.Value == value1) )
					{ configValid = true; }
					if ( (smallestSprocketComboBox.Value == value1)  && (largestSprocketComboBox.Value == value15) && (gearCountComboBox.Value == value12) )
					{ configValid = true; }

					// The early return skips the reset calls and the write, so the screen and
					// progress bar are left as they were.
					if (configValid == false)
					{
						if (Module1.English == true)
						{
							System.Windows.Forms.MessageBox.Show("W61\n\nSelected cassette configuration not possible!\n\nPlease select one of the following configurations:\n(smallest sprocket - largest sprocket)\n10-51 (12 gears derailleur), \n11-50 (11 gears derailleur), \n11-43 (10 gears derailleur)",
															 "configuration warning!",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						else
						{
							// Module1.English chooses between the English and German text. Both
							// branches must carry the same options.
							System.Windows.Forms.MessageBox.Show("W61\n\nGewählte Kassettenkonfiguration nicht möglich!\n\nBitte wählen Sie eine der nachfolgenden Konfigurationen:\n(kleinestes Ritzel - größtes Ritzel)\n10-51 (12 Gang Schaltwerk), \n11-50 (11 Gang Schaltwerk), \n11-43 (10 Gang Schaltwerk)",
															 "Warnung bzgl. Konfiguration!",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}

						// don't write configuration
						return;
					}
				}
			}
#endregion

			int value;
			byte gearCode;
			byte gearCount;

			// reset main screen
			DisableControls();
			// The main screen is reset only after validation passes, so a rejected configuration
			// leaves the previous results visible.
			ClearModelFlags();

			// gather derailleur configuration
			gearCode = 0;
			// The gearCountComboBox value is sent as the second byte unchanged, so it must
			// fit 0..255; the accepted combinations above only allow 10, 11 or 12 on the
			// new-tablet path.
			gearCount = (byte)gearCountComboBox.Value;
			// gearCode combines two radio groups into one code: the first group gives a base of 0 or
			// 2, and the second adds 0, 1 or a larger step. Example: the second group's third
			// option gives 5 or 7.
			if (mechanicalShiftRadioButton.Checked == true)
			{
				// If no option in the inner group is checked, gearCode stays at the 0 set above,
				// which is the same code as the first option in the first group.
				if (derailleurRadioButton.Checked == true) { gearCode = 0; }
				else if (hubChainRadioButton.Checked == true) { gearCode = 1; }
				else if (hubBeltRadioButton.Checked == true) { gearCode = 5; }
			}
			else if (electronicShiftRadioButton.Checked == true)
			{
				if (derailleurRadioButton.Checked == true) { gearCode = 2; }
				else if (hubChainRadioButton.Checked == true) { gearCode = 3; }
				else if (hubBeltRadioButton.Checked == true) { gearCode = (3 + 4); }
			}

			// Any nonzero return is an error code. 10 to 13 get a dialog, and anything else only
			// puts "???" into statusLabel.
			value = WriteGearConfiguration(gearCode, gearCount);

			if (value == 0)
			{
				if (Module1.English == true)
				{
					System.Windows.Forms.MessageBox.Show("** programming of gear mode settings successful **\n\nplease disconnect all cables and switch power off and on again on bike after exiting this program!\n\nin case of shown \"save backup\" message on bikedisplay,\nplease confirm this message with \"yes\" via pressing\nbike display button now!",
													 "save backup message on bike display",
													 System.Windows.Forms.MessageBoxButtons.OK,
													 System.Windows.Forms.MessageBoxIcon.Information,
													 MessageBoxDefaultButton.Button1);
				}
				else
				{
					System.Windows.Forms.MessageBox.Show("** Programmierung der Gangschaltungseinstellungen erfolgreich **\n\nBitte entfernen Sie nach dem Beenden des Programms alle Kabel und schalten Sie das Fahrrad aus und wieder ein!\n\nIm Falle einer angezeigten \"Backup sichern\" Meldung auf dem\nFahrraddisplay quittieren Sie diese bitte mit \"Ja\" über die Taste\nam Display!",
													 "Backupsicherungsmeldung auf Fahrraddisplay",
													 System.Windows.Forms.MessageBoxButtons.OK,
													 System.Windows.Forms.MessageBoxIcon.Information,
													 MessageBoxDefaultButton.Button1);
				}
			}
			else
			{
				switch(value)
				{
					// Codes 10 and 11 show the same W58 message. Only the inline comments tell the
					// two causes apart.
					case 10:
					{ // interface does not respond, likely COM port not available
						if (Module1.English == true)
						{
							System.Windows.Forms.MessageBox.Show("W58\n\nsystem could not detect connection to interface!\n\nplease check all cabling and that the correct COM port and interface type is selected!",
															 "no interface found",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						else
						{
							System.Windows.Forms.MessageBox.Show("W58\n\nSystem kann keine Verbindung zum Interface herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!",
															 "Kein Interface gefunden",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						break;
					}
					case 11:
					{ // interface does not respond, likely cabling issues
						if (Module1.English == true)
						{
							System.Windows.Forms.MessageBox.Show("W58\n\nsystem could not detect connection to interface!\n\nplease check all cabling and that the correct COM port and interface type is selected!",
															 "no interface found",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						else
						{
							System.Windows.Forms.MessageBox.Show("W58\n\nSystem kann keine Verbindung zum Interface herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!",
															 "Kein Interface gefunden",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						break;
					}
					// Code 12 comes after a write has been attempted. The user is asked to retry
					// and to power-cycle the bike.
					case 12:
					{ // readback fault, writing not successful!
						if (Module1.English == true)
						{
							System.Windows.Forms.MessageBox.Show("W94\n\nprograming of gear mode configuration not successful!\nplease retry programming!\nplease also try to switch bike off and on again!\nplease write an email to \"support@bikeservice.example\"\nin case the programming still fails after some retries!",
															 "warning",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						else
						{
							System.Windows.Forms.MessageBox.Show("W94\n\nProgrammierung der Schaltwerkskonfiguration fehlgeschlagen!\nBitte wiederholen Sie den Programmiervorgang!\nBitte schalten Sie ggfs. zusätzlich das Fahrrad aus und wieder ein.\nBitte schreiben Sie eine Email an \"support@bikeservice.example\"\nfalls die Programmierung mehrfach fehlschlägt!",
															 "Warnung",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						break;
					}
					// Code 13 points the user to the direct-connection checkbox handled in
					// directConnectionCheckBox_CheckedChanged.
					case 13:
					{ // communication not working
						if (Module1.English == true)
						{
							System.Windows.Forms.MessageBox.Show("W49\n\nsystem could not detect connection to bike!\n\nplease check all cabling and ensure that the\nelectronic system on the eBike is switched on!\n\nif you have connected the interface directly to the drive unit and removed all other cables from the motor, then please press the button \"close port\", activate the checkbox \"direct connection\", then press the buttons \"open port\" and \"get information\" again!",
															 "no connection to bike",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						else
						{
							System.Windows.Forms.MessageBox.Show("W49\n\nSystem kann keine Verbindung zum Fahrrad herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass die Elektronik des Fahrrads eingeschaltet ist!\n\nFalls Sie das Interface direkt am Motor angeschlossen und alle anderen Kabel vom Motor entfernt haben, so drücken Sie bitte \"Schliesse Port\", aktivieren Sie die Option \"Direktverbindung\" und drücken Sie danach erneut die Knöpfe \"Öffne Port\" und \"Zeige Informationen\"!",
															 "Keine Verbindung zum Fahrrad",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						break;
					}
					// Unknown codes show no dialog; only the status text changes.
					default:
					{
						statusLabel.Text = "???";
						break;
					}
				} // end of switch(value)
			}

			// set progress bar to finished
			progressBar.Value = 100;
			// Update forces an immediate repaint, because this handler runs on the UI thread and
			// no message loop turn happens before EnableControls.
			progressBar.Update();
			// This runs on success and on every error code, but not after the validation return
			// above.
			EnableControls();
		} // end of void setGearConfigButton_Click(object sender, System.EventArgs e)

		// *** EVENT HANDLERS - START
		void torqueRangeMinComboBox_ValueChanged(object sender, EventArgs e)
		{
			int maximum = 85;
			int minimum = 20;

#region check current configuration and keep torque range minimum value >= 20 and <= 85
			// The torque range minimum is clamped to 20..85 before RefreshSelection runs.
			// Example: 90 becomes 85 and 10 becomes 20; values inside the range are left alone.
			if (torqueRangeMinComboBox.Value > maximum)
			{
				// Setting Value here raises this control's ValueChanged event again, which then
				// finds the value inside the range.
				torqueRangeMinComboBox.Value = maximum;
			}
			else if (torqueRangeMinComboBox.Value < minimum)
			{
				torqueRangeMinComboBox.Value = minimum;
			}
#endregion

			// This handler only clamps and refreshes. The actual write is done by setPowerTorqueButton_Click.
			RefreshSelection();
		} // end of void torqueRangeMinComboBox_ValueChanged(object sender, System.EventArgs e)

		// *** EVENT HANDLERS - START
		void setMountAngleButton_Click(object sender, EventArgs e)
		{
			// reset main screen
			DisableControls();
			ClearModelFlags();

			// This uses the same return-code set as setGearConfigButton_Click: 0 means success, and 10 to 13
			// are the known errors.
			int value = WriteMountAngle();

			if (value == 0)
			{
				if (Module1.English == true)
				{
					System.Windows.Forms.MessageBox.Show("** programming motor mounting angle successful **\n\nplease disconnect all cables and switch power off and on again on bike after exiting this program!\n\nin case of shown \"save backup\" message on bikedisplay,\nplease confirm this message with \"yes\" via pressing\nbike display button now!",
													 "save backup message on bike display",
													 System.Windows.Forms.MessageBoxButtons.OK,
													 System.Windows.Forms.MessageBoxIcon.Information,
													 MessageBoxDefaultButton.Button1);
				}
				else
				{
					System.Windows.Forms.MessageBox.Show("** Programmierung des Motoreinbauwinkels erfolgreich **\n\nBitte entfernen Sie nach dem Beenden des Programms alle Kabel und schalten Sie das Fahrrad aus und wieder ein!\n\nIm Falle einer angezeigten \"Backup sichern\" Meldung auf dem\nFahrraddisplay quittieren Sie diese bitte mit \"Ja\" über die Taste\nam Display!",
													 "Backupsicherungsmeldung auf Fahrraddisplay",
													 System.Windows.Forms.MessageBoxButtons.OK,
													 System.Windows.Forms.MessageBoxIcon.Information,
													 MessageBoxDefaultButton.Button1);
				}
			}
			else
			{
				switch(value)
				{
					case 10:
					{ // interface does not respond, likely COM port not available
						if (Module1.English == true)
						{
							System.Windows.Forms.MessageBox.Show("W58\n\nsystem could not detect connection to interface!\n\nplease check all cabling and that the correct COM port and interface type is selected!",
															 "no interface found",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						else
						{
							System.Windows.Forms.MessageBox.Show("W58\n\nSystem kann keine Verbindung zum Interface herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!",
															 "Kein Interface gefunden",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						break;
					}
					case 11:
					{ // interface does not respond, likely cabling issues
						if (Module1.English == true)
						{
							System.Windows.Forms.MessageBox.Show("W58\n\nsystem could not detect connection to interface!\n\nplease check all cabling and that the correct COM port and interface type is selected!",
															 "no interface found",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						else
						{
							System.Windows.Forms.MessageBox.Show("W58\n\nSystem kann keine Verbindung zum Interface herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!",
															 "Kein Interface gefunden",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						break;
					}
					case 12:
					{ // readback fault, writing not successful!
						if (Module1.English == true)
						{
							// Only code 12 has a setting-specific message (W96). The other codes
							// share their texts with the other write handlers.
							System.Windows.Forms.MessageBox.Show("W96\n\nprograming of motor mounting angle not successful!\nplease retry programming!\nplease also try to switch bike off and on again!\nplease write an email to \"support@bikeservice.example\"\nin case the programming still fails after some retries!",
															 "warning",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						else
						{
							System.Windows.Forms.MessageBox.Show("W96\n\nProgrammierung des Motoreinbauwinkels fehlgeschlagen!\nBitte wiederholen Sie den Programmiervorgang!\nBitte schalten Sie ggfs. zusätzlich das Fahrrad aus und wieder ein.\nBitte schreiben Sie eine Email an \"support@bikeservice.example\"\nfalls die Programmierung mehrfach fehlschlägt!",
															 "Warnung",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						break;
					}
					case 13:
					{ // communication not working
						if (Module1.English == true)
						{
							System.Windows.Forms.MessageBox.Show("W49\n\nsystem could not detect connection to bike!\n\nplease check all cabling and ensure that the\nelectronic system on the eBike is switched on!\n\nif you have connected the interface directly to the drive unit and removed all other cables from the motor, then please press the button \"close port\", activate the checkbox \"direct connection\", then press the buttons \"open port\" and \"get information\" again!",
															 "no connection to bike",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						else
						{
							System.Windows.Forms.MessageBox.Show("W49\n\nSystem kann keine Verbindung zum Fahrrad herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass die Elektronik des Fahrrads eingeschaltet ist!\n\nFalls Sie das Interface direkt am Motor angeschlossen und alle anderen Kabel vom Motor entfernt haben, so drücken Sie bitte \"Schliesse Port\", aktivieren Sie die Option \"Direktverbindung\" und drücken Sie danach erneut die Knöpfe \"Öffne Port\" und \"Zeige Informationen\"!",
															 "Keine Verbindung zum Fahrrad",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						break;
					}
					default:
					{
						statusLabel.Text = "???";
						break;
					}
				} // end of switch(value)
			}

			// set progress bar to finished
			progressBar.Value = 100;
			progressBar.Update();
			EnableControls();
		} // end of void setMountAngleButton_Click(object sender, System.EventArgs e)

		// *** EVENT HANDLERS - START
		void setDisplayCorrectionButton_Click(object sender, EventArgs e)
		{
			// reset main screen
			DisableControls();
			ClearModelFlags();

			// The display speed write has no range or combination check in this handler.
			int value = WriteDisplayCorrection();

			if (value == 0)
			{
				if (Module1.English == true)
				{
					System.Windows.Forms.MessageBox.Show("** programming display speed adjustment successful **\n\nplease disconnect all cables and switch power off and on again on bike after exiting this program!\n\nin case of shown \"save backup\" message on bikedisplay,\nplease confirm this message with \"yes\" via pressing\nbike display button now!",
													 "save backup message on bike display",
													 System.Windows.Forms.MessageBoxButtons.OK,
													 System.Windows.Forms.MessageBoxIcon.Information,
													 MessageBoxDefaultButton.Button1);
				}
				else
				{
					System.Windows.Forms.MessageBox.Show("** Programmierung der Displaygeschwindigkeitskorrektur erfolgreich **\n\nBitte entfernen Sie nach dem Beenden des Programms alle Kabel und schalten Sie das Fahrrad aus und wieder ein!\n\nIm Falle einer angezeigten \"Backup sichern\" Meldung auf dem\nFahrraddisplay quittieren Sie diese bitte mit \"Ja\" über die Taste\nam Display!",
													 "Backupsicherungsmeldung auf Fahrraddisplay",
													 System.Windows.Forms.MessageBoxButtons.OK,
													 System.Windows.Forms.MessageBoxIcon.Information,
													 MessageBoxDefaultButton.Button1);
				}
			}
			else
			{
				switch(value)
				{
					case 10:
					{ // interface does not respond, likely COM port not available
						if (Module1.English == true)
						{
							System.Windows.Forms.MessageBox.Show("W58\n\nsystem could not detect connection to interface!\n\nplease check all cabling and that the correct COM port and interface type is selected!",
															 "no interface found",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						else
						{
							System.Windows.Forms.MessageBox.Show("W58\n\nSystem kann keine Verbindung zum Interface herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!",
															 "Kein Interface gefunden",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						break;
					}
					case 11:
					{ // interface does not respond, likely cabling issues
						if (Module1.English == true)
						{
							System.Windows.Forms.MessageBox.Show("W58\n\nsystem could not detect connection to interface!\n\nplease check all cabling and that the correct COM port and interface type is selected!",
															 "no interface found",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						else
						{
							System.Windows.Forms.MessageBox.Show("W58\n\nSystem kann keine Verbindung zum Interface herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!",
															 "Kein Interface gefunden",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						break;
					}
					case 12:
					{ // readback fault, writing not successful!
						if (Module1.English == true)
						{
							// W97 is the code specific to the speed correction; W94 and W96 belong
							// to the other two writes.
							System.Windows.Forms.MessageBox.Show("W97\n\nprograming of display speed adjustment not successful!\nplease retry programming!\nplease also try to switch bike off and on again!\nplease write an email to \"support@bikeservice.example\"\nin case the programming still fails after some retries!",
															 "warning",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						else
						{
							System.Windows.Forms.MessageBox.Show("W97\n\nProgrammierung der Displaygeschindigkeitskorrektur fehlgeschlagen!\nBitte wiederholen Sie den Programmiervorgang!\nBitte schalten Sie ggfs. zusätzlich das Fahrrad aus und wieder ein.\nBitte schreiben Sie eine Email an \"support@bikeservice.example\"\nfalls die Programmierung mehrfach fehlschlägt!",
															 "Warnung",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						break;
					}
					case 13:
					{ // communication not working
						if (Module1.English == true)
						{
							System.Windows.Forms.MessageBox.Show("W49\n\nsystem could not detect connection to bike!\n\nplease check all cabling and ensure that the\nelectronic system on the eBike is switched on!\n\nif you have connected the interface directly to the drive unit and removed all other cables from the motor, then please press the button \"close port\", activate the checkbox \"direct connection\", then press the buttons \"open port\" and \"get information\" again!",
															 "no connection to bike",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						else
						{
							System.Windows.Forms.MessageBox.Show("W49\n\nSystem kann keine Verbindung zum Fahrrad herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass die Elektronik des Fahrrads eingeschaltet ist!\n\nFalls Sie das Interface direkt am Motor angeschlossen und alle anderen Kabel vom Motor entfernt haben, so drücken Sie bitte \"Schliesse Port\", aktivieren Sie die Option \"Direktverbindung\" und drücken Sie danach erneut die Knöpfe \"Öffne Port\" und \"Zeige Informationen\"!",
															 "Keine Verbindung zum Fahrrad",
															 System.Windows.Forms.MessageBoxButtons.OK,
															 System.Windows.Forms.MessageBoxIcon.Warning,
															 MessageBoxDefaultButton.Button1);
						}
						break;
					}
					default:
					{
						statusLabel.Text = "???";
						break;
					}
				} // end of switch(value)
			}

			// set progress bar to finished
			progressBar.Value = 100;
			progressBar.Update();
			EnableControls();
		} // end of void setDisplayCorrectionButton_Click(object sender, System.EventArgs e)

		// *** EVENT HANDLERS - START
		// the following number value has been changed
		void gearCountComboBox_ValueChanged(object sender, EventArgs e)
		{
			// Every number or selection change recomputes through the same call, so this call must
			// cope with any intermediate control state.
			RefreshSelection();

		} // end of void gearCountComboBox_ValueChanged(object sender, System.EventArgs e)

		// *** EVENT HANDLERS - START
		// the following number value has been changed
		void chainringComboBox_ValueChanged(object sender, EventArgs e)
		{
			RefreshSelection();

		} // end of void chainringComboBox_ValueChanged(object sender, System.EventArgs e)

		// *** EVENT HANDLERS - START
		// the following number value has been changed
		void smallestSprocketComboBox_ValueChanged(object sender, EventArgs e)
		{
			RefreshSelection();

		} // end of void smallestSprocketComboBox_ValueChanged(object sender, System.EventArgs e)

		// *** EVENT HANDLERS - START
		// the following number value has been changed
		void largestSprocketComboBox_ValueChanged(object sender, EventArgs e)
		{
			RefreshSelection();

		} // end of void largestSprocketComboBox_ValueChanged(object sender, System.EventArgs e)

		// *** EVENT HANDLERS - START
		// the following selection has been changed
		void setting_ValueChanged(object sender, EventArgs e)
		{
			RefreshSelection();

		} // end of void setting_ValueChanged(object sender, System.EventArgs e)

		// *** EVENT HANDLERS - START
		// the following selection has been changed
		void Radiobutton2CheckedChanged(object sender, EventArgs e)
		{
			RefreshSelection();

		} // end of void Radiobutton2CheckedChanged(object sender, System.EventArgs e)

		// *** EVENT HANDLERS - START
		// the following selection has been changed
		void Radiobutton3CheckedChanged(object sender, EventArgs e)
		{
			RefreshSelection();

		} // end of void Radiobutton3CheckedChanged(object sender, System.EventArgs e)

		// *** EVENT HANDLERS - START
		// the following selection has been changed
		void Radiobutton4CheckedChanged(object sender, EventArgs e)
		{
			RefreshSelection();

		} // end of void Radiobutton4CheckedChanged(object sender, System.EventArgs e)

		// *** EVENT HANDLERS - START
		// the following selection has been changed
		void Radiobutton5CheckedChanged(object sender, EventArgs e)
		{
			RefreshSelection();

		} // end of void Radiobutton5CheckedChanged(object sender, System.EventArgs e)

		// *** EVENT HANDLERS - START
		void interfaceRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			// This uses a different refresh call from the CheckedChanged handlers above.
			ApplyInterfaceType();
		} // end of void interfaceRadioButton_CheckedChanged(object sender, System.EventArgs e)

		// *** EVENT HANDLERS - START
		void directConnectionCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// Checking the box shows and enables activateLabel and sets Module1.DirectConnection.
			// Unchecking it hides the control and clears both flags.
			if (directConnectionCheckBox.Checked == true)
			{ // direct connection, adapter still connected to motor
				if (Module1.English == true)
				{
					activateLabel.Text = "activate drive unit";
				}
				else
				{
					// The German text is padded with leading spaces, so the label lines up
					// differently from the English one.
					activateLabel.Text = "    aktiviere Motor";
				}
				activateLabel.Enabled = true;
				activateLabel.Visible = true;
				// Module1.DriveUnitActivated is cleared on both paths, so toggling the checkbox always resets it.
				Module1.DriveUnitActivated = false;
				Module1.DirectConnection = true;
			}
			else
			{
				activateLabel.Enabled = false;
				activateLabel.Visible = false;
				Module1.DriveUnitActivated = false;
				Module1.DirectConnection = false;
			}
		} // end of void directConnectionCheckBox_CheckedChanged(object sender, System.EventArgs e)
		// *** EVENT HANDLERS - END

		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing == true)
				{
					// DisposeComponents runs only on an explicit Dispose, not on finalization, because managed
					// objects may already be gone in that case.
					DisposeComponents();
				}
			}
			finally
			{
				// The finally block makes sure the base Form is disposed even if DisposeComponents throws.
				base.Dispose(disposing);
			}
		} // end of protected override void Dispose(bool disposing)

	} // end of class Form1
} // end of namespace syroRen
