using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Settings;
using AcadApp = Autodesk.AutoCAD.ApplicationServices.Application;

namespace Utilities
{
    // The parts of a path or an output template.
    public static class PathHelper
    {
        // The drawing's name without folder and extension.
        public static string GetBaseName(string path)
        {
            return Path.GetFileNameWithoutExtension(path);
        }

        // Everything before the last separator, or "" when there is none.
        public static string GetDirectoryPart(string path)
        {
            int i = path.LastIndexOfAny(new[] { '\\', '/' });
            return i < 0 ? "" : path.Substring(0, i);
        }

        // Everything after the last separator.
        public static string GetFileNamePart(string path)
        {
            return path.Substring(path.LastIndexOfAny(new[] { '\\', '/' }) + 1);
        }
    }

    // A sheet or the extents of a space: the rectangle from min to max.
    public class BoundingBox
    {
        private readonly Point3d min, max;

        public BoundingBox(Point3d min, Point3d max)
        {
            this.min = min;
            this.max = max;
        }

        public Point3d GetMinPoint() { return min; }
        public Point3d GetMaxPoint() { return max; }
        public double GetLeft() { return min.X; }
        public double GetRight() { return max.X; }
        public double GetBottom() { return min.Y; }
        public double GetTop() { return max.Y; }
        public double GetWidth() { return max.X - min.X; }
        public double GetHeight() { return max.Y - min.Y; }
    }

    // The sheets of the current layout: each closed four-corner polyline (a frame) in the current space.
    public class SheetList : List<BoundingBox>
    {
        public void DetectSheets()
        {
            RegistrySettings.ScanTimer.Restart();
            Clear();
            Database db = AcadApp.DocumentManager.MdiActiveDocument.Database;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                var space = (BlockTableRecord)tr.GetObject(db.CurrentSpaceId, OpenMode.ForRead);
                foreach (ObjectId id in space)
                {
                    var frame = tr.GetObject(id, OpenMode.ForRead) as Polyline;
                    if (frame == null || !frame.Closed || frame.NumberOfVertices != 4) continue;
                    var points = Enumerable.Range(0, 4).Select(frame.GetPoint3dAt).ToList();
                    Add(new BoundingBox(new Point3d(points.Min(p => p.X), points.Min(p => p.Y), 0), new Point3d(points.Max(p => p.X), points.Max(p => p.Y), 0)));
                }
                tr.Commit();
            }
            RegistrySettings.ScanTimer.Stop();
        }

        // Keeps the first of sheets with the same corners.
        public void RemoveDuplicates()
        {
            List<BoundingBox> unique = this.GroupBy(s => s.GetMinPoint().ToString() + s.GetMaxPoint()).Select(g => g.First()).ToList();
            Clear();
            AddRange(unique);
        }

        // Row by row from the top (columns first when byColumns), left to right unless rightToLeft, top to
        // bottom unless bottomToTop.
        public void Sort(bool byColumns, bool rightToLeft, bool bottomToTop)
        {
            Func<BoundingBox, double> x = s => rightToLeft ? -s.GetLeft() : s.GetLeft();
            Func<BoundingBox, double> y = s => bottomToTop ? s.GetBottom() : -s.GetTop();
            List<BoundingBox> sorted = (byColumns ? this.OrderBy(x).ThenBy(y) : this.OrderBy(y).ThenBy(x)).ToList();
            Clear();
            AddRange(sorted);
        }

        public BoundingBox GetSheet(int index) { return this[index]; }
    }

    // Notes an Esc pressed while the plot runs.
    public class BusyMessageFilter : IMessageFilter
    {
        public bool WasCancelled;

        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg == 0x0100 && (Keys)(int)m.WParam == Keys.Escape) WasCancelled = true;
            return false;
        }
    }

    public static class MessageDialog
    {
        // A Yes/No question; with a timeout (milliseconds) it answers Yes by itself when the time is up.
        public static DialogResult ShowConfirm(string text, string caption, int timeoutMs)
        {
            bool timedOut = false;
            using (var timer = new Timer { Interval = Math.Max(timeoutMs, 1) })
            {
                timer.Tick += (s, e) =>
                {
                    timer.Stop();
                    timedOut = true;
                    foreach (Form f in System.Windows.Forms.Application.OpenForms.Cast<Form>().Where(f => f.Text == caption).ToList()) f.Close();
                };
                if (timeoutMs > 0) timer.Start();
                DialogResult answer = MessageBox.Show(text, caption, MessageBoxButtons.YesNo);
                return timedOut ? DialogResult.Yes : answer;
            }
        }
    }

    public static class MessageNotifier
    {
        // Tells the user where the output is.
        public static void Notify(string path)
        {
            AcadApp.ShowAlertDialog(path);
        }
    }

    public static class PlotNameResolver
    {
        // The configured media serves every sheet.
        public static string ResolveMediaName(string configured, BoundingBox sheet)
        {
            return configured;
        }
    }

    // Debug traces of sheet corners and extents.
    public static class DebugLogger
    {
        public static void LogPoint(double x, double y, string tag)
        {
            Trace.WriteLine(tag + "(" + x + "," + y + ")");
        }

        public static void LogExtents(Point3d min, Point3d max, string tag)
        {
            Trace.WriteLine(tag + min + " " + max);
        }
    }

    // The plot's licence check: asks the licence provider named on this class, which has no key to accept.
    [LicenseProvider(typeof(LicenseTypes.LicenseKeyProvider))]
    public static class LicenseChecker
    {
        public static bool IsLicensed()
        {
            return LicenseManager.IsValid(typeof(LicenseChecker));
        }
    }
}
