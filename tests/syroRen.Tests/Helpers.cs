// Test helpers: one WinForms thread for the whole run, the main window driven by its field names,
// message boxes answered and recorded, and the drive-unit stand-in (stubs/driveunit.py) per test.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace syroRen.Tests
{
	/// <summary>Mono's WinForms is thread-affine: all window work runs on this one thread.</summary>
	static class Ui
	{
		static readonly Control marshal = Start();

		static Control Start()
		{
			Control control = null;
			Exception failure = null;
			var ready = new ManualResetEventSlim();
			var thread = new Thread(() =>
			{
				try
				{
					control = new Control();
					control.CreateControl();
				}
				catch (Exception e)
				{
					failure = e;
				}
				ready.Set();
				if (failure == null)
				{
					Application.Run();
				}
			}) { IsBackground = true, Name = "ui" };
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			ready.Wait();
			return failure == null ? control : throw new InvalidOperationException("no WinForms thread (is DISPLAY set?)", failure);
		}

		/// <summary>Runs f on the UI thread; a call that hangs (a dialog nobody answers) fails after two minutes.</summary>
		public static T Invoke<T>(Func<T> f)
		{
			T result = default(T);
			Exception error = null;
			IAsyncResult call = marshal.BeginInvoke((Action)(() =>
			{
				try { result = f(); }
				catch (Exception e) { error = e is TargetInvocationException ? e.InnerException : e; }
			}));
			if (!call.AsyncWaitHandle.WaitOne(TimeSpan.FromMinutes(2)))
			{
				throw new TimeoutException("the UI thread did not return");
			}
			marshal.EndInvoke(call);
			if (error != null)
			{
				throw new InvalidOperationException("on the UI thread: " + error, error);
			}
			return result;
		}

		public static void Invoke(Action a) => Invoke(() => { a(); return 0; });
	}

	/// <summary>The stand-in for the drive unit and its interface on a pseudo-terminal of its own.</summary>
	sealed class StandIn : IDisposable
	{
		static int count;
		public static readonly string Root = FindRoot();
		public readonly string Link, StatePath;
		readonly Process process;

		public StandIn(string options)
		{
			int n = Interlocked.Increment(ref count), pid = Process.GetCurrentProcess().Id;
			Link = $"/dev/ttyUSB9{pid}{n:D3}";
			StatePath = Path.Combine(Path.GetTempPath(), $"driveunit-{pid}-{n}.json");
			File.Delete(StatePath);
			process = Process.Start(new ProcessStartInfo("python3", $"stubs/driveunit.py --link {Link} --state {StatePath} {options}")
			{ WorkingDirectory = Root, UseShellExecute = false, RedirectStandardError = true });
			var stopwatch = Stopwatch.StartNew();
			while (!File.Exists(StatePath) || !File.Exists(Link))
			{
				if (process.HasExited || stopwatch.ElapsedMilliseconds > 10000)
				{
					throw new InvalidOperationException("stand-in did not start: " + (process.HasExited ? process.StandardError.ReadToEnd() : "timeout"));
				}
				Thread.Sleep(50);
			}
		}

		static string FindRoot()
		{
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			while (dir != null && !File.Exists(Path.Combine(dir, "stubs", "driveunit.py")))
			{
				dir = Path.GetDirectoryName(dir.TrimEnd('/'));
			}
			return dir ?? throw new InvalidOperationException("stubs/driveunit.py not found");
		}

		/// <summary>The drive unit's state as the stand-in last wrote it.</summary>
		public Dictionary<string, object> State() =>
			(Dictionary<string, object>)new JavaScriptSerializer().DeserializeObject(File.ReadAllText(StatePath));

		public int this[string key] => (int)State()[key];

		public int[] List(string key) => ((object[])State()[key]).Cast<int>().ToArray();

		/// <summary>One field of every profile entry, e.g. Entries("profiles", "torque").</summary>
		public int[] Entries(string list, string field) =>
			((object[])State()[list]).Select(e => (int)((Dictionary<string, object>)e)[field]).ToArray();

		public void Dispose()
		{
			if (!process.HasExited)
			{
				// SIGTERM, so the stand-in stops its socat and removes its links
				Process.Start("kill", "-TERM " + process.Id).WaitForExit();
				if (!process.WaitForExit(5000))
				{
					process.Kill();
				}
			}
			process.Dispose();
			File.Delete(StatePath);
		}
	}

	/// <summary>The program's main window, with a stand-in started before it (its COM list is filled at start).</summary>
	sealed class App : IDisposable
	{
		public readonly StandIn Unit;
		public readonly Form1 Form;

		public App(string options = "", bool standIn = true)
		{
			Module1.English = true;
			Module1.cel = 0;
			Module1.PortOpen = Module1.TitleMarked = Module1.DirectConnection = Module1.DriveUnitActivated = false;
			Module1.HelpRequests = Module1.CircumferenceWarningStage = 0;
			Module1.EP8 = Module1.EP801 = Module1.EP600 = Module1.FirmwareTooNew = Module1.FirmwareTooOld = Module1.ReducedSpeedLocked = false;
			Module1.FirmwareNumber = 0;
			Module1.UnitType = Module1.CircumferenceOnBike = 0;
			Unit = standIn ? new StandIn(options) : null;
			Form = Ui.Invoke(() => { var f = new Form1(); f.Show(); return f; });
		}

		public Control C(string name) =>
			(Control)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form);

		public T C<T>(string name) where T : Control => (T)C(name);

		public string Text(string name) => Ui.Invoke(() => C(name).Text);
		public bool Visible(string name) => Ui.Invoke(() => C(name).Visible);
		public bool Enabled(string name) => Ui.Invoke(() => C(name).Enabled);
		public bool Checked(string name) => Ui.Invoke(() => C<CheckBox>(name).Checked);

		/// <summary>
		/// Runs act on the UI thread while a timer answers every message box that comes up (OK, or
		/// closed for Cancel) and hands any other dialog to dialog (or records and closes it); returns the boxes as (caption, body).
		/// </summary>
		public List<(string Caption, string Body)> Do(Action act, bool cancel = false, Action<Form> dialog = null) => Ui.Invoke(() =>
		{
			var boxes = new List<(string, string)>();
			var seen = new HashSet<Form>();
			var timer = new System.Windows.Forms.Timer { Interval = 100 };
			timer.Tick += (s, e) =>
			{
				foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != Form && seen.Add(f)).ToList())
				{
					if (open.GetType().Name == "MessageBoxForm")
					{
						string body = (string)open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(open);
						boxes.Add((open.Text, body));
						Button ok = open.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "OK");
						if (cancel || ok == null) open.Close(); else ok.PerformClick();
					}
					else if (dialog != null)
					{
						dialog(open);
					}
					else
					{
						boxes.Add((open.GetType().Name, open.Text));
						open.Close();
					}
				}
			};
			timer.Start();
			try { act(); }
			finally { timer.Stop(); timer.Dispose(); }
			return boxes;
		});

		/// <summary>Clicks a button as a user does (nothing happens while it is disabled or hidden).</summary>
		public List<(string Caption, string Body)> Click(string name, bool cancel = false, Action<Form> dialog = null) =>
			Do(() => C<Button>(name).PerformClick(), cancel, dialog);

		/// <summary>Runs a button's click handler as its click does: for the buttons behind the licence key, which stay disabled.</summary>
		public List<(string Caption, string Body)> Press(string handler) =>
			Do(() => typeof(Form1).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, new object[] { Form, EventArgs.Empty }));

		/// <summary>Chooses a value: CheckBox/RadioButton Checked, NumericUpDown Value, ComboBox item, TextBox text.</summary>
		public List<(string Caption, string Body)> Set(string name, object value) => Do(() =>
		{
			switch (C(name))
			{
				case CheckBox box: box.Checked = (bool)value; break;
				case RadioButton radio: radio.Checked = (bool)value; break;
				case NumericUpDown number: number.Value = Convert.ToDecimal(value); break;
				case ComboBox list: list.SelectedItem = value; break;
				case Control other: other.Text = (string)value; break;
			}
		});

		/// <summary>Types text into a NumericUpDown and leaves it, as a user does; returns the value it keeps.</summary>
		public decimal Type(string name, string text) => Ui.Invoke(() =>
		{
			var number = C<NumericUpDown>(name);
			number.Text = text;
			typeof(UpDownBase).GetMethod("ValidateEditText", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(number, null);
			return number.Value;
		});

		/// <summary>Calls one of the program's own methods; out arguments come back in args.</summary>
		public object Call(string method, params object[] args) => Ui.Invoke(() =>
			typeof(Form1).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic)
				.First(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(Form, args));

		/// <summary>Chooses the stand-in's port and opens it.</summary>
		public void Open()
		{
			Set("comPortComboBox", Unit.Link);
			Assert.Empty(Click("openPortButton"));
			Assert.True(Module1.PortOpen);
		}

		/// <summary>Opens the port and gets the information without a message.</summary>
		public void OpenAndRead()
		{
			Open();
			Assert.Empty(Click("showInfoButton"));
		}

		public void Dispose()
		{
			// Dispose, not Close: closing runs Module1.exit, which ends the process
			Ui.Invoke(() => Form.Dispose());
			Unit?.Dispose();
		}
	}

	/// <summary>
	/// Entry point of this assembly for the exit test: shows the main window in a process of its
	/// own, clicks "exit" once it is shown and reports what happened on standard output.
	/// </summary>
	static class Child
	{
		[STAThread]
		static int Main(string[] args)
		{
			var form = new Form1();
			var timer = new System.Windows.Forms.Timer { Interval = 500 };
			timer.Tick += (s, e) =>
			{
				timer.Stop();
				Console.WriteLine("shown " + form.Visible);
				var exit = (Button)typeof(Form1).GetField("exitButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
				exit.PerformClick();
			};
			timer.Start();
			Application.Run(form);
			Console.WriteLine("closed " + form.IsDisposed);
			return Environment.ExitCode;
		}
	}
}
