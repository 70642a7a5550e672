using System;
using System.Text;
using System.Windows.Forms;

namespace syroRen
{
	/// <summary>
	/// Start, port, language, exit, drive unit activation, the selection refresh, the licence key
	/// check with its 30 additional keys and the firmware update.
	/// </summary>
	public partial class Form1 : Form
	{
		// the dialog with the 30 additional licence keys, kept while the program runs
		private Form2 additionalKeysDialog;

		public Form1()
		{
			InitializeComponent();
			ApplyLanguageTexts();
			FillPortList();
		}

		// open port / close port
		private void openPortButton_Click(object sender, EventArgs e)
		{
			if (Module1.PortOpen)
			{
				ClosePort();
				return;
			}
			OpenInterface();
			if (!serialPort.IsOpen)
			{
				if (Module1.English)
				{
					MessageBox.Show("W58\n\nsystem could not detect connection to interface!\n\nplease check all cabling and that the correct COM port and interface type is selected!", "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					MessageBox.Show("W58\n\nSystem kann keine Verbindung zum Interface herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!", "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				return;
			}
			Module1.PortOpen = true;
			comPortComboBox.Enabled = false;
			pce02RadioButton.Enabled = false;
			pceRadioButton.Enabled = false;
			directConnectionCheckBox.Enabled = false;
			ApplyLanguageTexts();
			EnableControls();
		}

		// exit
		private void exitButton_Click(object sender, EventArgs e)
		{
			Close();
		}

		// change language
		private void switchLanguageButton_Click(object sender, EventArgs e)
		{
			Module1.English = !Module1.English;
			ApplyLanguageTexts();
		}

		private void ApplyLanguageTexts()
		{
			if (Module1.English)
			{
				ApplyEnglishTexts();
			}
			else
			{
				ApplyGermanTexts();
			}
		}

		// activate drive unit: the interface wakes the directly connected drive unit
		private void activateLabel_Click(object sender, EventArgs e)
		{
			Module1.DriveUnitActivated = Exchange(Interface, 0x02, new byte[0], out byte[] answer) == 0;
			activateLabel.Enabled = !Module1.DriveUnitActivated;
		}

		// reset checkboxes, RA-numbers and clear non defaults: the reduced speed follows the destination
		private void RefreshSelection()
		{
			decimal maximum = destinationUsRadioButton.Checked ? 32 : 25;
			maxSpeedComboBox.Maximum = maximum;
			reducedMaxSpeedLimitLabel.Text = maximum.ToString();
		}

		/// <summary>
		/// Seeds the generator from the serial number of the connected drive unit.
		/// </summary>
		private void hdfgadGjkdassycfkvjbvn()
		{
			UInt32 hash = 2166136261;
			foreach (char c in dfahdgfFSSHdsrtgeiwtrr.Text)
			{
				hash = (hash ^ c) * 16777619;
			}
			Module1.bye = hash;
			Module1.byd = hash * 69069 + 1;
			Module1.byc = Module1.byd * 69069 + 1;
			Module1.byb = Module1.byc * 69069 + 1;
		}

		// the key belongs to the connected drive unit
		private bool KeyBelongsToDriveUnit(string key)
		{
			if (dfahdgfFSSHdsrtgeiwtrr.Text.Length == 0)
			{
				return false;
			}
			hdfgadGjkdassycfkvjbvn();
			StringBuilder expected = new StringBuilder();
			for (int i = 0; i < 4; i++)
			{
				expected.Append((vbrjdsebarjfvgjhkabgvh() & 0xFFFF).ToString("X4"));
			}
			return key.Trim().Replace("-", "").ToUpperInvariant() == expected.ToString();
		}

		private bool KJHJfjdskjgfjrdjfHHDre()
		{
			return KeyBelongsToDriveUnit(fdjDGJDJSGDjdfgbopsrtf.Text);
		}

		private bool fjhdgjfsjvJGFGZUFZDref(int i)
		{
			return additionalKeysDialog != null && KeyBelongsToDriveUnit(additionalKeysDialog.keys[i].Text);
		}

		// dialog to enter 30 additional licence keys; they are checked when it closes
		private void OpenAdditionalKeysDialog(object sender, EventArgs e)
		{
			if (additionalKeysDialog == null)
			{
				additionalKeysDialog = new Form2();
			}
			additionalKeysDialog.ApplyTexts();
			additionalKeysDialog.ShowDialog(this);
			jdfhajhGSDSsabgskjdvbb(sender, e);
		}

		// update motor firmware
		private void updateFirmwareButton_Click(object sender, EventArgs e)
		{
			DisableControls();
			ClearModelFlags();
			switch (UpdateFirmware())
			{
			case 0:
				if (Module1.English)
				{
					MessageBox.Show("** motor firmware update successful **\n\nplease disconnect all cables and switch power off and on again on bike after exiting this program!", "motor firmware", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
				else
				{
					MessageBox.Show("** Aktualisierung der Motorfirmware erfolgreich **\n\nBitte entfernen Sie nach dem Beenden des Programms alle Kabel und schalten Sie das Fahrrad aus und wieder ein!", "Motorfirmware", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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
					MessageBox.Show("W98\n\nmotor firmware update not successful!\nplease retry the update!\nplease also try to switch bike off and on again!", "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					MessageBox.Show("W98\n\nAktualisierung der Motorfirmware fehlgeschlagen!\nBitte wiederholen Sie die Aktualisierung!\nBitte schalten Sie ggfs. zusätzlich das Fahrrad aus und wieder ein.", "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				break;
			case 13:
				if (Module1.English)
				{
					MessageBox.Show("W49\n\nsystem could not detect connection to bike!\n\nplease check all cabling and ensure that the\nelectronic system on the eBike is switched on!", "no connection to bike", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					MessageBox.Show("W49\n\nSystem kann keine Verbindung zum Fahrrad herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass die Elektronik des Fahrrads eingeschaltet ist!", "Keine Verbindung zum Fahrrad", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				break;
			default:
				statusLabel.Text = "???";
				break;
			}
			progressBar.Value = 100;
			progressBar.Update();
			EnableControls();
		}
	}
}
