/*
 * Writes four light settings to the bike from button clicks and reports each outcome in English or
 * German. It also reads one profile entry in steps, advances a four-field number sequence and
 * blanks the information panel. Each of the four click handlers runs the same order:
 * DisableControls, ClearModelFlags, one write call, a message chosen from the returned code, then
 * a full progress bar and EnableControls. Result 0 is success and 10 to 13 are specific failures;
 * any other value only sets the status label. ReadProfileEntry and the number routine keep their
 * state in Module1 fields shared across calls, so the order of their steps matters.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace syroRen
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Writes the light mode with argument 1 and reports the result. The only differences from
        /// lightOffButton_Click are that argument, the success wording and the W90 code for a
        /// failed write.
        /// </summary>
        private void lightManualButton_Click(
            object sender, System.EventArgs e)
        {
            // Pairs with EnableControls at the end of the method. No branch returns early, so each
            // result code, handled or not, reaches the re-enable call.
            DisableControls();
            // Runs before the write in each of the four handlers, so whatever ClearModelFlags
            // resets is reset before WriteLightMode starts.
            ClearModelFlags();
            // The returned code picks the message: 0 means success, 10 and 11 both mean the
            // interface was not found, 12 means the write failed, 13 means the bike was not
            // reached. Any other value falls to the default branch.
            int result = WriteLightMode(1);
            if (result == 0)
            {
                // Module1.English set to true selects the English text, and any other value selects
                // German. Every message box in these handlers follows this rule, so both language
                // branches must be kept in step.
                if (Module1.English == true)
                {
                    MessageBox.Show("** programming manual light activation successful **"
                                    + "\n\nplease disconnect all cables and switch power off and on again on bike "
                                    + "after exiting this program!"
                                    + "\n\nin case of shown \"save backup\" message on bikedisplay,"
                                    + "\nplease confirm this message with \"yes\" via pressing"
                                    + "\nbike display button now!"
                                    , "save backup message on bike display", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else
                {
                    MessageBox.Show("** Programmierung der manuellen Aktivierung des Lichts durch das Display erfolgreich **"
                                    + "\n\nBitte entfernen Sie nach dem Beenden des Programms alle Kabel und schalten Sie das Fahrrad aus und wieder ein!" 
                                    + "\n\nIm Falle einer angezeigten \"Backup sichern\" Meldung auf dem"
                                    + "\nFahrraddisplay quittieren Sie diese bitte mit \"Ja\" über die Taste"
                                    + "\nam Display!"
                                    , "Backupsicherungsmeldung auf Fahrraddisplay", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                // Only nonzero results get here. The four handled codes and their texts are the
                // same in all four handlers except code 12, whose W number and wording name the
                // setting that failed.
                switch (result)
                {
                    // Codes 10 and 11 lead to the identical W58 text in both languages. The user
                    // cannot tell these two results apart from the dialog.
                    case 10:
                        if (Module1.English == true)
                        {
                            MessageBox.Show("W58"
                                            + "\n\nsystem could not detect connection to interface!"
                                            + "\n\nplease check all cabling and that the correct COM port and interface type is selected!"
                                            , "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show("W58"
                                            + "\n\nSystem kann keine Verbindung zum Interface herstellen!"
                                            + "\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher"
                                            + "\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!"
                                            , "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        break;
                    // Same text as case 10. Any change to the W58 wording has to be made in both
                    // cases, in each of the four handlers.
                    case 11:
                        if (Module1.English == true)
                        {
                            MessageBox.Show("W58"
                                            + "\n\nsystem could not detect connection to interface!"
                                            + "\n\nplease check all cabling and that the correct COM port and interface type is selected!"
                                            , "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show("W58"
                                            + "\n\nSystem kann keine Verbindung zum Interface herstellen!"
                                            + "\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher"
                                            + "\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!"
                                            , "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        break;
                    // Code 12 is the only case whose W number differs between handlers: W90 here,
                    // W91 for light off, W92 for remaining light time and W95 for light power.
                    case 12:
                        if (Module1.English == true)
                        {
                            MessageBox.Show("W90"
                                            + "\n\nprograming of manual light activation not successful!"
                                            + "\nplease retry programming!"
                                            + "\nplease also try to switch bike off and on again!" 
                                            + "\nplease write an email to \"support@vendor.example\""
                                            + "\nin case the programming still fails after some retries!"
                                            , "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show("W90"
                                            + "\n\nProgrammierung der manuellen Aktivierung des Lichts fehlgeschlagen!"
                                            + "\nBitte wiederholen Sie den Programmiervorgang!"
                                            + "\nBitte schalten Sie ggfs. zusätzlich das Fahrrad aus und wieder ein." 
                                            + "\nBitte schreiben Sie eine Email an \"support@vendor.example\""
                                            + "\nfalls die Programmierung mehrfach fehlschlägt!"
                                            , "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        break;
                    // W49 covers a bike that did not answer. Its text tells the user to close the
                    // port, tick the direct connection option and then open the port and read
                    // information again.
                    case 13:
                        if (Module1.English == true)
                        {
                            MessageBox.Show("W49"
                                            + "\n\nsystem could not detect connection to bike!"
                                            + "\n\nplease check all cabling and ensure that the"
                                            + "\nelectronic system on the eBike is switched on!"
                                            + "\n\nif you have connected the interface directly to the drive unit and removed"
                                            + " all other cables from the motor, "
                                            + "then please press the button \"close port\", "
                                            + "activate the checkbox \"direct connection\", then "
                                            + "press the buttons \"open port\" and \"get information\" again!"
                                            , "no connection to bike", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show("W49"
                                            + "\n\nSystem kann keine Verbindung zum Fahrrad herstellen!"
                                            + "\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher"
                                            + "\ndass die Elektronik des Fahrrads eingeschaltet ist!"
                                            + "\n\nFalls Sie das Interface direkt am Motor angeschlossen und alle anderen Kabel vom Motor entfernt haben, "
                                            + "so drücken Sie bitte \"Schliesse Port\", aktivieren Sie die Option \"Direktverbindung\" und drücken Sie "
                                            + "danach erneut die Knöpfe \"Öffne Port\" und \"Zeige Informationen\"!"
                                            , "Keine Verbindung zum Fahrrad", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        break;
                    // A result outside 0 and 10 to 13, for example 14 or -1, shows no dialog. The
                    // only sign is "???" in statusLabel, which stays there until ClearInformation
                    // blanks it.
                    default:
                            statusLabel.Text = "???";
                        break;
                }
            }

            // Runs on success and on every failure code alike, so the bar reads full even after an
            // error. Update repaints the bar at once, before the handler returns to the message
            // loop.
            progressBar.Value = 100;
            progressBar.Update();
                // The last step, after any message box has been closed, because MessageBox.Show
                // blocks until the user confirms it.
                EnableControls();
        }
        /// <summary>
        /// Writes the light mode with argument 0, the counterpart of the value 1 that
        /// lightManualButton_Click writes. It reuses the same result codes and dialogs apart from
        /// the W91 failure text.
        /// </summary>
        private void lightOffButton_Click(
            object sender, System.EventArgs e)
        {
            // Pairs with the EnableControls call at the end. Every branch below falls through to
            // that call.
            DisableControls();
            ClearModelFlags();
            // Argument 0 is the only difference in the request compared with
            // lightManualButton_Click. The result is interpreted exactly as it is there.
            int result = WriteLightMode(0);
            if (result == 0)
            {
                // The success text differs from the manual-light handler only in the setting it
                // names. It asks the user to confirm a backup prompt on the bike display.
                if (Module1.English == true)
                {
                    MessageBox.Show("** programming light deactivation successful **"
                                    + "\n\nplease disconnect all cables and switch power off and on again on bike "
                                    + "after exiting this program!"
                                    + "\n\nin case of shown \"save backup\" message on bikedisplay,"
                                    + "\nplease confirm this message with \"yes\" via pressing"
                                    + "\nbike display button now!"
                                    , "save backup message on bike display", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else
                {
                    MessageBox.Show("** Programmierung der Deaktivierung des Lichts erfolgreich **"
                                    + "\n\nBitte entfernen Sie nach dem Beenden des Programms alle Kabel und schalten Sie das Fahrrad aus und wieder ein!"
                                    + "\n\nIm Falle einer angezeigten \"Backup sichern\" Meldung auf dem"
                                    + "\nFahrraddisplay quittieren Sie diese bitte mit \"Ja\" über die Taste"
                                    + "\nam Display!"
                                    , "Backupsicherungsmeldung auf Fahrraddisplay", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                // The mapping matches lightManualButton_Click case by case, except that code 12
                // reports W91.
                switch (result)
                {
                    // Code 10 shows the W58 interface-not-found dialog.
                    case 10:
                        if (Module1.English == true)
                        {
                            MessageBox.Show("W58"
                                            + "\n\nsystem could not detect connection to interface!"
                                            + "\n\nplease check all cabling and that the correct COM port and interface type is selected!"
                                            , "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show("W58"
                                            + "\n\nSystem kann keine Verbindung zum Interface herstellen!"
                                            + "\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher"
                                            + "\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!"
                                            , "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        break;
                    // Code 11 shows the same W58 dialog as code 10.
                    case 11:
                        if (Module1.English == true)
                        {
                            MessageBox.Show("W58"
                                            + "\n\nsystem could not detect connection to interface!"
                                            + "\n\nplease check all cabling and that the correct COM port and interface type is selected!"
                                            , "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show("W58"
                                            + "\n\nSystem kann keine Verbindung zum Interface herstellen!"
                                            + "\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher"
                                            + "\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!"
                                            , "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        break;
                    // W91 marks a failed light deactivation write. The retry advice matches the
                    // other handlers' code-12 texts.
                    case 12:
                        if (Module1.English == true)
                        {
                            MessageBox.Show("W91"
                                            + "\n\nprograming of light deactivation not successful!"
                                            + "\nplease retry programming!"
                                            + "\nplease also try to switch bike off and on again!"
                                            + "\nplease write an email to \"support@vendor.example\""
                                            + "\nin case the programming still fails after some retries!"
                                            , "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show("W91"
                                            + "\n\nProgrammierung der Deaktivierung des Lichts fehlgeschlagen!"
                                            + "\nBitte wiederholen Sie den Programmiervorgang!"
                                            + "\nBitte schalten Sie ggfs. zusätzlich das Fahrrad aus und wieder ein."
                                            + "\nBitte schreiben Sie eine Email an \"support@vendor.example\""
                                            + "\nfalls die Programmierung mehrfach fehlschlägt!"
                                            , "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        break;
                    // Code 13 shows the same W49 bike-not-reached dialog as the other handlers.
                    case 13:
                        if (Module1.English == true)
                        {
                            MessageBox.Show("W49"
                                            + "\n\nsystem could not detect connection to bike!"
                                            + "\n\nplease check all cabling and ensure that the"
                                            + "\nelectronic system on the eBike is switched on!"
                                            + "\n\nif you have connected the interface directly to the drive unit and removed"
                                            + " all other cables from the motor, "
                                            + "then please press the button \"close port\", "
                                            + "activate the checkbox \"direct connection\", then "
                                            + "press the buttons \"open port\" and \"get information\" again!"
                                            , "no connection to bike", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show("W49"
                                            + "\n\nSystem kann keine Verbindung zum Fahrrad herstellen!"
                                            + "\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher"
                                            + "\ndass die Elektronik des Fahrrads eingeschaltet ist!"
                                            + "\n\nFalls Sie das Interface direkt am Motor angeschlossen und alle anderen Kabel vom Motor entfernt haben, "
                                            + "so drücken Sie bitte \"Schliesse Port\", aktivieren Sie die Option \"Direktverbindung\" und drücken Sie "
                                            + "danach erneut die Knöpfe \"Öffne Port\" und \"Zeige Informationen\"!"
                                            , "Keine Verbindung zum Fahrrad", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        break;
                    // Unhandled codes only set statusLabel to "???" and show no dialog.
                    default:
                            statusLabel.Text = "???";
                        break;
                }
            }

            // Set to 100 whatever the result, then repainted at once through Update.
            progressBar.Value = 100;
            progressBar.Update();
                // Re-enables the controls disabled at the start, after the user has closed any
                // dialog.
                EnableControls();
        }
        /// <summary>
        /// Same flow as the other handlers, but the request comes from WriteLightTime,
        /// which takes no argument.
        /// </summary>
        private void setRemainingLightTimeButton_Click(
            object sender, System.EventArgs e)
        {
            // Starts the same disable, clear, write, report order as the light mode handlers.
            DisableControls();
            ClearModelFlags();
            // The setting to be written is not passed from here. Whatever value is sent is chosen
            // inside WriteLightTime, and only its result code comes back.
            int result = WriteLightTime();
            if (result == 0)
            {
                if (Module1.English == true)
                {
                    MessageBox.Show("** programming remaining light time successful **"
                                    + "\n\nplease disconnect all cables and switch power off and on again on bike "
                                    + "after exiting this program!"
                                    + "\n\nin case of shown \"save backup\" message on bikedisplay,"
                                    + "\nplease confirm this message with \"yes\" via pressing"
                                    + "\nbike display button now!"
                                    , "save backup message on bike display", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else
                {
                    MessageBox.Show("** Programmierung der Restlichtzeit erfolgreich **"
                                    + "\n\nBitte entfernen Sie nach dem Beenden des Programms alle Kabel und schalten Sie das Fahrrad aus und wieder ein!"
                                    + "\n\nIm Falle einer angezeigten \"Backup sichern\" Meldung auf dem"
                                    + "\nFahrraddisplay quittieren Sie diese bitte mit \"Ja\" über die Taste"
                                    + "\nam Display!"
                                    , "Backupsicherungsmeldung auf Fahrraddisplay", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                // Same code mapping as the other handlers. Only the code-12 text differs and names
                // the remaining light time.
                switch (result)
                {
                    // Codes 10 and 11 both show W58.
                    case 10:
                        if (Module1.English == true)
                        {
                            MessageBox.Show("W58"
                                            + "\n\nsystem could not detect connection to interface!"
                                            + "\n\nplease check all cabling and that the correct COM port and interface type is selected!"
                                            , "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show("W58"
                                            + "\n\nSystem kann keine Verbindung zum Interface herstellen!"
                                            + "\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher"
                                            + "\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!"
                                            , "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        break;
                    // Same W58 dialog as case 10.
                    case 11:
                        if (Module1.English == true)
                        {
                            MessageBox.Show("W58"
                                            + "\n\nsystem could not detect connection to interface!"
                                            + "\n\nplease check all cabling and that the correct COM port and interface type is selected!"
                                            , "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show("W58"
                                            + "\n\nSystem kann keine Verbindung zum Interface herstellen!"
                                            + "\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher"
                                            + "\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!"
                                            , "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        break;
                    // W92 marks a failed remaining light time write.
                    case 12:
                        if (Module1.English == true)
                        {
                            MessageBox.Show("W92"
                                            + "\n\nprograming of remaining light time not successful!"
                                            + "\nplease retry programming!"
                                            + "\nplease also try to switch bike off and on again!"
                                            + "\nplease write an email to \"support@vendor.example\""
                                            + "\nin case the programming still fails after some retries!"
                                            , "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show("W92"
                                            + "\n\nProgrammierung der Restlichtzeit fehlgeschlagen!"
                                            + "\nBitte wiederholen Sie den Programmiervorgang!"
                                            + "\nBitte schalten Sie ggfs. zusätzlich das Fahrrad aus und wieder ein."
                                            + "\nBitte schreiben Sie eine Email an \"support@vendor.example\""
                                            + "\nfalls die Programmierung mehrfach fehlschlägt!"
                                            , "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        break;
                    // Code 13 shows the shared W49 bike-not-reached dialog.
                    case 13:
                        if (Module1.English == true)
                        {
                            MessageBox.Show("W49"
                                            + "\n\nsystem could not detect connection to bike!"
                                            + "\n\nplease check all cabling and ensure that the"
                                            + "\nelectronic system on the eBike is switched on!"
                                            + "\n\nif you have connected the interface directly to the drive unit and removed"
                                            + " all other cables from the motor, "
                                            + "then please press the button \"close port\", "
                                            + "activate the checkbox \"direct connection\", then "
                                            + "press the buttons \"open port\" and \"get information\" again!"
                                            , "no connection to bike", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show("W49"
                                            + "\n\nSystem kann keine Verbindung zum Fahrrad herstellen!"
                                            + "\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher"
                                            + "\ndass die Elektronik des Fahrrads eingeschaltet ist!"
                                            + "\n\nFalls Sie das Interface direkt am Motor angeschlossen und alle anderen Kabel vom Motor entfernt haben, "
                                            + "so drücken Sie bitte \"Schliesse Port\", aktivieren Sie die Option \"Direktverbindung\" und drücken Sie "
                                            + "danach erneut die Knöpfe \"Öffne Port\" und \"Zeige Informationen\"!"
                                            , "Keine Verbindung zum Fahrrad", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        break;
                    // Any other code leaves only "???" in statusLabel.
                    default:
                            statusLabel.Text = "???";
                        break;
                }
            }
            // The bar is set full after every outcome, and EnableControls follows as the last
            // step.
            progressBar.Value = 100;
            progressBar.Update();
                EnableControls();
        }
        /// <summary>
        /// Same flow, with the request from WriteLightPower and W95 for a failed write.
        /// </summary>
        private void setLightPowerButton_Click(
            object sender, System.EventArgs e)
        {
            // Follows the same order as the other three handlers: disable, clear flags, write,
            // report.
            DisableControls();
            ClearModelFlags();
            // Like WriteLightTime, this call takes no value from the handler. It returns the same
            // result codes that the switch below interprets.
            int result = WriteLightPower();
            if (result == 0)
            {
                if (Module1.English == true)
                {
                    MessageBox.Show("** programming light power successful **"
                                    + "\n\nplease disconnect all cables and switch power off and on again on bike "
                                    + "after exiting this program!"
                                    + "\n\nin case of shown \"save backup\" message on bikedisplay,"
                                    + "\nplease confirm this message with \"yes\" via pressing"
                                    + "\nbike display button now!"
                                    , "save backup message on bike display", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else
                {
                    MessageBox.Show("** Programmierung der Lichtleistung erfolgreich **"
                                    + "\n\nBitte entfernen Sie nach dem Beenden des Programms alle Kabel und schalten Sie das Fahrrad aus und wieder ein!"
                                    + "\n\nIm Falle einer angezeigten \"Backup sichern\" Meldung auf dem"
                                    + "\nFahrraddisplay quittieren Sie diese bitte mit \"Ja\" über die Taste"
                                    + "\nam Display!"
                                    , "Backupsicherungsmeldung auf Fahrraddisplay", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                // Codes 10, 11 and 13 give the same texts as in the other handlers; code 12 gives
                // this handler's own text.
                switch (result)
                {
                    // Codes 10 and 11 both show W58.
                    case 10:
                        if (Module1.English == true)
                        {
                            MessageBox.Show("W58"
                                            + "\n\nsystem could not detect connection to interface!"
                                            + "\n\nplease check all cabling and that the correct COM port and interface type is selected!"
                                            , "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show("W58"
                                            + "\n\nSystem kann keine Verbindung zum Interface herstellen!"
                                            + "\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher"
                                            + "\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!"
                                            , "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        break;
                    case 11:
                        if (Module1.English == true)
                        {
                            MessageBox.Show("W58"
                                            + "\n\nsystem could not detect connection to interface!"
                                            + "\n\nplease check all cabling and that the correct COM port and interface type is selected!"
                                            , "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show("W58"
                                            + "\n\nSystem kann keine Verbindung zum Interface herstellen!"
                                            + "\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher"
                                            + "\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!"
                                            , "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        break;
                    // The code-12 text names the light power setting.
                    case 12:
                        if (Module1.English == true)
                        {
                            MessageBox.Show("W95"
                                            + "\n\nprograming of light power not successful!"
                                            + "\nplease retry programming!"
                                            + "\nplease also try to switch bike off and on again!"
                                            + "\nplease write an email to \"support@vendor.example\""
                                            + "\nin case the programming still fails after some retries!"
                                            , "warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show("W95"
                                            + "\n\nProgrammierung der Lichtleistung fehlgeschlagen!"
                                            + "\nBitte wiederholen Sie den Programmiervorgang!"
                                            + "\nBitte schalten Sie ggfs. zusätzlich das Fahrrad aus und wieder ein."
                                            + "\nBitte schreiben Sie eine Email an \"support@vendor.example\""
                                            + "\nfalls die Programmierung mehrfach fehlschlägt!"
                                            , "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        break;
                    // Only this handler's code-13 branch calls ClearModelFlags a second time,
                    // after the write and before the dialog. The other handlers call it only at
                    // the start.
                    case 13:
                        // This runs after WriteLightPower has returned, so whatever that call left
                        // in the state ClearModelFlags resets is cleared before the dialog is
                        // shown.
                        ClearModelFlags();
                        if (Module1.English == true)
                        {
                            MessageBox.Show("W49"
                                            + "\n\nsystem could not detect connection to bike!"
                                            + "\n\nplease check all cabling and ensure that the"
                                            + "\nelectronic system on the eBike is switched on!"
                                            + "\n\nif you have connected the interface directly to the drive unit and removed"
                                            + " all other cables from the motor, "
                                            + "then please press the button \"close port\", "
                                            + "activate the checkbox \"direct connection\", then "
                                            + "press the buttons \"open port\" and \"get information\" again!"
                                            , "no connection to bike", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show("W49"
                                            + "\n\nSystem kann keine Verbindung zum Fahrrad herstellen!"
                                            + "\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher"
                                            + "\ndass die Elektronik des Fahrrads eingeschaltet ist!"
                                            + "\n\nFalls Sie das Interface direkt am Motor angeschlossen und alle anderen Kabel vom Motor entfernt haben, "
                                            + "so drücken Sie bitte \"Schliesse Port\", aktivieren Sie die Option \"Direktverbindung\" und drücken Sie "
                                            + "danach erneut die Knöpfe \"Öffne Port\" und \"Zeige Informationen\"!"
                                            , "Keine Verbindung zum Fahrrad", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        break;
                    // Any other result only sets statusLabel to "???".
                    default:
                            statusLabel.Text = "???";
                        break;
                }
            }

            // Set to 100 on every outcome and repainted at once, before EnableControls.
            progressBar.Value = 100;
            progressBar.Update();
                EnableControls();
        }
        /// <summary>
        /// Reads one profile entry, selected by the sbyte argument, in up to four steps. All of
        /// them pass data through Module1 fields instead of return values: ReadEntryParts decides
        /// which parts exist, ReadEntryAssist and ReadEntryTorque read those parts, and ShowEntry
        /// gets the gathered values.
        /// </summary>
        private void ReadProfileEntry(
            sbyte entry)
        {
            // These resets must stay before the call to ReadEntryParts, which can set AssistPartRead
            // and TorquePartRead. Moving them after it would discard what that call reports.
            Module1.EntryNumber = 0;
            Module1.EntryAssist = 0;
            Module1.AssistPartRead = false;
            Module1.EntryTorque = 0;
            Module1.TorquePartRead = false;
            Module1.EntryStart = 0;
            // Module1.cbj is reset together with the entry values and part flags, so no value left
            // over from an earlier entry is carried into this read.
            Module1.cbj = false;
            // The same entry argument is passed to each call in this method. This call runs
            // unconditionally, and what it leaves in the two part flags decides which of the later
            // steps run.
            ReadEntryParts(entry);
            // Each of the two follow-up steps runs only when its own flag was raised. EntryRead is set
            // true in either case and is never cleared in this method.
            if (Module1.AssistPartRead == true)
            {
                Module1.EntryRead = true;
                ReadEntryAssist(entry);
            }
            // This check reads TorquePartRead after ReadEntryAssist may already have run, so that call
            // can affect whether this branch is taken.
            if (Module1.TorquePartRead == true)
            {
                Module1.EntryRead = true;
                ReadEntryTorque(entry);
            }
            // The combining call needs both flags set, and it receives the four values EntryNumber, EntryAssist,
            // EntryTorque and EntryStart as they stand after both earlier steps. If either flag is still false,
            // nothing is combined.
            if (Module1.AssistPartRead == true && Module1.TorquePartRead == true)
            {
                ShowEntry(Module1.EntryNumber, Module1.EntryAssist, Module1.EntryTorque, Module1.EntryStart);
            }
        }
        /// <summary>
        /// Advances four Module1 fields (byb, byc, byd, bye) as a chain and returns the new byb.
        /// The result depends only on those fields, so equal starting values give equal sequences,
        /// and any other code that writes them changes what later calls return.
        /// </summary>
        private UInt32 vbrjdsebarjfvgjhkabgvh()
        {
            // Mixes the oldest field with a copy of itself shifted left by 11 bits. In UInt32
            // arithmetic the top 11 bits are dropped by the shift. Example: bye = 1 gives 2048 ^ 1
            // = 2049.
            UInt32 temp = Module1.bye << 11 ^ Module1.bye;
            // The chain moves one place: bye takes byd, byd takes byc and byc takes byb. The old
            // bye survives only inside temp.
            Module1.bye = Module1.byd;
            Module1.byd = Module1.byc;
            Module1.byc = Module1.byb;
            // Shifts bind tighter than ^, so this reads ((byb >> 11) ^ temp) >> 8, then ^ byb ^
            // temp, using the old byb that was just copied into byc. Example: byb = 2048, temp =
            // 2049 gives 1 ^ 2049 = 2048, then 2048 >> 8 = 8, then 8 ^ 2048 ^ 2049 = 9.
            Module1.byb = (Module1.byb >> 11 ^ temp) >> 8 ^ Module1.byb ^ temp;
            // The return value is also left in byb, so the next call builds on it.
            return Module1.byb;
        }
        /// <summary>
        /// Resets the information panel: it unchecks the two status indicators, blanks each value
        /// label, and sets the progress bar to 0, the opposite of the 100 that the write handlers
        /// leave behind.
        /// </summary>
        private void ClearInformation()
        {
            // These two controls are reset through Checked rather than Text, so the connection
            // indicators read as unset until a new read sets them again.
            interfaceStatusLabel.Checked = false;
            bikeStatusLabel.Checked = false;
            // Each Update call repaints the label at once, so the blanks appear even if the UI
            // thread goes straight on to a long-running call before returning to the message loop.
            destinationValueLabel.Text = ""; destinationValueLabel.Update();
            shiftModeValueLabel.Text = ""; shiftModeValueLabel.Update();
            wheelSizeValueLabel.Text = ""; wheelSizeValueLabel.Update();
            firmwareVersionValueLabel.Text = ""; firmwareVersionValueLabel.Update();
            bootloaderVersionValueLabel.Text = ""; bootloaderVersionValueLabel.Update();
            lightStatusValueLabel.Text = ""; lightStatusValueLabel.Update();
            remainingLightTimeValueLabel.Text = ""; remainingLightTimeValueLabel.Update();
            lightPowerValueLabel.Text = ""; lightPowerValueLabel.Update();
            remainingLightEnergyValueLabel.Text = "";  remainingLightEnergyValueLabel.Update();
            // Cleared in the same way as the named value labels around it.
            dfahdgfFSSHdsrtgeiwtrr.Text = ""; dfahdgfFSSHdsrtgeiwtrr.Update();
            // Clearing statusLabel also removes a "???" left by an unhandled result code in one of
            // the write handlers.
            statusLabel.Text = ""; statusLabel.Update();
            powerMaxFineTuneValueLabel.Text = ""; powerMaxFineTuneValueLabel.Update();
            powerMaxEcoValueLabel.Text = ""; powerMaxEcoValueLabel.Update();
            powerMaxTrailValueLabel.Text = ""; powerMaxTrailValueLabel.Update();
            powerMaxBoostValueLabel.Text = ""; powerMaxBoostValueLabel.Update();
            torqueRangeMinValueLabel.Text = ""; torqueRangeMinValueLabel.Update();
            torqueRangeMaxValueLabel.Text = ""; torqueRangeMaxValueLabel.Update();
            // The support, torque and startup labels come in pairs for each of Eco, Trail and
            // Boost. All of them are blanked so that no value from an earlier read is left on
            // screen.
            supportEco1ValueLabel.Text = ""; supportEco1ValueLabel.Update();
            supportEco2ValueLabel.Text = ""; supportEco2ValueLabel.Update();
            supportTrail1ValueLabel.Text = ""; supportTrail1ValueLabel.Update();
            supportTrail2ValueLabel.Text = ""; supportTrail2ValueLabel.Update();
            supportBoost1ValueLabel.Text = ""; supportBoost1ValueLabel.Update();
            supportBoost2ValueLabel.Text = ""; supportBoost2ValueLabel.Update();
            torqueEco1ValueLabel.Text = ""; torqueEco1ValueLabel.Update();
            torqueEco2ValueLabel.Text = ""; torqueEco2ValueLabel.Update();
            torqueTrail1ValueLabel.Text = ""; torqueTrail1ValueLabel.Update();
            torqueTrail2ValueLabel.Text = ""; torqueTrail2ValueLabel.Update();
            torqueBoost1ValueLabel.Text = ""; torqueBoost1ValueLabel.Update();
            torqueBoost2ValueLabel.Text = ""; torqueBoost2ValueLabel.Update();
            startupEco1ValueLabel.Text = ""; startupEco1ValueLabel.Update();
            startupEco2ValueLabel.Text = ""; startupEco2ValueLabel.Update();
            startupTrail1ValueLabel.Text = ""; startupTrail1ValueLabel.Update();
            startupTrail2ValueLabel.Text = ""; startupTrail2ValueLabel.Update();
            startupBoost1ValueLabel.Text = ""; startupBoost1ValueLabel.Update();
            startupBoost2ValueLabel.Text = ""; startupBoost2ValueLabel.Update();
            activeProfileValueLabel.Text = ""; activeProfileValueLabel.Update();
            maxSpeedValueLabel.Text = ""; maxSpeedValueLabel.Update();
            // This label is the only one blanked without an Update call, so it repaints at the
            // next normal paint rather than at once.
            reducedMaxSpeedLimitLabel.Text = "";
            // Resets the bar that the write handlers leave at 100. It is not repainted here with
            // Update, unlike in those handlers.
            progressBar.Value=0;
        }
    }
}
