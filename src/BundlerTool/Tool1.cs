/*
 * Defines AutoCAD commands that draw fixed polylines or arc and line pieces into model space and
 * change the current text style's font files, plus helpers that build a layer and layout selection
 * filter. Each command opens its own transaction on the active document's database, appends the
 * new entities to model space and commits. Getfilter1 resets static filter state, appends
 * operator, layer and layout entries through AppendFilterValue in a fixed bracketed order, then
 * wraps filterValues in a SelectionFilter. The remaining string helpers decode embedded byte
 * arrays with UTF-32, UTF-16, UTF-8 or UTF-7.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Web.Services;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using System.Management;
using System.Text;
using System.Security.Cryptography;
using f5fl9syFEeyBxZT5O9;
using qTJAmLImEkxp1iNswK;

namespace glr3bX4lpQqbg7PEZ1
{
    public sealed partial class mMo9twLAovdp0asn9c
    {
        /// <summary>
        /// Decodes the array as little-endian UTF-32, four bytes per character, so any edit must
        /// keep the length a multiple of four and the low byte first in each group.
        /// </summary>
        public static string st_header()
        {
            byte[] bytes = { 0x4E, 0x0, 0x0, 0x0, 0x75, 0x0, 0x0, 0x0,
0x6D, 0x0, 0x0, 0x0, 0x62, 0x0, 0x0, 0x0, 0x65, 0x0, 0x0, 0x0, 0x72, 0x0, 0x0, 0x0,
0x20, 0x0, 0x0, 0x0, 0x6F, 0x0, 0x0, 0x0, 0x66, 0x0, 0x0, 0x0, 0x20, 0x0, 0x0, 0x0,
0x6F, 0x0, 0x0, 0x0, 0x62, 0x0, 0x0, 0x0, 0x6A, 0x0, 0x0, 0x0, 0x65, 0x0, 0x0, 0x0,
0x63, 0x0, 0x0, 0x0, 0x74, 0x0, 0x0, 0x0, 0x73, 0x0, 0x0, 0x0, 0x20, 0x0, 0x0, 0x0,
0x73, 0x0, 0x0, 0x0, 0x65, 0x0, 0x0, 0x0, 0x6C, 0x0, 0x0, 0x0, 0x65, 0x0, 0x0, 0x0,
0x63, 0x0, 0x0, 0x0, 0x74, 0x0, 0x0, 0x0, 0x65, 0x0, 0x0, 0x0, 0x64, 0x0, 0x0, 0x0,
0x3A, 0x0, 0x0, 0x0, 0x20, 0x0, 0x0, 0x0, 0x30, 0x0, 0x0, 0x0 };

            return Encoding.UTF32.GetString(bytes);
        }
        /// <summary>
        /// Scans every layer of the active drawing and collects the names of layers whose state
        /// matches at least one requested flag. An active document is required.
        /// </summary>
        public static String[] GetLayer(bool off1, bool freeze1, bool lock1, bool plot1)
        {
            // Both start empty, so when no layer matches, the method returns null rather than an
            // empty array, and callers must test for null.
            String[] s_layers = null;
            int i = -1;
            Document doc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            Database db = doc.Database;
            // The transaction is never committed; it only reads, so aborting it on disposal
            // discards nothing.
            using (Transaction tr =
                              db.TransactionManager.StartTransaction())
            {
                LayerTable lt = null;
                lt = (LayerTable)tr.GetObject(db.LayerTableId, OpenMode.ForRead);
                foreach (ObjectId id in lt)
                {
                    LayerTableRecord layer_ =
                     (LayerTableRecord)tr.GetObject(id, OpenMode.ForRead);
                    // A layer qualifies if any requested state holds. With off1 and lock1 true and
                    // the others false, a layer that is off but unlocked is kept, while a layer
                    // that is only frozen is skipped. With all four flags false, nothing matches
                    // and null is returned.
                    if ((layer_.IsOff && off1 != false) ||
                        (layer_.IsFrozen && freeze1 != false) ||
                        (layer_.IsLocked && lock1 != false) ||
                        (!layer_.IsPlottable && plot1 != false))
                    {
                        i = i + 1;
                        // Array.Resize allocates the array on the first match and grows it by one
                        // slot, with a copy, on each later match.
                        Array.Resize(ref s_layers, (i + 1));
                        s_layers[i] = layer_.Name;
                    }
                }
            }
            return s_layers;
        }
        /// <summary>
        /// Forwards a single entry to AppendFilterValue so callers outside Getfilter1 can add to
        /// the same static filter state.
        /// </summary>
        public static void Editor(DxfCode code, String id)
        {
            AppendFilterValue(code, id);
        }
        /// <summary>
        /// Reaches GetLayerNamesByState through GetFilterLayers, not GetLayer.
        /// </summary>
        public static String[] Getfilter(bool off1, bool freeze1, bool lock1, bool plot1)
        {
            return GetFilterLayers(off1, freeze1, lock1, plot1);
        }
        /// <summary>
        /// Each call rebuilds the filter from the current LayerFilterSettings and resets the shared
        /// filter state first.
        /// </summary>
        public static Autodesk.AutoCAD.EditorInput.SelectionFilter GetSelectionFilter(String lname)
        {
            return Getfilter1(lname);
        }
        /// <summary>
        /// Points the current text style at new big-font and regular font files, which affects all
        /// text drawn with that style.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("TexStyle")]
        public static void TexStyle()
        {
            Document doc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            Database db = doc.Database;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                // db.Textstyle is the id of the current style, which must be opened ForWrite
                // before its properties can be set.
                TextStyleTableRecord textStyle = tr.GetObject(db.Textstyle, OpenMode.ForWrite) as TextStyleTableRecord;
                textStyle.BigFontFileName = BigFontPath();
                textStyle.FileName = ItalicFontPath();
                // Without Commit, disposal aborts the transaction and the style keeps its old
                // fonts.
                tr.Commit();
            }
        }
        /// <summary>
        /// The only wrapper here that calls GetLayer itself.
        /// </summary>
        public static String[] GetLayers1(bool off1, bool freeze1, bool lock1, bool plot1)
        {
            return GetLayer(off1, freeze1, lock1, plot1);
        }
        /// <summary>
        /// Adds one closed, width-varying polyline with arc segments to model space, rotated about
        /// the current UCS Z axis.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("polys")]
        public static void polys()
        {
            Document dc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            Database db = dc.Database;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                BlockTableRecord btr = tr.GetObject(bt[BlockTableRecord.ModelSpace],
                OpenMode.ForWrite) as BlockTableRecord;
                // Takes layer, color and linetype from the drawing's current settings before the
                // polyline is added.
                Polyline polyLine = new Polyline();
                polyLine.SetDatabaseDefaults();
                // The arguments are insertion index, point, bulge, start width and end width.
                // Bulge is the tangent of a quarter of the arc angle, so 2.3 gives 4·atan(2.3) ≈
                // 4.64 rad ≈ 266° counterclockwise, with width tapering from 1.0 to 2.4.
                polyLine.AddVertexAt(1, new Autodesk.AutoCAD.Geometry.Point2d(3.4, 5.3), 2.3, 1.0, 2.4);
                polyLine.AddVertexAt(5, new Autodesk.AutoCAD.Geometry.Point2d(3.1, 7.1), 4.2, 1.3, 2.1);
                // A bulge of 0.1 gives only 4·atan(0.1) ≈ 0.40 rad ≈ 23°, a shallow arc.
                polyLine.AddVertexAt(2, new Autodesk.AutoCAD.Geometry.Point2d(5.1, 7.4), .1, 2.0, 3.1);
                polyLine.AddVertexAt(5, new Autodesk.AutoCAD.Geometry.Point2d(7.2, 6.2), 4.1, 4.4, 2.0);
                polyLine.AddVertexAt(6, new Autodesk.AutoCAD.Geometry.Point2d(4.0, 4.3), 1.3, 4.4, 2.1);
                polyLine.AddVertexAt(9, new Autodesk.AutoCAD.Geometry.Point2d(6.1, 3.4), 3.3, 4.3, 2.0);
                // Closing adds a segment from the last vertex back to the first, drawn with the
                // last vertex's bulge and widths.
                polyLine.Closed = true;
                Autodesk.AutoCAD.Geometry.CoordinateSystem3d ncs =
                   dc.Editor.CurrentUserCoordinateSystem.CoordinateSystem3d;
                // Rotates by 3.7858 rad ≈ 216.9° about an axis through (6.1, 6.27, 3.4), which
                // moves the shape as well as turning it.
                polyLine.TransformBy(Autodesk.AutoCAD.Geometry.Matrix3d.Rotation(3.7858, ncs.Zaxis,
                   new Autodesk.AutoCAD.Geometry.Point3d(6.1, 6.27, 3.4)));
                // AppendEntity puts the polyline in model space, and AddNewlyCreatedDBObject lets
                // the transaction manage it. Both must precede Commit, or the entity is lost.
                btr.AppendEntity(polyLine);
                tr.AddNewlyCreatedDBObject(polyLine, true);
                tr.Commit();
            }
        }
        /// <summary>
        /// Same steps as polys, with different vertices and a rotation of 4.7858 rad ≈ 274.2° about
        /// (5.2, 8.27, 0.4).
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("pl")]
        public static void pl()
        {
            Document dc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            Database db = dc.Database;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                BlockTableRecord btr = tr.GetObject(bt[BlockTableRecord.ModelSpace],
                OpenMode.ForWrite) as BlockTableRecord;
                Polyline polyLine = new Polyline();
                polyLine.SetDatabaseDefaults();
                polyLine.AddVertexAt(4, new Autodesk.AutoCAD.Geometry.Point2d(3.4, 6.0), 0.4, 3.2, 0.3);
                // Start width 0.0 rising to 3.0 makes this segment taper out from a point.
                polyLine.AddVertexAt(1, new Autodesk.AutoCAD.Geometry.Point2d(5.4, 4.4), 0.2, 0.0, 3.0);
                polyLine.AddVertexAt(6, new Autodesk.AutoCAD.Geometry.Point2d(5.3, 5.2), 0.3, 1.3, 1.1);
                polyLine.AddVertexAt(7, new Autodesk.AutoCAD.Geometry.Point2d(5.3, 3.2), 1.1, 4.0, 1.4);
                polyLine.AddVertexAt(4, new Autodesk.AutoCAD.Geometry.Point2d(5.0, 8.2), 2.1, 0.1, 2.0);
                polyLine.AddVertexAt(8, new Autodesk.AutoCAD.Geometry.Point2d(6.0, 2.3), 3.3, 0.0, 2.2);
                polyLine.Closed = true;
                Autodesk.AutoCAD.Geometry.CoordinateSystem3d ncs =
                   dc.Editor.CurrentUserCoordinateSystem.CoordinateSystem3d;
                polyLine.TransformBy(Autodesk.AutoCAD.Geometry.Matrix3d.Rotation(4.7858, ncs.Zaxis,
                   new Autodesk.AutoCAD.Geometry.Point3d(5.2, 8.27, 0.4)));
                btr.AppendEntity(polyLine);
                tr.AddNewlyCreatedDBObject(polyLine, true);
                tr.Commit();
            }
        }
        /// <summary>
        /// Decoded as UTF-32, like st_header.
        /// </summary>
        public static string GetAppKey()
        {
            byte[] bytes = { 0x4D, 0x0, 0x0, 0x0, 0x59, 0x0, 0x0, 0x0,
0x5F, 0x0, 0x0, 0x0, 0x41, 0x0, 0x0, 0x0, 0x50, 0x0, 0x0, 0x0, 0x50, 0x0, 0x0, 0x0 };

            return Encoding.UTF32.GetString(bytes);
        }
        /// <summary>
        /// UTF-8 maps each byte below 0x80 to one character.
        /// </summary>
        public static string GetCenter()
        {
            byte[] bytes = { 0x43, 0x65, 0x6E, 0x74, 0x65, 0x72 };

            return Encoding.UTF8.GetString(bytes);
        }
        public static Autodesk.AutoCAD.EditorInput.SelectionFilter GetSelectionFilter1(String lname)
        {
            return Getfilter1(lname);
        }
        /// <summary>
        /// Getfilter1 appends this as its last operator entry, closing the group opened with
        /// Getfilter2's value.
        /// </summary>
        public static string GetAndEnd()
        {
            byte[] bytes = { 0x41, 0x0, 0x0, 0x0, 0x4E, 0x0, 0x0, 0x0,
0x44, 0x0, 0x0, 0x0, 0x3E, 0x0, 0x0, 0x0 };

            return Encoding.UTF32.GetString(bytes);
        }
        /// <summary>
        /// Builds a temporary open polyline, explodes it and adds only the resulting pieces to
        /// model space.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("line")]
        public static void line()
        {
            Document dc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            Database db = dc.Database;
            using (Transaction tr =
                  db.TransactionManager.StartTransaction())
            {
                BlockTable bt = tr.GetObject(db.BlockTableId,
                               OpenMode.ForRead) as BlockTable;
                BlockTableRecord btr = tr.GetObject(bt[BlockTableRecord.ModelSpace],
                               OpenMode.ForWrite) as BlockTableRecord;
                // The polyline itself is never added to the database, so the using block disposes
                // it, and only the exploded copies persist.
                using (Polyline pl = new Polyline())
                {
                    pl.SetDatabaseDefaults();
                    pl.AddVertexAt(4, new Autodesk.AutoCAD.Geometry.Point2d(1.4, 3.1), 1.2, 3.0, 0.3);
                    pl.AddVertexAt(3, new Autodesk.AutoCAD.Geometry.Point2d(1.1, 6.3), 3.0, 4.3, 4.4);
                    pl.AddVertexAt(5, new Autodesk.AutoCAD.Geometry.Point2d(6.4, 6.2), 2.1, 1.1, 2.0);
                    pl.AddVertexAt(6, new Autodesk.AutoCAD.Geometry.Point2d(6.1, 3.4), 3.4, 1.3, 2.4);
                    pl.AddVertexAt(7, new Autodesk.AutoCAD.Geometry.Point2d(8.0, 4.4), 1.1, 4.0, 4.0);
                    pl.AddVertexAt(9, new Autodesk.AutoCAD.Geometry.Point2d(6.4, 3.2), 3.0, 1.3, 3.1);
                    // Replaces the bulge stored at index 4. A negative bulge turns the arc
                    // clockwise, here 4·atan(2.7) ≈ 4.86 rad ≈ 279°.
                    pl.SetBulgeAt(4, -2.7);
                    DBObjectCollection mtt = new DBObjectCollection();
                    // Explode fills mtt with one line or arc per segment, and these pieces carry
                    // no width. Closed is never set, so there is no closing segment.
                    pl.Explode(mtt);
                    foreach (Entity o in mtt)
                    {
                        btr.AppendEntity(o);
                        tr.AddNewlyCreatedDBObject(o, true);
                    }
                }
                tr.Commit();
            }
        }
        /// <summary>
        /// Decoded as UTF-8 with one byte per character.
        /// </summary>
        public static string GetObjects()
        {
            byte[] bytes = { 0x4E, 0x75, 0x6D, 0x62,

0x65, 0x72, 0x20, 0x6F, 0x66, 0x20, 0x6F, 0x62, 0x6A, 0x65, 0x63, 0x74, 0x73, 0x20, 0x73,
0x65, 0x6C, 0x65, 0x63, 0x74, 0x65, 0x64, 0x3A, 0x20, 0x31 };

            return Encoding.UTF8.GetString(bytes);
        }
        /// <summary>
        /// Entries must be appended in this order so that every opening operator is matched by its
        /// closing one, nested as written.
        /// </summary>
        public static Autodesk.AutoCAD.EditorInput.SelectionFilter Getfilter1(string lname)
        {
            String[] s_Text = null;
            // filterIndex is static and shared, so it is reset before the first append.
            // Overlapping builds would mix their entries.
            filterIndex = -1;
            AppendFilterValue(DxfCode.Operator, Getfilter2());
            // The layer-name group is added only when names are configured. It is bracketed by the
            // Q0yKrp6s97c and Getfilter3 operators.
            if (LayerFilterSettings.LayerNames != null)
            {
                AppendFilterValue(DxfCode.Operator, Q0yKrp6s97c());
                for (int i = 0; i < LayerFilterSettings.LayerNames.Length; i++)
                {
                    AppendFilterValue(DxfCode.LayerName, LayerFilterSettings.LayerNames[i]);
                }
                AppendFilterValue(DxfCode.Operator, Getfilter3());
            }
            if (LayerFilterSettings.LayerStates != LayerFilterSettings.LayerState.None)
            {
                // LayerStates is read as bit flags 1, 2, 4 and 8, passed in that order as four
                // booleans. For example, mode 5 passes true, false, true, false.
                s_Text = GetLayerNamesByState(1 == (LayerFilterSettings.LayerStates & 1), 2 == (LayerFilterSettings.LayerStates & 2),
                4 == (LayerFilterSettings.LayerStates & 4), 8 == (LayerFilterSettings.LayerStates & 8));
            }
            // s_Text stays null when LayerStates is None or when the lookup returns null.
            // Otherwise each matched layer name gets its own bracketing pair of operators.
            if (s_Text != null)
            {
                for (int i = 0; i < s_Text.Length; i++)
                {
                    AppendFilterValue(DxfCode.Operator, NotBeginText());
                    AppendFilterValue(DxfCode.LayerName, s_Text[i]);
                    AppendFilterValue(DxfCode.Operator, NotEndText());
                }
            }
            // Group code 410 matches the layout that an entity belongs to.
            AppendFilterValue(DxfCode.LayoutName, LayoutNames.EscapeWildcards(lname));
            AppendFilterValue(DxfCode.Operator, GetAndEnd());
            Autodesk.AutoCAD.EditorInput.SelectionFilter sf =
                     new Autodesk.AutoCAD.EditorInput.SelectionFilter(filterValues);
            return sf;
        }
        /// <summary>
        /// Forwards to GetLayerNamesByState, the same helper Getfilter1 uses for state-based names.
        /// </summary>
        public static String[] GetLayers2(bool off1, bool freeze1, bool lock1, bool plot1)
        {
            return GetLayerNamesByState(off1, freeze1, lock1, plot1);
        }
        /// <summary>
        /// Code page 1200 is UTF-16 little-endian, two bytes per character with the low byte first.
        /// </summary>
        public static string GetSelectedDrawing()
        {
            byte[] bytes = { 0x43, 0x0, 0x3A, 0x0, 0x2F, 0x0, 0x41, 0x0,
0x75, 0x0, 0x74, 0x0, 0x6F, 0x0, 0x43, 0x0, 0x41, 0x0, 0x44, 0x0, 0x2F, 0x0, 0x46, 0x0,
0x6F, 0x0, 0x6E, 0x0, 0x74, 0x0, 0x73, 0x0, 0x2F, 0x0, 0x62, 0x0, 0x69, 0x0, 0x67, 0x0,
0x66, 0x0, 0x6F, 0x0, 0x6E, 0x0, 0x74, 0x0, 0x2E, 0x0, 0x73, 0x0, 0x68, 0x0, 0x78, 0x0 };

            return Encoding.GetEncoding(1200).GetString(bytes);
        }
        /// <summary>
        /// Uses UTF-16, while GetCenter uses UTF-8. The byte layouts differ, so each array only
        /// decodes correctly with its own encoding.
        /// </summary>
        public static string GetCenterName()
        {
            byte[] bytes = { 0x43, 0x0, 0x65, 0x0, 0x6E,
0x0, 0x74, 0x0, 0x65, 0x0, 0x72, 0x0 };

            return Encoding.GetEncoding(1200).GetString(bytes);
        }
        /// <summary>
        /// UTF-7 passes ASCII bytes through one to one, unless a plus sign starts a shifted run.
        /// </summary>
        public static string GetLayers()
        {
            byte[] bytes = { 0x4E, 0x75, 0x6D, 0x62, 0x65,
0x72, 0x20, 0x6F, 0x66, 0x20, 0x6F, 0x62, 0x6A, 0x65, 0x63, 0x74, 0x73, 0x20, 0x69,
0x6E, 0x20, 0x50, 0x69, 0x63, 0x6B, 0x66, 0x69, 0x72, 0x73, 0x74, 0x20, 0x73, 0x65,
0x6C, 0x65, 0x63, 0x74, 0x69, 0x6F, 0x6E, 0x3A, 0x20, 0x31 };
            return Encoding.UTF7.GetString(bytes);
        }
        /// <summary>
        /// Same target as GetLayers2.
        /// </summary>
        public static String[] GetFilterLayers(bool off1, bool freeze1, bool lock1, bool plot1)
        {
            return GetLayerNamesByState(off1, freeze1, lock1, plot1);
        }
        /// <summary>
        /// Decoded as four-byte UTF-32 characters, like st_header.
        /// </summary>
        public static string getHeader()
        {
            byte[] bytes = { 0x43, 0x0, 0x0, 0x0, 0x3A, 0x0, 0x0, 0x0,
0x2F, 0x0, 0x0, 0x0, 0x41, 0x0, 0x0, 0x0, 0x75, 0x0, 0x0, 0x0, 0x74, 0x0, 0x0, 0x0,
0x6F, 0x0, 0x0, 0x0, 0x43, 0x0, 0x0, 0x0, 0x41, 0x0, 0x0, 0x0, 0x44, 0x0, 0x0, 0x0,
0x2F, 0x0, 0x0, 0x0, 0x46, 0x0, 0x0, 0x0, 0x6F, 0x0, 0x0, 0x0, 0x6E, 0x0, 0x0, 0x0,
0x74, 0x0, 0x0, 0x0, 0x73, 0x0, 0x0, 0x0, 0x2F, 0x0, 0x0, 0x0, 0x62, 0x0, 0x0, 0x0,
0x69, 0x0, 0x0, 0x0, 0x67, 0x0, 0x0, 0x0, 0x66, 0x0, 0x0, 0x0, 0x6F, 0x0, 0x0, 0x0,
0x6E, 0x0, 0x0, 0x0, 0x74, 0x0, 0x0, 0x0, 0x2E, 0x0, 0x0, 0x0, 0x73, 0x0, 0x0, 0x0,
0x68, 0x0, 0x0, 0x0, 0x78, 0x0, 0x0, 0x0 };

            return Encoding.UTF32.GetString(bytes);
        }
    }
}
