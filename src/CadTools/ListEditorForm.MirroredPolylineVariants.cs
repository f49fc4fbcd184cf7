/*
 * Adds AutoCAD commands that draw into the active drawing's model space or report its layers, plus
 * static helpers that turn fixed byte buffers into strings. Each command and most helpers first
 * call FeatureFlags.EncodingProvider.IsFeatureEnabled with their own id. Some act when it returns
 * true, others only when it returns false. Each drawing command opens a transaction on the active
 * document's database, opens the block table for read and model space for write, appends new
 * entities, registers each with the transaction and commits. The layer listings join helper
 * strings with layer names and show the result in an alert dialog.
 */
using System.Windows.Forms;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.ApplicationServices;
namespace CadTools
{
    public partial class ListEditorForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Command that draws a closed polyline from six vertices with tapered widths and one arc
        /// segment, then adds a mirrored copy in another color.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawFirstMirroredPolyline")]
        public static void DrawFirstMirroredPolyline()
        {
            // The drawing happens only when flag 4040 is reported off; when it is on, the command
            // returns without touching the drawing.
            if (FeatureFlags.EncodingProvider.IsFeatureEnabled(4040))
            {
            }
            else
            {
                // Works on the database of whichever document is active when the command runs.
                Database d = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                // Everything opened or created through t belongs to this transaction, and leaving
                // the using block without Commit aborts it and discards the new entities.
                using (var t = d.TransactionManager.StartTransaction())
                {
                    // The block table only needs read access, because it is used just to look up
                    // the model space record id.
                    BlockTable bt = t.GetObject(d.BlockTableId, OpenMode.ForRead) as BlockTable;
                    // Model space must be opened for write because AppendEntity modifies its
                    // record.
                    BlockTableRecord btr = t.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    Polyline pline = new Polyline();
                    // Gives the new polyline the current layer, color, linetype and other defaults
                    // before it is added.
                    pline.SetDatabaseDefaults();
                    // AddVertexAt takes an index, a 2D point, the bulge of the segment that starts
                    // there, and that segment's start and end widths, so unequal widths make each
                    // segment taper.
                    pline.AddVertexAt(4, new Point2d(2.1, 2.4), 0.1, 1.4, 0.3);
                    pline.AddVertexAt(2, new Point2d(3.0, 5.0), 3.2, 3.4, 3.1);
                    pline.AddVertexAt(6, new Point2d(5.4, 5.0), 4.0, 0.1, 2.3);
                    pline.AddVertexAt(4, new Point2d(5.4, 4.2), 3.0, 0.1, 4.2);
                    pline.AddVertexAt(5, new Point2d(4.4, 4.1), 1.4, 2.1, 0.3);
                    pline.AddVertexAt(8, new Point2d(5.2, 2.0), 4.2, 1.3, 3.0);
                    // A bulge is the tangent of a quarter of the arc's included angle, and a
                    // negative value makes the arc run clockwise. For example, -3.2 gives 4 ×
                    // atan(3.2) ≈ 5.07 rad, about 290.6°. It replaces the bulge passed when that
                    // vertex was added.
                    pline.SetBulgeAt(4, -3.2);
                    // Closing adds a segment from the last vertex back to the first, and that
                    // segment uses the last vertex's bulge and widths.
                    pline.Closed = true;
                    // The original is appended and registered before cloning so it is part of the
                    // drawing in its own right.
                    btr.AppendEntity(pline);
                    t.AddNewlyCreatedDBObject(pline, true);
                    // Clone yields a new object that is in no database yet, so the copy needs its
                    // own AppendEntity and AddNewlyCreatedDBObject below.
                    Polyline plMirror1 = pline.Clone() as Polyline;
                    // Only the copy gets AutoCAD Color Index 9; the original keeps its default
                    // color, so the two can be told apart.
                    plMirror1.ColorIndex = 9;
                    Point3d mpStart1 = new Point3d(2.0, 7.28, 3.1);
                    Point3d mpEnd1 = new Point3d(5.2, 6.29, 3.4);
                    // The axis passes through two 3D points whose Z values differ, so it is not
                    // parallel to the XY plane.
                    Line3d axis1 = new Line3d(mpStart1, mpEnd1);
                    // Mirroring about a line in 3D is a half-turn about that line. With this
                    // tilted axis the copy's plane normal is turned away from the original's, so
                    // the copy does not lie in the original's plane.
                    plMirror1.TransformBy(Matrix3d.Mirroring(axis1));
                    btr.AppendEntity(plMirror1);
                    t.AddNewlyCreatedDBObject(plMirror1, true);
                    // Commit makes both polylines permanent.
                    t.Commit();
                }
            }
        }
        /// <summary>
        /// Decodes a two-byte buffer with the encoding whose code page
        /// FeatureFlags.EncodingProvider.GetCodePage(0) returns, so the resulting text depends on
        /// that code page.
        /// </summary>
        public static string GetNewLine()
        {
            byte[] data = new byte[2];
            data[0] = 10;
            data[1] = 0;
            // Encoding.GetEncoding throws if the returned code page is not available in the
            // running process.
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(data);
        }
        /// <summary>
        /// Same drawing steps as DrawFirstMirroredPolyline, with different vertices, arc segment,
        /// mirror axis and copy color, but gated the opposite way.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawSecondMirroredPolyline")]
        public static void DrawSecondMirroredPolyline()
        {
            // Draws only when flag 4044 is reported on; otherwise it does nothing.
            if (FeatureFlags.EncodingProvider.IsFeatureEnabled(4044))
            {
                Database d = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                using (var t = d.TransactionManager.StartTransaction())
                {
                    BlockTable bt = t.GetObject(d.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord btr = t.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    Polyline pline = new Polyline();
                    pline.SetDatabaseDefaults();
                    // Arguments are index, point, bulge, start width and end width, as in the
                    // first variant.
                    pline.AddVertexAt(1, new Point2d(2.0, 4.3), 1.1, 1.3, 1.2);
                    pline.AddVertexAt(1, new Point2d(4.2, 4.0), 2.1, 2.3, 3.4);
                    pline.AddVertexAt(3, new Point2d(5.2, 6.1), 4.1, 2.2, 4.1);
                    pline.AddVertexAt(5, new Point2d(6.0, 4.1), 1.3, 2.1, 4.1);
                    pline.AddVertexAt(6, new Point2d(8.4, 7.4), 1.1, 3.3, 0.4);
                    pline.AddVertexAt(6, new Point2d(4.2, 2.4), 0.2, 4.0, 4.3);
                    // -3.4 gives an included angle of 4 × atan(3.4) ≈ 5.14 rad, about 294.6°,
                    // clockwise, on the segment that starts at vertex index 5.
                    pline.SetBulgeAt(5, -3.4);
                    pline.Closed = true;
                    btr.AppendEntity(pline);
                    t.AddNewlyCreatedDBObject(pline, true);
                    Polyline plMirror1 = pline.Clone() as Polyline;
                    // ACI 7 displays as white on a dark background and black on a light one.
                    plMirror1.ColorIndex = 7;
                    Point3d mpStart1 = new Point3d(2.0, 8.28, 1.1);
                    Point3d mpEnd1 = new Point3d(4.4, 5.28, 4.3);
                    Line3d axis1 = new Line3d(mpStart1, mpEnd1);
                    // The axis ends differ in Z, from 1.1 to 4.3, so the copy is turned out of the
                    // original's plane, as in the first variant.
                    plMirror1.TransformBy(Matrix3d.Mirroring(axis1));
                    btr.AppendEntity(plMirror1);
                    t.AddNewlyCreatedDBObject(plMirror1, true);
                    t.Commit();
                }
            }
        }
        /// <summary>
        /// Command that lists each layer name of the active drawing in an alert dialog when flag
        /// 4048 is on.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("ListEditorFormShowLayerNames")]
        public static void ShowLayerNames()
        {
            if (FeatureFlags.EncodingProvider.IsFeatureEnabled(4048))
            {
                Database d = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                using (var t = d.TransactionManager.StartTransaction())
                {
                    // Read access is enough because nothing in the drawing is changed.
                    LayerTable lt = t.GetObject(d.LayerTableId, OpenMode.ForRead) as LayerTable;
                    // Each layer appends the separator followed by its name, so the text starts
                    // with a separator and has none after the last name. For layers "0" and
                    // "Walls" the result is separator, "0", separator, "Walls".
                    string s = "";
                    // Enumerating the layer table yields one ObjectId per layer record, which is
                    // then opened to read its name.
                    foreach (ObjectId layerId in lt)
                    {
                        LayerTableRecord lr = t.GetObject(layerId, OpenMode.ForRead) as LayerTableRecord;
                        s += GetLayerSeparator() + lr.Name;
                    }
                    // The dialog shows GetEncodedMessage's text followed by the joined names. No
                    // Commit is needed because only reads were made.
                    Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetEncodedMessage() + s);
                }
            }
        }
        /// <summary>
        /// Turns a fixed 12-byte buffer into a string with UTF-32.
        /// </summary>
        public static string GetEncodedLabelA()
        {
            byte[] data = default(byte[]);
            // The buffer is created and its first six bytes are set in the else branch; the
            // assignments after the if/else write the last six.
            if (FeatureFlags.EncodingProvider.IsFeatureEnabled(4052))
            {
            }
            else
            {
                data = new byte[12];
                data[0] = 49;
                data[1] = 0;
                data[2] = 0;
                data[3] = 0;
                data[4] = 58;
                data[5] = 0;
            }
            data[6] = 0;
            data[7] = 0;
            data[8] = 53;
            data[9] = 0;
            data[10] = 0;
            data[11] = 0;
            // Encoding.UTF32 is little-endian, so each group of four bytes is one code point with
            // its lowest byte first, and the 12 bytes form three characters.
            return System.Text.Encoding.UTF32.GetString(data);
        }
        /// <summary>
        /// Builds a 172-byte UTF-32 buffer and decodes it into 43 characters. Bytes 0 to 85 are set
        /// inside the else branch and bytes 86 to 171 after it.
        /// </summary>
        public static string GetPickfirstCountLabel()
        {
            byte[] data = default(byte[]);
            if (FeatureFlags.EncodingProvider.IsFeatureEnabled(4056))
            {
            }
            else
            {
                // The length must stay a multiple of four so that each character is a whole
                // four-byte group.
                data = new byte[172];
                data[0] = 78;
                data[1] = 0;
                data[2] = 0;
                data[3] = 0;
                data[4] = 117;
                data[5] = 0;
                data[6] = 0;
                data[7] = 0;
                data[8] = 109;
                data[9] = 0;
                data[10] = 0;
                data[11] = 0;
                data[12] = 98;
                data[13] = 0;
                data[14] = 0;
                data[15] = 0;
                data[16] = 101;
                data[17] = 0;
                data[18] = 0;
                data[19] = 0;
                data[20] = 114;
                data[21] = 0;
                data[22] = 0;
                data[23] = 0;
                data[24] = 32;
                data[25] = 0;
                data[26] = 0;
                data[27] = 0;
                data[28] = 111;
                data[29] = 0;
                data[30] = 0;
                data[31] = 0;
                data[32] = 102;
                data[33] = 0;
                data[34] = 0;
                data[35] = 0;
                data[36] = 32;
                data[37] = 0;
                data[38] = 0;
                data[39] = 0;
                data[40] = 111;
                data[41] = 0;
                data[42] = 0;
                data[43] = 0;
                data[44] = 98;
                data[45] = 0;
                data[46] = 0;
                data[47] = 0;
                data[48] = 106;
                data[49] = 0;
                data[50] = 0;
                data[51] = 0;
                data[52] = 101;
                data[53] = 0;
                data[54] = 0;
                data[55] = 0;
                data[56] = 99;
                data[57] = 0;
                data[58] = 0;
                data[59] = 0;
                data[60] = 116;
                data[61] = 0;
                data[62] = 0;
                data[63] = 0;
                data[64] = 115;
                data[65] = 0;
                data[66] = 0;
                data[67] = 0;
                data[68] = 32;
                data[69] = 0;
                data[70] = 0;
                data[71] = 0;
                data[72] = 105;
                data[73] = 0;
                data[74] = 0;
                data[75] = 0;
                data[76] = 110;
                data[77] = 0;
                data[78] = 0;
                data[79] = 0;
                data[80] = 32;
                data[81] = 0;
                data[82] = 0;
                data[83] = 0;
                data[84] = 80;
                data[85] = 0;
            }
            data[86] = 0;
            data[87] = 0;
            data[88] = 105;
            data[89] = 0;
            data[90] = 0;
            data[91] = 0;
            data[92] = 99;
            data[93] = 0;
            data[94] = 0;
            data[95] = 0;
            data[96] = 107;
            data[97] = 0;
            data[98] = 0;
            data[99] = 0;
            data[100] = 102;
            data[101] = 0;
            data[102] = 0;
            data[103] = 0;
            data[104] = 105;
            data[105] = 0;
            data[106] = 0;
            data[107] = 0;
            data[108] = 114;
            data[109] = 0;
            data[110] = 0;
            data[111] = 0;
            data[112] = 115;
            data[113] = 0;
            data[114] = 0;
            data[115] = 0;
            data[116] = 116;
            data[117] = 0;
            data[118] = 0;
            data[119] = 0;
            data[120] = 32;
            data[121] = 0;
            data[122] = 0;
            data[123] = 0;
            data[124] = 115;
            data[125] = 0;
            data[126] = 0;
            data[127] = 0;
            data[128] = 101;
            data[129] = 0;
            data[130] = 0;
            data[131] = 0;
            data[132] = 108;
            data[133] = 0;
            data[134] = 0;
            data[135] = 0;
            data[136] = 101;
            data[137] = 0;
            data[138] = 0;
            data[139] = 0;
            data[140] = 99;
            data[141] = 0;
            data[142] = 0;
            data[143] = 0;
            data[144] = 116;
            data[145] = 0;
            data[146] = 0;
            data[147] = 0;
            data[148] = 105;
            data[149] = 0;
            data[150] = 0;
            data[151] = 0;
            data[152] = 111;
            data[153] = 0;
            data[154] = 0;
            data[155] = 0;
            data[156] = 110;
            data[157] = 0;
            data[158] = 0;
            data[159] = 0;
            data[160] = 58;
            data[161] = 0;
            data[162] = 0;
            data[163] = 0;
            data[164] = 32;
            data[165] = 0;
            data[166] = 0;
            data[167] = 0;
            data[168] = 48;
            data[169] = 0;
            data[170] = 0;
            data[171] = 0;
            // Decoding uses the same little-endian UTF-32 reading as GetEncodedLabelA.
            return System.Text.Encoding.UTF32.GetString(data);
        }
        /// <summary>
        /// Command that adds a jogged radial dimension to model space when flag 4060 is reported
        /// off.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawRadialDimension")]
        public static void DrawRadialDimension()
        {
            // When the flag is on, nothing is drawn.
            if (FeatureFlags.EncodingProvider.IsFeatureEnabled(4060))
            {
            }
            else
            {
                Database d = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                using (var t = d.TransactionManager.StartTransaction())
                {
                    BlockTable bt = t.GetObject(d.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord btr = t.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    // RadialDimensionLarge is the jogged radius dimension whose line can start
                    // away from the true center.
                    RadialDimensionLarge drad = new RadialDimensionLarge();
                    drad.SetDatabaseDefaults();
                    // The measured radius runs from Center to ChordPoint. With these coordinates
                    // the 3D distance is √(9.1² + 12.8² + 0.2²) ≈ 15.71.
                    drad.Center = new Point3d(-6.0, -5.4, 3.2);
                    drad.ChordPoint = new Point3d(3.1, 7.4, 3.0);
                    // OverrideCenter is where the displayed dimension line begins instead of the
                    // true center, and JogPoint places the jog between it and the chord point.
                    drad.OverrideCenter = new Point3d(0.3, 4.4, 2.1);
                    drad.JogPoint = new Point3d(1.0, 5.9, 3.3);
                    // JogAngle is in radians, so 4.709 is about 269.8°.
                    drad.JogAngle = 4.709;
                    // Assigns the database's current dimension style id so the dimension follows
                    // the active style.
                    drad.DimensionStyle = d.Dimstyle;
                    btr.AppendEntity(drad);
                    t.AddNewlyCreatedDBObject(drad, true);
                    t.Commit();
                }
            }
        }
        /// <summary>
        /// Lists layer names like ShowLayerNames but uses the other separator and header helpers,
        /// and runs only when flag 4064 is reported off.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("ShowPrefixedLayerNames")]
        public static void ShowPrefixedLayerNames()
        {
            if (FeatureFlags.EncodingProvider.IsFeatureEnabled(4064))
            {
            }
            else
            {
                Database d = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                using (var t = d.TransactionManager.StartTransaction())
                {
                    LayerTable lt = t.GetObject(d.LayerTableId, OpenMode.ForRead) as LayerTable;
                    string s = "";
                    foreach (ObjectId layerId in lt)
                    {
                        LayerTableRecord lr = t.GetObject(layerId, OpenMode.ForRead) as LayerTableRecord;
                        // Each layer adds GetPrefixedLayerSeparator's text before its name, so the
                        // text again starts with a separator.
                        s += GetPrefixedLayerSeparator() + lr.Name;
                    }
                    // The dialog text is GetLayersHeaderTextCopy's result followed by the joined
                    // names. The transaction ends uncommitted because nothing was written.
                    Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetLayersHeaderTextCopy() + s);
                }
            }
        }
        /// <summary>
        /// Builds a 20-byte UTF-32 buffer in two halves around the flag check and decodes it into
        /// five characters.
        /// </summary>
        public static string GetPaperLabel()
        {
            byte[] data = default(byte[]);
            // Bytes 0 to 9 are set in the else branch and bytes 10 to 19 after it.
            if (FeatureFlags.EncodingProvider.IsFeatureEnabled(4068))
            {
            }
            else
            {
                data = new byte[20];
                data[0] = 80;
                data[1] = 0;
                data[2] = 0;
                data[3] = 0;
                data[4] = 97;
                data[5] = 0;
                data[6] = 0;
                data[7] = 0;
                data[8] = 112;
                data[9] = 0;
            }
            data[10] = 0;
            data[11] = 0;
            data[12] = 101;
            data[13] = 0;
            data[14] = 0;
            data[15] = 0;
            data[16] = 114;
            data[17] = 0;
            data[18] = 0;
            data[19] = 0;
            return System.Text.Encoding.UTF32.GetString(data);
        }
        /// <summary>
        /// Builds a 42-byte buffer, with the first 21 bytes set in the else branch and the last 21
        /// after it, and decodes it with the code page from GetCodePage(18).
        /// </summary>
        public static string GetSelectionPromptText()
        {
            byte[] data = default(byte[]);
            if (FeatureFlags.EncodingProvider.IsFeatureEnabled(4072))
            {
            }
            else
            {
                data = new byte[42];
                data[0] = 78;
                data[1] = 117;
                data[2] = 109;
                data[3] = 98;
                data[4] = 101;
                data[5] = 114;
                data[6] = 32;
                data[7] = 111;
                data[8] = 102;
                data[9] = 32;
                data[10] = 111;
                data[11] = 98;
                data[12] = 106;
                data[13] = 101;
                data[14] = 99;
                data[15] = 116;
                data[16] = 115;
                data[17] = 32;
                data[18] = 105;
                data[19] = 110;
                data[20] = 32;
            }
            data[21] = 80;
            data[22] = 105;
            data[23] = 99;
            data[24] = 107;
            data[25] = 102;
            data[26] = 105;
            data[27] = 114;
            data[28] = 115;
            data[29] = 116;
            data[30] = 32;
            data[31] = 115;
            data[32] = 101;
            data[33] = 108;
            data[34] = 101;
            data[35] = 99;
            data[36] = 116;
            data[37] = 105;
            data[38] = 111;
            data[39] = 110;
            data[40] = 58;
            data[41] = 32;
            // How bytes map to characters depends on that code page: a single-byte code page gives
            // one character per byte, while a multibyte one may combine bytes.
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(18)).GetString(data);
        }
        /// <summary>
        /// Decodes seven fixed bytes with UTF-7, with no flag check.
        /// </summary>
        public static string GetCurrentLabel()
        {
            byte[] data = new byte[7];
            data[0] = 67;
            data[1] = 117;
            data[2] = 114;
            data[3] = 114;
            data[4] = 101;
            data[5] = 110;
            data[6] = 116;
            return System.Text.Encoding.UTF7.GetString(data);
        }
        /// <summary>
        /// Builds a 24-byte UTF-32 buffer, 12 bytes inside the else branch and 12 after it, and
        /// decodes it into six characters.
        /// </summary>
        public static string GetSymbolLabel()
        {
            byte[] data = default(byte[]);
            if (FeatureFlags.EncodingProvider.IsFeatureEnabled(4076))
            {
            }
            else
            {
                data = new byte[24];
                data[0] = 46;
                data[1] = 94;
                data[2] = 0;
                data[3] = 0;
                data[4] = 169;
                data[5] = 82;
                data[6] = 0;
                data[7] = 0;
                data[8] = 40;
                data[9] = 0;
                data[10] = 0;
                data[11] = 0;
            }
            data[12] = 38;
            data[13] = 0;
            data[14] = 0;
            data[15] = 0;
            data[16] = 72;
            data[17] = 0;
            data[18] = 0;
            data[19] = 0;
            data[20] = 41;
            data[21] = 0;
            data[22] = 0;
            data[23] = 0;
            return System.Text.Encoding.UTF32.GetString(data);
        }
        /// <summary>
        /// Builds a 44-byte buffer, 22 bytes in the else branch and 22 after it, and decodes it
        /// with the code page from GetCodePage(0). GetNewLine and GetPolylineAreaPrompt2 use the
        /// same lookup.
        /// </summary>
        public static string GetFirstPointPrompt2()
        {
            byte[] data = default(byte[]);
            if (FeatureFlags.EncodingProvider.IsFeatureEnabled(4080))
            {
            }
            else
            {
                data = new byte[44];
                data[0] = 10;
                data[1] = 0;
                data[2] = 83;
                data[3] = 0;
                data[4] = 112;
                data[5] = 0;
                data[6] = 101;
                data[7] = 0;
                data[8] = 99;
                data[9] = 0;
                data[10] = 105;
                data[11] = 0;
                data[12] = 102;
                data[13] = 0;
                data[14] = 121;
                data[15] = 0;
                data[16] = 32;
                data[17] = 0;
                data[18] = 102;
                data[19] = 0;
                data[20] = 105;
                data[21] = 0;
            }
            data[22] = 114;
            data[23] = 0;
            data[24] = 115;
            data[25] = 0;
            data[26] = 116;
            data[27] = 0;
            data[28] = 32;
            data[29] = 0;
            data[30] = 112;
            data[31] = 0;
            data[32] = 111;
            data[33] = 0;
            data[34] = 105;
            data[35] = 0;
            data[36] = 110;
            data[37] = 0;
            data[38] = 116;
            data[39] = 0;
            data[40] = 58;
            data[41] = 0;
            data[42] = 32;
            data[43] = 0;
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(data);
        }
        /// <summary>
        /// Third mirrored-polyline variant, drawn only when flag 4084 is reported on.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawThirdMirroredPolyline")]
        public static void DrawThirdMirroredPolyline()
        {
            if (FeatureFlags.EncodingProvider.IsFeatureEnabled(4084))
            {
                Database d = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                using (var t = d.TransactionManager.StartTransaction())
                {
                    BlockTable bt = t.GetObject(d.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord btr = t.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    Polyline pline = new Polyline();
                    pline.SetDatabaseDefaults();
                    pline.AddVertexAt(4, new Point2d(4.1, 2.2), 1.2, 4.4, 3.2);
                    pline.AddVertexAt(3, new Point2d(4.2, 3.4), 0.1, 3.0, 0.2);
                    pline.AddVertexAt(2, new Point2d(6.4, 2.3), 4.3, 4.4, 0.2);
                    pline.AddVertexAt(4, new Point2d(7.2, 3.0), 4.1, 3.4, 0.2);
                    pline.AddVertexAt(4, new Point2d(8.1, 5.0), 1.3, 2.0, 2.4);
                    pline.AddVertexAt(7, new Point2d(7.1, 3.2), 3.2, 1.4, 4.2);
                    // -4.3 gives 4 × atan(4.3) ≈ 5.37 rad, about 307.6°, as a clockwise arc on the
                    // segment starting at vertex index 1.
                    pline.SetBulgeAt(1, -4.3);
                    pline.Closed = true;
                    btr.AppendEntity(pline);
                    t.AddNewlyCreatedDBObject(pline, true);
                    Polyline plMirror1 = pline.Clone() as Polyline;
                    // The copy gets ACI 8 so it stands apart from the original.
                    plMirror1.ColorIndex = 8;
                    Point3d mpStart1 = new Point3d(2.4, 6.27, 1.0);
                    Point3d mpEnd1 = new Point3d(6.2, 8.25, 4.1);
                    Line3d axis1 = new Line3d(mpStart1, mpEnd1);
                    // The axis rises in Z from 1.0 to 4.1, so this copy is also turned out of the
                    // original's plane.
                    plMirror1.TransformBy(Matrix3d.Mirroring(axis1));
                    btr.AppendEntity(plMirror1);
                    t.AddNewlyCreatedDBObject(plMirror1, true);
                    t.Commit();
                }
            }
        }
        /// <summary>
        /// Builds a 20-byte UTF-32 buffer split 10 and 10 around the flag check and decodes it into
        /// five characters.
        /// </summary>
        public static string GetTimeLabel()
        {
            byte[] data = default(byte[]);
            if (FeatureFlags.EncodingProvider.IsFeatureEnabled(4088))
            {
            }
            else
            {
                data = new byte[20];
                data[0] = 49;
                data[1] = 0;
                data[2] = 0;
                data[3] = 0;
                data[4] = 48;
                data[5] = 0;
                data[6] = 0;
                data[7] = 0;
                data[8] = 48;
                data[9] = 0;
            }
            data[10] = 0;
            data[11] = 0;
            data[12] = 58;
            data[13] = 0;
            data[14] = 0;
            data[15] = 0;
            data[16] = 53;
            data[17] = 0;
            data[18] = 0;
            data[19] = 0;
            return System.Text.Encoding.UTF32.GetString(data);
        }
        /// <summary>
        /// Command that adds one point entity and sets the drawing's point display style when flag
        /// 4092 is on.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawPointWithPdMode")]
        public static void DrawPointWithPdMode()
        {
            if (FeatureFlags.EncodingProvider.IsFeatureEnabled(4092))
            {
                Database d = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                using (var t = d.TransactionManager.StartTransaction())
                {
                    BlockTable bt = t.GetObject(d.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord btr = t.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    // The point's location is fixed at (7.4, 6.2, 2.4) and does not depend on user
                    // input.
                    DBPoint dbp = new DBPoint(new Point3d(7.4, 6.2, 2.4));
                    dbp.SetDatabaseDefaults();
                    btr.AppendEntity(dbp);
                    t.AddNewlyCreatedDBObject(dbp, true);
                    // PDMODE 34 is 2 + 32, a plus sign with the circle modifier. It is a
                    // database-wide setting, so it changes how every point in the drawing is
                    // displayed, not only this one.
                    d.Pdmode = 34;
                    // A positive PDSIZE is an absolute size in drawing units; zero or negative
                    // values instead size points relative to the screen or viewport.
                    d.Pdsize = 5.0;
                    // Commit keeps the new point in model space.
                    t.Commit();
                }
            }
        }
        /// <summary>
        /// Builds a 36-byte buffer, 18 bytes in the else branch and 18 after it, and decodes it
        /// with the code page from GetCodePage(0).
        /// </summary>
        public static string GetPolylineAreaPrompt2()
        {
            byte[] data = default(byte[]);
            if (FeatureFlags.EncodingProvider.IsFeatureEnabled(4096))
            {
            }
            else
            {
                data = new byte[36];
                data[0] = 65;
                data[1] = 0;
                data[2] = 114;
                data[3] = 0;
                data[4] = 101;
                data[5] = 0;
                data[6] = 97;
                data[7] = 0;
                data[8] = 32;
                data[9] = 0;
                data[10] = 111;
                data[11] = 0;
                data[12] = 102;
                data[13] = 0;
                data[14] = 32;
                data[15] = 0;
                data[16] = 112;
                data[17] = 0;
            }
            data[18] = 111;
            data[19] = 0;
            data[20] = 108;
            data[21] = 0;
            data[22] = 121;
            data[23] = 0;
            data[24] = 108;
            data[25] = 0;
            data[26] = 105;
            data[27] = 0;
            data[28] = 110;
            data[29] = 0;
            data[30] = 101;
            data[31] = 0;
            data[32] = 58;
            data[33] = 0;
            data[34] = 32;
            data[35] = 0;
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(data);
        }
    }
}
