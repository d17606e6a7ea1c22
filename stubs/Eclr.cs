// Stand-ins for the eCLR library's Eclr and ProConOS namespaces: the OPC attribute, the task
// object and the I/O bus drivers. The drivers stand for devices, so each is a plain empty class.
namespace Eclr
{
	public class OPCAttribute : System.Attribute
	{
	}
}

namespace Eclr.Pcos
{
	public class Task
	{
	}

	public class eclriodrv_pnd30
	{
	}

	public class eclrIoDrv_MBC
	{
	}

	public class eclriodrv_pn
	{
	}
}

public class eclriodrv_AXIO
{
}

namespace ProConOS
{
	public interface IDcgNonGeneric
	{
	}
}

// The application only names these namespaces in usings; a namespace exists for the compiler
// only when it holds a type.
namespace System.ProConOS
{
	internal class Placeholder
	{
	}
}

namespace System.PCOS
{
	internal class Placeholder
	{
	}
}

namespace p1sReservedArea1
{
	internal class Placeholder
	{
	}
}
