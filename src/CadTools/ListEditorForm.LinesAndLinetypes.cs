/*
 * Registers AutoCAD commands that work on the active document's database, plus static methods that
 * each turn a fixed byte array into a string through a chosen text encoding. Most commands first
 * call FeatureFlags.EncodingProvider.xPiZ7nK7NVJ with a distinct number and run their body on only
 * one outcome. The two line commands run when it returns false, and the layer and polyline
 * commands run when it returns true. SetCurrentLinetype has no such check. Each command that
 * changes the database opens a transaction, reads the symbol table it needs, opens a record for
 * write only when it will change it, and commits at the end. Leaving the using block without
 * Commit discards that work. Prompt text and names come from parameterless string methods.
 */
namespace CadTools
{
    public partial class ListEditorForm : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Decodes a fixed byte array with the encoding that GetEncoding returns for the value of
        /// dWQZ7FomUkl(0). The result depends entirely on that value.
        /// </summary>
        public static string GetSelectionPromptText2() { return System.Text.Encoding.GetEncoding(global::FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(new byte[] {78, 0, 117, 0, 109, 0, 98, 0, 101, 0, 114, 0, 32, 0, 111, 0, 102, 0, 32, 0, 111, 0, 98, 0, 106, 0, 101, 0, 99, 0, 116, 0, 115, 0, 32, 0, 105, 0, 110, 0, 32, 0, 80, 0, 105, 0, 99, 0, 107, 0, 102, 0, 105, 0, 114, 0, 115, 0, 116, 0, 32, 0, 115, 0, 101, 0, 108, 0, 101, 0, 99, 0, 116, 0, 105, 0, 111, 0, 110, 0, 58, 0, 32, 0, 52, 0}); }

        /// <summary>
        /// Its byte array is identical to the one in GetObjectsSelectedMessage, and both use UTF8,
        /// so the two methods return equal strings.
        /// </summary>
        public static string GetObjectsSelectedMessage2() { return System.Text.Encoding.UTF8.GetString(new byte[] {78, 117, 109, 98, 101, 114, 32, 111, 102, 32, 111, 98, 106, 101, 99, 116, 115, 32, 115, 101, 108, 101, 99, 116, 101, 100, 58, 32}); }

        /// <summary>
        /// UTF32 uses four bytes per character, so these 12 bytes decode to a 3-character string.
        /// </summary>
        public static string GetUtf32Label() { return System.Text.Encoding.UTF32.GetString(new byte[] {65, 0, 0, 0, 66, 0, 0, 0, 67, 0, 0, 0}); }


        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawLineBySpaceKeyword")]
        public static void DrawLineBySpaceKeyword()
        {
            // When xPiZ7nK7NVJ(3856) returns true the command does nothing at all, because all of
            // its work sits in the else branch.
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(3856))
            {
            }
            else
            {
                // The document is kept as well as its database because the keyword prompt below
                // goes through doc.Editor.
                global::Autodesk.AutoCAD.ApplicationServices.Document doc = global::Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
                global::Autodesk.AutoCAD.DatabaseServices.Database db = doc.Database;
                using (global::Autodesk.AutoCAD.DatabaseServices.Transaction tr = db.TransactionManager.StartTransaction())
                {
                    global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord space;
                    // The block table is opened ForRead only to look up the model and paper space
                    // ids. Whichever space record is chosen is then opened ForWrite on its own.
                    global::Autodesk.AutoCAD.DatabaseServices.BlockTable blockTable = tr.GetObject(db.BlockTableId, global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as global::Autodesk.AutoCAD.DatabaseServices.BlockTable;
                    global::Autodesk.AutoCAD.EditorInput.PromptKeywordOptions options;
                    global::Autodesk.AutoCAD.EditorInput.PromptResult result;
                    global::Autodesk.AutoCAD.DatabaseServices.Line line;
                    // The empty message passed to the constructor is replaced on the next line, so
                    // the prompt text comes only from YiJlNYWyRA().
                    global::Autodesk.AutoCAD.EditorInput.PromptKeywordOptions newOptions = new global::Autodesk.AutoCAD.EditorInput.PromptKeywordOptions("");
                    newOptions.Message = YiJlNYWyRA();
                    options = newOptions;
                    options.Keywords.Add(GetModelLayoutName2());
                    options.Keywords.Add(GetPaperLabel());
                    options.Keywords.Add(GetCurrentLabel());
                    // With AllowNone false, pressing Enter without a keyword does not count as an
                    // answer. AppendKeywordsToMessage shows the keyword list inside the prompt.
                    options.AllowNone = false;
                    options.AppendKeywordsToMessage = true;
                    result = doc.Editor.GetKeywords(options);
                    // Any status other than OK, such as Cancel, leaves before anything is opened
                    // for write. The transaction is then disposed without a commit, so the drawing
                    // is unchanged.
                    if ((result.Status != global::Autodesk.AutoCAD.EditorInput.PromptStatus.OK))
                        return;
                    // The answer is compared with GetModelLayoutName() and GetPaperLabel(), not with the
                    // three keywords added above. Any other answer falls through to the current space.
                    if ((result.StringResult == GetModelLayoutName()))
                    {
                        // BlockTableRecord.ModelSpace is the key the block table uses for the
                        // model space record, and that record is opened ForWrite so the line can
                        // be appended.
                        space = tr.GetObject(blockTable[global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord.ModelSpace], global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForWrite) as global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord;
                    }
                    else
                    {
                        if ((result.StringResult == GetPaperLabel()))
                        {
                            space = tr.GetObject(blockTable[global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord.PaperSpace], global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForWrite) as global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord;
                        }
                        else
                        {
                            // CurrentSpaceId is whichever space is active when the command runs,
                            // so the result depends on the editor state, not on the keyword.
                            space = tr.GetObject(db.CurrentSpaceId, global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForWrite) as global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord;
                        }
                    }

                    // The endpoints are fixed. Their difference is (7.8, 1.9, 1.1), so the line is
                    // about 8.10 units long: sqrt(60.84 + 3.61 + 1.21) = sqrt(65.66).
                    line = new global::Autodesk.AutoCAD.DatabaseServices.Line(new global::Autodesk.AutoCAD.Geometry.Point3d(6.4, 8.1, 3.2), new global::Autodesk.AutoCAD.Geometry.Point3d(14.2, 10.0, 4.3));
                    // SetDatabaseDefaults takes properties such as layer, color and linetype from
                    // the database's current settings, so the line's look follows whatever is
                    // current.
                    line.SetDatabaseDefaults();
                    space.AppendEntity(line);
                    // AddNewlyCreatedDBObject must follow AppendEntity so the transaction tracks
                    // the new line and commits it. The true flag marks it as being added.
                    tr.AddNewlyCreatedDBObject(line, true);
                    tr.Commit();
                }
            }
        }


        /// <summary>
        /// Decodes with the encoding chosen by dWQZ7FomUkl(18). GetPointPromptUtf7 decodes the same
        /// bytes with UTF7, so the two agree only if the encodings read these bytes alike.
        /// </summary>
        public static string GetPointPromptText2() { return System.Text.Encoding.GetEncoding(global::FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(new byte[] {10, 83, 112, 101, 99, 105, 102, 121, 32, 102, 105, 114, 115, 116, 32, 112, 111, 105, 110, 116, 58, 32}); }

        /// <summary>
        /// Eight bytes in UTF32 decode to a 2-character string.
        /// </summary>
        public static string GetEncodedMarker() { return System.Text.Encoding.UTF32.GetString(new byte[] {214, 83, 0, 0, 136, 109, 0, 0}); }

        /// <summary>
        /// Uses the same dWQZ7FomUkl(18) encoding as GetPointPromptText2, GetPolylineLabel and
        /// GetSmallLabel.
        /// </summary>
        public static string GetSupportPathText() { return System.Text.Encoding.GetEncoding(global::FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(new byte[] {67, 58, 47, 65, 117, 116, 111, 67, 65, 68, 47, 70, 111, 110, 116, 115, 47, 105, 116, 97, 108, 105, 99, 46, 115, 104, 120}); }

        public static string GetUtf8Label2() { return System.Text.Encoding.UTF8.GetString(new byte[] {228, 184, 139, 231, 167, 187, 40, 38, 79, 41}); }

        public static string GetObjectsSelectedMessage() { return System.Text.Encoding.UTF8.GetString(new byte[] {78, 117, 109, 98, 101, 114, 32, 111, 102, 32, 111, 98, 106, 101, 99, 116, 115, 32, 115, 101, 108, 101, 99, 116, 101, 100, 58, 32}); }

        /// <summary>
        /// Holds 88 bytes in four-byte UTF32 units, which decode to a 22-character string.
        /// </summary>
        public static string GetSpecifyPointMessage() { return System.Text.Encoding.UTF32.GetString(new byte[] {10, 0, 0, 0, 83, 0, 0, 0, 112, 0, 0, 0, 101, 0, 0, 0, 99, 0, 0, 0, 105, 0, 0, 0, 102, 0, 0, 0, 121, 0, 0, 0, 32, 0, 0, 0, 102, 0, 0, 0, 105, 0, 0, 0, 114, 0, 0, 0, 115, 0, 0, 0, 116, 0, 0, 0, 32, 0, 0, 0, 112, 0, 0, 0, 111, 0, 0, 0, 105, 0, 0, 0, 110, 0, 0, 0, 116, 0, 0, 0, 58, 0, 0, 0, 32, 0, 0, 0}); }

        [Autodesk.AutoCAD.Runtime.CommandMethod("EnsureLayerLocked2")]
        public static void EnsureLayerLocked2()
        {
            // The body runs only when xPiZ7nK7NVJ(3876) returns true. Otherwise the command
            // returns without opening a transaction.
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(3876))
            {
                global::Autodesk.AutoCAD.DatabaseServices.Database db = global::Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                using (global::Autodesk.AutoCAD.DatabaseServices.Transaction tr = db.TransactionManager.StartTransaction())
                {
                    global::Autodesk.AutoCAD.DatabaseServices.LayerTableRecord layer;
                    global::Autodesk.AutoCAD.DatabaseServices.LayerTable layerTable = tr.GetObject(db.LayerTableId, global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as global::Autodesk.AutoCAD.DatabaseServices.LayerTable;
                    // Every run checks the same K3wNZtCRC5() name against the table, so repeated
                    // runs reuse the layer made the first time instead of adding a duplicate.
                    string layerName = K3wNZtCRC5();
                    if (!layerTable.Has(layerName))
                    {
                        global::Autodesk.AutoCAD.DatabaseServices.LayerTableRecord newLayer = new global::Autodesk.AutoCAD.DatabaseServices.LayerTableRecord();
                        newLayer.Name = layerName;
                        layer = newLayer;
                        // The layer table was opened ForRead, and AutoCAD refuses changes to an
                        // object open for read. UpgradeOpen must therefore come before Add.
                        layerTable.UpgradeOpen();
                        layerTable.Add(layer);
                        // The new record is registered with the transaction only after Add has
                        // given it a place in the table, so the commit writes it with the table.
                        tr.AddNewlyCreatedDBObject(layer, true);
                    }
                    else
                    {
                        // An existing layer is opened ForWrite because the next step changes its
                        // IsLocked flag.
                        layer = tr.GetObject(layerTable[layerName], global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForWrite) as global::Autodesk.AutoCAD.DatabaseServices.LayerTableRecord;
                    }

                    // New and existing layers end the same way. A layer that is already locked
                    // stays locked, and the transaction still commits.
                    layer.IsLocked = true;
                    tr.Commit();
                }
            }
        }

        /// <summary>
        /// These bytes match GetPointPromptText2 exactly, and only the encoding differs: UTF7 here.
        /// </summary>
        public static string GetPointPromptUtf7() { return System.Text.Encoding.UTF7.GetString(new byte[] {10, 83, 112, 101, 99, 105, 102, 121, 32, 102, 105, 114, 115, 116, 32, 112, 111, 105, 110, 116, 58, 32}); }

        /// <summary>
        /// Sets the current linetype to the one named by GetLinetypeName(). The name must already be
        /// loaded in the drawing; this method never loads it.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("SetCurrentLinetype")]
        public static void SetCurrentLinetype()
        {
            global::Autodesk.AutoCAD.DatabaseServices.Database db = global::Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
            using (global::Autodesk.AutoCAD.DatabaseServices.Transaction tr = db.TransactionManager.StartTransaction())
            {
                global::Autodesk.AutoCAD.DatabaseServices.LinetypeTable linetypeTable = tr.GetObject(db.LinetypeTableId, global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as
                global::Autodesk.AutoCAD.DatabaseServices.LinetypeTable;
                // The lookup uses GetLinetypeName(), which is a different method from
                // GetLinetypeNameText below.
                string linetypeName = GetLinetypeName();
                // When the name is missing, Commit is never reached and the using block disposes
                // the transaction, so Celtype keeps its old value.
                if (linetypeTable.Has(linetypeName))
                {
                    // The table indexer gives the ObjectId of the linetype record, which is what
                    // Celtype takes.
                    db.Celtype = linetypeTable[linetypeName];
                    tr.Commit();
                }
            }
        }


        /// <summary>
        /// Decodes eight bytes with the encoding chosen by dWQZ7FomUkl(0), the same one used by
        /// GetRangeLabel and GetViewLabel.
        /// </summary>
        public static string GetLinetypeNameText() { return System.Text.Encoding.GetEncoding(global::FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(new byte[] {49, 0, 58, 0, 51, 0, 48, 0}); }

        /// <summary>
        /// Decodes three bytes with UTF7.
        /// </summary>
        public static string GetRatioText2() { return System.Text.Encoding.UTF7.GetString(new byte[] {52, 58, 53}); }

        /// <summary>
        /// Follows the same steps as EnsureLayerLocked2. It differs in gating on xPiZ7nK7NVJ(3884)
        /// and taking the layer name from UfA4E0E2bd().
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("EnsureLayerLocked")]
        public static void EnsureLayerLocked()
        {
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(3884))
            {
                global::Autodesk.AutoCAD.DatabaseServices.Database db = global::Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                using (global::Autodesk.AutoCAD.DatabaseServices.Transaction tr = db.TransactionManager.StartTransaction())
                {
                    global::Autodesk.AutoCAD.DatabaseServices.LayerTableRecord layer;
                    global::Autodesk.AutoCAD.DatabaseServices.LayerTable layerTable = tr.GetObject(db.LayerTableId, global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as global::Autodesk.AutoCAD.DatabaseServices.LayerTable;
                    // The name again decides whether the layer is created or reused, so a second
                    // run only locks the same layer again.
                    string layerName = UfA4E0E2bd();
                    if (!layerTable.Has(layerName))
                    {
                        global::Autodesk.AutoCAD.DatabaseServices.LayerTableRecord newLayer = new global::Autodesk.AutoCAD.DatabaseServices.LayerTableRecord();
                        newLayer.Name = layerName;
                        layer = newLayer;
                        layerTable.UpgradeOpen();
                        layerTable.Add(layer);
                        tr.AddNewlyCreatedDBObject(layer, true);
                    }
                    else
                    {
                        layer = tr.GetObject(layerTable[layerName], global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForWrite) as global::Autodesk.AutoCAD.DatabaseServices.LayerTableRecord;
                    }

                    layer.IsLocked = true;
                    tr.Commit();
                }
            }
        }

        public static string GetCenterText() { return System.Text.Encoding.UTF8.GetString(new byte[] {67, 101, 110, 116, 101, 114}); }

        /// <summary>
        /// Decodes with the encoding chosen by dWQZ7FomUkl(0).
        /// </summary>
        public static string GetCirclePromptText() { return System.Text.Encoding.GetEncoding(global::FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(new byte[] {205, 145, 110, 127, 40, 0, 38, 0, 82, 0, 41, 0}); }


        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawPolylineFromPoints4")]
        public static void DrawPolylineFromPoints4()
        {
            // The body runs only when xPiZ7nK7NVJ(3892) returns true.
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(3892))
            {
                global::Autodesk.AutoCAD.ApplicationServices.Document doc = global::Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
                // The points are stored as Point2d, so only X and Y of each pick are kept and any
                // Z is dropped.
                global::Autodesk.AutoCAD.Geometry.Point2dCollection points = new global::Autodesk.AutoCAD.Geometry.Point2dCollection();
                global::Autodesk.AutoCAD.EditorInput.PromptPointOptions options;
                global::Autodesk.AutoCAD.EditorInput.PromptPointResult result;
                int index;
                global::Autodesk.AutoCAD.DatabaseServices.Polyline polyline;
                global::Autodesk.AutoCAD.EditorInput.PromptPointOptions newOptions = new global::Autodesk.AutoCAD.EditorInput.PromptPointOptions("");
                // The same options object is reused for all five picks. Only its Message,
                // UseBasePoint and BasePoint change between prompts.
                newOptions.Message = GetFirstPointPrompt2();
                options = newOptions;
                result = doc.Editor.GetPoint(options);
                points.Add(new global::Autodesk.AutoCAD.Geometry.Point2d(result.Value.X, result.Value.Y));
                // Only a Cancel status stops the command at this point.
                if ((result.Status != global::Autodesk.AutoCAD.EditorInput.PromptStatus.Cancel))
                {
                    // index 1 to 4 selects the prompts for the second to fifth point. Together
                    // with the first pick this fills points[0] to points[4], which the vertex
                    // calls below read.
                    for (index = 1; index <= 4; index++)
                    {
                        int step = index;
                        switch (step)
                        {
                            case 1:
                                options.Message = GetSecondPointPrompt();
                                break;
                            case 2:
                                options.Message = GetThirdPointPrompt3();
                                break;
                            case 3:
                                options.Message = GetFourthPointPrompt();
                                break;
                            case 4:
                                options.Message = GetFifthPointPrompt();
                                break;
                        }

                        // Setting BasePoint to the previous result before GetPoint overwrites it
                        // makes the editor draw a rubber band from the last picked point to the
                        // cursor.
                        options.UseBasePoint = true;
                        options.BasePoint = result.Value;
                        result = doc.Editor.GetPoint(options);
                        points.Add(new global::Autodesk.AutoCAD.Geometry.Point2d(result.Value.X, result.Value.Y));
                        // A Cancel on any later pick returns before a polyline is built, so
                        // nothing is shown.
                        if ((result.Status == global::Autodesk.AutoCAD.EditorInput.PromptStatus.Cancel))
                        {
                            return;
                        }
                    }

                    // The polyline is never appended to a block or a transaction. It exists only
                    // in memory to work out an area, and the finally block disposes it.
                    polyline = new global::Autodesk.AutoCAD.DatabaseServices.Polyline();
                    try
                    {
                        // The arguments to AddVertexAt are the vertex index, the point, the bulge,
                        // the start width and the end width, so each segment gets its own fixed
                        // bulge and widths.
                        polyline.AddVertexAt(3, points [ 0 ], 4.2, 0.4, 1.1);
                        polyline.AddVertexAt(4, points [ 1 ], 1.2, 0.4, 2.2);
                        polyline.AddVertexAt(6, points [ 2 ], 0.2, 4.0, 1.1);
                        polyline.AddVertexAt(6, points [ 3 ], 2.1, 1.0, 1.4);
                        polyline.AddVertexAt(8, points [ 4 ], 0.0, 3.2, 0.3);
                        // Closed makes the polyline include the segment from the last vertex back
                        // to the first, which the area calculation needs.
                        polyline.Closed = true;
                        // Area.ToString() formats the number with the current culture. The text is
                        // appended to GetAreaPrefixText() and shown in a modal alert.
                        global::Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetAreaPrefixText() + polyline.Area.ToString());
                    }
                    finally
                    {
                        if ((polyline != null))
                            polyline.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Decodes eight bytes with the encoding chosen by dWQZ7FomUkl(0).
        /// </summary>
        public static string GetLayerNameText() { return System.Text.Encoding.GetEncoding(global::FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(new byte[] {212, 107, 139, 79, 23, 82, 104, 136}); }

        public static string GetPolylineLabel() { return System.Text.Encoding.GetEncoding(global::FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(new byte[] {207, 194, 210, 198, 40, 38, 79, 41}); }


        public static string GetRangeLabel() { return System.Text.Encoding.GetEncoding(global::FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(new byte[] {49, 0, 58, 0, 50, 0}); }

        /// <summary>
        /// Decodes with UTF7.
        /// </summary>
        public static string GetPromptMarkerText() { return System.Text.Encoding.UTF7.GetString(new byte[] {43, 102, 120, 97, 80, 107, 81, 45, 40, 43, 65, 67, 89, 45, 69, 41, 46, 46, 46}); }

        public static string GetViewLabel() { return System.Text.Encoding.GetEncoding(global::FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(new byte[] {50, 0, 58, 0, 50, 0}); }

        public static string GetSmallLabel() { return System.Text.Encoding.GetEncoding(global::FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(new byte[] {200, 161, 207, 251}); }


        [Autodesk.AutoCAD.Runtime.CommandMethod("AddLineAndRegen")]
        public static void AddLineAndRegen()
        {
            // When xPiZ7nK7NVJ(3900) returns true the command does nothing, because the work sits
            // in the else branch.
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(3900))
            {
            }
            else
            {
                global::Autodesk.AutoCAD.ApplicationServices.Document doc = global::Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
                global::Autodesk.AutoCAD.DatabaseServices.Database db = doc.Database;
                using (global::Autodesk.AutoCAD.DatabaseServices.Transaction tr = db.TransactionManager.StartTransaction())
                {
                    global::Autodesk.AutoCAD.DatabaseServices.BlockTable blockTable = tr.GetObject(db.BlockTableId, global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as global::Autodesk.AutoCAD.DatabaseServices.BlockTable;
                    // This command always uses model space, unlike DrawLineBySpaceKeyword, which
                    // lets the user choose.
                    global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord modelSpace = tr.GetObject(blockTable[global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord.ModelSpace], global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForWrite) as global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord;
                    // Both endpoints have Z = 3.1, so the line lies flat at that height. Its X and
                    // Y each change by 2, giving a length of sqrt(8), about 2.83.
                    global::Autodesk.AutoCAD.DatabaseServices.Line line = new global::Autodesk.AutoCAD.DatabaseServices.Line(new global::Autodesk.AutoCAD.Geometry.Point3d(5.3, 6.2, 3.1), new global::Autodesk.AutoCAD.Geometry.Point3d(7.3, 8.2, 3.1));
                    line.SetDatabaseDefaults();
                    modelSpace.AppendEntity(line);
                    tr.AddNewlyCreatedDBObject(line, true);
                    // Regen and the alert both run before Commit. Because ShowAlertDialog blocks
                    // until it is closed, the transaction stays open until the user dismisses the
                    // dialog.
                    doc.Editor.Regen();
                    global::Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(dWkO8j11Un());
                    // The commit comes last, so an exception in Regen or in dWkO8j11Un() would
                    // leave the using block without it and discard the new line.
                    tr.Commit();
                }
            }
        }
    }
}
