using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Xunit;

namespace CadPlugin.Tests
{
    public class DrawingCommandsTests
    {
        private static LayerTableRecord[] Layers(Database db)
        {
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                var lt = (LayerTable)tr.GetObject(db.LayerTableId, OpenMode.ForRead);
                return lt.Cast<ObjectId>().Select(id => (LayerTableRecord)tr.GetObject(id, OpenMode.ForRead)).ToArray();
            }
        }

        private static string LastNumber(string text)
        {
            return Regex.Matches(text, @"-?\d+(\.\d+)?(E[-+]?\d+)?").Cast<Match>().Last().Value;
        }

        [Fact]
        public void CreatesAFrozenLayerAndListsTheLayers()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("DrawingCommandsFreezeNewLayer");
            LayerTableRecord layer = Layers(db).Single(l => l.Name != "0");
            Assert.True(layer.IsFrozen);
            // The freeze and create copies reuse the same layer rather than adding another.
            Cad.Run("CreateFrozenLayer2");
            Assert.Equal(2, Layers(db).Length);
            Assert.EndsWith("\n0\n" + layer.Name, Cad.Alert(Cad.Run("ShowLayerNames2")));
        }

        // The four named-layer commands each freeze a layer of their own; the two MText commands differ in contents.
        [Fact]
        public void NamedLayerAndTextCommandsTakeTheirOwnNames()
        {
            Database db = Cad.NewDrawing().Database;
            foreach (string c in new[] { "FreezeNamedLayer2", "CreateLayerIfMissing", "DrawingCommandsFreezeNamedLayer", "FreezeNamedLayerAlt" }) Cad.Run(c);
            Assert.Equal(4, Layers(db).Count(l => l.Name != "0" && l.IsFrozen));
            Cad.Run("AddMTextToModelSpace");
            Cad.Run("AddSecondMTextToModelSpace");
            Assert.Equal(2, Cad.ModelSpace(db).Cast<MText>().Select(t => t.Contents).Distinct().Count());
        }

        [Fact]
        public void SavesListsAndRestoresALayerState()
        {
            Database db = Cad.NewDrawing().Database;
            Assert.DoesNotContain("\n", Cad.Alert(Cad.Run("ListLayerStates")));
            Cad.Run("SaveDefaultLayerState");
            Cad.Run("EnsureLayerStateSaved");
            string listed = Cad.Alert(Cad.Run("ListLayerStates"));
            Assert.Equal(2, listed.Split('\n').Length);
            // A layer made after the save is not in the state: restoring with flag 1 turns it off.
            Cad.Run("DrawingCommandsFreezeNewLayer");
            Cad.Run("RestoreLayerStateIfPresent");
            Assert.True(Layers(db).Single(l => l.Name != "0").IsOff);
            Assert.False(Layers(db).Single(l => l.Name == "0").IsOff);

            // EnsureLayerStateRecorded saves a state of its own, which RestoreNamedLayerState restores with
            // flags 3: a layer made after the save is turned off and frozen.
            Cad.Run("EnsureLayerStateRecorded");
            Assert.Equal(3, Cad.Alert(Cad.Run("ListLayerStates")).Split('\n').Length);
            Cad.Run("CreateLayerWithCircle");
            string late = Layers(db).Single(l => l.Name != "0" && !l.IsFrozen).Name;
            Cad.Run("RestoreNamedLayerState");
            Assert.True(Layers(db).Single(l => l.Name == late).IsOff && Layers(db).Single(l => l.Name == late).IsFrozen);
        }

        [Fact]
        public void AddsDimensionTextLineAndHatchWithIsland()
        {
            Database db = Cad.NewDrawing().Database;
            Cad.Run("AddArcDimension");
            Cad.Run("AddMTextToModel");
            Cad.Run("AddDbTextEntity");
            Cad.Run("DrawDiagonalLine");
            Cad.Run("DrawHatchedShapes");
            List<Entity> all = Cad.ModelSpace(db);
            Assert.Equal(new[] { "ArcDimension", "MText", "DBText", "Line", "Arc", "Line", "Hatch", "Circle" }, all.Select(e => e.GetType().Name));
            Assert.Equal(8.9, ((MText)all[1]).Width);
            Assert.True(((DBText)all[2]).IsMirroredInX);
            var hatch = (Hatch)all[6];
            Assert.Equal(2, hatch.NumberOfLoops);
            Assert.Equal(((Arc)all[4]).EndPoint, ((Line)all[5]).EndPoint);
        }

        [Fact]
        public void PolylineAreaIsMeasuredFromThePicksAndStopsOnCancel()
        {
            Cad.NewDrawing();
            string small = Cad.Run("DrawPolylineArea", "0,0", "10,0", "10,10", "0,10", "-5,5");
            Assert.Equal(973.505154229769, double.Parse(LastNumber(small), CultureInfo.InvariantCulture), 9);
            // The two mended copies take five picks in order and measure the same five-point outline.
            string mended = Cad.Run("DrawingCommandsDrawPolylineFromPoints", "0,0", "10,0", "10,10", "0,10", "-5,5");
            Assert.DoesNotContain("error", mended);
            Assert.Equal(5, Regex.Matches(mended, ": ").Count - 1);
            Assert.DoesNotContain("error", Cad.Run("DrawClosedPolylineFromPicks", "0,0", "10,0", "10,10", "0,10", "-5,5"));
            Assert.DoesNotContain("[Alert]", Cad.Run("DrawPolylineArea", "0,0", "*Cancel*"));
        }

        [Fact]
        public void CountsObjectsInTheFixedCrossingWindow()
        {
            Cad.NewDrawing();
            Assert.Equal("0", LastNumber(Cad.Run("SelectCrossingAndReportCount")));
            Assert.Equal("0", LastNumber(Cad.Run("SelectCrossingAndReportCountAlt")));
            Cad.Run("DrawSecondLine");
            Cad.Run("AddArcDimension");
            Assert.Equal("2", LastNumber(Cad.Run("SelectCrossingAndReportCount")));
        }

        [Fact]
        public void FilteredPickCountsOnlyWhatTheFilterPasses()
        {
            Cad.NewDrawing();
            Cad.Run("DrawHatchedShapes");
            // The filter asks for an application's extended data, which no entity here carries.
            Assert.Equal("0", LastNumber(Cad.Run("SelectBySecondaryFilter", "ALL")));
        }
    }
}
