/*
 * Defines AutoCAD commands and the string builders they draw on. Each command is gated by
 * FeatureFlags.EncodingProvider.IsEnabled with its own numeric id; some run when the flag is on
 * and others when it is off. One command collects five picked points into a temporary closed
 * polyline and reports its area. Two commands make sure a named layer exists and freeze it, and
 * two list the names in the layer-states dictionary in an alert. The Build* methods assemble byte
 * buffers through FillBytes and decode them with UTF-8, UTF-32, UTF-7 or an encoding chosen by
 * FeatureFlags.EncodingProvider.GetEncodingId.
 */
using System;

namespace CadUtilities
{
    public partial class DrawingCommands
    {
        /// <summary>
        /// Copies values into target starting at offset, so FillBytes(b, 6, six values) writes
        /// indices 6 to 11. The only bounds check is the array's own: offset plus values.Length
        /// must not exceed target.Length, or an IndexOutOfRangeException is thrown partway through
        /// the copy.
        /// </summary>
        private static void FillBytes(byte[] target, int offset, params byte[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                target[offset + i] = values[i];
            }
        }

        /// <summary>
        /// Prompts for five points and shows the area of the closed polyline through them. Nothing
        /// is added to the drawing.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawClosedPolylineFromPicks")]
        public static void DrawClosedPolylineFromPicks()
        {
            // Runs only when flag 22716 is enabled; otherwise the command returns without
            // prompting.
            if (FeatureFlags.EncodingProvider.IsEnabled(22716))
            {
                Autodesk.AutoCAD.ApplicationServices.Document doc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
                Autodesk.AutoCAD.Geometry.Point2dCollection corners = new Autodesk.AutoCAD.Geometry.Point2dCollection();
                // One options object serves all five prompts, and only Message, UseBasePoint and
                // BasePoint change between picks.
                Autodesk.AutoCAD.EditorInput.PromptPointOptions opts = new Autodesk.AutoCAD.EditorInput.PromptPointOptions("");
                opts.Message = GetSpecifyFirstPointPrompt();
                Autodesk.AutoCAD.EditorInput.PromptPointResult res = doc.Editor.GetPoint(opts);
                // Only X and Y are kept because the polyline is planar, so the Z of every pick is
                // dropped.
                corners.Add(new Autodesk.AutoCAD.Geometry.Point2d(res.Value.X, res.Value.Y));
                // Cancelling the first prompt ends the command before any further prompt.
                if (res.Status != Autodesk.AutoCAD.EditorInput.PromptStatus.Cancel)
                {
                    // Four further picks (i = 1 to 4) bring the total to five corners, and the
                    // switch chooses each prompt's message by step.
                    for (int i = 1; i <= 4; i++)
                    {
                        switch (i)
                        {
                            case 1:
                                opts.Message = GetSpecifySecondPointPrompt();
                                break;
                            case 2:
                                opts.Message = GetThirdPointPrompt();
                                break;
                            case 3:
                                // The fourth pick (i = 3) takes its message from
                                // DecodeFirstPointPromptUtf7.
                                opts.Message = DecodeFirstPointPromptUtf7();
                                break;
                            case 4:
                                opts.Message = GetFifthPointPrompt();
                                break;
                        }
                        // BasePoint is taken from res before res is overwritten on the next line,
                        // so each prompt rubber-bands from the previous pick.
                        opts.UseBasePoint = true;
                        opts.BasePoint = res.Value;
                        res = doc.Editor.GetPoint(opts);
                        corners.Add(new Autodesk.AutoCAD.Geometry.Point2d(res.Value.X, res.Value.Y));
                        // A cancel partway through returns and discards the collected corners.
                        if (res.Status == Autodesk.AutoCAD.EditorInput.PromptStatus.Cancel)
                        {
                            return;
                        }
                    }
                    // The polyline is never appended to a block table record. It exists only to
                    // compute Area and is disposed in the finally block.
                    Autodesk.AutoCAD.DatabaseServices.Polyline acPoly = new Autodesk.AutoCAD.DatabaseServices.Polyline();
                    try
                    {
                        // The last three arguments are bulge, start width and end width. A nonzero
                        // bulge turns the segment starting at that vertex into an arc, and that
                        // arc changes the reported Area.
                        acPoly.AddVertexAt(4, corners[0], 4D, 4.4, 1.3);
                        acPoly.AddVertexAt(3, corners[1], 0D, 3.3, 3.3);
                        acPoly.AddVertexAt(6, corners[2], 2.3, 1.4, 1.3);
                        acPoly.AddVertexAt(3, corners[3], 2.3, 4.2, 3D);
                        acPoly.AddVertexAt(8, corners[4], 0.3, 4.4, 1.3);
                        // Closing adds the segment from the last vertex back to the first, so Area
                        // covers the whole loop.
                        acPoly.Closed = true;
                        // The alert text is the label from BuildUtf8AreaLabel followed by the area
                        // formatted with the current culture.
                        Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(BuildUtf8AreaLabel() + acPoly.Area.ToString());
                    }
                    finally
                    {
                        if (acPoly != null)
                        {
                            ((IDisposable)acPoly).Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a 12-byte buffer, which holds three 4-byte little-endian UTF-32 units. The buffer
        /// is filled in two halves, indices 0 to 5 and then 6 to 11, and both halves must be
        /// written before decoding.
        /// </summary>
        public static string BuildUtf32TextOne()
        {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsEnabled(22720))
            {
                bytes = new byte[12];
                FillBytes(bytes, 0, 65, 0, 0, 0, 66, 0);
            }
            FillBytes(bytes, 6, 0, 0, 67, 0, 0, 0);
            return System.Text.Encoding.UTF32.GetString(bytes);
        }


        /// <summary>
        /// Builds a 13-byte UTF-8 buffer from 7 values at indices 0 to 6 and then 6 values at
        /// indices 7 to 12. Every byte is below 128, so each byte decodes to one character.
        /// </summary>
        public static string BuildUtf8TextOne()
        {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsEnabled(22724))
            {
                bytes = new byte[13];
                FillBytes(bytes, 0, 72, 101, 108, 108, 111, 44, 32);
            }
            FillBytes(bytes, 7, 87, 111, 114, 108, 100, 46);
            return System.Text.Encoding.UTF8.GetString(bytes);
        }


        /// <summary>
        /// Ensures the layer named by SecondLayerName exists and freezes it. Runs only when flag
        /// 22728 is not enabled.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("FreezeNamedLayer2")]
        public static void FreezeNamedLayer2()
        {
            if (!FeatureFlags.EncodingProvider.IsEnabled(22728))
            {
                Autodesk.AutoCAD.DatabaseServices.Database acCurDb = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                using (Autodesk.AutoCAD.DatabaseServices.Transaction acTrans = acCurDb.TransactionManager.StartTransaction())
                {
                    // The table is opened ForRead, and UpgradeOpen is called only on the create
                    // path, so an existing layer never needs write access to the table.
                    Autodesk.AutoCAD.DatabaseServices.LayerTable acLyrTbl = acTrans.GetObject(acCurDb.LayerTableId, Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as Autodesk.AutoCAD.DatabaseServices.LayerTable;
                    string sLayerName = SecondLayerName();
                    Autodesk.AutoCAD.DatabaseServices.LayerTableRecord acLyrTblRec;
                    if (!acLyrTbl.Has(sLayerName))
                    {
                        Autodesk.AutoCAD.DatabaseServices.LayerTableRecord layer = new Autodesk.AutoCAD.DatabaseServices.LayerTableRecord();
                        layer.Name = sLayerName;
                        acLyrTblRec = layer;
                        acLyrTbl.UpgradeOpen();
                        acLyrTbl.Add(acLyrTblRec);
                        // The new record must be added to the table before it is registered with
                        // the transaction; passing true tells the transaction the object is newly
                        // added.
                        acTrans.AddNewlyCreatedDBObject(acLyrTblRec, true);
                    }
                    else
                    {
                        // An existing record is opened ForWrite directly because IsFrozen is set
                        // next.
                        acLyrTblRec = acTrans.GetObject(acLyrTbl[sLayerName], Autodesk.AutoCAD.DatabaseServices.OpenMode.ForWrite) as Autodesk.AutoCAD.DatabaseServices.LayerTableRecord;
                    }
                    // The freeze applies whether the layer was just created or already existed.
                    acLyrTblRec.IsFrozen = true;
                    // Without Commit, disposing the transaction at the end of the using block
                    // would roll back both the creation and the freeze.
                    acTrans.Commit();
                }
            }
        }


        /// <summary>
        /// Builds 24 bytes, which are six UTF-32 units, filled in two 12-byte halves. Several
        /// values are above 127, so the result is not plain ASCII.
        /// </summary>
        public static string BuildUtf32TextTwo()
        {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsEnabled(22732))
            {
                bytes = new byte[24];
                FillBytes(bytes, 0, 135, 101, 0, 0, 246, 78, 0, 0, 42, 103, 0, 0);
            }
            FillBytes(bytes, 12, 221, 79, 0, 0, 88, 91, 0, 0, 1, 255, 0, 0);
            return System.Text.Encoding.UTF32.GetString(bytes);
        }


        /// <summary>
        /// Has the same 12-byte, two-part UTF-32 layout as BuildUtf32TextOne, with different
        /// contents.
        /// </summary>
        public static string BuildUtf32TextThree()
        {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsEnabled(22736))
            {
                bytes = new byte[12];
                FillBytes(bytes, 0, 82, 0, 0, 0, 49, 0);
            }
            FillBytes(bytes, 6, 0, 0, 48, 0, 0, 0);
            return System.Text.Encoding.UTF32.GetString(bytes);
        }

        /// <summary>
        /// Builds 23 bytes, filling indices 0 to 11 and then 12 to 22. They are decoded with the
        /// encoding for GetEncodingId(18), so the resulting text depends on which code page that id
        /// maps to.
        /// </summary>
        public static string BuildEncodedPromptText()
        {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsEnabled(22740))
            {
                bytes = new byte[23];
                FillBytes(bytes, 0, 10, 83, 112, 101, 99, 105, 102, 121, 32, 102, 111, 117);
            }
            FillBytes(bytes, 12, 114, 116, 104, 32, 112, 111, 105, 110, 116, 58, 32);
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetEncodingId(18)).GetString(bytes);
        }

        /// <summary>
        /// The character count depends on encoding id 0: a single-byte encoding yields two
        /// characters, while a two-byte encoding yields one.
        /// </summary>
        public static string BuildNewlineText()
        {
            byte[] bytes = { 10, 0 };
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetEncodingId(0)).GetString(bytes);
        }

        /// <summary>
        /// Builds 58 bytes in two 29-value fills. Because the split falls at the odd offset 29, one
        /// two-byte pair straddles the two calls.
        /// </summary>
        public static string BuildUnicodeMessageA()
        {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsEnabled(22744))
            {
                bytes = new byte[58];
                FillBytes(bytes, 0,
                    78, 0, 117, 0, 109, 0, 98, 0, 101, 0, 114, 0, 32, 0, 111, 0,
                    102, 0, 32, 0, 111, 0, 98, 0, 106, 0, 101, 0, 99);
            }
            FillBytes(bytes, 29,
                0, 116, 0, 115, 0, 32, 0, 115, 0, 101, 0, 108, 0, 101, 0,
                99, 0, 116, 0, 101, 0, 100, 0, 58, 0, 32, 0, 52, 0);
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetEncodingId(0)).GetString(bytes);
        }

        /// <summary>
        /// Ensures the layer named by FirstLayerName exists and freezes it, using the same steps as
        /// FreezeNamedLayer2. Runs only when flag 22748 is enabled.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("CreateLayerIfMissing")]
        public static void CreateLayerIfMissing()
        {
            if (FeatureFlags.EncodingProvider.IsEnabled(22748))
            {
                Autodesk.AutoCAD.DatabaseServices.Database acCurDb = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                using (Autodesk.AutoCAD.DatabaseServices.Transaction acTrans = acCurDb.TransactionManager.StartTransaction())
                {
                    Autodesk.AutoCAD.DatabaseServices.LayerTable acLyrTbl = acTrans.GetObject(acCurDb.LayerTableId, Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as Autodesk.AutoCAD.DatabaseServices.LayerTable;
                    string sLayerName = FirstLayerName();
                    Autodesk.AutoCAD.DatabaseServices.LayerTableRecord acLyrTblRec;
                    if (!acLyrTbl.Has(sLayerName))
                    {
                        Autodesk.AutoCAD.DatabaseServices.LayerTableRecord layer = new Autodesk.AutoCAD.DatabaseServices.LayerTableRecord();
                        layer.Name = sLayerName;
                        acLyrTblRec = layer;
                        acLyrTbl.UpgradeOpen();
                        acLyrTbl.Add(acLyrTblRec);
                        acTrans.AddNewlyCreatedDBObject(acLyrTblRec, true);
                    }
                    else
                    {
                        acLyrTblRec = acTrans.GetObject(acLyrTbl[sLayerName], Autodesk.AutoCAD.DatabaseServices.OpenMode.ForWrite) as Autodesk.AutoCAD.DatabaseServices.LayerTableRecord;
                    }
                    acLyrTblRec.IsFrozen = true;
                    acTrans.Commit();
                }
            }
        }

        /// <summary>
        /// Decodes a fixed four-byte UTF-8 literal that is not gated by any flag.
        /// </summary>
        public static string BuildUtf8Suffix()
        {
            byte[] bytes = { 46, 68, 87, 71 };
            return System.Text.Encoding.UTF8.GetString(bytes);
        }

        /// <summary>
        /// Builds 45 UTF-8 bytes from 23 values at indices 0 to 22 and then 22 values at indices 23
        /// to 44.
        /// </summary>
        public static string BuildUtf8MessageA()
        {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsEnabled(22752))
            {
                bytes = new byte[45];
                FillBytes(bytes, 0,
                    84, 104, 101, 32, 115, 97, 118, 101, 100, 32, 108, 97,
                    121, 101, 114, 32, 115, 101, 116, 116, 105, 110, 103);
            }
            FillBytes(bytes, 23,
                115, 32, 105, 110, 32, 116, 104, 105, 115, 32, 100,
                114, 97, 119, 105, 110, 103, 32, 97, 114, 101, 58);
            return System.Text.Encoding.UTF8.GetString(bytes);
        }

        /// <summary>
        /// Returns a single character decoded from one UTF-8 byte.
        /// </summary>
        public static string BuildUtf8Digit()
        {
            byte[] bytes = { 51 };
            return System.Text.Encoding.UTF8.GetString(bytes);
        }


        /// <summary>
        /// Has the same 58-byte layout as BuildUnicodeMessageA, and the bytes differ only at index
        /// 56.
        /// </summary>
        public static string BuildUnicodeMessageB()
        {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsEnabled(22756))
            {
                bytes = new byte[58];
                FillBytes(bytes, 0,
                    78, 0, 117, 0, 109, 0, 98, 0, 101, 0, 114, 0, 32, 0, 111, 0,
                    102, 0, 32, 0, 111, 0, 98, 0, 106, 0, 101, 0, 99);
            }
            FillBytes(bytes, 29,
                0, 116, 0, 115, 0, 32, 0, 115, 0, 101, 0, 108, 0, 101, 0,
                99, 0, 116, 0, 101, 0, 100, 0, 58, 0, 32, 0, 51, 0);
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetEncodingId(0)).GetString(bytes);
        }


        /// <summary>
        /// Shows the keys of the layer-states dictionary, each on its own line. Runs only when flag
        /// 22760 is enabled.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("ListLayerStates")]
        public static void ListLayerStates()
        {
            if (FeatureFlags.EncodingProvider.IsEnabled(22760))
            {
                Autodesk.AutoCAD.DatabaseServices.Database db = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                using (Autodesk.AutoCAD.DatabaseServices.Transaction trans = db.TransactionManager.StartTransaction())
                {
                    Autodesk.AutoCAD.DatabaseServices.LayerStateManager lsMan = db.LayerStateManager;
                    // Passing true to LayerStatesDictionaryId asks for the dictionary to be
                    // created when absent, so GetObject always receives an id to open.
                    Autodesk.AutoCAD.DatabaseServices.DBDictionary dbDict = trans.GetObject(lsMan.LayerStatesDictionaryId(true), Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as Autodesk.AutoCAD.DatabaseServices.DBDictionary;
                    // Each key is prefixed by the separator. For keys A and B the alert reads
                    // warning + sep + A + sep + B, and with no saved states the alert shows only
                    // the warning text.
                    string s = "";
                    foreach (Autodesk.AutoCAD.DatabaseServices.DBDictionaryEntry de in dbDict)
                    {
                        s += GetNewlineText() + de.Key;
                    }
                    // The transaction is never committed because it only reads, and disposal ends
                    // it.
                    Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetLayerStateWarningText() + s);
                }
            }
        }


        /// <summary>
        /// Builds 180 bytes, which are 45 UTF-32 units, from two 90-value fills. Because 90 is not
        /// a multiple of 4, the split lands inside a unit.
        /// </summary>
        public static string BuildUtf32SavedStatesText()
        {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsEnabled(22764))
            {
                bytes = new byte[180];
                FillBytes(bytes, 0,
                    84, 0, 0, 0, 104, 0, 0, 0, 101, 0, 0, 0, 32, 0, 0, 0,
                    115, 0, 0, 0, 97, 0, 0, 0, 118, 0, 0, 0, 101, 0, 0, 0,
                    100, 0, 0, 0, 32, 0, 0, 0, 108, 0, 0, 0, 97, 0, 0, 0,
                    121, 0, 0, 0, 101, 0, 0, 0, 114, 0, 0, 0, 32, 0, 0, 0,
                    115, 0, 0, 0, 101, 0, 0, 0, 116, 0, 0, 0, 116, 0, 0, 0,
                    105, 0, 0, 0, 110, 0, 0, 0, 103, 0);
            }
            FillBytes(bytes, 90,
                0, 0,
                115, 0, 0, 0, 32, 0, 0, 0, 105, 0, 0, 0, 110, 0, 0, 0,
                32, 0, 0, 0, 116, 0, 0, 0, 104, 0, 0, 0, 105, 0, 0, 0,
                115, 0, 0, 0, 32, 0, 0, 0, 100, 0, 0, 0, 114, 0, 0, 0,
                97, 0, 0, 0, 119, 0, 0, 0, 105, 0, 0, 0, 110, 0, 0, 0,
                103, 0, 0, 0, 32, 0, 0, 0, 97, 0, 0, 0, 114, 0, 0, 0,
                101, 0, 0, 0, 58, 0, 0, 0);
            return System.Text.Encoding.UTF32.GetString(bytes);
        }


        /// <summary>
        /// Produces the same bytes as BuildUtf32TextOne; only the gating flag differs.
        /// </summary>
        public static string BuildUtf32TextFour()
        {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsEnabled(22768))
            {
                bytes = new byte[12];
                FillBytes(bytes, 0, 65, 0, 0, 0, 66, 0);
            }
            FillBytes(bytes, 6, 0, 0, 67, 0, 0, 0);
            return System.Text.Encoding.UTF32.GetString(bytes);
        }

        /// <summary>
        /// Builds 53 UTF-8 bytes from 27 values at indices 0 to 26 and then 26 values at indices 27
        /// to 52.
        /// </summary>
        public static string BuildUtf8FormattedText()
        {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsEnabled(22772))
            {
                bytes = new byte[53];
                FillBytes(bytes, 0,
                    123, 123, 92, 72, 49, 46, 53, 120, 59, 32, 66, 105, 103, 32,
                    116, 101, 120, 116, 125, 92, 65, 50, 59, 32, 111, 118, 101);
            }
            FillBytes(bytes, 27,
                114, 32, 116, 101, 120, 116, 92, 65, 49, 59, 47, 92, 65,
                48, 59, 117, 110, 100, 101, 114, 32, 116, 101, 120, 116, 125);
            return System.Text.Encoding.UTF8.GetString(bytes);
        }

        /// <summary>
        /// Decodes a single byte with the encoding for GetEncodingId(18).
        /// </summary>
        public static string BuildEncodedNewlineText()
        {
            byte[] bytes = { 10 };
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetEncodingId(18)).GetString(bytes);
        }

        /// <summary>
        /// Despite its name, decodes with the encoding for GetEncodingId(0) rather than UTF-8. The
        /// 36 bytes come from two 18-byte fills, and DrawClosedPolylineFromPicks places the result
        /// before the area value.
        /// </summary>
        public static string BuildUtf8AreaLabel()
        {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsEnabled(22776))
            {
                bytes = new byte[36];
                FillBytes(bytes, 0, 65, 0, 114, 0, 101, 0, 97, 0, 32, 0, 111, 0, 102, 0, 32, 0, 112, 0);
            }
            FillBytes(bytes, 18, 111, 0, 108, 0, 121, 0, 108, 0, 105, 0, 110, 0, 101, 0, 58, 0, 32, 0);
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetEncodingId(0)).GetString(bytes);
        }

        /// <summary>
        /// Builds 29 bytes from 15 values and then 14. UTF-7 treats byte 43 as the start of a
        /// base64 run, and no byte here has that value, so each byte decodes to one character.
        /// </summary>
        public static string BuildUtf7EntityText()
        {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsEnabled(22780))
            {
                bytes = new byte[29];
                FillBytes(bytes, 0, 78, 117, 109, 98, 101, 114, 32, 111, 102, 32, 111, 98, 106, 101, 99);
            }
            FillBytes(bytes, 15, 116, 115, 32, 115, 101, 108, 101, 99, 116, 101, 100, 58, 32, 48);
            return System.Text.Encoding.UTF7.GetString(bytes);
        }


        /// <summary>
        /// Does the same as ListLayerStates but uses GetNewlineUtf32 as the separator. Runs only
        /// when flag 22784 is not enabled.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("ListLayerStatesAlert")]
        public static void ListLayerStatesAlert()
        {
            if (!FeatureFlags.EncodingProvider.IsEnabled(22784))
            {
                Autodesk.AutoCAD.DatabaseServices.Database db = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                using (Autodesk.AutoCAD.DatabaseServices.Transaction trans = db.TransactionManager.StartTransaction())
                {
                    Autodesk.AutoCAD.DatabaseServices.LayerStateManager lsMan = db.LayerStateManager;
                    Autodesk.AutoCAD.DatabaseServices.DBDictionary dbDict = trans.GetObject(lsMan.LayerStatesDictionaryId(true), Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as Autodesk.AutoCAD.DatabaseServices.DBDictionary;
                    string s = "";
                    foreach (Autodesk.AutoCAD.DatabaseServices.DBDictionaryEntry de in dbDict)
                    {
                        s += GetNewlineUtf32() + de.Key;
                    }
                    Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetLayerStateWarningText() + s);
                }
            }
        }

        /// <summary>
        /// Decodes a single directly encoded UTF-7 byte.
        /// </summary>
        public static string BuildUtf7Newline()
        {
            byte[] bytes = { 10 };
            return System.Text.Encoding.UTF7.GetString(bytes);
        }

        /// <summary>
        /// Builds 23 UTF-7 bytes, filling indices 0 to 11 and then 12 to 22. No byte is 43, so
        /// nothing opens a base64 run.
        /// </summary>
        public static string BuildUtf7SpecifyPoint()
        {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsEnabled(22788))
            {
                bytes = new byte[23];
                FillBytes(bytes, 0, 10, 83, 112, 101, 99, 105, 102, 121, 32, 115, 101, 99);
            }
            FillBytes(bytes, 12, 111, 110, 100, 32, 112, 111, 105, 110, 116, 58, 32);
            return System.Text.Encoding.UTF7.GetString(bytes);
        }


        /// <summary>
        /// Decodes three bytes with the encoding for GetEncodingId(18).
        /// </summary>
        public static string BuildEncodedReturnText()
        {
            byte[] bytes = { 82, 49, 51 };
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetEncodingId(18)).GetString(bytes);
        }
    }
}
