using System.Windows.Forms;
using System;

namespace syroRen
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region "Methods"

        #region " Event Handlers "
        private void evrnrtghiuorbinvritgio(object sender, EventArgs e)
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
            djashJSDDDJDSvbjsdfvbj.Checked = true;
            decimal lowSpeed, highSpeed, maximumValue, minimumValue, stepF, stepE, stepD, stepC, stepB, stepA,
                maximumD, maximumC, maximumB, maximumA, levelH, levelG, levelF, levelE, levelD, levelC, levelB, levelA,
                extendedD, extendedC, extendedB, extendedA, limitD, limitC, limitB;
            decimal limitA = (decimal)defaultLimit;
            fkgdsdfhkJGGgkdjsvbkjk.Value = limitA;
            limitB = (decimal)defaultLimit;
            tshjgfjjJGJGqbeagjvbdb.Value = limitB;
            limitC = (decimal)defaultLimit;
            kahdsfgjGGHFfkhnbkltrk.Value = limitC;
            limitD = (decimal)defaultLimit;
            dskfhjfDJFDJDsbvjkbsbv.Value = limitD;
            if (Module1.cjv)
            {
                extendedA = (decimal)extendedLimit;
                fkgdsdfhkJGGgkdjsvbkjk.Value = extendedA;
                extendedB = (decimal)extendedLimit;
                tshjgfjjJGJGqbeagjvbdb.Value = extendedB;
                extendedC = (decimal)extendedLimit;
                kahdsfgjGGHFfkhnbkltrk.Value = extendedC;
                extendedD = (decimal)extendedLimit;
                dskfhjfDJFDJDsbvjkbsbv.Value = extendedD;
            }
            levelA = (decimal)defaultLevelA;
            kdfahslfJHGSAnpgvbnvgn.Value = levelA;
            levelB = (decimal)defaultLevelB;
            JGjhgdfsjeHFGslhkndsfs.Value = levelB;
            levelC = (decimal)defaultStep;
            adskfhagfdjJSngivnbrtn.Value = levelC;
            levelD = (decimal)defaultLevelD;
            KHSJGDFJdjfsftnwbgidst.Value = levelD;
            levelE = (decimal)defaultLevelE;
            kjdasfgjJJJjdngbnsfdgn.Value = levelE;
            levelF = (decimal)defaultLevelF;
            fkdghsklhdfajbhprtnhgb.Value = levelF;
            levelG = (decimal)defaultLevelG;
            JGbJBvgfdhsaNvhfdlkvhf.Value = levelG;
            levelH = (decimal)defaultLevelH;
            JGjgfdsezFDGsbkxdfnbkx.Value = levelH;
            maximumA = (decimal)defaultMaximum;
            BGVNVXHfvghsahncfvkhnc.Value = maximumA;
            maximumB = (decimal)defaultMaximum;
            GDGdhsfdahewrkhgflvkhg.Value = maximumB;
            maximumC = (decimal)defaultMaximum;
            JGsfjgasdewHEbnfdkhbnf.Value = maximumC;
            maximumD = (decimal)defaultMaximum;
            HGFGderzgfsdwhnfkljhnf.Value = maximumD;
            stepA = (decimal)defaultStep;
            HJGSHJFGdshhebjgbadbjg.Value = stepA;
            stepB = (decimal)defaultStep;
            bgdjsadfewajJgnbfkdgnb.Value = stepB;
            stepC = (decimal)defaultStep;
            JGfdshjSFGHSHvjdsagvjd.Value = stepC;
            stepD = (decimal)defaultStep;
            JGJfdgsaejwJHnfdkjlnfd.Value = stepD;
            stepE = (decimal)defaultStep;
            sdafnkHHDSFHDfbhalkfbh.Value = stepE;
            stepF = (decimal)defaultStep;
            BJJDSGFjdfewdknfvkdknf.Value = stepF;
            minimumValue = (decimal)defaultMinimum;
            dksafhfJJSDJSgbvhkjgbv.Value = minimumValue;
            maximumValue = (decimal)defaultMaximum;
            JHJSDGHJKJSDJjhgbvdjhg.Value = maximumValue;
            if (djhfJDHGDJSjseubhuvbje.Checked)
            {
                highSpeed = (decimal)highSpeedLimit;
                fdgkjslfkHGFhjbjrbeaej.Value = highSpeed;
            }
            else
            {
                lowSpeed = (decimal)lowSpeedLimit;
                fdgkjslfkHGFhjbjrbeaej.Value = lowSpeed;
            }
            this.ebkntgnbhprtnhgirfsdno();
        }

        private void ernbtringoivbrslnwgrio(object sender, EventArgs e)
        {
            System.Windows.Forms.DialogResult answer;
            if (Module1.cjd)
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
                if (djashJSDDDJDSvbjsdfvbj.Checked)
                {
                    if (Module1.cjd)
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

                esndjuesnreogbpesgbewk();
                iegivoieggogbnpvasjrdf();

                int result = bnetrwignbedbavrioebgf();

                if (result != 0)
                {
                    switch (result)
                    {
                        case 10:
                            if (Module1.cjd)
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
                            if (Module1.cjd)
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
                            if (Module1.cjd)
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
                            if (Module1.cjd)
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
                            dfasjjfJGGFKgdkjlghbnd.Text = "???";
                            break;
                    }
                }
                else
                {
                    if (Module1.cjd)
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
                fdjdjjGDGDGDgwtewiortw.Value = 100;
                fdjdjjGDGDGDgwtewiortw.Update();
                djashJSDDDJDSvbjsdfvbj.Checked = false;
                rwsegvrwsrelgfnsdntfek();
                this.ebkntgnbhprtnhgirfsdno();
            }
        }

        private void vmnetrowgpvnpregpborte(object sender, EventArgs e)
        {
            esndjuesnreogbpesgbewk();
            iegivoieggogbnpvasjrdf();

            int result = nvienwriugvhbeibobewit();

            if (result != 0)
            {
                switch (result)
                {
                    case 10:
                        if (Module1.cjd)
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
                        if (Module1.cjd)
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
                        if (Module1.cjd)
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
                        if (Module1.cjd)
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

                        dfasjjfJGGFKgdkjlghbnd.Text = "???";
                        break;
                }
            }
            else
            {
                if (Module1.cjd)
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
            fdjdjjGDGDGDgwtewiortw.Value = 100;
            fdjdjjGDGDGDgwtewiortw.Update();
            rwsegvrwsrelgfnsdntfek();
            this.ebkntgnbhprtnhgirfsdno();
        }

        private void adrfvnbksetrnkjtserkjg(object sender, EventArgs e)
        {
            int maximum = 85;
            int minimum = 20;
            decimal lowerValue, lowerLimit, upperValue;
            decimal upperLimit = (decimal)maximum;
            if (this.JHJSDGHJKJSDJjhgbvdjhg.Value > upperLimit)
            {
                upperValue = (decimal)maximum;
                this.JHJSDGHJKJSDJjhgbvdjhg.Value = upperValue;
            }
            else
            {
                lowerLimit = (decimal)minimum;
                if (this.JHJSDGHJKJSDJjhgbvdjhg.Value < lowerLimit)
                {
                    lowerValue = (decimal)minimum;
                    this.JHJSDGHJKJSDJjhgbvdjhg.Value = lowerValue;
                }
            }
            ebkntgnbhprtnhgirfsdno();

        }

        private void vnaeksbbrvdsjkbjeragff(object sender, EventArgs e)
        {
            this.ebkntgnbhprtnhgirfsdno();
        }

        private void vnkejavbnjkstdrjvnakeb(object sender, EventArgs e)
        {
            this.ebkntgnbhprtnhgirfsdno();
        }

        private void vnkrelvbebevbjnkejanfv(object sender, EventArgs e)
        {
            this.ebkntgnbhprtnhgirfsdno();
        }

        private void anvkaerbnvkejwtnrknrnt(object sender, EventArgs e)
        {
            this.ebkntgnbhprtnhgirfsdno();
        }

        private void vnkjearvbnlbrjwbelkwbr(object sender, EventArgs e)
        {
            this.ebkntgnbhprtnhgirfsdno();
        }

        private void vnjerbvblwebjberbgbkns(object sender, EventArgs e)
        {
            this.ebkntgnbhprtnhgirfsdno();
        }

        private void bnrektnbgskjdvbkjbeave(object sender, EventArgs e)
        {
            this.ebkntgnbhprtnhgirfsdno();
        }

        private void vbnekbnejwnkjtgbvjberk(object sender, EventArgs e)
        {
            this.ebkntgnbhprtnhgirfsdno();
        }

        private void vckhbertvbkejbvjkfreav(object sender, EventArgs e)
        {
            this.ebkntgnbhprtnhgirfsdno();
        }

        private void vnjdbvjfsbgkrjsteajgfv(object sender, EventArgs e)
        {
            this.ebkntgnbhprtnhgirfsdno();
        }

        private void vnekjtbretwehugvnbadsf(object sender, EventArgs e)
        {
            this.ebkntgnbhprtnhgirfsdno();
        }

        private void vnakwebjrsedvfbsajdfaj(object sender, EventArgs e)
        {
            this.ebkntgnbhprtnhgirfsdno();
        }

        private void vanskjrebsarjbfvfjkevj(object sender, EventArgs e)
        {
            this.ebkntgnbhprtnhgirfsdno();
        }

        private void avbnrkenbgbvrtekjbejrb(object sender, EventArgs e)
        {
            this.ebkntgnbhprtnhgirfsdno();
        }

        private void vanbrebgkgvurbtjewkgrj(object sender, EventArgs e)
        {
            this.ebkntgnbhprtnhgirfsdno();
        }

        private void gbejkrvbgjrewbvjbefgjb(object sender, EventArgs e)
        {
            ebkntgnbhprtnhgirfsdno();
        }

        private void vnekrgjwhelvkljtberwje(object sender, EventArgs e)
        {
            ebkntgnbhprtnhgirfsdno();
        }

        private void vnbjketrntreklbgfvjrbe(object sender, EventArgs e)
        {
            ebkntgnbhprtnhgirfsdno();
        }

        private void evnbrejtrbguvfgurbevur(object sender, EventArgs e)
        {
            ebkntgnbhprtnhgirfsdno();
        }

        private void vnkrebgbwleukrbvgjbujw(object sender, EventArgs e)
        {
            ebkntgnbhprtnhgirfsdno();
        }

        private void abnernuwgbvtlrjasdvjad(object sender, EventArgs e)
        {
            ebkntgnbhprtnhgirfsdno();
        }

        private void abnrkewbnevkjbrbegfwqf(object sender, EventArgs e)
        {
            ebkntgnbhprtnhgirfsdno();
        }

        private void avsanbrewiughvkdafhngb(object sender, EventArgs e)
        {
            ebkntgnbhprtnhgirfsdno();
        }

        private void aebnrklewnbgirugfvkdsa(object sender, EventArgs e)
        {
            ebkntgnbhprtnhgirfsdno();
        }

        private void ebmntprgnmorefgjvnbpog(object sender, EventArgs e)
        {
            bool selected = true;

            if (KJFDDJFdjsdesfkgsdnfkg.Checked == selected)
            {
                KSHDKLJFsdjeddkghfddkg.Checked = false;
                JSDKJHFKJJDSsfdsghnfds.Checked = false;
                if (JHDJKFsfjfasevbhjdbvbh.Checked == selected)
                {
                    dsjfhjJHSGJDFbkfdsbbkf.Visible = true;
                    JHGSDJFGDsajddjsvnbdjs.Visible = true;

                }
                else
                {
                    if ((!Module1.cjt) && (!Module1.cjv))
                    {
                        JHGSDJFGDsajddjsvnbdjs.Visible = false;
                        dsjfhjJHSGJDFbkfdsbbkf.Visible = false;
                    }
                    else
                    {
                        JHGSDJFGDsajddjsvnbdjs.Visible = true;
                        dsjfhjJHSGJDFbkfdsbbkf.Visible = true;
                    }
                }

            }
            else
            {
                dsjfhjJHSGJDFbkfdsbbkf.Visible = false;
                JHGSDJFGDsajddjsvnbdjs.Visible = false;
            }
            ebkntgnbhprtnhgirfsdno();
        }

        private void vbknotrngbirewgorfnbsr(object sender, EventArgs e)
        {
            bool selected = true;
            if (KSHDKLJFsdjeddkghfddkg.Checked == selected)
            {
                KJFDDJFdjsdesfkgsdnfkg.Checked = false;
                JSDKJHFKJJDSsfdsghnfds.Checked = false;
            }
            dsjfhjJHSGJDFbkfdsbbkf.Visible = false;
            JHGSDJFGDsajddjsvnbdjs.Visible = false;
            ebkntgnbhprtnhgirfsdno();
        }

        private void vmnkewtrhngerokvbnotfe(object sender, EventArgs e)
        {
            bool selected = true;

            if (JSDKJHFKJJDSsfdsghnfds.Checked == selected)
            {
                KJFDDJFdjsdesfkgsdnfkg.Checked = false;
                KSHDKLJFsdjeddkghfddkg.Checked = false;
            }
            dsjfhjJHSGJDFbkfdsbbkf.Visible = false;
            JHGSDJFGDsajddjsvnbdjs.Visible = false;
            ebkntgnbhprtnhgirfsdno();
        }

        private void erbnmktnrioigiofdejbio(object sender, EventArgs e)
        {
            bool selected = true;

            if (JFSDGHJFsdjdHhjfdsghjf.Checked == selected)
            {
                JHDJKFsfjfasevbhjdbvbh.Checked = false;
            }

            if (((!Module1.cjt) && (!Module1.cjv)) || (KJFDDJFdjsdesfkgsdnfkg.Checked != selected))
            {
                JHGSDJFGDsajddjsvnbdjs.Visible = false;
                dsjfhjJHSGJDFbkfdsbbkf.Visible = false;
            }
            else
            {
                JHGSDJFGDsajddjsvnbdjs.Visible = true;
                dsjfhjJHSGJDFbkfdsbbkf.Visible = true;
            }

            ebkntgnbhprtnhgirfsdno();
        }

        private void ervmfgkfetntrelgfnvbis(object sender, EventArgs e)
        {
            bool selected = true;

            if (JHDJKFsfjfasevbhjdbvbh.Checked == selected)
            {
                JFSDGHJFsdjdHhjfdsghjf.Checked = false;
                if (KJFDDJFdjsdesfkgsdnfkg.Checked == selected)
                {
                    dsjfhjJHSGJDFbkfdsbbkf.Visible = true;
                    JHGSDJFGDsajddjsvnbdjs.Visible = true;
                }
            }
            else
            {
                dsjfhjJHSGJDFbkfdsbbkf.Visible = false;
                JHGSDJFGDsajddjsvnbdjs.Visible = false;
            }
            ebkntgnbhprtnhgirfsdno();
        }
        #endregion

        #endregion
    }
}
