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
		public static bool cjd = true;
		// model of the connected drive unit: EP8, EP801, EP600
		public static bool cjx, cjv, cjt;
		// firmware number, too new / too old for this program
		public static int cdx;
		public static bool cdp, cdr;
		// unit type of the drive unit (15 and 16: whole system)
		public static uint byp;
		// circumference on the bike [mm]
		public static uint chu;
		// reduced max. speed may not be programmed
		public static bool cbb;
		// port open
		public static bool ccl;
		// direct connection checked, drive unit activated
		public static bool byr, byt;
		// title marker
		public static bool bzp;
		// help requests and circumference warning stage
		public static int bxp, bxr;
		// licence key entries
		public static int cel;
		// licence generator state
		public static UInt32 bye, byd, byc, byb;
		// one profile/mode entry: parts answered, values
		public static bool cbr, cbn, cbj, cbx;
		public static int cbv, cbt, cbp, cbl;
		// checkbox flags
		public static bool cjz, ckb, ckd, ckf, ckh, ckj, ckl;
		public static bool bzn, bzl, bzj, bzh, bzf, bzd, bzb, byz, byx, byv;
		public static bool cjr, cjp, cjn, cjl, cjj, cjh;
		// window size without and with a model read
		public static int can = 1060, cal = 715;
		public static int caj = 1060, cah = 715;

		public static void exit(int code)
		{
			Environment.Exit(code);
		}
	}
}
