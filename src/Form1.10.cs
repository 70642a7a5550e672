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
			if (!dfgaHDGSDDFsdrhngerokr.IsOpen)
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
				dfgaHDGSDDFsdrhngerokr.DiscardInBuffer();
				dfgaHDGSDDFsdrhngerokr.Write(frame, 0, frame.Length);
				while (dfgaHDGSDDFsdrhngerokr.ReadByte() != 0x02)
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
				done += dfgaHDGSDDFsdrhngerokr.Read(buffer, done, count - done);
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
			Module1.cjx = a[0] == 0x08;
			Module1.cjv = a[0] == 0x81;
			Module1.cjt = a[0] == 0x60;
			Module1.cdx = a[1] << 8 | a[2];
			// firmware numbers this program is tested with: 2.00 to 4.99
			Module1.cdr = Module1.cdx < 200;
			Module1.cdp = Module1.cdx > 499;
			Module1.byp = a[3];
			Module1.cbb = (a[4] & 1) != 0;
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
		private void KJHDSKJFHDFskjhkjdsafd()
		{
			dfgaHDGSDDFsdrhngerokr.BaudRate = dsjfhsdjaeJDSbgbwlebgb.Checked ? 57600 : 19200;
		}

		// serial settings of the chosen port
		private void eklgnveklbrslnwwsegvks()
		{
			if (dfghHDGDsfsdfnrioigion.SelectedItem != null)
			{
				dfgaHDGSDDFsdrhngerokr.PortName = dfghHDGDsfsdfnrioigion.SelectedItem.ToString();
			}
			KJHDSKJFHDFskjhkjdsafd();
			dfgaHDGSDDFsdrhngerokr.DataBits = 8;
			dfgaHDGSDDFsdrhngerokr.Parity = Parity.None;
			dfgaHDGSDDFsdrhngerokr.StopBits = StopBits.One;
			dfgaHDGSDDFsdrhngerokr.ReadTimeout = 500;
			dfgaHDGSDDFsdrhngerokr.WriteTimeout = 500;
		}

		// opens the chosen port; with none chosen, or one that cannot be opened, it stays closed
		private void bnlktnrblkvgnfsadjkbhg()
		{
			if (dfghHDGDsfsdfnrioigion.SelectedItem == null)
			{
				return;
			}
			try
			{
				dfgaHDGSDDFsdrhngerokr.Open();
			}
			catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is InvalidOperationException)
			{
			}
		}

		/// <summary>
		/// Asks the interface whether it is there and shows the answer. With resync the bytes of
		/// a half received frame are flushed out of the interface first.
		/// </summary>
		private bool nvarnbdjasgvbkjbesfard(bool resync)
		{
			if (resync && dfgaHDGSDDFsdrhngerokr.IsOpen)
			{
				dfgaHDGSDDFsdrhngerokr.Write(new byte[16], 0, 16);
			}
			bool answered = Exchange(Interface, 0x01, new byte[0], out byte[] type) == 0;
			fghsdjJGDGFjdgnbedbavg.Checked = answered;
			return answered;
		}

		// resets what the previous read left
		private void tribgotripotrehbjdausg()
		{
			Module1.cjx = Module1.cjv = Module1.cjt = false;
			Module1.cdx = 0;
			Module1.cdp = Module1.cdr = false;
			Module1.byp = 0;
			Module1.chu = 0;
			Module1.cbb = false;
			Module1.cbx = false;
		}

		/// <summary>
		/// Reads everything the drive unit holds into the read-outs and writes the log file.
		/// </summary>
		private int bnrtlrwsegvksfdbvgiutr()
		{
			if (!dfgaHDGSDDFsdrhngerokr.IsOpen)
			{
				return 10;
			}
			if (!nvarnbdjasgvbkjbesfard(false))
			{
				return 11;
			}
			int code = Handshake(out string serial);
			if (code != 0)
			{
				return code;
			}
			dfhjHGDGDSdsdsegvksfds.Checked = true;
			dfahdgfFSSHdsrtgeiwtrr.Text = serial;
			dfhjHGDFDHddswgpvnprew.Text = ReadText(0x02);
			dfahsfgHDGFsdtrngofedt.Text = ReadText(0x03);
			int destination = ReadNumber(0x04, 0);
			string[] destinations = { "EU", "US", "JP", "TW", "KR" };
			jghGDdhhjHHssewiughvke.Text = destination >= 0 && destination < destinations.Length ? destinations[destination] : "";
			Module1.chu = (uint)Math.Max(ReadNumber(0x05, 0), 0);
			dhfgadHSDDshsewnbgirue.Text = Module1.chu.ToString();
			JGHJKGDSJdhjetrngofedt.Text = (ReadNumber(0x06, 0) / 100m).ToString();
			ReadParam(0x07, 0, out byte[] gear);
			bool electronical = gear.Length > 0 && (gear[0] & 2) != 0;
			hjdhGDGDFjfdsbwsidavgb.Text = Module1.cjd ? (electronical ? "electronical" : "mechanical") : (electronical ? "elektronisch" : "mechanisch");
			int light = ReadNumber(0x08, 0);
			ohihdnKHDGKSdhjhgshdfh.Text = light == 2 ? (Module1.cjd ? "on" : "ein") : light == 1 ? "man" : (Module1.cjd ? "off" : "aus");
			int lightTime = ReadNumber(0x09, 0);
			decimal lightPower = ReadNumber(0x0A, 0) / 100m;
			udajfJGDKFkdsnkjdfsvnn.Text = lightTime.ToString();
			ofjhHJHLJjsdffdsbgvjsf.Text = lightPower.ToString("0.00");
			jflriuFDSFvndgsdknbjkg.Text = (lightPower * lightTime / 60m).ToString("0.0");
			for (sbyte n = 0; n < 6; n++)
			{
				sadkvnjrdsajgvbjkeafds(n);
			}
			fadshsjdsajJKfjndsgfjn.Text = ReadNumber(0x10, 0).ToString();
			Control[] peakPower = { JFDSGjsdjJSjdgdfkjhgdf, dfjsahkdjsfJSgfjbnkgfj, dsakjfhjasJJSvnbdfgvnb, dsafjhjasJDSJvbsakdvbs };
			for (byte mode = 0; mode < peakPower.Length; mode++)
			{
				peakPower[mode].Text = ReadNumber(0x11, mode).ToString();
			}
			ReadParam(0x12, 0, out byte[] torqueRange);
			if (torqueRange.Length == 2)
			{
				jJHDSJFDjdsddjsngbjjsn.Text = torqueRange[0].ToString();
				JHUHhHSHHHSdevnjtbnvnj.Text = torqueRange[1].ToString();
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
		private void vnekrbnrwebnvkjbkjsrbe(sbyte cNumber)
		{
			if (ReadParam(0x0B, (byte)cNumber, out byte[] parts) == 0 && parts.Length == 1)
			{
				Module1.cbr = (parts[0] & 1) != 0;
				Module1.cbn = (parts[0] & 2) != 0;
			}
		}

		// assist part of entry n: the entry as the drive unit names it, and its assist level
		private void dkfvjnavnujrabjvgvnbsa(sbyte cNumber)
		{
			int code = Exchange(DriveUnit, 0x11, new byte[] { 0x0C, (byte)cNumber }, out byte[] a);
			Module1.cbr = code == 0 && a.Length == 3;
			if (Module1.cbr)
			{
				Module1.cbv = a[1];
				Module1.cbt = a[2];
			}
		}

		// torque/start part of entry n: max. torque and start level
		private void fbvjnvfjburdflgjdfvljn(sbyte cNumber)
		{
			Module1.cbn = ReadParam(0x0D, (byte)cNumber, out byte[] value) == 0 && value.Length == 2;
			if (Module1.cbn)
			{
				Module1.cbp = value[0];
				Module1.cbl = value[1];
			}
		}

		// shows one entry: entry, assist level, max. torque, start level
		private void vjbeajdbsrtvgjbdsabvfg(int entry, int assist, int torque, int start)
		{
			Control[] assists = { adsjhjsaeJJSAtrbnkjtrb, adfskjhfjdJSJrknsdkrkn, asdhjfjasfdjdnrblkvnrb, daskjfhjaJJSSefkdjsefk, hasdjKJSGDSJSjrbeagjrb, SHGDHSSHHWSHsrskhnbrsk };
			Control[] torques = { dkshaflkjdseKeknlkaekn, dsjafhjJSJSJSjvjbjrjvj, sadfhjsakeEJSdfgvjkdfg, dkfhaskdjJSSAknrebhknr, asfkdhjfksaeknbrevbnbr, dhafskjhfjaesrenkgaren };
			Control[] starts = { dfaskhfjasdjenavnujnav, afskdhfkjjeawbnrwebbnr, kjdshcjfhJJSAnjrdsanjr, dasjfhjJSJJSanfgsdknfg, HDJFhjsajdsdcbjfdgnbjf, dsjhfjdjsaejsvfjburvfj };
			if (entry >= 0 && entry < assists.Length)
			{
				assists[entry].Text = assist.ToString();
				torques[entry].Text = torque.ToString();
				starts[entry].Text = start.ToString();
			}
		}

		/// <summary>
		/// Appends what was read to the log file in the program's directory, its text passed
		/// through kiwghskiwieigvrwhnbgik.
		/// </summary>
		private unsafe void WriteLog()
		{
			Control[] readOuts = { dfahdgfFSSHdsrtgeiwtrr, dfhjHGDFDHddswgpvnprew, dfahsfgHDGFsdtrngofedt, jghGDdhhjHHssewiughvke, dhfgadHSDDshsewnbgirue, JGHJKGDSJdhjetrngofedt, hjdhGDGDFjfdsbwsidavgb, ohihdnKHDGKSdhjhgshdfh, udajfJGDKFkdsnkjdfsvnn, ofjhHJHLJjsdffdsbgvjsf, jflriuFDSFvndgsdknbjkg, fadshsjdsajJKfjndsgfjn, JFDSGjsdjJSjdgdfkjhgdf, dfjsahkdjsfJSgfjbnkgfj, dsakjfhjasJJSvnbdfgvnb, dsafjhjasJDSJvbsakdvbs, jJHDSJFDjdsddjsngbjjsn, JHUHhHSHHHSdevnjtbnvnj };
			StringBuilder text = new StringBuilder(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")).Append(" model ").Append(Module1.cjx ? "EP8" : Module1.cjv ? "EP801" : Module1.cjt ? "EP600" : "?").Append(" firmware ").Append(Module1.cdx).Append(" type ").Append(Module1.byp);
			foreach (TextBox readOut in readOuts)
			{
				text.Append(' ').Append(readOut.Name).Append('=').Append(readOut.Text);
			}
			byte[] buffer = Encoding.ASCII.GetBytes(text.Append("\r\n").ToString());
			fixed (byte* p = buffer)
			{
				kiwghskiwieigvrwhnbgik((sbyte*)p, buffer.Length);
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
		private int vbnmklertnbrnesgbewkat(int mode)
		{
			return HandshakeAndWrite(() => WriteParam(0x08, 0, (byte)mode));
		}

		// remaining light time
		private int ebnrtrgnbbsvgdkfnrboge()
		{
			return HandshakeAndWrite(() => WriteParam(0x09, 0, Word(kdhdfHKHDGFdjgbksjfdng.Value)));
		}

		// light power
		private int nsbrtiwhnbgikoervbnioe()
		{
			return HandshakeAndWrite(() => WriteParam(0x0A, 0, Word(fdsadKHHGDFjdndsgnbvnn.Value * 100)));
		}

		// max. peak power per mode (FineTune on EP801/EP600) and torque range
		private int vnergbvuebrttflgifvebt()
		{
			return HandshakeAndWrite(
				() => WriteParam(0x11, 0, Word(fkgdsdfhkJGGgkdjsvbkjk.Value)),
				() => WriteParam(0x11, 1, Word(tshjgfjjJGJGqbeagjvbdb.Value)),
				() => WriteParam(0x11, 2, Word(kahdsfgjGGHFfkhnbkltrk.Value)),
				() => Module1.cjv || Module1.cjt ? WriteParam(0x11, 3, Word(dskfhjfDJFDJDsbvjkbsbv.Value)) : 0,
				() => WriteParam(0x12, 0, (byte)dksafhfJJSDJSgbvhkjgbv.Value, (byte)JHJSDGHJKJSDJjhgbvdjhg.Value));
		}

		// both profiles: assist level, max. torque, start level, also as defaults when chosen
		private int bnetrwignbedbavrioebgf()
		{
			NumericUpDown[] assists = { kdfahslfJHGSAnpgvbnvgn, adskfhagfdjJSngivnbrtn, kjdasfgjJJJjdngbnsfdgn, JGjhgdfsjeHFGslhkndsfs, KHSJGDFJdjfsftnwbgidst, fkdghsklhdfajbhprtnhgb };
			NumericUpDown[] torques = { JGbJBvgfdhsaNvhfdlkvhf, BGVNVXHfvghsahncfvkhnc, JGsfjgasdewHEbnfdkhbnf, JGjgfdsezFDGsbkxdfnbkx, GDGdhsfdahewrkhgflvkhg, HGFGderzgfsdwhnfkljhnf };
			NumericUpDown[] starts = { HJGSHJFGdshhebjgbadbjg, JGfdshjSFGHSHvjdsagvjd, sdafnkHHDSFHDfbhalkfbh, bgdjsadfewajJgnbfkdgnb, JGJfdgsaejwJHnfdkjlnfd, BJJDSGFjdfewdknfvkdknf };
			return HandshakeAndWrite(Enumerable.Range(0, 6).SelectMany(n => new Func<int>[]
			{
				() => WriteParam(0x0C, (byte)n, (byte)assists[n].Value),
				() => WriteParam(0x0D, (byte)n, (byte)torques[n].Value, (byte)starts[n].Value),
				() => djashJSDDDJDSvbjsdfvbj.Checked ? WriteParam(0x0E, (byte)n, (byte)assists[n].Value, (byte)torques[n].Value, (byte)starts[n].Value) : 0
			}).ToArray());
		}

		// active profile
		private int nvienwriugvhbeibobewit()
		{
			return HandshakeAndWrite(() => WriteParam(0x10, 0, (byte)HFGHSDHJSWHSSvkfdgbvkf.Value));
		}

		// gear configuration code and number of gears
		private int bmnrteklgnvfksdntfekbr(byte code, byte gears)
		{
			return HandshakeAndWrite(() => WriteParam(0x07, 0, code, gears));
		}

		// motor mounting angle
		private int anbegteurvgubearuvioue()
		{
			return HandshakeAndWrite(() => WriteParam(0x13, 0, (byte)dasfjhajSJJJSbeasrgbea.Value));
		}

		// display speed adjustment in 0.1 %
		private int ebvntrnwtewiortgvbirbw()
		{
			return HandshakeAndWrite(() => WriteParam(0x14, 0, (byte)(sbyte)(dsjfjJSJSJJSSsebarjseb.Value * 10)));
		}

		// circumference; once written it is the circumference on the bike
		private int ednrbtreubhuvbjdausgbl()
		{
			int code = HandshakeAndWrite(() => WriteParam(0x05, 0, Word(sfghHGJDDJDjdlgnvfksdl.Value)));
			if (code == 0)
			{
				Module1.chu = (uint)sfghHGJDDJDjdlgnvfksdl.Value;
			}
			return code;
		}

		// reduced max. speed in 0.01 km/h
		private int vkjbhgejklbfgvasjrdfgu()
		{
			return HandshakeAndWrite(() => WriteParam(0x06, 0, Word(fdgkjslfkHGFhjbjrbeaej.Value * 100)));
		}

		/// <summary>
		/// Destination as the six CheckBoxes choose it. A factory reset is read back as the
		/// factory destination, which the program does not know, so only its read is checked.
		/// </summary>
		private int nbiwtrghiosvdbnkdsiubg()
		{
			CheckBox[] choices = { jkfhdjHDJDgfjjklbfgvaj, djhfJDHGDJSjseubhuvbje, JGSDJdjsagfjdnhbgtreon, JGJHFGhfHDSTegpnmjpotg, JGJGjhdfgsHHsrpnthgogr };
			int destination = Array.FindIndex(choices, choice => choice.Checked);
			if (jhdjgfgDGSgddngbnsfdgn.Checked)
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
			string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "firmware", (Module1.cjv ? "EP801" : "EP600") + (fJHGSDFJKGFJGFjdsgsgds.Checked ? "_modified.fw" : "_original.fw"));
			if (!File.Exists(file))
			{
				return 12;
			}
			byte[] image = File.ReadAllBytes(file);
			string[] header = Encoding.ASCII.GetString(image.TakeWhile(b => b != (byte)'\n').ToArray()).Split(' ');
			int number = header.Length == 3 && int.TryParse(header[2], out int n) ? n : -1;
			code = Exchange(DriveUnit, 0x20, BitConverter.GetBytes(image.Length).Reverse().ToArray(), out byte[] a);
			for (int offset = 0; code == 0 && offset < image.Length; offset += 128)
			{
				code = Exchange(DriveUnit, 0x21, BitConverter.GetBytes(offset).Reverse().Concat(image.Skip(offset).Take(128)).ToArray(), out a);
				fdjdjjGDGDGDgwtewiortw.Value = offset * 100 / image.Length;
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
