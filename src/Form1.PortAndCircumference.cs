/*
 * Handles the serial-port and wheel-circumference parts of the main form. OpenInterface configures
 * and opens the port and then pings the interface. ClosePort and the closing handler release the
 * port and put the connection controls back. setWheelSizeButton_Click gates programming behind a
 * multi-step warning sequence, driven by shared Module1 counters, when Module1.EP801 or
 * Module1.EP600 is set, and then maps the status code from WriteCircumference to a localized
 * message. Two further helpers rewrite a byte buffer in place through a fixed substitution table
 * and set a control's colour from a series of checks.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Resources;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using syroRen;

namespace syroRen
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Rewrites the first iStrLen bytes of the buffer in place, one byte at a time, through a
		/// fixed table of byte-to-byte replacements. The caller must own at least iStrLen writable
		/// bytes at szFileBuffer, because no bounds are checked. Nothing is allocated or returned,
		/// and a zero or negative length leaves the buffer untouched.
		/// </summary>
		private unsafe void EncodeLogText(sbyte* szFileBuffer, int iStrLen)
		{
			if (iStrLen > 0)
			{
				int i = 0;
				if (0 < iStrLen)
				{
					do
					{
						// The byte is read into a local before any write, so each position is
						// looked up using its input value. A byte produced earlier is never fed
						// through the table a second time.
						sbyte character = *(szFileBuffer + i);

						// The else-if chain applies at most one replacement per byte. Any byte
						// value that matches no branch, including every value outside the listed
						// ranges, is left unchanged.
						if (character == 97)
						{
							*(szFileBuffer + i) = 84;
						}
						else if (character == 98)
						{
							*(szFileBuffer + i) = 83;
						}
						else if (character == 99)
						{
							*(szFileBuffer + i) = 97;
						}
						else if (character == 100)
						{
							*(szFileBuffer + i) = 115;
						}
						else if (character == 101)
						{
							*(szFileBuffer + i) = 77;
						}
						else if (character == 102)
						{
							*(szFileBuffer + i) = 85;
						}
						else if (character == 103)
						{
							*(szFileBuffer + i) = 114;
						}
						else if (character == 104)
						{
							*(szFileBuffer + i) = 71;
						}
						else if (character == 105)
						{
							*(szFileBuffer + i) = 116;
						}
						else if (character == 106)
						{
							*(szFileBuffer + i) = 81;
						}
						else if (character == 107)
						{
							*(szFileBuffer + i) = 110;
						}
						else if (character == 108)
						{
							*(szFileBuffer + i) = 113;
						}
						else if (character == 109)
						{
							*(szFileBuffer + i) = 72;
						}
						else if (character == 110)
						{
							*(szFileBuffer + i) = 117;
						}
						else if (character == 111)
						{
							*(szFileBuffer + i) = 80;
						}
						else if (character == 112)
						{
							*(szFileBuffer + i) = 112;
						}
						else if (character == 113)
						{
							*(szFileBuffer + i) = 82;
						}
						else if (character == 114)
						{
							*(szFileBuffer + i) = 111;
						}
						else if (character == 115)
						{
							*(szFileBuffer + i) = 122;
						}
						else if (character == 116)
						{
							*(szFileBuffer + i) = 106;
						}
						else if (character == 117)
						{
							*(szFileBuffer + i) = 107;
						}
						else if (character == 118)
						{
							*(szFileBuffer + i) = 86;
						}
						else if (character == 119)
						{
							*(szFileBuffer + i) = 88;
						}
						else if (character == 120)
						{
							*(szFileBuffer + i) = 73;
						}
						else if (character == 121)
						{
							*(szFileBuffer + i) = 98;
						}
						else if (character == 122)
						{
							*(szFileBuffer + i) = 87;
						}
						else if (character == 65)
						{
							*(szFileBuffer + i) = 70;
						}
						else if (character == 66)
						{
							*(szFileBuffer + i) = 51;
						}
						else if (character == 67)
						{
							*(szFileBuffer + i) = 48;
						}
						else if (character == 68)
						{
							*(szFileBuffer + i) = 52;
						}
						else if (character == 69)
						{
							*(szFileBuffer + i) = 50;
						}
						else if (character == 70)
						{
							*(szFileBuffer + i) = 49;
						}
						else if (character == 71)
						{
							*(szFileBuffer + i) = 78;
						}
						else if (character == 72)
						{
							*(szFileBuffer + i) = 108;
						}
						else if (character == 73)
						{
							*(szFileBuffer + i) = 104;
						}
						else if (character == 74)
						{
							*(szFileBuffer + i) = 79;
						}
						else if (character == 75)
						{
							*(szFileBuffer + i) = 99;
						}
						else if (character == 76)
						{
							*(szFileBuffer + i) = 121;
						}
						else if (character == 77)
						{
							*(szFileBuffer + i) = 118;
						}
						else if (character == 78)
						{
							*(szFileBuffer + i) = 119;
						}
						else if (character == 79)
						{
							*(szFileBuffer + i) = 89;
						}
						else if (character == 80)
						{
							*(szFileBuffer + i) = 103;
						}
						else if (character == 81)
						{
							*(szFileBuffer + i) = 100;
						}
						else if (character == 82)
						{
							*(szFileBuffer + i) = 105;
						}
						else if (character == 83)
						{
							*(szFileBuffer + i) = 74;
						}
						else if (character == 84)
						{
							*(szFileBuffer + i) = 90;
						}
						else if (character == 85)
						{
							*(szFileBuffer + i) = 76;
						}
						else if (character == 86)
						{
							*(szFileBuffer + i) = 101;
						}
						else if (character == 87)
						{
							*(szFileBuffer + i) = 109;
						}
						else if (character == 88)
						{
							*(szFileBuffer + i) = 75;
						}
						else if (character == 89)
						{
							*(szFileBuffer + i) = 120;
						}
						else if (character == 90)
						{
							*(szFileBuffer + i) = 102;
						}
						else if (character == 48)
						{
							*(szFileBuffer + i) = 56;
						}
						else if (character == 49)
						{
							*(szFileBuffer + i) = 57;
						}
						else if (character == 50)
						{
							*(szFileBuffer + i) = 65;
						}
						else if (character == 51)
						{
							*(szFileBuffer + i) = 55;
						}
						else if (character == 52)
						{
							*(szFileBuffer + i) = 66;
						}
						else if (character == 53)
						{
							*(szFileBuffer + i) = 54;
						}
						else if (character == 54)
						{
							*(szFileBuffer + i) = 53;
						}
						else if (character == 55)
						{
							*(szFileBuffer + i) = 67;
						}
						else if (character == 56)
						{
							*(szFileBuffer + i) = 68;
						}
						else if (character == 57)
						{
							*(szFileBuffer + i) = 69;
						}

						// The do-while runs at least once, which is safe only because both
						// enclosing checks have already ensured that iStrLen is positive.
						i = i + 1;

					} while (i < iStrLen);

				}

			}

		}

		/// <summary>
		/// The attribute marshals the bool return as a one-byte value whenever the method crosses
		/// an interop boundary. It has no effect on managed callers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		private bool fgbbfsarGadfgfjkdagblg()
		{
			// The check has three outcomes, each shown as a colour on JHJjfdhrgjsJGHDJFdfjfr. A
			// true result from KJHJfjdskjgfjrdjfHHDre wins at once as green and skips the indexed
			// probes.
			if (KJHJfjdskjgfjrdjfHHDre())
			{
				Color color = Color.Green;
				JHJjfdhrgjsJGHDJFdfjfr.BackColor = color;
				return true;
			}

			bool found = false;
			int i = 0;
			// Probes fjhdgjfsjvJGFGZUFZDref with indices 0 through 29 and stops at the first one
			// that returns true. If index 3 succeeds, for example, indices 4 to 29 are never
			// called.
			do
			{
				if (fjhdgjfsjvJGFGZUFZDref(i))
				{
					found = true;
					break;
				}
				i = i + 1;
			}
			while (i < 30);

			// Any successful probe gives blue and returns true, so a caller can only tell this
			// case from the green one by the colour.
			if (found)
			{
				Color color2 = Color.Blue;
				JHJjfdhrgjsJGHDJFdfjfr.BackColor = color2;
				return true;
			}
			// Gray and false are reached only when the first check fails and all 30 probes fail.
			Color color3 = Color.Gray;
			JHJjfdhrgjsJGHDJFdfjfr.BackColor = color3;
			return false;
		}

		/// <summary>
		/// The port must be configured before OpenPort so that the settings are in place when it
		/// opens.
		/// </summary>
		private void OpenInterface()
		{
			ConfigurePort();
			OpenPort();

			// If the first ping fails, PingInterface is called with true and then with false
			// again. The results of this second pair are ignored, so OpenInterface reports nothing
			// to its caller.
			if (!PingInterface(false))
			{
				PingInterface(true);
				PingInterface(false);
			}

		}
		
		private void Form1_FormClosing(object sender, EventArgs e)
		{

			// The port is closed only when it is open, and this happens before Module1.exit is
			// called.
			if (serialPort.IsOpen)
			{
				serialPort.Close();
			}

			// Module1.exit is called with 1 on every close of the form, whatever the port state
			// was.
			Module1.exit(1);
			return;
		}
		
		private void ClosePort()
		{
			// The form's information, controls, drive-unit state and model flags are all reset
			// before the port itself closes.
			ClearInformation();
			DisableControls();
			ResetDriveUnitState();
			ClearModelFlags();
			serialPort.Close();
			// The COM port, interface type and direct-connection controls are unlocked again so
			// that a different connection can be chosen before reopening.
			comPortComboBox.Enabled = true;
			pce02RadioButton.Enabled = true;
			pceRadioButton.Enabled = true;
			directConnectionCheckBox.Enabled = true;
			// Module1.PortOpen is cleared before the port button is re-enabled, so a click on that
			// button sees the port-closed state.
			Module1.PortOpen = false;
			openPortButton.Enabled = true;
			// Restores the button's bold 8.25-point font.
			openPortButton.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);

			// Module1.English selects English when true and German otherwise. Every message in this
			// file follows the same switch.
			if (Module1.English == true)
			{
				openPortButton.Text = "open port";
				toolTip.SetToolTip(openPortButton, "tries to open the choosen COM port");
			}
			else
			{
				openPortButton.Text = "Öffne Port";
				toolTip.SetToolTip(openPortButton, "Versucht den gewählten COM Port zu öffnen");
			}

			// The exit button is re-enabled last, after the port is closed and the open-port
			// button is ready again.
			exitButton.Enabled = true;
		}
		
		/// <summary>
		/// Programming handler. When Module1.EP801 or Module1.EP600 is set, programming goes ahead only
		/// when Module1.HelpRequests and Module1.CircumferenceWarningStage are in particular states. Module1.CircumferenceWarningStage records how far
		/// the warning sequence has advanced: 0 means none shown, 1 means the first warning was
		/// shown at HelpRequests == 2, and 2 means the confirmation was shown at HelpRequests == 5.
		/// </summary>
		private void setWheelSizeButton_Click(object sender, EventArgs e)
		{
			// When neither flag is set, the handler skips the same-value check and the whole
			// warning sequence and goes straight to programming.
			if (Module1.EP801 || Module1.EP600)
			{
				// If the selected value equals Module1.CircumferenceOnBike, which is taken to be the value already
				// on the bike, the handler returns without a dialog and without resetting the
				// counters.
				if (Module1.CircumferenceOnBike == (uint)wheelSizeComboBox.Value)
				{
					// An unchanged value ends the handler before DisableControls, so nothing on
					// the form changes.
					return;
				}

				// First stage: the warning is shown and CircumferenceWarningStage advances to 1. The handler then
				// returns without programming.
				if (Module1.HelpRequests == 2 && Module1.CircumferenceWarningStage == 0)
				{
					// This handler never increments HelpRequests. It only reads it and resets it
					// to 0, so moving from 2 to 5 has to happen between two clicks.
					Module1.CircumferenceWarningStage = 1;
					if (Module1.English)
					{
						MessageBox.Show("Please change wheel circumference only if you exactly know what you are doing!!!\nOn an EP801 or EP600 based bike you only have the chance to change wheel circumference 4 times and then the change of the wheel circumference will be blocked forever from Shimano!\nDue to the fact that it is not possible to know how often the wheel circumference already had been changed, there is a high risk that a suspiciously small wheel circumference will be programmed on the last programming attempt and then the warranty of the bike will voided!\n\nYou are very close to the programming sequence already, please stay patient...", "Important information", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					}
					else
					{
						MessageBox.Show("Bitte führen Sie Änderungen am Radumfang nur aus wenn Sie sich darüber im Klaren sind dass beim EP801 bzw. EP600 Motor eine Veränderung des Radumfangs nur insgesamt 4x möglich ist und danach diese Funktion von Shimano dauerhaft blockiert wird!!!\nDa nicht bekannt ist wie oft der Radumfang bei diesem Fahrrad bereits verändert wurde kann es somit bspw. sein dass bei Programmierung eines verdächtig kleinen Radumfangs beim letzmalig möglichen Programmiervorgang die Garantie des Fahrrads erlischt!\n\nSie sind bereits sehr nahe an der Programmiersequenz, haben Sie bitte noch etwas Geduld...", "Wichtige Information", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					}
					// Returning here means the first click with HelpRequests == 2 never programs
					// the bike, even though the value differs.
					return;
				}

				// Second stage: CircumferenceWarningStage is set to 2 before the dialog opens. Cancel therefore leaves
				// CircumferenceWarningStage at 2 and HelpRequests unchanged, and the next attempt falls into the reset branch.
				// Only OK resets both counters and continues to programming.
				if (Module1.HelpRequests == 5 && Module1.CircumferenceWarningStage == 1)
				{
					Module1.CircumferenceWarningStage = 2;
					DialogResult answer;
					if (Module1.English)
					{
						answer = MessageBox.Show("Please change wheel circumference only if you exactly know what you are doing!!!\nOn an EP801 or EP600 based bike you only have the chance to change wheel circumference 4 times and then the change of the wheel circumference will be blocked forever from Shimano!\nDue to the fact that it is not possible to know how often the wheel circumference already had been changed, there is a high risk that a suspiciously small wheel circumference will be programmed on the last programming attempt and then the warranty of the bike will voided!\n\nDo you really want to program the selected wheel circumference to your connected bike now?", "Important information", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
					}
					else
					{
						answer = MessageBox.Show("Bitte führen Sie Änderungen am Radumfang nur aus wenn Sie sich darüber im Klaren sind dass beim EP801 bzw. EP600 Motor eine Veränderung des Radumfangs nur insgesamt 4x möglich ist und danach diese Funktion von Shimano dauerhaft blockiert wird!!!\nDa nicht bekannt ist wie oft der Radumfang bei diesem Fahrrad bereits verändert wurde kann es somit bspw. sein dass bei Programmierung eines verdächtig kleinen Radumfangs beim letzmalig möglichen Programmiervorgang die Garantie des Fahrrads erlischt!\n\nMöchten Sie wirklich den angegebenen Radumfang auf das angeschlossene Fahrrad programmieren?", "Wichtige Information", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
					}
					// Cancel returns before the counters are reset and before DisableControls, so
					// the form stays enabled.
					if (answer == DialogResult.Cancel)
					{
						return;
					}
					// After OK, both counters go back to 0 and control falls through to
					// programming. A later change therefore needs the full sequence again.
					Module1.CircumferenceWarningStage = 0;
					Module1.HelpRequests = 0;
				}
				else
				{
					// Any state that is not one of the two expected pairs lands here. For example,
					// HelpRequests == 3 with CircumferenceWarningStage == 1, or HelpRequests == 2
					// with CircumferenceWarningStage == 1, resets both counters and shows the
					// final notice without programming.
					Module1.CircumferenceWarningStage = 0;
					Module1.HelpRequests = 0;
					if (Module1.English)
					{
						MessageBox.Show("Please change wheel circumference only if you exactly know what you are doing!!!\nOn an EP801 or EP600 based bike you only have the chance to change wheel circumference 4 times and then the change of the wheel circumference will be blocked forever from Shimano!\nDue to the fact that it is not possible to know how often the wheel circumference already had been changed, there is a high risk that a suspiciously small wheel circumference will be programmed on the last programming attempt and then the warranty of the bike will voided!\n\nIf you really want to program the selected wheel circumference to your connected bike then please send an email to service@vendor.example and get the instructions to do so.", "Important information", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					}
					else
					{
						MessageBox.Show("Bitte führen Sie Änderungen am Radumfang nur aus wenn Sie sich darüber im Klaren sind dass beim EP801 bzw. EP600 Motor eine Veränderung des Radumfangs nur insgesamt 4x möglich ist und danach diese Funktion von Shimano dauerhaft blockiert wird!!!\nDa nicht bekannt ist wie oft der Radumfang bei diesem Fahrrad bereits verändert wurde kann es somit bspw. sein dass bei Programmierung eines verdächtig kleinen Radumfangs beim letzmalig möglichen Programmiervorgang die Garantie des Fahrrads erlischt!\n\nWenn Sie wirklich den angegebenen Radumfang auf das angeschlossene Fahrrad programmieren möchten, dann schreiben Sie bitte eine Email an service@vendor.example um dann die entsprechenden Anweisungen zu erhalten.", "Wichtige Information", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					}
					// This branch always returns, so programming for these flags happens only
					// through the OK path of the second stage.
					return;
				}
			}

			// These two calls run before WriteCircumference, which returns the status code: 0
			// means success, 10 and 11 mean no interface, 12 means programming failed, and 13
			// means no bike connection.
			DisableControls();
			// Controls are disabled and model flags cleared before the write starts, so the form
			// cannot be used while WriteCircumference runs.
			ClearModelFlags();
			// Codes 10 and 11 share one message, and any code that is not listed reaches the
			// default branch.
			switch (WriteCircumference())
			{
			case 0:
				if (Module1.English)
				{
					MessageBox.Show("** programming circumference successful **\n\nplease disconnect all cables and switch power off and on again on bike after exiting this program!\n\nin case of shown \"save backup\" message on bikedisplay,\nplease confirm this message with \"yes\" via pressing\nbike display button now!", "save backup message on bike display", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
				else
				{
					MessageBox.Show("** Programmierung des Radumfangs erfolgreich **\n\nBitte entfernen Sie nach dem Beenden des Programms alle Kabel und schalten Sie das Fahrrad aus und wieder ein!\n\nIm Falle einer angezeigten \"Backup sichern\" Meldung auf dem\nFahrraddisplay quittieren Sie diese bitte mit \"Ja\" über die Taste\nam Display!", "Backupsicherungsmeldung auf Fahrraddisplay", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
				break;
			case 10:
			case 11:
				if (Module1.English)
				{
					MessageBox.Show("W58\n\nsystem could not detect connection to interface!\n\nplease check all cabling and that the correct COM port and interface type is selected!", "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					MessageBox.Show("W58\n\nSystem kann keine Verbindung zum Interface herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!", "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				break;
			case 12:
				if (Module1.English)
				{
					MessageBox.Show("W25\n\nprograming circumference not successful!\nplease retry programming!\nplease also try to switch bike off and on again!\nplease write an email to \"service@vendor.example\"\nin case the programming still fails after some retries!", "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					MessageBox.Show("W25\n\nProgrammierung des Radumfangs fehlgeschlagen!\nBitte wiederholen Sie den Programmiervorgang!\nBitte schalten Sie ggfs. zusätzlich das Fahrrad aus und wieder ein.\nBitte schreiben Sie eine Email an \"service@vendor.example\"\nfalls die Programmierung mehrfach fehlschlägt!", "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				break;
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
			default:
				// An unrecognized status code writes "???" to statusLabel and shows no dialog.
				statusLabel.Text = "???";
				break;
			}

			// The progress bar is set to 100 and controls are re-enabled after every outcome,
			// failures included. Update forces the bar to redraw at once instead of waiting for
			// the next paint cycle.
			progressBar.Value = 100;
			progressBar.Update();
			// EnableControls is reached only on paths that ran DisableControls above. The early
			// returns in the warning sequence skip both calls.
			EnableControls();
		}
	}
}
