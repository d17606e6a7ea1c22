using System.Linq;
using System.Reflection;
using ProConOS;
using Xunit;

// The globals are static and shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ProConOS_eCLR.Tests
{
	/// <summary>
	/// Each test starts with every bool global off and the application cold-started by the runtime.
	/// </summary>
	public abstract class RuntimeTest
	{
		protected RuntimeTest()
		{
			foreach (FieldInfo field in typeof(ResGlobalVars).GetFields(BindingFlags.Static | BindingFlags.Public).Where(f => f.FieldType == typeof(bool)))
				field.SetValue(null, false);
			Runtime.Start(typeof(ResGlobalVars).Assembly);
		}

		protected static void Cycle(int count = 1)
		{
			for (int i = 0; i < count; i++)
				Runtime.Cycle();
		}
	}
}
