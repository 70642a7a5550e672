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
        private void rwsegvrwsrelgfnsdntfek()
        {	// sets buttons: enabled or disabled
        // enables module 1 or 2
            fghjsgHJFHGdfiugvhbeii.Enabled = true;
            fhjdHDJHFGDhdhiosvdbnh.Enabled = true;
            dfahsgHDGDHfduebrttflu.Enabled = true;
            kleSHGDGkdgsdfdsglkkff.Enabled = true;
            ewwesKHHGDKdlsghnbkljs.Enabled = true;
            kfdnbvdKHDGFsgbvndsgkg.Enabled = true;
            kdhdfHKHDGFdjgbksjfdng.Enabled = true;
            asdfjhJDJDJSSjdbsrtjdb.Enabled = true;
            dsjfjJSJSJJSSsebarjseb.Enabled = true;
            fkgdsdfhkJGGgkdjsvbkjk.Enabled = true;
            tshjgfjjJGJGqbeagjvbdb.Enabled = true;
            kahdsfgjGGHFfkhnbkltrk.Enabled = true;
            // The ud control is enabled only when cjv or cjt is set; if neither is set it keeps
            // whatever state it had before.
            if ((Module1.cjv) || (Module1.cjt))
            { // if FW version is up-to-date
            // enables ud
                dskfhjfDJFDJDsbvjkbsbv.Enabled = true;
            }
            dksafhfJJSDJSgbvhkjgbv.Enabled = true;
            JHJSDGHJKJSDJjhgbvdjhg.Enabled = true;
        // enables source
            dasfjhghjHFffbnkjngvkb.Enabled = true;
            kdfahslfJHGSAnpgvbnvgn.Enabled = true;
        // enables torque
            JGjhgdfsjeHFGslhkndsfs.Enabled = true;
            adskfhagfdjJSngivnbrtn.Enabled = true;
        // enables speed
            KHSJGDFJdjfsftnwbgidst.Enabled = true;
            kjdasfgjJJJjdngbnsfdgn.Enabled = true;
        // enables cutoff
            fkdghsklhdfajbhprtnhgb.Enabled = true;
        // enables eMTB-mode
            JGbJBvgfdhsaNvhfdlkvhf.Enabled = true;
            JGjgfdsezFDGsbkxdfnbkx.Enabled = true;
            BGVNVXHfvghsahncfvkhnc.Enabled = true;
            GDGdhsfdahewrkhgflvkhg.Enabled = true;
            JGsfjgasdewHEbnfdkhbnf.Enabled = true;
        // enables assist change
            HGFGderzgfsdwhnfkljhnf.Enabled = true;
            HJGSHJFGdshhebjgbadbjg.Enabled = true;
            bgdjsadfewajJgnbfkdgnb.Enabled = true;
            JGfdshjSFGHSHvjdsagvjd.Enabled = true;
            JGJfdgsaejwJHnfdkjlnfd.Enabled = true;
            sdafnkHHDSFHDfbhalkfbh.Enabled = true;
            BJJDSGFjdfewdknfvkdknf.Enabled = true;
        // enables power
            JGSDJFGdsjfeGvjfdsgvjf.Enabled = true;
            HFGHSDHJSWHSSvkfdgbvkf.Enabled = true;
        // enables read configuration
            JHJSGfdjsadeJgvkjldgvk.Enabled= true;
        // enables motor setting of drive unit
            JSGDFKJDSJDwesdfbgssdf.Enabled= true;
        // enables max. speed of 25 km/h for motor assist
            NKJGHSDJKGFDSgnfdsggnf.Enabled = true;
            KJFDDJFdjsdesfkgsdnfkg.Enabled = true;
            KSHDKLJFsdjeddkghfddkg.Enabled = true;
            JSDKJHFKJJDSsfdsghnfds.Enabled = true;
            JFSDGHJFsdjdHhjfdsghjf.Enabled = true;
            JHDJKFsfjfasevbhjdbvbh.Enabled = true;
            JSDGHJFDDJDJSgbhjhggbh.Enabled = true;
            fdskvsaykKJHdnfdjsbnfd.Enabled = true;
            dfaskhfjjewadbjfdndbjf.Enabled = true;
            dsjfhjJHSGJDFbkfdsbbkf.Enabled = true;
            KDFJKdksdkfkdnkgbksnkg.Enabled = true;
        // enables walk assist
            djsfhajJSJJSSbdjasgbdj.Enabled = true;
            asdfjhJDJDJSSjdbsrtjdb.Enabled = true;
            dasfjhajSJJJSbeasrgbea.Enabled = true;
            // Module 1 and module 2 items are touched only once the firmware version has been
            // read. Until then they keep their previous state, usually disabled by
            // esndjuesnreogbpesgbewk.
            if (fgbbfsarGadfgfjkdagblg())
            {	// FW version was successfully read before
                // Both cdp and cdr must be clear. If either port is in use, the else branch
                // disables these items rather than leaving them as they were.
                if (!Module1.cdp && !Module1.cdr)
                { // if no scanner port is open
            // enables module 1 items
                    dfajsdfhJGSDswghsdigrw.Enabled = true;
                    sfghHGJDDJDjdlgnvfksdl.Enabled = true;
                    if ((Module1.cjv) || (Module1.cjt))
                    { // if FW version is up-to-date
                        // These two controls are also made visible here. esndjuesnreogbpesgbewk
                        // only clears Enabled, so once shown they stay visible.
                        fdkgjhsdhJGFDJDFGJdfgs.Visible = true;
                        fdkgjhsdhJGFDJDFGJdfgs.Enabled = true;
                        fJHGSDFJKGFJGFjdsgsgds.Visible = true;
                        fJHGSDFJKGFJGFjdsgsgds.Enabled = true;
                    }

            // enables module 2 items
                    if (!Module1.cbb)
                    { // if no write to bike is setup
                        fdkjghHJGFDffgvjkdafrg.Enabled = true;
                        fdgkjslfkHGFhjbjrbeaej.Enabled = true;
                    }	// so programming is enabled
                    else
                    {	// programming not possible, so prevent clicking the button
                        fdkjghHJGFDffgvjkdafrg.Enabled = false;
                        fdgkjslfkHGFhjbjrbeaej.Enabled = false;
                    }
                    // This is the exact negation of the test above, so within this branch the
                    // older-firmware group and the two up-to-date controls are never both enabled
                    // by one call.
                    if ((!Module1.cjv) && (!Module1.cjt))
                    { // if FW version is NOT up-to-date
            // enables ud && eMTB-module
                        jfdhadGDDGShstngsdlght.Enabled = true;
                        jkfhdjHDJDgfjjklbfgvaj.Enabled = true;
            // enables torque
                        djhfJDHGDJSjseubhuvbje.Enabled = true;
            // enables speed
                        JGSDJdjsagfjdnhbgtreon.Enabled = true;
            // enables cutoff
                        JGJHFGhfHDSTegpnmjpotg.Enabled = true;
            // enables eMTB-mode
                        JGJGjhdfgsHHsrpnthgogr.Enabled = true;
            // enables power
                        jhdjgfgDGSgddngbnsfdgn.Enabled = true;
                    }
                }	// else module 1 port or module 2 port occupied,
                else
                {	// so disable scanner buttons
            // disables module 1 items
                    dfajsdfhJGSDswghsdigrw.Enabled = false;
                    fdkjghHJGFDffgvjkdafrg.Enabled = false;
                    sfghHGJDDJDjdlgnvfksdl.Enabled = false;
                    fdgkjslfkHGFhjbjrbeaej.Enabled = false;			    
            // disables ud
                    jfdhadGDDGShstngsdlght.Enabled = false;
                    jkfhdjHDJDgfjjklbfgvaj.Enabled = false;
            // disables torque
                    djhfJDHGDJSjseubhuvbje.Enabled = false;
            // disables speed
                    JGSDJdjsagfjdnhbgtreon.Enabled = false;
            // disables cutoff
                    JGJHFGhfHDSTegpnmjpotg.Enabled = false;
            // disables eMTB-mode
                    JGJGjhdfgsHHsrpnthgogr.Enabled = false;
            // disables power
                    jhdjgfgDGSgddngbnsfdgn.Enabled = false;
                    fdkgjhsdhJGFDJDFGJdfgs.Enabled = false;
                    fJHGSDFJKGFJGFjdsgsgds.Enabled = false;
                }
            }
            // The module 3 controls need any one of cjx, cjv or cjt. With none set, they keep the
            // disabled state from esndjuesnreogbpesgbewk.
            if ((Module1.cjx) || (Module1.cjv) || (Module1.cjt))
            { // if FW version >= 2.70,
            // enables module 3 items
            // enables KD's
                fdadkKHKHSdlshjdbhnfdh.Enabled = true;
                knksdfhgKHDlfvhkjgvjrv.Enabled = true;
                fdsadKHHGDFjdndsgnbvnn.Enabled = true;
            }
        } // end of rwsegvrwsrelgfnsdntfek
    /// <summary>
    /// Disables every control that rwsegvrwsrelgfnsdntfek can enable, and more. It is called before
    /// a blocking write, so no second write or setting change can be started until the write
    /// returns.
    /// </summary>
    private void esndjuesnreogbpesgbewk()
    {	// sets buttons: enabled or disabled
        // disables module 1 or 2
        fghjsgHJFHGdfiugvhbeii.Enabled = false;
        fhjdHDJHFGDhdhiosvdbnh.Enabled = false;
        dfahsgHDGDHfduebrttflu.Enabled = false;
        kleSHGDGkdgsdfdsglkkff.Enabled = false;
        ewwesKHHGDKdlsghnbkljs.Enabled = false;
        kfdnbvdKHDGFsgbvndsgkg.Enabled = false;
        kdhdfHKHDGFdjgbksjfdng.Enabled = false;
        djsfhajJSJJSSbdjasgbdj.Enabled = false;
        dasfjhajSJJJSbeasrgbea.Enabled = false;
        asdfjhJDJDJSSjdbsrtjdb.Enabled = false;
        asdfjhJDJDJSSjdbsrtjdb.Enabled = false;
        dsjfjJSJSJJSSsebarjseb.Enabled = false;
        dfajsdfhJGSDswghsdigrw.Enabled = false;
        fdkjghHJGFDffgvjkdafrg.Enabled = false;
        sfghHGJDDJDjdlgnvfksdl.Enabled = false;
        fdgkjslfkHGFhjbjrbeaej.Enabled = false;			    
        fdkgjhsdhJGFDJDFGJdfgs.Enabled = false;
        fJHGSDFJKGFJGFjdsgsgds.Enabled = false;
        // disables ud
        jfdhadGDDGShstngsdlght.Enabled = false;
        jkfhdjHDJDgfjjklbfgvaj.Enabled = false;
        // disables torque
        djhfJDHGDJSjseubhuvbje.Enabled = false;
        // disables speed
        JGSDJdjsagfjdnhbgtreon.Enabled = false;
        // disables cutoff
        JGJHFGhfHDSTegpnmjpotg.Enabled = false;
        // disables eMTB-mode
        JGJGjhdfgsHHsrpnthgogr.Enabled = false;
        // disables power
        jhdjgfgDGSgddngbnsfdgn.Enabled = false;
        KJFDDJFdjsdesfkgsdnfkg.Enabled = false;
        KSHDKLJFsdjeddkghfddkg.Enabled = false;
        JSDKJHFKJJDSsfdsghnfds.Enabled = false;
        JFSDGHJFsdjdHhjfdsghjf.Enabled = false;
        JHDJKFsfjfasevbhjdbvbh.Enabled = false;
        JSDGHJFDDJDJSgbhjhggbh.Enabled = false;
        fdskvsaykKJHdnfdjsbnfd.Enabled = false;
        dfaskhfjjewadbjfdndbjf.Enabled = false;
        dsjfhjJHSGJDFbkfdsbbkf.Enabled = false;
        KDFJKdksdkfkdnkgbksnkg.Enabled = false;
        fdadkKHKHSdlshjdbhnfdh.Enabled = false;
        knksdfhgKHDlfvhkjgvjrv.Enabled = false;
        fdsadKHHGDFjdndsgnbvnn.Enabled = false;
        // disables kd-store
        fkgdsdfhkJGGgkdjsvbkjk.Enabled = false;
        tshjgfjjJGJGqbeagjvbdb.Enabled = false;
        kahdsfgjGGHFfkhnbkltrk.Enabled = false;
        // disables ud
        dskfhjfDJFDJDsbvjkbsbv.Enabled = false;
        dksafhfJJSDJSgbvhkjgbv.Enabled = false;
        JHJSDGHJKJSDJjhgbvdjhg.Enabled = false;
        // disables source
        dasfjhghjHFffbnkjngvkb.Enabled = false;
        kdfahslfJHGSAnpgvbnvgn.Enabled = false;
        // disables torque
        JGjhgdfsjeHFGslhkndsfs.Enabled = false;
        adskfhagfdjJSngivnbrtn.Enabled = false;
        // disables speed
        KHSJGDFJdjfsftnwbgidst.Enabled = false;
        kjdasfgjJJJjdngbnsfdgn.Enabled = false;
        // disables cutoff
        fkdghsklhdfajbhprtnhgb.Enabled = false;
        // disables eMTB-mode
        JGbJBvgfdhsaNvhfdlkvhf.Enabled = false;
        JGjgfdsezFDGsbkxdfnbkx.Enabled = false;
        BGVNVXHfvghsahncfvkhnc.Enabled = false;
        GDGdhsfdahewrkhgflvkhg.Enabled = false;
        JGsfjgasdewHEbnfdkhbnf.Enabled = false;
        // disables assist change
        HGFGderzgfsdwhnfkljhnf.Enabled = false;
        HJGSHJFGdshhebjgbadbjg.Enabled = false;
        bgdjsadfewajJgnbfkdgnb.Enabled = false;
        JGfdshjSFGHSHvjdsagvjd.Enabled = false;
        JGJfdgsaejwJHnfdkjlnfd.Enabled = false;
        sdafnkHHDSFHDfbhalkfbh.Enabled = false;
        BJJDSGFjdfewdknfvkdknf.Enabled = false;
        // disables power
        JGSDJFGdsjfeGvjfdsgvjf.Enabled = false;
        HFGHSDHJSWHSSvkfdgbvkf.Enabled = false;
        // disables read configuration
        JHJSGfdjsadeJgvkjldgvk.Enabled = false;
        // disables motor setting of drive unit
        JSGDFKJDSJDwesdfbgssdf.Enabled = false;
        // disables max. speed for motor assist
        NKJGHSDJKGFDSgnfdsggnf.Enabled = false;
        // disables revert buttons
        fdgkjslfkHGFhjbjrbeaej.Enabled = false;
        fdkjghHJGFDffgvjkdafrg.Enabled = false;
    } // end of esndjuesnreogbpesgbewk
    /// <summary>
    /// Clears cjx, cjv and cjt along with the other flags. rwsegvrwsrelgfnsdntfek reads those
    /// three, so after a write the firmware-dependent controls stay disabled unless the write call
    /// sets the flags again.
    /// </summary>
    private void iegivoieggogbnpvasjrdf()
    { // clears all bool vars for not using checkboxes
        Module1.cjz = false;
        Module1.ckb = false;
        Module1.ckd = false;
        Module1.ckf = false;
        Module1.ckh = false;
        Module1.ckj = false;
        Module1.ckl = false;
        Module1.cjx = false;
        Module1.cjv = false;
        Module1.cjt = false;
    }
    /// <summary>
    /// Resets the checkbox-related flags to their start state. cjl is the only one set to true;
    /// every other flag here starts cleared.
    /// </summary>
    private void inbwsiinbfednbvflgifve()
    {	// sets some bool vars for using checkboxes
        Module1.bzn = false; // clear mod-3
        Module1.bzl = false; // clear mod-2.90
        Module1.bzj = false; // clear mod-2.70
        Module1.bzh = false; // clear ud2.90
        Module1.bzf = false; // clear ud1.40
        Module1.bzd = false; // clear mod-2.53 + ud
        Module1.bzb = false; // clear mod-2
        Module1.byz = false; // clear ud
        Module1.byx = false; // clear port cbb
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
    private void nvbfrionrwitrnvgkiswdt(object sender, EventArgs e)
        {	// programs max. speed for motor support
        esndjuesnreogbpesgbewk(); // call let system not die
        iegivoieggogbnpvasjrdf(); // clear used bool vars
        int writeResult = vkjbhgejklbfgvasjrdfgu(); // call write approach
        // Zero means success and any other value is treated as an error code. Codes 10 and 11 show
        // the same interface message. Codes 12 and 13 each have their own message. Any other code
        // shows no dialog and only puts "???" into a label.
        if (0 != writeResult)
        {	// if write was not successful, so a returned code is not 0   
            switch (writeResult)
            {
                case 10: // could not open interface
                    // cjd selects English when true and German otherwise. Every message in this
                    // handler follows the same rule.
                    if (true == Module1.cjd)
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
                    if (true == Module1.cjd)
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
                    if (true == Module1.cjd)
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
                    if (true == Module1.cjd)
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
                    dfasjjfJGGFKgdkjlghbnd.Text = "???";
                    break;
            } // which error code
        } // if no success
        else
        {	// if write was successful
        // show success messages
            if (true == Module1.cjd)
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
        fdjdjjGDGDGDgwtewiortw.Value = 100;
        fdjdjjGDGDGDgwtewiortw.Update();
        // Re-enabling must come after the message boxes, so the controls stay locked while the
        // user reads the result.
        rwsegvrwsrelgfnsdntfek(); // let system not die
        // Runs after re-enabling, so the reset it performs is not overwritten by
        // rwsegvrwsrelgfnsdntfek.
        ebkntgnbhprtnhgirfsdno(); // reset checkboxes, RA-numbers and clear non defaults
    } // end of nvbfrionrwitrnvgkiswdt
    /// <summary>
    /// Same sequence as nvbfrionrwitrnvgkiswdt, but the write only starts after the user confirms a
    /// warning.
    /// </summary>
    private void nmvkierntwognvidsfnobn(object sender, EventArgs e)
        {	// programs torque range and max. power for motor support
        // first show warning about reset of properties
        DialogResult dialogResult;
        // The dialog uses OK and Cancel buttons, and closing it with the window's close box also
        // returns Cancel. Either way, nothing is written and no control state changes.
        if (true == Module1.cjd)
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
            esndjuesnreogbpesgbewk(); // call let system not die
            iegivoieggogbnpvasjrdf(); // clear used bool vars
            int writeResult = vnergbvuebrttflgifvebt(); // call write approach
            if (0 != writeResult)
            {	// if write was not successful, so a returned code is not 0		
                // The codes have the same meaning as in nvbfrionrwitrnvgkiswdt, except that code
                // 12 reports the power write instead of the speed write.
                switch (writeResult)
                {
                    case 10: // could not open interface
                        if (true == Module1.cjd)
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
                        if (true == Module1.cjd)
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
                        if (true == Module1.cjd)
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
                        if (true == Module1.cjd)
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
                        dfasjjfJGGFKgdkjlghbnd.Text = "???";
                        break;
                } // which error code
            } // if no success
            else
            {	// if write was successful
        // show success messages
                if (true == Module1.cjd)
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
            fdjdjjGDGDGDgwtewiortw.Value = 100;
            fdjdjjGDGDGDgwtewiortw.Update();
            rwsegvrwsrelgfnsdntfek(); // let system not die
            ebkntgnbhprtnhgirfsdno(); // reset checkboxes, RA-numbers and clear non defaults
        } // if user clicked OK button
    } // end of nmvkierntwognvidsfnobn
    /// <summary>
    /// Puts default values into the controls only. Nothing is sent to the bike here; a separate
    /// write is needed afterwards. Several defaults are shared between controls. For example, 350
    /// goes to both kd-boost and ud, 1 to both ud-source and ud-torque, 20 to preset 0 and off
    /// road, 60 to preset 5 and ud-power, and 5 to ud-speed-step and all six preset steps.
    /// </summary>
    private void ebnorkitwthgieigvrehno(object sender, EventArgs e)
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
        djashJSDDDJDSvbjsdfvbj.Checked = true;
        // set kd values
        decimal ecoValue = (decimal)kdEcoDefault;
        fkgdsdfhkJGGgkdjsvbkjk.Value = ecoValue;	// kd-eco
        decimal trailValue = (decimal)kdTrailDefault;
        tshjgfjjJGJGqbeagjvbdb.Value = trailValue;	// kd-trail
        decimal boostValue = (decimal)kdBoostDefault;
        kahdsfgjGGHFfkhnbkltrk.Value = boostValue;	// kd-boost
        // set ud values
        decimal udValue = (decimal)kdBoostDefault;
        dskfhjfDJFDJDsbvjkbsbv.Value = udValue;	// ud
        decimal sourceValue = (decimal)sourceDefault;
        kdfahslfJHGSAnpgvbnvgn.Value = sourceValue;	// ud-source
        decimal torqueValue = (decimal)sourceDefault;
        JGjhgdfsjeHFGslhkndsfs.Value = torqueValue;	// ud-torque
        decimal torqueStepValue = (decimal)torqueStepDefault;
        adskfhagfdjJSngivnbrtn.Value = torqueStepValue;	// ud-torque-step
        decimal speedValue = (decimal)speedDefault;
        KHSJGDFJdjfsftnwbgidst.Value = speedValue;	// ud-speed
        decimal speedStepValue = (decimal)stepDefault;
        kjdasfgjJJJjdngbnsfdgn.Value = speedStepValue;	// ud-speed-step
        decimal cutoffValue = (decimal)cutoffDefault;
        fkdghsklhdfajbhprtnhgb.Value = cutoffValue;	// ud-cutoff-vel
        decimal preset0Value = (decimal)preset0Default;
        JGbJBvgfdhsaNvhfdlkvhf.Value = preset0Value;	// ud-presets   0
        decimal preset1Value = (decimal)preset1Default;
        JGjgfdsezFDGsbkxdfnbkx.Value = preset1Value;	// ud-presets   1
        decimal preset2Value = (decimal)preset2Default;
        BGVNVXHfvghsahncfvkhnc.Value = preset2Value;	// ud-presets   2
        decimal preset3Value = (decimal)preset3Default;
        GDGdhsfdahewrkhgflvkhg.Value = preset3Value;	// ud-presets   3
        decimal preset4Value = (decimal)preset4Default;
        JGsfjgasdewHEbnfdkhbnf.Value = preset4Value;	// ud-presets   4
        decimal preset5Value = (decimal)preset5Default;
        HGFGderzgfsdwhnfkljhnf.Value = preset5Value;	// ud-presets   5
        decimal step0Value = (decimal)stepDefault;
        HJGSHJFGdshhebjgbadbjg.Value = step0Value;	// ud-presets   0   step
        decimal step1Value = (decimal)stepDefault;
        bgdjsadfewajJgnbfkdgnb.Value = step1Value;	// ud-presets   1   step
        decimal step2Value = (decimal)stepDefault;
        JGfdshjSFGHSHvjdsagvjd.Value = step2Value;	// ud-presets   2   step
        decimal step3Value = (decimal)stepDefault;
        JGJfdgsaejwJHnfdkjlnfd.Value = step3Value;	// ud-presets   3   step
        decimal step4Value = (decimal)stepDefault;
        sdafnkHHDSFHDfbhalkfbh.Value = step4Value;	// ud-presets   4   step
        decimal step5Value = (decimal)stepDefault;
        BJJDSGFjdfewdknfvkdknf.Value = step5Value;	// ud-presets   5   step
        decimal offRoadValue = (decimal)preset0Default;
        dksafhfJJSDJSgbvhkjgbv.Value = offRoadValue; // ud-off road
        decimal powerValue = (decimal)preset5Default;
        JHJSDGHJKJSDJjhgbvdjhg.Value = powerValue;	// ud-power
        // torque
        if (true == djhfJDHGDJSjseubhuvbje.Checked)
        {	// when PRA is set
            decimal torqueLimit = (decimal)praTorqueDefault;
            fdgkjslfkHGFhjbjrbeaej.Value = torqueLimit;	// 32
        }
        else
        {	// PMA is set
            decimal torqueLimit = (decimal)pmaTorqueDefault;
            fdgkjslfkHGFhjbjrbeaej.Value = torqueLimit;	// 25
        } // endif PRA or PMA is set
        // program buttons are clickable again
        ebkntgnbhprtnhgirfsdno(); // resets RA-numbers, sets write buttons enabled
    } // end of ebnorkitwthgieigvrehno
    }
}
