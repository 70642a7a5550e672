// The main window's own jobs: start, language, help, exit, port, information.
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
				Assert.Equal("open port", app.Text("openPortButton"));
				Assert.Equal("get information", app.Text("showInfoButton"));
				Assert.Equal("change language", app.Text("switchLanguageButton"));
				Assert.Equal("exit", app.Text("exitButton"));
				Assert.Contains(app.Unit.Link, Ui.Invoke(() => app.C<System.Windows.Forms.ComboBox>("comPortComboBox").Items.Cast<object>().ToList()));
			}
		}

		[Fact]
		public void ChangeLanguage_TurnsCaptionsAndMessagesGermanThenBackToEnglish()
		{
			using (var app = new App(standIn: false))
			{
				string title = Ui.Invoke(() => app.Form.Text);
				app.Click("switchLanguageButton");
				Assert.False(Module1.English);
				Assert.NotEqual(title, Ui.Invoke(() => app.Form.Text));
				Assert.Equal("Öffne Port", app.Text("openPortButton"));
				Assert.Equal("Ende", app.Text("exitButton"));
				app.Set("comPortComboBox", null);
				var box = Assert.Single(app.Click("openPortButton"));
				Assert.Equal("Kein Interface gefunden", box.Caption);
				Assert.StartsWith("W58\n\nSystem kann keine Verbindung", box.Body);

				app.Click("switchLanguageButton");
				Assert.True(Module1.English);
				Assert.Equal(title, Ui.Invoke(() => app.Form.Text));
				Assert.Equal("open port", app.Text("openPortButton"));
				Assert.Equal("exit", app.Text("exitButton"));
			}
		}

		[Fact]
		public void HelpAndLicenceHelp_ShowTheirBoxes()
		{
			using (var app = new App(standIn: false))
			{
				string help = Assert.Single(app.Click("helpButton")).Caption;
				Assert.EndsWith(" help", help);
				var licence = Assert.Single(app.Click("licenseHelpButton"));
				Assert.Equal("licence key help", licence.Caption);
				Assert.NotEqual(help, licence.Caption);
				Assert.Contains("logfile", licence.Body);
				Assert.Equal(1, Module1.HelpRequests);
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
				string[] choices = { "comPortComboBox", "pceRadioButton", "pce02RadioButton", "directConnectionCheckBox" };
				app.Open();
				Assert.Equal("close port", app.Text("openPortButton"));
				Assert.True(app.Checked("interfaceStatusLabel"));
				Assert.All(choices, c => Assert.False(app.Enabled(c)));

				Assert.Empty(app.Click("openPortButton"));
				Assert.False(Module1.PortOpen);
				Assert.Equal("open port", app.Text("openPortButton"));
				Assert.False(app.Checked("interfaceStatusLabel"));
				Assert.All(choices, c => Assert.True(app.Enabled(c)));

				app.Set("comPortComboBox", null);
				var box = Assert.Single(app.Click("openPortButton"));
				Assert.Equal("no interface found", box.Caption);
				Assert.StartsWith("W58", box.Body);
				Assert.False(Module1.PortOpen);
				Assert.Equal("open port", app.Text("openPortButton"));
			}
		}

		// read-outs of get information and the stand-in's values for them
		static readonly string[] ReadOuts =
		{
			"dfahdgfFSSHdsrtgeiwtrr", "firmwareVersionValueLabel", "bootloaderVersionValueLabel", "destinationValueLabel", "wheelSizeValueLabel",
			"maxSpeedValueLabel", "shiftModeValueLabel", "lightStatusValueLabel", "remainingLightTimeValueLabel", "lightPowerValueLabel",
			"remainingLightEnergyValueLabel", "activeProfileValueLabel", "powerMaxEcoValueLabel", "torqueRangeMinValueLabel", "torqueRangeMaxValueLabel",
			"supportEco1ValueLabel", "torqueEco1ValueLabel", "supportBoost2ValueLabel", "torqueBoost2ValueLabel",
		};

		[Fact]
		public void GetInformation_OnEP8_ShowsItsValuesAndLayout()
		{
			using (var app = new App())
			{
				app.OpenAndRead();
				Assert.Equal(new[] { "SN4711000123", "4.1.0", "1.0.3", "EU", "2200", "25", "mechanical", "off", "60", "6.00", "6.0", "1", "500", "20", "85", "3", "40", "9", "80" },
					ReadOuts.Select(app.Text));
				Assert.Equal("3", app.Text("startupEco1ValueLabel"));
				Assert.True(app.Checked("bikeStatusLabel"));
				Assert.True(Module1.EP8 && !Module1.EP801 && Module1.FirmwareNumber == 410);
				Assert.Equal(new Size(Module1.WidthWithModel, Module1.HeightWithModel), Ui.Invoke(() => app.Form.Size));
				Assert.Equal("select EP8 default values", app.Text("standardDefaultsButton"));
				Assert.True(app.Visible("ep8ModelLabel"));
				Assert.True(app.Visible("startupEco1ValueLabel"));
				Assert.False(app.Visible("ep801ModelLabel"));
				Assert.False(app.Visible("powerMaxFineTuneComboBox"));
			}
		}

		[Fact]
		public void GetInformation_OnEP801_ShowsItsValuesAndLayout()
		{
			using (var app = new App("--model EP801 --firmware 250 --serial EP801-77"))
			{
				app.OpenAndRead();
				Assert.Equal("EP801-77", app.Text("dfahdgfFSSHdsrtgeiwtrr"));
				Assert.Equal("2.5.0", app.Text("firmwareVersionValueLabel"));
				Assert.Equal("600", app.Text("powerMaxFineTuneValueLabel"));
				Assert.True(Module1.EP801 && !Module1.EP8 && Module1.FirmwareNumber == 250);
				Assert.Equal(new Size(Module1.WidthWithModel, Module1.HeightWithModel), Ui.Invoke(() => app.Form.Size));
				Assert.Equal("select EP801 default values", app.Text("standardDefaultsButton"));
				Assert.True(app.Visible("ep801ModelLabel"));
				Assert.True(app.Visible("powerMaxFineTuneComboBox"));
				Assert.True(app.Enabled("powerMaxFineTuneComboBox"));
				Assert.False(app.Visible("ep8ModelLabel"));
				Assert.False(app.Visible("startupEco1ValueLabel"));
			}
		}

		[Fact]
		public void GetInformation_Faults_DriveUnitOffW49_InterfaceSilentW58_PortClosed10()
		{
			using (var app = new App("--off"))
			{
				app.Open();
				var box = Assert.Single(app.Click("showInfoButton"));
				Assert.Equal("no connection to bike", box.Caption);
				Assert.StartsWith("W49", box.Body);
				Assert.Equal("", app.Text("dfahdgfFSSHdsrtgeiwtrr"));
				Assert.Equal(new Size(Module1.WidthWithoutModel, Module1.HeightWithoutModel), Ui.Invoke(() => app.Form.Size));

				app.Click("openPortButton");
				Assert.Equal(10, app.Call("ReadAllInformation"));
			}
			using (var app = new App("--silent"))
			{
				app.Set("comPortComboBox", app.Unit.Link);
				app.Click("openPortButton");
				Assert.False(app.Checked("interfaceStatusLabel"));
				var box = Assert.Single(app.Click("showInfoButton"));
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
				Assert.Empty(app.Click("clearInfoButton"));
				Assert.All(ReadOuts, r => Assert.Equal("", app.Text(r)));
				Assert.False(app.Checked("interfaceStatusLabel"));
				Assert.False(app.Checked("bikeStatusLabel"));
			}
		}

		[Fact]
		public void DirectConnection_ActivateDriveUnit_WakesASleepingDriveUnit()
		{
			using (var app = new App("--sleeping"))
			{
				app.Open();
				Assert.StartsWith("W49", Assert.Single(app.Click("showInfoButton")).Body);
				Assert.False(app.Visible("activateLabel"));

				app.Click("openPortButton");
				app.Set("directConnectionCheckBox", true);
				Assert.True(app.Visible("activateLabel"));
				Assert.Equal("activate drive unit", app.Text("activateLabel"));
				app.Open();
				Assert.Empty(app.Click("activateLabel"));
				Assert.True(Module1.DriveUnitActivated);
				Assert.Empty(app.Click("showInfoButton"));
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
				app.Set("comPortComboBox", app.Unit.Link);
				app.Click("openPortButton");
				Assert.Equal(11, app.Call("Exchange", Ping()));
			}
		}
	}
}
