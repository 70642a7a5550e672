using System;
using System.Windows.Forms;

namespace syroRen
{
	/// <summary>
	/// Program-wide state shared by the parts of Form1: language, model and firmware flags of the
	/// connected drive unit, licence generator state, counters and the window sizes.
	/// </summary>
	internal static class Module1
	{
		// language: true English, false German
		public static bool English = true;
		// model of the connected drive unit: EP8, EP801, EP600
		public static bool EP8, EP801, EP600;
		// firmware number, too new / too old for this program
		public static int FirmwareNumber;
		public static bool FirmwareTooNew, FirmwareTooOld;
		// unit type of the drive unit (15 and 16: whole system)
		public static uint UnitType;
		// circumference on the bike [mm]
		public static uint CircumferenceOnBike;
		// reduced max. speed may not be programmed
		public static bool ReducedSpeedLocked;
		// port open
		public static bool PortOpen;
		// direct connection checked, drive unit activated
		public static bool DirectConnection, DriveUnitActivated;
		// title marker
		public static bool TitleMarked;
		// help requests and circumference warning stage
		public static int HelpRequests, CircumferenceWarningStage;
		// licence key entries
		public static int cel;
		// licence generator state
		public static UInt32 bye, byd, byc, byb;
		// one profile/mode entry: parts answered, values
		public static bool AssistPartRead, TorquePartRead, cbj, EntryRead;
		public static int EntryNumber, EntryAssist, EntryTorque, EntryStart;
		// checkbox flags
		public static bool cjz, ckb, ckd, ckf, ckh, ckj, ckl;
		public static bool bzn, bzl, bzj, bzh, bzf, bzd, bzb, byz, byx, byv;
		public static bool cjr, cjp, cjn, cjl, cjj, cjh;
		// window size without and with a model read
		public static int WidthWithoutModel = 1060, HeightWithoutModel = 715;
		public static int WidthWithModel = 1060, HeightWithModel = 715;

		public static void exit(int code)
		{
			Environment.Exit(code);
		}
	}
}
