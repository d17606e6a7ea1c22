// Stand-in for the eCLR library's System.Iec61131Lib: the attributes that mark the parts of an
// IEC 61131 application and the addresses of its globals, and the data types they are declared with.
namespace System.Iec61131Lib
{
	public class RESOURCEAttribute : Attribute
	{
	}

	public class TASKAttribute : Attribute
	{
	}

	public class PROGRAMAttribute : Attribute
	{
	}

	public class FUNCTION_BLOCKAttribute : Attribute
	{
	}

	public class ResGlobalVarsAttribute : Attribute
	{
	}

	public class ReadOnlyAttribute : Attribute
	{
	}

	public enum LocationPrefix
	{
		Input,
		Output,
		MW,
		NW
	}

	/// <summary>
	/// Places a global at an address of the process image (Input, Output) or of the marker memory
	/// (MW, NW); a BOOL also names its bit.
	/// </summary>
	public class ATAttribute : Attribute
	{
		public ATAttribute(LocationPrefix prefix, string typeName, int address, int bit = 0)
		{
		}
	}

	public class AT_M1Attribute : Attribute
	{
		public AT_M1Attribute(int address, int length)
		{
		}
	}

	public struct IecStringHeader
	{
		public short maximumLength;
	}

	public struct IecString80
	{
		public IecStringHeader s;
	}

	public struct BitField0
	{
	}

	public struct Task_Info_eCLR
	{
	}
}
