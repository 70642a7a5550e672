// The settings through the main window against the stand-in: every write button (those behind the
// licence key from their handler), the selection changes and the licence key (only wrong keys are ever entered).
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace syroRen.Tests
{
	public class SettingTests
	{
		const string Saved = "save backup message on bike display", Confirm = "Important information";

		static string[] Captions(List<(string Caption, string Body)> boxes) => boxes.Select(b => b.Caption).ToArray();

		static void Success(List<(string Caption, string Body)> boxes) => Assert.Equal(Saved, Assert.Single(boxes).Caption);

		[Fact]
		public void Light_ManualPermanentOff_SetTheLightMode()
		{
			using (var app = new App())
			{
				app.OpenAndRead();
				Success(app.Click("lightManualButton"));
				Assert.Equal(1, app.Unit["light_mode"]);
				Success(app.Click("lightPermanentButton"));
				Assert.Equal(2, app.Unit["light_mode"]);
				Success(app.Click("lightOffButton"));
				Assert.Equal(0, app.Unit["light_mode"]);
			}
		}

		[Fact]
		public void LightTimeAndLightPower_AreWrittenAndReadBack()
		{
			using (var app = new App())
			{
				app.OpenAndRead();
				app.Set("remainingLightTimeComboBox", 90);
				Success(app.Click("setRemainingLightTimeButton"));
				Assert.Equal(90, app.Unit["light_time"]);
				app.Set("lightPowerComboBox", 4.5m);
				Success(app.Click("setLightPowerButton"));
				Assert.Equal(450, app.Unit["light_power"]);

				Assert.Empty(app.Click("showInfoButton"));
				Assert.Equal("90", app.Text("remainingLightTimeValueLabel"));
				Assert.Equal("4.50", app.Text("lightPowerValueLabel"));
				Assert.Equal("6.8", app.Text("remainingLightEnergyValueLabel"));
			}
		}

		[Fact]
		public void MaxPowerAndTorqueRange_AfterConfirmation()
		{
			using (var app = new App())
			{
				app.OpenAndRead();
				app.Set("powerMaxEcoComboBox", 300);
				app.Set("powerMaxTrailComboBox", 400);
				app.Set("powerMaxBoostComboBox", 550);
				app.Set("torqueRangeMinComboBox", 30);
				app.Set("torqueRangeMaxComboBox", 70);
				Assert.Equal(new[] { Confirm }, Captions(app.Click("setPowerTorqueButton", cancel: true)));
				Assert.Equal(new[] { 500, 500, 500, 500 }, app.Unit.List("peak_power"));

				Assert.Equal(new[] { Confirm, Saved }, Captions(app.Click("setPowerTorqueButton")));
				// the EP8 has no FineTune mode: its value stays
				Assert.Equal(new[] { 300, 400, 550, 500 }, app.Unit.List("peak_power"));
				Assert.Equal(new[] { 30, 70 }, app.Unit.List("torque_range"));
			}
		}

		[Fact]
		public void ProfileValues_WithoutAndWithTheDefaultSetting()
		{
			using (var app = new App())
			{
				app.OpenAndRead();
				int[] defaults = app.Unit.Entries("defaults", "torque");
				app.Set("supportEco1ComboBox", 4);
				app.Set("torqueEco1ComboBox", 44);
				app.Set("startupEco1ComboBox", 2);
				Assert.Equal(new[] { Confirm, Saved }, Captions(app.Click("setProfileValuesButton")));
				Assert.Equal(4, app.Unit.Entries("profiles", "assist")[0]);
				Assert.Equal(44, app.Unit.Entries("profiles", "torque")[0]);
				Assert.Equal(2, app.Unit.Entries("profiles", "start")[0]);
				Assert.Equal(defaults, app.Unit.Entries("defaults", "torque"));

				// the default values button checks "default setting" too
				app.Click("standardDefaultsButton");
				Assert.True(app.Checked("oemDefaultsCheckBox"));
				Assert.Equal(new[] { Confirm, "Additional important information", Saved }, Captions(app.Click("setProfileValuesButton")));
				foreach (string list in new[] { "profiles", "defaults" })
				{
					Assert.Equal(new[] { 3, 5, 10, 7, 8, 9 }, app.Unit.Entries(list, "assist"));
					Assert.Equal(new[] { 34, 85, 85, 27, 85, 85 }, app.Unit.Entries(list, "torque"));
					Assert.Equal(new[] { 5, 5, 5, 5, 5, 5 }, app.Unit.Entries(list, "start"));
				}
				Assert.False(app.Checked("oemDefaultsCheckBox"));
			}
		}

		[Fact]
		public void ActiveProfile_IsWritten()
		{
			using (var app = new App())
			{
				app.OpenAndRead();
				app.Set("activeProfileComboBox", 2);
				Success(app.Click("setActiveProfileButton"));
				Assert.Equal(2, app.Unit["active_profile"]);
			}
		}

		[Fact]
		public void GearMode_ImpossibleCassetteGivesW61_ThenAValidModeIsWritten()
		{
			using (var app = new App())
			{
				app.OpenAndRead();
				app.Set("electronicShiftRadioButton", true);
				Assert.True(app.Visible("largestSprocketComboBox"));
				app.Set("smallestSprocketComboBox", 13);
				app.Set("largestSprocketComboBox", 46);
				var box = Assert.Single(app.Click("setGearConfigButton"));
				Assert.Equal("configuration warning!", box.Caption);
				Assert.StartsWith("W61", box.Body);
				Assert.Equal(0, app.Unit["gear_code"]);
				Assert.Equal(11, app.Unit["gear_count"]);

				app.Set("hubChainRadioButton", true);
				app.Set("gearCountComboBox", 8);
				Success(app.Click("setGearConfigButton"));
				Assert.Equal(3, app.Unit["gear_code"]);
				Assert.Equal(8, app.Unit["gear_count"]);
			}
			// an EP801 with a hub: switching to electronical switching shows no cassette to check
			using (var app = new App("--model EP801"))
			{
				app.OpenAndRead();
				app.Set("hubChainRadioButton", true);
				app.Set("electronicShiftRadioButton", true);
				Assert.False(app.Visible("largestSprocketComboBox"));
				Success(app.Click("setGearConfigButton"));
				Assert.Equal(3, app.Unit["gear_code"]);
			}
		}

		[Fact]
		public void MountingAngle_IsWritten_ARefusedReadBackGivesW96()
		{
			using (var app = new App())
			{
				app.OpenAndRead();
				app.Set("mountAngleComboBox", 25);
				Success(app.Click("setMountAngleButton"));
				Assert.Equal(25, app.Unit["mounting_angle"]);
			}
			using (var app = new App("--refuse 0x13"))
			{
				app.OpenAndRead();
				app.Set("mountAngleComboBox", 25);
				var box = Assert.Single(app.Click("setMountAngleButton"));
				Assert.Equal("warning", box.Caption);
				Assert.StartsWith("W96", box.Body);
				Assert.Equal(20, app.Unit["mounting_angle"]);
			}
		}

		[Fact]
		public void DisplaySpeedAdjustment_IsWritten()
		{
			using (var app = new App())
			{
				app.OpenAndRead();
				app.Set("displayCorrectionComboBox", -2.5m);
				Success(app.Click("setDisplayCorrectionButton"));
				Assert.Equal(-25, app.Unit["display_adjust"]);
			}
		}

		[Fact]
		public void DefaultValueButtons_FillTheSelectorsOnly()
		{
			using (var app = new App())
			{
				app.OpenAndRead();
				decimal Value(string name) => Ui.Invoke(() => app.C<NumericUpDown>(name).Value);
				string[] selectors = { "powerMaxEcoComboBox", "powerMaxTrailComboBox", "powerMaxBoostComboBox", "supportEco1ComboBox", "supportTrail1ComboBox",
					"supportTrail2ComboBox", "torqueEco1ComboBox", "torqueBoost2ComboBox", "startupEco1ComboBox", "torqueRangeMinComboBox", "torqueRangeMaxComboBox", "maxSpeedComboBox" };
				Assert.Empty(app.Click("standardDefaultsButton"));
				Assert.Equal(new decimal[] { 500, 500, 500, 3, 5, 8, 34, 85, 5, 20, 85, 25 }, selectors.Select(Value));
				Assert.True(app.Checked("oemDefaultsCheckBox"));
				Assert.Empty(app.Click("rsDefaultsButton"));
				Assert.Equal(new decimal[] { 150, 250, 350, 1, 2, 4, 20, 60, 5, 20, 60, 25 }, selectors.Select(Value));
				Assert.Equal(new[] { 500, 500, 500, 500 }, app.Unit.List("peak_power"));
			}
		}

		[Fact]
		public void TorqueRange_ValuesAbove85OrBelow20AreClamped()
		{
			using (var app = new App(standIn: false))
			{
				foreach (string range in new[] { "torqueRangeMinComboBox", "torqueRangeMaxComboBox" })
				{
					Assert.Equal(85, app.Type(range, "99"));
					Assert.Equal(20, app.Type(range, "5"));
					Assert.Equal(42, app.Type(range, "42"));
				}
			}
		}

		// jobs behind the licence key start at their button's handler

		[Fact]
		public void Circumference_OnEP801_AfterTheWarnings_AlsoBackToTheFirstValue()
		{
			using (var app = new App("--model EP801"))
			{
				app.OpenAndRead();
				foreach (int mm in new[] { 2100, 2200 })
				{
					app.Set("wheelSizeComboBox", mm);
					app.Click("helpButton");
					app.Click("helpButton");
					Assert.Equal(new[] { Confirm }, Captions(app.Press("setWheelSizeButton_Click")));
					for (int i = 0; i < 3; i++)
					{
						app.Click("helpButton");
					}
					Assert.Equal(new[] { Confirm, Saved }, Captions(app.Press("setWheelSizeButton_Click")));
					Assert.Equal(mm, app.Unit["circumference"]);
				}
			}
		}

		[Fact]
		public void ReducedSpeed_FractionsOfAKmhAreWrittenAndRead()
		{
			using (var app = new App())
			{
				app.OpenAndRead();
				app.Set("maxSpeedComboBox", 24.5m);
				Success(app.Press("setMaxSpeedButton_Click"));
				Assert.Equal(2450, app.Unit["max_speed"]);
				Assert.Empty(app.Click("showInfoButton"));
				Assert.Equal("24.5", app.Text("maxSpeedValueLabel"));
			}
		}

		[Fact]
		public void ReducedSpeedCap_Is32WithTheUSDestination_Else25()
		{
			using (var app = new App())
			{
				app.OpenAndRead();
				decimal Maximum() => Ui.Invoke(() => app.C<NumericUpDown>("maxSpeedComboBox").Maximum);
				app.Set("destinationUsRadioButton", true);
				Assert.Equal(32, Maximum());
				Assert.Equal("32", app.Text("reducedMaxSpeedLimitLabel"));
				app.Click("standardDefaultsButton");
				Assert.Equal(32, Ui.Invoke(() => app.C<NumericUpDown>("maxSpeedComboBox").Value));

				app.Set("destinationEuRadioButton", true);
				Assert.False(app.Checked("destinationUsRadioButton"));
				Assert.Equal(25, Maximum());
				Assert.Equal("25", app.Text("reducedMaxSpeedLimitLabel"));
			}
		}

		// the controls behind the licence key: circumference, reduced speed, destination
		static readonly string[] Licensed = { "setWheelSizeButton", "wheelSizeComboBox", "setMaxSpeedButton", "maxSpeedComboBox", "setDestinationButton", "destinationUsRadioButton" };

		static void StaysLocked(App app)
		{
			Assert.All(Licensed, c => Assert.False(app.Enabled(c), c));
			Assert.Equal(Color.Gray, Ui.Invoke(() => app.C("JHJjfdhrgjsJGHDJFdfjfr").BackColor));
		}

		[Fact]
		public void LicenceKey_WrongKeysKeepTheControlsLocked_The105thEntryIsRefused()
		{
			using (var app = new App())
			{
				app.OpenAndRead();
				Assert.Empty(app.Set("fdjDGJDJSGDjdfgbopsrtf", "WRONG-KEY-NOT-VALID"));
				StaysLocked(app);
				for (int i = 2; i <= 104; i++)
				{
					Assert.Empty(app.Set("fdjDGJDJSGDjdfgbopsrtf", "WRONG-KEY-" + i));
				}
				var box = Assert.Single(app.Set("fdjDGJDJSGDjdfgbopsrtf", "WRONG-KEY-LAST"));
				Assert.Equal("licence key entry", box.Caption);
				Assert.StartsWith("maximum number of licence key entries reached!", box.Body);
				Assert.Equal(105, Module1.cel);
				StaysLocked(app);
			}
		}

		[Fact]
		public void AdditionalKeysDialog_TakesKeysAndChecksThem()
		{
			using (var app = new App())
			{
				app.OpenAndRead();
				var shown = new List<string>();
				Assert.Empty(app.Click("JHJjfdhrgjsJGHDJFdfjfr", dialog: form =>
				{
					var dialog = Assert.IsType<Form2>(form);
					shown.Add(dialog.Text);
					for (int i = 0; i < 3; i++)
					{
						dialog.keys[i].Text = "NOT-A-KEY-" + i;
					}
					dialog.AcceptButton.PerformClick();
				}));
				Assert.Equal(new[] { "additional licence keys" }, shown);
				Assert.Equal(1, Module1.cel);
				Assert.Equal("NOT-A-KEY-0", Ui.Invoke(() => app.C<Form2>("additionalKeysDialog").keys[0].Text));
				Assert.Empty(Ui.Invoke(() => Application.OpenForms.OfType<Form2>().ToList()));
				StaysLocked(app);
			}
		}
	}
}
