/*
 * Defines fixed-size I/O byte blocks and holds the project, configuration and resource names as
 * static 80-character strings, plus three empty classes each tagged with an AT_M1 attribute.
 */
using Eclr;
using System.Runtime.InteropServices;
using System.Iec61131Lib;
using ProConOS;

namespace ProConOS_eCLR
{
	[StructLayout(LayoutKind.Explicit, Size=512)]
	public struct PND_IO_512
	{
		[FieldOffset(0)]public byte Anchor;	//first element of this array, array bounds are not relevant
		/// <summary>
		/// LB and UB give indices 0 to 511, matching the 512-byte Size, with Anchor as element 0.
		/// </summary>
		public const int LB = 0;
		public const int UB = 512-1;
		public  void ctor() {}
		public  void rctor() {}
	}

	[StructLayout(LayoutKind.Explicit, Size=256)]
	public struct PND_IO_256
	{
		public  void ctor() {}
	}

	public struct ApplicationName: IDcgNonGeneric
	{
		public static IecString80 ProjectName;		// Project name
		public static IecString80 ConfigurationName;// Configuration name
		public static IecString80 ResourceName;		// Resource name
		static ApplicationName()//required for string initialization
		{
			// Each name gets its maximum length of 80 here, once, before first use.
			ProjectName.s.maximumLength = 80;
			ConfigurationName.s.maximumLength = 80;
			ResourceName.s.maximumLength = 80;
		}
	}

	[AT_M1(200, 100)]
	public class __SysMemProjectName
	{
		public __SysMemProjectName(){}
	}

	[AT_M1(300, 100)]
	public class __SysMemConfigurationName
	{
		public __SysMemConfigurationName(){}
	}

	[AT_M1(400, 100)]
	public class __SysMemResourceName
	{
		public __SysMemResourceName(){}
	}
}
