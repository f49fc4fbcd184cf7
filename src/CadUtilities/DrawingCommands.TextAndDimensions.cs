/*
 * Registers AutoCAD commands that add an MText, a line, an arc dimension or single-line text to
 * model space, freeze a layer, save a layer state holding color and linetype, and report a
 * crossing-window selection count, plus static helpers that build strings by decoding fixed byte
 * arrays. Most commands, and many helpers, first call FeatureFlags.EncodingProvider.IsFlagSet with
 * a numeric id and do their work on only one outcome: some when the flag is set, others when it is
 * clear. Each entity command follows one sequence: take the active document's database, start a
 * transaction, open the block table for read and model space for write, append the entity,
 * register it with the transaction, then commit. Helpers decode with UTF-8, UTF-7, UTF-32 or an
 * encoding picked through EncodingProvider.GetCodePage, and commands take their text, names and
 * messages from static string methods such as GetDimensionPrefixText.
 */
namespace CadUtilities
{
    using Autodesk.AutoCAD.ApplicationServices;
    using Autodesk.AutoCAD.DatabaseServices;
    using Autodesk.AutoCAD.EditorInput;
    using Autodesk.AutoCAD.Geometry;
    using System.Text;

    public partial class DrawingCommands
    {
        /// <summary>
        /// Registers the AddMTextEntity command. It adds its MText only when flag 0x5878 is set;
        /// otherwise it returns without touching the drawing.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("AddMTextEntity")]
        public static void AddMTextEntity()
        {
            if (FeatureFlags.EncodingProvider.IsFlagSet(0x5878))
            {
                Database mdiActiveDatabase = Application.DocumentManager.MdiActiveDocument.Database;
                // All changes below belong to this transaction; if Commit is not reached,
                // disposing it at the end of the using block discards them.
                using (Transaction transaction = mdiActiveDatabase.TransactionManager.StartTransaction())
                {
                    BlockTable table = transaction.GetObject(mdiActiveDatabase.BlockTableId, OpenMode.ForRead) as BlockTable;
                    // The block table is only read to look up the model space id, but model space
                    // itself must be opened for write because AppendEntity changes it.
                    BlockTableRecord record = transaction.GetObject(table[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    MText entity = new MText();
                    // Called before the properties are set, so layer, color and linetype come from
                    // the current defaults while the location, width and contents set below are
                    // kept.
                    entity.SetDatabaseDefaults();
                    entity.Location = new Point3d(5.0, 5.1, 4.4);
                    // A width of 7.6 drawing units is where the MText wraps its lines.
                    entity.Width = 7.6;
                    entity.Contents = GetFormattedTextContentsA();
                    // AppendEntity gives the entity an id in model space, and
                    // AddNewlyCreatedDBObject then hands it to the transaction so it is saved on
                    // Commit or dropped on abort; both are needed, in this order, for the entity
                    // to persist.
                    record.AppendEntity(entity);
                    transaction.AddNewlyCreatedDBObject(entity, true);
                    transaction.Commit();
                }
            }
        }


        /// <summary>
        /// Decodes the four-byte array as UTF-8; GetYearStringB has the same array and decoder, so
        /// the two always return equal strings.
        /// </summary>
        public static string GetYearStringA()
        {
            byte[] bytes = new byte[] { 50, 0x30, 0x30, 0x39 };
            return Encoding.UTF8.GetString(bytes);
        }

        public static string GetYearStringB()
        {
            byte[] bytes = new byte[] { 50, 0x30, 0x30, 0x39 };
            return Encoding.UTF8.GetString(bytes);
        }

        /// <summary>
        /// Decodes with the encoding whose code page EncodingProvider.GetCodePage returns for 0x12;
        /// Encoding.GetEncoding throws if that value names no encoding the runtime supports.
        /// </summary>
        public static string GetAbcText()
        {
            byte[] bytes = new byte[] { 0x41, 0x42, 0x43 };
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0x12)).GetString(bytes);
        }

        /// <summary>
        /// Needs no flag check and changes nothing in the drawing; it only shows an alert.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawingCommandsShowCrossingSelectionCount")]
        public static void ShowCrossingSelectionCount()
        {
            Editor editor = Application.DocumentManager.MdiActiveDocument.Editor;
            // The corners span 8 units in X and 6 in Y; the crossing window takes entities lying
            // inside it or crossing its edges. AutoCAD window selection looks at what is visible
            // on screen, so objects outside the current view are not found.
            Point3d pt = new Point3d(2.0, 2.0, 0.0);
            Point3d ptOpposite = new Point3d(10.0, 8.0, 0.0);
            PromptSelectionResult result = editor.SelectCrossingWindow(pt, ptOpposite);
            // Only an OK status carries a selection set; any other status shows the text from
            // BuildUtf7EntityText instead of a count.
            if (result.Status == PromptStatus.OK)
            {
                SelectionSet value = result.Value;
                // The count is appended straight to the message, so with 5 selected objects the
                // alert shows the message followed by 5; any separator has to be part of the
                // message.
                Application.ShowAlertDialog(GetSelectedCountMessageUtf32() + value.Count.ToString());
            }
            else
            {
                Application.ShowAlertDialog(BuildUtf7EntityText());
            }
        }


        /// <summary>
        /// Same decoding path as GetAbcText, through the code page given for 0x12.
        /// </summary>
        public static string GetR13Text()
        {
            byte[] bytes = new byte[] { 0x52, 0x31, 0x33 };
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0x12)).GetString(bytes);
        }


        /// <summary>
        /// Registers AddLineEntity2. Unlike AddMTextEntity, the work runs only when flag 0x587c is
        /// clear; a set flag leaves the drawing untouched.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("AddLineEntity2")]
        public static void AddLineEntity2()
        {
            if (FeatureFlags.EncodingProvider.IsFlagSet(0x587c))
            {
            }
            else
            {
                Database mdiActiveDatabase = Application.DocumentManager.MdiActiveDocument.Database;
                using (Transaction transaction = mdiActiveDatabase.TransactionManager.StartTransaction())
                {
                    BlockTable table = transaction.GetObject(mdiActiveDatabase.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord record = transaction.GetObject(table[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    // The endpoints have different Z values, 3.3 and 3.2, so the line does not lie
                    // flat in the XY plane.
                    Line entity = new Line(new Point3d(7.3, 5.0, 3.3), new Point3d(14.2, 3.3, 3.2));
                    entity.SetDatabaseDefaults();
                    record.AppendEntity(entity);
                    transaction.AddNewlyCreatedDBObject(entity, true);
                    transaction.Commit();
                }
            }
        }

        /// <summary>
        /// When flag 0x5880 is clear the array has a zero byte after every other byte, two bytes
        /// per character, and is decoded with the encoding GetCodePage(0) selects; a single-byte
        /// encoding would put a NUL character between each pair.
        /// </summary>
        public static string GetSpecifyPointPrompt2()
        {
            byte[] bytes = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(0x5880))
            {
            }
            else
            {
                bytes = new byte[] { 
                    10, 0, 0x53, 0, 0x70, 0, 0x65, 0, 0x63, 0, 0x69, 0, 0x66, 0, 0x79, 0, 
                    0x20, 0, 0x73, 0, 0x65, 0, 0x63, 0, 0x6f, 0, 0x6e, 0, 100, 0, 0x20, 0, 
                    0x70, 0, 0x6f, 0, 0x69, 0, 0x6e, 0, 0x74, 0, 0x3a, 0, 0x20, 0
                 };
            }
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(bytes);
        }

        /// <summary>
        /// One byte per character, unlike GetSpecifyPointPrompt2, decoded through the code page for
        /// 0x12 when flag 0x5884 is clear.
        /// </summary>
        public static string GetSpecifyFirstPointPrompt()
        {
            byte[] bytes = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(0x5884))
            {
            }
            else
            {
                bytes = new byte[] { 
                    10, 0x53, 0x70, 0x65, 0x63, 0x69, 0x66, 0x79, 0x20, 0x66, 0x69, 0x72, 0x73, 0x74, 0x20, 0x70, 
                    0x6f, 0x69, 0x6e, 0x74, 0x3a, 0x20
                 };
            }
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0x12)).GetString(bytes);
        }

        /// <summary>
        /// Same bytes as GetYearStringA, but decoded through the code page for 0x12 instead of
        /// UTF-8, so it matches that result only where both encodings agree on these bytes.
        /// </summary>
        public static string GetYearStringC()
        {
            byte[] bytes = new byte[] { 50, 0x30, 0x30, 0x39 };
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0x12)).GetString(bytes);
        }

        /// <summary>
        /// Registers AddArcDimensionEntity; like AddLineEntity2 it acts only when its flag, 0x5888,
        /// is clear.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("AddArcDimensionEntity")]
        public static void AddArcDimensionEntity()
        {
            if (FeatureFlags.EncodingProvider.IsFlagSet(0x5888))
            {
            }
            else
            {
                Database mdiActiveDatabase = Application.DocumentManager.MdiActiveDocument.Database;
                using (Transaction transaction = mdiActiveDatabase.TransactionManager.StartTransaction())
                {
                    BlockTable table = transaction.GetObject(mdiActiveDatabase.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord record = transaction.GetObject(table[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    // ArcDimension takes the arc center, the start points of the two extension
                    // lines, a point on the dimension arc, the dimension text and a dimension
                    // style id; the text comes from GetDimensionPrefixText and the style is the
                    // database's current one.
                    ArcDimension entity = new ArcDimension(new Point3d(6.5, 5.8, 3.0), new Point3d(10.3, 6.28, 1.4), new Point3d(2.2, 2.0, 1.0), new Point3d(7.1, 11.4, 4.2), GetDimensionPrefixText(), mdiActiveDatabase.Dimstyle);
                    entity.SetDatabaseDefaults();
                    record.AppendEntity(entity);
                    transaction.AddNewlyCreatedDBObject(entity, true);
                    transaction.Commit();
                }
            }
        }

        /// <summary>
        /// Registers AddDbTextEntity; it acts only when flag 0x588c is set, the same polarity as
        /// AddMTextEntity.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("AddDbTextEntity")]
        public static void AddDbTextEntity()
        {
            if (FeatureFlags.EncodingProvider.IsFlagSet(0x588c))
            {
                Database mdiActiveDatabase = Application.DocumentManager.MdiActiveDocument.Database;
                using (Transaction transaction = mdiActiveDatabase.TransactionManager.StartTransaction())
                {
                    BlockTable table = transaction.GetObject(mdiActiveDatabase.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord record = transaction.GetObject(table[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    DBText entity = new DBText();
                    entity.SetDatabaseDefaults();
                    entity.Position = new Point3d(3.3, 5.2, 2.0);
                    entity.Height = 3.5;
                    entity.TextString = GetGreetingText2();
                    // Mirrored in X, the single-line text is drawn reversed left to right.
                    entity.IsMirroredInX = true;
                    record.AppendEntity(entity);
                    transaction.AddNewlyCreatedDBObject(entity, true);
                    transaction.Commit();
                }
            }
        }


        /// <summary>
        /// When flag 0x5890 is clear the array is decoded as UTF-7, which maps most printable ASCII
        /// bytes to themselves but reads a plus sign as the start of a base64 run, so output need
        /// not match the bytes one to one.
        /// </summary>
        public static string GetColorLinetypeText()
        {
            byte[] bytes = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(0x5890))
            {
            }
            else
            {
                bytes = new byte[] { 
                    0x43, 0x6f, 0x6c, 0x6f, 0x72, 0x4c, 0x69, 0x6e, 0x65, 0x74, 0x79, 0x70, 0x65
                 };
            }
            return Encoding.UTF7.GetString(bytes);
        }

        public static string GetNewlineText()
        {
            byte[] bytes = new byte[] { 10 };
            return Encoding.UTF7.GetString(bytes);
        }

        /// <summary>
        /// One byte per character like GetSpecifyFirstPointPrompt, decoded through the code page
        /// for 0x12 when flag 0x5894 is clear.
        /// </summary>
        public static string GetHelloWorldText()
        {
            byte[] bytes = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(0x5894))
            {
            }
            else
            {
                bytes = new byte[] { 0x48, 0x65, 0x6c, 0x6c, 0x6f, 0x2c, 0x20, 0x57, 0x6f, 0x72, 0x6c, 100, 0x2e };
            }
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0x12)).GetString(bytes);
        }

        /// <summary>
        /// Supplies the text argument of the ArcDimension in AddArcDimensionEntity; under UTF-7 a
        /// byte run can stand for fewer characters than bytes, so the result can be shorter than
        /// the 8-byte array.
        /// </summary>
        public static string GetDimensionPrefixText()
        {
            byte[] bytes = new byte[] { 0x2b, 0x41, 0x44, 0x77, 0x41, 80, 0x67, 0x2d };
            return Encoding.UTF7.GetString(bytes);
        }


        /// <summary>
        /// Saves a layer state named by GetLinetypeKeyword only if none exists under that name, so
        /// running the command again keeps the first saved state instead of overwriting it.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("EnsureLayerStateSaved")]
        public static void EnsureLayerStateSaved()
        {
            LayerStateManager layerStateManager = Application.DocumentManager.MdiActiveDocument.Database.LayerStateManager;
            string lstateName = GetLinetypeKeyword();
            if (!layerStateManager.HasLayerState(lstateName))
            {
                // The mask records only each layer's color and linetype; ObjectId.Null ties the
                // state to no viewport.
                layerStateManager.SaveLayerState(lstateName, LayerStateMasks.Color | LayerStateMasks.LineType, ObjectId.Null);
            }
        }

        /// <summary>
        /// Two-byte layout as in GetSpecifyPointPrompt2, filled when flag 0x5898 is clear and
        /// decoded through GetCodePage(0).
        /// </summary>
        public static string GetLayerStateWarningText()
        {
            byte[] bytes = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(0x5898))
            {
            }
            else
            {
                bytes = new byte[] { 
                    0x54, 0, 0x68, 0, 0x65, 0, 0x20, 0, 0x73, 0, 0x61, 0, 0x76, 0, 0x65, 0, 
                    100, 0, 0x20, 0, 0x6c, 0, 0x61, 0, 0x79, 0, 0x65, 0, 0x72, 0, 0x20, 0, 
                    0x73, 0, 0x65, 0, 0x74, 0, 0x74, 0, 0x69, 0, 0x6e, 0, 0x67, 0, 0x73, 0, 
                    0x20, 0, 0x69, 0, 0x6e, 0, 0x20, 0, 0x74, 0, 0x68, 0, 0x69, 0, 0x73, 0, 
                    0x20, 0, 100, 0, 0x72, 0, 0x61, 0, 0x77, 0, 0x69, 0, 0x6e, 0, 0x67, 0, 
                    0x20, 0, 0x61, 0, 0x72, 0, 0x65, 0, 0x3a, 0
                 };
            }
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(bytes);
        }

        /// <summary>
        /// Same logic as EnsureLayerStateSaved except that the name comes from GetLayerStateName;
        /// if both helpers return the same name, whichever command runs first creates the state and
        /// the other does nothing.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("EnsureLayerStateRecorded")]
        public static void EnsureLayerStateRecorded()
        {
            LayerStateManager layerStateManager = Application.DocumentManager.MdiActiveDocument.Database.LayerStateManager;
            string lstateName = GetLayerStateName();
            if (!layerStateManager.HasLayerState(lstateName))
            {
                layerStateManager.SaveLayerState(lstateName, LayerStateMasks.Color | LayerStateMasks.LineType, ObjectId.Null);
            }
        }


        /// <summary>
        /// Four bytes in the two-byte layout, so a two-bytes-per-character encoding from
        /// GetCodePage(0) yields two characters.
        /// </summary>
        public static string GetAngleBracketsText()
        {
            byte[] bytes = new byte[] { 60, 0, 0x3e, 0 };
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(bytes);
        }

        /// <summary>
        /// Encoding.UTF32 reads little-endian four-byte units, matching the three zero bytes after
        /// each value; the 116 bytes give 29 characters when flag 0x589c is clear.
        /// </summary>
        public static string GetSelectionReportText()
        {
            byte[] bytes = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(0x589c))
            {
            }
            else
            {
                bytes = new byte[] { 
                    0x4e, 0, 0, 0, 0x75, 0, 0, 0, 0x6d, 0, 0, 0, 0x62, 0, 0, 0, 
                    0x65, 0, 0, 0, 0x72, 0, 0, 0, 0x20, 0, 0, 0, 0x6f, 0, 0, 0, 
                    0x66, 0, 0, 0, 0x20, 0, 0, 0, 0x6f, 0, 0, 0, 0x62, 0, 0, 0, 
                    0x6a, 0, 0, 0, 0x65, 0, 0, 0, 0x63, 0, 0, 0, 0x74, 0, 0, 0, 
                    0x73, 0, 0, 0, 0x20, 0, 0, 0, 0x73, 0, 0, 0, 0x65, 0, 0, 0, 
                    0x6c, 0, 0, 0, 0x65, 0, 0, 0, 0x63, 0, 0, 0, 0x74, 0, 0, 0, 
                    0x65, 0, 0, 0, 100, 0, 0, 0, 0x3a, 0, 0, 0, 0x20, 0, 0, 0, 
                    0x33, 0, 0, 0
                 };
            }
            return Encoding.UTF32.GetString(bytes);
        }

        public static string GetCircleKeyword()
        {
            byte[] bytes = new byte[] { 0x43, 0x49, 0x52, 0x43, 0x4c, 0x45 };
            return Encoding.UTF7.GetString(bytes);
        }

        /// <summary>
        /// 24 bytes in UTF-32 give six characters, filled when flag 0x58a0 is clear;
        /// GetCircleKeyword reaches its value through UTF-7 from six bytes instead.
        /// </summary>
        public static string GetCircleKeywordUtf32()
        {
            byte[] bytes = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(0x58a0))
            {
            }
            else
            {
                bytes = new byte[] { 
                    0x43, 0, 0, 0, 0x49, 0, 0, 0, 0x52, 0, 0, 0, 0x43, 0, 0, 0, 
                    0x4c, 0, 0, 0, 0x45, 0, 0, 0
                 };
            }
            return Encoding.UTF32.GetString(bytes);
        }

        /// <summary>
        /// 12 bytes in the two-byte layout, decoded through GetCodePage(0) when flag 0x58a4 is
        /// clear.
        /// </summary>
        public static string GetAppNameText()
        {
            byte[] bytes = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(0x58a4))
            {
            }
            else
            {
                bytes = new byte[] { 0x4d, 0, 0x59, 0, 0x5f, 0, 0x41, 0, 80, 0, 80, 0 };
            }
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(bytes);
        }

        /// <summary>
        /// Registers CreateFrozenLayer; acts only when flag 0x58a8 is set, and the layer named by
        /// GetNewLayerName ends up frozen whether it existed already or is created here.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("CreateFrozenLayer")]
        public static void CreateFrozenLayer()
        {
            if (FeatureFlags.EncodingProvider.IsFlagSet(0x58a8))
            {
                Database mdiActiveDatabase = Application.DocumentManager.MdiActiveDocument.Database;
                using (Transaction transaction = mdiActiveDatabase.TransactionManager.StartTransaction())
                {
                    LayerTableRecord record;
                    // Opened for read; the table is upgraded to write only on the branch that adds
                    // a record.
                    LayerTable table = transaction.GetObject(mdiActiveDatabase.LayerTableId, OpenMode.ForRead) as LayerTable;
                    string name = GetNewLayerName();
                    // Layer names are unique in the table, so an existing layer is reused rather
                    // than added twice.
                    if (!table.Has(name))
                    {
                        record = new LayerTableRecord();
                        // The name must be set before Add, since the table stores records under
                        // their names.
                        record.Name = name;
                        table.UpgradeOpen();
                        table.Add(record);
                        // Registers the new record with the transaction so Commit saves it, as
                        // with the entities above.
                        transaction.AddNewlyCreatedDBObject(record, true);
                    }
                    else
                    {
                        // An existing layer is opened for write because its IsFrozen flag changes
                        // below.
                        record = transaction.GetObject(table[name], OpenMode.ForWrite) as LayerTableRecord;
                    }
                    // Runs on both branches, so Commit saves either the new frozen layer or the
                    // changed existing one.
                    record.IsFrozen = true;
                    transaction.Commit();
                }
            }
        }

        public static string GetR14Text()
        {
            byte[] bytes = new byte[] { 0x52, 0x31, 0x34 };
            return Encoding.UTF7.GetString(bytes);
        }

        /// <summary>
        /// One byte per character like GetSpecifyFirstPointPrompt, but decoded as UTF-7 when flag
        /// 0x58ac is clear.
        /// </summary>
        public static string GetSpecifySecondPointPrompt()
        {
            byte[] bytes = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(0x58ac))
            {
            }
            else
            {
                bytes = new byte[] { 
                    10, 0x53, 0x70, 0x65, 0x63, 0x69, 0x66, 0x79, 0x20, 0x73, 0x65, 0x63, 0x6f, 0x6e, 100, 0x20, 
                    0x70, 0x6f, 0x69, 0x6e, 0x74, 0x3a, 0x20
                 };
            }
            return Encoding.UTF7.GetString(bytes);
        }


        public static string GetR0Text()
        {
            byte[] bytes = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(0x58b0))
            {
            }
            else
            {
                // 12 bytes in UTF-32 give three characters.
                bytes = new byte[] { 0x52, 0, 0, 0, 0x31, 0, 0, 0, 0x30, 0, 0, 0 };
            }
            return Encoding.UTF32.GetString(bytes);
        }


        public static string GetSelectedObjectsWarning()
        {
            byte[] bytes = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(0x58b4))
            {
            }
            else
            {
                // 54 bytes in the two-byte layout give 27 characters under a two-byte encoding
                // from GetCodePage(0).
                bytes = new byte[] { 
                    0x4e, 0, 0x75, 0, 0x6d, 0, 0x62, 0, 0x65, 0, 0x72, 0, 0x20, 0, 0x6f, 0, 
                    0x66, 0, 0x20, 0, 0x6f, 0, 0x62, 0, 0x6a, 0, 0x65, 0, 0x63, 0, 0x74, 0, 
                    0x73, 0, 0x20, 0, 0x73, 0, 0x65, 0, 0x6c, 0, 0x65, 0, 0x63, 0, 0x74, 0, 
                    100, 0, 0x3a, 0, 0x20, 0
                 };
            }
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(bytes);
        }

        /// <summary>
        /// Eight bytes in UTF-32 give two characters; GetAngleBracketsText holds the same byte
        /// values in a two-byte layout.
        /// </summary>
        public static string GetAngleBracketsUtf32()
        {
            byte[] bytes = new byte[] { 60, 0, 0, 0, 0x3e, 0, 0, 0 };
            return Encoding.UTF32.GetString(bytes);
        }


        public static string GetYear2004Text()
        {
            byte[] bytes = null;
            if (FeatureFlags.EncodingProvider.IsFlagSet(0x58b8))
            {
            }
            else
            {
                // 16 bytes in UTF-32 give four characters when flag 0x58b8 is clear.
                bytes = new byte[] { 50, 0, 0, 0, 0x30, 0, 0, 0, 0x30, 0, 0, 0, 0x34, 0, 0, 0 };
            }
            return Encoding.UTF32.GetString(bytes);
        }


    }
}
