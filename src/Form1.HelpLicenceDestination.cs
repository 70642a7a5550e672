/*
 * Handles part of the main form's events: the help and licence-key dialogs, the licence entry step
 * that switches the editing controls on or off, filling the serial port list, keeping the six
 * destination radio buttons exclusive, and the two write actions for destination and permanent
 * light. Each dialog picks English or German text from Module1.English. Both write handlers run
 * the same sequence: DisableControls, then ClearModelFlags, then a write call that returns 0 or an
 * error code, then a matching dialog, a full progress bar and EnableControls. Licence entry counts
 * attempts in Module1.cel. Below the limit, it sets the Enabled state of thirteen editing controls
 * from fgbbfsarGadfgfjkdagblg and the Module1 firmware, model and speed-lock flags.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO.Ports;
namespace syroRen
{
  public partial class Form1:Form
  {
  /// <summary>
  /// Click handler that only forwards to ClearInformation, so the same routine can be reached
  /// from other places.
  /// </summary>
  private	void	clearInfoButton_Click(object sender, System.EventArgs e)
	{
	ClearInformation();	
	}
	/// <summary>
	/// Help button. Module1.HelpRequests counts every help request, whatever the language.
	/// </summary>
	private void helpButton_Click(object sender, System.EventArgs e)
	{
	Module1.HelpRequests++;
	// Module1.English selects the language: true shows English and false shows German. Every dialog in
	// this class uses the same test, so both branches must be kept in step when a text changes.
	if(Module1.English==true)
		{
		// MessageBox.Show is modal, so the handler returns only after the user closes the dialog
		// with OK. The counter above has already been raised by then, even if the dialog is
		// dismissed at once.
		MessageBox.Show("1. Connect SHIMANO SM-PCE1, SM-BCR2 or SM-PCE2 interface " +
		"to computer and bike before you will start the miniMax - program.\n\n" +
		"2. Exit all programs which are not necessarily needed " +
		"(e.g. also the E-Tube-Project-Professional - program from Shimano).\n\n" +
		"3. Start the miniMax - program.\n\n" +
		"4. Check if the connected interface was detecet automatically.\n\n" +
		"5. Use the \"open port\" button to establish the connection to the interface.\n\n" +
		"6. Use the \"get information\" button to check connection to bike and read the " +
		"complete electronic data of the bike.\n\n" +
		"7. Use \"tooltip\" help when hovering over elements with the mouse pointer.\n\n8. Have fun ;-) \n\n" +
        "In case of any questions please use\n" +
        "\"www.drive-service.example\"\n" +
        "\"info@drive-service.example\"",
		"miniMax help", MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
		}
		else  
		{
		MessageBox.Show("1. Verbinden Sie das SHIMANO SM-PCE1, SM-BCR2 oder SM-PCE2 - Interface " +
		"mit dem Computer und dem Fahrrad bereits bevor Sie das miniMax - Programm starten.\n\n" + 
		"2. Beenden Sie alle Programme welche nicht zwingend benötigt werden " +
		"(bspw. auch das E-Tube-Project-Professional - Programm von Shimano).\n\n" +
		"3. Starten Sie das miniMax - Programm.\n\n" +
		"4. Überprüfen Sie ob das angeschlossene Interface automatisch erkannt wurde.\n\n" +
		"5. Verwenden Sie den \"Öffne Port\" Knopf um die Verbindung zum Interface herzustellen.\n\n" + 
		"6. Verwenden Sie nun den \"Zeige Informationen\" Knopf um die Verbindung zum Fahrrad " +
		"zu testen und die vollständigen elektronischen Daten des Fahrrads auszulesen. \n\n" +
		"7. Benutzen Sie die \"Tooltip\" - Hilfe beim Bewegen des Mauszeigers über graphische Elemente.\n\n" +
		"8. Viel Spaß ;-) \n\n" +
        "Bei Fragen bitte folgenden Internetlink oder folgende Emailadresse verwenden:\n" +
        "\"www.drive-service.example\"\n" +
        "\"info@drive-service.example\"",
		"miniMax Hilfe", MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
		}
	}
	/// <summary>
	/// Shows how to ask for a licence key, in the language chosen by Module1.English. It reads no
	/// other state and changes nothing on the form, so it can be clicked in any state of the
	/// connection.
	/// </summary>
	private void licenseHelpButton_Click(object sender, System.EventArgs e)
	{
	if(Module1.English==true)
	{
	MessageBox.Show("to obtain the licence key to change the circumference or the\n" +
	"maximum speed for motor support on your bike, please send\nan email to\n\n" +
	"\"info@drive-service.example\" \n\nwith the following information:\n\n" +
	"1.: screenshot of this program with bike information\n" +
                "        - or / and - \n" +
                "2.: logfile (located in program directory)\n\n" +
	"please assure that you have read the related documentation\n" +
	"concerning legal regulations, safety and warranty before modifying your bike!","licence key help", MessageBoxButtons.OK,MessageBoxIcon.Exclamation);	
	}
	else
	{
	MessageBox.Show("Um einen Lizenschlüssel zur Modifikation " +
	"des Radumfangs\noder der maximalen Motorgeschwindigkeit " +
	"zu erhalten, senden Sie bitte eine Email an\n\n\"info@drive-service.example\" " +
	"\n\nmit der folgenden Information:\n\n" +
	"1.: Bildschirmabzug von diesem Programm " +
	"mit der ausgelesenen Fahrradinformation\n\n" +
	"        - oder / und - \n\n" +
	"2.: Protokolldatei(en) (im Verzeichnis des " +
	"Programms befindlich)\n\n" +
	"Bitte stellen Sie sicher dass Sie die zugehörige " +
	"Dokumentation bzgl. der gesetzlichen Regulatorien, Sicherheit" +
	" und Garantie gelesen und verstanden haben!","Hilfe zum Lizenzschlüssel", MessageBoxButtons.OK,MessageBoxIcon.Exclamation);	
	}

	}
	/// <summary>
	/// The order is fixed: hdfgadGjkdassycfkvjbvn runs to completion before dsajgfhzuhiretdsdfhHGd
	/// counts the attempt, runs the check and updates the controls.
	/// </summary>
	private void jdfhajhGSDSsabgskjdvbb(object sender, System.EventArgs e)
	{
	hdfgadGjkdassycfkvjbvn(); dsajgfhzuhiretdsdfhHGd();
	}
	/// <summary>
	/// Counts each call in Module1.cel. Once the count reaches 105, only the limit dialog is shown
	/// and no control changes. Below the limit, a true result from fgbbfsarGadfgfjkdagblg with both
	/// firmware flags clear enables controls according to the model and speed-lock flags. A true
	/// result with a firmware flag set disables all thirteen editing controls and then shows the
	/// matching warning. A false result disables the same thirteen and returns before any warning.
	/// </summary>
	private void dsajgfhzuhiretdsdfhHGd()
	{
			// The count is raised before the limit test, so the call that brings it to 105 is
			// already refused. Example: if cel is 104 on entry, it becomes 105 and the limit
			// dialog appears; if it is 103, it becomes 104 and the check runs. This method never
			// lowers cel, so every later call also shows the dialog.
			Module1.cel = Module1.cel + 1;
			if(Module1.cel>=105)
			{
			if(Module1.English==true)
			{
			MessageBox.Show("maximum number of licence key entries reached!" +
			"\nplease restart program and enter licence key again.", "licence key entry", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else
			{
			MessageBox.Show("Die maximale Anzahl der Lizenzschlüsseleingaben ist erreicht!\n" +
			"Bitte starten Sie das Programm erneut und geben Sie den korrekten Lizenzschlüssel ein.", "Eingabe des Lizenzschlüssels" , MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			}
			else
			{
			// Called once per attempt, and its return value alone picks between the enabling path
			// and the disabling path with its early return.
			if(fgbbfsarGadfgfjkdagblg()==true)
			{
			// Module1.FirmwareTooNew and Module1.FirmwareTooOld flag firmware problems. If either is set, a valid key
			// still leaves all editing controls disabled, and the matching warning is shown below.
			if(Module1.FirmwareTooNew == false && Module1.FirmwareTooOld == false)
			{
			// The wheel-size pair has no model or speed-lock condition. It is enabled whenever the
			// check passes and both firmware flags are clear.
			setWheelSizeButton.Enabled = true;
			wheelSizeComboBox.Enabled = true;
			// This pair is shown and enabled only when EP801 or EP600 is set. Its Visible flag is
			// never turned off in this method.
			if(Module1.EP801 == true || Module1.EP600 == true)
			{
			updateFirmwareButton.Visible = true;
			updateFirmwareButton.Enabled = true;
			optimizedFirmwareCheckBox.Visible = true;
			optimizedFirmwareCheckBox.Enabled= true;
			}
			// Module1.ReducedSpeedLocked blocks this pair even when the key is valid.
			if(Module1.ReducedSpeedLocked != true)
			{
			setMaxSpeedButton.Enabled = true;
			maxSpeedComboBox.Enabled = true;
			}
			else
			{
			// Setting false here, instead of leaving the state as it is, matters: an earlier
			// successful call may have enabled this pair before ReducedSpeedLocked was set.
			setMaxSpeedButton.Enabled = false;
			maxSpeedComboBox.Enabled = false;
			}
			// The seven checkboxes are enabled only when neither EP801 nor EP600 is set. Otherwise
			// they keep their previous Enabled state.
			if(Module1.EP801 == false && Module1.EP600 == false)
			{
			// setDestinationButton is switched together with the six radio buttons, so the
			// destination write can be started only when a destination can also be picked.
			setDestinationButton.Enabled = true;
			destinationEuRadioButton.Enabled = true;
			destinationUsRadioButton.Enabled = true;
			destinationJpRadioButton.Enabled = true;
			destinationTwRadioButton.Enabled = true;
			destinationKrRadioButton.Enabled = true;
			destinationFactoryRadioButton.Enabled = true;
			}
			}
			else
			{
			// A firmware flag is set, so all thirteen editing controls are disabled even though
			// the check passed. Visible is not touched, so a firmware pair shown earlier stays on
			// screen but greyed out. Execution then falls through to the warnings below.
			setWheelSizeButton.Enabled = false;
			setMaxSpeedButton.Enabled = false;
			wheelSizeComboBox.Enabled = false;
			maxSpeedComboBox.Enabled = false;
			updateFirmwareButton.Enabled = false;
			optimizedFirmwareCheckBox.Enabled = false;
			setDestinationButton.Enabled = false;
			destinationEuRadioButton.Enabled = false;
			destinationUsRadioButton.Enabled = false;
			destinationJpRadioButton.Enabled = false;
			destinationTwRadioButton.Enabled = false;
			destinationKrRadioButton.Enabled = false;
			destinationFactoryRadioButton.Enabled = false;
			}
						
			}
			else
			{
			// Same thirteen controls as the firmware branch. The return that follows means no W38
			// or W50 warning is shown when the check fails.
			setWheelSizeButton.Enabled = false;
			setMaxSpeedButton.Enabled = false;
			wheelSizeComboBox.Enabled = false;
			maxSpeedComboBox.Enabled = false;
			updateFirmwareButton.Enabled = false;
			optimizedFirmwareCheckBox.Enabled = false;
			setDestinationButton.Enabled = false;
			destinationEuRadioButton.Enabled = false;
			destinationUsRadioButton.Enabled = false;
			destinationJpRadioButton.Enabled = false;
			destinationTwRadioButton.Enabled = false;
			destinationKrRadioButton.Enabled = false;
			destinationFactoryRadioButton.Enabled = false;
			return;
			}
			// The two warnings are separate if statements and are reached only after a passed
			// check. When both flags are set, the user sees W38 first and then W50.
			if(Module1.FirmwareTooNew == true)
			{
			if(Module1.English==true)
			{
			MessageBox.Show("W38\n\nactual firmware version of connected STEPS motor " +
			"is not already tested with this miniMax software!\n\n" +
			"please update to the newest miniMax software version or\n\n" +
			"write an email to \"info@drive-service.example\"!", "firmware version not compatible with miniMax", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else
			{
			MessageBox.Show("W38\n\nDie aktuelle Firmware Version des angeschlossenen " +
			"STEPS Motors wurde mit dieser Software noch nicht getestet!\n\n" +
			"Bitte aktualisieren Sie zur neuesten miniMax Software Version oder" +
			"\n\nschreiben Sie eine Email an \"info@drive-service.example\"!", "Firmwareversion nicht kompatibel mit miniMax", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			}
			if(Module1.FirmwareTooOld == true)
			{
			if(Module1.English==true)
			{
			MessageBox.Show("W50\n\nactual firmware version of connected STEPS motor " +
			"is too old for being used with this miniMax software!\n\n" +
			"please update to the newest motor firmware version with eTube or" +
			"\n\nwrite an email to \"info@drive-service.example\"!", "firmware version not compatible with miniMax", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else
			{
			MessageBox.Show("W50\n\nDie aktuelle Firmware Version des angeschlossenen " +
			"STEPS Motors ist zu alt für diese miniMax Software!\n\n" +
			"Bitte aktualisieren Sie zur neuesten Motor Firmware Version mit eTube oder" +
			"\n\nschreiben Sie eine Email an \"info@drive-service.example\"!", "Firmwareversion nicht kompatibel mit miniMax", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			}
			}
	}
	/// <summary>
	/// Lists the serial ports the system reports and preselects the first one. AddRange appends to
	/// whatever the combo box already holds and does not clear it first.
	/// </summary>
	private void FillPortList()
	{
		// The string array from GetPortNames is held as object[] so that it matches the
		// AddRange(object[]) parameter, which array covariance allows without copying.
		object [] ports = SerialPort.GetPortNames();
		comPortComboBox.Items.AddRange(ports);
		// If no ports are found, SelectedIndex is left unchanged, so an empty list ends with no
		// selection. Otherwise the first name GetPortNames returned is selected; the names are not
		// sorted here.
		if(comPortComboBox.Items.Count>0)
		{
		comPortComboBox.SelectedIndex = 0;
		}
	}
	/// <summary>
	/// When this button is checked, the other five are cleared. After a handler runs for a checked
	/// button, only that one of the six stays checked. Unchecking does nothing except refresh.
	/// </summary>
	private void destinationEuRadioButton_CheckedChanged(object sender, System.EventArgs e)
	{
		if(destinationEuRadioButton.Checked == true)
		{
		destinationUsRadioButton.Checked = false;
		destinationJpRadioButton.Checked = false;
		destinationTwRadioButton.Checked = false;
		destinationKrRadioButton.Checked = false;
		destinationFactoryRadioButton.Checked = false;
		}
	 // Runs on every change, checked or unchecked. If the cleared boxes are wired to the handlers
	 // below, each of them also calls RefreshSelection again.
	 RefreshSelection();
	}
	/// <summary>
	/// Same pattern as the EU handler, with US kept. A new destination button would have to be
	/// added to the clear list of every one of these handlers, or two could stay checked together.
	/// </summary>
	private void destinationUsRadioButton_CheckedChanged(object sender, System.EventArgs e)
	{
		if(destinationUsRadioButton.Checked == true)
		{
		destinationEuRadioButton.Checked = false;
		destinationJpRadioButton.Checked = false;
		destinationTwRadioButton.Checked = false;
		destinationKrRadioButton.Checked = false;
		destinationFactoryRadioButton.Checked = false;
		}
	 RefreshSelection();
	}
	/// <summary>
	/// Same pattern, keeping JP and clearing the other five.
	/// </summary>
	private void destinationJpRadioButton_CheckedChanged(object sender, System.EventArgs e)
	{
		if(destinationJpRadioButton.Checked == true)
		{
		destinationEuRadioButton.Checked = false;
		destinationUsRadioButton.Checked = false;
		destinationTwRadioButton.Checked = false;	
		destinationKrRadioButton.Checked = false;
		destinationFactoryRadioButton.Checked = false;
		}
	RefreshSelection();
	}
	/// <summary>
	/// Same pattern, keeping TW and clearing the other five.
	/// </summary>
	private void destinationTwRadioButton_CheckedChanged(object sender, System.EventArgs e)
	{
	if(destinationTwRadioButton.Checked == true)
		{
		destinationEuRadioButton.Checked = false;
		destinationUsRadioButton.Checked = false;
		destinationJpRadioButton.Checked = false;
		destinationKrRadioButton.Checked = false;
		destinationFactoryRadioButton.Checked = false;	
		}
	RefreshSelection();
	}
	/// <summary>
	/// Same pattern, keeping KR and clearing the other five.
	/// </summary>
	private void destinationKrRadioButton_CheckedChanged(object sender, System.EventArgs e)
	{
		if(destinationKrRadioButton.Checked == true)
		{
		destinationEuRadioButton.Checked = false;
		destinationUsRadioButton.Checked = false;
		destinationJpRadioButton.Checked = false;
		destinationTwRadioButton.Checked = false;
		destinationFactoryRadioButton.Checked = false;	
		}
	RefreshSelection();
	}
	/// <summary>
	/// Same pattern, keeping the factory button and clearing the five region buttons.
	/// </summary>
	private void destinationFactoryRadioButton_CheckedChanged(object sender, System.EventArgs e)
	{
	if(destinationFactoryRadioButton.Checked == true)
		{
		destinationEuRadioButton.Checked = false;
		destinationUsRadioButton.Checked = false;
		destinationJpRadioButton.Checked = false;
		destinationTwRadioButton.Checked = false;	
		destinationKrRadioButton.Checked = false;
		}
	RefreshSelection();
	}
	/// <summary>
	/// Programs the market destination. The two preparation calls must come before
	/// WriteDestination, which returns 0 on success or an error code.
	/// </summary>
	private void setDestinationButton_Click(object sender, System.EventArgs e)
	{	
		// Controls stay disabled during the write. No path between here and the end returns early,
		// so every result, including unknown codes, reaches EnableControls.
		DisableControls();	
		ClearModelFlags();	
		int result = WriteDestination();
		// Mapping of the result: 10 and 11 show the same W58 interface text, 12 shows W26 for the
		// failed destination write, and 13 shows W49 for no bike connection. Example: a result of
		// 12 shows W26, then the progress bar is set to full and the controls are enabled again.
		if(result!=0)
		{
			switch(result)
			{
				case 10: 				
				if(Module1.English==true)
				{
				MessageBox.Show("W58\n\nsystem could not detect connection to interface!\n\n" +
				"please check all cabling and that the correct COM port and interface type is selected!", "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
				MessageBox.Show("W58\n\nSystem kann keine Verbindung zum Interface herstellen!\n\n" +
				"Bitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher" +
				"\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!", "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				break;
				
				case 11:
				if(Module1.English==true)
				{
				MessageBox.Show("W58\n\nsystem could not detect connection to interface!" +
				"\n\nplease check all cabling and that the correct COM port " +
				"and interface type is selected!", "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else 
				{
				MessageBox.Show("W58\n\nSystem kann keine Verbindung zum Interface herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen " +
				"und stellen Sie sicher" +
				"\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!", "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				break;
				
				case 12:
				if(Module1.English==true)
				{
				MessageBox.Show("W26\n\nprograming destination not successful!\n" +
				"please retry programming!\n" +
				"please also try to switch bike off and on again!\n" +
				"please write an email to \"info@drive-service.example\"\nin case the programming " +
				"still fails after some retries!", "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else 
				{
				MessageBox.Show("W26\n\nProgrammierung des Bestimmungsortes fehlgeschlagen!\n" +
				"Bitte wiederholen Sie den Programmiervorgang!\n" +
				"Bitte schalten Sie ggfs. zusätzlich das Fahrrad aus" +
				" und wieder ein.\n" +
				"Bitte schreiben Sie eine Email an \"info@drive-service.example\"\n" +
				"falls die Programmierung mehrfach fehlschlägt!", "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				break;
				
				case 13:
				if(Module1.English==true)
				{
				MessageBox.Show("W49\n\nsystem could not detect connection to bike!\n\n"+
				"please check all cabling and ensure " +
				"that the\nelectronic system on the eBike is switched on!" +
				"\n\nif you have connected the interface directly to the drive unit and removed all other cables from the motor," +
				" then please press the button \"close port\"," + 
				" activate the checkbox \"direct connection\"," +
				" then press the buttons \"open port\" and \"get information\" again!", "no connection to bike", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else 
				{
				MessageBox.Show("W49\n\nSystem kann keine Verbindung zum Fahrrad herstellen!\n\n" +
				"Bitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher" +
				"\ndass die Elektronik des Fahrrads" +
				" eingeschaltet ist!\n\n" +
				"Falls Sie das Interface direkt am Motor angeschlossen und alle anderen Kabel vom Motor entfernt haben," +
				" so drücken Sie bitte \"Schliesse Port\"," +
				" aktivieren Sie die Option \"Direktverbindung\"" +
				" und drücken Sie danach erneut die Knöpfe \"Öffne Port\" und \"Zeige Informationen\"!", "Keine Verbindung zum Fahrrad", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				break;
				// Any nonzero code outside 10 to 13 gets no dialog. Its only visible trace is the
				// statusLabel text.
				default:
					statusLabel.Text = "???";
					break;
			}
			
		}
		else
		{		
			// Reached only for a result of 0. The success dialog uses the Asterisk icon, while the
			// failures above use Exclamation.
			if(Module1.English==true)
			{
			MessageBox.Show("** programming destination successful **\n\nplease disconnect all cables and " +
			"switch power off and on again on bike after exiting this program!\n\nin case of shown " +
			"\"save backup\" message on bikedisplay,\nplease confirm this message with \"yes\" via " +
			"pressing\nbike display button now!", "save backup message on bike display", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else 
			{
			MessageBox.Show("** Programmierung des Bestimmungsortes erfolgreich **\n\n" +
			"Bitte entfernen Sie nach dem Beenden des Programms alle Kabel und schalten " +
			"Sie das Fahrrad aus und wieder ein!\n\n" +
			"Im Falle einer angezeigten \"Backup sichern\" Meldung auf dem" +
			"\nFahrraddisplay quittieren Sie diese bitte mit \"Ja\" über die Taste" + 
			"\nam Display!", "Backupsicherungsmeldung auf Fahrraddisplay", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
		// The progress bar is set to full whether the result was success or failure. Update forces
		// a repaint before EnableControls runs.
		progressBar.Value = 100;
	progressBar.Update();
	// Reached after success and after every failure code alike. This is the only place in this
	// handler where the controls disabled at the start are enabled again.
	EnableControls();
	}
	/// <summary>
	/// Follows the same sequence as setDestinationButton_Click. Only the write call, the case 12
	/// text (W90 instead of W26) and the success text differ.
	/// </summary>
	private void lightPermanentButton_Click(object sender, System.EventArgs e)
	{
	DisableControls();
	ClearModelFlags();
		// The argument 2 is passed unchanged to WriteLightMode, and a return of 0 means
		// success.
		int result = WriteLightMode(2);
		// Same result mapping as the destination write: 0 is success, 10 and 11 show W58, 12 shows
		// W90, 13 shows W49, and any other code only sets statusLabel.
		if(result!=0)
		{
			switch(result)
		{
		
				case 10: 				
				if(Module1.English==true)
				{
				MessageBox.Show("W58\n\nsystem could not detect connection to interface!\n\n" +
				"please check all cabling and that the correct COM port and interface type is selected!", "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
				MessageBox.Show("W58\n\nSystem kann keine Verbindung zum Interface herstellen!\n\n" +
				"Bitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher" +
				"\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!", "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				break;
				
				case 11:
				if(Module1.English==true)
				{
				MessageBox.Show("W58\n\nsystem could not detect connection to interface!" +
				"\n\nplease check all cabling and that the correct COM port " +
				"and interface type is selected!", "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else 
				{
				MessageBox.Show("W58\n\nSystem kann keine Verbindung zum Interface herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen " +
				"und stellen Sie sicher" +
				"\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!", "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				break;
				
				// The only failure case whose text differs between the two write handlers. It
				// names the permanent light write instead of the destination.
				case 12:
				if(Module1.English==true)
				{
				MessageBox.Show("W90\n\nprograming of continuous light activation not successful!\n" +
				"please retry programming!\n" +
				"please also try to switch bike off and on again!\n" +
				"please write an email to \"info@drive-service.example\"\nin case the programming " +
				"still fails after some retries!", "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else 
				{
				MessageBox.Show("W90\n\nProgrammierung der dauerhaften Aktivierung des Lichts fehlgeschlagen!\n" +
				"Bitte wiederholen Sie den Programmiervorgang!\n" +
				"Bitte schalten Sie ggfs. zusätzlich das Fahrrad aus" +
				" und wieder ein.\n" +
				"Bitte schreiben Sie eine Email an \"info@drive-service.example\"\n" +
				"falls die Programmierung mehrfach fehlschlägt!", "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				break;
				
				case 13:
				if(Module1.English==true)
				{
				MessageBox.Show("W49\n\nsystem could not detect connection to bike!\n\n"+
				"please check all cabling and ensure " +
				"that the\nelectronic system on the eBike is switched on!" +
				"\n\nif you have connected the interface directly to the drive unit and removed all other cables from the motor," +
				" then please press the button \"close port\"," + 
				" activate the checkbox \"direct connection\"," +
				" then press the buttons \"open port\" and \"get information\" again!", "no connection to bike", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else 
				{
				MessageBox.Show("W49\n\nSystem kann keine Verbindung zum Fahrrad herstellen!\n\n" +
				"Bitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher" +
				"\ndass die Elektronik des Fahrrads" +
				" eingeschaltet ist!\n\n" +
				"Falls Sie das Interface direkt am Motor angeschlossen und alle anderen Kabel vom Motor entfernt haben," +
				" so drücken Sie bitte \"Schliesse Port\"," +
				" aktivieren Sie die Option \"Direktverbindung\"" +
				" und drücken Sie danach erneut die Knöpfe \"Öffne Port\" und \"Zeige Informationen\"!", "Keine Verbindung zum Fahrrad", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				break;
				// A nonzero code without its own case gets no dialog, only the statusLabel text.
				default:
					statusLabel.Text = "???";
					break;
			}
			
		}
		else
		{		
			if(Module1.English==true)
			{
			MessageBox.Show("** programming continuous light activation successful **\n\nplease disconnect all cables and " +
			"switch power off and on again on bike after exiting this program!\n\nin case of shown " +
			"\"save backup\" message on bikedisplay,\nplease confirm this message with \"yes\" via " +
			"pressing\nbike display button now!", "save backup message on bike display", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else 
			{
			MessageBox.Show("** Programmierung der dauerhaften Aktivierung des Lichts erfolgreich **\n\n" +
			"Bitte entfernen Sie nach dem Beenden des Programms alle Kabel und schalten " +
			"Sie das Fahrrad aus und wieder ein!\n\n" +
			"Im Falle einer angezeigten \"Backup sichern\" Meldung auf dem" +
			"\nFahrraddisplay quittieren Sie diese bitte mit \"Ja\" über die Taste" + 
			"\nam Display!", "Backupsicherungsmeldung auf Fahrraddisplay", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
		// Set to full on every path, whatever the result. This handler never touches statusLabel
		// on success, so "???" left by an earlier unknown code stays until other code changes it.
		progressBar.Value = 100;
	progressBar.Update();
	EnableControls();
	}  
}
}
