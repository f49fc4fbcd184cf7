/*
 * Adds AutoCAD commands that read or change the active drawing, along with helpers that turn fixed
 * byte arrays into strings using several encodings. The database commands take the active
 * document's database and open objects inside a single transaction. They commit only when they
 * have added or changed something; the layer-state listing only reads. Most commands and helpers
 * first ask FeatureFlags.EncodingProvider about a numeric flag and do their work in just one
 * branch of that test. Most byte helpers fill their arrays in two steps: the leading bytes inside
 * the flag branch, the rest afterwards, then one GetString call. The two selection commands report
 * a count, or a fallback message, in an alert dialog.
 */
using System.Text;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.EditorInput;

namespace CadUtilities
{
    public partial class DrawingCommands
    {
        /// <summary>
        /// Shows the drawing's saved layer state names in one alert dialog. The names are the keys
        /// of the layer states dictionary; each is preceded by the text from GetNewlineText, and
        /// the whole list follows the text from GetLayerStateWarningText. All work sits in the else
        /// branch, so nothing happens while flag 23232 is set.
        /// </summary>
        [CommandMethod("ShowLayerStateNames4")]
        public static void ShowLayerStateNames4()
        {
            if (FeatureFlags.EncodingProvider.IsFlagSet(23232))
            {
            }
            else
            {
                Database db = Application.DocumentManager.MdiActiveDocument.Database;

                // The transaction is disposed without Commit. Because the command only reads, the
                // abort at the end of the using block discards nothing.
                using (Transaction tr = db.TransactionManager.StartTransaction())
                {
                    LayerStateManager lm = db.LayerStateManager;

                    // Passing true asks the layer state manager to create the layer states
                    // dictionary if the drawing has none, so there is an id even in a drawing with
                    // no saved states. In that case the loop adds nothing and the alert shows only
                    // the leading text.
                    DBDictionary stateDict
                    = tr.GetObject(lm.LayerStatesDictionaryId(true), OpenMode.ForRead) as DBDictionary;
                    string s = "";
                    foreach (DBDictionaryEntry entry in stateDict)
                    {
                        // Each name is prefixed by the separator rather than followed by it. With
                        // two states A and B, s becomes separator + A + separator + B, so the
                        // first name never sits on the same piece of text as the leading message.
                        s = s + GetNewlineText() + entry.Key;
                    }

                    Application.ShowAlertDialog(GetLayerStateWarningText() + s);
                }
            }
        }

        /// <summary>
        /// Builds a 12-byte array and decodes it with UTF-7. In UTF-7 a byte can stand for a
        /// character directly or take part in a shifted sequence, so the length of the result need
        /// not equal the byte count. Bytes 0 to 5 are filled only when flag 23236 is clear.
        /// </summary>
        public static string DecodeUtf7Label()
        {
            byte[] byteArr = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(23236))
            {
            }
            else
            {
                // The array is allocated only in this branch. The writes to indices 6 to 11 below
                // run on every path and rely on the array created here.
                byteArr = new byte[12];
                byteArr[0] = 43;
                byteArr[1] = 65;
                byteArr[2] = 67;
                byteArr[3] = 81;
                byteArr[4] = 45;
                byteArr[5] = 65;
            }
            byteArr[6] = 67;
            byteArr[7] = 65;
            byteArr[8] = 68;
            byteArr[9] = 86;
            byteArr[10] = 69;
            byteArr[11] = 82;
            // GetString reads all 12 bytes as one sequence, so any shifted sequence that spans the
            // two filling steps is decoded as a unit.
            return Encoding.UTF7.GetString(byteArr);
        }
        /// <summary>
        /// Adds one arc dimension to model space at fixed coordinates. Its text comes from
        /// GetAngleBracketsUtf32, and it uses the drawing's current dimension style, db.Dimstyle.
        /// Nothing checks for an earlier copy, so each run adds another identical dimension. The
        /// command does nothing while flag 23240 is set.
        /// </summary>
        [CommandMethod("AddArcDimension")]
        public static void AddArcDimension()
        {
            if (FeatureFlags.EncodingProvider.IsFlagSet(23240))
            {
            }
            else
            {
                Database db = Application.DocumentManager.MdiActiveDocument.Database;

                using (Transaction tr = db.TransactionManager.StartTransaction())
                {
                    BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                    // Model space is opened for write because AppendEntity changes that block
                    // table record. The block table itself stays read-only, since it is only used
                    // to look up the model space id.
                    BlockTableRecord ms = tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;

                    // The ArcDimension constructor takes, in order, the arc's center, the first
                    // and second extension-line points, and a point on the dimension arc, then the
                    // text and the style id. Moving a point changes the measured angle and where
                    // the arc is drawn.
                    ArcDimension ad =
                  new ArcDimension(
                    new Point3d(4.7, 1.5, 0.4),
                    new Point3d(8.3, 5.25, 3.2),
                    new Point3d(0.3, 2.1, 0.0),
                    new Point3d(6.4, 10.2, 0.3),
                    GetAngleBracketsUtf32(),
                    db.Dimstyle
                );
                    // SetDatabaseDefaults fills properties not given to the constructor, such as
                    // layer, color and linetype, from the database's current settings. It runs
                    // before the entity is appended.
                    ad.SetDatabaseDefaults();
                    ms.AppendEntity(ad);
                    // AppendEntity gives the dimension its place in model space.
                    // AddNewlyCreatedDBObject then registers it with the transaction, so Commit
                    // below keeps it and an abort would remove it.
                    tr.AddNewlyCreatedDBObject(ad, true);

                    tr.Commit();
                }
            }
        }

        /// <summary>
        /// Builds a 13-byte array and decodes it with UTF-8. Every byte here is below 128, so each
        /// byte maps to exactly one character and the result is 13 characters long. Bytes 0 to 6
        /// are filled only when flag 23244 is clear; bytes 7 to 12 are filled on every path.
        /// </summary>
        public static string DecodeUtf8Label()
        {
            byte[] byteArr = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(23244))
            {
            }
            else
            {
                byteArr = new byte[13];
                byteArr[0] = 67;
                byteArr[1] = 111;
                byteArr[2] = 108;
                byteArr[3] = 111;
                byteArr[4] = 114;
                byteArr[5] = 76;
                byteArr[6] = 105;
            }
            byteArr[7] = 110;
            byteArr[8] = 101;
            byteArr[9] = 116;
            byteArr[10] = 121;
            byteArr[11] = 112;
            byteArr[12] = 101;
            return Encoding.UTF8.GetString(byteArr);
        }
        /// <summary>
        /// Builds 112 bytes and decodes them with UTF-32, which reads little-endian groups of four
        /// bytes, so the result has 112 / 4 = 28 characters. In each group the first byte holds the
        /// value and the next three are zero. Bytes 0 to 55 depend on flag 23248 being clear; bytes
        /// 56 to 111 are always written. SelectCrossingAndReportCountAlt puts the result in front
        /// of the selection count.
        /// </summary>
        public static string DecodeSelectionPrefix()
        {
            byte[] byteArr = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(23248))
            {
            }
            else
            {
                // Because each character takes four bytes, the split between the branch and the
                // common code must fall on a multiple of four to keep characters whole. Here it
                // falls at 56, the start of the fifteenth group.
                byteArr = new byte[112];
                byteArr[0] = 78;
                byteArr[1] = 0;
                byteArr[2] = 0;
                byteArr[3] = 0;
                byteArr[4] = 117;
                byteArr[5] = 0;
                byteArr[6] = 0;
                byteArr[7] = 0;
                byteArr[8] = 109;
                byteArr[9] = 0;
                byteArr[10] = 0;
                byteArr[11] = 0;
                byteArr[12] = 98;
                byteArr[13] = 0;
                byteArr[14] = 0;
                byteArr[15] = 0;
                byteArr[16] = 101;
                byteArr[17] = 0;
                byteArr[18] = 0;
                byteArr[19] = 0;
                byteArr[20] = 114;
                byteArr[21] = 0;
                byteArr[22] = 0;
                byteArr[23] = 0;
                byteArr[24] = 32;
                byteArr[25] = 0;
                byteArr[26] = 0;
                byteArr[27] = 0;
                byteArr[28] = 111;
                byteArr[29] = 0;
                byteArr[30] = 0;
                byteArr[31] = 0;
                byteArr[32] = 102;
                byteArr[33] = 0;
                byteArr[34] = 0;
                byteArr[35] = 0;
                byteArr[36] = 32;
                byteArr[37] = 0;
                byteArr[38] = 0;
                byteArr[39] = 0;
                byteArr[40] = 111;
                byteArr[41] = 0;
                byteArr[42] = 0;
                byteArr[43] = 0;
                byteArr[44] = 98;
                byteArr[45] = 0;
                byteArr[46] = 0;
                byteArr[47] = 0;
                byteArr[48] = 106;
                byteArr[49] = 0;
                byteArr[50] = 0;
                byteArr[51] = 0;
                byteArr[52] = 101;
                byteArr[53] = 0;
                byteArr[54] = 0;
                byteArr[55] = 0;
            }
            byteArr[56] = 99;
            byteArr[57] = 0;
            byteArr[58] = 0;
            byteArr[59] = 0;
            byteArr[60] = 116;
            byteArr[61] = 0;
            byteArr[62] = 0;
            byteArr[63] = 0;
            byteArr[64] = 115;
            byteArr[65] = 0;
            byteArr[66] = 0;
            byteArr[67] = 0;
            byteArr[68] = 32;
            byteArr[69] = 0;
            byteArr[70] = 0;
            byteArr[71] = 0;
            byteArr[72] = 115;
            byteArr[73] = 0;
            byteArr[74] = 0;
            byteArr[75] = 0;
            byteArr[76] = 101;
            byteArr[77] = 0;
            byteArr[78] = 0;
            byteArr[79] = 0;
            byteArr[80] = 108;
            byteArr[81] = 0;
            byteArr[82] = 0;
            byteArr[83] = 0;
            byteArr[84] = 101;
            byteArr[85] = 0;
            byteArr[86] = 0;
            byteArr[87] = 0;
            byteArr[88] = 99;
            byteArr[89] = 0;
            byteArr[90] = 0;
            byteArr[91] = 0;
            byteArr[92] = 116;
            byteArr[93] = 0;
            byteArr[94] = 0;
            byteArr[95] = 0;
            byteArr[96] = 101;
            byteArr[97] = 0;
            byteArr[98] = 0;
            byteArr[99] = 0;
            byteArr[100] = 100;
            byteArr[101] = 0;
            byteArr[102] = 0;
            byteArr[103] = 0;
            byteArr[104] = 58;
            byteArr[105] = 0;
            byteArr[106] = 0;
            byteArr[107] = 0;
            byteArr[108] = 32;
            byteArr[109] = 0;
            byteArr[110] = 0;
            byteArr[111] = 0;
            return Encoding.UTF32.GetString(byteArr);
        }
        /// <summary>
        /// Unlike the other commands in this class, this one does its work only when flag 23252 is
        /// set. It takes a layer name from FrozenLayerName, creates that layer if the drawing lacks
        /// it, and freezes it. An existing layer is reused, so repeated runs still leave one frozen
        /// layer of that name.
        /// </summary>
        [CommandMethod("DrawingCommandsFreezeNamedLayer")]
        public static void FreezeNamedLayer()
        {
            if (FeatureFlags.EncodingProvider.IsFlagSet(23252))
            {
                Database db = Application.DocumentManager.MdiActiveDocument.Database;

                using (Transaction tr = db.TransactionManager.StartTransaction())
                {
                    // The layer table is opened for read first, so a drawing that already has the
                    // layer never needs the table opened for write.
                    LayerTable lt = tr.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;

                    string layerName = FrozenLayerName();
                    LayerTableRecord ltr = null;
                    // Add is reached only for a name that Has reports as absent, so a record with
                    // a name already in the table is never added.
                    if (!lt.Has(layerName))
                    {
                        ltr = new LayerTableRecord();
                        ltr.Name = layerName;
                        // UpgradeOpen switches the table from read to write just before Add, which
                        // changes the table. The new record is registered with the transaction
                        // right after it joins the table.
                        lt.UpgradeOpen();
                        lt.Add(ltr);
                        tr.AddNewlyCreatedDBObject(ltr, true);
                    }
                    else
                    {
                        // The existing record is opened for write directly, because its IsFrozen
                        // property is assigned below. Both branches therefore hand a writable
                        // record to the next step.
                        ltr = tr.GetObject(lt[layerName], OpenMode.ForWrite) as LayerTableRecord;
                    }
                    // Freezing hides the layer's objects and skips them during regeneration. The
                    // change is saved only by the Commit that follows.
                    ltr.IsFrozen = true;

                    tr.Commit();
                }
            }
        }
        /// <summary>
        /// Takes the same steps as FreezeNamedLayer with the name from FrozenLayerNameAlt. It runs
        /// when flag 23256 is clear rather than set. If both names are equal, the two commands act
        /// on the same layer.
        /// </summary>
        [CommandMethod("FreezeNamedLayerAlt")]
        public static void FreezeNamedLayerAlt()
        {
            if (FeatureFlags.EncodingProvider.IsFlagSet(23256))
            {
            }
            else
            {
                Database db = Application.DocumentManager.MdiActiveDocument.Database;

                using (Transaction tr = db.TransactionManager.StartTransaction())
                {
                    LayerTable lt = tr.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;

                    string layerName = FrozenLayerNameAlt();
                    LayerTableRecord ltr = null;
                    if (!lt.Has(layerName))
                    {
                        ltr = new LayerTableRecord();
                        ltr.Name = layerName;
                        lt.UpgradeOpen();
                        lt.Add(ltr);
                        tr.AddNewlyCreatedDBObject(ltr, true);
                    }
                    else
                    {
                        ltr = tr.GetObject(lt[layerName], OpenMode.ForWrite) as LayerTableRecord;
                    }
                    ltr.IsFrozen = true;

                    tr.Commit();
                }
            }
        }


        /// <summary>
        /// Builds 88 bytes and decodes them with UTF-32 into 88 / 4 = 22 characters, each a single
        /// non-zero byte followed by three zeros. Bytes 0 to 43 are written only when flag 23260 is
        /// clear; bytes 44 to 87 are always written. The split at 44 falls on a group boundary.
        /// </summary>
        public static string DecodeFirstPointPromptWide()
        {
            byte[] byteArr = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(23260))
            {
            }
            else
            {
                byteArr = new byte[88];
                byteArr[0] = 10;
                byteArr[1] = 0;
                byteArr[2] = 0;
                byteArr[3] = 0;
                byteArr[4] = 83;
                byteArr[5] = 0;
                byteArr[6] = 0;
                byteArr[7] = 0;
                byteArr[8] = 112;
                byteArr[9] = 0;
                byteArr[10] = 0;
                byteArr[11] = 0;
                byteArr[12] = 101;
                byteArr[13] = 0;
                byteArr[14] = 0;
                byteArr[15] = 0;
                byteArr[16] = 99;
                byteArr[17] = 0;
                byteArr[18] = 0;
                byteArr[19] = 0;
                byteArr[20] = 105;
                byteArr[21] = 0;
                byteArr[22] = 0;
                byteArr[23] = 0;
                byteArr[24] = 102;
                byteArr[25] = 0;
                byteArr[26] = 0;
                byteArr[27] = 0;
                byteArr[28] = 121;
                byteArr[29] = 0;
                byteArr[30] = 0;
                byteArr[31] = 0;
                byteArr[32] = 32;
                byteArr[33] = 0;
                byteArr[34] = 0;
                byteArr[35] = 0;
                byteArr[36] = 116;
                byteArr[37] = 0;
                byteArr[38] = 0;
                byteArr[39] = 0;
                byteArr[40] = 104;
                byteArr[41] = 0;
                byteArr[42] = 0;
                byteArr[43] = 0;
            }
            byteArr[44] = 105;
            byteArr[45] = 0;
            byteArr[46] = 0;
            byteArr[47] = 0;
            byteArr[48] = 114;
            byteArr[49] = 0;
            byteArr[50] = 0;
            byteArr[51] = 0;
            byteArr[52] = 100;
            byteArr[53] = 0;
            byteArr[54] = 0;
            byteArr[55] = 0;
            byteArr[56] = 32;
            byteArr[57] = 0;
            byteArr[58] = 0;
            byteArr[59] = 0;
            byteArr[60] = 112;
            byteArr[61] = 0;
            byteArr[62] = 0;
            byteArr[63] = 0;
            byteArr[64] = 111;
            byteArr[65] = 0;
            byteArr[66] = 0;
            byteArr[67] = 0;
            byteArr[68] = 105;
            byteArr[69] = 0;
            byteArr[70] = 0;
            byteArr[71] = 0;
            byteArr[72] = 110;
            byteArr[73] = 0;
            byteArr[74] = 0;
            byteArr[75] = 0;
            byteArr[76] = 116;
            byteArr[77] = 0;
            byteArr[78] = 0;
            byteArr[79] = 0;
            byteArr[80] = 58;
            byteArr[81] = 0;
            byteArr[82] = 0;
            byteArr[83] = 0;
            byteArr[84] = 32;
            byteArr[85] = 0;
            byteArr[86] = 0;
            byteArr[87] = 0;
            return Encoding.UTF32.GetString(byteArr);
        }
        /// <summary>
        /// Decodes four fixed bytes with the encoding for the code page number that
        /// FeatureFlags.EncodingProvider.GetCodePage(18) returns, so the result depends on that
        /// provider. No flag is checked and all four bytes are always set. If GetEncoding does not
        /// know the returned code page number, it throws, and this method does not catch that.
        /// </summary>
        public static string DecodeCodePageLabel()
        {
            byte[] byteArr = new byte[4];
            byteArr[0] = 50;
            byteArr[1] = 48;
            byteArr[2] = 48;
            byteArr[3] = 55;
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(18)).GetString(byteArr);
        }
        /// <summary>
        /// Builds 212 bytes and decodes them with UTF-32 into 53 characters. Bytes 0 to 105 are
        /// written only when flag 23264 is clear; bytes 106 to 211 are always written.
        /// </summary>
        public static string DecodeFormattedTextTemplate()
        {
            byte[] byteArr = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(23264))
            {
            }
            else
            {
                // Here the split at 106 is not a multiple of four. The 27th character, bytes 104
                // to 107, gets its first two bytes in this branch and its last two from the common
                // code, so both steps must be edited together to change that character.
                byteArr = new byte[212];
                byteArr[0] = 123;
                byteArr[1] = 0;
                byteArr[2] = 0;
                byteArr[3] = 0;
                byteArr[4] = 123;
                byteArr[5] = 0;
                byteArr[6] = 0;
                byteArr[7] = 0;
                byteArr[8] = 92;
                byteArr[9] = 0;
                byteArr[10] = 0;
                byteArr[11] = 0;
                byteArr[12] = 72;
                byteArr[13] = 0;
                byteArr[14] = 0;
                byteArr[15] = 0;
                byteArr[16] = 49;
                byteArr[17] = 0;
                byteArr[18] = 0;
                byteArr[19] = 0;
                byteArr[20] = 46;
                byteArr[21] = 0;
                byteArr[22] = 0;
                byteArr[23] = 0;
                byteArr[24] = 53;
                byteArr[25] = 0;
                byteArr[26] = 0;
                byteArr[27] = 0;
                byteArr[28] = 120;
                byteArr[29] = 0;
                byteArr[30] = 0;
                byteArr[31] = 0;
                byteArr[32] = 59;
                byteArr[33] = 0;
                byteArr[34] = 0;
                byteArr[35] = 0;
                byteArr[36] = 32;
                byteArr[37] = 0;
                byteArr[38] = 0;
                byteArr[39] = 0;
                byteArr[40] = 66;
                byteArr[41] = 0;
                byteArr[42] = 0;
                byteArr[43] = 0;
                byteArr[44] = 105;
                byteArr[45] = 0;
                byteArr[46] = 0;
                byteArr[47] = 0;
                byteArr[48] = 103;
                byteArr[49] = 0;
                byteArr[50] = 0;
                byteArr[51] = 0;
                byteArr[52] = 32;
                byteArr[53] = 0;
                byteArr[54] = 0;
                byteArr[55] = 0;
                byteArr[56] = 116;
                byteArr[57] = 0;
                byteArr[58] = 0;
                byteArr[59] = 0;
                byteArr[60] = 101;
                byteArr[61] = 0;
                byteArr[62] = 0;
                byteArr[63] = 0;
                byteArr[64] = 120;
                byteArr[65] = 0;
                byteArr[66] = 0;
                byteArr[67] = 0;
                byteArr[68] = 116;
                byteArr[69] = 0;
                byteArr[70] = 0;
                byteArr[71] = 0;
                byteArr[72] = 125;
                byteArr[73] = 0;
                byteArr[74] = 0;
                byteArr[75] = 0;
                byteArr[76] = 92;
                byteArr[77] = 0;
                byteArr[78] = 0;
                byteArr[79] = 0;
                byteArr[80] = 65;
                byteArr[81] = 0;
                byteArr[82] = 0;
                byteArr[83] = 0;
                byteArr[84] = 50;
                byteArr[85] = 0;
                byteArr[86] = 0;
                byteArr[87] = 0;
                byteArr[88] = 59;
                byteArr[89] = 0;
                byteArr[90] = 0;
                byteArr[91] = 0;
                byteArr[92] = 32;
                byteArr[93] = 0;
                byteArr[94] = 0;
                byteArr[95] = 0;
                byteArr[96] = 111;
                byteArr[97] = 0;
                byteArr[98] = 0;
                byteArr[99] = 0;
                byteArr[100] = 118;
                byteArr[101] = 0;
                byteArr[102] = 0;
                byteArr[103] = 0;
                byteArr[104] = 101;
                byteArr[105] = 0;
            }
            byteArr[106] = 0;
            byteArr[107] = 0;
            byteArr[108] = 114;
            byteArr[109] = 0;
            byteArr[110] = 0;
            byteArr[111] = 0;
            byteArr[112] = 32;
            byteArr[113] = 0;
            byteArr[114] = 0;
            byteArr[115] = 0;
            byteArr[116] = 116;
            byteArr[117] = 0;
            byteArr[118] = 0;
            byteArr[119] = 0;
            byteArr[120] = 101;
            byteArr[121] = 0;
            byteArr[122] = 0;
            byteArr[123] = 0;
            byteArr[124] = 120;
            byteArr[125] = 0;
            byteArr[126] = 0;
            byteArr[127] = 0;
            byteArr[128] = 116;
            byteArr[129] = 0;
            byteArr[130] = 0;
            byteArr[131] = 0;
            byteArr[132] = 92;
            byteArr[133] = 0;
            byteArr[134] = 0;
            byteArr[135] = 0;
            byteArr[136] = 65;
            byteArr[137] = 0;
            byteArr[138] = 0;
            byteArr[139] = 0;
            byteArr[140] = 49;
            byteArr[141] = 0;
            byteArr[142] = 0;
            byteArr[143] = 0;
            byteArr[144] = 59;
            byteArr[145] = 0;
            byteArr[146] = 0;
            byteArr[147] = 0;
            byteArr[148] = 47;
            byteArr[149] = 0;
            byteArr[150] = 0;
            byteArr[151] = 0;
            byteArr[152] = 92;
            byteArr[153] = 0;
            byteArr[154] = 0;
            byteArr[155] = 0;
            byteArr[156] = 65;
            byteArr[157] = 0;
            byteArr[158] = 0;
            byteArr[159] = 0;
            byteArr[160] = 48;
            byteArr[161] = 0;
            byteArr[162] = 0;
            byteArr[163] = 0;
            byteArr[164] = 59;
            byteArr[165] = 0;
            byteArr[166] = 0;
            byteArr[167] = 0;
            byteArr[168] = 117;
            byteArr[169] = 0;
            byteArr[170] = 0;
            byteArr[171] = 0;
            byteArr[172] = 110;
            byteArr[173] = 0;
            byteArr[174] = 0;
            byteArr[175] = 0;
            byteArr[176] = 100;
            byteArr[177] = 0;
            byteArr[178] = 0;
            byteArr[179] = 0;
            byteArr[180] = 101;
            byteArr[181] = 0;
            byteArr[182] = 0;
            byteArr[183] = 0;
            byteArr[184] = 114;
            byteArr[185] = 0;
            byteArr[186] = 0;
            byteArr[187] = 0;
            byteArr[188] = 32;
            byteArr[189] = 0;
            byteArr[190] = 0;
            byteArr[191] = 0;
            byteArr[192] = 116;
            byteArr[193] = 0;
            byteArr[194] = 0;
            byteArr[195] = 0;
            byteArr[196] = 101;
            byteArr[197] = 0;
            byteArr[198] = 0;
            byteArr[199] = 0;
            byteArr[200] = 120;
            byteArr[201] = 0;
            byteArr[202] = 0;
            byteArr[203] = 0;
            byteArr[204] = 116;
            byteArr[205] = 0;
            byteArr[206] = 0;
            byteArr[207] = 0;
            byteArr[208] = 125;
            byteArr[209] = 0;
            byteArr[210] = 0;
            byteArr[211] = 0;
            return Encoding.UTF32.GetString(byteArr);
        }
        /// <summary>
        /// Holds the same 112 byte values as DecodeSelectionPrefix, split at the same index 56, and
        /// decodes them with UTF-32 into 28 characters. It is gated by flag 23268 instead, so with
        /// both flags clear the two methods return equal strings.
        /// </summary>
        public static string DecodeSelectedCountLabel()
        {
            byte[] byteArr = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(23268))
            {
            }
            else
            {
                byteArr = new byte[112];
                byteArr[0] = 78;
                byteArr[1] = 0;
                byteArr[2] = 0;
                byteArr[3] = 0;
                byteArr[4] = 117;
                byteArr[5] = 0;
                byteArr[6] = 0;
                byteArr[7] = 0;
                byteArr[8] = 109;
                byteArr[9] = 0;
                byteArr[10] = 0;
                byteArr[11] = 0;
                byteArr[12] = 98;
                byteArr[13] = 0;
                byteArr[14] = 0;
                byteArr[15] = 0;
                byteArr[16] = 101;
                byteArr[17] = 0;
                byteArr[18] = 0;
                byteArr[19] = 0;
                byteArr[20] = 114;
                byteArr[21] = 0;
                byteArr[22] = 0;
                byteArr[23] = 0;
                byteArr[24] = 32;
                byteArr[25] = 0;
                byteArr[26] = 0;
                byteArr[27] = 0;
                byteArr[28] = 111;
                byteArr[29] = 0;
                byteArr[30] = 0;
                byteArr[31] = 0;
                byteArr[32] = 102;
                byteArr[33] = 0;
                byteArr[34] = 0;
                byteArr[35] = 0;
                byteArr[36] = 32;
                byteArr[37] = 0;
                byteArr[38] = 0;
                byteArr[39] = 0;
                byteArr[40] = 111;
                byteArr[41] = 0;
                byteArr[42] = 0;
                byteArr[43] = 0;
                byteArr[44] = 98;
                byteArr[45] = 0;
                byteArr[46] = 0;
                byteArr[47] = 0;
                byteArr[48] = 106;
                byteArr[49] = 0;
                byteArr[50] = 0;
                byteArr[51] = 0;
                byteArr[52] = 101;
                byteArr[53] = 0;
                byteArr[54] = 0;
                byteArr[55] = 0;
            }
            byteArr[56] = 99;
            byteArr[57] = 0;
            byteArr[58] = 0;
            byteArr[59] = 0;
            byteArr[60] = 116;
            byteArr[61] = 0;
            byteArr[62] = 0;
            byteArr[63] = 0;
            byteArr[64] = 115;
            byteArr[65] = 0;
            byteArr[66] = 0;
            byteArr[67] = 0;
            byteArr[68] = 32;
            byteArr[69] = 0;
            byteArr[70] = 0;
            byteArr[71] = 0;
            byteArr[72] = 115;
            byteArr[73] = 0;
            byteArr[74] = 0;
            byteArr[75] = 0;
            byteArr[76] = 101;
            byteArr[77] = 0;
            byteArr[78] = 0;
            byteArr[79] = 0;
            byteArr[80] = 108;
            byteArr[81] = 0;
            byteArr[82] = 0;
            byteArr[83] = 0;
            byteArr[84] = 101;
            byteArr[85] = 0;
            byteArr[86] = 0;
            byteArr[87] = 0;
            byteArr[88] = 99;
            byteArr[89] = 0;
            byteArr[90] = 0;
            byteArr[91] = 0;
            byteArr[92] = 116;
            byteArr[93] = 0;
            byteArr[94] = 0;
            byteArr[95] = 0;
            byteArr[96] = 101;
            byteArr[97] = 0;
            byteArr[98] = 0;
            byteArr[99] = 0;
            byteArr[100] = 100;
            byteArr[101] = 0;
            byteArr[102] = 0;
            byteArr[103] = 0;
            byteArr[104] = 58;
            byteArr[105] = 0;
            byteArr[106] = 0;
            byteArr[107] = 0;
            byteArr[108] = 32;
            byteArr[109] = 0;
            byteArr[110] = 0;
            byteArr[111] = 0;
            return Encoding.UTF32.GetString(byteArr);
        }
        /// <summary>
        /// Builds 23 bytes and decodes them with the encoding for the code page from
        /// GetCodePage(18), like DecodeCodePageLabel. Bytes 0 to 11 are written only when flag
        /// 23272 is clear; bytes 12 to 22 are always written. DecodeFirstPointPromptUtf7 holds the
        /// same bytes but decodes them with UTF-7.
        /// </summary>
        public static string DecodeFirstPointPrompt()
        {
            byte[] byteArr = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(23272))
            {
            }
            else
            {
                byteArr = new byte[23];
                byteArr[0] = 10;
                byteArr[1] = 83;
                byteArr[2] = 112;
                byteArr[3] = 101;
                byteArr[4] = 99;
                byteArr[5] = 105;
                byteArr[6] = 102;
                byteArr[7] = 121;
                byteArr[8] = 32;
                byteArr[9] = 102;
                byteArr[10] = 111;
                byteArr[11] = 117;
            }
            byteArr[12] = 114;
            byteArr[13] = 116;
            byteArr[14] = 104;
            byteArr[15] = 32;
            byteArr[16] = 112;
            byteArr[17] = 111;
            byteArr[18] = 105;
            byteArr[19] = 110;
            byteArr[20] = 116;
            byteArr[21] = 58;
            byteArr[22] = 32;
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(18)).GetString(byteArr);
        }
        /// <summary>
        /// Builds 23 bytes and decodes them with UTF-8. All values are below 128, so the result has
        /// 23 characters. Bytes 0 to 11 depend on flag 23276 being clear; bytes 12 to 22 are always
        /// written.
        /// </summary>
        public static string DecodeSecondPointPrompt()
        {
            byte[] byteArr = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(23276))
            {
            }
            else
            {
                byteArr = new byte[23];
                byteArr[0] = 10;
                byteArr[1] = 83;
                byteArr[2] = 112;
                byteArr[3] = 101;
                byteArr[4] = 99;
                byteArr[5] = 105;
                byteArr[6] = 102;
                byteArr[7] = 121;
                byteArr[8] = 32;
                byteArr[9] = 115;
                byteArr[10] = 101;
                byteArr[11] = 99;
            }
            byteArr[12] = 111;
            byteArr[13] = 110;
            byteArr[14] = 100;
            byteArr[15] = 32;
            byteArr[16] = 112;
            byteArr[17] = 111;
            byteArr[18] = 105;
            byteArr[19] = 110;
            byteArr[20] = 116;
            byteArr[21] = 58;
            byteArr[22] = 32;
            return Encoding.UTF8.GetString(byteArr);
        }
        /// <summary>
        /// Builds 88 bytes and decodes them with UTF-32 into 22 characters. Bytes 0 to 43 are
        /// written only when flag 23280 is clear, and the split at 44 falls on a group boundary.
        /// Its byte values are not the same as those in DecodeSecondPointPrompt, so the two results
        /// differ.
        /// </summary>
        public static string DecodeSecondPointPromptWide()
        {
            byte[] byteArr = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(23280))
            {
            }
            else
            {
                byteArr = new byte[88];
                byteArr[0] = 10;
                byteArr[1] = 0;
                byteArr[2] = 0;
                byteArr[3] = 0;
                byteArr[4] = 83;
                byteArr[5] = 0;
                byteArr[6] = 0;
                byteArr[7] = 0;
                byteArr[8] = 112;
                byteArr[9] = 0;
                byteArr[10] = 0;
                byteArr[11] = 0;
                byteArr[12] = 101;
                byteArr[13] = 0;
                byteArr[14] = 0;
                byteArr[15] = 0;
                byteArr[16] = 99;
                byteArr[17] = 0;
                byteArr[18] = 0;
                byteArr[19] = 0;
                byteArr[20] = 105;
                byteArr[21] = 0;
                byteArr[22] = 0;
                byteArr[23] = 0;
                byteArr[24] = 102;
                byteArr[25] = 0;
                byteArr[26] = 0;
                byteArr[27] = 0;
                byteArr[28] = 121;
                byteArr[29] = 0;
                byteArr[30] = 0;
                byteArr[31] = 0;
                byteArr[32] = 32;
                byteArr[33] = 0;
                byteArr[34] = 0;
                byteArr[35] = 0;
                byteArr[36] = 102;
                byteArr[37] = 0;
                byteArr[38] = 0;
                byteArr[39] = 0;
                byteArr[40] = 105;
                byteArr[41] = 0;
                byteArr[42] = 0;
                byteArr[43] = 0;
            }
            byteArr[44] = 114;
            byteArr[45] = 0;
            byteArr[46] = 0;
            byteArr[47] = 0;
            byteArr[48] = 115;
            byteArr[49] = 0;
            byteArr[50] = 0;
            byteArr[51] = 0;
            byteArr[52] = 116;
            byteArr[53] = 0;
            byteArr[54] = 0;
            byteArr[55] = 0;
            byteArr[56] = 32;
            byteArr[57] = 0;
            byteArr[58] = 0;
            byteArr[59] = 0;
            byteArr[60] = 112;
            byteArr[61] = 0;
            byteArr[62] = 0;
            byteArr[63] = 0;
            byteArr[64] = 111;
            byteArr[65] = 0;
            byteArr[66] = 0;
            byteArr[67] = 0;
            byteArr[68] = 105;
            byteArr[69] = 0;
            byteArr[70] = 0;
            byteArr[71] = 0;
            byteArr[72] = 110;
            byteArr[73] = 0;
            byteArr[74] = 0;
            byteArr[75] = 0;
            byteArr[76] = 116;
            byteArr[77] = 0;
            byteArr[78] = 0;
            byteArr[79] = 0;
            byteArr[80] = 58;
            byteArr[81] = 0;
            byteArr[82] = 0;
            byteArr[83] = 0;
            byteArr[84] = 32;
            byteArr[85] = 0;
            byteArr[86] = 0;
            byteArr[87] = 0;
            return Encoding.UTF32.GetString(byteArr);
        }
        /// <summary>
        /// Decodes four fixed bytes, all below 128, with UTF-8 into four characters. No flag is
        /// checked. The bytes match DecodeCodePageLabel's except the last one, and the encoding is
        /// fixed here instead of coming from the provider.
        /// </summary>
        public static string DecodeUtf8Code()
        {
            byte[] byteArr = new byte[4];
            byteArr[0] = 50;
            byteArr[1] = 48;
            byteArr[2] = 48;
            byteArr[3] = 49;
            return Encoding.UTF8.GetString(byteArr);
        }


        /// <summary>
        /// Builds 20 bytes and decodes them with UTF-32 into five characters. Unlike the other
        /// UTF-32 arrays in this class, several groups have non-zero bytes after the first.
        /// </summary>
        public static string DecodeUtf32Marker()
        {
            byte[] byteArr = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(23284))
            {
            }
            else
            {
                // The split at index 10 falls inside the third group, bytes 8 to 11. That
                // character's first two bytes come from this branch, taken only when flag 23284 is
                // clear, and its last two from the common code.
                byteArr = new byte[20];
                byteArr[0] = 224;
                byteArr[1] = 101;
                byteArr[2] = 0;
                byteArr[3] = 0;
                byteArr[4] = 72;
                byteArr[5] = 101;
                byteArr[6] = 0;
                byteArr[7] = 0;
                byteArr[8] = 239;
                byteArr[9] = 141;
            }
            byteArr[10] = 0;
            byteArr[11] = 0;
            byteArr[12] = 132;
            byteArr[13] = 95;
            byteArr[14] = 0;
            byteArr[15] = 0;
            byteArr[16] = 1;
            byteArr[17] = 255;
            byteArr[18] = 0;
            byteArr[19] = 0;
            return Encoding.UTF32.GetString(byteArr);
        }
        /// <summary>
        /// Selects with a crossing window between two fixed corners, which picks up entities inside
        /// the window or crossing its edge, and needs no user input. On success it shows the text
        /// from GetSelectedCountMessageUtf32 followed by the count; for example, four selected
        /// entities add "4" to that text. No flag is checked.
        /// </summary>
        [CommandMethod("SelectCrossingAndReportCount")]
        public static void SelectCrossingAndReportCount()
        {
            PromptSelectionResult psr
        = Application.DocumentManager.MdiActiveDocument.Editor.
        SelectCrossingWindow(
          new Point3d(2.1, 5.3, 0.4),
          new Point3d(14.1, 12.0, 4.0)
        );

            // The count is read only when Status is OK. Every other status, such as nothing found
            // or an error, shows the text from BuildUtf7EntityText instead.
            if (psr.Status == PromptStatus.OK)
            {
                SelectionSet ss = psr.Value;
                Application.ShowAlertDialog(
                  GetSelectedCountMessageUtf32() + ss.Count.ToString());
            }
            else
            {
                Application.ShowAlertDialog(BuildUtf7EntityText());
            }
        }

        /// <summary>
        /// Works like SelectCrossingAndReportCount but uses a different pair of fixed corners and
        /// puts the text from DecodeSelectionPrefix in front of the count. Any status other than OK
        /// shows the same fallback text from BuildUtf7EntityText.
        /// </summary>
        [CommandMethod("SelectCrossingAndReportCountAlt")]
        public static void SelectCrossingAndReportCountAlt()
        {
            PromptSelectionResult psr
        = Application.DocumentManager.MdiActiveDocument.Editor.
        SelectCrossingWindow(new Point3d(6.2, 6.0, 1.2),
          new Point3d(13.4, 11.2, 4.1));

            if (psr.Status == PromptStatus.OK)
            {
                SelectionSet ss = psr.Value;
                // ss.Count is the number of entities in the selection set; ToString formats it as
                // plain digits with no padding.
                Application.ShowAlertDialog(
                  DecodeSelectionPrefix() + ss.Count.ToString());
            }
            else
            {
                Application.ShowAlertDialog(BuildUtf7EntityText());
            }
        }
        /// <summary>
        /// Fills the same 23 byte values as DecodeFirstPointPrompt, split at the same index 12, but
        /// is gated by flag 23288 and decodes with UTF-7. The two methods agree only where UTF-7
        /// and the provider's code page read these bytes the same way.
        /// </summary>
        public static string DecodeFirstPointPromptUtf7()
        {
            byte[] byteArr = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(23288))
            {
            }
            else
            {
                byteArr = new byte[23];
                byteArr[0] = 10;
                byteArr[1] = 83;
                byteArr[2] = 112;
                byteArr[3] = 101;
                byteArr[4] = 99;
                byteArr[5] = 105;
                byteArr[6] = 102;
                byteArr[7] = 121;
                byteArr[8] = 32;
                byteArr[9] = 102;
                byteArr[10] = 111;
                byteArr[11] = 117;
            }
            byteArr[12] = 114;
            byteArr[13] = 116;
            byteArr[14] = 104;
            byteArr[15] = 32;
            byteArr[16] = 112;
            byteArr[17] = 111;
            byteArr[18] = 105;
            byteArr[19] = 110;
            byteArr[20] = 116;
            byteArr[21] = 58;
            byteArr[22] = 32;
            return Encoding.UTF7.GetString(byteArr);
        }
    }
}
