using System.Windows.Forms;
using System;

namespace syroRen
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region "Methods"

        #region " Event Handlers "
        private void standardDefaultsButton_Click(object sender, EventArgs e)
        {
            int defaultLimit = 500;
            int extendedLimit = 600;
            int defaultLevelA = 3;
            int defaultLevelB = 7;
            int defaultStep = 5;
            int defaultLevelD = 8;
            int defaultLevelE = 10;
            int defaultLevelF = 9;
            int defaultLevelG = 34;
            int defaultLevelH = 27;
            int defaultMaximum = 85;
            int defaultMinimum = 20;
            int highSpeedLimit = 32;
            int lowSpeedLimit = 25;
            oemDefaultsCheckBox.Checked = true;
            powerMaxEcoComboBox.Value = defaultLimit;
            powerMaxTrailComboBox.Value = defaultLimit;
            powerMaxBoostComboBox.Value = defaultLimit;
            powerMaxFineTuneComboBox.Value = defaultLimit;
            if (Module1.EP801)
            {
                powerMaxEcoComboBox.Value = extendedLimit;
                powerMaxTrailComboBox.Value = extendedLimit;
                powerMaxBoostComboBox.Value = extendedLimit;
                powerMaxFineTuneComboBox.Value = extendedLimit;
            }
            supportEco1ComboBox.Value = defaultLevelA;
            supportEco2ComboBox.Value = defaultLevelB;
            supportTrail1ComboBox.Value = defaultStep;
            supportTrail2ComboBox.Value = defaultLevelD;
            supportBoost1ComboBox.Value = defaultLevelE;
            supportBoost2ComboBox.Value = defaultLevelF;
            torqueEco1ComboBox.Value = defaultLevelG;
            torqueEco2ComboBox.Value = defaultLevelH;
            torqueTrail1ComboBox.Value = defaultMaximum;
            torqueTrail2ComboBox.Value = defaultMaximum;
            torqueBoost1ComboBox.Value = defaultMaximum;
            torqueBoost2ComboBox.Value = defaultMaximum;
            startupEco1ComboBox.Value = defaultStep;
            startupEco2ComboBox.Value = defaultStep;
            startupTrail1ComboBox.Value = defaultStep;
            startupTrail2ComboBox.Value = defaultStep;
            startupBoost1ComboBox.Value = defaultStep;
            startupBoost2ComboBox.Value = defaultStep;
            torqueRangeMinComboBox.Value = defaultMinimum;
            torqueRangeMaxComboBox.Value = defaultMaximum;
            if (destinationUsRadioButton.Checked)
            {
                maxSpeedComboBox.Value = highSpeedLimit;
            }
            else
            {
                maxSpeedComboBox.Value = lowSpeedLimit;
            }
            this.RefreshSelection();
        }

        private void setProfileValuesButton_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.DialogResult answer;
            if (Module1.English)
            {
                answer = System.Windows.Forms.MessageBox.Show(
                    "Please change motor settings only if you exactly know what " +
                    "you are doing!\n" +
                    "Changing these values can void warranty, so take care and " +
                    "reprogram standard default values in critical cases!\n\n" +
                    "If you intend to modify motor parameter also via E-Tube software " +
                    "from Shimano later on, you should reset these values to " +
                    "default first, otherwise E-Tube most probably will indicate " +
                    "warnings!\n\n" +

                    "Do you want to program the modified parameters to your " +
                    "connected bike now?",
                    "Important information",
                    System.Windows.Forms.MessageBoxButtons.OKCancel,
                    System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else
            {
                answer = System.Windows.Forms.MessageBox.Show(
                    "Bitte führen Sie Änderungen an den Motoreinstellungen nur aus wenn Sie sich " +
                    "über die möglichen Auswirkungen bewusst sind!\n" +
                    "Durch die Veränderung dieser Werte kann die Garantie erlischen und " +
                    "es ist auf alle Fälle ratsam ggfs. wieder die zugehörigen Standardwerte " +
                    "zu programmieren!\n\n" +

                    "Falls Sie vorhaben diese Werte nachträglich ebenfalls über die E-Tube " +
                    "Software von Shimano zu verändern, so ist eine vorherige Programmierung " +
                    "der Werte auf die Standardeinstellung ratsam, da E-Tube ansonsten ggfs. " +
                    "Warnmeldungen anzeigt!\n\n" +

                    "Möchten Sie nun die veränderten Parameter auf das angeschlossene " +
                    "Fahrrad programmieren?",
                    "Wichtige Information",
                    System.Windows.Forms.MessageBoxButtons.OKCancel,
                    System.Windows.Forms.MessageBoxIcon.Exclamation);
            }

            if (System.Windows.Forms.DialogResult.Cancel != answer)
            {
                if (oemDefaultsCheckBox.Checked)
                {
                    if (Module1.English)
                    {
                        answer = System.Windows.Forms.MessageBox.Show(
                            "You have also selected the \"default\" - checkbox!\n\n" +

                            "Do you really want to program the modified parameters to your " +
                            "connected bike now and also use them as default settings?",
                            "Additional important information",
                            System.Windows.Forms.MessageBoxButtons.OKCancel,
                            System.Windows.Forms.MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        answer = System.Windows.Forms.MessageBox.Show(
                            "Sie haben zusätzlich auch die \"Voreinstellung\" - Option aktiviert!\n\n" +

                            "Möchten Sie wirklich die veränderten Parameter auf das " +
                            "angeschlossene Fahrrad programmieren und diese gleichzeitig auch als Voreinstellungen " +
                            "übernehmen?",
                            "Weitere wichtige Information",
                            System.Windows.Forms.MessageBoxButtons.OKCancel,
                            System.Windows.Forms.MessageBoxIcon.Exclamation);
                    }

                    if (System.Windows.Forms.DialogResult.Cancel == answer)
                    {
                        return;
                    }
                }

                DisableControls();
                ClearModelFlags();

                int result = WriteProfiles();

                if (result != 0)
                {
                    switch (result)
                    {
                        case 10:
                            if (Module1.English)
                            {
                                System.Windows.Forms.MessageBox.Show(
                                    "W58\n\n" +
                                    "system could not detect connection to interface!\n\n" +

                                    "please check all cabling and that the correct COM port and interface type is selected!",

                                    "no interface found",
                                    System.Windows.Forms.MessageBoxButtons.OK,
                                    System.Windows.Forms.MessageBoxIcon.Exclamation);
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show(
                                    "W58\n\n" +
                                    "System kann keine Verbindung zum Interface herstellen!\n\n" +

                                    "Bitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\n" +
                                    "dass der korrekte COM -Port und Interfacetyp ausgewählt wurde!",

                                    "Kein Interface gefunden",
                                    System.Windows.Forms.MessageBoxButtons.OK,
                                    System.Windows.Forms.MessageBoxIcon.Exclamation);
                            }

                            break;

                        case 11:
                            if (Module1.English)
                            {
                                System.Windows.Forms.MessageBox.Show(
                                    "W58\n\n" +
                                    "system could not detect connection to interface!\n\n" +

                                    "please check all cabling and that the correct COM port and interface type is selected!",

                                    "no interface found",
                                    System.Windows.Forms.MessageBoxButtons.OK,
                                    System.Windows.Forms.MessageBoxIcon.Exclamation);
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show(
                                    "W58\n\n" +
                                    "System kann keine Verbindung zum Interface herstellen!\n\n" +

                                    "Bitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\n" +
                                    "dass der korrekte COM -Port und Interfacetyp ausgewählt wurde!",

                                    "Kein Interface gefunden",
                                    System.Windows.Forms.MessageBoxButtons.OK,
                                    System.Windows.Forms.MessageBoxIcon.Exclamation);
                            }

                            break;

                        case 12:
                            if (Module1.English)
                            {
                                System.Windows.Forms.MessageBox.Show(
                                    "W29\n\n" +
                                    "programing profile parameters not successful!\n" +
                                    "please retry programming!\n" +
                                    "please also try to switch bike off and on again!\n" +
                                    "please write an email to \"info@support-desk.example\"\n" +
                                    "in case the programming still fails after some retries!",
                                    "warning",
                                    System.Windows.Forms.MessageBoxButtons.OK,
                                    System.Windows.Forms.MessageBoxIcon.Exclamation);
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show(
                                    "W29\n\n" +
                                    "Programmierung der Profilparameter fehlgeschlagen!\n" +
                                    "Bitte wiederholen Sie den Programmiervorgang!\n" +
                                    "Bitte schalten Sie ggfs. zusätzlich das Fahrrad aus und wieder ein.\n" +
                                    "Bitte schreiben Sie eine Email an \"info@support-desk.example\"\n" +
                                    "falls die Programmierung mehrfach fehlschlägt!",
                                    "Warnung",
                                    System.Windows.Forms.MessageBoxButtons.OK,
                                    System.Windows.Forms.MessageBoxIcon.Exclamation);
                            }

                            break;

                        case 13:
                            if (Module1.English)
                            {
                                System.Windows.Forms.MessageBox.Show(
                                    "W49\n\n" +
                                    "system could not detect connection to bike!\n\n" +

                                    "please check all cabling and ensure that the\n" +
                                    "electronic system on the eBike is switched on!\n\n" +

                                    "if you have connected the interface directly to the drive unit and " +
                                    "removed all other cables from the motor, then please press the button " +
                                    "\"close port\", activate the checkbox \"direct connection\", then press " +
                                    "the buttons \"open port\" and \"get information\" again!",
                                    "no connection to bike",
                                    System.Windows.Forms.MessageBoxButtons.OK,
                                    System.Windows.Forms.MessageBoxIcon.Exclamation);
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show(
                                    "W49\n\n" +
                                    "System kann keine Verbindung zum Fahrrad herstellen!\n\n" +

                                    "Bitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\n" +
                                    "dass die Elektronik des Fahrrads eingeschaltet ist!\n\n" +

                                    "Falls Sie das Interface direkt am Motor angeschlossen und alle anderen " +
                                    "Kabel vom Motor entfernt haben, so drücken Sie bitte \"Schliesse Port\", " +
                                    "aktivieren Sie die Option \"Direktverbindung\" und drücken Sie danach " +
                                    "erneut die Knöpfe \"Öffne Port\" und \"Zeige Informationen\"!",
                                    "Keine Verbindung zum Fahrrad",
                                    System.Windows.Forms.MessageBoxButtons.OK,
                                    System.Windows.Forms.MessageBoxIcon.Exclamation);
                            }

                            break;

                        default:
                            statusLabel.Text = "???";
                            break;
                    }
                }
                else
                {
                    if (Module1.English)
                    {
                        System.Windows.Forms.MessageBox.Show(
                            "** programming profile paramters successful **\n\n" +

                            "please disconnect all cables and switch power off and on again " +
                            "on bike after exiting this program!\n\n" +

                            "in case of shown \"save backup\" message on bikedisplay,\n" +
                            "please confirm this message with \"yes\" via pressing\n" +
                            "bike display button now!",
                            "save backup message on bike display",
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(
                            "** Programmierung der Profilparameter erfolgreich **\n\n" +

                            "Bitte entfernen Sie nach dem Beenden des Programms alle Kabel und schalten Sie " +
                            "das Fahrrad aus und wieder ein!\n\n" +

                            "Im Falle einer angezeigten \"Backup sichern\" Meldung auf dem\n" +
                            "Fahrraddisplay quittieren Sie diese bitte mit \"Ja\" über die Taste\n" +
                            "am Display!",
                            "Backupsicherungsmeldung auf Fahrraddisplay",
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                }
                progressBar.Value = 100;
                progressBar.Update();
                oemDefaultsCheckBox.Checked = false;
                EnableControls();
                this.RefreshSelection();
            }
        }

        private void setActiveProfileButton_Click(object sender, EventArgs e)
        {
            DisableControls();
            ClearModelFlags();

            int result = WriteActiveProfile();

            if (result != 0)
            {
                switch (result)
                {
                    case 10:
                        if (Module1.English)
                        {
                            System.Windows.Forms.MessageBox.Show(
                                "W58\n\n" +
                                "system could not detect connection to interface!\n\n" +

                                "please check all cabling and that the correct COM port and interface type is selected!",

                                "no interface found",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show(
                                "W58\n\n" +
                                "System kann keine Verbindung zum Interface herstellen!\n\n" +

                                "Bitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\n" +
                                "dass der korrekte COM -Port und Interfacetyp ausgewählt wurde!",

                                "Kein Interface gefunden",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Exclamation);
                        }

                        break;

                    case 11:
                        if (Module1.English)
                        {
                            System.Windows.Forms.MessageBox.Show(
                                "W58\n\n" +
                                "system could not detect connection to interface!\n\n" +

                                "please check all cabling and that the correct COM port and interface type is selected!",

                                "no interface found",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show(
                                "W58\n\n" +
                                "System kann keine Verbindung zum Interface herstellen!\n\n" +

                                "Bitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\n" +
                                "dass der korrekte COM -Port und Interfacetyp ausgewählt wurde!",

                                "Kein Interface gefunden",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Exclamation);
                        }

                        break;

                    case 12:
                        if (Module1.English)
                        {
                            System.Windows.Forms.MessageBox.Show(
                                "W30\n\n" +
                                "programing of selected profile number not successful!\n" +
                                "please retry programming!\n" +
                                "please also try to switch bike off and on again!\n" +
                                "please write an email to \"info@support-desk.example\"\n" +
                                "in case the programming still fails after some retries!",
                                "warning",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show(
                                "W30\n\n" +
                                "Programmierung der gewählten Profilnummer fehlgeschlagen!\n" +
                                "Bitte wiederholen Sie den Programmiervorgang!\n" +
                                "Bitte schalten Sie ggfs. zusätzlich das Fahrrad aus und wieder ein.\n" +
                                "Bitte schreiben Sie eine Email an \"info@support-desk.example\"\n" +
                                "falls die Programmierung mehrfach fehlschlägt!",
                                "Warnung",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Exclamation);
                        }

                        break;

                    case 13:
                        if (Module1.English)
                        {
                            System.Windows.Forms.MessageBox.Show(
                                "W49\n\n" +
                                "system could not detect connection to bike!\n\n" +

                                "please check all cabling and ensure that the\n" +
                                "electronic system on the eBike is switched on!\n\n" +

                                "if you have connected the interface directly to the drive unit and " +
                                "removed all other cables from the motor, then please press the button " +
                                "\"close port\", activate the checkbox \"direct connection\", then press " +
                                "the buttons \"open port\" and \"get information\" again!",
                                "no connection to bike",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show(
                                "W49\n\n" +
                                "System kann keine Verbindung zum Fahrrad herstellen!\n\n" +

                                "Bitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\n" +
                                "dass die Elektronik des Fahrrads eingeschaltet ist!\n\n" +

                                "Falls Sie das Interface direkt am Motor angeschlossen und alle anderen " +
                                "Kabel vom Motor entfernt haben, so drücken Sie bitte \"Schliesse Port\", " +
                                "aktivieren Sie die Option \"Direktverbindung\" und drücken Sie danach " +
                                "erneut die Knöpfe \"Öffne Port\" und \"Zeige Informationen\"!",
                                "Keine Verbindung zum Fahrrad",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Exclamation);
                        }

                        break;

                    default:

                        statusLabel.Text = "???";
                        break;
                }
            }
            else
            {
                if (Module1.English)
                {
                    System.Windows.Forms.MessageBox.Show(
                        "** programming of selected profile number successful **\n\n" +

                        "please disconnect all cables and switch power off and on again " +
                        "on bike after exiting this program!\n\n" +

                        "in case of shown \"save backup\" message on bikedisplay,\n" +
                        "please confirm this message with \"yes\" via pressing\n" +
                        "bike display button now!",
                        "save backup message on bike display",
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(
                        "** Programmierung der gewählten Profilnummer erfolgreich **\n\n" +

                        "Bitte entfernen Sie nach dem Beenden des Programms alle Kabel und schalten Sie " +
                        "das Fahrrad aus und wieder ein!\n\n" +

                        "Im Falle einer angezeigten \"Backup sichern\" Meldung auf dem\n" +
                        "Fahrraddisplay quittieren Sie diese bitte mit \"Ja\" über die Taste\n" +
                        "am Display!",
                        "Backupsicherungsmeldung auf Fahrraddisplay",
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
            }
            progressBar.Value = 100;
            progressBar.Update();
            EnableControls();
            this.RefreshSelection();
        }

        private void torqueRangeMaxComboBox_ValueChanged(object sender, EventArgs e)
        {
            int maximum = 85;
            int minimum = 20;
            if (this.torqueRangeMaxComboBox.Value > maximum)
            {
                this.torqueRangeMaxComboBox.Value = maximum;
            }
            else
            {
                if (this.torqueRangeMaxComboBox.Value < minimum)
                {
                    this.torqueRangeMaxComboBox.Value = minimum;
                }
            }
            RefreshSelection();

        }

        private void activeProfileComboBox_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshSelection();
        }

        private void maxSpeedComboBox_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshSelection();
        }

        private void powerMaxFineTuneComboBox_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshSelection();
        }

        private void powerMaxEcoComboBox_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshSelection();
        }

        private void powerMaxTrailComboBox_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshSelection();
        }

        private void powerMaxBoostComboBox_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshSelection();
        }

        private void supportEco1ComboBox_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshSelection();
        }

        private void supportTrail1ComboBox_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshSelection();
        }

        private void supportBoost1ComboBox_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshSelection();
        }

        private void torqueEco1ComboBox_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshSelection();
        }

        private void torqueTrail1ComboBox_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshSelection();
        }

        private void torqueBoost1ComboBox_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshSelection();
        }

        private void startupEco1ComboBox_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshSelection();
        }

        private void startupTrail1ComboBox_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshSelection();
        }

        private void startupBoost1ComboBox_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshSelection();
        }

        private void supportEco2ComboBox_ValueChanged(object sender, EventArgs e)
        {
            RefreshSelection();
        }

        private void supportTrail2ComboBox_ValueChanged(object sender, EventArgs e)
        {
            RefreshSelection();
        }

        private void supportBoost2ComboBox_ValueChanged(object sender, EventArgs e)
        {
            RefreshSelection();
        }

        private void torqueEco2ComboBox_ValueChanged(object sender, EventArgs e)
        {
            RefreshSelection();
        }

        private void torqueTrail2ComboBox_ValueChanged(object sender, EventArgs e)
        {
            RefreshSelection();
        }

        private void torqueBoost2ComboBox_ValueChanged(object sender, EventArgs e)
        {
            RefreshSelection();
        }

        private void startupEco2ComboBox_ValueChanged(object sender, EventArgs e)
        {
            RefreshSelection();
        }

        private void startupTrail2ComboBox_ValueChanged(object sender, EventArgs e)
        {
            RefreshSelection();
        }

        private void startupBoost2ComboBox_ValueChanged(object sender, EventArgs e)
        {
            RefreshSelection();
        }

        private void derailleurRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (derailleurRadioButton.Checked)
            {
                hubChainRadioButton.Checked = false;
                hubBeltRadioButton.Checked = false;
                if (electronicShiftRadioButton.Checked)
                {
                    largestSprocketComboBox.Visible = true;
                    largestSprocketLabel.Visible = true;

                }
                else
                {
                    if ((!Module1.EP600) && (!Module1.EP801))
                    {
                        largestSprocketLabel.Visible = false;
                        largestSprocketComboBox.Visible = false;
                    }
                    else
                    {
                        largestSprocketLabel.Visible = true;
                        largestSprocketComboBox.Visible = true;
                    }
                }

            }
            else
            {
                largestSprocketComboBox.Visible = false;
                largestSprocketLabel.Visible = false;
            }
            RefreshSelection();
        }

        private void hubChainRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (hubChainRadioButton.Checked)
            {
                derailleurRadioButton.Checked = false;
                hubBeltRadioButton.Checked = false;
            }
            largestSprocketComboBox.Visible = false;
            largestSprocketLabel.Visible = false;
            RefreshSelection();
        }

        private void hubBeltRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (hubBeltRadioButton.Checked)
            {
                derailleurRadioButton.Checked = false;
                hubChainRadioButton.Checked = false;
            }
            largestSprocketComboBox.Visible = false;
            largestSprocketLabel.Visible = false;
            RefreshSelection();
        }

        private void mechanicalShiftRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (mechanicalShiftRadioButton.Checked)
            {
                electronicShiftRadioButton.Checked = false;
            }

            if (((!Module1.EP600) && (!Module1.EP801)) || (!derailleurRadioButton.Checked))
            {
                largestSprocketLabel.Visible = false;
                largestSprocketComboBox.Visible = false;
            }
            else
            {
                largestSprocketLabel.Visible = true;
                largestSprocketComboBox.Visible = true;
            }

            RefreshSelection();
        }

        private void electronicShiftRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (electronicShiftRadioButton.Checked)
            {
                mechanicalShiftRadioButton.Checked = false;
                if (derailleurRadioButton.Checked)
                {
                    largestSprocketComboBox.Visible = true;
                    largestSprocketLabel.Visible = true;
                }
            }
            else
            {
                largestSprocketComboBox.Visible = false;
                largestSprocketLabel.Visible = false;
            }
            RefreshSelection();
        }
        #endregion

        #endregion
    }
}
