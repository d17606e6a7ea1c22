using System.Runtime.InteropServices;

namespace ProConOS_eCLR
{
	/// <summary>
	/// The data areas that ResGlobalVars.ctor binds the pointer globals into. Each name carries the
	/// area's base address and its length in hex; each area is zeroed memory of that length.
	/// </summary>
	public unsafe class __DataAreas
	{
		public static byte* M1_00000000_00000010 = Area(0x10);
		public static byte* M1_000007d0_00000040 = Area(0x40);
		public static byte* M1_00001388_00000080 = Area(0x80);
		public static byte* M1_00001408_00000080 = Area(0x80);
		public static byte* M1_00001488_00000080 = Area(0x80);
		public static byte* M1_00001508_00000080 = Area(0x80);
		public static byte* M1_00001588_00000080 = Area(0x80);
		public static byte* M1_00001608_00000080 = Area(0x80);
		public static byte* M1_00001688_00000080 = Area(0x80);
		public static byte* M1_00001708_00000080 = Area(0x80);
		public static byte* M1_0000ea60_00000200 = Area(0x200);
		public static byte* M3_0000ee48_00000200 = Area(0x200);

		private static byte* Area(int length)
		{
			return (byte*)GCHandle.Alloc(new byte[length], GCHandleType.Pinned).AddrOfPinnedObject();
		}
	}
}
