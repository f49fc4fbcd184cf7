/*
 * Registers three AutoCAD commands and a set of static string helpers on the form's partial class.
 * ApplyTextStyleFonts points the drawing's current text style at font files whose names come from
 * DecodeUtf7Path and GetFontFilePath. The two mirror commands each build one closed, bulged
 * polyline in model space and add a mirrored copy of it inside a single transaction. Whether a
 * command or helper takes its main path depends on FeatureFlags.EncodingProvider.IsEnabled with a
 * numeric key. The helpers build text from fixed byte arrays, decoding them as UTF-32, UTF-8 or an
 * encoding named by FeatureFlags.EncodingProvider.GetString.
 */
using System.Drawing;
using System.Windows.Forms;
using System;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.ApplicationServices;
using Licensing2;
namespace CadTools
{
    public partial class ListEditorForm : Form
    {
        /// <summary>
        /// Command entry point that edits the drawing's current text style and no other style
        /// record.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("ApplyTextStyleFonts")]
        public static void ApplyTextStyleFonts()
        {
            // Acts on whichever drawing is active in the editor when the command runs, not on a
            // stored document.
            Database database = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
            // The using block disposes the transaction; in AutoCAD, disposing without Commit rolls
            // back, so both font assignments apply together or not at all.
            using (Transaction transaction = database.TransactionManager.StartTransaction())
            {
                // database.Textstyle is the ObjectId of the current text style, so this changes
                // the style that new text uses by default; it must be opened ForWrite before its
                // properties can be set.
                TextStyleTableRecord textStyle = transaction.GetObject(database.Textstyle, OpenMode.ForWrite) as TextStyleTableRecord;
                // Sets the big-font file and then the primary font file; a helper that throws here
                // leaves the style unchanged because Commit is never reached.
                textStyle.BigFontFileName = DecodeUtf7Path();
                textStyle.FileName = GetFontFilePath();
                transaction.Commit();
            }
        }
        /// <summary>
        /// Returns the text decoded from six bytes, each a value followed by a zero byte, using the
        /// encoding whose name GetString(0) supplies; the result therefore depends on that name.
        /// </summary>
        public static string GetEncodedLabelOne()
        {
            byte[] bytes = new byte[6];
            bytes[0] = 50;
            bytes[1] = 0;
            bytes[2] = 58;
            bytes[3] = 0;
            bytes[4] = 53;
            bytes[5] = 0;
            // Encoding.GetEncoding(string) throws ArgumentException if the returned name is not a
            // known encoding.
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetString(0)).GetString(bytes);
        }
        /// <summary>
        /// Builds a 12-byte UTF-32 buffer; the decoder returns one character per 4-byte group, so a
        /// full buffer gives 3 characters.
        /// </summary>
        public static string GetUtf32RatioText()
        {
            byte[] bytes = null;
            if (FeatureFlags.EncodingProvider.IsEnabled(3624))
            {
            }
            else
            {
                // Only this branch allocates the array and writes bytes 0 to 5.
                bytes = new byte[12];
                bytes[0] = 50;
                bytes[1] = 0;
                bytes[2] = 0;
                bytes[3] = 0;
                bytes[4] = 58;
                bytes[5] = 0;
            }
            // Bytes 6 to 11 are written after the flag check.
            bytes[6] = 0;
            bytes[7] = 0;
            bytes[8] = 52;
            bytes[9] = 0;
            bytes[10] = 0;
            bytes[11] = 0;
            // Encoding.UTF32 is little-endian, so in each group the low byte comes first and the
            // three zero bytes follow.
            return System.Text.Encoding.UTF32.GetString(bytes);
        }
        /// <summary>
        /// Same layout and encoding source as GetEncodedLabelOne; only the first and last value
        /// bytes differ.
        /// </summary>
        public static string GetEncodedLabelTwo()
        {
            byte[] bytes = new byte[6];
            bytes[0] = 52;
            bytes[1] = 0;
            bytes[2] = 58;
            bytes[3] = 0;
            bytes[4] = 52;
            bytes[5] = 0;
            // Uses the same encoding name as the other label helpers, key 0, so they all change if
            // that name changes.
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetString(0)).GetString(bytes);
        }
        /// <summary>
        /// Command that draws a closed polyline and a mirrored copy of it, unless flag 3628 is
        /// enabled, in which case it does nothing.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawMirroredPolylines")]
        public static void DrawMirroredPolylines()
        {
            // The drawing code sits in the else branch, so it runs only when IsEnabled(3628)
            // returns false.
            if (FeatureFlags.EncodingProvider.IsEnabled(3628))
            {
            }
            else
            {
                Database database = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                // One transaction covers both entities, so either both polylines are added or
                // neither is.
                using (Transaction transaction = database.TransactionManager.StartTransaction())
                {
                    BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                    // The block table needs only read access to look up model space; model space
                    // itself is opened ForWrite because entities are appended to it.
                    BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    Polyline polyline = new Polyline();
                    // Gives the new polyline the database's current layer, color, linetype and
                    // similar defaults before any geometry is set.
                    polyline.SetDatabaseDefaults();
                    // AddVertexAt takes the index, a 2D point, then the bulge, start width and end
                    // width of the segment that starts at that vertex.
                    polyline.AddVertexAt(2, new Point2d(5.3, 2.0), 3.0, 2.0, 1.4);
                    polyline.AddVertexAt(3, new Point2d(5.4, 5.0), 1.2, 4.2, 4.2);
                    polyline.AddVertexAt(3, new Point2d(3.2, 2.3), 2.1, 4.0, 1.1);
                    polyline.AddVertexAt(7, new Point2d(6.2, 3.3), 2.2, 1.4, 0.2);
                    polyline.AddVertexAt(5, new Point2d(8.3, 6.0), 1.2, 2.2, 0.2);
                    polyline.AddVertexAt(9, new Point2d(7.1, 4.4), 0.2, 1.1, 1.3);
                    // Overwrites the bulge of the vertex at index 2, replacing the value passed to
                    // AddVertexAt; a negative bulge bends the arc clockwise.
                    polyline.SetBulgeAt(2, -2.0);
                    // Closing adds a segment from the last vertex back to the first, which uses
                    // the last vertex's bulge and widths.
                    polyline.Closed = true;
                    // AppendEntity makes the polyline part of model space, and
                    // AddNewlyCreatedDBObject lets the transaction manage it; both are needed
                    // before Commit.
                    modelSpace.AppendEntity(polyline);
                    transaction.AddNewlyCreatedDBObject(polyline, true);
                    // The clone is not database-resident, so it must be appended separately below
                    // or it would not appear in the drawing.
                    Polyline mirrored = polyline.Clone() as Polyline;
                    // ACI color index 5 marks the copy so it differs from the original, which
                    // keeps the color set by SetDatabaseDefaults.
                    mirrored.ColorIndex = 5;
                    Point3d mirrorStart = new Point3d(4.2, 8.26, 1.4);
                    Point3d mirrorEnd = new Point3d(6.4, 4.28, 2.0);
                    // Matrix3d.Mirroring(Line3d) builds a transform that mirrors about the line
                    // through mirrorStart and mirrorEnd; both points have nonzero Z, so that line
                    // is not in the XY plane.
                    Line3d mirrorLine = new Line3d(mirrorStart, mirrorEnd);
                    mirrored.TransformBy(Matrix3d.Mirroring(mirrorLine));
                    // Same two-step add as for the original; without AddNewlyCreatedDBObject the
                    // copy would not be managed by the transaction.
                    modelSpace.AppendEntity(mirrored);
                    transaction.AddNewlyCreatedDBObject(mirrored, true);
                    // Without Commit, disposing the transaction rolls back both polylines.
                    transaction.Commit();
                }
            }
        }
        /// <summary>
        /// Same drawing steps as DrawMirroredPolylines with different vertices, bulge index and
        /// mirror line, but with the flag test reversed.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawMirroredPolylinesAlt")]
        public static void DrawMirroredPolylinesAlt()
        {
            // Here the drawing runs only when IsEnabled(3632) returns true; otherwise the command
            // does nothing.
            if (FeatureFlags.EncodingProvider.IsEnabled(3632))
            {
                Database database = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                using (Transaction transaction = database.TransactionManager.StartTransaction())
                {
                    BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    Polyline polyline = new Polyline();
                    polyline.SetDatabaseDefaults();
                    // Each call gives point, bulge, start width and end width for the segment that
                    // starts at the inserted vertex.
                    polyline.AddVertexAt(3, new Point2d(5.2, 4.4), 2.1, 1.3, 1.1);
                    polyline.AddVertexAt(2, new Point2d(2.4, 4.2), 3.1, 4.4, 0.1);
                    polyline.AddVertexAt(5, new Point2d(3.0, 4.2), 4.1, 4.2, 3.1);
                    polyline.AddVertexAt(7, new Point2d(3.1, 3.0), 3.0, 4.0, 4.2);
                    polyline.AddVertexAt(4, new Point2d(4.4, 8.3), 2.3, 0.1, 4.1);
                    polyline.AddVertexAt(7, new Point2d(5.1, 4.2), 0.1, 4.3, 4.2);
                    // Replaces the bulge of the vertex at index 5 with -4.4 after all vertices are
                    // added.
                    polyline.SetBulgeAt(5, -4.4);
                    polyline.Closed = true;
                    modelSpace.AppendEntity(polyline);
                    transaction.AddNewlyCreatedDBObject(polyline, true);
                    // The clone copies the original's geometry and properties; only its color and
                    // position are changed afterwards.
                    Polyline mirrored = polyline.Clone() as Polyline;
                    mirrored.ColorIndex = 5;
                    Point3d mirrorStart = new Point3d(1.2, 6.29, 4.0);
                    Point3d mirrorEnd = new Point3d(5.0, 5.29, 2.2);
                    Line3d mirrorLine = new Line3d(mirrorStart, mirrorEnd);
                    // Mirrors the copy about the line through the two 3D points given above.
                    mirrored.TransformBy(Matrix3d.Mirroring(mirrorLine));
                    modelSpace.AppendEntity(mirrored);
                    transaction.AddNewlyCreatedDBObject(mirrored, true);
                    // Commits both appended polylines together.
                    transaction.Commit();
                }
            }
        }
        /// <summary>
        /// Builds a 168-byte UTF-32 buffer, which decodes to 42 characters at four bytes each.
        /// </summary>
        public static string GetUtf32Prompt()
        {
            byte[] bytes = null;
            if (FeatureFlags.EncodingProvider.IsEnabled(3636))
            {
            }
            else
            {
                // This branch allocates the buffer and writes groups 0 to 20, bytes 0 to 83.
                bytes = new byte[168];
                bytes[0] = 78;
                bytes[1] = 0;
                bytes[2] = 0;
                bytes[3] = 0;
                bytes[4] = 117;
                bytes[5] = 0;
                bytes[6] = 0;
                bytes[7] = 0;
                bytes[8] = 109;
                bytes[9] = 0;
                bytes[10] = 0;
                bytes[11] = 0;
                bytes[12] = 98;
                bytes[13] = 0;
                bytes[14] = 0;
                bytes[15] = 0;
                bytes[16] = 101;
                bytes[17] = 0;
                bytes[18] = 0;
                bytes[19] = 0;
                bytes[20] = 114;
                bytes[21] = 0;
                bytes[22] = 0;
                bytes[23] = 0;
                bytes[24] = 32;
                bytes[25] = 0;
                bytes[26] = 0;
                bytes[27] = 0;
                bytes[28] = 111;
                bytes[29] = 0;
                bytes[30] = 0;
                bytes[31] = 0;
                bytes[32] = 102;
                bytes[33] = 0;
                bytes[34] = 0;
                bytes[35] = 0;
                bytes[36] = 32;
                bytes[37] = 0;
                bytes[38] = 0;
                bytes[39] = 0;
                bytes[40] = 111;
                bytes[41] = 0;
                bytes[42] = 0;
                bytes[43] = 0;
                bytes[44] = 98;
                bytes[45] = 0;
                bytes[46] = 0;
                bytes[47] = 0;
                bytes[48] = 106;
                bytes[49] = 0;
                bytes[50] = 0;
                bytes[51] = 0;
                bytes[52] = 101;
                bytes[53] = 0;
                bytes[54] = 0;
                bytes[55] = 0;
                bytes[56] = 99;
                bytes[57] = 0;
                bytes[58] = 0;
                bytes[59] = 0;
                bytes[60] = 116;
                bytes[61] = 0;
                bytes[62] = 0;
                bytes[63] = 0;
                bytes[64] = 115;
                bytes[65] = 0;
                bytes[66] = 0;
                bytes[67] = 0;
                bytes[68] = 32;
                bytes[69] = 0;
                bytes[70] = 0;
                bytes[71] = 0;
                bytes[72] = 105;
                bytes[73] = 0;
                bytes[74] = 0;
                bytes[75] = 0;
                bytes[76] = 110;
                bytes[77] = 0;
                bytes[78] = 0;
                bytes[79] = 0;
                bytes[80] = 32;
                bytes[81] = 0;
                bytes[82] = 0;
                bytes[83] = 0;
            }
            // Bytes 84 to 167, the last 21 characters, are written after the flag check.
            bytes[84] = 80;
            bytes[85] = 0;
            bytes[86] = 0;
            bytes[87] = 0;
            bytes[88] = 105;
            bytes[89] = 0;
            bytes[90] = 0;
            bytes[91] = 0;
            bytes[92] = 99;
            bytes[93] = 0;
            bytes[94] = 0;
            bytes[95] = 0;
            bytes[96] = 107;
            bytes[97] = 0;
            bytes[98] = 0;
            bytes[99] = 0;
            bytes[100] = 102;
            bytes[101] = 0;
            bytes[102] = 0;
            bytes[103] = 0;
            bytes[104] = 105;
            bytes[105] = 0;
            bytes[106] = 0;
            bytes[107] = 0;
            bytes[108] = 114;
            bytes[109] = 0;
            bytes[110] = 0;
            bytes[111] = 0;
            bytes[112] = 115;
            bytes[113] = 0;
            bytes[114] = 0;
            bytes[115] = 0;
            bytes[116] = 116;
            bytes[117] = 0;
            bytes[118] = 0;
            bytes[119] = 0;
            bytes[120] = 32;
            bytes[121] = 0;
            bytes[122] = 0;
            bytes[123] = 0;
            bytes[124] = 115;
            bytes[125] = 0;
            bytes[126] = 0;
            bytes[127] = 0;
            bytes[128] = 101;
            bytes[129] = 0;
            bytes[130] = 0;
            bytes[131] = 0;
            bytes[132] = 108;
            bytes[133] = 0;
            bytes[134] = 0;
            bytes[135] = 0;
            bytes[136] = 101;
            bytes[137] = 0;
            bytes[138] = 0;
            bytes[139] = 0;
            bytes[140] = 99;
            bytes[141] = 0;
            bytes[142] = 0;
            bytes[143] = 0;
            bytes[144] = 116;
            bytes[145] = 0;
            bytes[146] = 0;
            bytes[147] = 0;
            bytes[148] = 105;
            bytes[149] = 0;
            bytes[150] = 0;
            bytes[151] = 0;
            bytes[152] = 111;
            bytes[153] = 0;
            bytes[154] = 0;
            bytes[155] = 0;
            bytes[156] = 110;
            bytes[157] = 0;
            bytes[158] = 0;
            bytes[159] = 0;
            bytes[160] = 58;
            bytes[161] = 0;
            bytes[162] = 0;
            bytes[163] = 0;
            bytes[164] = 32;
            bytes[165] = 0;
            bytes[166] = 0;
            bytes[167] = 0;
            // Every group has three zero high bytes, so each decodes to a single character with
            // code below 128.
            return System.Text.Encoding.UTF32.GetString(bytes);
        }
        /// <summary>
        /// Decodes six bytes as UTF-8; all values are below 128, so each byte becomes one character
        /// and the result has 6 characters.
        /// </summary>
        public static string GetUtf8Label()
        {
            byte[] bytes = new byte[6];
            bytes[0] = 65;
            bytes[1] = 78;
            bytes[2] = 83;
            bytes[3] = 73;
            bytes[4] = 51;
            bytes[5] = 49;
            // UTF8.GetString does not throw on invalid sequences by default; it would replace
            // them, but these values are all single-byte code points.
            return System.Text.Encoding.UTF8.GetString(bytes);
        }
        /// <summary>
        /// Same method as GetUtf8Label with different byte values, also 6 characters long.
        /// </summary>
        public static string GetUtf8LabelAlt()
        {
            byte[] bytes = new byte[6];
            bytes[0] = 67;
            bytes[1] = 101;
            bytes[2] = 110;
            bytes[3] = 116;
            bytes[4] = 101;
            bytes[5] = 114;
            return System.Text.Encoding.UTF8.GetString(bytes);
        }
        /// <summary>
        /// Builds a 112-byte UTF-32 buffer that decodes to 28 characters; its first 14 groups use
        /// the same values as the first 14 in GetUtf32Prompt.
        /// </summary>
        public static string GetUtf32Message()
        {
            byte[] bytes = null;
            if (FeatureFlags.EncodingProvider.IsEnabled(3640))
            {
            }
            else
            {
                // This branch allocates the buffer and writes bytes 0 to 55, the first 14
                // characters.
                bytes = new byte[112];
                bytes[0] = 78;
                bytes[1] = 0;
                bytes[2] = 0;
                bytes[3] = 0;
                bytes[4] = 117;
                bytes[5] = 0;
                bytes[6] = 0;
                bytes[7] = 0;
                bytes[8] = 109;
                bytes[9] = 0;
                bytes[10] = 0;
                bytes[11] = 0;
                bytes[12] = 98;
                bytes[13] = 0;
                bytes[14] = 0;
                bytes[15] = 0;
                bytes[16] = 101;
                bytes[17] = 0;
                bytes[18] = 0;
                bytes[19] = 0;
                bytes[20] = 114;
                bytes[21] = 0;
                bytes[22] = 0;
                bytes[23] = 0;
                bytes[24] = 32;
                bytes[25] = 0;
                bytes[26] = 0;
                bytes[27] = 0;
                bytes[28] = 111;
                bytes[29] = 0;
                bytes[30] = 0;
                bytes[31] = 0;
                bytes[32] = 102;
                bytes[33] = 0;
                bytes[34] = 0;
                bytes[35] = 0;
                bytes[36] = 32;
                bytes[37] = 0;
                bytes[38] = 0;
                bytes[39] = 0;
                bytes[40] = 111;
                bytes[41] = 0;
                bytes[42] = 0;
                bytes[43] = 0;
                bytes[44] = 98;
                bytes[45] = 0;
                bytes[46] = 0;
                bytes[47] = 0;
                bytes[48] = 106;
                bytes[49] = 0;
                bytes[50] = 0;
                bytes[51] = 0;
                bytes[52] = 101;
                bytes[53] = 0;
                bytes[54] = 0;
                bytes[55] = 0;
            }
            // Bytes 56 to 111, the last 14 characters, are written after the flag check.
            bytes[56] = 99;
            bytes[57] = 0;
            bytes[58] = 0;
            bytes[59] = 0;
            bytes[60] = 116;
            bytes[61] = 0;
            bytes[62] = 0;
            bytes[63] = 0;
            bytes[64] = 115;
            bytes[65] = 0;
            bytes[66] = 0;
            bytes[67] = 0;
            bytes[68] = 32;
            bytes[69] = 0;
            bytes[70] = 0;
            bytes[71] = 0;
            bytes[72] = 115;
            bytes[73] = 0;
            bytes[74] = 0;
            bytes[75] = 0;
            bytes[76] = 101;
            bytes[77] = 0;
            bytes[78] = 0;
            bytes[79] = 0;
            bytes[80] = 108;
            bytes[81] = 0;
            bytes[82] = 0;
            bytes[83] = 0;
            bytes[84] = 101;
            bytes[85] = 0;
            bytes[86] = 0;
            bytes[87] = 0;
            bytes[88] = 99;
            bytes[89] = 0;
            bytes[90] = 0;
            bytes[91] = 0;
            bytes[92] = 116;
            bytes[93] = 0;
            bytes[94] = 0;
            bytes[95] = 0;
            bytes[96] = 101;
            bytes[97] = 0;
            bytes[98] = 0;
            bytes[99] = 0;
            bytes[100] = 100;
            bytes[101] = 0;
            bytes[102] = 0;
            bytes[103] = 0;
            bytes[104] = 58;
            bytes[105] = 0;
            bytes[106] = 0;
            bytes[107] = 0;
            bytes[108] = 32;
            bytes[109] = 0;
            bytes[110] = 0;
            bytes[111] = 0;
            // Uses the same little-endian UTF-32 decoding as GetUtf32Prompt.
            return System.Text.Encoding.UTF32.GetString(bytes);
        }
        /// <summary>
        /// Builds 42 single bytes and decodes them with the encoding named by GetString(18), not
        /// the key 0 used by the label helpers.
        /// </summary>
        public static string GetSelectionPrompt()
        {
            byte[] bytes = null;
            if (FeatureFlags.EncodingProvider.IsEnabled(3644))
            {
            }
            else
            {
                // This branch allocates the array and writes bytes 0 to 20.
                bytes = new byte[42];
                bytes[0] = 78;
                bytes[1] = 117;
                bytes[2] = 109;
                bytes[3] = 98;
                bytes[4] = 101;
                bytes[5] = 114;
                bytes[6] = 32;
                bytes[7] = 111;
                bytes[8] = 102;
                bytes[9] = 32;
                bytes[10] = 111;
                bytes[11] = 98;
                bytes[12] = 106;
                bytes[13] = 101;
                bytes[14] = 99;
                bytes[15] = 116;
                bytes[16] = 115;
                bytes[17] = 32;
                bytes[18] = 105;
                bytes[19] = 110;
                bytes[20] = 32;
            }
            // Bytes 21 to 41 are written after the flag check.
            bytes[21] = 80;
            bytes[22] = 105;
            bytes[23] = 99;
            bytes[24] = 107;
            bytes[25] = 102;
            bytes[26] = 105;
            bytes[27] = 114;
            bytes[28] = 115;
            bytes[29] = 116;
            bytes[30] = 32;
            bytes[31] = 115;
            bytes[32] = 101;
            bytes[33] = 108;
            bytes[34] = 101;
            bytes[35] = 99;
            bytes[36] = 116;
            bytes[37] = 105;
            bytes[38] = 111;
            bytes[39] = 110;
            bytes[40] = 58;
            bytes[41] = 32;
            // The character count of the result depends on the named encoding;
            // Encoding.GetEncoding throws ArgumentException if the name is not recognized.
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetString(18)).GetString(bytes);
        }
        /// <summary>
        /// Third label helper with the same byte-then-zero layout and key-0 encoding as
        /// GetEncodedLabelOne and GetEncodedLabelTwo.
        /// </summary>
        public static string GetEncodedLabelThree()
        {
            byte[] bytes = new byte[6];
            bytes[0] = 49;
            bytes[1] = 0;
            bytes[2] = 58;
            bytes[3] = 0;
            bytes[4] = 55;
            bytes[5] = 0;
            // The decoded text follows whichever encoding name GetString(0) returns at call time.
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetString(0)).GetString(bytes);
        }


    }
}
