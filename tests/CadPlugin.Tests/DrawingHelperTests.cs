using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using FileNaming;
using Settings;
using Utilities;
using Xunit;

namespace CadPlugin.Tests
{
    // Restores every RegistrySettings field that a test changed.
    public sealed class PlotSettingsScope : IDisposable
    {
        private readonly FieldInfo[] fields = typeof(RegistrySettings).GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => !f.IsLiteral && !f.IsInitOnly).ToArray();
        private readonly object[] saved;
        public PlotSettingsScope()
        {
            saved = fields.Select(f => f.GetValue(null)).ToArray();
            // The settings window may have chosen other layouts to scan; these tests plot the current one.
            RegistrySettings.ScanMode = RegistrySettings.ScanFlags.Current;
        }
        public void Dispose()
        {
            if (RegistrySettings.ProgressForm != null && !RegistrySettings.ProgressForm.IsDisposed) RegistrySettings.ProgressForm.Dispose();
            for (int i = 0; i < fields.Length; i++) fields[i].SetValue(null, saved[i]);
        }
    }

    public class DrawingHelperTests
    {
        internal static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "plot-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        internal static void AddFrame(double x, double y, double w, double h)
        {
            Database db = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                var space = (BlockTableRecord)tr.GetObject(db.CurrentSpaceId, OpenMode.ForWrite);
                var frame = new Polyline();
                frame.AddVertexAt(0, new Point2d(x, y), 0, 0, 0);
                frame.AddVertexAt(1, new Point2d(x + w, y), 0, 0, 0);
                frame.AddVertexAt(2, new Point2d(x + w, y + h), 0, 0, 0);
                frame.AddVertexAt(3, new Point2d(x, y + h), 0, 0, 0);
                frame.Closed = true;
                space.AppendEntity(frame);
                tr.AddNewlyCreatedDBObject(frame, true);
                tr.Commit();
            }
        }

        [Fact]
        public void BatchPlotShowsProgressAndStopsAtTheLicence()
        {
            using (new PlotSettingsScope())
            {
                Document doc = Cad.NewDrawing();
                AddFrame(0, 0, 420, 297);
                // Plotting to file needs the drawing saved on disk.
                string cwd = Environment.CurrentDirectory;
                Environment.CurrentDirectory = TempDir();
                File.WriteAllText(doc.Name, "");
                string output;
                try { output = Cad.Run("RunPlotProcessAndReport"); }
                finally { Environment.CurrentDirectory = cwd; }
                Assert.Contains("FeatureGate.181632", output);
                Assert.True(RegistrySettings.ProgressForm.Visible);
                // The drawing is recorded by RecordLayoutState; RunPlotJob refused before any sheet.
                Assert.Equal(0, RegistrySettings.PlottedFiles[doc.Name]);
            }
        }

        [Fact]
        public void BatchPlotOfListedFilesOpensTheFirstAndClosesIt()
        {
            using (new PlotSettingsScope())
            {
                Cad.NewDrawing();
                string file = Path.Combine(TempDir(), "listed.dwg");
                File.WriteAllText(file, "");
                RegistrySettings.FileList = new[] { file, file + ".missing" };
                int open = Application.DocumentManager.Count;
                new DrawingHelper().PublishSelectedFiles();
                Assert.Equal(DrawingHelper.GetOpeningText(), RegistrySettings.ProgressForm.TitleLabel.Text);
                Assert.StartsWith(DrawingHelper.GetFileCountPrefix() + "2" + DrawingHelper.GetFileCountSuffix() + DrawingHelper.GetPlotLabel(), RegistrySettings.ProgressForm.DetailLabel.Text);
                Assert.Equal(1, RegistrySettings.ProgressForm.DetailProgressBar.Maximum);
                Assert.Equal(0, RegistrySettings.PlottedFiles[file]);
                Assert.Equal(open, Application.DocumentManager.Count);
            }
        }

        [Fact]
        public void PublishSheetPlotsEachSheetToItsOwnFile()
        {
            using (new PlotSettingsScope())
            {
                Cad.NewDrawing();
                AddFrame(0, 1000, 420, 297);
                AddFrame(0, 0, 840, 594);
                AddFrame(1000, 0, 297, 420);
                string dir = TempDir();
                RegistrySettings.OutputPathTemplate = dir + "\\Sheet_GetCounterPattern";
                RegistrySettings.UseCustomScale = YesNoOption.Yes;
                RegistrySettings.CopyCount = 2;
                var helper = new DrawingHelper { IsBatchMode = true, HasDocument = true, CurrentFileName = "plan.dwg" };
                helper.InitializePlot();
                RegistrySettings.SheetList.DetectSheets();
                RegistrySettings.SheetList.Sort(false, false, false);
                foreach (BoundingBox sheet in RegistrySettings.SheetList.ToList()) helper.PublishSheet(sheet);

                string[] files = Directory.GetFiles(Path.Combine(dir, "plan")).OrderBy(f => f).ToArray();
                Assert.Equal(new[] { "1", "2", "3" }.Select(n => "Sheet_" + n.PadLeft(17, '0') + ".pdf"), files.Select(Path.GetFileName));
                string[] texts = files.Select(File.ReadAllText).ToArray();
                Assert.All(texts, t => Assert.Contains("device: DWG To PDF.pc3", t));
                Assert.All(texts, t => Assert.Contains("(420 x 297 mm)", t));
                Assert.All(texts, t => Assert.Contains("copies: 2", t));
                Assert.Contains("scale: 1:1\nrotation: Degrees000", texts[0].Replace("\r", ""));
                Assert.Contains("scale: 1:2\nrotation: Degrees000", texts[1].Replace("\r", ""));
                Assert.Contains("scale: 1:1\nrotation: Degrees090", texts[2].Replace("\r", ""));
                // Each file plots its own sheet's window, so it lists that sheet's frame alone.
                string[] corners = { "(0,1000,0)", "(0,0,0)", "(1000,0,0)" };
                for (int i = 0; i < 3; i++)
                {
                    Assert.Contains("vertices=" + corners[i], texts[i]);
                    Assert.Single(texts[i].Split('\n'), l => l.Contains("Polyline"));
                }

                // Preview plots nothing to file.
                RegistrySettings.PreviewMode = true;
                helper.PublishSheet(RegistrySettings.SheetList.GetSheet(0));
                Assert.Equal(3, Directory.GetFiles(dir, "*", SearchOption.AllDirectories).Length);
                Assert.Equal(4, helper.RunCount);
            }
        }

        [Fact]
        public void OutputNamesExpandTokensAndCountFromTheReset()
        {
            using (new PlotSettingsScope())
            {
                string dir = TempDir();
                Environment.SetEnvironmentVariable("OUTPUT_TOKEN", "plot");
                RegistrySettings.OutputPathTemplate = dir + "\\GetPrefixToStrip%OUTPUT_TOKEN%-GetCounterPattern";
                var helper = new DrawingHelper { IsBatchMode = true, CurrentFileName = "a/b/site.dwg" };
                Assert.Equal(dir + "\\site\\plot-00000000000000001", helper.BuildFilePath());
                Assert.Equal(dir + "\\site\\plot-00000000000000002", helper.BuildFilePath());

                // Always: the folder is expanded each time, with no subfolder and no reset of the counter.
                RegistrySettings.Mode = RegistrySettings.CheckMode.Always;
                Assert.Equal(dir + "\\plot-00000000000000003", helper.BuildFilePath());

                RegistrySettings.OmitCounter = true;
                Assert.Equal(dir + "\\plot-", helper.BuildFilePath());
            }
        }

        [Fact]
        public void EachRunGetsAFolderOfItsOwn()
        {
            string dir = TempDir();
            var helper = new DrawingHelper();
            Assert.Equal(dir + "\\site", helper.BuildUniqueFolderPath(dir, "site"));
            Directory.CreateDirectory(Path.Combine(dir, "site"));
            Assert.Equal(dir + "\\site_1", helper.BuildUniqueFolderPath(dir, "site"));
            Directory.CreateDirectory(Path.Combine(dir, "site_1"));
            Assert.Equal(dir + "\\site_2", helper.BuildUniqueFolderPath(dir, "site"));
        }

        [Fact]
        public void DrawCurrentExtentsFramesTheSpace()
        {
            Document doc = Cad.NewDrawing();
            AddFrame(1, 2, 3, 4);
            Assert.Contains("vertices=(1,2,0) (4,2,0) (4,6,0) (1,6,0)", Cad.Run("DrawCurrentExtents"));
            LayoutManager.Current.CurrentLayout = "Layout1";
            AddFrame(10, 20, 30, 40);
            string output = Cad.Run("DrawCurrentExtents");
            Assert.Contains("added   " + doc.Name + ": Polyline", output);
            Assert.Contains("vertices=(10,20,0) (40,20,0) (40,60,0) (10,60,0)", output);
            Assert.False(doc.Database.TileMode);
        }
    }
}
