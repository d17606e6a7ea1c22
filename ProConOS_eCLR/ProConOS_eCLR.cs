using System;
using System.Iec61131Lib;

namespace ProConOS_eCLR
{
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// A byte array of 128 bytes with a dummy anchor of byte base type.
	/// Using this instead of a "byte[]" ensures that the layout is as described only.
	/// No additional internal logic is applied by the Runtime.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size=128)]
	public struct arrByte0_127
	{
		/// <summary>
		/// Only the first byte is declared; the rest are reserved by Size.
		/// </summary>
		[FieldOffset(0)]
		public byte Anchor;
		/// <summary>
		/// Inclusive bounds: 0..127 covers 128 one-byte elements, matching Size.
		/// </summary>
		public const int LB = 0;
		public const int UB = 127;
		public void ctor() { }
		public void rctor() { }
	}

	/// <summary>
	/// Array of 15 IecString80 elements, 1290 bytes in total.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size=1290)]
	public struct strArr_0_14
	{
		/// <summary>
		/// Only element 0 is declared; the others occupy the reserved size, 1290 / 15 = 86 bytes
		/// each.
		/// </summary>
		[FieldOffset(0)]
		public IecString80 Anchor;
		public const int LB = 0;
		public const int UB = 14;
	}
}
