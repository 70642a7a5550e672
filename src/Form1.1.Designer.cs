namespace syroRen
{
	partial class Form1
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Clean up the designer's components (called by Dispose).
		/// </summary>
		private void cwj()
		{
			if (components != null)
			{
				components.Dispose();
			}
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel6 = new System.Windows.Forms.Panel();
			this.panel7 = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.panel9 = new System.Windows.Forms.Panel();
			this.asdfjhJDJDJSSjdbsrtjdb = new System.Windows.Forms.Button();
			this.dasfjhghjHFffbnkjngvkb = new System.Windows.Forms.Button();
			this.dfahsgHDGDHfduebrttflu = new System.Windows.Forms.Button();
			this.dfajsdfhJGSDswghsdigrw = new System.Windows.Forms.Button();
			this.dfajsfDGSDJSdmpobetrlm = new System.Windows.Forms.Button();
			this.dfhjadfGDSJDdnpojvbotn = new System.Windows.Forms.Button();
			this.dfhjghjgGDSGdndjuigben = new System.Windows.Forms.Button();
			this.djsfhajJSJJSSbdjasgbdj = new System.Windows.Forms.Button();
			this.ewwesKHHGDKdlsghnbkljs = new System.Windows.Forms.Button();
			this.fdadkKHKHSdlshjdbhnfdh = new System.Windows.Forms.Button();
			this.fdkgjhsdhJGFDJDFGJdfgs = new System.Windows.Forms.Button();
			this.fdkjghHJGFDffgvjkdafrg = new System.Windows.Forms.Button();
			this.fghjsgHJFHGdfiugvhbeii = new System.Windows.Forms.Button();
			this.fhgdHGDFHFdhdngoivbrsn = new System.Windows.Forms.Button();
			this.fhjdHDJHFGDhdhiosvdbnh = new System.Windows.Forms.Button();
			this.jfdhadGDDGShstngsdlght = new System.Windows.Forms.Button();
			this.JGSDJFGdsjfeGvjfdsgvjf = new System.Windows.Forms.Button();
			this.JHJjfdhrgjsJGHDJFdfjfr = new System.Windows.Forms.Button();
			this.JHJSGfdjsadeJgvkjldgvk = new System.Windows.Forms.Button();
			this.JSGDFKJDSJDwesdfbgssdf = new System.Windows.Forms.Button();
			this.KDFJKdksdkfkdnkgbksnkg = new System.Windows.Forms.Button();
			this.kfdnbvdKHDGFsgbvndsgkg = new System.Windows.Forms.Button();
			this.kleSHGDGkdgsdfdsglkkff = new System.Windows.Forms.Button();
			this.knksdfhgKHDlfvhkjgvjrv = new System.Windows.Forms.Button();
			this.NKJGHSDJKGFDSgnfdsggnf = new System.Windows.Forms.Button();
			this.sghdsjafgJHSGDHJGDFdsf = new System.Windows.Forms.Button();
			this.dfhjHGDGDSdsdsegvksfds = new System.Windows.Forms.CheckBox();
			this.djashJSDDDJDSvbjsdfvbj = new System.Windows.Forms.CheckBox();
			this.djhfJDHGDJSjseubhuvbje = new System.Windows.Forms.CheckBox();
			this.FDHFJHGFJGFdjgsfgdfgff = new System.Windows.Forms.CheckBox();
			this.fghsdjJGDGFjdgnbedbavg = new System.Windows.Forms.CheckBox();
			this.fJHGSDFJKGFJGFjdsgsgds = new System.Windows.Forms.CheckBox();
			this.JGJGjhdfgsHHsrpnthgogr = new System.Windows.Forms.CheckBox();
			this.JGJHFGhfHDSTegpnmjpotg = new System.Windows.Forms.CheckBox();
			this.JGSDJdjsagfjdnhbgtreon = new System.Windows.Forms.CheckBox();
			this.jhdjgfgDGSgddngbnsfdgn = new System.Windows.Forms.CheckBox();
			this.jkfhdjHDJDgfjjklbfgvaj = new System.Windows.Forms.CheckBox();
			this.dfghHDGDsfsdfnrioigion = new System.Windows.Forms.ComboBox();
			this.ckxyjhvgjxcfdetrntretr = new System.Windows.Forms.Label();
			this.cxvhjcdTsdyxxgjwhelgjw = new System.Windows.Forms.Label();
			this.ddFUVadllsJSHdfgbvndfg = new System.Windows.Forms.Label();
			this.dfasdjsjaJSJSklewnbkle = new System.Windows.Forms.Label();
			this.dfashdjJDJDJDlvbebelvb = new System.Windows.Forms.Label();
			this.dfasjjfJGGFKgdkjlghbnd = new System.Windows.Forms.Label();
			this.dfhxcdcmcdcjdrvbgjrrvb = new System.Windows.Forms.Label();
			this.dfjsahfjJDJDJertvbkert = new System.Windows.Forms.Label();
			this.dfkjshjdsJDFDerbnvkerb = new System.Windows.Forms.Label();
			this.dfksdfkdkdlssbrewiubre = new System.Windows.Forms.Label();
			this.djhDGFGDHDHhdhnbgikoeh = new System.Windows.Forms.Label();
			this.djsfhakjaHJJSnbtrengpn = new System.Windows.Forms.Label();
			this.dksahfkafgjJSoirtenbio = new System.Windows.Forms.Label();
			this.dsafhjDJJDKDKnbrjbenbr = new System.Windows.Forms.Label();
			this.dsafhjsdajdjdvjfsbgvjf = new System.Windows.Forms.Label();
			this.dsajfhjsafjdsbnejwnbne = new System.Windows.Forms.Label();
			this.dsfahdfjDJJDDebgkgvebg = new System.Windows.Forms.Label();
			this.dsfahjdsDJDJDarvbnlarv = new System.Windows.Forms.Label();
			this.dsfasHSHahsjdkertgeker = new System.Windows.Forms.Label();
			this.fdsajfhgJDJJDbvblwebvb = new System.Windows.Forms.Label();
			this.fdsajhfkjJDJdjrebsajre = new System.Windows.Forms.Label();
			this.fdskjahJDJDJDnuwgbvnuw = new System.Windows.Forms.Label();
			this.fjdsahjfjDJDJebjrseebj = new System.Windows.Forms.Label();
			this.fsadkfhjjhjdsdjnkjddjn = new System.Windows.Forms.Label();
			this.fsdajjhfjfDJDavbnjkavb = new System.Windows.Forms.Label();
			this.HDFJGHJFdgsjJDFdsfgfgf = new System.Windows.Forms.Label();
			this.JDFHJDDJkekedewbnevewb = new System.Windows.Forms.Label();
			this.JDFJDJJDJDJDJtbretwtbr = new System.Windows.Forms.Label();
			this.JDFJDSHFJDKJktnbgsktnb = new System.Windows.Forms.Label();
			this.jdfshjdfJDJJDkenbgbken = new System.Windows.Forms.Label();
			this.JHGSDJFGDsajddjsvnbdjs = new System.Windows.Forms.Label();
			this.JKDFHKJDFKksdsbbrvdsbb = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.LDSFHKDHDJJDjnbksetnbk = new System.Windows.Forms.Label();
			this.UUFULanrotraSHdhbfjjhhbf = new System.Windows.Forms.Label();
			this.adskfhagfdjJSngivnbrtn = new System.Windows.Forms.NumericUpDown();
			this.bgdjsadfewajJgnbfkdgnb = new System.Windows.Forms.NumericUpDown();
			this.BGVNVXHfvghsahncfvkhnc = new System.Windows.Forms.NumericUpDown();
			this.BJJDSGFjdfewdknfvkdknf = new System.Windows.Forms.NumericUpDown();
			this.dasfjhajSJJJSbeasrgbea = new System.Windows.Forms.NumericUpDown();
			this.dfaskhfjjewadbjfdndbjf = new System.Windows.Forms.NumericUpDown();
			this.dksafhfJJSDJSgbvhkjgbv = new System.Windows.Forms.NumericUpDown();
			this.dsjfhjJHSGJDFbkfdsbbkf = new System.Windows.Forms.NumericUpDown();
			this.dsjfjJSJSJJSSsebarjseb = new System.Windows.Forms.NumericUpDown();
			this.dskfhjfDJFDJDsbvjkbsbv = new System.Windows.Forms.NumericUpDown();
			this.fdgkjslfkHGFhjbjrbeaej = new System.Windows.Forms.NumericUpDown();
			this.fdsadKHHGDFjdndsgnbvnn = new System.Windows.Forms.NumericUpDown();
			this.fdskvsaykKJHdnfdjsbnfd = new System.Windows.Forms.NumericUpDown();
			this.fkdghsklhdfajbhprtnhgb = new System.Windows.Forms.NumericUpDown();
			this.fkgdsdfhkJGGgkdjsvbkjk = new System.Windows.Forms.NumericUpDown();
			this.GDGdhsfdahewrkhgflvkhg = new System.Windows.Forms.NumericUpDown();
			this.HFGHSDHJSWHSSvkfdgbvkf = new System.Windows.Forms.NumericUpDown();
			this.HGFGderzgfsdwhnfkljhnf = new System.Windows.Forms.NumericUpDown();
			this.HJGSHJFGdshhebjgbadbjg = new System.Windows.Forms.NumericUpDown();
			this.JGbJBvgfdhsaNvhfdlkvhf = new System.Windows.Forms.NumericUpDown();
			this.JGfdshjSFGHSHvjdsagvjd = new System.Windows.Forms.NumericUpDown();
			this.JGJfdgsaejwJHnfdkjlnfd = new System.Windows.Forms.NumericUpDown();
			this.JGjgfdsezFDGsbkxdfnbkx = new System.Windows.Forms.NumericUpDown();
			this.JGjhgdfsjeHFGslhkndsfs = new System.Windows.Forms.NumericUpDown();
			this.JGsfjgasdewHEbnfdkhbnf = new System.Windows.Forms.NumericUpDown();
			this.JHJSDGHJKJSDJjhgbvdjhg = new System.Windows.Forms.NumericUpDown();
			this.JSDGHJFDDJDJSgbhjhggbh = new System.Windows.Forms.NumericUpDown();
			this.kahdsfgjGGHFfkhnbkltrk = new System.Windows.Forms.NumericUpDown();
			this.kdfahslfJHGSAnpgvbnvgn = new System.Windows.Forms.NumericUpDown();
			this.kdhdfHKHDGFdjgbksjfdng = new System.Windows.Forms.NumericUpDown();
			this.KHSJGDFJdjfsftnwbgidst = new System.Windows.Forms.NumericUpDown();
			this.kjdasfgjJJJjdngbnsfdgn = new System.Windows.Forms.NumericUpDown();
			this.sdafnkHHDSFHDfbhalkfbh = new System.Windows.Forms.NumericUpDown();
			this.sfghHGJDDJDjdlgnvfksdl = new System.Windows.Forms.NumericUpDown();
			this.tshjgfjjJGJGqbeagjvbdb = new System.Windows.Forms.NumericUpDown();
			this.fdjdjjGDGDGDgwtewiortw = new System.Windows.Forms.ProgressBar();
			this.dsjfhsdjaeJDSbgbwlebgb = new System.Windows.Forms.RadioButton();
			this.JDFGJFGJGJFGJksgsgdfdf = new System.Windows.Forms.RadioButton();
			this.JFSDGHJFsdjdHhjfdsghjf = new System.Windows.Forms.RadioButton();
			this.JHDJKFsfjfasevbhjdbvbh = new System.Windows.Forms.RadioButton();
			this.JSDKJHFKJJDSsfdsghnfds = new System.Windows.Forms.RadioButton();
			this.KJFDDJFdjsdesfkgsdnfkg = new System.Windows.Forms.RadioButton();
			this.KSHDKLJFsdjeddkghfddkg = new System.Windows.Forms.RadioButton();
			this.adfskjhfjdJSJrknsdkrkn = new System.Windows.Forms.TextBox();
			this.adsjhjsaeJJSAtrbnkjtrb = new System.Windows.Forms.TextBox();
			this.afskdhfkjjeawbnrwebbnr = new System.Windows.Forms.TextBox();
			this.asdhjfjasfdjdnrblkvnrb = new System.Windows.Forms.TextBox();
			this.asfkdhjfksaeknbrevbnbr = new System.Windows.Forms.TextBox();
			this.dasjfhjJSJJSanfgsdknfg = new System.Windows.Forms.TextBox();
			this.daskjfhjaJJSSefkdjsefk = new System.Windows.Forms.TextBox();
			this.dfahdgfFSSHdsrtgeiwtrr = new System.Windows.Forms.TextBox();
			this.dfahsfgHDGFsdtrngofedt = new System.Windows.Forms.TextBox();
			this.dfaskhfjasdjenavnujnav = new System.Windows.Forms.TextBox();
			this.dfhjHGDFDHddswgpvnprew = new System.Windows.Forms.TextBox();
			this.dfjsahkdjsfJSgfjbnkgfj = new System.Windows.Forms.TextBox();
			this.dhafskjhfjaesrenkgaren = new System.Windows.Forms.TextBox();
			this.dhfgadHSDDshsewnbgirue = new System.Windows.Forms.TextBox();
			this.dkfhaskdjJSSAknrebhknr = new System.Windows.Forms.TextBox();
			this.dkshaflkjdseKeknlkaekn = new System.Windows.Forms.TextBox();
			this.dsafjhjasJDSJvbsakdvbs = new System.Windows.Forms.TextBox();
			this.dsakjfhjasJJSvnbdfgvnb = new System.Windows.Forms.TextBox();
			this.dsjafhjJSJSJSjvjbjrjvj = new System.Windows.Forms.TextBox();
			this.dsjhfjdjsaejsvfjburvfj = new System.Windows.Forms.TextBox();
			this.fadshsjdsajJKfjndsgfjn = new System.Windows.Forms.TextBox();
			this.fdjDGJDJSGDjdfgbopsrtf = new System.Windows.Forms.TextBox();
			this.hasdjKJSGDSJSjrbeagjrb = new System.Windows.Forms.TextBox();
			this.HDJFhjsajdsdcbjfdgnbjf = new System.Windows.Forms.TextBox();
			this.hjdhGDGDFjfdsbwsidavgb = new System.Windows.Forms.TextBox();
			this.JFDSGjsdjJSjdgdfkjhgdf = new System.Windows.Forms.TextBox();
			this.jflriuFDSFvndgsdknbjkg = new System.Windows.Forms.TextBox();
			this.jghGDdhhjHHssewiughvke = new System.Windows.Forms.TextBox();
			this.JGHJKGDSJdhjetrngofedt = new System.Windows.Forms.TextBox();
			this.JHUHhHSHHHSdevnjtbnvnj = new System.Windows.Forms.TextBox();
			this.jJHDSJFDjdsddjsngbjjsn = new System.Windows.Forms.TextBox();
			this.kjdshcjfhJJSAnjrdsanjr = new System.Windows.Forms.TextBox();
			this.ofjhHJHLJjsdffdsbgvjsf = new System.Windows.Forms.TextBox();
			this.ohihdnKHDGKSdhjhgshdfh = new System.Windows.Forms.TextBox();
			this.sadfhjsakeEJSdfgvjkdfg = new System.Windows.Forms.TextBox();
			this.SHGDHSSHHWSHsrskhnbrsk = new System.Windows.Forms.TextBox();
			this.udajfJGDKFkdsnkjdfsvnn = new System.Windows.Forms.TextBox();
			this.dhjggGGDDGGdgnbbsvgdkn = new System.Windows.Forms.ToolTip(this.components);
			this.dfgaHDGSDDFsdrhngerokr = new System.IO.Ports.SerialPort(this.components);
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel8.SuspendLayout();
			this.panel9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.adskfhagfdjJSngivnbrtn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bgdjsadfewajJgnbfkdgnb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BGVNVXHfvghsahncfvkhnc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BJJDSGFjdfewdknfvkdknf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dasfjhajSJJJSbeasrgbea)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dfaskhfjjewadbjfdndbjf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dksafhfJJSDJSgbvhkjgbv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsjfhjJHSGJDFbkfdsbbkf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsjfjJSJSJJSSsebarjseb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dskfhjfDJFDJDsbvjkbsbv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fdgkjslfkHGFhjbjrbeaej)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fdsadKHHGDFjdndsgnbvnn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fdskvsaykKJHdnfdjsbnfd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fkdghsklhdfajbhprtnhgb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fkgdsdfhkJGGgkdjsvbkjk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GDGdhsfdahewrkhgflvkhg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HFGHSDHJSWHSSvkfdgbvkf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HGFGderzgfsdwhnfkljhnf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HJGSHJFGdshhebjgbadbjg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JGbJBvgfdhsaNvhfdlkvhf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JGfdshjSFGHSHvjdsagvjd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JGJfdgsaejwJHnfdkjlnfd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JGjgfdsezFDGsbkxdfnbkx)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JGjhgdfsjeHFGslhkndsfs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JGsfjgasdewHEbnfdkhbnf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JHJSDGHJKJSDJjhgbvdjhg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JSDGHJFDDJDJSgbhjhggbh)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kahdsfgjGGHFfkhnbkltrk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kdfahslfJHGSAnpgvbnvgn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kdhdfHKHDGFdjgbksjfdng)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.KHSJGDFJdjfsftnwbgidst)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kjdasfgjJJJjdngbnsfdgn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sdafnkHHDSFHDfbhalkfbh)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sfghHGJDDJDjdlgnvfksdl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tshjgfjjJGJGqbeagjvbdb)).BeginInit();
			this.SuspendLayout();
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			// 
			// djhDGFGDHDHhdhnbgikoeh
			// 
			this.djhDGFGDHDHhdhnbgikoeh.Location = new System.Drawing.Point(10, 9);
			this.djhDGFGDHDHhdhnbgikoeh.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.djhDGFGDHDHhdhnbgikoeh.Name = "djhDGFGDHDHhdhnbgikoeh";
			this.djhDGFGDHDHhdhnbgikoeh.Size = new System.Drawing.Size(70, 28);
			this.djhDGFGDHDHhdhnbgikoeh.TabIndex = 0;
			this.djhDGFGDHDHhdhnbgikoeh.Text = "COM port:";
			this.djhDGFGDHDHhdhnbgikoeh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.djhDGFGDHDHhdhnbgikoeh, "selects the COM port");
			// 
			// dfghHDGDsfsdfnrioigion
			// 
			this.dfghHDGDsfsdfnrioigion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dfghHDGDsfsdfnrioigion.FormattingEnabled = true;
			this.dfghHDGDsfsdfnrioigion.Location = new System.Drawing.Point(82, 11);
			this.dfghHDGDsfsdfnrioigion.Margin = new System.Windows.Forms.Padding(4);
			this.dfghHDGDsfsdfnrioigion.Name = "dfghHDGDsfsdfnrioigion";
			this.dfghHDGDsfsdfnrioigion.Size = new System.Drawing.Size(112, 24);
			this.dfghHDGDsfsdfnrioigion.TabIndex = 1;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dfghHDGDsfsdfnrioigion, "selects the COM port");
			// 
			// fhjdHDJHFGDhdhiosvdbnh
			// 
			this.fhjdHDJHFGDhdhiosvdbnh.Location = new System.Drawing.Point(200, 9);
			this.fhjdHDJHFGDhdhiosvdbnh.Margin = new System.Windows.Forms.Padding(4);
			this.fhjdHDJHFGDhdhiosvdbnh.Name = "fhjdHDJHFGDhdhiosvdbnh";
			this.fhjdHDJHFGDhdhiosvdbnh.Size = new System.Drawing.Size(120, 28);
			this.fhjdHDJHFGDhdhiosvdbnh.TabIndex = 2;
			this.fhjdHDJHFGDhdhiosvdbnh.Text = "open port";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.fhjdHDJHFGDhdhiosvdbnh, "tries to open the choosen COM port");
			this.fhjdHDJHFGDhdhiosvdbnh.UseVisualStyleBackColor = true;
			this.fhjdHDJHFGDhdhiosvdbnh.Click += new System.EventHandler(this.fhjdHDJHFGDhdhiosvdbnh_Click);
			// 
			// JDFGJFGJGJFGJksgsgdfdf
			// 
			this.JDFGJFGJGJFGJksgsgdfdf.AutoSize = true;
			this.JDFGJFGJGJFGJksgsgdfdf.Checked = true;
			this.JDFGJFGJGJFGJksgsgdfdf.Location = new System.Drawing.Point(4, 4);
			this.JDFGJFGJGJFGJksgsgdfdf.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.JDFGJFGJGJFGJksgsgdfdf.Name = "JDFGJFGJGJFGJksgsgdfdf";
			this.JDFGJFGJGJFGJksgsgdfdf.Size = new System.Drawing.Size(106, 21);
			this.JDFGJFGJGJFGJksgsgdfdf.TabIndex = 0;
			this.JDFGJFGJGJFGJksgsgdfdf.TabStop = true;
			this.JDFGJFGJGJFGJksgsgdfdf.Text = "PCE1 / BCR2";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.JDFGJFGJGJFGJksgsgdfdf, "selects the PCE1 or BCR2 interface for communication with the bike");
			this.JDFGJFGJGJFGJksgsgdfdf.UseVisualStyleBackColor = true;
			this.JDFGJFGJGJFGJksgsgdfdf.CheckedChanged += new System.EventHandler(this.Radiobutton1checkupdate);
			// 
			// dsjfhsdjaeJDSbgbwlebgb
			// 
			this.dsjfhsdjaeJDSbgbwlebgb.AutoSize = true;
			this.dsjfhsdjaeJDSbgbwlebgb.Location = new System.Drawing.Point(124, 4);
			this.dsjfhsdjaeJDSbgbwlebgb.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.dsjfhsdjaeJDSbgbwlebgb.Name = "dsjfhsdjaeJDSbgbwlebgb";
			this.dsjfhsdjaeJDSbgbwlebgb.Size = new System.Drawing.Size(70, 21);
			this.dsjfhsdjaeJDSbgbwlebgb.TabIndex = 1;
			this.dsjfhsdjaeJDSbgbwlebgb.Text = "PCE02";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dsjfhsdjaeJDSbgbwlebgb, "selects the PCE02 interface for communication with the bike");
			this.dsjfhsdjaeJDSbgbwlebgb.UseVisualStyleBackColor = true;
			this.dsjfhsdjaeJDSbgbwlebgb.CheckedChanged += new System.EventHandler(this.Radiobutton1checkupdate);
			// 
			// fhgdHGDFHFdhdngoivbrsn
			// 
			this.fhgdHGDFHFdhdngoivbrsn.Location = new System.Drawing.Point(546, 9);
			this.fhgdHGDFHFdhdngoivbrsn.Margin = new System.Windows.Forms.Padding(4);
			this.fhgdHGDFHFdhdngoivbrsn.Name = "fhgdHGDFHFdhdngoivbrsn";
			this.fhgdHGDFHFdhdngoivbrsn.Size = new System.Drawing.Size(80, 28);
			this.fhgdHGDFHFdhdngoivbrsn.TabIndex = 4;
			this.fhgdHGDFHFdhdngoivbrsn.Text = "help";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.fhgdHGDFHFdhdngoivbrsn, "shows helpful information on usage of this software");
			this.fhgdHGDFHFdhdngoivbrsn.UseVisualStyleBackColor = true;
			this.fhgdHGDFHFdhdngoivbrsn.Click += new System.EventHandler(this.jhdfgaHGHSHsavbnlbrjwv);
			// 
			// FDHFJHGFJGFdjgsfgdfgff
			// 
			this.FDHFJHGFJGFdjgsfgdfgff.AutoSize = true;
			this.FDHFJHGFJGFdjgsfgdfgff.Location = new System.Drawing.Point(12, 47);
			this.FDHFJHGFJGFdjgsfgdfgff.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.FDHFJHGFJGFdjgsfgdfgff.Name = "FDHFJHGFJGFdjgsfgdfgff";
			this.FDHFJHGFJGFdjgsfgdfgff.Size = new System.Drawing.Size(142, 21);
			this.FDHFJHGFJGFdjgsfgdfgff.TabIndex = 5;
			this.FDHFJHGFJGFdjgsfgdfgff.Text = "direct connection";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.FDHFJHGFJGFdjgsfgdfgff, "please activate only if the PCE interface is directly connected to the drive unit and all other cables are disconnected from the motor");
			this.FDHFJHGFJGFdjgsfgdfgff.UseVisualStyleBackColor = true;
			this.FDHFJHGFJGFdjgsfgdfgff.CheckedChanged += new System.EventHandler(this.Checkbox1CheckedChanged);
			// 
			// sghdsjafgJHSGDHJGDFdsf
			// 
			this.sghdsjafgJHSGDHJGDFdsf.Enabled = false;
			this.sghdsjafgJHSGDHJGDFdsf.Location = new System.Drawing.Point(200, 43);
			this.sghdsjafgJHSGDHJGDFdsf.Margin = new System.Windows.Forms.Padding(4);
			this.sghdsjafgJHSGDHJGDFdsf.Name = "sghdsjafgJHSGDHJGDFdsf";
			this.sghdsjafgJHSGDHJGDFdsf.Size = new System.Drawing.Size(160, 28);
			this.sghdsjafgJHSGDHJGDFdsf.TabIndex = 6;
			this.sghdsjafgJHSGDHJGDFdsf.Text = "activate drive unit";
			this.sghdsjafgJHSGDHJGDFdsf.UseVisualStyleBackColor = true;
			this.sghdsjafgJHSGDHJGDFdsf.Visible = false;
			this.sghdsjafgJHSGDHJGDFdsf.Click += new System.EventHandler(this.sghdsjafgJHSGDHJGDFdsf_Click);
			// 
			// dfajsfDGSDJSdmpobetrlm
			// 
			this.dfajsfDGSDJSdmpobetrlm.Location = new System.Drawing.Point(406, 43);
			this.dfajsfDGSDJSdmpobetrlm.Margin = new System.Windows.Forms.Padding(4);
			this.dfajsfDGSDJSdmpobetrlm.Name = "dfajsfDGSDJSdmpobetrlm";
			this.dfajsfDGSDJSdmpobetrlm.Size = new System.Drawing.Size(134, 28);
			this.dfajsfDGSDJSdmpobetrlm.TabIndex = 7;
			this.dfajsfDGSDJSdmpobetrlm.Text = "change language";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dfajsfDGSDJSdmpobetrlm, "changes to German language for the graphical user interface (GUI)");
			this.dfajsfDGSDJSdmpobetrlm.UseVisualStyleBackColor = true;
			this.dfajsfDGSDJSdmpobetrlm.Click += new System.EventHandler(this.dfajsfDGSDJSdmpobetrlm_Click);
			// 
			// dfahsgHDGDHfduebrttflu
			// 
			this.dfahsgHDGDHfduebrttflu.Location = new System.Drawing.Point(546, 43);
			this.dfahsgHDGDHfduebrttflu.Margin = new System.Windows.Forms.Padding(4);
			this.dfahsgHDGDHfduebrttflu.Name = "dfahsgHDGDHfduebrttflu";
			this.dfahsgHDGDHfduebrttflu.Size = new System.Drawing.Size(80, 28);
			this.dfahsgHDGDHfduebrttflu.TabIndex = 8;
			this.dfahsgHDGDHfduebrttflu.Text = "exit";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dfahsgHDGDHfduebrttflu, "exits the program");
			this.dfahsgHDGDHfduebrttflu.UseVisualStyleBackColor = true;
			this.dfahsgHDGDHfduebrttflu.Click += new System.EventHandler(this.dfahsgHDGDHfduebrttflu_Click);
			// 
			// fghjsgHJFHGdfiugvhbeii
			// 
			this.fghjsgHJFHGdfiugvhbeii.Location = new System.Drawing.Point(10, 77);
			this.fghjsgHJFHGdfiugvhbeii.Margin = new System.Windows.Forms.Padding(4);
			this.fghjsgHJFHGdfiugvhbeii.Name = "fghjsgHJFHGdfiugvhbeii";
			this.fghjsgHJFHGdfiugvhbeii.Size = new System.Drawing.Size(310, 30);
			this.fghjsgHJFHGdfiugvhbeii.TabIndex = 9;
			this.fghjsgHJFHGdfiugvhbeii.Text = "get information";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.fghjsgHJFHGdfiugvhbeii, "gets all relevant information from bike");
			this.fghjsgHJFHGdfiugvhbeii.UseVisualStyleBackColor = true;
			this.fghjsgHJFHGdfiugvhbeii.Click += new System.EventHandler(this.dfhajGDDGsjdfbwleukrbb);
			// 
			// dfhjghjgGDSGdndjuigben
			// 
			this.dfhjghjgGDSGdndjuigben.Location = new System.Drawing.Point(328, 77);
			this.dfhjghjgGDSGdndjuigben.Margin = new System.Windows.Forms.Padding(4);
			this.dfhjghjgGDSGdndjuigben.Name = "dfhjghjgGDSGdndjuigben";
			this.dfhjghjgGDSGdndjuigben.Size = new System.Drawing.Size(120, 30);
			this.dfhjghjgGDSGdndjuigben.TabIndex = 10;
			this.dfhjghjgGDSGdndjuigben.Text = "clear info";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dfhjghjgGDSGdndjuigben, "clear actual information");
			this.dfhjghjgGDSGdndjuigben.UseVisualStyleBackColor = true;
			this.dfhjghjgGDSGdndjuigben.Click += new System.EventHandler(this.jdfgaJGSGDsjabarjfvgjb);
			// 
			// fdjdjjGDGDGDgwtewiortw
			// 
			this.fdjdjjGDGDGDgwtewiortw.Location = new System.Drawing.Point(456, 81);
			this.fdjdjjGDGDGDgwtewiortw.Margin = new System.Windows.Forms.Padding(4);
			this.fdjdjjGDGDGDgwtewiortw.Name = "fdjdjjGDGDGDgwtewiortw";
			this.fdjdjjGDGDGDgwtewiortw.Size = new System.Drawing.Size(170, 22);
			this.fdjdjjGDGDGDgwtewiortw.TabIndex = 11;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.fdjdjjGDGDGDgwtewiortw, "shows the actual progress");
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(4, 11);
			this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(120, 22);
			this.label1.TabIndex = 0;
			this.label1.Text = "circumference [mm]:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.label1, "shows the circumference of the rear bike tire");
			// 
			// dhfgadHSDDshsewnbgirue
			// 
			this.dhfgadHSDDshsewnbgirue.Location = new System.Drawing.Point(128, 11);
			this.dhfgadHSDDshsewnbgirue.Margin = new System.Windows.Forms.Padding(4);
			this.dhfgadHSDDshsewnbgirue.Name = "dhfgadHSDDshsewnbgirue";
			this.dhfgadHSDDshsewnbgirue.ReadOnly = true;
			this.dhfgadHSDDshsewnbgirue.Size = new System.Drawing.Size(90, 22);
			this.dhfgadHSDDshsewnbgirue.TabIndex = 1;
			this.dhfgadHSDDshsewnbgirue.TabStop = false;
			this.dhfgadHSDDshsewnbgirue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dhfgadHSDDshsewnbgirue, "shows the circumference of the rear bike tire");
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(222, 11);
			this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(119, 22);
			this.label2.TabIndex = 2;
			this.label2.Text = "         serial no.:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.label2, "shows the electronical serial number of the STEPS drive unit");
			// 
			// dfahdgfFSSHdsrtgeiwtrr
			// 
			this.dfahdgfFSSHdsrtgeiwtrr.Location = new System.Drawing.Point(345, 11);
			this.dfahdgfFSSHdsrtgeiwtrr.Margin = new System.Windows.Forms.Padding(4);
			this.dfahdgfFSSHdsrtgeiwtrr.Name = "dfahdgfFSSHdsrtgeiwtrr";
			this.dfahdgfFSSHdsrtgeiwtrr.ReadOnly = true;
			this.dfahdgfFSSHdsrtgeiwtrr.Size = new System.Drawing.Size(108, 22);
			this.dfahdgfFSSHdsrtgeiwtrr.TabIndex = 3;
			this.dfahdgfFSSHdsrtgeiwtrr.TabStop = false;
			this.dfahdgfFSSHdsrtgeiwtrr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dfahdgfFSSHdsrtgeiwtrr, "shows the electronical serial number of the STEPS drive unit");
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(457, 11);
			this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(99, 22);
			this.label3.TabIndex = 4;
			this.label3.Text = "interface:";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.label3, "shows if interface (PCE1/BCR2/PCE02) is connected");
			// 
			// fghsdjJGDGFjdgnbedbavg
			// 
			this.fghsdjJGDGFjdgnbedbavg.AutoCheck = false;
			this.fghsdjJGDGFjdgnbedbavg.Location = new System.Drawing.Point(562, 11);
			this.fghsdjJGDGFjdgnbedbavg.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.fghsdjJGDGFjdgnbedbavg.Name = "fghsdjJGDGFjdgnbedbavg";
			this.fghsdjJGDGFjdgnbedbavg.Size = new System.Drawing.Size(22, 22);
			this.fghsdjJGDGFjdgnbedbavg.TabIndex = 5;
			this.fghsdjJGDGFjdgnbedbavg.TabStop = false;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.fghsdjJGDGFjdgnbedbavg, "shows if interface (PCE1/BCR2) is connected");
			this.fghsdjJGDGFjdgnbedbavg.UseVisualStyleBackColor = true;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(4, 39);
			this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(120, 22);
			this.label16.TabIndex = 6;
			this.label16.Text = "       destination:";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.label16, "shows the actual destination of the bike");
			// 
			// jghGDdhhjHHssewiughvke
			// 
			this.jghGDdhhjHHssewiughvke.Location = new System.Drawing.Point(128, 39);
			this.jghGDdhhjHHssewiughvke.Margin = new System.Windows.Forms.Padding(4);
			this.jghGDdhhjHHssewiughvke.Name = "jghGDdhhjHHssewiughvke";
			this.jghGDdhhjHHssewiughvke.ReadOnly = true;
			this.jghGDdhhjHHssewiughvke.Size = new System.Drawing.Size(90, 22);
			this.jghGDdhhjHHssewiughvke.TabIndex = 7;
			this.jghGDdhhjHHssewiughvke.TabStop = false;
			this.jghGDdhhjHHssewiughvke.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.jghGDdhhjHHssewiughvke, "shows the actual destination of the bike");
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(222, 39);
			this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(119, 22);
			this.label8.TabIndex = 8;
			this.label8.Text = "version:";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.label8, "shows the firmware version of the drive unit");
			// 
			// dfhjHGDFDHddswgpvnprew
			// 
			this.dfhjHGDFDHddswgpvnprew.Location = new System.Drawing.Point(345, 39);
			this.dfhjHGDFDHddswgpvnprew.Margin = new System.Windows.Forms.Padding(4);
			this.dfhjHGDFDHddswgpvnprew.Name = "dfhjHGDFDHddswgpvnprew";
			this.dfhjHGDFDHddswgpvnprew.ReadOnly = true;
			this.dfhjHGDFDHddswgpvnprew.Size = new System.Drawing.Size(52, 22);
			this.dfhjHGDFDHddswgpvnprew.TabIndex = 9;
			this.dfhjHGDFDHddswgpvnprew.TabStop = false;
			this.dfhjHGDFDHddswgpvnprew.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dfhjHGDFDHddswgpvnprew, "shows the firmware version of the drive unit");
			// 
			// dfahsfgHDGFsdtrngofedt
			// 
			this.dfahsfgHDGFsdtrngofedt.Location = new System.Drawing.Point(401, 39);
			this.dfahsfgHDGFsdtrngofedt.Margin = new System.Windows.Forms.Padding(4);
			this.dfahsfgHDGFsdtrngofedt.Name = "dfahsfgHDGFsdtrngofedt";
			this.dfahsfgHDGFsdtrngofedt.ReadOnly = true;
			this.dfahsfgHDGFsdtrngofedt.Size = new System.Drawing.Size(52, 22);
			this.dfahsfgHDGFsdtrngofedt.TabIndex = 10;
			this.dfahsfgHDGFsdtrngofedt.TabStop = false;
			this.dfahsfgHDGFsdtrngofedt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dfahsfgHDGFsdtrngofedt, "shows the bootloader version of the drive unit");
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(457, 39);
			this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(99, 22);
			this.label4.TabIndex = 11;
			this.label4.Text = "      bike:";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.label4, "shows if bike is connected");
			// 
			// dfhjHGDGDSdsdsegvksfds
			// 
			this.dfhjHGDGDSdsdsegvksfds.AutoCheck = false;
			this.dfhjHGDGDSdsdsegvksfds.Location = new System.Drawing.Point(562, 39);
			this.dfhjHGDGDSdsdsegvksfds.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.dfhjHGDGDSdsdsegvksfds.Name = "dfhjHGDGDSdsdsegvksfds";
			this.dfhjHGDGDSdsdsegvksfds.Size = new System.Drawing.Size(22, 22);
			this.dfhjHGDGDSdsdsegvksfds.TabIndex = 12;
			this.dfhjHGDGDSdsdsegvksfds.TabStop = false;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dfhjHGDGDSdsdsegvksfds, "shows if bike is connected");
			this.dfhjHGDGDSdsdsegvksfds.UseVisualStyleBackColor = true;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(4, 67);
			this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(120, 22);
			this.label5.TabIndex = 13;
			this.label5.Text = "     gear mode:";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.label5, "shows the mode of gear switching (mechanical/electronical)");
			// 
			// hjdhGDGDFjfdsbwsidavgb
			// 
			this.hjdhGDGDFjfdsbwsidavgb.Location = new System.Drawing.Point(128, 67);
			this.hjdhGDGDFjfdsbwsidavgb.Margin = new System.Windows.Forms.Padding(4);
			this.hjdhGDGDFjfdsbwsidavgb.Name = "hjdhGDGDFjfdsbwsidavgb";
			this.hjdhGDGDFjfdsbwsidavgb.ReadOnly = true;
			this.hjdhGDGDFjfdsbwsidavgb.Size = new System.Drawing.Size(90, 22);
			this.hjdhGDGDFjfdsbwsidavgb.TabIndex = 14;
			this.hjdhGDGDFjfdsbwsidavgb.TabStop = false;
			this.hjdhGDGDFjfdsbwsidavgb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.hjdhGDGDFjfdsbwsidavgb, "shows the mode of gear switching (mechanical/electronical)");
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(222, 67);
			this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(119, 22);
			this.label6.TabIndex = 15;
			this.label6.Text = "    light output:";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.label6, "shows if the light output of the drive unit is activated");
			// 
			// ohihdnKHDGKSdhjhgshdfh
			// 
			this.ohihdnKHDGKSdhjhgshdfh.Location = new System.Drawing.Point(345, 67);
			this.ohihdnKHDGKSdhjhgshdfh.Margin = new System.Windows.Forms.Padding(4);
			this.ohihdnKHDGKSdhjhgshdfh.Name = "ohihdnKHDGKSdhjhgshdfh";
			this.ohihdnKHDGKSdhjhgshdfh.ReadOnly = true;
			this.ohihdnKHDGKSdhjhgshdfh.Size = new System.Drawing.Size(52, 22);
			this.ohihdnKHDGKSdhjhgshdfh.TabIndex = 16;
			this.ohihdnKHDGKSdhjhgshdfh.TabStop = false;
			this.ohihdnKHDGKSdhjhgshdfh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.ohihdnKHDGKSdhjhgshdfh, "shows if the light output of the drive unit is activated");
			// 
			// dsfasHSHahsjdkertgeker
			// 
			this.dsfasHSHahsjdkertgeker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dsfasHSHahsjdkertgeker.Enabled = false;
			this.dsfasHSHahsjdkertgeker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dsfasHSHahsjdkertgeker.ForeColor = System.Drawing.Color.DarkGreen;
			this.dsfasHSHahsjdkertgeker.Location = new System.Drawing.Point(460, 67);
			this.dsfasHSHahsjdkertgeker.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.dsfasHSHahsjdkertgeker.Name = "dsfasHSHahsjdkertgeker";
			this.dsfasHSHahsjdkertgeker.Size = new System.Drawing.Size(152, 22);
			this.dsfasHSHahsjdkertgeker.TabIndex = 17;
			this.dsfasHSHahsjdkertgeker.Text = "DU-EP8";
			this.dsfasHSHahsjdkertgeker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.dsfasHSHahsjdkertgeker.Visible = false;
			// 
			// JDFHJDDJkekedewbnevewb
			// 
			this.JDFHJDDJkekedewbnevewb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.JDFHJDDJkekedewbnevewb.Enabled = false;
			this.JDFHJDDJkekedewbnevewb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.JDFHJDDJkekedewbnevewb.ForeColor = System.Drawing.Color.DarkGreen;
			this.JDFHJDDJkekedewbnevewb.Location = new System.Drawing.Point(460, 67);
			this.JDFHJDDJkekedewbnevewb.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.JDFHJDDJkekedewbnevewb.Name = "JDFHJDDJkekedewbnevewb";
			this.JDFHJDDJkekedewbnevewb.Size = new System.Drawing.Size(152, 22);
			this.JDFHJDDJkekedewbnevewb.TabIndex = 18;
			this.JDFHJDDJkekedewbnevewb.Text = "DU-EP600";
			this.JDFHJDDJkekedewbnevewb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.JDFHJDDJkekedewbnevewb.Visible = false;
			// 
			// dfksdfkdkdlssbrewiubre
			// 
			this.dfksdfkdkdlssbrewiubre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dfksdfkdkdlssbrewiubre.Enabled = false;
			this.dfksdfkdkdlssbrewiubre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dfksdfkdkdlssbrewiubre.ForeColor = System.Drawing.Color.DarkGreen;
			this.dfksdfkdkdlssbrewiubre.Location = new System.Drawing.Point(460, 67);
			this.dfksdfkdkdlssbrewiubre.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.dfksdfkdkdlssbrewiubre.Name = "dfksdfkdkdlssbrewiubre";
			this.dfksdfkdkdlssbrewiubre.Size = new System.Drawing.Size(152, 22);
			this.dfksdfkdkdlssbrewiubre.TabIndex = 19;
			this.dfksdfkdkdlssbrewiubre.Text = "DU-EP801";
			this.dfksdfkdkdlssbrewiubre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.dfksdfkdkdlssbrewiubre.Visible = false;
			// 
			// dfasjjfJGGFKgdkjlghbnd
			// 
			this.dfasjjfJGGFKgdkjlghbnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dfasjjfJGGFKgdkjlghbnd.ForeColor = System.Drawing.Color.Red;
			this.dfasjjfJGGFKgdkjlghbnd.Location = new System.Drawing.Point(4, 123);
			this.dfasjjfJGGFKgdkjlghbnd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.dfasjjfJGGFKgdkjlghbnd.Name = "dfasjjfJGGFKgdkjlghbnd";
			this.dfasjjfJGGFKgdkjlghbnd.Size = new System.Drawing.Size(160, 22);
			this.dfasjjfJGGFKgdkjlghbnd.TabIndex = 20;
			this.dfasjjfJGGFKgdkjlghbnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ewwesKHHGDKdlsghnbkljs
			// 
			this.ewwesKHHGDKdlsghnbkljs.Enabled = false;
			this.ewwesKHHGDKdlsghnbkljs.Location = new System.Drawing.Point(4, 58);
			this.ewwesKHHGDKdlsghnbkljs.Margin = new System.Windows.Forms.Padding(4);
			this.ewwesKHHGDKdlsghnbkljs.Name = "ewwesKHHGDKdlsghnbkljs";
			this.ewwesKHHGDKdlsghnbkljs.Size = new System.Drawing.Size(227, 27);
			this.ewwesKHHGDKdlsghnbkljs.TabIndex = 36;
			this.ewwesKHHGDKdlsghnbkljs.Text = "deactivate light output";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.ewwesKHHGDKdlsghnbkljs, "deactivates the light output of the drive unit");
			this.ewwesKHHGDKdlsghnbkljs.UseVisualStyleBackColor = true;
			this.ewwesKHHGDKdlsghnbkljs.Click += new System.EventHandler(this.nbetrinbwsidavgtreikon);
			// 
			// kfdnbvdKHDGFsgbvndsgkg
			// 
			this.kfdnbvdKHDGFsgbvndsgkg.Enabled = false;
			this.kfdnbvdKHDGFsgbvndsgkg.Location = new System.Drawing.Point(4, 120);
			this.kfdnbvdKHDGFsgbvndsgkg.Margin = new System.Windows.Forms.Padding(4);
			this.kfdnbvdKHDGFsgbvndsgkg.Name = "kfdnbvdKHDGFsgbvndsgkg";
			this.kfdnbvdKHDGFsgbvndsgkg.Size = new System.Drawing.Size(155, 27);
			this.kfdnbvdKHDGFsgbvndsgkg.TabIndex = 42;
			this.kfdnbvdKHDGFsgbvndsgkg.Text = "set light time [min]";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.kfdnbvdKHDGFsgbvndsgkg, "sets the remaining light time");
			this.kfdnbvdKHDGFsgbvndsgkg.UseVisualStyleBackColor = true;
			// 
			// kdhdfHKHDGFdjgbksjfdng
			// 
			this.kdhdfHKHDGFdjgbksjfdng.Enabled = false;
			this.kdhdfHKHDGFdjgbksjfdng.Location = new System.Drawing.Point(167, 123);
			this.kdhdfHKHDGFdjgbksjfdng.Margin = new System.Windows.Forms.Padding(4);
			this.kdhdfHKHDGFdjgbksjfdng.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
			this.kdhdfHKHDGFdjgbksjfdng.Name = "kdhdfHKHDGFdjgbksjfdng";
			this.kdhdfHKHDGFdjgbksjfdng.Size = new System.Drawing.Size(64, 22);
			this.kdhdfHKHDGFdjgbksjfdng.TabIndex = 43;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.kdhdfHKHDGFdjgbksjfdng, "selects the remaining light time [min]");
			// 
			// dfajsdfhJGSDswghsdigrw
			// 
			this.dfajsdfhJGSDswghsdigrw.Enabled = false;
			this.dfajsdfhJGSDswghsdigrw.Location = new System.Drawing.Point(4, 2);
			this.dfajsdfhJGSDswghsdigrw.Margin = new System.Windows.Forms.Padding(4);
			this.dfajsdfhJGSDswghsdigrw.Name = "dfajsdfhJGSDswghsdigrw";
			this.dfajsdfhJGSDswghsdigrw.Size = new System.Drawing.Size(252, 28);
			this.dfajsdfhJGSDswghsdigrw.TabIndex = 0;
			this.dfajsdfhJGSDswghsdigrw.Text = "set circumference [mm]";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dfajsdfhJGSDswghsdigrw, "sets the circumference to the number of the entry field next to button");
			this.dfajsdfhJGSDswghsdigrw.UseVisualStyleBackColor = true;
			this.dfajsdfhJGSDswghsdigrw.Click += new System.EventHandler(this.rbntresndjuigbeiurnlks);
			// 
			// sfghHGJDDJDjdlgnvfksdl
			// 
			this.sfghHGJDDJDjdlgnvfksdl.Enabled = false;
			this.sfghHGJDDJDjdlgnvfksdl.Location = new System.Drawing.Point(264, 5);
			this.sfghHGJDDJDjdlgnvfksdl.Margin = new System.Windows.Forms.Padding(4);
			this.sfghHGJDDJDjdlgnvfksdl.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
			this.sfghHGJDDJDjdlgnvfksdl.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.sfghHGJDDJDjdlgnvfksdl.Name = "sfghHGJDDJDjdlgnvfksdl";
			this.sfghHGJDDJDjdlgnvfksdl.Size = new System.Drawing.Size(72, 22);
			this.sfghHGJDDJDjdlgnvfksdl.TabIndex = 1;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.sfghHGJDDJDjdlgnvfksdl, "selects the circumference to set");
			this.sfghHGJDDJDjdlgnvfksdl.Value = new decimal(new int[] {
            2180,
            0,
            0,
            0});
			// 
			// jkfhdjHDJDgfjjklbfgvaj
			// 
			this.jkfhdjHDJDgfjjklbfgvaj.AutoSize = true;
			this.jkfhdjHDJDgfjjklbfgvaj.Enabled = false;
			this.jkfhdjHDJDgfjjklbfgvaj.Location = new System.Drawing.Point(6, 34);
			this.jkfhdjHDJDgfjjklbfgvaj.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.jkfhdjHDJDgfjjklbfgvaj.Name = "jkfhdjHDJDgfjjklbfgvaj";
			this.jkfhdjHDJDgfjjklbfgvaj.Size = new System.Drawing.Size(170, 21);
			this.jkfhdjHDJDgfjjklbfgvaj.TabIndex = 2;
			this.jkfhdjHDJDgfjjklbfgvaj.Text = "[EU] Europe (25 km/h)";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.jkfhdjHDJDgfjjklbfgvaj, "selects Europe as destination with a max. motorsupport of 25 km/h");
			this.jkfhdjHDJDgfjjklbfgvaj.UseVisualStyleBackColor = true;
			this.jkfhdjHDJDgfjjklbfgvaj.CheckedChanged += new System.EventHandler(this.djfHDJDSFhdkdgkgvurbtg);
			// 
			// djhfJDHGDJSjseubhuvbje
			// 
			this.djhfJDHGDJSjseubhuvbje.AutoSize = true;
			this.djhfJDHGDJSjseubhuvbje.Enabled = false;
			this.djhfJDHGDJSjseubhuvbje.Location = new System.Drawing.Point(6, 55);
			this.djhfJDHGDJSjseubhuvbje.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.djhfJDHGDJSjseubhuvbje.Name = "djhfJDHGDJSjseubhuvbje";
			this.djhfJDHGDJSjseubhuvbje.Size = new System.Drawing.Size(156, 21);
			this.djhfJDHGDJSjseubhuvbje.TabIndex = 3;
			this.djhfJDHGDJSjseubhuvbje.Text = "[US] USA (32 km/h)";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.djhfJDHGDJSjseubhuvbje, "selects the USA as destination with a max. motorsupport of 32 km/h (20 mph)");
			this.djhfJDHGDJSjseubhuvbje.UseVisualStyleBackColor = true;
			this.djhfJDHGDJSjseubhuvbje.CheckedChanged += new System.EventHandler(this.sfdahDSHGDjdfbgjrewbvb);
			// 
			// JGSDJdjsagfjdnhbgtreon
			// 
			this.JGSDJdjsagfjdnhbgtreon.AutoSize = true;
			this.JGSDJdjsagfjdnhbgtreon.Enabled = false;
			this.JGSDJdjsagfjdnhbgtreon.Location = new System.Drawing.Point(6, 76);
			this.JGSDJdjsagfjdnhbgtreon.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.JGSDJdjsagfjdnhbgtreon.Name = "JGSDJdjsagfjdnhbgtreon";
			this.JGSDJdjsagfjdnhbgtreon.Size = new System.Drawing.Size(164, 21);
			this.JGSDJdjsagfjdnhbgtreon.TabIndex = 4;
			this.JGSDJdjsagfjdnhbgtreon.Text = "[JP] Japan (25 km/h)";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.JGSDJdjsagfjdnhbgtreon, "selects Japan as destination with a max. motorsupport of 25 km/h");
			this.JGSDJdjsagfjdnhbgtreon.UseVisualStyleBackColor = true;
			this.JGSDJdjsagfjdnhbgtreon.CheckedChanged += new System.EventHandler(this.bnvotrnigderfiovbrntgo);
			// 
			// JGJHFGhfHDSTegpnmjpotg
			// 
			this.JGJHFGhfHDSTegpnmjpotg.AutoSize = true;
			this.JGJHFGhfHDSTegpnmjpotg.Enabled = false;
			this.JGJHFGhfHDSTegpnmjpotg.Location = new System.Drawing.Point(190, 34);
			this.JGJHFGhfHDSTegpnmjpotg.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.JGJHFGhfHDSTegpnmjpotg.Name = "JGJHFGhfHDSTegpnmjpotg";
			this.JGJHFGhfHDSTegpnmjpotg.Size = new System.Drawing.Size(172, 21);
			this.JGJHFGhfHDSTegpnmjpotg.TabIndex = 5;
			this.JGJHFGhfHDSTegpnmjpotg.Text = "[TW] Taiwan (25 km/h)";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.JGJHFGhfHDSTegpnmjpotg, "selects Taiwan as destination with a max. motorsupport of 25 km/h");
			this.JGJHFGhfHDSTegpnmjpotg.UseVisualStyleBackColor = true;
			this.JGJHFGhfHDSTegpnmjpotg.CheckedChanged += new System.EventHandler(this.vlorjtgmpobetrlofhnbpo);
			// 
			// JGJGjhdfgsHHsrpnthgogr
			// 
			this.JGJGjhdfgsHHsrpnthgogr.AutoSize = true;
			this.JGJGjhdfgsHHsrpnthgogr.Enabled = false;
			this.JGJGjhdfgsHHsrpnthgogr.Location = new System.Drawing.Point(190, 55);
			this.JGJGjhdfgsHHsrpnthgogr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.JGJGjhdfgsHHsrpnthgogr.Name = "JGJGjhdfgsHHsrpnthgogr";
			this.JGJGjhdfgsHHsrpnthgogr.Size = new System.Drawing.Size(166, 21);
			this.JGJGjhdfgsHHsrpnthgogr.TabIndex = 6;
			this.JGJGjhdfgsHHsrpnthgogr.Text = "[KR] Korea (25 km/h)";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.JGJGjhdfgsHHsrpnthgogr, "selects Korea as destination with a max. motorsupport of 25 km/h");
			this.JGJGjhdfgsHHsrpnthgogr.UseVisualStyleBackColor = true;
			this.JGJGjhdfgsHHsrpnthgogr.CheckedChanged += new System.EventHandler(this.vmnetrikwngifdogkneoir);
			// 
			// jhdjgfgDGSgddngbnsfdgn
			// 
			this.jhdjgfgDGSgddngbnsfdgn.AutoSize = true;
			this.jhdjgfgDGSgddngbnsfdgn.Enabled = false;
			this.jhdjgfgDGSgddngbnsfdgn.Location = new System.Drawing.Point(190, 76);
			this.jhdjgfgDGSgddngbnsfdgn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.jhdjgfgDGSgddngbnsfdgn.Name = "jhdjgfgDGSgddngbnsfdgn";
			this.jhdjgfgDGSgddngbnsfdgn.Size = new System.Drawing.Size(112, 21);
			this.jhdjgfgDGSgddngbnsfdgn.TabIndex = 7;
			this.jhdjgfgDGSgddngbnsfdgn.Text = "factory reset";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.jhdjgfgDGSgddngbnsfdgn, "selects factory reset destination");
			this.jhdjgfgDGSgddngbnsfdgn.UseVisualStyleBackColor = true;
			this.jhdjgfgDGSgddngbnsfdgn.CheckedChanged += new System.EventHandler(this.dajJHGDGjdfhgrntreklbr);
			// 
			// jfdhadGDDGShstngsdlght
			// 
			this.jfdhadGDDGShstngsdlght.Enabled = false;
			this.jfdhadGDDGShstngsdlght.Location = new System.Drawing.Point(4, 100);
			this.jfdhadGDDGShstngsdlght.Margin = new System.Windows.Forms.Padding(4);
			this.jfdhadGDDGShstngsdlght.Name = "jfdhadGDDGShstngsdlght";
			this.jfdhadGDDGShstngsdlght.Size = new System.Drawing.Size(365, 26);
			this.jfdhadGDDGShstngsdlght.TabIndex = 8;
			this.jfdhadGDDGShstngsdlght.Text = "set destination";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.jfdhadGDDGShstngsdlght, "sets the destination to the selected continent next to button");
			this.jfdhadGDDGShstngsdlght.UseVisualStyleBackColor = true;
			this.jfdhadGDDGShstngsdlght.Click += new System.EventHandler(this.fjdJHDHDJFgdftrbguvfgt);
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(4, 130);
			this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(100, 22);
			this.label9.TabIndex = 9;
			this.label9.Text = "      licence key:";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.label9, "enter licence key to change the maximum speed or circumference value of the bike");
			// 
			// fdjDGJDJSGDjdfgbopsrtf
			// 
			this.fdjDGJDJSGDjdfgbopsrtf.Location = new System.Drawing.Point(108, 130);
			this.fdjDGJDJSGDjdfgbopsrtf.Margin = new System.Windows.Forms.Padding(4);
			this.fdjDGJDJSGDjdfgbopsrtf.Name = "fdjDGJDJSGDjdfgbopsrtf";
			this.fdjDGJDJSGDjdfgbopsrtf.Size = new System.Drawing.Size(228, 22);
			this.fdjDGJDJSGDjdfgbopsrtf.TabIndex = 10;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.fdjDGJDJSGDjdfgbopsrtf, "enter licence key to change the maximum speed or circumference value of the bike");
			this.fdjDGJDJSGDjdfgbopsrtf.TextChanged += new System.EventHandler(this.jdfhajhGSDSsabgskjdvbb);
			// 
			// dfhjadfGDSJDdnpojvbotn
			// 
			this.dfhjadfGDSJDdnpojvbotn.Location = new System.Drawing.Point(4, 158);
			this.dfhjadfGDSJDdnpojvbotn.Margin = new System.Windows.Forms.Padding(4);
			this.dfhjadfGDSJDdnpojvbotn.Name = "dfhjadfGDSJDdnpojvbotn";
			this.dfhjadfGDSJDdnpojvbotn.Size = new System.Drawing.Size(365, 28);
			this.dfhjadfGDSJDdnpojvbotn.TabIndex = 12;
			this.dfhjadfGDSJDdnpojvbotn.Text = "info to obtain licence key";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dfhjadfGDSJDdnpojvbotn, "shows helpful information to obtain licence key to change the maximum speed or circumference value");
			this.dfhjadfGDSJDdnpojvbotn.UseVisualStyleBackColor = true;
			this.dfhjadfGDSJDdnpojvbotn.Click += new System.EventHandler(this.hdagfHGFSDFdsblwebjbeb);
			// 
			// fdskjahJDJDJDnuwgbvnuw
			// 
			this.fdskjahJDJDJDnuwgbvnuw.AutoSize = true;
			this.fdskjahJDJDJDnuwgbvnuw.Location = new System.Drawing.Point(107, 7);
			this.fdskjahJDJDJDnuwgbvnuw.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.fdskjahJDJDJDnuwgbvnuw.Name = "fdskjahJDJDJDnuwgbvnuw";
			this.fdskjahJDJDJDnuwgbvnuw.Size = new System.Drawing.Size(80, 17);
			this.fdskjahJDJDJDnuwgbvnuw.TabIndex = 151;
			this.fdskjahJDJDJDnuwgbvnuw.Text = "FineTune [W]:";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.fdskjahJDJDJDnuwgbvnuw, "shows the max. peak power value for the FineTune mode");
			// 
			// dsafhjDJJDKDKnbrjbenbr
			// 
			this.dsafhjDJJDKDKnbrjbenbr.ForeColor = System.Drawing.Color.Red;
			this.dsafhjDJJDKDKnbrjbenbr.Location = new System.Drawing.Point(10, 42);
			this.dsafhjDJJDKDKnbrjbenbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.dsafhjDJJDKDKnbrjbenbr.Name = "dsafhjDJJDKDKnbrjbenbr";
			this.dsafhjDJJDKDKnbrjbenbr.Size = new System.Drawing.Size(322, 20);
			this.dsafhjDJJDKDKnbrjbenbr.TabIndex = 154;
			this.dsafhjDJJDKDKnbrjbenbr.Text = "Max. peak power not programmable";
			this.dsafhjDJJDKDKnbrjbenbr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.dsafhjDJJDKDKnbrjbenbr.Visible = false;
			// 
			// LDSFHKDHDJJDjnbksetnbk
			// 
			this.LDSFHKDHDJJDjnbksetnbk.ForeColor = System.Drawing.Color.Red;
			this.LDSFHKDHDJJDjnbksetnbk.Location = new System.Drawing.Point(10, 64);
			this.LDSFHKDHDJJDjnbksetnbk.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.LDSFHKDHDJJDjnbksetnbk.Name = "LDSFHKDHDJJDjnbksetnbk";
			this.LDSFHKDHDJJDjnbksetnbk.Size = new System.Drawing.Size(322, 20);
			this.LDSFHKDHDJJDjnbksetnbk.TabIndex = 155;
			this.LDSFHKDHDJJDjnbksetnbk.Text = "with this EP8 motor firmware!";
			this.LDSFHKDHDJJDjnbksetnbk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.LDSFHKDHDJJDjnbksetnbk.Visible = false;
			// 
			// JKDFHKJDFKksdsbbrvdsbb
			// 
			this.JKDFHKJDFKksdsbbrvdsbb.ForeColor = System.Drawing.Color.Red;
			this.JKDFHKJDFKksdsbbrvdsbb.Location = new System.Drawing.Point(10, 86);
			this.JKDFHKJDFKksdsbbrvdsbb.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.JKDFHKJDFKksdsbbrvdsbb.Name = "JKDFHKJDFKksdsbbrvdsbb";
			this.JKDFHKJDFKksdsbbrvdsbb.Size = new System.Drawing.Size(322, 20);
			this.JKDFHKJDFKksdsbbrvdsbb.TabIndex = 156;
			this.JKDFHKJDFKksdsbbrvdsbb.Text = "Please update to a newer motor";
			this.JKDFHKJDFKksdsbbrvdsbb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.JKDFHKJDFKksdsbbrvdsbb.Visible = false;
			// 
			// fsdajjhfjfDJDavbnjkavb
			// 
			this.fsdajjhfjfDJDavbnjkavb.ForeColor = System.Drawing.Color.Red;
			this.fsdajjhfjfDJDavbnjkavb.Location = new System.Drawing.Point(10, 108);
			this.fsdajjhfjfDJDavbnjkavb.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.fsdajjhfjfDJDavbnjkavb.Name = "fsdajjhfjfDJDavbnjkavb";
			this.fsdajjhfjfDJDavbnjkavb.Size = new System.Drawing.Size(322, 20);
			this.fsdajjhfjfDJDavbnjkavb.TabIndex = 157;
			this.fsdajjhfjfDJDavbnjkavb.Text = "firmware version if you also want to";
			this.fsdajjhfjfDJDavbnjkavb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.fsdajjhfjfDJDavbnjkavb.Visible = false;
			// 
			// dfashdjJDJDJDlvbebelvb
			// 
			this.dfashdjJDJDJDlvbebelvb.ForeColor = System.Drawing.Color.Red;
			this.dfashdjJDJDJDlvbebelvb.Location = new System.Drawing.Point(10, 130);
			this.dfashdjJDJDJDlvbebelvb.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.dfashdjJDJDJDlvbebelvb.Name = "dfashdjJDJDJDlvbebelvb";
			this.dfashdjJDJDJDlvbebelvb.Size = new System.Drawing.Size(322, 20);
			this.dfashdjJDJDJDlvbebelvb.TabIndex = 158;
			this.dfashdjJDJDJDlvbebelvb.Text = "change max. peak power!";
			this.dfashdjJDJDJDlvbebelvb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.dfashdjJDJDJDlvbebelvb.Visible = false;
			// 
			// dfasdjsjaJSJSklewnbkle
			// 
			this.dfasdjsjaJSJSklewnbkle.Location = new System.Drawing.Point(3, 108);
			this.dfasdjsjaJSJSklewnbkle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.dfasdjsjaJSJSklewnbkle.Name = "dfasdjsjaJSJSklewnbkle";
			this.dfasdjsjaJSJSklewnbkle.Size = new System.Drawing.Size(237, 22);
			this.dfasdjsjaJSJSklewnbkle.TabIndex = 143;
			this.dfasdjsjaJSJSklewnbkle.Text = "max. torque range min. [Nm]:";
			this.dfasdjsjaJSJSklewnbkle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dfasdjsjaJSJSklewnbkle, "shows the min. value for the max. torque range");
			// 
			// ckxyjhvgjxcfdetrntretr
			// 
			this.ckxyjhvgjxcfdetrntretr.Location = new System.Drawing.Point(3, 134);
			this.ckxyjhvgjxcfdetrntretr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.ckxyjhvgjxcfdetrntretr.Name = "ckxyjhvgjxcfdetrntretr";
			this.ckxyjhvgjxcfdetrntretr.Size = new System.Drawing.Size(237, 22);
			this.ckxyjhvgjxcfdetrntretr.TabIndex = 144;
			this.ckxyjhvgjxcfdetrntretr.Text = "max. torque range max. [Nm]:";
			this.ckxyjhvgjxcfdetrntretr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.ckxyjhvgjxcfdetrntretr, "shows the max. value for the max. torque range");
			// 
			// dsajfhjsafjdsbnejwnbne
			// 
			this.dsajfhjsafjdsbnejwnbne.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.dsajfhjsafjdsbnejwnbne.Name = "dsajfhjsafjdsbnejwnbne";
			this.dsajfhjsafjdsbnejwnbne.Size = new System.Drawing.Size(117, 17);
			this.dsajfhjsafjdsbnejwnbne.TabIndex = 98;
			this.dsajfhjsafjdsbnejwnbne.Text = "assist level Eco:";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dsajfhjsafjdsbnejwnbne, "shows the assist level for the Eco mode");
			// 
			// dsafhjsdajdjdvjfsbgvjf
			// 
			this.dsafhjsdajdjdvjfsbgvjf.AutoSize = true;
			this.dsafhjsdajdjdvjfsbgvjf.Location = new System.Drawing.Point(3, 242);
			this.dsafhjsdajdjdvjfsbgvjf.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.dsafhjsdajdjdvjfsbgvjf.Name = "dsafhjsdajdjdvjfsbgvjf";
			this.dsafhjsdajdjdvjfsbgvjf.Size = new System.Drawing.Size(121, 17);
			this.dsafhjsdajdjdvjfsbgvjf.TabIndex = 99;
			this.dsafhjsdajdjdvjfsbgvjf.Text = "assist level Trail:";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dsafhjsdajdjdvjfsbgvjf, "shows the assist level for the Trail mode");
			// 
			// dfjsahfjJDJDJertvbkert
			// 
			this.dfjsahfjJDJDJertvbkert.AutoSize = true;
			this.dfjsahfjJDJDJertvbkert.Location = new System.Drawing.Point(3, 267);
			this.dfjsahfjJDJDJertvbkert.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.dfjsahfjJDJDJertvbkert.Name = "dfjsahfjJDJDJertvbkert";
			this.dfjsahfjJDJDJertvbkert.Size = new System.Drawing.Size(128, 17);
			this.dfjsahfjJDJDJertvbkert.TabIndex = 100;
			this.dfjsahfjJDJDJertvbkert.Text = "assist level Boost:";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dfjsahfjJDJDJertvbkert, "shows the assist level for the Boost mode");
			// 
			// JDFJDJJDJDJDJtbretwtbr
			// 
			this.JDFJDJJDJDJDJtbretwtbr.AutoSize = true;
			this.JDFJDJJDJDJDJtbretwtbr.Location = new System.Drawing.Point(3, 294);
			this.JDFJDJJDJDJDJtbretwtbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.JDFJDJJDJDJDJtbretwtbr.Name = "JDFJDJJDJDJDJtbretwtbr";
			this.JDFJDJJDJDJDJtbretwtbr.Size = new System.Drawing.Size(144, 17);
			this.JDFJDJJDJDJDJtbretwtbr.TabIndex = 101;
			this.JDFJDJJDJDJDJtbretwtbr.Text = "max. torque Eco [Nm]:";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.JDFJDJJDJDJDJtbretwtbr, "shows the max. torque for the Eco mode");
			// 
			// fdsajhfkjJDJdjrebsajre
			// 
			this.fdsajhfkjJDJdjrebsajre.AutoSize = true;
			this.fdsajhfkjJDJdjrebsajre.Location = new System.Drawing.Point(3, 319);
			this.fdsajhfkjJDJdjrebsajre.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.fdsajhfkjJDJdjrebsajre.Name = "fdsajhfkjJDJdjrebsajre";
			this.fdsajhfkjJDJdjrebsajre.Size = new System.Drawing.Size(148, 17);
			this.fdsajhfkjJDJdjrebsajre.TabIndex = 102;
			this.fdsajhfkjJDJdjrebsajre.Text = "max. torque Trail [Nm]:";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.fdsajhfkjJDJdjrebsajre, "shows the max. torque for the Trail mode");
			// 
			// fjdsahjfjDJDJebjrseebj
			// 
			this.fjdsahjfjDJDJebjrseebj.AutoSize = true;
			this.fjdsahjfjDJDJebjrseebj.Location = new System.Drawing.Point(3, 344);
			this.fjdsahjfjDJDJebjrseebj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.fjdsahjfjDJDJebjrseebj.Name = "fjdsahjfjDJDJebjrseebj";
			this.fjdsahjfjDJDJebjrseebj.Size = new System.Drawing.Size(155, 17);
			this.fjdsahjfjDJDJebjrseebj.TabIndex = 103;
			this.fjdsahjfjDJDJebjrseebj.Text = "max. torque Boost [Nm]:";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.fjdsahjfjDJDJebjrseebj, "shows the max. torque for the Boost mode");
			// 
			// jdfshjdfJDJJDkenbgbken
			// 
			this.jdfshjdfJDJJDkenbgbken.AutoSize = true;
			this.jdfshjdfJDJJDkenbgbken.Location = new System.Drawing.Point(3, 371);
			this.jdfshjdfJDJJDkenbgbken.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.jdfshjdfJDJJDkenbgbken.Name = "jdfshjdfJDJJDkenbgbken";
			this.jdfshjdfJDJJDkenbgbken.Size = new System.Drawing.Size(107, 17);
			this.jdfshjdfJDJJDkenbgbken.TabIndex = 104;
			this.jdfshjdfJDJJDkenbgbken.Text = "start level Eco:";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.jdfshjdfJDJJDkenbgbken, "shows the start level for the Eco mode");
			// 
			// dfhxcdcmcdcjdrvbgjrrvb
			// 
			this.dfhxcdcmcdcjdrvbgjrrvb.AutoSize = true;
			this.dfhxcdcmcdcjdrvbgjrrvb.Location = new System.Drawing.Point(3, 395);
			this.dfhxcdcmcdcjdrvbgjrrvb.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.dfhxcdcmcdcjdrvbgjrrvb.Name = "dfhxcdcmcdcjdrvbgjrrvb";
			this.dfhxcdcmcdcjdrvbgjrrvb.Size = new System.Drawing.Size(111, 17);
			this.dfhxcdcmcdcjdrvbgjrrvb.TabIndex = 105;
			this.dfhxcdcmcdcjdrvbgjrrvb.Text = "start level Trail:";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dfhxcdcmcdcjdrvbgjrrvb, "shows the start level for the Trail mode");
			// 
			// dsfahdfjDJJDDebgkgvebg
			// 
			this.dsfahdfjDJJDDebgkgvebg.AutoSize = true;
			this.dsfahdfjDJJDDebgkgvebg.Location = new System.Drawing.Point(3, 421);
			this.dsfahdfjDJJDDebgkgvebg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.dsfahdfjDJJDDebgkgvebg.Name = "dsfahdfjDJJDDebgkgvebg";
			this.dsfahdfjDJJDDebgkgvebg.Size = new System.Drawing.Size(118, 17);
			this.dsfahdfjDJJDDebgkgvebg.TabIndex = 106;
			this.dsfahdfjDJJDDebgkgvebg.Text = "start level Boost:";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.dsfahdfjDJJDDebgkgvebg, "shows the start level for the Boost mode");
			// 
			// fJHGSDFJKGFJGFjdsgsgds
			// 
			this.fJHGSDFJKGFJGFjdsgsgds.AutoSize = true;
			this.fJHGSDFJKGFJGFjdsgsgds.Enabled = false;
			this.fJHGSDFJKGFJGFjdsgsgds.Location = new System.Drawing.Point(11, 350);
			this.fJHGSDFJKGFJGFjdsgsgds.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.fJHGSDFJKGFJGFjdsgsgds.Name = "fJHGSDFJKGFJGFjdsgsgds";
			this.fJHGSDFJKGFJGFjdsgsgds.Size = new System.Drawing.Size(172, 21);
			this.fJHGSDFJKGFJGFjdsgsgds.TabIndex = 75;
			this.fJHGSDFJKGFJGFjdsgsgds.Text = "use modified firmware";
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.fJHGSDFJKGFJGFjdsgsgds, "use modified firmware if checked, otherwise original firmware");
			this.fJHGSDFJKGFJGFjdsgsgds.UseVisualStyleBackColor = true;
			this.fJHGSDFJKGFJGFjdsgsgds.Visible = false;
			// 
			// cxvhjcdTsdyxxgjwhelgjw
			// 
			this.cxvhjcdTsdyxxgjwhelgjw.Location = new System.Drawing.Point(3, 475);
			this.cxvhjcdTsdyxxgjwhelgjw.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.cxvhjcdTsdyxxgjwhelgjw.Name = "cxvhjcdTsdyxxgjwhelgjw";
			this.cxvhjcdTsdyxxgjwhelgjw.Size = new System.Drawing.Size(218, 22);
			this.cxvhjcdTsdyxxgjwhelgjw.TabIndex = 138;
			this.cxvhjcdTsdyxxgjwhelgjw.Text = "active profile:";
			this.cxvhjcdTsdyxxgjwhelgjw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.dhjggGGDDGGdgnbbsvgdkn.SetToolTip(this.cxvhjcdTsdyxxgjwhelgjw, "shows the active profile");
			// 
			// panel1
			// 
			this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.JDFGJFGJGJFGJksgsgdfdf,
            this.dsjfhsdjaeJDSbgbwlebgb});
			this.panel1.Location = new System.Drawing.Point(328, 9);
			this.panel1.Margin = new System.Windows.Forms.Padding(4);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(210, 28);
			this.panel1.TabIndex = 3;
			// 
			// panel2
			// 
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label1,
            this.dhfgadHSDDshsewnbgirue,
            this.label2,
            this.dfahdgfFSSHdsrtgeiwtrr,
            this.label3,
            this.fghsdjJGDGFjdgnbedbavg,
            this.label16,
            this.jghGDdhhjHHssewiughvke,
            this.label8,
            this.dfhjHGDFDHddswgpvnprew,
            this.dfahsfgHDGFsdtrngofedt,
            this.label4,
            this.dfhjHGDGDSdsdsegvksfds,
            this.label5,
            this.hjdhGDGDFjfdsbwsidavgb,
            this.label6,
            this.ohihdnKHDGKSdhjhgshdfh,
            this.dsfasHSHahsjdkertgeker,
            this.JDFHJDDJkekedewbnevewb,
            this.dfksdfkdkdlssbrewiubre,
            this.label7,
            this.udajfJGDKFkdsnkjdfsvnn,
            this.label10,
            this.ofjhHJHLJjsdffdsbgvjsf,
            this.dfasjjfJGGFKgdkjlghbnd,
            this.label11,
            this.jflriuFDSFvndgsdknbjkg});
			this.panel2.Location = new System.Drawing.Point(10, 124);
			this.panel2.Margin = new System.Windows.Forms.Padding(4);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(616, 152);
			this.panel2.TabIndex = 12;
			// 
			// panel3
			// 
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.KJFDDJFdjsdesfkgsdnfkg,
            this.KSHDKLJFsdjeddkghfddkg,
            this.JSDKJHFKJJDSsfdsghnfds,
            this.panel4,
            this.ddFUVadllsJSHdfgbvndfg,
            this.JSDGHJFDDJDJSgbhjhggbh,
            this.UUFULanrotraSHdhbfjjhhbf,
            this.fdskvsaykKJHdnfdjsbnfd,
            this.JHGSDJFGDsajddjsvnbdjs,
            this.dsjfhjJHSGJDFbkfdsbbkf,
            this.fsadkfhjjhjdsdjnkjddjn,
            this.dfaskhfjjewadbjfdndbjf,
            this.KDFJKdksdkfkdnkgbksnkg});
			this.panel3.Location = new System.Drawing.Point(10, 293);
			this.panel3.Margin = new System.Windows.Forms.Padding(4);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(616, 108);
			this.panel3.TabIndex = 13;
			// 
			// panel4
			// 
			this.panel4.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.JFSDGHJFsdjdHhjfdsghjf,
            this.JHDJKFsfjfasevbhjdbvbh});
			this.panel4.Location = new System.Drawing.Point(190, 2);
			this.panel4.Margin = new System.Windows.Forms.Padding(4);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(168, 45);
			this.panel4.TabIndex = 48;
			// 
			// panel5
			// 
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel5.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.fdadkKHKHSdlshjdbhnfdh,
            this.kleSHGDGkdgsdfdsglkkff,
            this.ewwesKHHGDKdlsghnbkljs,
            this.knksdfhgKHDlfvhkjgvjrv,
            this.fdsadKHHGDFjdndsgnbvnn,
            this.kfdnbvdKHDGFsgbvndsgkg,
            this.kdhdfHKHDGFdjgbksjfdng});
			this.panel5.Location = new System.Drawing.Point(10, 418);
			this.panel5.Margin = new System.Windows.Forms.Padding(4);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(237, 152);
			this.panel5.TabIndex = 14;
			// 
			// panel9
			// 
			this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel9.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.dfajsdfhJGSDswghsdigrw,
            this.sfghHGJDDJDjdlgnvfksdl,
            this.jkfhdjHDJDgfjjklbfgvaj,
            this.JGJHFGhfHDSTegpnmjpotg,
            this.djhfJDHGDJSjseubhuvbje,
            this.JGJGjhdfgsHHsrpnthgogr,
            this.JGSDJdjsagfjdnhbgtreon,
            this.jhdjgfgDGSgddngbnsfdgn,
            this.jfdhadGDDGShstngsdlght,
            this.label9,
            this.fdjDGJDJSGDjdfgbopsrtf,
            this.JHJjfdhrgjsJGHDJFdfjfr,
            this.dfhjadfGDSJDdnpojvbotn});
			this.panel9.Location = new System.Drawing.Point(253, 418);
			this.panel9.Margin = new System.Windows.Forms.Padding(4);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(373, 190);
			this.panel9.TabIndex = 15;
			// 
			// panel6
			// 
			this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel6.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.djsfhajJSJJSSbdjasgbdj,
            this.dasfjhajSJJJSbeasrgbea});
			this.panel6.Location = new System.Drawing.Point(10, 625);
			this.panel6.Margin = new System.Windows.Forms.Padding(4);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(302, 36);
			this.panel6.TabIndex = 16;
			// 
			// panel7
			// 
			this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel7.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.asdfjhJDJDJSSjdbsrtjdb,
            this.dsjfjJSJSJJSSsebarjseb});
			this.panel7.Location = new System.Drawing.Point(324, 625);
			this.panel7.Margin = new System.Windows.Forms.Padding(4);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(302, 36);
			this.panel7.TabIndex = 17;
			// 
			// panel8
			// 
			this.panel8.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.dsafjhjasJDSJvbsakdvbs,
            this.dskfhjfDJFDJDsbvjkbsbv,
            this.fdskjahJDJDJDnuwgbvnuw,
            this.JFDSGjsdjJSjdgdfkjhgdf,
            this.fkgdsdfhkJGGgkdjsvbkjk,
            this.dsfahjdsDJDJDarvbnlarv,
            this.dsafhjDJJDKDKnbrjbenbr,
            this.dfjsahkdjsfJSgfjbnkgfj,
            this.tshjgfjjJGJGqbeagjvbdb,
            this.fdsajfhgJDJJDbvblwebvb,
            this.LDSFHKDHDJJDjnbksetnbk,
            this.dsakjfhjasJJSvnbdfgvnb,
            this.kahdsfgjGGHFfkhnbkltrk,
            this.JDFJDSHFJDKJktnbgsktnb,
            this.JKDFHKJDFKksdsbbrvdsbb,
            this.fsdajjhfjfDJDavbnjkavb,
            this.dfasdjsjaJSJSklewnbkle,
            this.jJHDSJFDjdsddjsngbjjsn,
            this.dksafhfJJSDJSgbvhkjgbv,
            this.dfashdjJDJDJDlvbebelvb,
            this.ckxyjhvgjxcfdetrntretr,
            this.JHUHhHSHHHSdevnjtbnvnj,
            this.JHJSDGHJKJSDJjhgbvdjhg,
            this.dasfjhghjHFffbnkjngvkb,
            this.dksahfkafgjJSoirtenbio,
            this.djsfhakjaHJJSnbtrengpn,
            this.djashJSDDDJDSvbjsdfvbj,
            this.adsjhjsaeJJSAtrbnkjtrb,
            this.kdfahslfJHGSAnpgvbnvgn,
            this.daskjfhjaJJSSefkdjsefk,
            this.JGjhgdfsjeHFGslhkndsfs,
            this.dsajfhjsafjdsbnejwnbne,
            this.adfskjhfjdJSJrknsdkrkn,
            this.hasdjKJSGDSJSjrbeagjrb,
            this.adskfhagfdjJSngivnbrtn,
            this.KHSJGDFJdjfsftnwbgidst,
            this.dsafhjsdajdjdvjfsbgvjf,
            this.asdhjfjasfdjdnrblkvnrb,
            this.kjdasfgjJJJjdngbnsfdgn,
            this.SHGDHSSHHWSHsrskhnbrsk,
            this.fkdghsklhdfajbhprtnhgb,
            this.dfjsahfjJDJDJertvbkert,
            this.dkshaflkjdseKeknlkaekn,
            this.JGbJBvgfdhsaNvhfdlkvhf,
            this.dkfhaskdjJSSAknrebhknr,
            this.JGjgfdsezFDGsbkxdfnbkx,
            this.JDFJDJJDJDJDJtbretwtbr,
            this.dsjafhjJSJSJSjvjbjrjvj,
            this.asfkdhjfksaeknbrevbnbr,
            this.BGVNVXHfvghsahncfvkhnc,
            this.GDGdhsfdahewrkhgflvkhg,
            this.fdsajhfkjJDJdjrebsajre,
            this.sadfhjsakeEJSdfgvjkdfg,
            this.JGsfjgasdewHEbnfdkhbnf,
            this.dhafskjhfjaesrenkgaren,
            this.HGFGderzgfsdwhnfkljhnf,
            this.fjdsahjfjDJDJebjrseebj,
            this.fJHGSDFJKGFJGFjdsgsgds,
            this.dfaskhfjasdjenavnujnav,
            this.HJGSHJFGdshhebjgbadbjg,
            this.dasjfhjJSJJSanfgsdknfg,
            this.bgdjsadfewajJgnbfkdgnb,
            this.jdfshjdfJDJJDkenbgbken,
            this.fdkgjhsdhJGFDJDFGJdfgs,
            this.afskdhfkjjeawbnrwebbnr,
            this.HDJFhjsajdsdcbjfdgnbjf,
            this.JGfdshjSFGHSHvjdsagvjd,
            this.JGJfdgsaejwJHnfdkjlnfd,
            this.dfhxcdcmcdcjdrvbgjrrvb,
            this.kjdshcjfhJJSAnjrdsanjr,
            this.sdafnkHHDSFHDfbhalkfbh,
            this.dsjhfjdjsaejsvfjburvfj,
            this.BJJDSGFjdfewdknfvkdknf,
            this.dsfahdfjDJJDDebgkgvebg,
            this.JGSDJFGdsjfeGvjfdsgvjf,
            this.cxvhjcdTsdyxxgjwhelgjw,
            this.fadshsjdsajJKfjndsgfjn,
            this.HFGHSDHJSWHSSvkfdgbvkf,
            this.JHJSGfdjsadeJgvkjldgvk,
            this.JSGDFKJDSJDwesdfbgssdf,
            this.NKJGHSDJKGFDSgnfdsggnf,
            this.JGHJKGDSJdhjetrngofedt,
            this.fdgkjslfkHGFhjbjrbeaej,
            this.dfkjshjdsJDFDerbnvkerb,
            this.fdkjghHJGFDffgvjkdafrg});
			this.panel8.Location = new System.Drawing.Point(660, 9);
			this.panel8.Margin = new System.Windows.Forms.Padding(4);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(343, 652);
			this.panel8.TabIndex = 18;
			// 
			// Form1
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1044, 676);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.djhDGFGDHDHhdhnbgikoeh,
            this.dfghHDGDsfsdfnrioigion,
            this.fhjdHDJHFGDhdhiosvdbnh,
            this.panel1,
            this.fhgdHGDFHFdhdngoivbrsn,
            this.FDHFJHGFJGFdjgsfgdfgff,
            this.sghdsjafgJHSGDHJGDFdsf,
            this.dfajsfDGSDJSdmpobetrlm,
            this.dfahsgHDGDHfduebrttflu,
            this.fghjsgHJFHGdfiugvhbeii,
            this.dfhjghjgGDSGdndjuigben,
            this.fdjdjjGDGDGDgwtewiortw,
            this.panel2,
            this.panel3,
            this.panel5,
            this.panel9,
            this.panel6,
            this.panel7,
            this.panel8,
            this.HDFJGHJFdgsjJDFdsfgfgf});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.adskfhagfdjJSngivnbrtn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bgdjsadfewajJgnbfkdgnb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BGVNVXHfvghsahncfvkhnc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BJJDSGFjdfewdknfvkdknf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dasfjhajSJJJSbeasrgbea)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dfaskhfjjewadbjfdndbjf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dksafhfJJSDJSgbvhkjgbv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsjfhjJHSGJDFbkfdsbbkf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsjfjJSJSJJSSsebarjseb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dskfhjfDJFDJDsbvjkbsbv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fdgkjslfkHGFhjbjrbeaej)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fdsadKHHGDFjdndsgnbvnn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fdskvsaykKJHdnfdjsbnfd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fkdghsklhdfajbhprtnhgb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fkgdsdfhkJGGgkdjsvbkjk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GDGdhsfdahewrkhgflvkhg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HFGHSDHJSWHSSvkfdgbvkf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HGFGderzgfsdwhnfkljhnf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HJGSHJFGdshhebjgbadbjg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JGbJBvgfdhsaNvhfdlkvhf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JGfdshjSFGHSHvjdsagvjd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JGJfdgsaejwJHnfdkjlnfd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JGjgfdsezFDGsbkxdfnbkx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JGjhgdfsjeHFGslhkndsfs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JGsfjgasdewHEbnfdkhbnf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JHJSDGHJKJSDJjhgbvdjhg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JSDGHJFDDJDJSgbhjhggbh)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kahdsfgjGGHFfkhnbkltrk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kdfahslfJHGSAnpgvbnvgn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kdhdfHKHDGFdjgbksjfdng)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.KHSJGDFJdjfsftnwbgidst)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kjdasfgjJJJjdngbnsfdgn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sdafnkHHDSFHDfbhalkfbh)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sfghHGJDDJDjdlgnvfksdl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tshjgfjjJGJGqbeagjvbdb)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.IO.Ports.SerialPort dfgaHDGSDDFsdrhngerokr;
		private System.Windows.Forms.ToolTip dhjggGGDDGGdgnbbsvgdkn;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Button asdfjhJDJDJSSjdbsrtjdb;
		private System.Windows.Forms.Button dasfjhghjHFffbnkjngvkb;
		private System.Windows.Forms.Button dfahsgHDGDHfduebrttflu;
		private System.Windows.Forms.Button dfajsdfhJGSDswghsdigrw;
		private System.Windows.Forms.Button dfajsfDGSDJSdmpobetrlm;
		private System.Windows.Forms.Button dfhjadfGDSJDdnpojvbotn;
		private System.Windows.Forms.Button dfhjghjgGDSGdndjuigben;
		private System.Windows.Forms.Button djsfhajJSJJSSbdjasgbdj;
		private System.Windows.Forms.Button ewwesKHHGDKdlsghnbkljs;
		private System.Windows.Forms.Button fdadkKHKHSdlshjdbhnfdh;
		private System.Windows.Forms.Button fdkgjhsdhJGFDJDFGJdfgs;
		private System.Windows.Forms.Button fdkjghHJGFDffgvjkdafrg;
		private System.Windows.Forms.Button fghjsgHJFHGdfiugvhbeii;
		private System.Windows.Forms.Button fhgdHGDFHFdhdngoivbrsn;
		private System.Windows.Forms.Button fhjdHDJHFGDhdhiosvdbnh;
		private System.Windows.Forms.Button jfdhadGDDGShstngsdlght;
		private System.Windows.Forms.Button JGSDJFGdsjfeGvjfdsgvjf;
		private System.Windows.Forms.Button JHJjfdhrgjsJGHDJFdfjfr;
		private System.Windows.Forms.Button JHJSGfdjsadeJgvkjldgvk;
		private System.Windows.Forms.Button JSGDFKJDSJDwesdfbgssdf;
		private System.Windows.Forms.Button KDFJKdksdkfkdnkgbksnkg;
		private System.Windows.Forms.Button kfdnbvdKHDGFsgbvndsgkg;
		private System.Windows.Forms.Button kleSHGDGkdgsdfdsglkkff;
		private System.Windows.Forms.Button knksdfhgKHDlfvhkjgvjrv;
		private System.Windows.Forms.Button NKJGHSDJKGFDSgnfdsggnf;
		private System.Windows.Forms.Button sghdsjafgJHSGDHJGDFdsf;
		private System.Windows.Forms.CheckBox dfhjHGDGDSdsdsegvksfds;
		private System.Windows.Forms.CheckBox djashJSDDDJDSvbjsdfvbj;
		private System.Windows.Forms.CheckBox djhfJDHGDJSjseubhuvbje;
		private System.Windows.Forms.CheckBox FDHFJHGFJGFdjgsfgdfgff;
		private System.Windows.Forms.CheckBox fghsdjJGDGFjdgnbedbavg;
		private System.Windows.Forms.CheckBox fJHGSDFJKGFJGFjdsgsgds;
		private System.Windows.Forms.CheckBox JGJGjhdfgsHHsrpnthgogr;
		private System.Windows.Forms.CheckBox JGJHFGhfHDSTegpnmjpotg;
		private System.Windows.Forms.CheckBox JGSDJdjsagfjdnhbgtreon;
		private System.Windows.Forms.CheckBox jhdjgfgDGSgddngbnsfdgn;
		private System.Windows.Forms.CheckBox jkfhdjHDJDgfjjklbfgvaj;
		private System.Windows.Forms.ComboBox dfghHDGDsfsdfnrioigion;
		private System.Windows.Forms.Label ckxyjhvgjxcfdetrntretr;
		private System.Windows.Forms.Label cxvhjcdTsdyxxgjwhelgjw;
		private System.Windows.Forms.Label ddFUVadllsJSHdfgbvndfg;
		private System.Windows.Forms.Label dfasdjsjaJSJSklewnbkle;
		private System.Windows.Forms.Label dfashdjJDJDJDlvbebelvb;
		private System.Windows.Forms.Label dfasjjfJGGFKgdkjlghbnd;
		private System.Windows.Forms.Label dfhxcdcmcdcjdrvbgjrrvb;
		private System.Windows.Forms.Label dfjsahfjJDJDJertvbkert;
		private System.Windows.Forms.Label dfkjshjdsJDFDerbnvkerb;
		private System.Windows.Forms.Label dfksdfkdkdlssbrewiubre;
		private System.Windows.Forms.Label djhDGFGDHDHhdhnbgikoeh;
		private System.Windows.Forms.Label djsfhakjaHJJSnbtrengpn;
		private System.Windows.Forms.Label dksahfkafgjJSoirtenbio;
		private System.Windows.Forms.Label dsafhjDJJDKDKnbrjbenbr;
		private System.Windows.Forms.Label dsafhjsdajdjdvjfsbgvjf;
		private System.Windows.Forms.Label dsajfhjsafjdsbnejwnbne;
		private System.Windows.Forms.Label dsfahdfjDJJDDebgkgvebg;
		private System.Windows.Forms.Label dsfahjdsDJDJDarvbnlarv;
		private System.Windows.Forms.Label dsfasHSHahsjdkertgeker;
		private System.Windows.Forms.Label fdsajfhgJDJJDbvblwebvb;
		private System.Windows.Forms.Label fdsajhfkjJDJdjrebsajre;
		private System.Windows.Forms.Label fdskjahJDJDJDnuwgbvnuw;
		private System.Windows.Forms.Label fjdsahjfjDJDJebjrseebj;
		private System.Windows.Forms.Label fsadkfhjjhjdsdjnkjddjn;
		private System.Windows.Forms.Label fsdajjhfjfDJDavbnjkavb;
		private System.Windows.Forms.Label HDFJGHJFdgsjJDFdsfgfgf;
		private System.Windows.Forms.Label JDFHJDDJkekedewbnevewb;
		private System.Windows.Forms.Label JDFJDJJDJDJDJtbretwtbr;
		private System.Windows.Forms.Label JDFJDSHFJDKJktnbgsktnb;
		private System.Windows.Forms.Label jdfshjdfJDJJDkenbgbken;
		private System.Windows.Forms.Label JHGSDJFGDsajddjsvnbdjs;
		private System.Windows.Forms.Label JKDFHKJDFKksdsbbrvdsbb;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label LDSFHKDHDJJDjnbksetnbk;
		private System.Windows.Forms.Label UUFULanrotraSHdhbfjjhhbf;
		private System.Windows.Forms.NumericUpDown adskfhagfdjJSngivnbrtn;
		private System.Windows.Forms.NumericUpDown bgdjsadfewajJgnbfkdgnb;
		private System.Windows.Forms.NumericUpDown BGVNVXHfvghsahncfvkhnc;
		private System.Windows.Forms.NumericUpDown BJJDSGFjdfewdknfvkdknf;
		private System.Windows.Forms.NumericUpDown dasfjhajSJJJSbeasrgbea;
		private System.Windows.Forms.NumericUpDown dfaskhfjjewadbjfdndbjf;
		private System.Windows.Forms.NumericUpDown dksafhfJJSDJSgbvhkjgbv;
		private System.Windows.Forms.NumericUpDown dsjfhjJHSGJDFbkfdsbbkf;
		private System.Windows.Forms.NumericUpDown dsjfjJSJSJJSSsebarjseb;
		private System.Windows.Forms.NumericUpDown dskfhjfDJFDJDsbvjkbsbv;
		private System.Windows.Forms.NumericUpDown fdgkjslfkHGFhjbjrbeaej;
		private System.Windows.Forms.NumericUpDown fdsadKHHGDFjdndsgnbvnn;
		private System.Windows.Forms.NumericUpDown fdskvsaykKJHdnfdjsbnfd;
		private System.Windows.Forms.NumericUpDown fkdghsklhdfajbhprtnhgb;
		private System.Windows.Forms.NumericUpDown fkgdsdfhkJGGgkdjsvbkjk;
		private System.Windows.Forms.NumericUpDown GDGdhsfdahewrkhgflvkhg;
		private System.Windows.Forms.NumericUpDown HFGHSDHJSWHSSvkfdgbvkf;
		private System.Windows.Forms.NumericUpDown HGFGderzgfsdwhnfkljhnf;
		private System.Windows.Forms.NumericUpDown HJGSHJFGdshhebjgbadbjg;
		private System.Windows.Forms.NumericUpDown JGbJBvgfdhsaNvhfdlkvhf;
		private System.Windows.Forms.NumericUpDown JGfdshjSFGHSHvjdsagvjd;
		private System.Windows.Forms.NumericUpDown JGJfdgsaejwJHnfdkjlnfd;
		private System.Windows.Forms.NumericUpDown JGjgfdsezFDGsbkxdfnbkx;
		private System.Windows.Forms.NumericUpDown JGjhgdfsjeHFGslhkndsfs;
		private System.Windows.Forms.NumericUpDown JGsfjgasdewHEbnfdkhbnf;
		private System.Windows.Forms.NumericUpDown JHJSDGHJKJSDJjhgbvdjhg;
		private System.Windows.Forms.NumericUpDown JSDGHJFDDJDJSgbhjhggbh;
		private System.Windows.Forms.NumericUpDown kahdsfgjGGHFfkhnbkltrk;
		private System.Windows.Forms.NumericUpDown kdfahslfJHGSAnpgvbnvgn;
		private System.Windows.Forms.NumericUpDown kdhdfHKHDGFdjgbksjfdng;
		private System.Windows.Forms.NumericUpDown KHSJGDFJdjfsftnwbgidst;
		private System.Windows.Forms.NumericUpDown kjdasfgjJJJjdngbnsfdgn;
		private System.Windows.Forms.NumericUpDown sdafnkHHDSFHDfbhalkfbh;
		private System.Windows.Forms.NumericUpDown sfghHGJDDJDjdlgnvfksdl;
		private System.Windows.Forms.NumericUpDown tshjgfjjJGJGqbeagjvbdb;
		private System.Windows.Forms.ProgressBar fdjdjjGDGDGDgwtewiortw;
		private System.Windows.Forms.RadioButton dsjfhsdjaeJDSbgbwlebgb;
		private System.Windows.Forms.RadioButton JDFGJFGJGJFGJksgsgdfdf;
		private System.Windows.Forms.RadioButton JFSDGHJFsdjdHhjfdsghjf;
		private System.Windows.Forms.RadioButton JHDJKFsfjfasevbhjdbvbh;
		private System.Windows.Forms.RadioButton JSDKJHFKJJDSsfdsghnfds;
		private System.Windows.Forms.RadioButton KJFDDJFdjsdesfkgsdnfkg;
		private System.Windows.Forms.RadioButton KSHDKLJFsdjeddkghfddkg;
		private System.Windows.Forms.TextBox adfskjhfjdJSJrknsdkrkn;
		private System.Windows.Forms.TextBox adsjhjsaeJJSAtrbnkjtrb;
		private System.Windows.Forms.TextBox afskdhfkjjeawbnrwebbnr;
		private System.Windows.Forms.TextBox asdhjfjasfdjdnrblkvnrb;
		private System.Windows.Forms.TextBox asfkdhjfksaeknbrevbnbr;
		private System.Windows.Forms.TextBox dasjfhjJSJJSanfgsdknfg;
		private System.Windows.Forms.TextBox daskjfhjaJJSSefkdjsefk;
		private System.Windows.Forms.TextBox dfahdgfFSSHdsrtgeiwtrr;
		private System.Windows.Forms.TextBox dfahsfgHDGFsdtrngofedt;
		private System.Windows.Forms.TextBox dfaskhfjasdjenavnujnav;
		private System.Windows.Forms.TextBox dfhjHGDFDHddswgpvnprew;
		private System.Windows.Forms.TextBox dfjsahkdjsfJSgfjbnkgfj;
		private System.Windows.Forms.TextBox dhafskjhfjaesrenkgaren;
		private System.Windows.Forms.TextBox dhfgadHSDDshsewnbgirue;
		private System.Windows.Forms.TextBox dkfhaskdjJSSAknrebhknr;
		private System.Windows.Forms.TextBox dkshaflkjdseKeknlkaekn;
		private System.Windows.Forms.TextBox dsafjhjasJDSJvbsakdvbs;
		private System.Windows.Forms.TextBox dsakjfhjasJJSvnbdfgvnb;
		private System.Windows.Forms.TextBox dsjafhjJSJSJSjvjbjrjvj;
		private System.Windows.Forms.TextBox dsjhfjdjsaejsvfjburvfj;
		private System.Windows.Forms.TextBox fadshsjdsajJKfjndsgfjn;
		private System.Windows.Forms.TextBox fdjDGJDJSGDjdfgbopsrtf;
		private System.Windows.Forms.TextBox hasdjKJSGDSJSjrbeagjrb;
		private System.Windows.Forms.TextBox HDJFhjsajdsdcbjfdgnbjf;
		private System.Windows.Forms.TextBox hjdhGDGDFjfdsbwsidavgb;
		private System.Windows.Forms.TextBox JFDSGjsdjJSjdgdfkjhgdf;
		private System.Windows.Forms.TextBox jflriuFDSFvndgsdknbjkg;
		private System.Windows.Forms.TextBox jghGDdhhjHHssewiughvke;
		private System.Windows.Forms.TextBox JGHJKGDSJdhjetrngofedt;
		private System.Windows.Forms.TextBox JHUHhHSHHHSdevnjtbnvnj;
		private System.Windows.Forms.TextBox jJHDSJFDjdsddjsngbjjsn;
		private System.Windows.Forms.TextBox kjdshcjfhJJSAnjrdsanjr;
		private System.Windows.Forms.TextBox ofjhHJHLJjsdffdsbgvjsf;
		private System.Windows.Forms.TextBox ohihdnKHDGKSdhjhgshdfh;
		private System.Windows.Forms.TextBox sadfhjsakeEJSdfgvjkdfg;
		private System.Windows.Forms.TextBox SHGDHSSHHWSHsrskhnbrsk;
		private System.Windows.Forms.TextBox udajfJGDKFkdsnkjdfsvnn;
	}
}
