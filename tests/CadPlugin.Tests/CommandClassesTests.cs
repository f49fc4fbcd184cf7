using System.Collections.Generic;
using System.Linq;
using AcadToolkit;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using f5fl9syFEeyBxZT5O9;
using glr3bX4lpQqbg7PEZ1;
using Kjt21aHtoJq5jCn66U;
using QuickPlot07;
using Xunit;

namespace CadPlugin.Tests
{
    // The jobs of Ganymede, Crosstex, nionMffeD1t1mgdkda and Tool1 (mMo9twLAovdp0asn9c), run as the host runs them.
    public class CommandClassesTests
    {
        private static LayerTableRecord Layer(Database db, string name)
        {
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                var lt = (LayerTable)tr.GetObject(db.LayerTableId, OpenMode.ForRead);
                return lt.Has(name) ? (LayerTableRecord)tr.GetObject(lt[name], OpenMode.ForRead) : null;
            }
        }

        private static void AddLayers(Database db, params string[] names)
        {
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                var lt = (LayerTable)tr.GetObject(db.LayerTableId, OpenMode.ForWrite);
                foreach (string n in names) lt.Add(new LayerTableRecord { Name = n, IsFrozen = true });
                tr.Commit();
            }
        }

        [Fact]
        public void GanymedeDrawsCirclesAndMovedBlueCopies()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("DrawCirclesAndCopies");
            List<Circle> c = Cad.ModelSpace(db).Cast<Circle>().ToList();
            Assert.Equal(4, c.Count);
            Assert.Equal(new Point3d(21.3, 3.5, 3.8).ToString(), c[2].Center.ToString());
            Assert.Equal(8.3, c[3].Radius);
            Assert.Equal(new[] { 256, 256, 5, 5 }, c.Select(x => x.ColorIndex));
        }

        [Fact]
        public void GanymedeCreatesEachFrozenLayerOnceAndAddsTheSamplePolyline()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("GanymedeFreezeNamedLayer");
            Assert.DoesNotContain("added", Cad.Run("GanymedeFreezeNamedLayer"));
            Assert.True(Layer(db, Ganymede.ReadAnsiAbcName()).IsFrozen);
            // CreateFrozenLayer3 takes its own name; CreateFrozenAbcLayer finds the ABC layer already made.
            Cad.Run("CreateFrozenLayer3");
            Assert.True(Layer(db, Ganymede.JDRGHqMaEuT()).IsFrozen);
            Assert.DoesNotContain("added", Cad.Run("CreateFrozenAbcLayer"));
            Cad.Run("AddPolylineToModelSpace");
            var pl = (Polyline)Cad.ModelSpace(db).Single();
            Assert.Equal("(5.4,8) (8,5.2) (8.1,6.4)", string.Join(" ", Enumerable.Range(0, 3).Select(pl.GetPoint2dAt)));
        }

        [Fact]
        public void LicenceChecksRefuseAndTheCommandsBehindThemStop()
        {
            Database db = Cad.NewDrawing().Database;
            Assert.False(Ganymede.HasValidLicense());
            Assert.True(Ganymede.IsTrialMode());
            Assert.False(Ganymede.IsProductActivated());
            foreach (string command in new[] { "GanymedeFreezeNewLayer", "DrawLineEntity", "DrawPolylineEntity" })
                Assert.DoesNotContain("[Alert]", Cad.Run(command));
            Assert.Empty(Cad.ModelSpace(db));
            Assert.Null(Layer(db, Ganymede.ReadAnsiAbcName()));
        }

        [Fact]
        public void CrosstexCountsBothPicksAndRecoloursOnlyOnASelection()
        {
            Database db = Cad.NewDrawing().Database;
            Assert.Contains("[Alert] " + Crosstex.GetSelectionCountLabel() + "0", Cad.Run("CountSelection", "", ""));
            Cad.Add(db, new Circle { Center = new Point3d(1, 1, 0), Radius = 1 }, new Line(new Point3d(10, 0, 0), new Point3d(12, 0, 0)));
            Assert.Contains(Crosstex.GetSelectionCountLabel() + "3", Cad.Run("CountSelection", "ALL", "W 9,-1 13,1"));
            Cad.Run("RecolorSelection", "");
            Cad.Run("CrosstexColorSelectionMagenta", "W 9,-1 13,1");
            Assert.Equal(new[] { 256, 6 }, Cad.ModelSpace(db).Select(e => e.ColorIndex));
            Cad.Run("RecolorSelection", "ALL");
            Assert.All(Cad.ModelSpace(db), e => Assert.Equal(6, e.ColorIndex));
        }

        [Fact]
        public void CrosstexCountsItsCrossingWindowOrSaysNothingIsThere()
        {
            Database db = Cad.NewDrawing().Database;
            Assert.Contains("[Alert] " + Crosstex.dmK9bpfbU3g(), Cad.Run("CountCrossingWindow"));
            Cad.Add(db, new Circle { Center = new Point3d(4, 2, 0), Radius = 2 }, new Line(new Point3d(12, 9, 0), new Point3d(20, 20, 0)), new Line(new Point3d(0, 20, 0), new Point3d(1, 21, 0)));
            Assert.Contains(Crosstex.GetSelectionCountLabel() + "2", Cad.Run("CountCrossingWindow"));
        }

        [Fact]
        public void CrosstexAddsNotesWithLeadersAndAnOrdinateDimension()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("AddNoteWithLeader");
            Cad.Run("AddAnnotationWithLeader");
            Cad.Run("AddOrdinateDimension");
            List<Entity> all = Cad.ModelSpace(db);
            Assert.Equal(new[] { "MText", "Leader", "MText", "Leader", "OrdinateDimension" }, all.Select(e => e.GetType().Name));
            Assert.Equal(all[2].ObjectId, ((Leader)all[3]).Annotation);
            Assert.Equal(Crosstex.GetGreeting(), ((MText)all[0]).Contents);
            var dim = (OrdinateDimension)all[4];
            Assert.True(dim.UsingXAxis);
            Assert.Equal(db.Dimstyle, dim.DimensionStyle);
        }

        [Fact]
        public void NionDrawsPolylinesWithTheirMirroredCopies()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("nionMffeD1t1mgdkdaDrawMirroredPolyline");
            Cad.Run("nionMffeD1t1mgdkdaDrawMirroredPolyline2");
            List<Polyline> p = Cad.ModelSpace(db).Cast<Polyline>().ToList();
            Assert.Equal(new[] { 256, 7, 256, 8 }, p.Select(x => x.ColorIndex));
            Assert.Equal(-5.4, p[0].GetBulgeAt(4));
            Matrix3d mirror = Matrix3d.Mirroring(new Line3d(new Point3d(4.0, 7.25, 2.1), new Point3d(5.1, 7.25, 3.3)));
            Assert.Equal(p[0].GetPoint3dAt(2).TransformBy(mirror).ToString(), p[1].GetPoint3dAt(2).ToString());
        }

        [Fact]
        public void NionAddsArcDimensionsLeaderAndHatch()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("DrawArcDimension");
            Cad.Run("DrawArcDimensionWithDefaultText");
            Cad.Run("DrawLeaderWithText");
            Cad.Run("DrawHatchedArcAndCircle");
            List<Entity> all = Cad.ModelSpace(db);
            Assert.Equal(new[] { "ArcDimension", "ArcDimension", "MText", "Leader", "Arc", "Line", "Hatch", "Circle" }, all.Select(e => e.GetType().Name));
            Assert.Equal(nionMffeD1t1mgdkda.GetDimensionText(), ((ArcDimension)all[0]).DimensionText);
            Assert.Equal(all[2].ObjectId, ((Leader)all[3]).Annotation);
            Assert.Equal(((Arc)all[4]).EndPoint, ((Line)all[5]).EndPoint);
            var hatch = (Hatch)all[6];
            Assert.Equal(Crosstex.GetHatchPatternName(), hatch.PatternName);
            Assert.Equal(2, hatch.NumberOfLoops);
            Assert.True(hatch.Associative);
        }

        [Fact]
        public void NionCountsItsCrossingWindowOrSaysNothingIsThere()
        {
            Database db = Cad.NewDrawing().Database;
            Assert.Contains("[Alert] " + nionMffeD1t1mgdkda.GetNoSelectionText(), Cad.Run("nionMffeD1t1mgdkdaShowCrossingSelectionCount"));
            Cad.Add(db, new Line(new Point3d(0, 0, 0), new Point3d(3, 3, 0)), new Circle { Center = new Point3d(9, 7, 0), Radius = 0.5 }, new Line(new Point3d(11, 0, 0), new Point3d(12, 1, 0)));
            Assert.Contains(nionMffeD1t1mgdkda.GetText4() + "2", Cad.Run("RunCrossingSelectionCount"));
        }

        [Fact]
        public void Tool1AddsScaledAndRotatedSamplePolylines()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("AddSamplePolyline");
            Cad.Run("mZEKRfAKyKP");
            Cad.Run("polys");
            List<Polyline> p = Cad.ModelSpace(db).Cast<Polyline>().ToList();
            Assert.All(p, x => Assert.True(x.Closed && x.NumberOfVertices == 6));
            Assert.Equal(new Point3d(0.84, 8.434, 0).ToString(), p[0].GetPoint3dAt(0).ToString());
            Assert.Equal(new Point3d(-0.8, -5.375, -6.6).ToString(), p[1].GetPoint3dAt(0).ToString());
            Matrix3d turn = Matrix3d.Rotation(3.7858, Vector3d.ZAxis, new Point3d(6.1, 6.27, 3.4));
            Assert.Equal(new Point3d(3.4, 5.3, 0).TransformBy(turn).ToString(), p[2].GetPoint3dAt(0).ToString());
        }

        [Fact]
        public void Tool1ExplodesAndOffsetsPolylines()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("AddExplodedPolyline");
            Assert.Equal(Enumerable.Repeat("Arc", 5), Cad.ModelSpace(db).Select(e => e.GetType().Name));
            Database db2 = Cad.NewDrawing().Database;
            Cad.Run("DKQKjFvJtQd");
            List<Polyline> p = Cad.ModelSpace(db2).Cast<Polyline>().ToList();
            Assert.Equal(2, p.Count);
            Assert.Equal(p[0].GetBulgeAt(0), p[1].GetBulgeAt(0));
            Assert.NotEqual(p[0].StartPoint, p[1].StartPoint);
        }

        [Fact]
        public void Tool1AddsAnOrdinateDimensionAndSetsTheCurrentTextStyleFonts()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("chZKjgbj1rJ");
            var dim = (OrdinateDimension)Cad.ModelSpace(db).Single();
            Assert.Equal(new Point3d(13.2, 7.1, 2.3), dim.LeaderEndPoint);
            Cad.Run("TexStyle");
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                var style = (TextStyleTableRecord)tr.GetObject(db.Textstyle, OpenMode.ForRead);
                Assert.Equal(mMo9twLAovdp0asn9c.BigFontPath(), style.BigFontFileName);
                Assert.Equal(mMo9twLAovdp0asn9c.ItalicFontPath(), style.FileName);
            }
        }

        [Fact]
        public void PurgeErasesOnlyLayersThatNothingUses()
        {
            Database db = Cad.NewDrawing().Database;
            Assert.DoesNotContain("removed", Cad.Run("cWyKjOn3dS2"));
            AddLayers(db, "Used", "Unused");
            Cad.Add(db, new Line(new Point3d(0, 0, 0), new Point3d(1, 1, 0)) { Layer = "Used" });
            string output = Cad.Run("hHpKj3MF4yF");
            Assert.DoesNotContain("[Alert]", output);
            Assert.Null(Layer(db, "Unused"));
            Assert.NotNull(Layer(db, "Used"));
            Assert.NotNull(Layer(db, "0"));
        }

        [Fact]
        public void RenameLayerStateRenamesOnlyAnExistingStateToAFreeName()
        {
            Database db = Cad.NewDrawing().Database;
            LayerStateManager states = db.LayerStateManager;
            Cad.Run("RenameLayerState");
            Assert.False(states.HasLayerState(mMo9twLAovdp0asn9c.OldColorLinetypeText()));
            states.SaveLayerState(mMo9twLAovdp0asn9c.ColorLinetypeText(), LayerStateMasks.All, ObjectId.Null);
            Cad.Run("RenameLayerState");
            Assert.True(states.HasLayerState(mMo9twLAovdp0asn9c.OldColorLinetypeText()));
            Assert.False(states.HasLayerState(mMo9twLAovdp0asn9c.ColorLinetypeText()));
            states.SaveLayerState(mMo9twLAovdp0asn9c.ColorLinetypeText(), LayerStateMasks.All, ObjectId.Null);
            Cad.Run("RenameLayerState");
            Assert.True(states.HasLayerState(mMo9twLAovdp0asn9c.ColorLinetypeText()));
        }

        [Fact]
        public void FilteredCountsPromptAndFindNothingWithoutTheApplicationsData()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Add(db, new MText { Contents = mMo9twLAovdp0asn9c.CenterText() }, new Circle { Radius = 1 });
            foreach (string command in new[] { "oZkKjykMn4K", "meTKrNmKYUE", "RVoKR5M0d0C", "wI2KRAg139f" })
            {
                string output = Cad.Run(command, "ALL");
                Assert.Contains("Select objects: ALL", output);
                Assert.Contains("[Alert] " + mMo9twLAovdp0asn9c.st_header(), output);
                Assert.DoesNotContain("; error", output);
            }
        }

        [Fact]
        public void SelectionFilterIsBuiltFreshFromTheLayerSettingsAndTheLayoutName()
        {
            Database db = Cad.NewDrawing().Database;
            AddLayers(db, "F1", "F2", "F3", "F4", "F5", "F6");
            try
            {
                LayerFilterSettings.LayerNames = new[] { "a", "b", "c", "d", "e", "f", "g" };
                LayerFilterSettings.LayerStates = 2;
                mMo9twLAovdp0asn9c.GetSelectionFilter("X");
                TypedValue[] values = mMo9twLAovdp0asn9c.GetSelectionFilter("Plan.1*").GetFilter();
                IEnumerable<string> expected = new[] { "-4 Getfilter2", "-4 " + mMo9twLAovdp0asn9c.Q0yKrp6s97c() }
                    .Concat("abcdefg".Select(c => "8 " + c)).Concat(new[] { "-4 Getfilter3" })
                    .Concat(Enumerable.Range(1, 6).SelectMany(i => new[] { "-4 " + mMo9twLAovdp0asn9c.NotBeginText(), "8 F" + i, "-4 " + mMo9twLAovdp0asn9c.NotEndText() }))
                    .Concat(new[] { "410 Plan`.1`*", "-4 " + mMo9twLAovdp0asn9c.GetAndEnd() });
                Assert.Equal(expected, values.Select(v => v.TypeCode + " " + v.Value));
                // Off or frozen: each of the six frozen layers is left out, with no layer names.
                LayerFilterSettings.LayerNames = null;
                LayerFilterSettings.LayerStates = LayerFilterSettings.LayerState.OffFrozen;
                values = mMo9twLAovdp0asn9c.GetSelectionFilter("L").GetFilter();
                Assert.Equal(21, values.Length);
                Assert.Equal(Enumerable.Range(1, 6).Select(i => "F" + i), values.Where(v => v.TypeCode == 8).Select(v => v.Value));
            }
            finally
            {
                LayerFilterSettings.LayerNames = null;
                LayerFilterSettings.LayerStates = 0;
            }
        }
    }
}
