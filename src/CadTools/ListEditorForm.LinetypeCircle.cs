/*
 * Builds short strings by decoding byte arrays with System.Text encodings, and registers two
 * AutoCAD commands that each add one entity to model space of the active drawing inside a
 * transaction. The circle command makes sure its linetype exists in the drawing's linetype table,
 * loading it from a file when missing, before assigning it to the new circle. The line command
 * regenerates the display and shows an alert whose text comes from NwcxsXq1M9() before committing.
 * Each command body, and the first part of two of the byte builders, runs on only one branch of a
 * FeatureFlags.EncodingProvider.xPiZ7nK7NVJ check, each with its own numeric argument.
 */
#pragma warning disable 1591

namespace CadTools
{
    public partial class ListEditorForm : global::System.Windows.Forms.Form
    {

        /// <summary>
        /// Decodes four bytes, none of them '+' and all below 128, so UTF-7 maps each byte to one
        /// character and the result is four characters long.
        /// </summary>
        public static string DecodeUtf7Text() {
            byte[] bytes = new byte[4];
            bytes[0] = 49;
            bytes[1] = 58;
            bytes[2] = 49;
            bytes[3] = 54;
            return global::System.Text.Encoding.UTF7.GetString(bytes);
        }
        public static string GetEncodedMessage() {
            byte[] bytes = default(byte[]);
// The 32-byte array is allocated and indices 0 to 15 are filled only when xPiZ7nK7NVJ(4620)
// returns false; indices 16 to 31 are assigned after the branch on either path.
if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(4620)) {}
else {
            bytes = new byte[32];
            bytes[0] = 84;
            bytes[1] = 104;
            bytes[2] = 101;
            bytes[3] = 32;
            bytes[4] = 108;
            bytes[5] = 97;
            bytes[6] = 121;
            bytes[7] = 101;
            bytes[8] = 114;
            bytes[9] = 115;
            bytes[10] = 32;
            bytes[11] = 105;
            bytes[12] = 110;
            bytes[13] = 32;
            bytes[14] = 116;
            bytes[15] = 104;
}
            bytes[16] = 105;
            bytes[17] = 115;
            bytes[18] = 32;
            bytes[19] = 100;
            bytes[20] = 114;
            bytes[21] = 97;
            bytes[22] = 119;
            bytes[23] = 105;
            bytes[24] = 110;
            bytes[25] = 103;
            bytes[26] = 32;
            bytes[27] = 97;
            bytes[28] = 114;
            bytes[29] = 101;
            bytes[30] = 58;
            bytes[31] = 32;
            // The encoding is looked up by whatever dWQZ7FomUkl(18) returns, so the bytes are read
            // under that encoding rather than a fixed one.
            return global::System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(bytes);
        }
        [Autodesk.AutoCAD.Runtime.CommandMethod("ListEditorFormAddCircleWithLinetype")]
        public static void AddCircleWithLinetype() {
// The command changes nothing when xPiZ7nK7NVJ(4624) returns true; the drawing is only edited on
// the false branch.
if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(4624)) {}
else {
              global::Autodesk.AutoCAD.ApplicationServices.Document document = global::Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
              global::Autodesk.AutoCAD.DatabaseServices.Database database = document.Database;
              // The using block disposes the transaction, so if an exception leaves the block
              // before Commit the transaction is aborted and no circle is added.
              using (global::Autodesk.AutoCAD.DatabaseServices.Transaction transaction = database.TransactionManager.StartTransaction())
              {
                  // Opened for read only, because the table is just queried here; LoadLineTypeFile
                  // adds any missing record itself.
                  global::Autodesk.AutoCAD.DatabaseServices.LinetypeTable linetypeTable = transaction.GetObject(database.LinetypeTableId, global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as global::Autodesk.AutoCAD.DatabaseServices.LinetypeTable;
                  string linetypeName = GetLinetypeName();
                  // The linetype is loaded only when the table has no record of this name, so a
                  // second run reuses the record loaded by the first instead of loading it again.
                  if (!linetypeTable.Has(linetypeName))
                  {
                      database.LoadLineTypeFile(linetypeName, GetFileNameText32());
                  }
                  global::Autodesk.AutoCAD.DatabaseServices.BlockTable blockTable = transaction.GetObject(database.BlockTableId, global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as global::Autodesk.AutoCAD.DatabaseServices.BlockTable;
                  // Model space is opened for write because AppendEntity adds the circle to it.
                  global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord modelSpace = transaction.GetObject(blockTable[global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord.ModelSpace], global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForWrite) as global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord;
                  global::Autodesk.AutoCAD.DatabaseServices.Circle circle = new global::Autodesk.AutoCAD.DatabaseServices.Circle();
                  // Applies the database's current defaults such as layer and color first, so the
                  // center, radius and linetype set next override only those properties.
                  circle.SetDatabaseDefaults();
                  // With center (2.1, 3.1, 2.2) and radius 1.1, the circle spans x from 1.0 to 3.2
                  // and y from 2.0 to 4.2 in the plane z = 2.2 under the default normal.
                  circle.Center = new global::Autodesk.AutoCAD.Geometry.Point3d(2.1, 3.1, 2.2);
                  circle.Radius = 1.1;
                  // Assigned only after the existence check above, so the name refers to a record
                  // in the linetype table.
                  circle.Linetype = linetypeName;
                  modelSpace.AppendEntity(circle);
                  // Registers the new circle with the transaction so it is committed or aborted
                  // with the other changes; it follows AppendEntity, which places the circle in
                  // the database.
                  transaction.AddNewlyCreatedDBObject(circle, true);
                  // Without Commit, disposing the transaction at the end of the using block would
                  // discard the circle.
                  transaction.Commit();
              }
}
        }
        /// <summary>
        /// The 92 bytes form 23 four-byte units in little-endian UTF-32 order, the low byte first
        /// and the other three zero, so the result is 23 characters long.
        /// </summary>
        public static string GetEncodedUtf32Text() {
            byte[] bytes = default(byte[]);
// As in GetEncodedMessage, the allocation and indices 0 to 45 happen only when xPiZ7nK7NVJ(4628)
// returns false.
if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(4628)) {}
else {
            bytes = new byte[92];
            bytes[0] = 10;
            bytes[1] = 0;
            bytes[2] = 0;
            bytes[3] = 0;
            bytes[4] = 83;
            bytes[5] = 0;
            bytes[6] = 0;
            bytes[7] = 0;
            bytes[8] = 112;
            bytes[9] = 0;
            bytes[10] = 0;
            bytes[11] = 0;
            bytes[12] = 101;
            bytes[13] = 0;
            bytes[14] = 0;
            bytes[15] = 0;
            bytes[16] = 99;
            bytes[17] = 0;
            bytes[18] = 0;
            bytes[19] = 0;
            bytes[20] = 105;
            bytes[21] = 0;
            bytes[22] = 0;
            bytes[23] = 0;
            bytes[24] = 102;
            bytes[25] = 0;
            bytes[26] = 0;
            bytes[27] = 0;
            bytes[28] = 121;
            bytes[29] = 0;
            bytes[30] = 0;
            bytes[31] = 0;
            bytes[32] = 32;
            bytes[33] = 0;
            bytes[34] = 0;
            bytes[35] = 0;
            bytes[36] = 115;
            bytes[37] = 0;
            bytes[38] = 0;
            bytes[39] = 0;
            bytes[40] = 101;
            bytes[41] = 0;
            bytes[42] = 0;
            bytes[43] = 0;
            bytes[44] = 99;
            bytes[45] = 0;
}
            bytes[46] = 0;
            bytes[47] = 0;
            bytes[48] = 111;
            bytes[49] = 0;
            bytes[50] = 0;
            bytes[51] = 0;
            bytes[52] = 110;
            bytes[53] = 0;
            bytes[54] = 0;
            bytes[55] = 0;
            bytes[56] = 100;
            bytes[57] = 0;
            bytes[58] = 0;
            bytes[59] = 0;
            bytes[60] = 32;
            bytes[61] = 0;
            bytes[62] = 0;
            bytes[63] = 0;
            bytes[64] = 112;
            bytes[65] = 0;
            bytes[66] = 0;
            bytes[67] = 0;
            bytes[68] = 111;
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
            bytes[80] = 116;
            bytes[81] = 0;
            bytes[82] = 0;
            bytes[83] = 0;
            bytes[84] = 58;
            bytes[85] = 0;
            bytes[86] = 0;
            bytes[87] = 0;
            bytes[88] = 32;
            bytes[89] = 0;
            bytes[90] = 0;
            bytes[91] = 0;
            return global::System.Text.Encoding.UTF32.GetString(bytes);
        }
        [Autodesk.AutoCAD.Runtime.CommandMethod("AddLineAndAlert")]
        public static void AddLineAndAlert() {
// Unlike the circle command, this body runs only when xPiZ7nK7NVJ(4632) returns true.
if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(4632)) {
              global::Autodesk.AutoCAD.ApplicationServices.Document document = global::Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
              global::Autodesk.AutoCAD.DatabaseServices.Database database = document.Database;
              using (global::Autodesk.AutoCAD.DatabaseServices.Transaction transaction = database.TransactionManager.StartTransaction())
              {
                  global::Autodesk.AutoCAD.DatabaseServices.BlockTable blockTable = transaction.GetObject(database.BlockTableId, global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as global::Autodesk.AutoCAD.DatabaseServices.BlockTable;
                  global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord modelSpace = transaction.GetObject(blockTable[global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord.ModelSpace], global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForWrite) as global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord;
                  // The line runs from (6.2, 6.4, 2.1) to (8.1, 11.4, 3.2), a change of (1.9, 5.0,
                  // 1.1), so its length is the square root of 29.82, about 5.46 units.
                  global::Autodesk.AutoCAD.DatabaseServices.Line line = new global::Autodesk.AutoCAD.DatabaseServices.Line(new global::Autodesk.AutoCAD.Geometry.Point3d(6.2, 6.4, 2.1), new global::Autodesk.AutoCAD.Geometry.Point3d(8.1, 11.4, 3.2));
                  // Called after construction, so the endpoints given to the constructor stay and
                  // only properties such as layer and color take the database defaults.
                  line.SetDatabaseDefaults();
                  modelSpace.AppendEntity(line);
                  transaction.AddNewlyCreatedDBObject(line, true);
                  // Regen runs while the transaction is still open, before the alert appears.
                  document.Editor.Regen();
                  // The alert dialog is modal, so Commit below runs only after the user closes it.
                  global::Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(NwcxsXq1M9());
                  // Commit comes after the alert; if the regeneration or the dialog throws, the
                  // using block aborts the transaction and the line is not kept.
                  transaction.Commit();
              }
}
        }
        /// <summary>
        /// Ten bytes in which every second byte is zero, decoded with the encoding returned by
        /// dWQZ7FomUkl(0) rather than a fixed one.
        /// </summary>
        public static string GetEncodedUnicodeText() {
            byte[] bytes = new byte[10];
            bytes[0] = 49;
            bytes[1] = 0;
            bytes[2] = 58;
            bytes[3] = 0;
            bytes[4] = 49;
            bytes[5] = 0;
            bytes[6] = 48;
            bytes[7] = 0;
            bytes[8] = 48;
            bytes[9] = 0;
            return global::System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(bytes);
        }

    }
}
