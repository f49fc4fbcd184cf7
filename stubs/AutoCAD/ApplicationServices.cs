// Stand-in for AutoCAD's managed API (Autodesk.AutoCAD.ApplicationServices): documents in memory, alerts
// printed to standard output, modal dialogs shown as real forms; not AutoCAD.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Runtime;
using AcException = Autodesk.AutoCAD.Runtime.Exception;

namespace Autodesk.AutoCAD.ApplicationServices
{
    public static partial class Application
    {
        public static DocumentCollection DocumentManager { get; } = new DocumentCollection();

        public static void ShowAlertDialog(string message)
        {
            Console.WriteLine("[Alert] " + message);
        }

        public static DialogResult ShowModalDialog(Form formToShow)
        {
            return formToShow.ShowDialog();
        }

        // The stand-in keeps none of the system variables that the plug-in asks for: each answers null.
        public static object GetSystemVariable(string name)
        {
            return null;
        }
    }

    public partial class DocumentLock : IDisposable
    {
        public void Dispose() { }
    }

    public partial class Document
    {
        internal Document(string name, Database database)
        {
            Name = name;
            Database = database;
            Editor = new Editor(this);
        }

        public string Name { get; }
        public Database Database { get; }
        public Editor Editor { get; }

        public DocumentLock LockDocument() { return new DocumentLock(); }

        public void CloseAndDiscard() { Application.DocumentManager.Close(this); }
    }

    public partial class DocumentCollection : IEnumerable<Document>
    {
        private readonly List<Document> documents = new List<Document>();
        private Document active;
        private int untitled;

        internal DocumentCollection()
        {
            active = NewDocument();
        }

        public Document MdiActiveDocument
        {
            get { return active; }
            set
            {
                if (value != null && !documents.Contains(value)) throw new AcException(ErrorStatus.InvalidInput, "document is not open");
                active = value;
            }
        }

        public int Count { get { return documents.Count; } }

        // A new empty drawing; the template is named, not read.
        public Document Add(string templateFileName)
        {
            return NewDocument();
        }

        // Opens a drawing file as an empty drawing under its name (DWG is not read). A file that does not
        // exist fails, as in AutoCAD.
        public Document Open(string fileName, bool forReadOnly)
        {
            if (!File.Exists(fileName)) throw new AcException(ErrorStatus.FileNotFound, fileName);
            var doc = new Document(fileName, new Database());
            documents.Add(doc);
            active = doc;
            return doc;
        }

        private Document NewDocument()
        {
            untitled++;
            var doc = new Document("Drawing" + untitled.ToString(CultureInfo.InvariantCulture) + ".dwg", new Database());
            documents.Add(doc);
            return doc;
        }

        internal void Close(Document doc)
        {
            documents.Remove(doc);
            if (active == doc) active = documents.LastOrDefault();
        }

        public IEnumerator<Document> GetEnumerator() { return documents.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
