using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace syroRen
{
    partial class Form1
    {
       private void InitializeComponentPart2()
        {
            kfdnbvdKHDGFsgbvndsgkg.Click += new System.EventHandler(bntreiwhifvehsvkifdini);
            kleSHGDGkdgsdfdsglkkff.Enabled = false;
            kleSHGDGkdgsdfdsglkkff.Location = new System.Drawing.Point(4, 30);
            kleSHGDGkdgsdfdsglkkff.Margin = new System.Windows.Forms.Padding(4);
            kleSHGDGkdgsdfdsglkkff.Name = "kleSHGDGkdgsdfdsglkkff";
            kleSHGDGkdgsdfdsglkkff.Size = new System.Drawing.Size(227, 27);
            kleSHGDGkdgsdfdsglkkff.TabIndex = 35;
            kleSHGDGkdgsdfdsglkkff.Text = "activate light output (man.)";
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(kleSHGDGkdgsdfdsglkkff, "activates the light output of the drive unit (manually via display)");
            kleSHGDGkdgsdfdsglkkff.UseVisualStyleBackColor = true;
            kleSHGDGkdgsdfdsglkkff.Click += new System.EventHandler(nbtrniegivorfrkdesthgi);
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(173, 98);
            label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(168, 17);
            label7.TabIndex = 70;
            label7.Text = "remaining light time [min]:";
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label7, "shows the remaining light time in minutes");
            udajfJGDKFkdsnkjdfsvnn.Enabled = false;
            udajfJGDKFkdsnkjdfsvnn.Location = new System.Drawing.Point(345, 95);
            udajfJGDKFkdsnkjdfsvnn.Margin = new System.Windows.Forms.Padding(4);
            udajfJGDKFkdsnkjdfsvnn.Name = "udajfJGDKFkdsnkjdfsvnn";
            udajfJGDKFkdsnkjdfsvnn.Size = new System.Drawing.Size(52, 22);
            udajfJGDKFkdsnkjdfsvnn.TabIndex = 69;
            udajfJGDKFkdsnkjdfsvnn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(udajfJGDKFkdsnkjdfsvnn, "shows the remaining light time in minutes");
            fdadkKHKHSdlshjdbhnfdh.Enabled = false;
            fdadkKHKHSdlshjdbhnfdh.Location = new System.Drawing.Point(4, 2);
            fdadkKHKHSdlshjdbhnfdh.Margin = new System.Windows.Forms.Padding(4);
            fdadkKHKHSdlshjdbhnfdh.Name = "fdadkKHKHSdlshjdbhnfdh";
            fdadkKHKHSdlshjdbhnfdh.Size = new System.Drawing.Size(227, 27);
            fdadkKHKHSdlshjdbhnfdh.TabIndex = 39;
            fdadkKHKHSdlshjdbhnfdh.Text = "activate light output (cont.)";
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdadkKHKHSdlshjdbhnfdh, "activates the light output of the drive unit (continuously)");
            fdadkKHKHSdlshjdbhnfdh.UseVisualStyleBackColor = true;
            fdadkKHKHSdlshjdbhnfdh.Click += new System.EventHandler(dsvnjtribgoiewrkitghiv);
            // 
            // ofjhHJHLJjsdffdsbgvjsf
            // 
            ofjhHJHLJjsdffdsbgvjsf.Enabled = false;
            ofjhHJHLJjsdffdsbgvjsf.Location = new System.Drawing.Point(560, 95);
            ofjhHJHLJjsdffdsbgvjsf.Margin = new System.Windows.Forms.Padding(4);
            ofjhHJHLJjsdffdsbgvjsf.Name = "ofjhHJHLJjsdffdsbgvjsf";
            ofjhHJHLJjsdffdsbgvjsf.Size = new System.Drawing.Size(52, 22);
            ofjhHJHLJjsdffdsbgvjsf.TabIndex = 71;
            ofjhHJHLJjsdffdsbgvjsf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(ofjhHJHLJjsdffdsbgvjsf, "shows the max. available power for the light output of the drive unit [W]");
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(407, 98);
            label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(146, 17);
            label10.TabIndex = 72;
            label10.Text = "  max. light power [W]:";
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label10, "shows the programmed light output power");
            // 
            // fdsadKHHGDFjdndsgnbvnn
            // 
            fdsadKHHGDFjdndsgnbvnn.DecimalPlaces = 2;
            fdsadKHHGDFjdndsgnbvnn.Enabled = false;
            fdsadKHHGDFjdndsgnbvnn.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            fdsadKHHGDFjdndsgnbvnn.Location = new System.Drawing.Point(167, 92);
            fdsadKHHGDFjdndsgnbvnn.Margin = new System.Windows.Forms.Padding(4);
            fdsadKHHGDFjdndsgnbvnn.Maximum = new decimal(new int[] { 27, 0, 0, 0 });
            fdsadKHHGDFjdndsgnbvnn.Minimum = new decimal(new int[] { 135, 0, 0, 131072 });
            fdsadKHHGDFjdndsgnbvnn.Name = "fdsadKHHGDFjdndsgnbvnn";
            fdsadKHHGDFjdndsgnbvnn.Size = new System.Drawing.Size(64, 22);
            fdsadKHHGDFjdndsgnbvnn.TabIndex = 40;
            fdsadKHHGDFjdndsgnbvnn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdsadKHHGDFjdndsgnbvnn, "selects the nom. power of a light system which is connected to the drive unit");
            fdsadKHHGDFjdndsgnbvnn.Value = new decimal(new int[] { 27, 0, 0, 0 });
            fdsadKHHGDFjdndsgnbvnn.ValueChanged += new System.EventHandler(Radiobutton1CheckedChanged);
            // 
            // knksdfhgKHDlfvhkjgvjrv
            // 
            knksdfhgKHDlfvhkjgvjrv.Enabled = false;
            knksdfhgKHDlfvhkjgvjrv.Location = new System.Drawing.Point(4, 89);
            knksdfhgKHDlfvhkjgvjrv.Margin = new System.Windows.Forms.Padding(4);
            knksdfhgKHDlfvhkjgvjrv.Name = "knksdfhgKHDlfvhkjgvjrv";
            knksdfhgKHDlfvhkjgvjrv.Size = new System.Drawing.Size(155, 27);
            knksdfhgKHDlfvhkjgvjrv.TabIndex = 41;
            knksdfhgKHDlfvhkjgvjrv.Text = "set light power [W]";
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(knksdfhgKHDlfvhkjgvjrv, "sets the nom. power of a light system which is connected to the drive unit");
            knksdfhgKHDlfvhkjgvjrv.UseVisualStyleBackColor = true;
            knksdfhgKHDlfvhkjgvjrv.Click += new System.EventHandler(bmiotrewniofvtnsbidbbt);
            // 
            // jflriuFDSFvndgsdknbjkg
            // 
            jflriuFDSFvndgsdknbjkg.Enabled = false;
            jflriuFDSFvndgsdknbjkg.Location = new System.Drawing.Point(560, 123);
            jflriuFDSFvndgsdknbjkg.Margin = new System.Windows.Forms.Padding(4);
            jflriuFDSFvndgsdknbjkg.Name = "jflriuFDSFvndgsdknbjkg";
            jflriuFDSFvndgsdknbjkg.Size = new System.Drawing.Size(52, 22);
            jflriuFDSFvndgsdknbjkg.TabIndex = 73;
            jflriuFDSFvndgsdknbjkg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(jflriuFDSFvndgsdknbjkg, "shows the calculated capacity which will be reserved for the remaining light functionalitytionality");
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(361, 126);
            label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(193, 17);
            label11.TabIndex = 74;
            label11.Text = "remaining light capacity [Wh]:";
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(label11, "shows the calculated light capacity for the remaining light functionality");
            // 
            // JGHJKGDSJdhjetrngofedt
            // 
            JGHJKGDSJdhjetrngofedt.Enabled = false;
            JGHJKGDSJdhjetrngofedt.Location = new System.Drawing.Point(190, 598);
            JGHJKGDSJdhjetrngofedt.Margin = new System.Windows.Forms.Padding(4);
            JGHJKGDSJdhjetrngofedt.Name = "JGHJKGDSJdhjetrngofedt";
            JGHJKGDSJdhjetrngofedt.Size = new System.Drawing.Size(69, 22);
            JGHJKGDSJdhjetrngofedt.TabIndex = 75;
            JGHJKGDSJdhjetrngofedt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGHJKGDSJdhjetrngofedt, "shows the max. speed for motor support");
            // 
            // fdkjghHJGFDffgvjkdafrg
            // 
            fdkjghHJGFDffgvjkdafrg.Enabled = false;
            fdkjghHJGFDffgvjkdafrg.Location = new System.Drawing.Point(11, 624);
            fdkjghHJGFDffgvjkdafrg.Margin = new System.Windows.Forms.Padding(4);
            fdkjghHJGFDffgvjkdafrg.Name = "fdkjghHJGFDffgvjkdafrg";
            fdkjghHJGFDffgvjkdafrg.Size = new System.Drawing.Size(331, 28);
            fdkjghHJGFDffgvjkdafrg.TabIndex = 50;
            fdkjghHJGFDffgvjkdafrg.Text = "set reduced speed limit [km/h]";
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdkjghHJGFDffgvjkdafrg, "programs the reduced max. speed for motor support (the value of the entry field above this button) to the bike");
            fdkjghHJGFDffgvjkdafrg.UseVisualStyleBackColor = true;
            fdkjghHJGFDffgvjkdafrg.Click += new System.EventHandler(nvbfrionrwitrnvgkiswdt);
            // 
            // fdgkjslfkHGFhjbjrbeaej
            // 
            fdgkjslfkHGFhjbjrbeaej.DecimalPlaces = 2;
            fdgkjslfkHGFhjbjrbeaej.Enabled = false;
            fdgkjslfkHGFhjbjrbeaej.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            fdgkjslfkHGFhjbjrbeaej.Location = new System.Drawing.Point(268, 598);
            fdgkjslfkHGFhjbjrbeaej.Margin = new System.Windows.Forms.Padding(4);
            fdgkjslfkHGFhjbjrbeaej.Maximum = new decimal(new int[] { 90, 0, 0, 0 });
            fdgkjslfkHGFhjbjrbeaej.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            fdgkjslfkHGFhjbjrbeaej.Name = "fdgkjslfkHGFhjbjrbeaej";
            fdgkjslfkHGFhjbjrbeaej.Size = new System.Drawing.Size(72, 22);
            fdgkjslfkHGFhjbjrbeaej.TabIndex = 49;
            fdgkjslfkHGFhjbjrbeaej.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fdgkjslfkHGFhjbjrbeaej, "selects the max. (reduced) speed for motor support to set");
            fdgkjslfkHGFhjbjrbeaej.Value = new decimal(new int[] { 25, 0, 0, 0 });
            fdgkjslfkHGFhjbjrbeaej.ValueChanged += new System.EventHandler(vnkejavbnjkstdrjvnakeb);
            // 
            // fkgdsdfhkJGGgkdjsvbkjk
            // 
            fkgdsdfhkJGGgkdjsvbkjk.Enabled = false;
            fkgdsdfhkJGGgkdjsvbkjk.Location = new System.Drawing.Point(268, 30);
            fkgdsdfhkJGGgkdjsvbkjk.Margin = new System.Windows.Forms.Padding(4);
            fkgdsdfhkJGGgkdjsvbkjk.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            fkgdsdfhkJGGgkdjsvbkjk.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            fkgdsdfhkJGGgkdjsvbkjk.Name = "fkgdsdfhkJGGgkdjsvbkjk";
            fkgdsdfhkJGGgkdjsvbkjk.Size = new System.Drawing.Size(72, 22);
            fkgdsdfhkJGGgkdjsvbkjk.TabIndex = 82;
            fkgdsdfhkJGGgkdjsvbkjk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fkgdsdfhkJGGgkdjsvbkjk, "selects the max. peak power value for the Eco mode");
            fkgdsdfhkJGGgkdjsvbkjk.Value = new decimal(new int[] { 500, 0, 0, 0 });
            fkgdsdfhkJGGgkdjsvbkjk.ValueChanged += new System.EventHandler(anvkaerbnvkejwtnrknrnt);
            // 
            // tshjgfjjJGJGqbeagjvbdb
            // 
            tshjgfjjJGJGqbeagjvbdb.Enabled = false;
            tshjgfjjJGJGqbeagjvbdb.Location = new System.Drawing.Point(268, 57);
            tshjgfjjJGJGqbeagjvbdb.Margin = new System.Windows.Forms.Padding(4);
            tshjgfjjJGJGqbeagjvbdb.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            tshjgfjjJGJGqbeagjvbdb.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            tshjgfjjJGJGqbeagjvbdb.Name = "tshjgfjjJGJGqbeagjvbdb";
            tshjgfjjJGJGqbeagjvbdb.Size = new System.Drawing.Size(72, 22);
            tshjgfjjJGJGqbeagjvbdb.TabIndex = 83;
            tshjgfjjJGJGqbeagjvbdb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(tshjgfjjJGJGqbeagjvbdb, "selects the max. peak power value for the Trail mode");
            tshjgfjjJGJGqbeagjvbdb.Value = new decimal(new int[] { 500, 0, 0, 0 });
            tshjgfjjJGJGqbeagjvbdb.ValueChanged += new System.EventHandler(vnkjearvbnlbrjwbelkwbr);
            // 
            // kahdsfgjGGHFfkhnbkltrk
            // 
            kahdsfgjGGHFfkhnbkltrk.Enabled = false;
            kahdsfgjGGHFfkhnbkltrk.Location = new System.Drawing.Point(268, 80);
            kahdsfgjGGHFfkhnbkltrk.Margin = new System.Windows.Forms.Padding(4);
            kahdsfgjGGHFfkhnbkltrk.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            kahdsfgjGGHFfkhnbkltrk.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            kahdsfgjGGHFfkhnbkltrk.Name = "kahdsfgjGGHFfkhnbkltrk";
            kahdsfgjGGHFfkhnbkltrk.Size = new System.Drawing.Size(72, 22);
            kahdsfgjGGHFfkhnbkltrk.TabIndex = 84;
            kahdsfgjGGHFfkhnbkltrk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(kahdsfgjGGHFfkhnbkltrk, "selects the max. peak power value for the Boost mode");
            kahdsfgjGGHFfkhnbkltrk.Value = new decimal(new int[] { 500, 0, 0, 0 });
            kahdsfgjGGHFfkhnbkltrk.ValueChanged += new System.EventHandler(vnjerbvblwebjberbgbkns);
            // 
            // kjdasfgjJJJjdngbnsfdgn
            // 
            kjdasfgjJJJjdngbnsfdgn.Enabled = false;
            kjdasfgjJJJjdngbnsfdgn.Location = new System.Drawing.Point(191, 263);
            kjdasfgjJJJjdngbnsfdgn.Margin = new System.Windows.Forms.Padding(4);
            kjdasfgjJJJjdngbnsfdgn.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            kjdasfgjJJJjdngbnsfdgn.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            kjdasfgjJJJjdngbnsfdgn.Name = "kjdasfgjJJJjdngbnsfdgn";
            kjdasfgjJJJjdngbnsfdgn.Size = new System.Drawing.Size(51, 22);
            kjdasfgjJJJjdngbnsfdgn.TabIndex = 96;
            kjdasfgjJJJjdngbnsfdgn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(kjdasfgjJJJjdngbnsfdgn, "selects the assist level for the Boost mode in profile 1");
            kjdasfgjJJJjdngbnsfdgn.Value = new decimal(new int[] { 1, 0, 0, 0 });
            kjdasfgjJJJjdngbnsfdgn.ValueChanged += new System.EventHandler(vckhbertvbkejbvjkfreav);
            // 
            // adskfhagfdjJSngivnbrtn
            // 
            adskfhagfdjJSngivnbrtn.Enabled = false;
            adskfhagfdjJSngivnbrtn.Location = new System.Drawing.Point(191, 239);
            adskfhagfdjJSngivnbrtn.Margin = new System.Windows.Forms.Padding(4);
            adskfhagfdjJSngivnbrtn.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            adskfhagfdjJSngivnbrtn.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            adskfhagfdjJSngivnbrtn.Name = "adskfhagfdjJSngivnbrtn";
            adskfhagfdjJSngivnbrtn.Size = new System.Drawing.Size(51, 22);
            adskfhagfdjJSngivnbrtn.TabIndex = 95;
            adskfhagfdjJSngivnbrtn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(adskfhagfdjJSngivnbrtn, "selects the assist level for the Trail mode in profile 1");
            adskfhagfdjJSngivnbrtn.Value = new decimal(new int[] { 1, 0, 0, 0 });
            adskfhagfdjJSngivnbrtn.ValueChanged += new System.EventHandler(vbnekbnejwnkjtgbvjberk);
            // 
            // kdfahslfJHGSAnpgvbnvgn
            // 
            kdfahslfJHGSAnpgvbnvgn.Enabled = false;
            kdfahslfJHGSAnpgvbnvgn.Location = new System.Drawing.Point(191, 213);
            kdfahslfJHGSAnpgvbnvgn.Margin = new System.Windows.Forms.Padding(4);
            kdfahslfJHGSAnpgvbnvgn.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            kdfahslfJHGSAnpgvbnvgn.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            kdfahslfJHGSAnpgvbnvgn.Name = "kdfahslfJHGSAnpgvbnvgn";
            kdfahslfJHGSAnpgvbnvgn.Size = new System.Drawing.Size(51, 22);
            kdfahslfJHGSAnpgvbnvgn.TabIndex = 94;
            kdfahslfJHGSAnpgvbnvgn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(kdfahslfJHGSAnpgvbnvgn, "selects the assist level for the Eco mode in profile 1");
            kdfahslfJHGSAnpgvbnvgn.Value = new decimal(new int[] { 1, 0, 0, 0 });
            kdfahslfJHGSAnpgvbnvgn.ValueChanged += new System.EventHandler(bnrektnbgskjdvbkjbeave);
            // 
            // dksahfkafgjJSoirtenbio
            // 
            dksahfkafgjJSoirtenbio.AutoSize = true;
            dksahfkafgjJSoirtenbio.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dksahfkafgjJSoirtenbio.Location = new System.Drawing.Point(181, 193);
            dksahfkafgjJSoirtenbio.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            dksahfkafgjJSoirtenbio.Name = "dksahfkafgjJSoirtenbio";
            dksahfkafgjJSoirtenbio.Size = new System.Drawing.Size(59, 17);
            dksahfkafgjJSoirtenbio.TabIndex = 97;
            dksahfkafgjJSoirtenbio.Text = "profile 1";
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dksahfkafgjJSoirtenbio, "shows the actual destination of the bike");
            // 
            // djsfhakjaHJJSnbtrengpn
            // 
            djsfhakjaHJJSnbtrengpn.AutoSize = true;
            djsfhakjaHJJSnbtrengpn.Location = new System.Drawing.Point(280, 193);
            djsfhakjaHJJSnbtrengpn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            djsfhakjaHJJSnbtrengpn.Name = "djsfhakjaHJJSnbtrengpn";
            djsfhakjaHJJSnbtrengpn.Size = new System.Drawing.Size(59, 17);
            djsfhakjaHJJSnbtrengpn.TabIndex = 104;
            djsfhakjaHJJSnbtrengpn.Text = "profile 2";
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(djsfhakjaHJJSnbtrengpn, "shows the actual destination of the bike");
            // 
            // fkdghsklhdfajbhprtnhgb
            // 
            fkdghsklhdfajbhprtnhgb.Enabled = false;
            fkdghsklhdfajbhprtnhgb.Location = new System.Drawing.Point(289, 263);
            fkdghsklhdfajbhprtnhgb.Margin = new System.Windows.Forms.Padding(4);
            fkdghsklhdfajbhprtnhgb.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            fkdghsklhdfajbhprtnhgb.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            fkdghsklhdfajbhprtnhgb.Name = "fkdghsklhdfajbhprtnhgb";
            fkdghsklhdfajbhprtnhgb.Size = new System.Drawing.Size(51, 22);
            fkdghsklhdfajbhprtnhgb.TabIndex = 103;
            fkdghsklhdfajbhprtnhgb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(fkdghsklhdfajbhprtnhgb, "selects the assist level for the Boost mode in profile 2");
            fkdghsklhdfajbhprtnhgb.Value = new decimal(new int[] { 1, 0, 0, 0 });
            fkdghsklhdfajbhprtnhgb.ValueChanged += new System.EventHandler(vnbjketrntreklbgfvjrbe);
            // 
            // KHSJGDFJdjfsftnwbgidst
            // 
            KHSJGDFJdjfsftnwbgidst.Enabled = false;
            KHSJGDFJdjfsftnwbgidst.Location = new System.Drawing.Point(289, 239);
            KHSJGDFJdjfsftnwbgidst.Margin = new System.Windows.Forms.Padding(4);
            KHSJGDFJdjfsftnwbgidst.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            KHSJGDFJdjfsftnwbgidst.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            KHSJGDFJdjfsftnwbgidst.Name = "KHSJGDFJdjfsftnwbgidst";
            KHSJGDFJdjfsftnwbgidst.Size = new System.Drawing.Size(51, 22);
            KHSJGDFJdjfsftnwbgidst.TabIndex = 102;
            KHSJGDFJdjfsftnwbgidst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(KHSJGDFJdjfsftnwbgidst, "selects the assist level for the Trail mode in profile 2");
            KHSJGDFJdjfsftnwbgidst.Value = new decimal(new int[] { 1, 0, 0, 0 });
            KHSJGDFJdjfsftnwbgidst.ValueChanged += new System.EventHandler(vnekrgjwhelvkljtberwje);
            // 
            // JGjhgdfsjeHFGslhkndsfs
            // 
            JGjhgdfsjeHFGslhkndsfs.Enabled = false;
            JGjhgdfsjeHFGslhkndsfs.Location = new System.Drawing.Point(289, 213);
            JGjhgdfsjeHFGslhkndsfs.Margin = new System.Windows.Forms.Padding(4);
            JGjhgdfsjeHFGslhkndsfs.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            JGjhgdfsjeHFGslhkndsfs.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            JGjhgdfsjeHFGslhkndsfs.Name = "JGjhgdfsjeHFGslhkndsfs";
            JGjhgdfsjeHFGslhkndsfs.Size = new System.Drawing.Size(51, 22);
            JGjhgdfsjeHFGslhkndsfs.TabIndex = 101;
            JGjhgdfsjeHFGslhkndsfs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGjhgdfsjeHFGslhkndsfs, "selects the assist level for the Eco mode in profile 2");
            JGjhgdfsjeHFGslhkndsfs.Value = new decimal(new int[] { 1, 0, 0, 0 });
            JGjhgdfsjeHFGslhkndsfs.ValueChanged += new System.EventHandler(gbejkrvbgjrewbvjbefgjb);
            // 
            // HGFGderzgfsdwhnfkljhnf
            // 
            HGFGderzgfsdwhnfkljhnf.Enabled = false;
            HGFGderzgfsdwhnfkljhnf.Location = new System.Drawing.Point(289, 340);
            HGFGderzgfsdwhnfkljhnf.Margin = new System.Windows.Forms.Padding(4);
            HGFGderzgfsdwhnfkljhnf.Maximum = new decimal(new int[] { 85, 0, 0, 0 });
            HGFGderzgfsdwhnfkljhnf.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            HGFGderzgfsdwhnfkljhnf.Name = "HGFGderzgfsdwhnfkljhnf";
            HGFGderzgfsdwhnfkljhnf.Size = new System.Drawing.Size(51, 22);
            HGFGderzgfsdwhnfkljhnf.TabIndex = 119;
            HGFGderzgfsdwhnfkljhnf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(HGFGderzgfsdwhnfkljhnf, "selects the max. torque for the Boost mode in profile 2");
            HGFGderzgfsdwhnfkljhnf.Value = new decimal(new int[] { 20, 0, 0, 0 });
            HGFGderzgfsdwhnfkljhnf.ValueChanged += new System.EventHandler(abnernuwgbvtlrjasdvjad);
            // 
            // GDGdhsfdahewrkhgflvkhg
            // 
            GDGdhsfdahewrkhgflvkhg.Enabled = false;
            GDGdhsfdahewrkhgflvkhg.Location = new System.Drawing.Point(289, 316);
            GDGdhsfdahewrkhgflvkhg.Margin = new System.Windows.Forms.Padding(4);
            GDGdhsfdahewrkhgflvkhg.Maximum = new decimal(new int[] { 85, 0, 0, 0 });
            GDGdhsfdahewrkhgflvkhg.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            GDGdhsfdahewrkhgflvkhg.Name = "GDGdhsfdahewrkhgflvkhg";
            GDGdhsfdahewrkhgflvkhg.Size = new System.Drawing.Size(51, 22);
            GDGdhsfdahewrkhgflvkhg.TabIndex = 118;
            GDGdhsfdahewrkhgflvkhg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(GDGdhsfdahewrkhgflvkhg, "selects the max. torque for the Trail mode in profile 2");
            GDGdhsfdahewrkhgflvkhg.Value = new decimal(new int[] { 20, 0, 0, 0 });
            GDGdhsfdahewrkhgflvkhg.ValueChanged += new System.EventHandler(vnkrebgbwleukrbvgjbujw);
            // 
            // JGjgfdsezFDGsbkxdfnbkx
            // 
            JGjgfdsezFDGsbkxdfnbkx.Enabled = false;
            JGjgfdsezFDGsbkxdfnbkx.Location = new System.Drawing.Point(289, 290);
            JGjgfdsezFDGsbkxdfnbkx.Margin = new System.Windows.Forms.Padding(4);
            JGjgfdsezFDGsbkxdfnbkx.Maximum = new decimal(new int[] { 85, 0, 0, 0 });
            JGjgfdsezFDGsbkxdfnbkx.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            JGjgfdsezFDGsbkxdfnbkx.Name = "JGjgfdsezFDGsbkxdfnbkx";
            JGjgfdsezFDGsbkxdfnbkx.Size = new System.Drawing.Size(51, 22);
            JGjgfdsezFDGsbkxdfnbkx.TabIndex = 117;
            JGjgfdsezFDGsbkxdfnbkx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGjgfdsezFDGsbkxdfnbkx, "selects the max. torque for the Eco mode in profile 2");
            JGjgfdsezFDGsbkxdfnbkx.Value = new decimal(new int[] { 20, 0, 0, 0 });
            JGjgfdsezFDGsbkxdfnbkx.ValueChanged += new System.EventHandler(evnbrejtrbguvfgurbevur);
            // 
            // JGsfjgasdewHEbnfdkhbnf
            // 
            JGsfjgasdewHEbnfdkhbnf.Enabled = false;
            JGsfjgasdewHEbnfdkhbnf.Location = new System.Drawing.Point(191, 340);
            JGsfjgasdewHEbnfdkhbnf.Margin = new System.Windows.Forms.Padding(4);
            JGsfjgasdewHEbnfdkhbnf.Maximum = new decimal(new int[] { 85, 0, 0, 0 });
            JGsfjgasdewHEbnfdkhbnf.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            JGsfjgasdewHEbnfdkhbnf.Name = "JGsfjgasdewHEbnfdkhbnf";
            JGsfjgasdewHEbnfdkhbnf.Size = new System.Drawing.Size(51, 22);
            JGsfjgasdewHEbnfdkhbnf.TabIndex = 113;
            JGsfjgasdewHEbnfdkhbnf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGsfjgasdewHEbnfdkhbnf, "selects the max. torque for the Boost mode in profile 1");
            JGsfjgasdewHEbnfdkhbnf.Value = new decimal(new int[] { 20, 0, 0, 0 });
            JGsfjgasdewHEbnfdkhbnf.ValueChanged += new System.EventHandler(vnakwebjrsedvfbsajdfaj);
            // 
            // BGVNVXHfvghsahncfvkhnc
            // 
            BGVNVXHfvghsahncfvkhnc.Enabled = false;
            BGVNVXHfvghsahncfvkhnc.Location = new System.Drawing.Point(191, 316);
            BGVNVXHfvghsahncfvkhnc.Margin = new System.Windows.Forms.Padding(4);
            BGVNVXHfvghsahncfvkhnc.Maximum = new decimal(new int[] { 85, 0, 0, 0 });
            BGVNVXHfvghsahncfvkhnc.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            BGVNVXHfvghsahncfvkhnc.Name = "BGVNVXHfvghsahncfvkhnc";
            BGVNVXHfvghsahncfvkhnc.Size = new System.Drawing.Size(51, 22);
            BGVNVXHfvghsahncfvkhnc.TabIndex = 112;
            BGVNVXHfvghsahncfvkhnc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(BGVNVXHfvghsahncfvkhnc, "selects the max. torque for the Trail mode in profile 1");
            BGVNVXHfvghsahncfvkhnc.Value = new decimal(new int[] { 20, 0, 0, 0 });
            BGVNVXHfvghsahncfvkhnc.ValueChanged += new System.EventHandler(vnekjtbretwehugvnbadsf);
            // 
            // JGbJBvgfdhsaNvhfdlkvhf
            // 
            JGbJBvgfdhsaNvhfdlkvhf.Enabled = false;
            JGbJBvgfdhsaNvhfdlkvhf.Location = new System.Drawing.Point(191, 290);
            JGbJBvgfdhsaNvhfdlkvhf.Margin = new System.Windows.Forms.Padding(4);
            JGbJBvgfdhsaNvhfdlkvhf.Maximum = new decimal(new int[] { 85, 0, 0, 0 });
            JGbJBvgfdhsaNvhfdlkvhf.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            JGbJBvgfdhsaNvhfdlkvhf.Name = "JGbJBvgfdhsaNvhfdlkvhf";
            JGbJBvgfdhsaNvhfdlkvhf.Size = new System.Drawing.Size(51, 22);
            JGbJBvgfdhsaNvhfdlkvhf.TabIndex = 111;
            JGbJBvgfdhsaNvhfdlkvhf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGbJBvgfdhsaNvhfdlkvhf, "selects the max. torque for the Eco mode in profile 1");
            JGbJBvgfdhsaNvhfdlkvhf.Value = new decimal(new int[] { 20, 0, 0, 0 });
            JGbJBvgfdhsaNvhfdlkvhf.ValueChanged += new System.EventHandler(vnjdbvjfsbgkrjsteajgfv);
            // 
            // BJJDSGFjdfewdknfvkdknf
            // 
            BJJDSGFjdfewdknfvkdknf.Enabled = false;
            BJJDSGFjdfewdknfvkdknf.Location = new System.Drawing.Point(289, 417);
            BJJDSGFjdfewdknfvkdknf.Margin = new System.Windows.Forms.Padding(4);
            BJJDSGFjdfewdknfvkdknf.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            BJJDSGFjdfewdknfvkdknf.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            BJJDSGFjdfewdknfvkdknf.Name = "BJJDSGFjdfewdknfvkdknf";
            BJJDSGFjdfewdknfvkdknf.Size = new System.Drawing.Size(51, 22);
            BJJDSGFjdfewdknfvkdknf.TabIndex = 134;
            BJJDSGFjdfewdknfvkdknf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(BJJDSGFjdfewdknfvkdknf, "selects the start level for the Boost mode in profile 2");
            BJJDSGFjdfewdknfvkdknf.Value = new decimal(new int[] { 1, 0, 0, 0 });
            BJJDSGFjdfewdknfvkdknf.ValueChanged += new System.EventHandler(aebnrklewnbgirugfvkdsa);
            // 
            // JGJfdgsaejwJHnfdkjlnfd
            // 
            JGJfdgsaejwJHnfdkjlnfd.Enabled = false;
            JGJfdgsaejwJHnfdkjlnfd.Location = new System.Drawing.Point(289, 393);
            JGJfdgsaejwJHnfdkjlnfd.Margin = new System.Windows.Forms.Padding(4);
            JGJfdgsaejwJHnfdkjlnfd.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            JGJfdgsaejwJHnfdkjlnfd.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            JGJfdgsaejwJHnfdkjlnfd.Name = "JGJfdgsaejwJHnfdkjlnfd";
            JGJfdgsaejwJHnfdkjlnfd.Size = new System.Drawing.Size(51, 22);
            JGJfdgsaejwJHnfdkjlnfd.TabIndex = 133;
            JGJfdgsaejwJHnfdkjlnfd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGJfdgsaejwJHnfdkjlnfd, "selects the start level for the Trail mode in profile 2");
            JGJfdgsaejwJHnfdkjlnfd.Value = new decimal(new int[] { 1, 0, 0, 0 });
            JGJfdgsaejwJHnfdkjlnfd.ValueChanged += new System.EventHandler(avsanbrewiughvkdafhngb);
            // 
            // bgdjsadfewajJgnbfkdgnb
            // 
            bgdjsadfewajJgnbfkdgnb.Enabled = false;
            bgdjsadfewajJgnbfkdgnb.Location = new System.Drawing.Point(289, 367);
            bgdjsadfewajJgnbfkdgnb.Margin = new System.Windows.Forms.Padding(4);
            bgdjsadfewajJgnbfkdgnb.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            bgdjsadfewajJgnbfkdgnb.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            bgdjsadfewajJgnbfkdgnb.Name = "bgdjsadfewajJgnbfkdgnb";
            bgdjsadfewajJgnbfkdgnb.Size = new System.Drawing.Size(51, 22);
            bgdjsadfewajJgnbfkdgnb.TabIndex = 132;
            bgdjsadfewajJgnbfkdgnb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(bgdjsadfewajJgnbfkdgnb, "selects the start level for the Eco mode in profile 2");
            bgdjsadfewajJgnbfkdgnb.Value = new decimal(new int[] { 1, 0, 0, 0 });
            bgdjsadfewajJgnbfkdgnb.ValueChanged += new System.EventHandler(abnrkewbnevkjbrbegfwqf);
            // 
            // sdafnkHHDSFHDfbhalkfbh
            // 
            sdafnkHHDSFHDfbhalkfbh.Enabled = false;
            sdafnkHHDSFHDfbhalkfbh.Location = new System.Drawing.Point(191, 417);
            sdafnkHHDSFHDfbhalkfbh.Margin = new System.Windows.Forms.Padding(4);
            sdafnkHHDSFHDfbhalkfbh.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            sdafnkHHDSFHDfbhalkfbh.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            sdafnkHHDSFHDfbhalkfbh.Name = "sdafnkHHDSFHDfbhalkfbh";
            sdafnkHHDSFHDfbhalkfbh.Size = new System.Drawing.Size(51, 22);
            sdafnkHHDSFHDfbhalkfbh.TabIndex = 128;
            sdafnkHHDSFHDfbhalkfbh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(sdafnkHHDSFHDfbhalkfbh, "selects the start level for the Boost mode in profile 1");
            sdafnkHHDSFHDfbhalkfbh.Value = new decimal(new int[] { 1, 0, 0, 0 });
            sdafnkHHDSFHDfbhalkfbh.ValueChanged += new System.EventHandler(vanbrebgkgvurbtjewkgrj);
            // 
            // JGfdshjSFGHSHvjdsagvjd
            // 
            JGfdshjSFGHSHvjdsagvjd.Enabled = false;
            JGfdshjSFGHSHvjdsagvjd.Location = new System.Drawing.Point(191, 393);
            JGfdshjSFGHSHvjdsagvjd.Margin = new System.Windows.Forms.Padding(4);
            JGfdshjSFGHSHvjdsagvjd.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            JGfdshjSFGHSHvjdsagvjd.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            JGfdshjSFGHSHvjdsagvjd.Name = "JGfdshjSFGHSHvjdsagvjd";
            JGfdshjSFGHSHvjdsagvjd.Size = new System.Drawing.Size(51, 22);
            JGfdshjSFGHSHvjdsagvjd.TabIndex = 127;
            JGfdshjSFGHSHvjdsagvjd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JGfdshjSFGHSHvjdsagvjd, "selects the start level for the Trail mode in profile 1");
            JGfdshjSFGHSHvjdsagvjd.Value = new decimal(new int[] { 1, 0, 0, 0 });
            JGfdshjSFGHSHvjdsagvjd.ValueChanged += new System.EventHandler(avbnrkenbgbvrtekjbejrb);
            // 
            // HJGSHJFGdshhebjgbadbjg
            // 
            HJGSHJFGdshhebjgbadbjg.Enabled = false;
            HJGSHJFGdshhebjgbadbjg.Location = new System.Drawing.Point(191, 367);
            HJGSHJFGdshhebjgbadbjg.Margin = new System.Windows.Forms.Padding(4);
            HJGSHJFGdshhebjgbadbjg.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            HJGSHJFGdshhebjgbadbjg.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            HJGSHJFGdshhebjgbadbjg.Name = "HJGSHJFGdshhebjgbadbjg";
            HJGSHJFGdshhebjgbadbjg.Size = new System.Drawing.Size(51, 22);
            HJGSHJFGdshhebjgbadbjg.TabIndex = 126;
            HJGSHJFGdshhebjgbadbjg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(HJGSHJFGdshhebjgbadbjg, "selects the start level for the Eco mode in profile 1");
            HJGSHJFGdshhebjgbadbjg.Value = new decimal(new int[] { 1, 0, 0, 0 });
            HJGSHJFGdshhebjgbadbjg.ValueChanged += new System.EventHandler(vanskjrebsarjbfvfjkevj);
            // 
            // HFGHSDHJSWHSSvkfdgbvkf
            // 
            HFGHSDHJSWHSSvkfdgbvkf.Enabled = false;
            HFGHSDHJSWHSSvkfdgbvkf.Location = new System.Drawing.Point(253, 475);
            HFGHSDHJSWHSSvkfdgbvkf.Margin = new System.Windows.Forms.Padding(4);
            HFGHSDHJSWHSSvkfdgbvkf.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            HFGHSDHJSWHSSvkfdgbvkf.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            HFGHSDHJSWHSSvkfdgbvkf.Name = "HFGHSDHJSWHSSvkfdgbvkf";
            HFGHSDHJSWHSSvkfdgbvkf.Size = new System.Drawing.Size(40, 22);
            HFGHSDHJSWHSSvkfdgbvkf.TabIndex = 139;
            HFGHSDHJSWHSSvkfdgbvkf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(HFGHSDHJSWHSSvkfdgbvkf, "selects the active profile");
            HFGHSDHJSWHSSvkfdgbvkf.Value = new decimal(new int[] { 1, 0, 0, 0 });
            HFGHSDHJSWHSSvkfdgbvkf.ValueChanged += new System.EventHandler(vnaeksbbrvdsjkbjeragff);
            // 
            // JHJSDGHJKJSDJjhgbvdjhg
            // 
            JHJSDGHJKJSDJjhgbvdjhg.Enabled = false;
            JHJSDGHJKJSDJjhgbvdjhg.Location = new System.Drawing.Point(288, 134);
            JHJSDGHJKJSDJjhgbvdjhg.Margin = new System.Windows.Forms.Padding(4);
            JHJSDGHJKJSDJjhgbvdjhg.Maximum = new decimal(new int[] { 85, 0, 0, 0 });
            JHJSDGHJKJSDJjhgbvdjhg.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            JHJSDGHJKJSDJjhgbvdjhg.Name = "JHJSDGHJKJSDJjhgbvdjhg";
            JHJSDGHJKJSDJjhgbvdjhg.Size = new System.Drawing.Size(52, 22);
            JHJSDGHJKJSDJjhgbvdjhg.TabIndex = 142;
            JHJSDGHJKJSDJjhgbvdjhg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(JHJSDGHJKJSDJjhgbvdjhg, "selects the max. value for the max. torque range (EP8: 20Nm-85Nm / EP8-RS:20Nm-60N" +
        "m)");
            JHJSDGHJKJSDJjhgbvdjhg.Value = new decimal(new int[] { 85, 0, 0, 0 });
            JHJSDGHJKJSDJjhgbvdjhg.ValueChanged += new System.EventHandler(adrfvnbksetrnkjtserkjg);
            // 
            // dasfjhghjHFffbnkjngvkb
            // 
            dasfjhghjHFffbnkjngvkb.Enabled = false;
            dasfjhghjHFffbnkjngvkb.Location = new System.Drawing.Point(11, 162);
            dasfjhghjHFffbnkjngvkb.Margin = new System.Windows.Forms.Padding(4);
            dasfjhghjHFffbnkjngvkb.Name = "dasfjhghjHFffbnkjngvkb";
            dasfjhghjHFffbnkjngvkb.Size = new System.Drawing.Size(331, 28);
            dasfjhghjHFffbnkjngvkb.TabIndex = 85;
            dasfjhghjHFffbnkjngvkb.Text = "set max. power and torque range";
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(dasfjhghjHFffbnkjngvkb, "programs the selected max. peak power and max. torque range values to the bike");
            dasfjhghjHFffbnkjngvkb.UseVisualStyleBackColor = true;
            dasfjhghjHFffbnkjngvkb.Click += new System.EventHandler(nmvkierntwognvidsfnobn);
            // 
            // NKJGHSDJKGFDSgnfdsggnf
            // 
            NKJGHSDJKGFDSgnfdsggnf.Enabled = false;
            NKJGHSDJKGFDSgnfdsggnf.ForeColor = System.Drawing.SystemColors.Highlight;
            NKJGHSDJKGFDSgnfdsggnf.Location = new System.Drawing.Point(9, 567);
            NKJGHSDJKGFDSgnfdsggnf.Margin = new System.Windows.Forms.Padding(4);
            NKJGHSDJKGFDSgnfdsggnf.Name = "NKJGHSDJKGFDSgnfdsggnf";
            NKJGHSDJKGFDSgnfdsggnf.Size = new System.Drawing.Size(331, 28);
            NKJGHSDJKGFDSgnfdsggnf.TabIndex = 140;
            NKJGHSDJKGFDSgnfdsggnf.Text = "select EP8 default values";
            dhjggGGDDGGdgnbbsvgdkn.SetToolTip(NKJGHSDJKGFDSgnfdsggnf, "selects the default values for the EP8 drive unit (but does not program them to t" +
        "he bike!)");
            NKJGHSDJKGFDSgnfdsggnf.UseVisualStyleBackColor = true;
            NKJGHSDJKGFDSgnfdsggnf.Click += new System.EventHandler(evrnrtghiuorbinvritgio);
            // 
            // JHJSGfdjsadeJgvkjldgvk
            // 
            JHJSGfdjsadeJgvkjldgvk.Enabled = false;
            JHJSGfdjsadeJgvkjldgvk.Location = new System.Drawing.Point(9, 502);
        }
    }
}
