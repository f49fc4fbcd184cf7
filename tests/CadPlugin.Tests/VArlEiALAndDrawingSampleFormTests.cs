using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Aam3hZgHJ7ITtD9PKR;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using CadDrawingSamples;
using Xunit;
using Application = Autodesk.AutoCAD.ApplicationServices.Application;
using Holder = zVCuJrWLiGtGolxBhJ.FontChoice;

namespace CadPlugin.Tests
{
    public class VArlEiALAndDrawingSampleFormTests
    {
        // Runs a command that opens a modal dialog, acts on the dialog once it shows (from a timer on
        // the dialog's own message loop), and closes every open form after ten seconds at the latest.
        private static Form RunDialog(string command, Action<Form> act)
        {
            Form shown = null;
            Exception failure = null;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form f = System.Windows.Forms.Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && x.Modal);
                if (f != null && shown == null)
                {
                    shown = f;
                    try { act(f); }
                    catch (Exception ex) { failure = ex; f.Close(); }
                }
                if (++ticks > 100)
                    foreach (Form open in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList()) open.Close();
            };
            timer.Start();
            try { Cad.Run(command); }
            finally { timer.Stop(); timer.Dispose(); }
            if (failure != null) throw failure;
            Assert.NotNull(shown);
            Assert.False(shown.Visible);
            return shown;
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private static List<T> In<T>(Database db, string space) where T : Entity
        {
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                var bt = (BlockTable)tr.GetObject(db.BlockTableId, OpenMode.ForRead);
                var btr = (BlockTableRecord)tr.GetObject(bt[space], OpenMode.ForRead);
                return btr.Cast<ObjectId>().Select(id => tr.GetObject(id, OpenMode.ForRead)).OfType<T>().ToList();
            }
        }

        private static List<T> Model<T>(Database db) where T : Entity { return In<T>(db, BlockTableRecord.ModelSpace); }

        private static ObjectId AddLayer(Database db, string name)
        {
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                var lt = (LayerTable)tr.GetObject(db.LayerTableId, OpenMode.ForWrite);
                ObjectId id = lt.Add(new LayerTableRecord { Name = name });
                tr.Commit();
                return id;
            }
        }

        [Fact]
        public void TextEntryDialogStoresTheValueWithItsPrefixOnOkOnly()
        {
            string prefix = VArlEiAL556162ifjQ.nclpFeS05Vm();
            foreach (var typed in new[] { "Arial", prefix + "Arial" })
            {
                Holder.ChosenFont = null;
                RunDialog("ShowVArlEiAL556162ifjQ", f =>
                {
                    Field<TextBox>(f, "t9cbNU7jIE8").Text = typed;
                    Field<Button>(f, "tE0bNfR1qsY").PerformClick();
                });
                Assert.Equal(prefix + "Arial", Holder.ChosenFont);
            }
            Holder.ChosenFont = null;
            RunDialog("ShowVArlEiAL556162ifjQ", f =>
            {
                Field<TextBox>(f, "t9cbNU7jIE8").Text = "Courier";
                Field<Button>(f, "tjbbNdoZyTm").PerformClick();
            });
            Assert.Null(Holder.ChosenFont);
        }

        [Fact]
        public void SampleDialogEnablesItsValuesByTheCheckBoxAndClosesByItsButtons()
        {
            Form form = RunDialog("ShowDrawingSampleForm", f =>
            {
                var enabled = Field<CheckBox>(f, "EnabledCheckBox");
                Assert.True(enabled.Checked);
                enabled.Checked = false;
                Assert.False(Field<CheckBox>(f, "OptionCheckBox").Enabled);
                Assert.False(Field<NumericUpDown>(f, "MainNumericUpDown").Enabled);
                Assert.False(Field<NumericUpDown>(f, "SmallNumericUpDown").Enabled);
                enabled.Checked = true;
                Assert.True(Field<NumericUpDown>(f, "SmallNumericUpDown").Enabled);
                Field<Button>(f, "ActionButton").PerformClick();
            });
            Assert.Equal(DialogResult.OK, form.DialogResult);
            form = RunDialog("ShowDrawingSampleForm", f => Field<Button>(f, "tHcN075wamy").PerformClick());
            Assert.Equal(DialogResult.Cancel, form.DialogResult);
        }

        [Fact]
        public void AnnotationCommandsAddMTextAndDimensionsWithTheCurrentStyle()
        {
            Database db = Cad.NewDrawing().Database;
            foreach (string c in new[] { "AddMText", "AddSecondMText", "xMgprUQxRUw", "AddLineAngularDimension", "AddJoggedRadialDimension", "c27prCHewpo", "WH6prsgeV11" })
                Cad.Run(c);
            List<MText> texts = Model<MText>(db);
            Assert.Equal(3, texts.Count);
            Assert.Single(texts.Select(t => t.Contents).Distinct());
            Assert.Equal(new Point3d(4.4, 6.3, 0.3), texts[1].Location);
            List<Dimension> dims = Model<Dimension>(db);
            Assert.Equal(new[] { "LineAngularDimension2", "RadialDimensionLarge", "ArcDimension", "ArcDimension" }, dims.Select(d => d.GetType().Name));
            Assert.All(dims, d => Assert.Equal(db.Dimstyle, d.DimensionStyle));
            Assert.Equal(VArlEiAL556162ifjQ.GetMeasurementPlaceholder(), dims[3].DimensionText);
        }

        [Fact]
        public void LinetypeCirclesLoadTheLinetypeOnceAndRestoreTheCurrentOne()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("VArlEiAL556162ifjQAddCircleWithLinetype");
            Cad.Run("VArlEiAL556162ifjQAddCircleWithLinetype");
            ObjectId before = db.Celtype;
            Cad.Run("AddCirclesWithCurrentLinetype");
            Assert.Equal(before, db.Celtype);
            Assert.Equal(7.1, db.Ltscale);
            List<Circle> circles = Model<Circle>(db);
            Assert.Equal(new[] { "X5dpnoPtDWK", "X5dpnoPtDWK", "OHap4Mqwj9g", "OHap4Mqwj9g" }, circles.Select(c => c.Linetype));
            Assert.Equal(new[] { 1.0, 1.0, 2.9, 1.0 }, circles.Select(c => c.LinetypeScale));
            Cad.Run("AddScaledLinetypeCircles");
            Assert.Equal(3.1, db.Ltscale);
        }

        [Fact]
        public void LineGoesToTheSpaceItsKeywordNamesAndOtherwiseToTheCurrentSpace()
        {
            Database db = Cad.NewDrawing().Database;
            string output = Cad.Run("DrawLineInChosenSpace", "Sheet", "Paper");
            Assert.Contains("Invalid option keyword.", output);
            Cad.Run("DrawSecondLineInChosenSpace", "Model");
            Cad.Run("DrawSecondLineInChosenSpace", "*Cancel*");
            db.TileMode = false;
            Cad.Run("WkebY88QK8t", "Current");
            Cad.Run("WkebY88QK8t", "Model");
            Assert.Equal(new[] { 4.0, 2.0 }, Model<Line>(db).Select(l => l.StartPoint.X));
            Assert.Equal(new[] { 3.3, 2.0 }, In<Line>(db, BlockTableRecord.PaperSpace).Select(l => l.StartPoint.X));
        }

        [Fact]
        public void StyledPointSetsThePointStyleOfTheDrawing()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("DrawStyledPoint");
            Assert.Equal(new Point3d(6.2, 6.3, 3.0), Model<DBPoint>(db).Single().Position);
            Assert.Equal(34, db.Pdmode);
            Assert.Equal(4.1, db.Pdsize);
        }

        [Fact]
        public void SelectionCountsAlertTheFilteredCountOrTheNoneMessage()
        {
            Database db = Cad.NewDrawing().Database;
            string text = VArlEiAL556162ifjQ.XTJpofaIcxA();
            Cad.Add(db, new DBText { TextString = text, Position = new Point3d(1, 1, 0) }, new DBText { TextString = text, Position = new Point3d(9, 9, 0) },
                new DBText { TextString = "other", Position = new Point3d(2, 2, 0) }, new Circle { Center = new Point3d(3, 3, 0), Radius = 1 });
            string prefix = VArlEiAL556162ifjQ.TBSprkSMWoL();
            Assert.Contains("[Alert] " + prefix + "2", Cad.Run("CountSelectedByText", "ALL"));
            Assert.Contains("[Alert] jCrpF0Uxmm2", Cad.Run("CountSelectedByText", ""));
            foreach (var c in new[] { "CountSelectedByType:PV9p6JyBZ7R", "CountSelectedByRegApp:DtbpyGoH6tc", "CountSelectedByBlockName:Vl8poVf4tTw",
                "DIdprm41u2Y:cFFpe9Xf5eF", "a6kprDRFTn1:DYPp4bZSY53", "hJob1ydmQxU:w0iputKsxPY", "c4WbYioINsW:atSpOIhyL9v" })
                Assert.Contains("[Alert] " + c.Split(':')[1], Cad.Run(c.Split(':')[0], "ALL"));
            // The colour, name and layer conditions all hold: only the hatch in colour 7 counts.
            foreach (int colour in new[] { 7, 1 })
            {
                var hatch = new Hatch { Layer = VArlEiAL556162ifjQ.kNApt5ieit6(), ColorIndex = colour };
                hatch.SetHatchPattern(HatchPatternType.PreDefined, VArlEiAL556162ifjQ.nJ4ptDUUlyt());
                Cad.Add(db, hatch);
            }
            Assert.Contains("[Alert] " + prefix + "1", Cad.Run("DIdprm41u2Y", "ALL"));
        }

        [Fact]
        public void RecolourTurnsOnlyTheSelectedEntitiesMagenta()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Add(db, new Circle { Center = new Point3d(1, 1, 0), Radius = 1 }, new Circle { Center = new Point3d(20, 20, 0), Radius = 1 });
            Cad.Run("VArlEiAL556162ifjQColorSelectionMagenta", "W -1,-1 3,3");
            Assert.Equal(new[] { 6, 256 }, Model<Circle>(db).Select(c => c.ColorIndex));
            Cad.Run("NRBb16Zuwa0", "");
            Cad.Run("NRBb16Zuwa0", "ALL");
            Assert.Equal(new[] { 6, 6 }, Model<Circle>(db).Select(c => c.ColorIndex));
        }

        [Fact]
        public void CirclesAreCopiedIntoANewActiveDrawing()
        {
            Database source = Cad.NewDrawing().Database;
            Cad.Run("CopyCirclesToNewDrawing");
            Database copy = Application.DocumentManager.MdiActiveDocument.Database;
            Assert.NotSame(source, copy);
            Assert.Equal(new[] { 6.4, 9.2 }, Model<Circle>(source).Select(c => c.Radius));
            Assert.Equal(new[] { 6.4, 9.2 }, Model<Circle>(copy).Select(c => c.Radius));
            Cad.Run("CreateDocumentWithCircle");
            Assert.NotSame(copy, Application.DocumentManager.MdiActiveDocument.Database);
            Assert.Equal(209.63, Model<Circle>(Application.DocumentManager.MdiActiveDocument.Database).Single().Radius);
        }

        [Fact]
        public void DisplacedCirclesMoveByTheirVectors()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("DrawDisplacedCircle");
            Cad.Run("DrawSecondDisplacedCircle");
            Cad.Run("WnFprHwwr1g");
            List<Circle> circles = Model<Circle>(db);
            Assert.Equal(0, new Point3d(5.6, 5.2, 3.4).DistanceTo(circles[0].Center), 9);
            Assert.Equal(0, new Point3d(10.1, 5.9, 3.2).DistanceTo(circles[1].Center), 9);
            Assert.Equal(0, new Point3d(22.8, 3.8, 4.2).DistanceTo(circles[4].Center), 9);
            Assert.Equal(new[] { 256, 256, 4, 4 }, circles.Skip(2).Select(c => c.ColorIndex));
        }

        [Fact]
        public void LayerListingAlertsEveryLayerName()
        {
            Database db = Cad.NewDrawing().Database;
            AddLayer(db, "Walls");
            AddLayer(db, "Doors");
            string sep = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(168);
            Assert.Contains("[Alert] c10pVm0HKTV" + sep + "0" + sep + "Walls" + sep + "Doors", Cad.Run("Hhqb1F68EEt"));
        }

        [Fact]
        public void FreezeByPrefixIgnoresCaseAndNeverFreezesTheCurrentLayer()
        {
            foreach (var c in new[] { "FreezeNonCurrentLayersByPrefix", "FreezeLayersByPrefix", "FreezeLayersOnCommand" })
            {
                Database db = Cad.NewDrawing().Database;
                string prefix = (string)typeof(DrawingSampleForm).GetMethod(c == "FreezeNonCurrentLayersByPrefix" ? "fM9NRzOGNwA" : c == "FreezeLayersByPrefix" ? "felNkEbUC4o" : "mZLNR3yKiNf").Invoke(null, null);
                ObjectId a = AddLayer(db, prefix + "A"), b = AddLayer(db, prefix.ToLowerInvariant() + "B"), current = AddLayer(db, prefix + "C"), other = AddLayer(db, "X" + prefix);
                db.Clayer = current;
                Cad.Run(c);
                using (Transaction tr = db.TransactionManager.StartTransaction())
                    Assert.Equal(new[] { true, true, false, false }, new[] { a, b, current, other }.Select(id => ((LayerTableRecord)tr.GetObject(id, OpenMode.ForRead)).IsFrozen));
            }
        }

        [Fact]
        public void PolylineAndLeaderSamples()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("DrawPolylineSample");
            Cad.Run("AddLeaderToModelSpace");
            Cad.Run("AddAlternateLeaderToModelSpace");
            Polyline pl = Model<Polyline>(db).Single();
            Assert.True(pl.Closed);
            Assert.Equal(6, pl.NumberOfVertices);
            Assert.Equal(-0.5, pl.GetBulgeAt(3));
            Assert.Equal(new Point2d(4, 1), pl.GetPoint2dAt(5));
            List<Leader> leaders = Model<Leader>(db);
            Assert.Equal(2, leaders.Count);
            Assert.All(leaders, l => Assert.True(l.HasArrowHead && l.NumVertices == 3));
        }
    }
}
