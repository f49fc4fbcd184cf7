using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using FeatureFlags;
using ResourceStrings;
using JXiqFPxA1ct33Bn4Qjs;
using Xunit;
using EncodingProvider = FeatureFlags.EncodingProvider;

namespace CadPlugin.Tests
{
    public class RuntimeTests
    {
        [Fact]
        public void PredicatesAnswerTheirTablesAndFalseElsewhere()
        {
            Assert.True(EncodingProvider.xPiZ7nK7NVJ(21988));
            Assert.False(EncodingProvider.xPiZ7nK7NVJ(21992));
            Assert.True(EncodingProvider.IsEnabled(22748));
            // The same id answers per class: FeatureGate.FAA8u3KmAPO(22748) is false, IsEnabled true.
            Assert.False(FeatureGate.FAA8u3KmAPO(22748));
            Assert.True(FeatureGate.FAA8u3KmAPO(22728));
            Assert.False(EncodingProvider.IsEnabled(22728));
            Assert.True(fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24336));
            Assert.False(fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24320));
        }

        [Fact]
        public void EncodingIndexesSelectUtf16AndGb2312()
        {
            byte[] utf16 = { 65, 0, 66, 0 };
            Assert.Equal("AB", Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(utf16));
            Assert.Equal("AB", Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(0)).GetString(utf16));
            Assert.Equal(936, Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(18)).CodePage);
            Assert.Equal(936, FeatureGate.GetCodePage(0));
            Assert.Equal("AB", Encoding.GetEncoding(FeatureGate.GetString(16)).GetString(utf16));
            Assert.Equal("AB", Encoding.GetEncoding(fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(86)).GetString(utf16));
            Assert.Equal(936, Encoding.GetEncoding(fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(104)).CodePage);
            Assert.Equal("FeatureGate.142832", FeatureGate.GetString(142832));
            Assert.Throws<ArgumentOutOfRangeException>(() => EncodingProvider.GetCodePage(34));
        }

        [Fact]
        public void LicensedClassesRefuseOnFirstUse()
        {
            Assert.False(EncodingProvider.IsValidLicense(47696));
            Assert.Throws<TypeInitializationException>(() => App.Licensing2.DefaultLicenseProvider.Instance);
            var e = Assert.Throws<TypeInitializationException>(() => new App.Licensing.LicensedControl());
            Assert.IsType<LicenseException>(e.InnerException);
        }

        [Fact]
        public void NoTypeWithALicenceProviderIsValid()
        {
            var attributed = typeof(App.Licensing.LicensedControl).Assembly.GetTypes()
                .Where(t => t.IsDefined(typeof(LicenseProviderAttribute), false)).ToList();
            Assert.Equal(9, attributed.Count);
            foreach (Type t in attributed)
            {
                Assert.False(LicenseManager.IsValid(t));
                Assert.Throws<LicenseException>(() => LicenseManager.Validate(t));
            }
        }

        [Fact]
        public void TransactionWithoutCommitUndoesItsChanges()
        {
            Database db = Cad.NewDrawing().Database;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                var lt = (LayerTable)tr.GetObject(db.LayerTableId, OpenMode.ForWrite);
                tr.AddNewlyCreatedDBObject(new LayerTableRecord(), true);
                lt.Add(new LayerTableRecord { Name = "Kept" });
                tr.Commit();
            }
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                var lt = (LayerTable)tr.GetObject(db.LayerTableId, OpenMode.ForWrite);
                lt.Add(new LayerTableRecord { Name = "Dropped" });
                ((LayerTableRecord)tr.GetObject(lt["Kept"], OpenMode.ForWrite)).IsFrozen = true;
            }
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                var lt = (LayerTable)tr.GetObject(db.LayerTableId, OpenMode.ForRead);
                Assert.True(lt.Has("Kept"));
                Assert.False(lt.Has("Dropped"));
                Assert.False(((LayerTableRecord)tr.GetObject(lt["Kept"], OpenMode.ForRead)).IsFrozen);
            }
        }

        [Fact]
        public void SelectionFilterSkipsEmptySlotsAndMatchesWildcardsAndGroups()
        {
            Database db = Cad.NewDrawing().Database;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                var ms = (BlockTableRecord)tr.GetObject(((BlockTable)tr.GetObject(db.BlockTableId, OpenMode.ForRead))[BlockTableRecord.ModelSpace], OpenMode.ForWrite);
                ms.AppendEntity(new Circle { Center = new Point3d(1, 1, 0), Radius = 1, ColorIndex = 1 });
                ms.AppendEntity(new Circle { Center = new Point3d(5, 5, 0), Radius = 1, ColorIndex = 3 });
                ms.AppendEntity(new Line(new Point3d(0, 0, 0), new Point3d(9, 0, 0)));
                tr.Commit();
            }
            var values = new TypedValue[4];
            values.SetValue(new TypedValue((int)DxfCode.Start, "CIRC*,ARC"), 0);
            values.SetValue(new TypedValue(-4, "<NOT"), 1);
            values.SetValue(new TypedValue((int)DxfCode.Color, 3), 2);
            values.SetValue(new TypedValue(-4, "NOT>"), 3);
            Assert.Equal(1, SelectAll(values).Value.Count);
            var withEmptySlot = new TypedValue[2];
            withEmptySlot.SetValue(new TypedValue((int)DxfCode.Start, "LINE"), 1);
            Assert.Equal(1, SelectAll(withEmptySlot).Value.Count);
            var absentCode = new[] { new TypedValue(1001, "APP") };
            Assert.Equal(PromptStatus.Error, SelectAll(absentCode).Status);
        }

        private static PromptSelectionResult SelectAll(TypedValue[] filter)
        {
            System.IO.TextReader oldIn = Console.In;
            System.IO.TextWriter oldOut = Console.Out;
            Console.SetIn(new System.IO.StringReader("ALL\n"));
            Console.SetOut(new System.IO.StringWriter());
            try { return Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(new SelectionFilter(filter)); }
            finally { Console.SetIn(oldIn); Console.SetOut(oldOut); }
        }
    }
}
