using System;
using System.Windows.Forms;

namespace syroRen
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Turns on every control whose use depends only on an open connection, then adds the
        /// groups that also depend on the firmware flags and on which ports are in use. Enabling
        /// never changes a control's Visible state except for the two controls shown further down.
        /// </summary>
        private void EnableControls()
        {	// sets buttons: enabled or disabled
        // enables module 1 or 2
            showInfoButton.Enabled = true;
            openPortButton.Enabled = true;
            exitButton.Enabled = true;
            lightManualButton.Enabled = true;
            lightOffButton.Enabled = true;
            setRemainingLightTimeButton.Enabled = true;
            remainingLightTimeComboBox.Enabled = true;
            setDisplayCorrectionButton.Enabled = true;
            displayCorrectionComboBox.Enabled = true;
            powerMaxEcoComboBox.Enabled = true;
            powerMaxTrailComboBox.Enabled = true;
            powerMaxBoostComboBox.Enabled = true;
            // The ud control is enabled only when EP801 or EP600 is set; if neither is set it keeps
            // whatever state it had before.
            if ((Module1.EP801) || (Module1.EP600))
            { // if FW version is up-to-date
            // enables ud
                powerMaxFineTuneComboBox.Enabled = true;
            }
            torqueRangeMinComboBox.Enabled = true;
            torqueRangeMaxComboBox.Enabled = true;
        // enables source
            setPowerTorqueButton.Enabled = true;
            supportEco1ComboBox.Enabled = true;
        // enables torque
            supportEco2ComboBox.Enabled = true;
            supportTrail1ComboBox.Enabled = true;
        // enables speed
            supportTrail2ComboBox.Enabled = true;
            supportBoost1ComboBox.Enabled = true;
        // enables cutoff
            supportBoost2ComboBox.Enabled = true;
        // enables eMTB-mode
            torqueEco1ComboBox.Enabled = true;
            torqueEco2ComboBox.Enabled = true;
            torqueTrail1ComboBox.Enabled = true;
            torqueTrail2ComboBox.Enabled = true;
            torqueBoost1ComboBox.Enabled = true;
        // enables assist change
            torqueBoost2ComboBox.Enabled = true;
            startupEco1ComboBox.Enabled = true;
            startupEco2ComboBox.Enabled = true;
            startupTrail1ComboBox.Enabled = true;
            startupTrail2ComboBox.Enabled = true;
            startupBoost1ComboBox.Enabled = true;
            startupBoost2ComboBox.Enabled = true;
        // enables power
            setProfileValuesButton.Enabled = true;
            activeProfileComboBox.Enabled = true;
        // enables read configuration
            setActiveProfileButton.Enabled= true;
        // enables motor setting of drive unit
            rsDefaultsButton.Enabled= true;
        // enables max. speed of 25 km/h for motor assist
            standardDefaultsButton.Enabled = true;
            derailleurRadioButton.Enabled = true;
            hubChainRadioButton.Enabled = true;
            hubBeltRadioButton.Enabled = true;
            mechanicalShiftRadioButton.Enabled = true;
            electronicShiftRadioButton.Enabled = true;
            gearCountComboBox.Enabled = true;
            chainringComboBox.Enabled = true;
            smallestSprocketComboBox.Enabled = true;
            largestSprocketComboBox.Enabled = true;
            setGearConfigButton.Enabled = true;
        // enables walk assist
            setMountAngleButton.Enabled = true;
            setDisplayCorrectionButton.Enabled = true;
            mountAngleComboBox.Enabled = true;
            // Module 1 and module 2 items are touched only once the firmware version has been
            // read. Until then they keep their previous state, usually disabled by
            // DisableControls.
            if (fgbbfsarGadfgfjkdagblg())
            {	// FW version was successfully read before
                // Both FirmwareTooNew and FirmwareTooOld must be clear. If either port is in use, the else branch
                // disables these items rather than leaving them as they were.
                if (!Module1.FirmwareTooNew && !Module1.FirmwareTooOld)
                { // if no scanner port is open
            // enables module 1 items
                    setWheelSizeButton.Enabled = true;
                    wheelSizeComboBox.Enabled = true;
                    if ((Module1.EP801) || (Module1.EP600))
                    { // if FW version is up-to-date
                        // These two controls are also made visible here. DisableControls
                        // only clears Enabled, so once shown they stay visible.
                        updateFirmwareButton.Visible = true;
                        updateFirmwareButton.Enabled = true;
                        optimizedFirmwareCheckBox.Visible = true;
                        optimizedFirmwareCheckBox.Enabled = true;
                    }

            // enables module 2 items
                    if (!Module1.ReducedSpeedLocked)
                    { // if no write to bike is setup
                        setMaxSpeedButton.Enabled = true;
                        maxSpeedComboBox.Enabled = true;
                    }	// so programming is enabled
                    else
                    {	// programming not possible, so prevent clicking the button
                        setMaxSpeedButton.Enabled = false;
                        maxSpeedComboBox.Enabled = false;
                    }
                    // This is the exact negation of the test above, so within this branch the
                    // older-firmware group and the two up-to-date controls are never both enabled
                    // by one call.
                    if ((!Module1.EP801) && (!Module1.EP600))
                    { // if FW version is NOT up-to-date
            // enables ud && eMTB-module
                        setDestinationButton.Enabled = true;
                        destinationEuRadioButton.Enabled = true;
            // enables torque
                        destinationUsRadioButton.Enabled = true;
            // enables speed
                        destinationJpRadioButton.Enabled = true;
            // enables cutoff
                        destinationTwRadioButton.Enabled = true;
            // enables eMTB-mode
                        destinationKrRadioButton.Enabled = true;
            // enables power
                        destinationFactoryRadioButton.Enabled = true;
                    }
                }	// else module 1 port or module 2 port occupied,
                else
                {	// so disable scanner buttons
            // disables module 1 items
                    setWheelSizeButton.Enabled = false;
                    setMaxSpeedButton.Enabled = false;
                    wheelSizeComboBox.Enabled = false;
                    maxSpeedComboBox.Enabled = false;			    
            // disables ud
                    setDestinationButton.Enabled = false;
                    destinationEuRadioButton.Enabled = false;
            // disables torque
                    destinationUsRadioButton.Enabled = false;
            // disables speed
                    destinationJpRadioButton.Enabled = false;
            // disables cutoff
                    destinationTwRadioButton.Enabled = false;
            // disables eMTB-mode
                    destinationKrRadioButton.Enabled = false;
            // disables power
                    destinationFactoryRadioButton.Enabled = false;
                    updateFirmwareButton.Enabled = false;
                    optimizedFirmwareCheckBox.Enabled = false;
                }
            }
            // The module 3 controls need any one of EP8, EP801 or EP600. With none set, they keep the
            // disabled state from DisableControls.
            if ((Module1.EP8) || (Module1.EP801) || (Module1.EP600))
            { // if FW version >= 2.70,
            // enables module 3 items
            // enables KD's
                lightPermanentButton.Enabled = true;
                setLightPowerButton.Enabled = true;
                lightPowerComboBox.Enabled = true;
            }
        } // end of EnableControls
    /// <summary>
    /// Disables every control that EnableControls can enable, and more. It is called before
    /// a blocking write, so no second write or setting change can be started until the write
    /// returns.
    /// </summary>
    private void DisableControls()
    {	// sets buttons: enabled or disabled
        // disables module 1 or 2
        showInfoButton.Enabled = false;
        openPortButton.Enabled = false;
        exitButton.Enabled = false;
        lightManualButton.Enabled = false;
        lightOffButton.Enabled = false;
        setRemainingLightTimeButton.Enabled = false;
        remainingLightTimeComboBox.Enabled = false;
        setMountAngleButton.Enabled = false;
        mountAngleComboBox.Enabled = false;
        setDisplayCorrectionButton.Enabled = false;
        setDisplayCorrectionButton.Enabled = false;
        displayCorrectionComboBox.Enabled = false;
        setWheelSizeButton.Enabled = false;
        setMaxSpeedButton.Enabled = false;
        wheelSizeComboBox.Enabled = false;
        maxSpeedComboBox.Enabled = false;			    
        updateFirmwareButton.Enabled = false;
        optimizedFirmwareCheckBox.Enabled = false;
        // disables ud
        setDestinationButton.Enabled = false;
        destinationEuRadioButton.Enabled = false;
        // disables torque
        destinationUsRadioButton.Enabled = false;
        // disables speed
        destinationJpRadioButton.Enabled = false;
        // disables cutoff
        destinationTwRadioButton.Enabled = false;
        // disables eMTB-mode
        destinationKrRadioButton.Enabled = false;
        // disables power
        destinationFactoryRadioButton.Enabled = false;
        derailleurRadioButton.Enabled = false;
        hubChainRadioButton.Enabled = false;
        hubBeltRadioButton.Enabled = false;
        mechanicalShiftRadioButton.Enabled = false;
        electronicShiftRadioButton.Enabled = false;
        gearCountComboBox.Enabled = false;
        chainringComboBox.Enabled = false;
        smallestSprocketComboBox.Enabled = false;
        largestSprocketComboBox.Enabled = false;
        setGearConfigButton.Enabled = false;
        lightPermanentButton.Enabled = false;
        setLightPowerButton.Enabled = false;
        lightPowerComboBox.Enabled = false;
        // disables kd-store
        powerMaxEcoComboBox.Enabled = false;
        powerMaxTrailComboBox.Enabled = false;
        powerMaxBoostComboBox.Enabled = false;
        // disables ud
        powerMaxFineTuneComboBox.Enabled = false;
        torqueRangeMinComboBox.Enabled = false;
        torqueRangeMaxComboBox.Enabled = false;
        // disables source
        setPowerTorqueButton.Enabled = false;
        supportEco1ComboBox.Enabled = false;
        // disables torque
        supportEco2ComboBox.Enabled = false;
        supportTrail1ComboBox.Enabled = false;
        // disables speed
        supportTrail2ComboBox.Enabled = false;
        supportBoost1ComboBox.Enabled = false;
        // disables cutoff
        supportBoost2ComboBox.Enabled = false;
        // disables eMTB-mode
        torqueEco1ComboBox.Enabled = false;
        torqueEco2ComboBox.Enabled = false;
        torqueTrail1ComboBox.Enabled = false;
        torqueTrail2ComboBox.Enabled = false;
        torqueBoost1ComboBox.Enabled = false;
        // disables assist change
        torqueBoost2ComboBox.Enabled = false;
        startupEco1ComboBox.Enabled = false;
        startupEco2ComboBox.Enabled = false;
        startupTrail1ComboBox.Enabled = false;
        startupTrail2ComboBox.Enabled = false;
        startupBoost1ComboBox.Enabled = false;
        startupBoost2ComboBox.Enabled = false;
        // disables power
        setProfileValuesButton.Enabled = false;
        activeProfileComboBox.Enabled = false;
        // disables read configuration
        setActiveProfileButton.Enabled = false;
        // disables motor setting of drive unit
        rsDefaultsButton.Enabled = false;
        // disables max. speed for motor assist
        standardDefaultsButton.Enabled = false;
        // disables revert buttons
        maxSpeedComboBox.Enabled = false;
        setMaxSpeedButton.Enabled = false;
    } // end of DisableControls
    /// <summary>
    /// Clears EP8, EP801 and EP600 along with the other flags. EnableControls reads those
    /// three, so after a write the firmware-dependent controls stay disabled unless the write call
    /// sets the flags again.
    /// </summary>
    private void ClearModelFlags()
    { // clears all bool vars for not using checkboxes
        Module1.cjz = false;
        Module1.ckb = false;
        Module1.ckd = false;
        Module1.ckf = false;
        Module1.ckh = false;
        Module1.ckj = false;
        Module1.ckl = false;
        Module1.EP8 = false;
        Module1.EP801 = false;
        Module1.EP600 = false;
    }
    /// <summary>
    /// Resets the checkbox-related flags to their start state. cjl is the only one set to true;
    /// every other flag here starts cleared.
    /// </summary>
    private void ResetCheckboxFlags()
    {	// sets some bool vars for using checkboxes
        Module1.bzn = false; // clear mod-3
        Module1.bzl = false; // clear mod-2.90
        Module1.bzj = false; // clear mod-2.70
        Module1.bzh = false; // clear ud2.90
        Module1.bzf = false; // clear ud1.40
        Module1.bzd = false; // clear mod-2.53 + ud
        Module1.bzb = false; // clear mod-2
        Module1.byz = false; // clear ud
        Module1.byx = false; // clear port ReducedSpeedLocked
        Module1.byv = false; // clear kd
        Module1.cjr = false; // putzpk
        Module1.cjp = false;
        Module1.cjn = false; // revert
        Module1.cjl = true; // beep
        Module1.cjj = false; // 25
        Module1.cjh = false; // need syroren
    }
    /// <summary>
    /// The order matters. Controls are locked first, then the flags are cleared, then the write
    /// runs, and only afterwards is the UI re-enabled. Clearing the flags after the write would
    /// discard whatever the write call reported through them.
    /// </summary>
    private void setMaxSpeedButton_Click(object sender, EventArgs e)
        {	// programs max. speed for motor support
        DisableControls(); // call let system not die
        ClearModelFlags(); // clear used bool vars
        int writeResult = WriteReducedSpeed(); // call write approach
        // Zero means success and any other value is treated as an error code. Codes 10 and 11 show
        // the same interface message. Codes 12 and 13 each have their own message. Any other code
        // shows no dialog and only puts "???" into a label.
        if (0 != writeResult)
        {	// if write was not successful, so a returned code is not 0   
            switch (writeResult)
            {
                case 10: // could not open interface
                    // Module1.English selects English when true and German otherwise. Every message in this
                    // handler follows the same rule.
                    if (true == Module1.English)
                    {	// english 
                        MessageBox.Show("W58\n\nsystem could not detect connection to interface!\n\nplease check all cabling and that the correct COM port and interface type is selected!",
                    "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {	// deutsch
                        MessageBox.Show("W58\n\nSystem kann keine Verbindung zum Interface herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!",
                    "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;
                case 11: // could not open interface
                    if (true == Module1.English)
                    {	// english 
                        MessageBox.Show("W58\n\nsystem could not detect connection to interface!\n\nplease check all cabling and that the correct COM port and interface type is selected!",
                    "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {	// deutsch
                        MessageBox.Show("W58\n\nSystem kann keine Verbindung zum Interface herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!",
                    "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;
                case 12: // could not program max. speed
                    if (true == Module1.English)
                    {	// english 
                        MessageBox.Show("W27\n\nprograming max. speed for motor support not successful!\nplease retry programming!\nplease also try to switch bike off and on again!\nplease write an email to \"info@support.example\"\nin case the programming still fails after some retries!",
                    "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {	// deutsch
                        MessageBox.Show("W27\n\nProgrammierung der maximalen Geschwindigkeit der Motorunterstützung fehlgeschlagen!\nBitte wiederholen Sie den Programmiervorgang!\nBitte schalten Sie ggfs. zusätzlich das Fahrrad aus und wieder ein.\nBitte schreiben Sie eine Email an \"info@support.example\"\nfalls die Programmierung mehrfach fehlschlägt!",
                    "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;
                case 13: // could not connect to bike
                    if (true == Module1.English)
                    {	// english 
                        MessageBox.Show("W49\n\nsystem could not detect connection to bike!\n\nplease check all cabling and ensure that the\nelectronic system on the eBike is switched on!\n\nif you have connected the interface directly to the drive unit and removed all other cables from the motor, then please press the button \"close port\", activate the checkbox \"direct connection\", then press the buttons \"open port\" and \"get information\" again!",
                    "no connection to bike", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {	// deutsch
                        MessageBox.Show("W49\n\nSystem kann keine Verbindung zum Fahrrad herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass die Elektronik des Fahrrads eingeschaltet ist!\n\nFalls Sie das Interface direkt am Motor angeschlossen und alle anderen Kabel vom Motor entfernt haben, so drücken Sie bitte \"Schliesse Port\", aktivieren Sie die Option \"Direktverbindung\" und drücken Sie danach erneut die Knöpfe \"Öffne Port\" und \"Zeige Informationen\"!",
                    "Keine Verbindung zum Fahrrad", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;
                // An unrecognised code is not reported in a dialog, so the label is the only sign
                // that the write failed.
                default: // could not get detectable error code
                    statusLabel.Text = "???";
                    break;
            } // which error code
        } // if no success
        else
        {	// if write was successful
        // show success messages
            if (true == Module1.English)
            {	// english 
                MessageBox.Show("** programming max. speed for motor support successful **\n\nplease disconnect all cables and switch power off and on again on bike after exiting this program!\n\nin case of shown \"save backup\" message on bikedisplay,\nplease confirm this message with \"yes\" via pressing\nbike display button now!",
                "save backup message on bike display", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {	// deutsch
                MessageBox.Show("** Programmierung der maximalen Geschwindigkeit der Motorunterstützung erfolgreich **\n\nBitte entfernen Sie nach dem Beenden des Programms alle Kabel und schalten Sie das Fahrrad aus und wieder ein!\n\nIm Falle einer angezeigten \"Backup sichern\" Meldung auf dem\nFahrraddisplay quittieren Sie diese bitte mit \"Ja\" über die Taste\nam Display!",
                "Backupsicherungsmeldung auf Fahrraddisplay", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        } // if success
        // one write approach is finished
        // always fill progress bar
        progressBar.Value = 100;
        progressBar.Update();
        // Re-enabling must come after the message boxes, so the controls stay locked while the
        // user reads the result.
        EnableControls(); // let system not die
        // Runs after re-enabling, so the reset it performs is not overwritten by
        // EnableControls.
        RefreshSelection(); // reset checkboxes, RA-numbers and clear non defaults
    } // end of setMaxSpeedButton_Click
    /// <summary>
    /// Same sequence as setMaxSpeedButton_Click, but the write only starts after the user confirms a
    /// warning.
    /// </summary>
    private void setPowerTorqueButton_Click(object sender, EventArgs e)
        {	// programs torque range and max. power for motor support
        // first show warning about reset of properties
        DialogResult dialogResult;
        // The dialog uses OK and Cancel buttons, and closing it with the window's close box also
        // returns Cancel. Either way, nothing is written and no control state changes.
        if (true == Module1.English)
        {	// english 
            dialogResult = MessageBox.Show("Please change motor settings only if you exactly know what you are doing!\nEspecially if you increase max. torque and max. peak power on a reduced EP801-RS/EP8-RS/EP6-RS drive unit you have to think twice and do things on your own risk, because this may void warranty. So always take care and reprogram standard default values in critical cases!\n\nIf you intend to modify motor parameter also via E-Tube software from Shimano later on, you should reset these values to default first, otherwise E-Tube most probably will indicate warnings!\n\nDo you want to program the modified parameters to your connected bike now?",
        "Important information", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
        }
        else
        {	// deutsch
            dialogResult = MessageBox.Show("Bitte führen Sie Änderungen an den Motoreinstellungen nur aus wenn Sie sich über die möglichen Auswirkungen bewusst sind!\nBei der Erhöhung des max. Drehmoments und der max. Spitzenleistung beim reduzierten EP801-RS/EP8-RS/EP6-RS Motor kann die Garantie erlischen und es ist auf alle Fälle ratsam ggfs. wieder die zugehörigen Standardwerte zu programmieren!\n\nFalls Sie vorhaben diese Werte nachträglich ebenfalls über die E-Tube Software von Shimano zu verändern, so ist eine vorherige Programmierung der Werte auf die Standardeinstellung ratsam, da E-Tube ansonsten ggfs. Warnmeldungen anzeigt!\n\nMöchten Sie nun die veränderten Parameter auf das angeschlossene Fahrrad programmieren?",
        "Wichtige Information", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
        }
        // don't write if user clicks cancel button
        if (DialogResult.Cancel != dialogResult)
        { // user clicked OK button
            // Nothing has been locked before this point, so a cancelled dialog leaves the form
            // exactly as it was.
            DisableControls(); // call let system not die
            ClearModelFlags(); // clear used bool vars
            int writeResult = WritePowerAndTorqueRange(); // call write approach
            if (0 != writeResult)
            {	// if write was not successful, so a returned code is not 0		
                // The codes have the same meaning as in setMaxSpeedButton_Click, except that code
                // 12 reports the power write instead of the speed write.
                switch (writeResult)
                {
                    case 10: // could not open interface
                        if (true == Module1.English)
                        {	// english 
                            MessageBox.Show("W58\n\nsystem could not detect connection to interface!\n\nplease check all cabling and that the correct COM port and interface type is selected!",
                        "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {	// deutsch
                            MessageBox.Show("W58\n\nSystem kann keine Verbindung zum Interface herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!",
                        "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        break;
                    case 11: // could not open interface
                        if (true == Module1.English)
                        {	// english 
                            MessageBox.Show("W58\n\nsystem could not detect connection to interface!\n\nplease check all cabling and that the correct COM port and interface type is selected!",
                        "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {	// deutsch
                            MessageBox.Show("W58\n\nSystem kann keine Verbindung zum Interface herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!",
                        "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        break;
                    case 12: // could not program max. power
                        if (true == Module1.English)
                        {	// english 
                            MessageBox.Show("W28\n\nprograming max. power for motor support not successful!\nplease retry programming!\nplease also try to switch bike off and on again!\nplease write an email to \"info@support.example\"\nin case the programming still fails after some retries!",
                        "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {	// deutsch
                            MessageBox.Show("W28\n\nProgrammierung der maximalen Leistung der Motorunterstützung fehlgeschlagen!\nBitte wiederholen Sie den Programmiervorgang!\nBitte schalten Sie ggfs. zusätzlich das Fahrrad aus und wieder ein.\nBitte schreiben Sie eine Email an \"info@support.example\"\nfalls die Programmierung mehrfach fehlschlägt!",
                        "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        break;
                    case 13: // could not connect to bike
                        if (true == Module1.English)
                        {	// english 
                            MessageBox.Show("W49\n\nsystem could not detect connection to bike!\n\nplease check all cabling and ensure that the\nelectronic system on the eBike is switched on!\n\nif you have connected the interface directly to the drive unit and removed all other cables from the motor, then please press the button \"close port\", activate the checkbox \"direct connection\", then press the buttons \"open port\" and \"get information\" again!",
                        "no connection to bike", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {	// deutsch
                            MessageBox.Show("W49\n\nSystem kann keine Verbindung zum Fahrrad herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass die Elektronik des Fahrrads eingeschaltet ist!\n\nFalls Sie das Interface direkt am Motor angeschlossen und alle anderen Kabel vom Motor entfernt haben, so drücken Sie bitte \"Schliesse Port\", aktivieren Sie die Option \"Direktverbindung\" und drücken Sie danach erneut die Knöpfe \"Öffne Port\" und \"Zeige Informationen\"!",
                        "Keine Verbindung zum Fahrrad", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        break;
                    default: // could not get detectable error code
                        statusLabel.Text = "???";
                        break;
                } // which error code
            } // if no success
            else
            {	// if write was successful
        // show success messages
                if (true == Module1.English)
                {	// english 
                    MessageBox.Show("** programming torque range and max. power for motor support successful **\n\nplease disconnect all cables and switch power off and on again on bike after exiting this program!\n\nin case of shown \"save backup\" message on bikedisplay,\nplease confirm this message with \"yes\" via pressing\nbike display button now!",
                "save backup message on bike display", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {	// deutsch
                    MessageBox.Show("** Programmierung des Drehmomentbereichs und der maximalen Leistung der Motorunterstützung erfolgreich **\n\nBitte entfernen Sie nach dem Beenden des Programms alle Kabel und schalten Sie das Fahrrad aus und wieder ein!\n\nIm Falle einer angezeigten \"Backup sichern\" Meldung auf dem\nFahrraddisplay quittieren Sie diese bitte mit \"Ja\" über die Taste\nam Display!",
                "Backupsicherungsmeldung auf Fahrraddisplay", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            } // if success
            // one write approach is finished
            // always fill progress bar
            progressBar.Value = 100;
            progressBar.Update();
            EnableControls(); // let system not die
            RefreshSelection(); // reset checkboxes, RA-numbers and clear non defaults
        } // if user clicked OK button
    } // end of setPowerTorqueButton_Click
    /// <summary>
    /// Puts default values into the controls only. Nothing is sent to the bike here; a separate
    /// write is needed afterwards. Several defaults are shared between controls. For example, 350
    /// goes to both kd-boost and ud, 1 to both ud-source and ud-torque, 20 to preset 0 and off
    /// road, 60 to preset 5 and ud-power, and 5 to ud-speed-step and all six preset steps.
    /// </summary>
    private void rsDefaultsButton_Click(object sender, EventArgs e)
        {	// restores default settings
        // define values for default settings
        int kdEcoDefault = 150;	// kd-eco
        int kdTrailDefault = 250;	// kd-trail
        int kdBoostDefault = 350;	// kd-boost and ud
        int sourceDefault = 1;	// ud-source and ud-torque
        int torqueStepDefault = 2;	// ud-torque-step
        int speedDefault = 4;	// ud-speed
        int stepDefault = 5;	// ud-speed-step and preset steps
        int cutoffDefault = 7;	// ud-cutoff
        int preset0Default = 20;	// ud-preset 0 and off road
        int preset1Default = 24;	// ud-preset 1
        int preset2Default = 29;	// ud-preset 2
        int preset3Default = 38;	// ud-preset 3
        int preset4Default = 47;	// ud-preset 4
        int preset5Default = 60;	// ud-preset 5 and ud-power
        int praTorqueDefault = 32;	// torque
        int pmaTorqueDefault = 25;	// pma
        // prepare selection of checkboxes
        oemDefaultsCheckBox.Checked = true;
        // set kd values
        powerMaxEcoComboBox.Value = kdEcoDefault;	// kd-eco
        powerMaxTrailComboBox.Value = kdTrailDefault;	// kd-trail
        powerMaxBoostComboBox.Value = kdBoostDefault;	// kd-boost
        // set ud values
        powerMaxFineTuneComboBox.Value = kdBoostDefault;	// ud
        supportEco1ComboBox.Value = sourceDefault;	// ud-source
        supportEco2ComboBox.Value = sourceDefault;	// ud-torque
        supportTrail1ComboBox.Value = torqueStepDefault;	// ud-torque-step
        supportTrail2ComboBox.Value = speedDefault;	// ud-speed
        supportBoost1ComboBox.Value = stepDefault;	// ud-speed-step
        supportBoost2ComboBox.Value = cutoffDefault;	// ud-cutoff-vel
        torqueEco1ComboBox.Value = preset0Default;	// ud-presets   0
        torqueEco2ComboBox.Value = preset1Default;	// ud-presets   1
        torqueTrail1ComboBox.Value = preset2Default;	// ud-presets   2
        torqueTrail2ComboBox.Value = preset3Default;	// ud-presets   3
        torqueBoost1ComboBox.Value = preset4Default;	// ud-presets   4
        torqueBoost2ComboBox.Value = preset5Default;	// ud-presets   5
        startupEco1ComboBox.Value = stepDefault;	// ud-presets   0   step
        startupEco2ComboBox.Value = stepDefault;	// ud-presets   1   step
        startupTrail1ComboBox.Value = stepDefault;	// ud-presets   2   step
        startupTrail2ComboBox.Value = stepDefault;	// ud-presets   3   step
        startupBoost1ComboBox.Value = stepDefault;	// ud-presets   4   step
        startupBoost2ComboBox.Value = stepDefault;	// ud-presets   5   step
        torqueRangeMinComboBox.Value = preset0Default; // ud-off road
        torqueRangeMaxComboBox.Value = preset5Default;	// ud-power
        // torque
        if (true == destinationUsRadioButton.Checked)
        {	// when PRA is set
            maxSpeedComboBox.Value = praTorqueDefault;	// 32
        }
        else
        {	// PMA is set
            maxSpeedComboBox.Value = pmaTorqueDefault;	// 25
        } // endif PRA or PMA is set
        // program buttons are clickable again
        RefreshSelection(); // resets RA-numbers, sets write buttons enabled
    } // end of rsDefaultsButton_Click
    }
}
