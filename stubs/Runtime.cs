// Stand-in for the controller's eCLR runtime: it loads the application, cold-starts its resource
// and tasks, and runs one cycle of every task for each line of standard input.
using System;
using System.Collections.Generic;
using System.Iec61131Lib;
using System.Linq;
using System.Reflection;

namespace ProConOS
{
	public static class Runtime
	{
		/// <summary>
		/// Milliseconds of the cycle the clock advances by.
		/// </summary>
		public const int CycleTime = 100;

		/// <summary>
		/// The runtime's clock in milliseconds: 0 at the start, then one CycleTime more after each
		/// cycle.
		/// </summary>
		public static long Clock;

		private static readonly List<object> tasks = new List<object>();
		private static Type globals;

		/// <summary>
		/// Cold start: the resource's I/Os, the globals, then one instance of each task, handed to
		/// the resource's TASK field of its type.
		/// </summary>
		public static void Start(Assembly application)
		{
			Type[] types = application.GetTypes();
			Type resource = types.Single(t => t.IsDefined(typeof(RESOURCEAttribute), false));
			globals = types.Single(t => t.IsDefined(typeof(ResGlobalVarsAttribute), false));
			Call(resource, null, "__PreInitializeIOs");
			Call(globals, null, "ctor", "rctor", "__Init", "__RInit");
			tasks.Clear();
			foreach (Type type in types.Where(t => t.IsDefined(typeof(TASKAttribute), false)))
			{
				object task = Activator.CreateInstance(type);
				foreach (FieldInfo field in resource.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
				{
					if (field.FieldType == type && field.IsDefined(typeof(TASKAttribute), false))
						field.SetValue(null, task);
				}
				Call(type, task, "rctor", "__Init", "__RInit");
				tasks.Add(task);
			}
			Clock = 0;
		}

		/// <summary>
		/// One cycle: every task's __Process in the order the application defines them.
		/// </summary>
		public static void Cycle()
		{
			foreach (object task in tasks)
				Call(task.GetType(), task, "__Process");
			Clock += CycleTime;
		}

		private static void Call(Type type, object target, params string[] methods)
		{
			foreach (string method in methods)
				type.GetMethod(method).Invoke(target, null);
		}

		/// <summary>
		/// Each line of standard input is one cycle: its NAME=0 and NAME=1 pairs set bool globals
		/// before it, and the cycle's number and the globals that are on are printed after it.
		/// </summary>
		private static int Main(string[] args)
		{
			if (args.Length != 1)
			{
				Console.Error.WriteLine("usage: ProConOS.exe APPLICATION.dll");
				return 2;
			}
			Start(Assembly.LoadFrom(args[0]));
			FieldInfo[] bools = globals.GetFields(BindingFlags.Static | BindingFlags.Public).Where(f => f.FieldType == typeof(bool)).ToArray();
			string line;
			for (int cycle = 1; (line = Console.ReadLine()) != null; cycle++)
			{
				foreach (string pair in line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries))
				{
					string[] parts = pair.Split('=');
					FieldInfo field = bools.FirstOrDefault(f => f.Name == parts[0]);
					if (field == null)
						Console.Error.WriteLine("unknown global, skipped: " + pair);
					else if (parts.Length != 2 || (parts[1] != "0" && parts[1] != "1"))
						Console.Error.WriteLine("value is not 0 or 1, skipped: " + pair);
					else
						field.SetValue(null, parts[1] == "1");
				}
				Cycle();
				Console.WriteLine(cycle + ": " + string.Join(" ", bools.Where(f => (bool)f.GetValue(null)).Select(f => f.Name)));
			}
			return 0;
		}
	}
}
