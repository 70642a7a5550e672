using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace syroRen
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handler for programming manual light activation. It shows a success dialog or one error
        /// dialog, then completes the bar and runs the closing call.
        /// </summary>
        private void nbtrniegivorfrkdesthgi(
            object sender, System.EventArgs e)
        {
            // Both preparation calls run before the request in every handler. Their order is the
            // same in all four handlers.
            esndjuesnreogbpesgbewk();
            iegivoieggogbnpvasjrdf();
            // The argument 1 selects the activation request, and the deactivation handler passes
            // 0. The result code drives every message below: 0 means success, 10 and 11 mean the
            // interface was not found, 12 means programming failed, and 13 means the bike did not
            // answer.
            int result = vbnmklertnbrnesgbewkat(1);
            if (result == 0)
            {
                // Module1.cjd set to true selects the English text, and any other value selects
                // German. Every message box in these handlers follows this rule, so both language
                // branches must be kept in step.
                if (Module1.cjd == true)
                {
                    // A success dialog asks the user to power-cycle the bike and confirm any
                    // backup prompt on the bike display. The same wording, apart from the
                    // operation name, is used in all four handlers.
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
                // Codes 10 and 11 show the same W58 message. A code not listed here shows no
                // dialog at all and only writes "???" into the status label.
                switch (result)
                {
                    case 10:
                        if (Module1.cjd == true)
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
                        if (Module1.cjd == true)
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
                    // Each handler uses its own warning code for a failed write: W90 for
                    // activation, W91 for deactivation, W92 for remaining time and W95 for power.
                    // This lets a user report tell the operations apart.
                    case 12:
                        if (Module1.cjd == true)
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
                    // W49 tells the user to switch to direct connection and reopen the port. The
                    // button names in this text have to match the captions on the form.
                    case 13:
                        if (Module1.cjd == true)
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
                    // The status label is the only trace of an unknown code. The progress bar
                    // below still shows 100.
                    default:
                            dfasjjfJGGFKgdkjlghbnd.Text = "???";
                        break;
                }
            }

            // This runs for every outcome, success or failure, so the bar always ends full before
            // the closing call.
            fdjdjjGDGDGDgwtewiortw.Value = 100;
            fdjdjjGDGDGDgwtewiortw.Update();
                // This is the last step of every handler, and it always comes after the dialog has
                // been closed.
                rwsegvrwsrelgfnsdntfek();
        }
        /// <summary>
        /// Same flow as the activation handler, with argument 0 and the W91 message for a failed
        /// write.
        /// </summary>
        private void nbetrinbwsidavgtreikon(
            object sender, System.EventArgs e)
        {
            esndjuesnreogbpesgbewk();
            iegivoieggogbnpvasjrdf();
            int result = vbnmklertnbrnesgbewkat(0);
            if (result == 0)
            {
                if (Module1.cjd == true)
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
                switch (result)
                {
                    case 10:
                        if (Module1.cjd == true)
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
                        if (Module1.cjd == true)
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
                    case 12:
                        if (Module1.cjd == true)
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
                    case 13:
                        if (Module1.cjd == true)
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
                    default:
                            dfasjjfJGGFKgdkjlghbnd.Text = "???";
                        break;
                }
            }

            fdjdjjGDGDGDgwtewiortw.Value = 100;
            fdjdjjGDGDGDgwtewiortw.Update();
                rwsegvrwsrelgfnsdntfek();
        }
        /// <summary>
        /// Same flow as the other handlers, but the request comes from ebnrtrgnbbsvgdkfnrboge,
        /// which takes no argument.
        /// </summary>
        private void bntreiwhifvehsvkifdini(
            object sender, System.EventArgs e)
        {
            esndjuesnreogbpesgbewk();
            iegivoieggogbnpvasjrdf();
            int result = ebnrtrgnbbsvgdkfnrboge();
            if (result == 0)
            {
                if (Module1.cjd == true)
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
                switch (result)
                {
                    case 10:
                        if (Module1.cjd == true)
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
                        if (Module1.cjd == true)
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
                    case 12:
                        if (Module1.cjd == true)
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
                    case 13:
                        if (Module1.cjd == true)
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
                    default:
                            dfasjjfJGGFKgdkjlghbnd.Text = "???";
                        break;
                }
            }
            fdjdjjGDGDGDgwtewiortw.Value = 100;
            fdjdjjGDGDGDgwtewiortw.Update();
                rwsegvrwsrelgfnsdntfek();
        }
        /// <summary>
        /// Same flow, with the request from nsbrtiwhnbgikoervbnioe and W95 for a failed write.
        /// </summary>
        private void bmiotrewniofvtnsbidbbt(
            object sender, System.EventArgs e)
        {
            esndjuesnreogbpesgbewk();
            iegivoieggogbnpvasjrdf();
            int result = nsbrtiwhnbgikoervbnioe();
            if (result == 0)
            {
                if (Module1.cjd == true)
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
                switch (result)
                {
                    case 10:
                        if (Module1.cjd == true)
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
                        if (Module1.cjd == true)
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
                    case 12:
                        if (Module1.cjd == true)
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
                    case 13:
                        // Only in this handler does code 13 repeat the second preparation call
                        // before the message is shown.
                        iegivoieggogbnpvasjrdf();
                        if (Module1.cjd == true)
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
                    default:
                            dfasjjfJGGFKgdkjlghbnd.Text = "???";
                        break;
                }
            }

            fdjdjjGDGDGDgwtewiortw.Value = 100;
            fdjdjjGDGDGDgwtewiortw.Update();
                rwsegvrwsrelgfnsdntfek();
        }
        /// <summary>
        /// Runs the steps for one sbyte number. The flags and counters in Module1 are zeroed first,
        /// so a value from an earlier run is never taken as the result of this one.
        /// </summary>
        private void sadkvnjrdsajgvbjkeafds(
            sbyte cNumber)
        {
            // These resets must stay before the call to vnekrbnrwebnvkjbkjsrbe, which can set cbr
            // and cbn. Moving them after it would discard what that call reports.
            Module1.cbv = 0;
            Module1.cbt = 0;
            Module1.cbr = false;
            Module1.cbp = 0;
            Module1.cbn = false;
            Module1.cbl = 0;
            Module1.cbj = false;
            vnekrbnrwebnvkjbkjsrbe(cNumber);
            // Each of the two follow-up steps runs only when its own flag was raised. cbx is set
            // true in either case and is never cleared in this method.
            if (Module1.cbr == true)
            {
                Module1.cbx = true;
                dkfvjnavnujrabjvgvnbsa(cNumber);
            }
            // This check reads cbn after dkfvjnavnujrabjvgvnbsa may already have run, so that call
            // can affect whether this branch is taken.
            if (Module1.cbn == true)
            {
                Module1.cbx = true;
                fbvjnvfjburdflgjdfvljn(cNumber);
            }
            // The combining call needs both flags set, and it receives the four values cbv, cbt,
            // cbp and cbl as they stand after both earlier steps. If either flag is still false,
            // nothing is combined.
            if (Module1.cbr == true && Module1.cbn == true)
            {
                vjbeajdbsrtvgjbdsabvfg(Module1.cbv, Module1.cbt, Module1.cbp, Module1.cbl);
            }
        }
        /// <summary>
        /// Produces one 32-bit value from the four Module1 state words and advances that state.
        /// Repeated calls give a deterministic sequence that depends only on the starting contents
        /// of bye, byd, byc and byb.
        /// </summary>
        private UInt32 vbrjdsebarjfvgjhkabgvh()
        {
            // XOR binds looser than shift, so this is (bye << 11) ^ bye. For example, bye = 1
            // gives 2048 ^ 1 = 2049. Bits shifted past the top of the 32-bit value are dropped.
            UInt32 temp = Module1.bye << 11 ^ Module1.bye;
            // The four state words move down one place: byd into bye, byc into byd, byb into byc.
            // The oldest word is already folded into temp above, so this order must hold.
            Module1.bye = Module1.byd;
            Module1.byd = Module1.byc;
            Module1.byc = Module1.byb;
            // Read with precedence as (((byb >> 11) ^ temp) >> 8) ^ byb ^ temp. The newest word is
            // mixed with the dropped oldest word to form the new head of the state.
            Module1.byb = (Module1.byb >> 11 ^ temp) >> 8 ^ Module1.byb ^ temp;
            // The caller receives the new head word, which the next call reads again. Changing the
            // shift amounts or the order of the moves changes every later value in the sequence.
            return Module1.byb;
        }
        /// <summary>
        /// Returns the form to an empty state. Both checkboxes are cleared, every text field is
        /// emptied and the progress bar goes back to 0.
        /// </summary>
        private void rghiosrghgiofdeghnreoi()
        {
            fghsdjJGDGFjdgnbedbavg.Checked = false;
            dfhjHGDGDSdsdsegvksfds.Checked = false;
            // Update() redraws each field right away, so the cleared text shows even while the UI
            // thread is still busy in this method.
            jghGDdhhjHHssewiughvke.Text = ""; jghGDdhhjHHssewiughvke.Update();
            hjdhGDGDFjfdsbwsidavgb.Text = ""; hjdhGDGDFjfdsbwsidavgb.Update();
            dhfgadHSDDshsewnbgirue.Text = ""; dhfgadHSDDshsewnbgirue.Update();
            dfhjHGDFDHddswgpvnprew.Text = ""; dfhjHGDFDHddswgpvnprew.Update();
            dfahsfgHDGFsdtrngofedt.Text = ""; dfahsfgHDGFsdtrngofedt.Update();
            ohihdnKHDGKSdhjhgshdfh.Text = ""; ohihdnKHDGKSdhjhgshdfh.Update();
            udajfJGDKFkdsnkjdfsvnn.Text = ""; udajfJGDKFkdsnkjdfsvnn.Update();
            ofjhHJHLJjsdffdsbgvjsf.Text = ""; ofjhHJHLJjsdffdsbgvjsf.Update();
            jflriuFDSFvndgsdknbjkg.Text = "";  jflriuFDSFvndgsdknbjkg.Update();
            dfahdgfFSSHdsrtgeiwtrr.Text = ""; dfahdgfFSSHdsrtgeiwtrr.Update();
            dfasjjfJGGFKgdkjlghbnd.Text = ""; dfasjjfJGGFKgdkjlghbnd.Update();
            dsafjhjasJDSJvbsakdvbs.Text = ""; dsafjhjasJDSJvbsakdvbs.Update();
            JFDSGjsdjJSjdgdfkjhgdf.Text = ""; JFDSGjsdjJSjdgdfkjhgdf.Update();
            dfjsahkdjsfJSgfjbnkgfj.Text = ""; dfjsahkdjsfJSgfjbnkgfj.Update();
            dsakjfhjasJJSvnbdfgvnb.Text = ""; dsakjfhjasJJSvnbdfgvnb.Update();
            jJHDSJFDjdsddjsngbjjsn.Text = ""; jJHDSJFDjdsddjsngbjjsn.Update();
            JHUHhHSHHHSdevnjtbnvnj.Text = ""; JHUHhHSHHHSdevnjtbnvnj.Update();
            adsjhjsaeJJSAtrbnkjtrb.Text = ""; adsjhjsaeJJSAtrbnkjtrb.Update();
            daskjfhjaJJSSefkdjsefk.Text = ""; daskjfhjaJJSSefkdjsefk.Update();
            adfskjhfjdJSJrknsdkrkn.Text = ""; adfskjhfjdJSJrknsdkrkn.Update();
            hasdjKJSGDSJSjrbeagjrb.Text = ""; hasdjKJSGDSJSjrbeagjrb.Update();
            asdhjfjasfdjdnrblkvnrb.Text = ""; asdhjfjasfdjdnrblkvnrb.Update();
            SHGDHSSHHWSHsrskhnbrsk.Text = ""; SHGDHSSHHWSHsrskhnbrsk.Update();
            dkshaflkjdseKeknlkaekn.Text = ""; dkshaflkjdseKeknlkaekn.Update();
            dkfhaskdjJSSAknrebhknr.Text = ""; dkfhaskdjJSSAknrebhknr.Update();
            dsjafhjJSJSJSjvjbjrjvj.Text = ""; dsjafhjJSJSJSjvjbjrjvj.Update();
            asfkdhjfksaeknbrevbnbr.Text = ""; asfkdhjfksaeknbrevbnbr.Update();
            sadfhjsakeEJSdfgvjkdfg.Text = ""; sadfhjsakeEJSdfgvjkdfg.Update();
            dhafskjhfjaesrenkgaren.Text = ""; dhafskjhfjaesrenkgaren.Update();
            dfaskhfjasdjenavnujnav.Text = ""; dfaskhfjasdjenavnujnav.Update();
            dasjfhjJSJJSanfgsdknfg.Text = ""; dasjfhjJSJJSanfgsdknfg.Update();
            afskdhfkjjeawbnrwebbnr.Text = ""; afskdhfkjjeawbnrwebbnr.Update();
            HDJFhjsajdsdcbjfdgnbjf.Text = ""; HDJFhjsajdsdcbjfdgnbjf.Update();
            kjdshcjfhJJSAnjrdsanjr.Text = ""; kjdshcjfhJJSAnjrdsanjr.Update();
            dsjhfjdjsaejsvfjburvfj.Text = ""; dsjhfjdjsaejsvfjburvfj.Update();
            fadshsjdsajJKfjndsgfjn.Text = ""; fadshsjdsajJKfjndsgfjn.Update();
            JGHJKGDSJdhjetrngofedt.Text = ""; JGHJKGDSJdhjetrngofedt.Update();
            HDFJGHJFdgsjJDFdsfgfgf.Text = "";
            // Setting the bar to 0 here is the counterpart of the value 100 that each handler sets
            // once its request finishes.
            fdjdjjGDGDGDgwtewiortw.Value=0;
        }
    }
}
