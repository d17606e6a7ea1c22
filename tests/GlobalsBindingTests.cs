/*
 * Cold-starts the application through the runtime, whose ctor call binds the pointer globals of
 * ResGlobalVars into the __DataAreas memory. It then checks that each pointer sits at the offset
 * its AT address gives inside the area whose name covers that address. Finally it checks that no
 * two pointed-to values overlap.
 */
using System;
using System.Iec61131Lib;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using ProConOS;
using Xunit;

namespace ProConOS_eCLR.Tests
{
	public class GlobalsBindingTests
	{
		[Fact]
		public void PointerGlobalsLieAtTheirAddressesInsideTheirDataAreas()
		{
			Runtime.Start(typeof(ResGlobalVars).Assembly);
			// An area's name is M<n>_<base>_<length> in hex.
			var areas = typeof(__DataAreas).GetFields(BindingFlags.Static | BindingFlags.Public).Select(f => new
			{
				Base = Convert.ToInt64(f.Name.Substring(3, 8), 16),
				Length = Convert.ToInt64(f.Name.Substring(12, 8), 16),
				Start = Load(f)
			}).ToList();
			var pointers = typeof(ResGlobalVars).GetFields(BindingFlags.Static | BindingFlags.Public).Where(f => f.FieldType.IsPointer).ToList();
			foreach (FieldInfo field in pointers)
			{
				// Argument 2 of the ATAttribute constructor is the address.
				int address = (int)field.GetCustomAttributesData().Single(a => a.AttributeType == typeof(ATAttribute)).ConstructorArguments[2].Value;
				var area = areas.SingleOrDefault(a => a.Base <= address && address < a.Base + a.Length);
				Assert.True(area != null, field.Name + ": no data area holds " + address);
				// Comparing strings puts the field name in the failure message. For example,
				// address 5010 in the area with base 0x1388 (5000) must lie 10 bytes past that
				// area's start.
				Assert.Equal(field.Name + " at " + (address - area.Base), field.Name + " at " + (Load(field) - area.Start));
			}
			// No two globals share a byte.
			var spans = pointers.OrderBy(Load).ToList();
			for (int i = 1; i < spans.Count; i++)
			{
				// A pointer to a two-byte type at X leaves the next pointer free from X+2.
				Assert.True(Load(spans[i - 1]) + Marshal.SizeOf(spans[i - 1].FieldType.GetElementType()) <= Load(spans[i]), spans[i - 1].Name + " overlaps " + spans[i].Name);
			}
		}

		/// <summary>
		/// Reads a static pointer field; FieldInfo.GetValue gives 0 for one under Mono.
		/// </summary>
		private static long Load(FieldInfo field)
		{
			DynamicMethod method = new DynamicMethod("Load", typeof(long), Type.EmptyTypes, typeof(GlobalsBindingTests).Module, true);
			ILGenerator il = method.GetILGenerator();
			il.Emit(OpCodes.Ldsfld, field);
			// Converts the loaded pointer to a long so the caller can do byte arithmetic on it.
			il.Emit(OpCodes.Conv_I8);
			il.Emit(OpCodes.Ret);
			return (long)method.Invoke(null, null);
		}
	}
}
