using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CadPlugin.Tests
{
    // Runs the plug-in's commands as the host joins them: registered by [CommandMethod], in a new drawing,
    // with the prompts answered from the given lines; returns what they printed.
    public static class Cad
    {
        private static Dictionary<string, MethodInfo> commands;

        public static Dictionary<string, MethodInfo> Commands
        {
            get
            {
                if (commands == null)
                {
                    TextWriter old = Console.Out;
                    Console.SetOut(new StringWriter());
                    try { commands = Host.Program.Register(typeof(FeatureFlags.EncodingProvider).Assembly); }
                    finally { Console.SetOut(old); }
                }
                return commands;
            }
        }

        public static Document NewDrawing()
        {
            Document doc = Application.DocumentManager.Add("");
            Application.DocumentManager.MdiActiveDocument = doc;
            return doc;
        }

        public static string Run(string command, params string[] input)
        {
            MethodInfo method;
            Assert.True(Commands.TryGetValue(command, out method), "command " + command + " is not registered");
            TextReader oldIn = Console.In;
            TextWriter oldOut = Console.Out;
            var output = new StringWriter();
            Console.SetIn(new StringReader(string.Join("\n", input) + (input.Length > 0 ? "\n" : "")));
            Console.SetOut(output);
            try { Host.Program.Run(method); }
            finally
            {
                Console.SetIn(oldIn);
                Console.SetOut(oldOut);
            }
            return output.ToString().Replace("\r", "");
        }

        public static List<Entity> ModelSpace(Database db)
        {
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                var bt = (BlockTable)tr.GetObject(db.BlockTableId, OpenMode.ForRead);
                var ms = (BlockTableRecord)tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForRead);
                return ms.Cast<ObjectId>().Select(id => (Entity)tr.GetObject(id, OpenMode.ForRead)).ToList();
            }
        }

        public static void Add(Database db, params Entity[] entities)
        {
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                var bt = (BlockTable)tr.GetObject(db.BlockTableId, OpenMode.ForRead);
                var ms = (BlockTableRecord)tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite);
                foreach (Entity e in entities) ms.AppendEntity(e);
                tr.Commit();
            }
        }

        // The text of the last alert in a command's output.
        public static string Alert(string output)
        {
            int start = output.LastIndexOf("[Alert] ", System.StringComparison.Ordinal);
            Assert.True(start >= 0, "no alert in: " + output);
            string text = output.Substring(start + 8);
            int end = text.IndexOf("\n  ", System.StringComparison.Ordinal);
            return (end < 0 ? text : text.Substring(0, end)).Trim();
        }
    }
}
