// Jobs 1-7 and 16 through the main window: start, language, help, exit, port, information.
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using Xunit;

namespace syroRen.Tests
{
	public class WindowTests
	{
		[Fact]
		public void Start_ShowsEnglishCaptionsAndTheStandInsPort()
		{
			using (var app = new App())
			{
				Assert.NotEmpty(Ui.Invoke(() => app.Form.Text));
				Assert.Equal("open port", app.Text("fhjdHDJHFGDhdhiosvdbnh"));
				Assert.Equal("get information", app.Text("fghjsgHJFHGdfiugvhbeii"));
				Assert.Equal("change language", app.Text("dfajsfDGSDJSdmpobetrlm"));
				Assert.Equal("exit", app.Text("dfahsgHDGDHfduebrttflu"));
				Assert.Contains(app.Unit.Link, Ui.Invoke(() => app.C<System.Windows.Forms.ComboBox>("dfghHDGDsfsdfnrioigion").Items.Cast<object>().ToList()));
			}
		}

		[Fact]
		public void ChangeLanguage_TurnsCaptionsAndMessagesGermanThenBackToEnglish()
		{
			using (var app = new App(standIn: false))
			{
				string title = Ui.Invoke(() => app.Form.Text);
				app.Click("dfajsfDGSDJSdmpobetrlm");
				Assert.False(Module1.cjd);
				Assert.NotEqual(title, Ui.Invoke(() => app.Form.Text));
				Assert.Equal("Öffne Port", app.Text("fhjdHDJHFGDhdhiosvdbnh"));
				Assert.Equal("Ende", app.Text("dfahsgHDGDHfduebrttflu"));
				app.Set("dfghHDGDsfsdfnrioigion", null);
				var box = Assert.Single(app.Click("fhjdHDJHFGDhdhiosvdbnh"));
				Assert.Equal("Kein Interface gefunden", box.Caption);
				Assert.StartsWith("W58\n\nSystem kann keine Verbindung", box.Body);

				app.Click("dfajsfDGSDJSdmpobetrlm");
				Assert.True(Module1.cjd);
				Assert.Equal(title, Ui.Invoke(() => app.Form.Text));
				Assert.Equal("open port", app.Text("fhjdHDJHFGDhdhiosvdbnh"));
				Assert.Equal("exit", app.Text("dfahsgHDGDHfduebrttflu"));
			}
		}

		[Fact]
		public void HelpAndLicenceHelp_ShowTheirBoxes()
		{
			using (var app = new App(standIn: false))
			{
				string help = Assert.Single(app.Click("fhgdHGDFHFdhdngoivbrsn")).Caption;
				Assert.EndsWith(" help", help);
				var licence = Assert.Single(app.Click("dfhjadfGDSJDdnpojvbotn"));
				Assert.Equal("licence key help", licence.Caption);
				Assert.NotEqual(help, licence.Caption);
				Assert.Contains("logfile", licence.Body);
				Assert.Equal(1, Module1.bxp);
			}
		}

		[Fact]
		public void Exit_ClosesTheWindowAndEndsTheProgram()
		{
			// Module1.exit ends the process, so the window runs in a child process of its own
			var start = new ProcessStartInfo("mono", $"\"{new System.Uri(typeof(Child).Assembly.CodeBase).LocalPath}\"") { UseShellExecute = false, RedirectStandardOutput = true };
			using (var child = Process.Start(start))
			{
				bool ended = child.WaitForExit(60000);
				if (!ended) child.Kill();
				Assert.True(ended, "the program did not end after exit was clicked");
				string output = child.StandardOutput.ReadToEnd();
				Assert.True(output.Contains("shown True"), output);
			}
		}

		[Fact]
		public void OpenPortThenClosePort_OpenWithoutPortIsRefused()
		{
			using (var app = new App())
			{
				string[] choices = { "dfghHDGDsfsdfnrioigion", "JDFGJFGJGJFGJksgsgdfdf", "dsjfhsdjaeJDSbgbwlebgb", "FDHFJHGFJGFdjgsfgdfgff" };
				app.Open();
				Assert.Equal("close port", app.Text("fhjdHDJHFGDhdhiosvdbnh"));
				Assert.True(app.Checked("fghsdjJGDGFjdgnbedbavg"));
				Assert.All(choices, c => Assert.False(app.Enabled(c)));

				Assert.Empty(app.Click("fhjdHDJHFGDhdhiosvdbnh"));
				Assert.False(Module1.ccl);
				Assert.Equal("open port", app.Text("fhjdHDJHFGDhdhiosvdbnh"));
				Assert.False(app.Checked("fghsdjJGDGFjdgnbedbavg"));
				Assert.All(choices, c => Assert.True(app.Enabled(c)));

				app.Set("dfghHDGDsfsdfnrioigion", null);
				var box = Assert.Single(app.Click("fhjdHDJHFGDhdhiosvdbnh"));
				Assert.Equal("no interface found", box.Caption);
				Assert.StartsWith("W58", box.Body);
				Assert.False(Module1.ccl);
				Assert.Equal("open port", app.Text("fhjdHDJHFGDhdhiosvdbnh"));
			}
		}

		// read-outs of get information and the stand-in's values for them
		static readonly string[] ReadOuts =
		{
			"dfahdgfFSSHdsrtgeiwtrr", "dfhjHGDFDHddswgpvnprew", "dfahsfgHDGFsdtrngofedt", "jghGDdhhjHHssewiughvke", "dhfgadHSDDshsewnbgirue",
			"JGHJKGDSJdhjetrngofedt", "hjdhGDGDFjfdsbwsidavgb", "ohihdnKHDGKSdhjhgshdfh", "udajfJGDKFkdsnkjdfsvnn", "ofjhHJHLJjsdffdsbgvjsf",
			"jflriuFDSFvndgsdknbjkg", "fadshsjdsajJKfjndsgfjn", "JFDSGjsdjJSjdgdfkjhgdf", "jJHDSJFDjdsddjsngbjjsn", "JHUHhHSHHHSdevnjtbnvnj",
			"adsjhjsaeJJSAtrbnkjtrb", "dkshaflkjdseKeknlkaekn", "SHGDHSSHHWSHsrskhnbrsk", "dhafskjhfjaesrenkgaren",
		};

		[Fact]
		public void GetInformation_OnEP8_ShowsItsValuesAndLayout()
		{
			using (var app = new App())
			{
				app.OpenAndRead();
				Assert.Equal(new[] { "SN4711000123", "4.1.0", "1.0.3", "EU", "2200", "25", "mechanical", "off", "60", "6.00", "6.0", "1", "500", "20", "85", "3", "40", "9", "80" },
					ReadOuts.Select(app.Text));
				Assert.Equal("3", app.Text("dfaskhfjasdjenavnujnav"));
				Assert.True(app.Checked("dfhjHGDGDSdsdsegvksfds"));
				Assert.True(Module1.cjx && !Module1.cjv && Module1.cdx == 410);
				Assert.Equal(new Size(Module1.caj, Module1.cah), Ui.Invoke(() => app.Form.Size));
				Assert.Equal("select EP8 default values", app.Text("NKJGHSDJKGFDSgnfdsggnf"));
				Assert.True(app.Visible("dsfasHSHahsjdkertgeker"));
				Assert.True(app.Visible("dfaskhfjasdjenavnujnav"));
				Assert.False(app.Visible("dfksdfkdkdlssbrewiubre"));
				Assert.False(app.Visible("dskfhjfDJFDJDsbvjkbsbv"));
			}
		}

		[Fact]
		public void GetInformation_OnEP801_ShowsItsValuesAndLayout()
		{
			using (var app = new App("--model EP801 --firmware 250 --serial EP801-77"))
			{
				app.OpenAndRead();
				Assert.Equal("EP801-77", app.Text("dfahdgfFSSHdsrtgeiwtrr"));
				Assert.Equal("2.5.0", app.Text("dfhjHGDFDHddswgpvnprew"));
				Assert.Equal("600", app.Text("dsafjhjasJDSJvbsakdvbs"));
				Assert.True(Module1.cjv && !Module1.cjx && Module1.cdx == 250);
				Assert.Equal(new Size(Module1.caj, Module1.cah), Ui.Invoke(() => app.Form.Size));
				Assert.Equal("select EP801 default values", app.Text("NKJGHSDJKGFDSgnfdsggnf"));
				Assert.True(app.Visible("dfksdfkdkdlssbrewiubre"));
				Assert.True(app.Visible("dskfhjfDJFDJDsbvjkbsbv"));
				Assert.True(app.Enabled("dskfhjfDJFDJDsbvjkbsbv"));
				Assert.False(app.Visible("dsfasHSHahsjdkertgeker"));
				Assert.False(app.Visible("dfaskhfjasdjenavnujnav"));
			}
		}

		[Fact]
		public void GetInformation_Faults_DriveUnitOffW49_InterfaceSilentW58_PortClosed10()
		{
			using (var app = new App("--off"))
			{
				app.Open();
				var box = Assert.Single(app.Click("fghjsgHJFHGdfiugvhbeii"));
				Assert.Equal("no connection to bike", box.Caption);
				Assert.StartsWith("W49", box.Body);
				Assert.Equal("", app.Text("dfahdgfFSSHdsrtgeiwtrr"));
				Assert.Equal(new Size(Module1.can, Module1.cal), Ui.Invoke(() => app.Form.Size));

				app.Click("fhjdHDJHFGDhdhiosvdbnh");
				Assert.Equal(10, app.Call("bnrtlrwsegvksfdbvgiutr"));
			}
			using (var app = new App("--silent"))
			{
				app.Set("dfghHDGDsfsdfnrioigion", app.Unit.Link);
				app.Click("fhjdHDJHFGDhdhiosvdbnh");
				Assert.False(app.Checked("fghsdjJGDGFjdgnbedbavg"));
				var box = Assert.Single(app.Click("fghjsgHJFHGdfiugvhbeii"));
				Assert.Equal("no interface found", box.Caption);
				Assert.StartsWith("W58", box.Body);
			}
		}

		[Fact]
		public void ClearInfo_EmptiesTheReadOuts()
		{
			using (var app = new App())
			{
				app.OpenAndRead();
				Assert.Empty(app.Click("dfhjghjgGDSGdndjuigben"));
				Assert.All(ReadOuts, r => Assert.Equal("", app.Text(r)));
				Assert.False(app.Checked("fghsdjJGDGFjdgnbedbavg"));
				Assert.False(app.Checked("dfhjHGDGDSdsdsegvksfds"));
			}
		}

		[Fact]
		public void DirectConnection_ActivateDriveUnit_WakesASleepingDriveUnit()
		{
			using (var app = new App("--sleeping"))
			{
				app.Open();
				Assert.StartsWith("W49", Assert.Single(app.Click("fghjsgHJFHGdfiugvhbeii")).Body);
				Assert.False(app.Visible("sghdsjafgJHSGDHJGDFdsf"));

				app.Click("fhjdHDJHFGDhdhiosvdbnh");
				app.Set("FDHFJHGFJGFdjgsfgdfgff", true);
				Assert.True(app.Visible("sghdsjafgJHSGDHJGDFdsf"));
				Assert.Equal("activate drive unit", app.Text("sghdsjafgJHSGDHJGDFdsf"));
				app.Open();
				Assert.Empty(app.Click("sghdsjafgJHSGDHJGDFdsf"));
				Assert.True(Module1.byt);
				Assert.Empty(app.Click("fghjsgHJFHGdfiugvhbeii"));
				Assert.Equal("SN4711000123", app.Text("dfahdgfFSSHdsrtgeiwtrr"));
			}
		}

		[Fact]
		public void Exchange_ReturnsItsCodes_Answer0_PortClosed10_Silent11_DriveUnitOff13()
		{
			object[] Ping() => new object[] { (byte)0, (byte)0x01, new byte[0], null };
			object[] Handshake() => new object[] { (byte)1, (byte)0x10, new byte[0], null };
			using (var app = new App("--off --interface 2"))
			{
				var args = Ping();
				Assert.Equal(10, app.Call("Exchange", args));
				app.Open();
				args = Ping();
				Assert.Equal(0, app.Call("Exchange", args));
				Assert.Equal(new byte[] { 2 }, (byte[])args[3]);
				Assert.Equal(13, app.Call("Exchange", Handshake()));
			}
			using (var app = new App("--silent"))
			{
				app.Set("dfghHDGDsfsdfnrioigion", app.Unit.Link);
				app.Click("fhjdHDJHFGDhdhiosvdbnh");
				Assert.Equal(11, app.Call("Exchange", Ping()));
			}
		}
	}
}
