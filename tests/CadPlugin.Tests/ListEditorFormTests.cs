using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using App.Polylines;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using CadTools;
using r36tyH2o7IVH34Mxeq;
using Xunit;
using AcApplication = Autodesk.AutoCAD.ApplicationServices.Application;

namespace CadPlugin.Tests
{
    public class ListEditorFormTests
    {
        private static List<T> Added<T>(Database db) where T : DBObject
        {
            return db.GetAllObjects().OfType<T>().ToList();
        }

        private static string OwnerName(Entity e)
        {
            using (Transaction tr = e.Database.TransactionManager.StartTransaction())
                return ((BlockTableRecord)tr.GetObject(e.OwnerId, OpenMode.ForRead)).Name;
        }

        private static LayerTableRecord Layer(Database db, string name)
        {
            return Added<LayerTableRecord>(db).SingleOrDefault(l => l.Name == name);
        }

        // Runs the steps one after another from a timer while the dialog the action opens is shown
        // (nested dialogs included); whatever is still open after the steps or 20 s is closed; the first
        // step that failed fails the test.
        private static void WithDialogs(Action open, params Action[] steps)
        {
            var queue = new Queue<Action>(steps);
            Exception failure = null;
            DateTime end = DateTime.Now.AddSeconds(20);
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                // Run outside the tick, so that a step that opens a nested dialog leaves the timer running.
                if (queue.Count > 0 && DateTime.Now < end && Application.OpenForms.Count > 0) { Action step = queue.Dequeue(); Application.OpenForms[Application.OpenForms.Count - 1].BeginInvoke((Action)(() => { try { step(); } catch (Exception ex) { failure = failure ?? ex; } })); return; }
                if (queue.Count > 0 && DateTime.Now < end) return;
                foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToList()) f.Close();
                if (Application.OpenForms.Count == 0) timer.Stop();
            };
            timer.Start();
            try { open(); }
            finally { timer.Stop(); timer.Dispose(); }
            if (failure != null) throw failure;
            Assert.True(queue.Count == 0, "the dialog closed before all steps ran");
        }

        private static T Open<T>() where T : Form { return Application.OpenForms.OfType<T>().Last(); }

        private static string[] Items(ListEditorForm f) { return f.ItemList.Items.Cast<object>().Select(o => o.ToString()).ToArray(); }

        [Fact]
        public void ListEditorEditsTheListAndOkKeepsIt()
        {
            Cad.NewDrawing();
            ItemBuffer.HVbG5hi50lv = new[] { "1:1", "1:2", "1:5", "1:10" };
            string[] seen = null;
            WithDialogs(() => Cad.Run("ShowListEditorForm"),
                () => { Assert.Equal(0, Open<ListEditorForm>().ItemList.SelectedIndex); Open<ListEditorForm>().ItemList.SelectedIndex = 1; },
                () => Open<ListEditorForm>().ActionButton1.PerformClick(),
                () => { Open<CadSetupForm>().FirstValueTextBox.Text = "1"; Open<CadSetupForm>().InputBox.Text = "250"; Open<CadSetupForm>().OkButton.PerformClick(); },
                () => Open<ListEditorForm>().MoveUpButton.PerformClick(),
                () => Open<ListEditorForm>().MoveDownButton.PerformClick(),
                () => Open<ListEditorForm>().MoveDownButton.PerformClick(),
                () => { Open<ListEditorForm>().ItemList.SelectedIndex = 1; Open<ListEditorForm>().ActionButton5.PerformClick(); },
                () => { seen = Items(Open<ListEditorForm>()); Open<ListEditorForm>().OkButton.PerformClick(); });
            Assert.Equal(new[] { "1:1", "1:5", "1:250", "1:10" }, seen);
            Assert.Equal(seen, ItemBuffer.HVbG5hi50lv);
        }

        [Fact]
        public void EditHandsBothFieldsToTheInputDialogAndReplacesTheEntry()
        {
            ItemBuffer.HVbG5hi50lv = new[] { "1:1", "1:50" };
            string first = null, second = null, status = null;
            WithDialogs(() => Cad.Run("ShowListEditorForm"),
                () => { Open<ListEditorForm>().ItemList.SelectedIndex = 1; status = Open<ListEditorForm>().StatusLabel.Text; },
                () => Open<ListEditorForm>().RemoveButton.PerformClick(),
                () => { first = Open<CadSetupForm>().FirstValueTextBox.Text; second = Open<CadSetupForm>().InputBox.Text; Open<CadSetupForm>().InputBox.Text = "75"; Open<CadSetupForm>().OkButton.PerformClick(); },
                () => Open<ListEditorForm>().OkButton.PerformClick());
            Assert.Equal("1", first);
            Assert.Equal("50", second);
            Assert.StartsWith("1" + ListEditorForm.GetCoordinateFormatText2() + "50", status);
            Assert.Equal(new[] { "1:1", "1:75" }, ItemBuffer.HVbG5hi50lv);
        }

        [Fact]
        public void CancelledDialogsChangeNothing()
        {
            ItemBuffer.HVbG5hi50lv = new[] { "1:1", "1:2", "1:3", "1:4", "1:5", "1:6" };
            ListEditorForm.lastEnteredText = "9:9";
            string[] afterCancelledAdd = null, afterRemove = null;
            WithDialogs(() => Cad.Run("ShowListEditorForm"),
                () => Open<ListEditorForm>().ActionButton1.PerformClick(),
                () => Open<CadSetupForm>().CancelActionButton.PerformClick(),
                () => { afterCancelledAdd = Items(Open<ListEditorForm>()); Open<ListEditorForm>().ItemList.SelectedIndex = 2; Open<ListEditorForm>().ActionButton5.PerformClick(); },
                () => { afterRemove = Items(Open<ListEditorForm>()); Open<ListEditorForm>().CancelButton.PerformClick(); });
            Assert.Equal(5, afterRemove.Length);
            Assert.Equal("", ListEditorForm.lastEnteredText);
            Assert.Equal(new[] { "1:1", "1:2", "1:3", "1:4", "1:5", "1:6" }, afterCancelledAdd);
            Assert.Equal(afterCancelledAdd, ItemBuffer.HVbG5hi50lv);
        }

        [Fact]
        public void ResetRestoresTheTwoFieldDefaults()
        {
            ItemBuffer.HVbG5hi50lv = new[] { "1:1" };
            WithDialogs(() => Cad.Run("ShowListEditorForm"),
                () => Open<ListEditorForm>().ActionButton6.PerformClick(),
                () => Open<ListEditorForm>().OkButton.PerformClick());
            Assert.Equal(17, ItemBuffer.HVbG5hi50lv.Length);
            Assert.All(ItemBuffer.HVbG5hi50lv, item => Assert.Equal(2, item.Split(':').Length));
        }

        [Fact]
        public void InputDialogJoinsItsFieldsWithTheSeparatorAndRefusesSmallValues()
        {
            ListEditorForm.lastEnteredText = "";
            var form = new CadSetupForm();
            form.FirstValueTextBox.Text = "1";
            form.InputBox.Text = "0";
            var e = new CancelEventArgs();
            form.OnInputValidating(form.InputBox, e);
            Assert.True(e.Cancel);
            form.InputBox.Text = "x";
            e = new CancelEventArgs();
            form.OnInputValidating(form.InputBox, e);
            Assert.True(e.Cancel);
            form.InputBox.Text = "2";
            e = new CancelEventArgs();
            form.OnInputValidating(form.InputBox, e);
            Assert.False(e.Cancel);
            form.OnOkClicked(form, EventArgs.Empty);
            Assert.Equal("1:2", ListEditorForm.lastEnteredText);
            form.Dispose();
        }

        [Fact]
        public void PickedPointsGiveTheAreaOfTheirPolylineAndCancelStops()
        {
            Cad.NewDrawing();
            string[] picks = { "0,0", "10,0", "10,10", "0,10", "0,5" };
            string square = Cad.Run("DrawPolylineFromPicks", picks);
            double a = double.Parse(square.Split(new[] { ListEditorForm.GetAreaPrefixText() }, StringSplitOptions.None)[1].Trim(), CultureInfo.InvariantCulture);
            Assert.Equal(669.327623751478, a, 9);
            Assert.DoesNotContain("[Alert]", Cad.Run("DrawPolylineFromPicks", "0,0", "*Cancel*"));
            // Picking takes each of the five points once.
            Assert.Contains(ListEditorForm.GetAreaPrefixText() + "764.417625834704", Cad.Run("PickPolylineAndShowArea", "0,0", "10,0", "10,10", "0,10", "-5,5"));
            Assert.DoesNotContain("[Alert]", Cad.Run("PickPolylineAndShowArea", "0,0", "10,0", "*Cancel*"));
            // Every variant asks for the first to fifth points once each, in order, and shows the area
            // after the fifth pick; each of the five picks shapes the area: moving one changes it.
            string prompts = square.Substring(0, square.IndexOf("[Alert] ", StringComparison.Ordinal));
            foreach (string c in new[] { "DrawPromptedPolyline", "DrawSecondPromptedPolyline", "ListEditorFormDrawPolylineFromPoints", "DrawSecondPolyline", "DrawPolylineFromPoints2", "DrawPolylineFromPoints4", "DrawBoundaryPolyline", "DrawOutlinePolyline" })
            {
                string output = Cad.Run(c, picks);
                Assert.StartsWith(prompts + "[Alert] " + ListEditorForm.GetAreaPrefixText(), output);
                string area = Cad.Alert(output);
                for (int k = 0; k < 5; k++)
                    Assert.NotEqual(area, Cad.Alert(Cad.Run(c, picks.Select((p, i) => i == k ? "3,-7" : p).ToArray())));
            }
        }

        [Fact]
        public void FilteredCountsReportWithoutIndexFaults()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("DrawAndCopyCircles");
            foreach (string c in new[] { "SelectEntitiesByFilter", "CountTaggedEntities", "ListEditorFormCountFilteredEntities", "ListEditorFormCountSelectedEntities", "CountFilteredEntities2" })
            {
                string output = Cad.Run(c, "ALL");
                Assert.Contains("[Alert] ", output);
                Assert.DoesNotContain("error", output);
            }
            // The filters that group TEXT or MTEXT count one text of each kind and no circle.
            Cad.Add(db, new DBText { TextString = "a" }, new MText { Contents = "b" });
            foreach (string c in new[] { "ListEditorFormCountSelectedEntities", "CountFilteredEntities3", "CountBlockReferences", "SelectEntitiesAndReport", "SelectEntitiesAndReport2", "SelectEntitiesCommand" })
                Assert.Equal(ListEditorForm.GetCountPrefixText() + "2", Cad.Alert(Cad.Run(c, "ALL")));
            Assert.Equal(ListEditorForm.GetCountPrefixText() + "1", Cad.Alert(Cad.Run("CountMatchingEntities", "ALL")));
        }

        [Fact]
        public void CircleCommandsAddCirclesAndTheirDisplacedCopies()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("DrawAndCopyCircles");
            List<Circle> circles = Added<Circle>(db);
            Assert.Equal(4, circles.Count);
            Assert.Equal(2, circles.Count(c => c.ColorIndex == 1 && c.Center.X == 15));
            Cad.Run("CreateLayerWithCircle");
            Circle onLayer = Added<Circle>(db).Last();
            Assert.NotNull(Layer(db, onLayer.Layer));
            Assert.NotEqual("0", onLayer.Layer);
        }

        [Fact]
        public void MirrorSplineDimensionAndPointCommandsDrawTheirEntities()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("ListEditorFormDrawMirroredPolyline");
            List<Polyline> plines = Added<Polyline>(db);
            Assert.Equal(2, plines.Count);
            Assert.Equal(plines[0].Area, plines[1].Area, 6);
            Assert.NotEqual(plines[0].StartPoint, plines[1].StartPoint);
            Cad.Run("AddSplineToModelSpace");
            Assert.Single(Added<Spline>(db));
            Cad.Run("ListEditorFormAddRadialDimension");
            Assert.Equal(db.Dimstyle, Added<RadialDimensionLarge>(db).Single().DimensionStyle);
            Cad.Run("DrawPointWithPdMode");
            Assert.Single(Added<DBPoint>(db));
            Assert.Equal(34, db.Pdmode);
            Assert.Equal(5.0, db.Pdsize);
        }

        [Fact]
        public void LayerLinetypeAndStyleCommandsChangeTheTables()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("ListEditorFormCreateLockedLayer");
            Assert.True(Layer(db, ListEditorForm.GetLayerName()).IsLocked);
            Cad.Run("ListEditorFormAddCircleWithLinetype");
            string linetype = Added<Circle>(db).Single().Linetype;
            Cad.Run("SetCurrentLinetype");
            Assert.Equal(linetype, Added<LinetypeTableRecord>(db).Single(l => l.ObjectId == db.Celtype).Name);
            Cad.Run("ApplyTextStyleFonts");
            var style = Added<TextStyleTableRecord>(db).Single(s => s.ObjectId == db.Textstyle);
            Assert.Equal(ListEditorForm.GetFontFilePath(), style.FileName);
            Assert.Equal(ListEditorForm.DecodeUtf7Path(), style.BigFontFileName);
            Assert.Contains(ListEditorForm.GetLayerName(), Cad.Run("ListEditorFormShowLayerNames"));
            db.LayerStateManager.SaveLayerState(ListEditorForm.GetLayerStateName(), LayerStateMasks.All, ObjectId.Null);
            Cad.Run("DeleteNamedLayerState3");
            Assert.False(db.LayerStateManager.HasLayerState(ListEditorForm.GetLayerStateName()));
        }

        [Fact]
        public void KeywordChoosesTheSpaceOfTheLine()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("AddLineToDrawing", ListEditorForm.GetPaperLabel());
            Cad.Run("DrawLineBySpaceKeyword", ListEditorForm.GetModelLayoutName());
            List<Line> lines = Added<Line>(db);
            Assert.Equal(BlockTableRecord.PaperSpace, OwnerName(lines[0]));
            Assert.Equal(BlockTableRecord.ModelSpace, OwnerName(lines[1]));
            Assert.Contains("[Alert] ", Cad.Run("AddLineAndRegen"));
            Assert.Equal(3, Added<Line>(db).Count);
            Cad.Run("AddLineToDrawing", "*Cancel*");
            Assert.Equal(3, Added<Line>(db).Count);
        }

        [Fact]
        public void CadSetupFormCommandsWork()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("CadSetupFormCreateLockedLayer");
            Assert.True(Layer(db, CadSetupForm.GetLockedLayerName()).IsLocked);
            Cad.Run("CreateLayerAndCircle");
            Assert.Equal(CadSetupForm.TyfQxfmuwb(), Added<Circle>(db).Single().Layer);
            Cad.Run("PromptAndDrawLine", "Current");
            Cad.Run("PromptAndDrawLine", CadSetupForm.EXJw3Qah2l());
            Assert.Equal(new[] { BlockTableRecord.ModelSpace, BlockTableRecord.PaperSpace }, Added<Line>(db).Select(OwnerName));
            Cad.Run("AddOffsetPolyline");
            Assert.Equal(2, Added<Polyline>(db).Count);
            Cad.Run("SetTextStyleFonts");
            Assert.Equal(CadSetupForm.GetFontName(), Added<TextStyleTableRecord>(db).Single(s => s.ObjectId == db.Textstyle).FileName);
            Assert.Contains("[Alert] " + CadSetupForm.GetNoDimensionsMessage(), Cad.Run("ShowDimensionCount", "ALL"));
            int drawings = AcApplication.DocumentManager.Count;
            Cad.Run("CopyCirclesToNewDocument");
            Assert.Equal(drawings + 1, AcApplication.DocumentManager.Count);
            Assert.Equal(2, Added<Circle>(AcApplication.DocumentManager.MdiActiveDocument.Database).Count);
        }
    }
}
