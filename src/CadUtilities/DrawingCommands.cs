/*
 * Registers AutoCAD commands that work on the active document's database inside transactions. They
 * list layer names in an alert, save a layer state, add an arc dimension or MText to model space,
 * collect five picked points to report a closed polyline's area, and create or freeze a layer.
 * Most commands run their body only on one outcome of FeatureFlags.EncodingProvider.xPiZ7nK7NVJ,
 * called with a distinct number per command. Their prompt and message text comes from helper
 * methods. Each string helper here fills a fixed byte array and decodes it with a chosen Encoding.
 * The commands share no state other than the active document.
 */
using System;
using System.IO;
using System.Text;

using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.EditorInput;

namespace CadUtilities
{
    [System.ComponentModel.LicenseProvider(typeof(Licensing2.AppLicenseProvider))]
    public partial class DrawingCommands
    {
        /// <summary>
        /// Fills 8 bytes and decodes them as UTF-32; Encoding.UTF32 is little-endian and uses four
        /// bytes per character, so the result has two characters.
        /// </summary>
        public static string GetCodeTextA()
        {
            byte[] bytes = new byte[8];
            bytes[0] = 62;
            bytes[1] = 0;
            bytes[2] = 0;
            bytes[3] = 0;
            bytes[4] = 61;
            bytes[5] = 0;
            bytes[6] = 0;
            bytes[7] = 0;
            return Encoding.UTF32.GetString(bytes);
        }
        /// <summary>
        /// Runs only when the flag call returns true. It opens the layer table read-only and opens
        /// each record read-only to read its name. The dispose at the end of the using block aborts
        /// the transaction without a Commit, and nothing was opened for write.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("ShowLayerNames2")]
        public static void ShowLayerNames2()
        {
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(21988))
            {
                Database db = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                using (Autodesk.AutoCAD.DatabaseServices.Transaction trans = db.TransactionManager.StartTransaction())
                {
                    LayerTable lt = trans.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;
                    string layerList = "";
                    foreach (ObjectId obj in lt)
                    {
                        LayerTableRecord ltr = trans.GetObject(obj, OpenMode.ForRead) as LayerTableRecord;
                        // Each name is preceded by the GetNewlineText result, so the list starts
                        // with that separator right after the prompt text. Names appear in
                        // layer-table iteration order, and a table with N layers gives N
                        // separators.
                        layerList = layerList + GetNewlineText() + ltr.Name;
                    }
                    // ShowAlertDialog shows a modal box, so the command does not return until the
                    // user closes it.
                    Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetLayersInDrawingPrompt() + layerList);
                }
            }
        }

        /// <summary>
        /// Runs without a flag check. It saves only the Color and LineType properties of every
        /// layer under the name GetLinetypeKeyword returns. ObjectId.Null means no viewport is tied
        /// to the state.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("SaveDefaultLayerState")]
        public static void SaveDefaultLayerState()
        {
            LayerStateManager lsm = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database.LayerStateManager;
            string layerStateName = GetLinetypeKeyword();
            // The state is saved only when none with that name exists, so a repeat run keeps the
            // first snapshot rather than overwriting it.
            if (!lsm.HasLayerState(layerStateName))
            {
                lsm.SaveLayerState(layerStateName, LayerStateMasks.Color | LayerStateMasks.LineType, ObjectId.Null);
            }
        }
        /// <summary>
        /// Builds 32 bytes decoded as UTF-32, which gives eight characters at four bytes each.
        /// Bytes 0–15 are set only in the else branch, and bytes 16–31 are written on both paths.
        /// </summary>
        public static string GetAcadVersionKey()
        {
            byte[] bytes = default;
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(21992))
            {
            }
            else
            {
                bytes = new byte[32];
                bytes[0] = 36;
                bytes[1] = 0;
                bytes[2] = 0;
                bytes[3] = 0;
                bytes[4] = 65;
                bytes[5] = 0;
                bytes[6] = 0;
                bytes[7] = 0;
                bytes[8] = 67;
                bytes[9] = 0;
                bytes[10] = 0;
                bytes[11] = 0;
                bytes[12] = 65;
                bytes[13] = 0;
                bytes[14] = 0;
                bytes[15] = 0;
            }
            bytes[16] = 68;
            bytes[17] = 0;
            bytes[18] = 0;
            bytes[19] = 0;
            bytes[20] = 86;
            bytes[21] = 0;
            bytes[22] = 0;
            bytes[23] = 0;
            bytes[24] = 69;
            bytes[25] = 0;
            bytes[26] = 0;
            bytes[27] = 0;
            bytes[28] = 82;
            bytes[29] = 0;
            bytes[30] = 0;
            bytes[31] = 0;
            return Encoding.UTF32.GetString(bytes);
        }
        /// <summary>
        /// Delegates to RunQuindecimalStep, which in turn calls RunQuindecimalAction, so all three
        /// entry points do the same work.
        /// </summary>
        public static void RunCommandA()
        {
            RunQuindecimalStep();
        }

        /// <summary>
        /// Decodes these four bytes with the Encoding that GetEncoding returns for dWQZ7FomUkl(18).
        /// GetSuffixTextB takes the same four bytes but decodes them with UTF8.
        /// </summary>
        public static string GetSuffixTextA()
        {
            byte[] bytes = new byte[4];
            bytes[0] = 46;
            bytes[1] = 68;
            bytes[2] = 88;
            bytes[3] = 70;
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(bytes);
        }
        /// <summary>
        /// Two bytes are decoded with the encoding chosen by dWQZ7FomUkl(0), the same selector that
        /// GetWideLabelText uses. The character count depends on whether that encoding reads one or
        /// two bytes per character.
        /// </summary>
        public static string GetSeparatorText()
        {
            byte[] bytes = new byte[2];
            bytes[0] = 10;
            bytes[1] = 0;
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(bytes);
        }
        /// <summary>
        /// 22 bytes are decoded as UTF-8. Indexes 0–10 are filled only in the else branch, and
        /// 11–21 on both paths.
        /// </summary>
        public static string GetPromptTextA()
        {
            byte[] bytes = default;
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(21996))
            {
            }
            else
            {
                bytes = new byte[22];
                bytes[0] = 10;
                bytes[1] = 83;
                bytes[2] = 112;
                bytes[3] = 101;
                bytes[4] = 99;
                bytes[5] = 105;
                bytes[6] = 102;
                bytes[7] = 121;
                bytes[8] = 32;
                bytes[9] = 116;
                bytes[10] = 104;
            }
            bytes[11] = 105;
            bytes[12] = 114;
            bytes[13] = 100;
            bytes[14] = 32;
            bytes[15] = 112;
            bytes[16] = 111;
            bytes[17] = 105;
            bytes[18] = 110;
            bytes[19] = 116;
            bytes[20] = 58;
            bytes[21] = 32;
            return Encoding.UTF8.GetString(bytes);
        }
        /// <summary>
        /// Decodes 13 bytes with Encoding.UTF7. Indexes 0–6 are set only in the else branch, and
        /// 7–12 on both paths.
        /// </summary>
        public static string GetCodeTextC()
        {
            byte[] bytes = default;
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22000))
            {
            }
            else
            {
                bytes = new byte[13];
                bytes[0] = 67;
                bytes[1] = 111;
                bytes[2] = 108;
                bytes[3] = 111;
                bytes[4] = 114;
                bytes[5] = 76;
                bytes[6] = 105;
            }
            bytes[7] = 110;
            bytes[8] = 101;
            bytes[9] = 116;
            bytes[10] = 121;
            bytes[11] = 112;
            bytes[12] = 101;
            return Encoding.UTF7.GetString(bytes);
        }
        /// <summary>
        /// Runs when the flag call returns false. It opens model space for write and adds one arc
        /// dimension built from fixed coordinates. It uses the GetAngleBracketPair result as the
        /// dimension text and the drawing's current dimension style.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("AddArcDimensionToModel")]
        public static void AddArcDimensionToModel()
        {
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22004))
            {
            }
            else
            {
                Database dwg = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                using (Autodesk.AutoCAD.DatabaseServices.Transaction trans = dwg.TransactionManager.StartTransaction())
                {
                    BlockTable bt = trans.GetObject(dwg.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord btr = trans.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    // The ArcDimension constructor takes, in order, the arc center, the first and
                    // second extension-line points, a point on the dimension arc, the text and the
                    // style id. Here the center is (8.9, 3.8, 4.2) and the arc point is (7.1,
                    // 10.4, 3.4).
                    ArcDimension aDim = new ArcDimension(new Point3d(8.9, 3.8, 4.2), new Point3d(8.1, 7.28, 0.2), new Point3d(4.1, 3.3, 1.3), new Point3d(7.1, 10.4, 3.4), GetAngleBracketPair(), dwg.Dimstyle);
                    aDim.SetDatabaseDefaults();
                    // The entity must be appended to the record before AddNewlyCreatedDBObject
                    // registers it with the transaction. Without the Commit that follows,
                    // disposing the transaction would roll the new entity back.
                    btr.AppendEntity(aDim);
                    trans.AddNewlyCreatedDBObject(aDim, true);
                    trans.Commit();
                }
            }
        }
        /// <summary>
        /// Only forwards to RunQuindecimalAction and adds nothing of its own.
        /// </summary>
        public static void RunQuindecimalStep()
        {
            RunQuindecimalAction();
        }
        /// <summary>
        /// Runs when the flag call returns false. It adds one MText to model space, using the same
        /// open, append, register and commit order as the arc-dimension command.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("AddMTextToModel")]
        public static void AddMTextToModel()
        {
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22008))
            {
            }
            else
            {
                Database dwg = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                using (Autodesk.AutoCAD.DatabaseServices.Transaction trans = dwg.TransactionManager.StartTransaction())
                {
                    BlockTable bt = trans.GetObject(dwg.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord btr = trans.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    MText mText = new MText();
                    // SetDatabaseDefaults is applied before Location, Width and Contents are set,
                    // so those explicit values are not replaced by the drawing's defaults.
                    mText.SetDatabaseDefaults();
                    mText.Location = new Point3d(5, 2.3, 1);
                    // Width 8.9 is the wrapping width in drawing units; text in Contents longer
                    // than that wraps onto more lines.
                    mText.Width = 8.9;
                    mText.Contents = GetFormattedTextContentsA();
                    btr.AppendEntity(mText);
                    trans.AddNewlyCreatedDBObject(mText, true);
                    trans.Commit();
                }
            }
        }
        /// <summary>
        /// Decodes six bytes as UTF-8, and each of them is below 128, which makes one character
        /// apiece.
        /// </summary>
        public static string GetCodeTextD()
        {
            byte[] bytes = new byte[6];
            bytes[0] = 67;
            bytes[1] = 73;
            bytes[2] = 82;
            bytes[3] = 67;
            bytes[4] = 76;
            bytes[5] = 69;
            return Encoding.UTF8.GetString(bytes);
        }
        /// <summary>
        /// Decodes 18 bytes as UTF-8. Values above 127 start or continue multi-byte sequences, so
        /// the character count is lower than the byte count. Indexes 0–8 are set only in the else
        /// branch.
        /// </summary>
        public static string GetCodeTextE()
        {
            byte[] bytes = default;
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22012))
            {
            }
            else
            {
                bytes = new byte[18];
                bytes[0] = 230;
                bytes[1] = 150;
                bytes[2] = 135;
                bytes[3] = 228;
                bytes[4] = 187;
                bytes[5] = 182;
                bytes[6] = 230;
                bytes[7] = 156;
                bytes[8] = 170;
            }
            bytes[9] = 228;
            bytes[10] = 191;
            bytes[11] = 157;
            bytes[12] = 229;
            bytes[13] = 173;
            bytes[14] = 152;
            bytes[15] = 239;
            bytes[16] = 188;
            bytes[17] = 129;
            return Encoding.UTF8.GetString(bytes);
        }
        /// <summary>
        /// Decodes four bytes as UTF-8, and each value below 128 becomes a single character.
        /// </summary>
        public static string GetCodeTextF()
        {
            byte[] bytes = new byte[4];
            bytes[0] = 50;
            bytes[1] = 48;
            bytes[2] = 48;
            bytes[3] = 48;
            return Encoding.UTF8.GetString(bytes);
        }

        /// <summary>
        /// Runs when the flag call returns true. It asks for five points and builds a closed
        /// five-vertex polyline in memory. It then shows that polyline's area in an alert.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawPolylineArea")]
        public static void DrawPolylineArea()
        {
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22016))
            {
                Document doc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
                Point2dCollection pt2dCol = new Point2dCollection();
                {
                    PromptPointOptions pPtOptions = new PromptPointOptions("")
                    {
                        Message = DecodeSecondPointPromptWide()
                    };
                    PromptPointResult pPtRes = doc.Editor.GetPoint(pPtOptions);
                    // The first point is stored before its status is checked. A cancel on this
                    // first prompt skips everything else.
                    pt2dCol.Add(new Point2d(pPtRes.Value.X, pPtRes.Value.Y));
                    if (pPtRes.Status != PromptStatus.Cancel)
                    {
                        // Prompts two through five each use their own message. Each new prompt is
                        // then read with a rubber-band line from the previous pick.
                        for (int i = 1; i <= 4; ++i)
                        {
                            switch (i)
                            {
                                case 1:
                                    pPtOptions.Message = DecodeSecondPointPrompt();
                                    break;
                                case 2:
                                    pPtOptions.Message = GetThirdPointPrompt();
                                    break;
                                case 3:
                                    pPtOptions.Message = GetFourthPointPrompt();
                                    break;
                                case 4:
                                    pPtOptions.Message = GetFifthPointPrompt();
                                    break;
                            }
                            pPtOptions.UseBasePoint = true;
                            // BasePoint moves to the latest pick on each pass. For example, if the
                            // picks so far are (1,2) and then (4,2), the third prompt rubber-bands
                            // from (4,2).
                            pPtOptions.BasePoint = pPtRes.Value;
                            pPtRes = doc.Editor.GetPoint(pPtOptions);
                            pt2dCol.Add(new Point2d(pPtRes.Value.X, pPtRes.Value.Y));
                            // Only PromptStatus.Cancel ends the command here. The cancelled result
                            // is still added first, but the method returns before the polyline is
                            // built.
                            if (pPtRes.Status == PromptStatus.Cancel) return;
                        }
                        // The polyline is never appended to a block table record. The using block
                        // disposes it once the area has been shown.
                        using (Polyline acPoly = new Polyline())
                        {
                            // AddVertexAt takes the index, the point, the bulge, the start width
                            // and the end width. The nonzero bulges turn each segment into an arc,
                            // and those arcs change the enclosed area.
                            acPoly.AddVertexAt(0, pt2dCol[0], 4.2, 3.0, 3.3);
                            acPoly.AddVertexAt(1, pt2dCol[1], 1.4, 2.0, 4.2);
                            acPoly.AddVertexAt(2, pt2dCol[2], 3.2, 2.2, 0.1);
                            acPoly.AddVertexAt(3, pt2dCol[3], 0.2, 4.1, 3.0);
                            acPoly.AddVertexAt(4, pt2dCol[4], 4.0, 4.3, 1.2);
                            // Closing the polyline adds the segment from the fifth vertex back to
                            // the first. Area is computed over the shape including that segment.
                            acPoly.Closed = true;
                            Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetAreaOfPolylinePrompt() + acPoly.Area.ToString());
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Decodes 13 bytes with the encoding chosen by dWQZ7FomUkl(18). Indexes 0–6 are set only
        /// in the else branch, and 7–12 on both paths.
        /// </summary>
        public static string GetGreetingText()
        {
            byte[] bytes = default;
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22020))
            {
            }
            else
            {
                bytes = new byte[13];
                bytes[0] = 72;
                bytes[1] = 101;
                bytes[2] = 108;
                bytes[3] = 108;
                bytes[4] = 111;
                bytes[5] = 44;
                bytes[6] = 32;
            }
            bytes[7] = 87;
            bytes[8] = 111;
            bytes[9] = 114;
            bytes[10] = 108;
            bytes[11] = 100;
            bytes[12] = 46;
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(bytes);
        }
        /// <summary>
        /// Builds 26 bytes in which every odd index holds zero, and decodes them with the encoding
        /// chosen by dWQZ7FomUkl(0). Indexes 0–12 are set only in the else branch.
        /// </summary>
        public static string GetWideLabelText()
        {
            byte[] bytes = default;
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22024))
            {
            }
            else
            {
                bytes = new byte[26];
                bytes[0] = 67;
                bytes[1] = 0;
                bytes[2] = 111;
                bytes[3] = 0;
                bytes[4] = 108;
                bytes[5] = 0;
                bytes[6] = 111;
                bytes[7] = 0;
                bytes[8] = 114;
                bytes[9] = 0;
                bytes[10] = 76;
                bytes[11] = 0;
                bytes[12] = 105;
            }
            bytes[13] = 0;
            bytes[14] = 110;
            bytes[15] = 0;
            bytes[16] = 101;
            bytes[17] = 0;
            bytes[18] = 116;
            bytes[19] = 0;
            bytes[20] = 121;
            bytes[21] = 0;
            bytes[22] = 112;
            bytes[23] = 0;
            bytes[24] = 101;
            bytes[25] = 0;
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(bytes);
        }
        /// <summary>
        /// Three bytes are decoded with the encoding chosen by dWQZ7FomUkl(18), the same selector
        /// used by GetSuffixTextA and GetGreetingText.
        /// </summary>
        public static string GetCodeTextG()
        {
            byte[] bytes = new byte[3];
            bytes[0] = 82;
            bytes[1] = 49;
            bytes[2] = 51;
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(bytes);
        }
        /// <summary>
        /// Same four bytes as GetSuffixTextA, but decoded with Encoding.UTF8 rather than through
        /// dWQZ7FomUkl.
        /// </summary>
        public static string GetSuffixTextB()
        {
            byte[] bytes = new byte[4];
            bytes[0] = 46;
            bytes[1] = 68;
            bytes[2] = 88;
            bytes[3] = 70;
            return Encoding.UTF8.GetString(bytes);
        }
        /// <summary>
        /// Decodes 52 bytes as UTF-32, giving thirteen characters at four bytes each. Indexes 0–25
        /// are set only in the else branch, and 26–51 on both paths.
        /// </summary>
        public static string GetWarningText()
        {
            byte[] bytes = default;
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22028))
            {
            }
            else
            {
                bytes = new byte[52];
                bytes[0] = 69;
                bytes[1] = 0;
                bytes[2] = 0;
                bytes[3] = 0;
                bytes[4] = 120;
                bytes[5] = 0;
                bytes[6] = 0;
                bytes[7] = 0;
                bytes[8] = 116;
                bytes[9] = 0;
                bytes[10] = 0;
                bytes[11] = 0;
                bytes[12] = 101;
                bytes[13] = 0;
                bytes[14] = 0;
                bytes[15] = 0;
                bytes[16] = 114;
                bytes[17] = 0;
                bytes[18] = 0;
                bytes[19] = 0;
                bytes[20] = 105;
                bytes[21] = 0;
                bytes[22] = 0;
                bytes[23] = 0;
                bytes[24] = 111;
                bytes[25] = 0;
            }
            bytes[26] = 0;
            bytes[27] = 0;
            bytes[28] = 114;
            bytes[29] = 0;
            bytes[30] = 0;
            bytes[31] = 0;
            bytes[32] = 32;
            bytes[33] = 0;
            bytes[34] = 0;
            bytes[35] = 0;
            bytes[36] = 87;
            bytes[37] = 0;
            bytes[38] = 0;
            bytes[39] = 0;
            bytes[40] = 97;
            bytes[41] = 0;
            bytes[42] = 0;
            bytes[43] = 0;
            bytes[44] = 108;
            bytes[45] = 0;
            bytes[46] = 0;
            bytes[47] = 0;
            bytes[48] = 108;
            bytes[49] = 0;
            bytes[50] = 0;
            bytes[51] = 0;
            return Encoding.UTF32.GetString(bytes);
        }
        /// <summary>
        /// The body matches ShowLayerNames2 and differs only in the number passed to the flag call.
        /// Every layer name is listed, and no name filter is applied.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("ListLayerNamesWithPrefix")]
        public static void ListLayerNamesWithPrefix()
        {
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22032))
            {
                Database db = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                using (Autodesk.AutoCAD.DatabaseServices.Transaction trans = db.TransactionManager.StartTransaction())
                {
                    LayerTable lt = trans.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;
                    string layerList = "";
                    foreach (ObjectId obj in lt)
                    {
                        LayerTableRecord ltr = trans.GetObject(obj, OpenMode.ForRead) as LayerTableRecord;
                        layerList = layerList + GetNewlineText() + ltr.Name;
                    }
                    Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetLayersInDrawingPrompt() + layerList);
                }
            }
        }
        /// <summary>
        /// Runs when the flag call returns true. It takes the name from GetNewLayerName, creates
        /// that layer if missing or reuses it if present, and freezes it either way.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("CreateFrozenLayer2")]
        public static void CreateFrozenLayer2()
        {
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22036))
            {
                Database db = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                using (Autodesk.AutoCAD.DatabaseServices.Transaction trans = db.TransactionManager.StartTransaction())
                {
                    LayerTableRecord ltrd;
                    LayerTable lt = trans.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;
                    string layerName = GetNewLayerName();
                    if (!lt.Has(layerName))
                    {
                        LayerTableRecord ltr = new LayerTableRecord();
                        ltr.Name = layerName;
                        ltrd = ltr;
                        // The table was opened ForRead for the Has check. UpgradeOpen switches it
                        // to write before Add, because Add needs a write-open table.
                        lt.UpgradeOpen();
                        lt.Add(ltrd);
                        // The new record joins the table before it is registered with the
                        // transaction. That lets the Commit below keep it rather than discard it.
                        trans.AddNewlyCreatedDBObject(ltrd, true);
                    }
                    else
                    {
                        // An existing layer is opened ForWrite directly, so that the IsFrozen
                        // assignment below can change it.
                        ltrd = trans.GetObject(lt[layerName], OpenMode.ForWrite) as LayerTableRecord;
                    }
                    ltrd.IsFrozen = true;
                    trans.Commit();
                }
            }
        }
    }
}
