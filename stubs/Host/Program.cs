// Stand-in for AutoCAD itself (not AutoCAD): loads CadPlugin.dll as NETLOAD does, registers every
// [CommandMethod], then runs the commands typed on standard input.
// The prompts a command makes read the next lines. After each command it lists what the command added or
// changed in the drawing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Runtime;

namespace Host
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            string path = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CadPlugin.dll");
            Assembly plugin = Assembly.LoadFrom(path);
            Dictionary<string, MethodInfo> commands = Register(plugin);
            Console.WriteLine("Loaded " + Path.GetFileName(path) + ": " + commands.Count + " commands.");
            while (true)
            {
                Console.Write("Command: ");
                string line = Console.In.ReadLine();
                if (line == null) break;
                if (Console.IsInputRedirected) Console.WriteLine(line);
                string name = line.Trim();
                if (name.Length == 0) continue;
                MethodInfo method;
                if (!commands.TryGetValue(name, out method))
                {
                    Console.WriteLine("Unknown command \"" + name.ToUpperInvariant() + "\".");
                    continue;
                }
                Run(method);
            }
            Console.WriteLine();
            return 0;
        }

        // Every [CommandMethod] of the plug-in by its name.
        public static Dictionary<string, MethodInfo> Register(Assembly plugin)
        {
            var commands = new Dictionary<string, MethodInfo>(StringComparer.OrdinalIgnoreCase);
            foreach (Type type in plugin.GetTypes())
            {
                foreach (MethodInfo m in type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance))
                    foreach (CommandMethodAttribute a in m.GetCustomAttributes(typeof(CommandMethodAttribute), false))
                    {
                        commands.Add(a.GlobalName, m);
                    }
            }
            return commands;
        }

        public static void Run(MethodInfo method)
        {
            var before = Snapshot();
            try
            {
                object target = method.IsStatic ? null : Activator.CreateInstance(method.DeclaringType);
                method.Invoke(target, null);
            }
            catch (TargetInvocationException e)
            {
                Console.WriteLine();
                Console.WriteLine("; error: " + e.InnerException.GetType().Name + ": " + e.InnerException.Message);
            }
            Console.WriteLine();
            Report(before);
        }

        private static Dictionary<Tuple<Database, long>, string> Snapshot()
        {
            var all = new Dictionary<Tuple<Database, long>, string>();
            foreach (Document doc in Application.DocumentManager)
                foreach (DBObject o in doc.Database.GetAllObjects())
                    all[Tuple.Create(doc.Database, o.Handle)] = Database.DescribeObject(o);
            return all;
        }

        private static void Report(Dictionary<Tuple<Database, long>, string> before)
        {
            Dictionary<Tuple<Database, long>, string> after = Snapshot();
            var names = Application.DocumentManager.ToDictionary(d => d.Database, d => d.Name);
            foreach (var pair in after)
            {
                string old;
                string where = Application.DocumentManager.Count > 1 ? names[pair.Key.Item1] + ": " : "";
                if (!before.TryGetValue(pair.Key, out old)) Console.WriteLine("  added   " + where + pair.Value);
                else if (old != pair.Value) Console.WriteLine("  changed " + where + pair.Value);
            }
            foreach (var pair in before)
                if (!after.ContainsKey(pair.Key) && names.ContainsKey(pair.Key.Item1))
                    Console.WriteLine("  removed " + pair.Value);
        }
    }
}
