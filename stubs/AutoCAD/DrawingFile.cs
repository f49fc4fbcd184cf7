// Stand-in for AutoCAD's drawing files: the stand-in's own plain-text form of a drawing; not AutoCAD, and
// DWG is neither read nor written.
using Autodesk.AutoCAD.DatabaseServices;

namespace Autodesk.AutoCAD.ApplicationServices
{
    internal static partial class DrawingFile
    {
        // Fills the database from the file where it holds the stand-in's drawing form.
        internal static void Read(string fileName, Database db)
        {
            ReadForm(fileName, db);
        }

        static partial void ReadForm(string fileName, Database db);
    }
}
