using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace syroRen
{
	/// <summary>
	/// The exchange with the interface and the drive unit behind it (frames and requests: README,
	/// "The exchange"), the read of all information and every write. Each read or write returns
	/// 0 on success, 10 when the port is not open or not available, 11 when the interface does not
	/// answer, 12 when the value read back after a write differs and 13 when the drive unit does
	/// not answer.
	/// </summary>
	public partial class Form1 : Form
	{
		private const byte Interface = 0, DriveUnit = 1;

		/// <summary>
		/// Sends one request frame and waits for its answer. The answer's payload is returned in
		/// answer; an error answer of the interface gives 13 (drive unit does not answer) or 12
		/// (request refused).
		/// </summary>
		private int Exchange(byte dst, byte cmd, byte[] payload, out byte[] answer)
		{
			answer = new byte[0];
			if (!serialPort.IsOpen)
			{
				return 10;
			}
			byte[] frame = new byte[payload.Length + 5];
			frame[0] = 0x02;
			frame[1] = dst;
			frame[2] = cmd;
			frame[3] = (byte)payload.Length;
			payload.CopyTo(frame, 4);
			frame[frame.Length - 1] = Checksum(frame, 1, frame.Length - 2);
			try
			{
				serialPort.DiscardInBuffer();
				serialPort.Write(frame, 0, frame.Length);
				while (serialPort.ReadByte() != 0x02)
				{
				}
				byte[] head = ReadBytes(3);
				byte[] rest = ReadBytes(head[2] + 1);
				byte[] received = head.Concat(rest).ToArray();
				if (Checksum(received, 0, received.Length - 1) != received[received.Length - 1])
				{
					return 11;
				}
				answer = rest.Take(head[2]).ToArray();
				if (head[1] == 0xFF)
				{
					return answer.Length > 0 && answer[0] == 1 ? 13 : 12;
				}
				return head[1] == (cmd | 0x80) ? 0 : 11;
			}
			catch (TimeoutException)
			{
				return 11;
			}
			catch (Exception ex) when (ex is IOException || ex is InvalidOperationException)
			{
				return 10;
			}
		}

		private byte[] ReadBytes(int count)
		{
			byte[] buffer = new byte[count];
			int done = 0;
			while (done < count)
			{
				done += serialPort.Read(buffer, done, count - done);
			}
			return buffer;
		}

		private static byte Checksum(byte[] data, int start, int count)
		{
			byte sum = 0;
			for (int i = start; i < start + count; i++)
			{
				sum ^= data[i];
			}
			return sum;
		}

		private static byte[] Word(decimal value)
		{
			int v = (int)value;
			return new byte[] { (byte)(v >> 8), (byte)v };
		}

		/// <summary>
		/// Asks the drive unit who it is and sets the model flags, firmware number, unit type and
		/// the reduced speed lock from its answer. The serial number is returned.
		/// </summary>
		private int Handshake(out string serial)
		{
			serial = "";
			int code = Exchange(DriveUnit, 0x10, new byte[0], out byte[] a);
			if (code != 0)
			{
				return code;
			}
			Module1.EP8 = a[0] == 0x08;
			Module1.EP801 = a[0] == 0x81;
			Module1.EP600 = a[0] == 0x60;
			Module1.FirmwareNumber = a[1] << 8 | a[2];
			// firmware numbers this program is tested with: 2.00 to 4.99
			Module1.FirmwareTooOld = Module1.FirmwareNumber < 200;
			Module1.FirmwareTooNew = Module1.FirmwareNumber > 499;
			Module1.UnitType = a[3];
			Module1.ReducedSpeedLocked = (a[4] & 1) != 0;
			serial = Encoding.ASCII.GetString(a, 5, a.Length - 5);
			return 0;
		}

		private int Handshake()
		{
			return Handshake(out string serial);
		}

		private int ReadParam(byte param, byte index, out byte[] value)
		{
			int code = Exchange(DriveUnit, 0x11, new byte[] { param, index }, out byte[] a);
			value = code == 0 ? a.Skip(2).ToArray() : new byte[0];
			return code;
		}

		/// <summary>
		/// Writes one value and reads it back: 12 when the drive unit keeps another value.
		/// </summary>
		private int WriteParam(byte param, byte index, params byte[] value)
		{
			byte[] back = null;
			int code = Exchange(DriveUnit, 0x12, new byte[] { param, index }.Concat(value).ToArray(), out byte[] a);
			if (code == 0)
			{
				code = ReadParam(param, index, out back);
			}
			if (code == 0 && !back.SequenceEqual(value))
			{
				code = 12;
			}
			return code;
		}

		/// <summary>
		/// Handshake, then the given writes in order; the first failure ends the sequence.
		/// </summary>
		private int HandshakeAndWrite(params Func<int>[] writes)
		{
			int code = Handshake();
			foreach (Func<int> write in writes)
			{
				if (code != 0)
				{
					break;
				}
				code = write();
			}
			return code;
		}

		// interface type: PCE1/BCR2 or PCE02
		private void ApplyInterfaceType()
		{
			serialPort.BaudRate = pce02RadioButton.Checked ? 57600 : 19200;
		}

		// serial settings of the chosen port
		private void ConfigurePort()
		{
			if (comPortComboBox.SelectedItem != null)
			{
				serialPort.PortName = comPortComboBox.SelectedItem.ToString();
			}
			ApplyInterfaceType();
			serialPort.DataBits = 8;
			serialPort.Parity = Parity.None;
			serialPort.StopBits = StopBits.One;
			serialPort.ReadTimeout = 500;
			serialPort.WriteTimeout = 500;
		}

		// opens the chosen port; with none chosen, or one that cannot be opened, it stays closed
		private void OpenPort()
		{
			if (comPortComboBox.SelectedItem == null)
			{
				return;
			}
			try
			{
				serialPort.Open();
			}
			catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is InvalidOperationException)
			{
			}
		}

		/// <summary>
		/// Asks the interface whether it is there and shows the answer. With resync the bytes of
		/// a half received frame are flushed out of the interface first.
		/// </summary>
		private bool PingInterface(bool resync)
		{
			if (resync && serialPort.IsOpen)
			{
				serialPort.Write(new byte[16], 0, 16);
			}
			bool answered = Exchange(Interface, 0x01, new byte[0], out byte[] type) == 0;
			interfaceStatusLabel.Checked = answered;
			return answered;
		}

		// resets what the previous read left
		private void ResetDriveUnitState()
		{
			Module1.EP8 = Module1.EP801 = Module1.EP600 = false;
			Module1.FirmwareNumber = 0;
			Module1.FirmwareTooNew = Module1.FirmwareTooOld = false;
			Module1.UnitType = 0;
			Module1.CircumferenceOnBike = 0;
			Module1.ReducedSpeedLocked = false;
			Module1.EntryRead = false;
		}

		/// <summary>
		/// Reads everything the drive unit holds into the read-outs and writes the log file.
		/// </summary>
		private int ReadAllInformation()
		{
			if (!serialPort.IsOpen)
			{
				return 10;
			}
			if (!PingInterface(false))
			{
				return 11;
			}
			int code = Handshake(out string serial);
			if (code != 0)
			{
				return code;
			}
			bikeStatusLabel.Checked = true;
			dfahdgfFSSHdsrtgeiwtrr.Text = serial;
			firmwareVersionValueLabel.Text = ReadText(0x02);
			bootloaderVersionValueLabel.Text = ReadText(0x03);
			int destination = ReadNumber(0x04, 0);
			string[] destinations = { "EU", "US", "JP", "TW", "KR" };
			destinationValueLabel.Text = destination >= 0 && destination < destinations.Length ? destinations[destination] : "";
			Module1.CircumferenceOnBike = (uint)Math.Max(ReadNumber(0x05, 0), 0);
			wheelSizeValueLabel.Text = Module1.CircumferenceOnBike.ToString();
			maxSpeedValueLabel.Text = (ReadNumber(0x06, 0) / 100m).ToString();
			ReadParam(0x07, 0, out byte[] gear);
			bool electronical = gear.Length > 0 && (gear[0] & 2) != 0;
			shiftModeValueLabel.Text = Module1.English ? (electronical ? "electronical" : "mechanical") : (electronical ? "elektronisch" : "mechanisch");
			int light = ReadNumber(0x08, 0);
			lightStatusValueLabel.Text = light == 2 ? (Module1.English ? "on" : "ein") : light == 1 ? "man" : (Module1.English ? "off" : "aus");
			int lightTime = ReadNumber(0x09, 0);
			decimal lightPower = ReadNumber(0x0A, 0) / 100m;
			remainingLightTimeValueLabel.Text = lightTime.ToString();
			lightPowerValueLabel.Text = lightPower.ToString("0.00");
			remainingLightEnergyValueLabel.Text = (lightPower * lightTime / 60m).ToString("0.0");
			for (sbyte n = 0; n < 6; n++)
			{
				ReadProfileEntry(n);
			}
			activeProfileValueLabel.Text = ReadNumber(0x10, 0).ToString();
			Control[] peakPower = { powerMaxEcoValueLabel, powerMaxTrailValueLabel, powerMaxBoostValueLabel, powerMaxFineTuneValueLabel };
			for (byte mode = 0; mode < peakPower.Length; mode++)
			{
				peakPower[mode].Text = ReadNumber(0x11, mode).ToString();
			}
			ReadParam(0x12, 0, out byte[] torqueRange);
			if (torqueRange.Length == 2)
			{
				torqueRangeMinValueLabel.Text = torqueRange[0].ToString();
				torqueRangeMaxValueLabel.Text = torqueRange[1].ToString();
			}
			WriteLog();
			return 0;
		}

		private string ReadText(byte param)
		{
			ReadParam(param, 0, out byte[] value);
			return Encoding.ASCII.GetString(value);
		}

		// a value of one or two bytes, -1 when the drive unit gives none
		private int ReadNumber(byte param, byte index)
		{
			ReadParam(param, index, out byte[] value);
			return value.Length == 0 ? -1 : value.Length == 1 ? value[0] : value[0] << 8 | value[1];
		}

		// profile entry n: which parts the drive unit holds
		private void ReadEntryParts(sbyte entry)
		{
			if (ReadParam(0x0B, (byte)entry, out byte[] parts) == 0 && parts.Length == 1)
			{
				Module1.AssistPartRead = (parts[0] & 1) != 0;
				Module1.TorquePartRead = (parts[0] & 2) != 0;
			}
		}

		// assist part of entry n: the entry as the drive unit names it, and its assist level
		private void ReadEntryAssist(sbyte entry)
		{
			int code = Exchange(DriveUnit, 0x11, new byte[] { 0x0C, (byte)entry }, out byte[] a);
			Module1.AssistPartRead = code == 0 && a.Length == 3;
			if (Module1.AssistPartRead)
			{
				Module1.EntryNumber = a[1];
				Module1.EntryAssist = a[2];
			}
		}

		// torque/start part of entry n: max. torque and start level
		private void ReadEntryTorque(sbyte entry)
		{
			Module1.TorquePartRead = ReadParam(0x0D, (byte)entry, out byte[] value) == 0 && value.Length == 2;
			if (Module1.TorquePartRead)
			{
				Module1.EntryTorque = value[0];
				Module1.EntryStart = value[1];
			}
		}

		// shows one entry: entry, assist level, max. torque, start level
		private void ShowEntry(int entry, int assist, int torque, int start)
		{
			Control[] assists = { supportEco1ValueLabel, supportTrail1ValueLabel, supportBoost1ValueLabel, supportEco2ValueLabel, supportTrail2ValueLabel, supportBoost2ValueLabel };
			Control[] torques = { torqueEco1ValueLabel, torqueTrail1ValueLabel, torqueBoost1ValueLabel, torqueEco2ValueLabel, torqueTrail2ValueLabel, torqueBoost2ValueLabel };
			Control[] starts = { startupEco1ValueLabel, startupTrail1ValueLabel, startupBoost1ValueLabel, startupEco2ValueLabel, startupTrail2ValueLabel, startupBoost2ValueLabel };
			if (entry >= 0 && entry < assists.Length)
			{
				assists[entry].Text = assist.ToString();
				torques[entry].Text = torque.ToString();
				starts[entry].Text = start.ToString();
			}
		}

		/// <summary>
		/// Appends what was read to the log file in the program's directory, its text passed
		/// through EncodeLogText.
		/// </summary>
		private unsafe void WriteLog()
		{
			Control[] readOuts = { dfahdgfFSSHdsrtgeiwtrr, firmwareVersionValueLabel, bootloaderVersionValueLabel, destinationValueLabel, wheelSizeValueLabel, maxSpeedValueLabel, shiftModeValueLabel, lightStatusValueLabel, remainingLightTimeValueLabel, lightPowerValueLabel, remainingLightEnergyValueLabel, activeProfileValueLabel, powerMaxEcoValueLabel, powerMaxTrailValueLabel, powerMaxBoostValueLabel, powerMaxFineTuneValueLabel, torqueRangeMinValueLabel, torqueRangeMaxValueLabel };
			StringBuilder text = new StringBuilder(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")).Append(" model ").Append(Module1.EP8 ? "EP8" : Module1.EP801 ? "EP801" : Module1.EP600 ? "EP600" : "?").Append(" firmware ").Append(Module1.FirmwareNumber).Append(" type ").Append(Module1.UnitType);
			foreach (TextBox readOut in readOuts)
			{
				text.Append(' ').Append(readOut.Name).Append('=').Append(readOut.Text);
			}
			byte[] buffer = Encoding.ASCII.GetBytes(text.Append("\r\n").ToString());
			fixed (byte* p = buffer)
			{
				EncodeLogText((sbyte*)p, buffer.Length);
			}
			try
			{
				using (FileStream log = new FileStream(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logfile.txt"), FileMode.Append))
				{
					log.Write(buffer, 0, buffer.Length);
				}
			}
			catch (IOException)
			{
			}
			catch (UnauthorizedAccessException)
			{
			}
		}

		// light mode: 1 manual, 2 permanent, 0 off
		private int WriteLightMode(int mode)
		{
			return HandshakeAndWrite(() => WriteParam(0x08, 0, (byte)mode));
		}

		// remaining light time
		private int WriteLightTime()
		{
			return HandshakeAndWrite(() => WriteParam(0x09, 0, Word(remainingLightTimeComboBox.Value)));
		}

		// light power
		private int WriteLightPower()
		{
			return HandshakeAndWrite(() => WriteParam(0x0A, 0, Word(lightPowerComboBox.Value * 100)));
		}

		// max. peak power per mode (FineTune on EP801/EP600) and torque range
		private int WritePowerAndTorqueRange()
		{
			return HandshakeAndWrite(
				() => WriteParam(0x11, 0, Word(powerMaxEcoComboBox.Value)),
				() => WriteParam(0x11, 1, Word(powerMaxTrailComboBox.Value)),
				() => WriteParam(0x11, 2, Word(powerMaxBoostComboBox.Value)),
				() => Module1.EP801 || Module1.EP600 ? WriteParam(0x11, 3, Word(powerMaxFineTuneComboBox.Value)) : 0,
				() => WriteParam(0x12, 0, (byte)torqueRangeMinComboBox.Value, (byte)torqueRangeMaxComboBox.Value));
		}

		// both profiles: assist level, max. torque, start level, also as defaults when chosen
		private int WriteProfiles()
		{
			NumericUpDown[] assists = { supportEco1ComboBox, supportTrail1ComboBox, supportBoost1ComboBox, supportEco2ComboBox, supportTrail2ComboBox, supportBoost2ComboBox };
			NumericUpDown[] torques = { torqueEco1ComboBox, torqueTrail1ComboBox, torqueBoost1ComboBox, torqueEco2ComboBox, torqueTrail2ComboBox, torqueBoost2ComboBox };
			NumericUpDown[] starts = { startupEco1ComboBox, startupTrail1ComboBox, startupBoost1ComboBox, startupEco2ComboBox, startupTrail2ComboBox, startupBoost2ComboBox };
			return HandshakeAndWrite(Enumerable.Range(0, 6).SelectMany(n => new Func<int>[]
			{
				() => WriteParam(0x0C, (byte)n, (byte)assists[n].Value),
				() => WriteParam(0x0D, (byte)n, (byte)torques[n].Value, (byte)starts[n].Value),
				() => oemDefaultsCheckBox.Checked ? WriteParam(0x0E, (byte)n, (byte)assists[n].Value, (byte)torques[n].Value, (byte)starts[n].Value) : 0
			}).ToArray());
		}

		// active profile
		private int WriteActiveProfile()
		{
			return HandshakeAndWrite(() => WriteParam(0x10, 0, (byte)activeProfileComboBox.Value));
		}

		// gear configuration code and number of gears
		private int WriteGearConfiguration(byte code, byte gears)
		{
			return HandshakeAndWrite(() => WriteParam(0x07, 0, code, gears));
		}

		// motor mounting angle
		private int WriteMountAngle()
		{
			return HandshakeAndWrite(() => WriteParam(0x13, 0, (byte)mountAngleComboBox.Value));
		}

		// display speed adjustment in 0.1 %
		private int WriteDisplayCorrection()
		{
			return HandshakeAndWrite(() => WriteParam(0x14, 0, (byte)(sbyte)(displayCorrectionComboBox.Value * 10)));
		}

		// circumference; once written it is the circumference on the bike
		private int WriteCircumference()
		{
			int code = HandshakeAndWrite(() => WriteParam(0x05, 0, Word(wheelSizeComboBox.Value)));
			if (code == 0)
			{
				Module1.CircumferenceOnBike = (uint)wheelSizeComboBox.Value;
			}
			return code;
		}

		// reduced max. speed in 0.01 km/h
		private int WriteReducedSpeed()
		{
			return HandshakeAndWrite(() => WriteParam(0x06, 0, Word(maxSpeedComboBox.Value * 100)));
		}

		/// <summary>
		/// Destination as the six CheckBoxes choose it. A factory reset is read back as the
		/// factory destination, which the program does not know, so only its read is checked.
		/// </summary>
		private int WriteDestination()
		{
			CheckBox[] choices = { destinationEuRadioButton, destinationUsRadioButton, destinationJpRadioButton, destinationTwRadioButton, destinationKrRadioButton };
			int destination = Array.FindIndex(choices, choice => choice.Checked);
			if (destinationFactoryRadioButton.Checked)
			{
				return HandshakeAndWrite(() => Exchange(DriveUnit, 0x12, new byte[] { 0x04, 0, 0xFF }, out byte[] a), () => ReadParam(0x04, 0, out byte[] back));
			}
			return destination < 0 ? 12 : HandshakeAndWrite(() => WriteParam(0x04, 0, (byte)destination));
		}

		/// <summary>
		/// Sends the original or modified firmware image for the connected model and checks that
		/// the drive unit carries the image's firmware number afterwards.
		/// </summary>
		private int UpdateFirmware()
		{
			int code = Handshake();
			if (code != 0)
			{
				return code;
			}
			string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "firmware", (Module1.EP801 ? "EP801" : "EP600") + (optimizedFirmwareCheckBox.Checked ? "_modified.fw" : "_original.fw"));
			if (!File.Exists(file))
			{
				return 12;
			}
			byte[] image = File.ReadAllBytes(file);
			string[] header = Encoding.ASCII.GetString(image.TakeWhile(b => b != '\n').ToArray()).Split(' ');
			int number = header.Length == 3 && int.TryParse(header[2], out int n) ? n : -1;
			code = Exchange(DriveUnit, 0x20, BitConverter.GetBytes(image.Length).Reverse().ToArray(), out byte[] a);
			for (int offset = 0; code == 0 && offset < image.Length; offset += 128)
			{
				code = Exchange(DriveUnit, 0x21, BitConverter.GetBytes(offset).Reverse().Concat(image.Skip(offset).Take(128)).ToArray(), out a);
				progressBar.Value = offset * 100 / image.Length;
			}
			if (code == 0)
			{
				code = Exchange(DriveUnit, 0x22, new byte[] { Checksum(image, 0, image.Length) }, out a);
			}
			if (code == 0 && (a.Length < 3 || (a[1] << 8 | a[2]) != number))
			{
				code = 12;
			}
			return code;
		}
	}
}
