/*
 * Defines an 8-byte value whose first byte is reachable through Anchor.
 */
using System.Runtime.InteropServices;
using ProConOS_eCLR;
 
namespace ProConOS_eCLR
{
	[StructLayout(LayoutKind.Explicit, Size = 8)]
	public struct Tmessage
	{
		[FieldOffset(0)]
		public byte Anchor;
		/// <summary>
		/// LB through UB spans 8 positions, matching the declared size.
		/// </summary>
		public const int LB = 1;
		public const int UB = 8;

		public void ctor()
		{
		}
		public void rctor()
		{
		}
	}
}
