/*
 * Registers AutoCAD commands that count selected objects, recolor a selection, and add an MText
 * note with a leader or an ordinate dimension to model space. It also holds helpers that add lines
 * and erase an entity. Every command except CountCrossingWindow first calls
 * JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L with a numeric argument, then either returns
 * early or runs its body depending on the result. Drawing work follows one pattern: open the block
 * table for read, open a space record for write, append the new entity, register it with
 * AddNewlyCreatedDBObject, then Commit; leaving the using block without Commit discards the
 * changes. The line helpers all end in AddLine or identical copies of it, and the label and
 * greeting strings are decoded from byte arrays on every call.
 */
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Geometry;
using System.Text;

namespace QuickPlot07
{
    public partial class Crosstex
    {
        /// <summary>
        /// Counts the objects chosen across two successive selection prompts and shows the total
        /// after the label from GetSelectionCountLabel, returning without prompting when
        /// CdZZc2rx59L(43916) returns true. Example: picking 3 objects and then 2 more shows the
        /// label followed by 5. Cancelling the first prompt and picking 4 at the second shows 4,
        /// and cancelling both shows 0.
        /// </summary>
        [CommandMethod("CountSelection")]
        public static void CountSelection()
        {
            //Get a reference to the active drawing
            if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(43916))
                return;
            Editor ed = Application.DocumentManager.MdiActiveDocument.Editor;
            //Ask the user to select entities
            PromptSelectionResult selRes = ed.GetSelection();
            //Prepare for a bad outcome by creating
            //an empty objectIds collection object
            ObjectIdCollection ids = new ObjectIdCollection();
            //If the first selection succeeded,
            //start from the objects it returned
            if (selRes.Status == PromptStatus.OK)
            {
                // Copies the ids into a new collection so that the second prompt's results can be
                // appended to it.
                ids = new ObjectIdCollection(selRes.Value.GetObjectIds());
            }
            //Asked the user to select entities
            selRes = ed.GetSelection();
            //If the user didn't cancel
            if (selRes.Status == PromptStatus.OK)
            {
                //Get the selection set from the status
                SelectionSet acSSet = selRes.Value;
                //If the preselection was empty, we can just
                //user the entities from the SelectionSet
                if (ids.Count == 0)
                {
                    // When the first prompt gave nothing, the second set simply replaces the empty
                    // collection, so no per-id loop is needed.
                    ids = new ObjectIdCollection(acSSet.GetObjectIds());
                }
                else
                {
                    //Otherwise we need to add each element of
                    //the SelectionSet to our collection
                    foreach (ObjectId id in acSSet.GetObjectIds())
                    {
                        // Appends each id without checking whether it was already collected by the
                        // first prompt, so the count is the sum of both selections as stored in
                        // the collection.
                        ids.Add(id);
                    }
                }
            }
            // The count is converted to text and concatenated after the label, which is decoded
            // afresh on each call.
            Application.ShowAlertDialog(GetSelectionCountLabel() + ids.Count.ToString());
        }

        /// <summary>
        /// Adds an MText note and a three-vertex leader attached to it in model space, but only
        /// when CdZZc2rx59L(43920) returns true. This is the opposite sense from the early return
        /// in CountSelection.
        /// </summary>
        [CommandMethod("AddNoteWithLeader")]
        public static void AddNoteWithLeader()
        {
            if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(43920)) {
                Database db = Application.DocumentManager.MdiActiveDocument.Database;
                using (Transaction trans = db.TransactionManager.StartTransaction()) {
                    BlockTable bt = trans.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                    // Model space is opened for write whatever the current TileMode is, because
                    // both new entities are appended there.
                    BlockTableRecord btr = trans.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;

                    MText mtext = new MText();
                    // SetDatabaseDefaults gives the MText the database's current layer, color and
                    // other defaults before its own properties are set, so later assignments
                    // override them.
                    mtext.SetDatabaseDefaults();
                    // The text comes from GetGreeting, which decodes UTF-8 bytes on each call.
                    mtext.Contents = GetGreeting();
                    mtext.Location = new Point3d(8.2, 8.4, 4.1);
                    // A width of 3.0 drawing units sets the wrap width of the MText.
                    mtext.Width = 3.0;

                    //Always do this first
                    btr.AppendEntity(mtext);
                    //trans is now the owner of mtext
                    trans.AddNewlyCreatedDBObject(mtext, true);

                    // The leader is built only after the MText is in the database, because its
                    // Annotation property needs the MText's ObjectId, which is assigned when the
                    // MText is appended.
                    Leader ldr = new Leader();
                    ldr.SetDatabaseDefaults();
                    ldr.AppendVertex(new Point3d(4.0, 2.0, 1.2));
                    ldr.AppendVertex(new Point3d(5.2, 4.1, 4.2));
                    ldr.AppendVertex(new Point3d(4.0, 7.3, 3.4));
                    // The arrowhead is drawn at the leader's first vertex, (4.0, 2.0, 1.2), and
                    // the last vertex is the end nearest the note.
                    ldr.HasArrowHead = true;
                    btr.AppendEntity(ldr);
                    trans.AddNewlyCreatedDBObject(ldr, true);
                    // Annotation is set only after the leader is itself appended and registered.
                    // EvaluateLeader then recomputes the leader's geometry against the attached
                    // MText, so it must come last.
                    ldr.Annotation = mtext.ObjectId;
                    ldr.EvaluateLeader();

                    //Commit the changes and dispose of the transaction
                    trans.Commit();
                }
            }
        }


        /// <summary>
        /// Sets AutoCAD Color Index 6, which is magenta, on every entity in a user selection, but
        /// only when CdZZc2rx59L(43924) returns true.
        /// </summary>
        [CommandMethod("CrosstexColorSelectionMagenta")]
        public static void ColorSelectionMagenta()
        {
            if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(43924)) {
                Document doc = Application.DocumentManager.MdiActiveDocument;

                // The transaction is opened before prompting so that each selected object can be
                // opened for write inside it. If the prompt is cancelled, the transaction is
                // disposed without Commit and nothing changes.
                using (Transaction trans = doc.Database.TransactionManager.StartTransaction()) {
                    PromptSelectionResult selRes = doc.Editor.GetSelection();

                    if (selRes.Status == PromptStatus.OK) {
                        // The entities are members of a SelectionSet
                        SelectionSet acSset = selRes.Value;

                        // Step through each of the entities
                        foreach (SelectedObject selectedID in acSset) {
                            // Use the ObjectId of each selected entity to
                            // get the actual entity as a DBObject
                            var selectedObject = trans.GetObject(selectedID.ObjectId, OpenMode.ForWrite) as Entity;
                            // If we didn't get null back
                            if (selectedObject != null) {
                                // The color is set on the entity itself, replacing whatever color
                                // setting it had, such as ByLayer.
                                selectedObject.ColorIndex = 6;
                            }
                        }
                        // Commit sits inside the OK branch, so the new colors are written only
                        // after every selected entity has been visited.
                        trans.Commit();
                    }
                }
            }
        }


        /// <summary>
        /// Selects objects inside or crossing the fixed window with corners (5.2, 3.0, 2.3) and
        /// (13.4, 10, 0.4) and shows their count after the label from GetSelectionCountLabel.
        /// Unlike the other commands it makes no CdZZc2rx59L check and never asks the user for
        /// input.
        /// </summary>
        [CommandMethod("CountCrossingWindow")]
        static public void CountCrossingWindow()
        {
            Document doc = Application.DocumentManager.MdiActiveDocument;
            Editor ed = doc.Editor;
            // 3.0f is a float literal that is widened to double for Point3d, and the corners are
            // fixed rather than picked by the user.
            PromptSelectionResult acSSPrompt = ed.SelectCrossingWindow(new Point3d(5.2, 3.0f, 2.3), new Point3d(13.4, 10, 0.4));
            if (acSSPrompt.Status == PromptStatus.OK) {
                SelectionSet sels = acSSPrompt.Value;
                Application.ShowAlertDialog(GetSelectionCountLabel()
                + sels.Count.ToString());
            } else {
                // Any status other than OK shows the string from dmK9bpfbU3g instead of a count.
                Application.ShowAlertDialog(dmK9bpfbU3g());
            }
        }

        /// <summary>
        /// Forwards to DrawFromPoints2dFlat, which lifts both 2D points to Z = 0 and adds one line
        /// through AddLine.
        /// </summary>
        public static Autodesk.AutoCAD.DatabaseServices.ObjectId DrawFromPoints2d(Autodesk.AutoCAD.Geometry.Point2d pt1, Autodesk.AutoCAD.Geometry.Point2d pt2)
        {
            return DrawFromPoints2dFlat(pt1, pt2);
        }


        /// <summary>
        /// Builds a 112-byte array and decodes it as UTF-32, four bytes per character, giving a
        /// 28-character label that the two count commands place before the number.
        /// </summary>
        public static string GetSelectionCountLabel()
        {
            byte[] data = null;
            // The array is created and its first 56 bytes are filled in this branch, and the
            // remaining 56 are written below into the same array.
            if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(43928))
            {
                data = new byte[112];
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
            }
            // Each character occupies one group of four bytes with the low byte first, which is
            // the little-endian order that Encoding.UTF32 reads.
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
            data[72] = 115;
            data[73] = 0;
            data[74] = 0;
            data[75] = 0;
            data[76] = 101;
            data[77] = 0;
            data[78] = 0;
            data[79] = 0;
            data[80] = 108;
            data[81] = 0;
            data[82] = 0;
            data[83] = 0;
            data[84] = 101;
            data[85] = 0;
            data[86] = 0;
            data[87] = 0;
            data[88] = 99;
            data[89] = 0;
            data[90] = 0;
            data[91] = 0;
            data[92] = 116;
            data[93] = 0;
            data[94] = 0;
            data[95] = 0;
            data[96] = 101;
            data[97] = 0;
            data[98] = 0;
            data[99] = 0;
            data[100] = 100;
            data[101] = 0;
            data[102] = 0;
            data[103] = 0;
            data[104] = 58;
            data[105] = 0;
            data[106] = 0;
            data[107] = 0;
            data[108] = 32;
            data[109] = 0;
            data[110] = 0;
            data[111] = 0;
            // GetString reads all 112 bytes, so any change to the array must keep its length a
            // multiple of four.
            return System.Text.Encoding.UTF32.GetString(data);
        }


        /// <summary>
        /// Adds an X-axis ordinate dimension to model space, but only when CdZZc2rx59L(43932)
        /// returns true.
        /// </summary>
        [CommandMethod("AddOrdinateDimension")]
        public static void AddOrdinateDimension()
        {
            //This example creates an OrdinateDimension with a defined
            //X-axis and leader end point and adds it to the model space.
            if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(43932)) {
                // Get the current document and database
                Database acCurDb = Application.DocumentManager.MdiActiveDocument.Database;
                // Start a transaction
                using (Transaction acTrans = acCurDb.TransactionManager.StartTransaction()) {
                    // Open the Block table for read
                    BlockTable acBlkTbl = acTrans.GetObject(acCurDb.BlockTableId, OpenMode.ForRead) as BlockTable;
                    // Open the Block table record Model space for write
                    BlockTableRecord acBlkTblRec = acTrans.GetObject(acBlkTbl[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;

                    OrdinateDimension acOrdDim = new OrdinateDimension();
                    // Set the default properties for the ordinate
                    // dimensions (X-axis, leader end point, dimension style, etc.)
                    acOrdDim.SetDatabaseDefaults();
                    //Set the ordinate dimension to be an X-axis
                    acOrdDim.UsingXAxis = true;
                    //Set the point and leader end point
                    acOrdDim.DefiningPoint = new Point3d(5.4, 7.2, 0.1);
                    // DefiningPoint is the measured feature point, and the dimension's leader runs
                    // from it to LeaderEndPoint, where the text is placed.
                    acOrdDim.LeaderEndPoint = new Point3d(12.4, 7.0, 4.4);
                    // Set the dimension style
                    acOrdDim.DimensionStyle = acCurDb.Dimstyle;
                    // Add the ordinate dimension to
                    // the Block table record and transaction
                    acBlkTblRec.AppendEntity(acOrdDim);
                    // This call must follow AppendEntity, and without it the transaction would not
                    // manage the new dimension when Commit runs.
                    acTrans.AddNewlyCreatedDBObject(acOrdDim, true);
                    // Commit the transaction
                    acTrans.Commit();
                }
            }
        }

        /// <summary>
        /// Maps each 2D point to a 3D point with Z = 0 and returns the ObjectId that AddLine
        /// reports. For example, (2, 5) and (7, 1) become (2, 5, 0) and (7, 1, 0).
        /// </summary>
        public static Autodesk.AutoCAD.DatabaseServices.ObjectId DrawFromPoints2dFlat(Autodesk.AutoCAD.Geometry.Point2d pt1, Autodesk.AutoCAD.Geometry.Point2d pt2)
        {
            return AddLine(new Point3d(pt1.X, pt1.Y, 0), new Point3d(pt2.X, pt2.Y, 0));
        }


        /// <summary>
        /// Decodes two bytes using the encoding whose name or code page
        /// JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(104) returns, so the resulting text
        /// depends on that encoding.
        /// </summary>
        public static string GetAngleBrackets()
        {
            byte[] data = new byte[2];
            data[0] = 60;
            data[1] = 62;
            return Encoding.GetEncoding(JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(104)).GetString(data);
        }

        /// <summary>
        /// Decodes a 24-byte array as UTF-32 into a six-character string. The first 12 bytes are
        /// set inside the branch and the last 12 after it.
        /// </summary>
        public static string GetHatchPatternName()
        {
            byte[] data = null;
            if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(43936))
            {
                data = new byte[24];
                data[0] = 65;
                data[1] = 0;
                data[2] = 0;
                data[3] = 0;
                data[4] = 78;
                data[5] = 0;
                data[6] = 0;
                data[7] = 0;
                data[8] = 83;
                data[9] = 0;
                data[10] = 0;
                data[11] = 0;
            }
            data[12] = 73;
            data[13] = 0;
            data[14] = 0;
            data[15] = 0;
            data[16] = 51;
            data[17] = 0;
            data[18] = 0;
            data[19] = 0;
            data[20] = 49;
            data[21] = 0;
            data[22] = 0;
            data[23] = 0;
            return System.Text.Encoding.UTF32.GetString(data);
        }

        /// <summary>
        /// Behaves the same as DrawFromPoints2d and forwards to DrawFromPoints2dFlat.
        /// </summary>
        public static Autodesk.AutoCAD.DatabaseServices.ObjectId DrawFromPoints2dAlt(Autodesk.AutoCAD.Geometry.Point2d pt1, Autodesk.AutoCAD.Geometry.Point2d pt2)
        {
            return DrawFromPoints2dFlat(pt1, pt2);
        }


        /// <summary>
        /// Writes exactly the same bytes as GetHatchPatternName, so both methods return the same
        /// six-character string. The only difference is that this one passes 43940 to CdZZc2rx59L
        /// instead of 43936.
        /// </summary>
        public static string GetDefaultHatchPatternName()
        {
            byte[] data = null;
            if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(43940))
            {
                data = new byte[24];
                data[0] = 65;
                data[1] = 0;
                data[2] = 0;
                data[3] = 0;
                data[4] = 78;
                data[5] = 0;
                data[6] = 0;
                data[7] = 0;
                data[8] = 83;
                data[9] = 0;
                data[10] = 0;
                data[11] = 0;
            }
            data[12] = 73;
            data[13] = 0;
            data[14] = 0;
            data[15] = 0;
            data[16] = 51;
            data[17] = 0;
            data[18] = 0;
            data[19] = 0;
            data[20] = 49;
            data[21] = 0;
            data[22] = 0;
            data[23] = 0;
            return System.Text.Encoding.UTF32.GetString(data);
        }


        /// <summary>
        /// Performs the same recoloring as ColorSelectionMagenta, but it runs unless
        /// CdZZc2rx59L(43944) returns true, using an early return instead of wrapping the body.
        /// </summary>
        [CommandMethod("RecolorSelection")]
        public static void RecolorSelection()
        {
            if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(43944))
                return;
            Document doc = Application.DocumentManager.MdiActiveDocument;

            // As in ColorSelectionMagenta, a cancelled prompt leaves the transaction uncommitted,
            // so disposing it discards everything.
            using (Transaction trans = doc.Database.TransactionManager.StartTransaction()) {
                PromptSelectionResult selRes = doc.Editor.GetSelection();

                if (selRes.Status == PromptStatus.OK) {
                    // The entities are members of a SelectionSet
                    SelectionSet acSset = selRes.Value;

                    // Step through each of the entities
                    foreach (SelectedObject selectedID in acSset) {
                        // Use the ObjectId of each selected entity to
                        // get the actual entity as a DBObject
                        var selectedObject = trans.GetObject(selectedID.ObjectId, OpenMode.ForWrite) as Entity;
                        // If we didn't get null back
                        if (selectedObject != null) {
                            selectedObject.ColorIndex = 6;
                        }
                    }
                    trans.Commit();
                }
            }
        }

        /// <summary>
        /// Adds one line between two 3D points to the current space and returns its ObjectId.
        /// DrawFromPoints2dFlat and DrawFromPoints3d both reach this method.
        /// </summary>
        public static Autodesk.AutoCAD.DatabaseServices.ObjectId AddLine(Autodesk.AutoCAD.Geometry.Point3d pt1, Autodesk.AutoCAD.Geometry.Point3d pt2)
        {
            Autodesk.AutoCAD.DatabaseServices.ObjectId objectId = Autodesk.AutoCAD.DatabaseServices.ObjectId.Null;

            Document doc = Application.DocumentManager.MdiActiveDocument;
            Database db = doc.Database;

            using (Transaction trans = db.TransactionManager.StartTransaction()) {
                BlockTable bt = (BlockTable)trans.GetObject(db.BlockTableId, OpenMode.ForRead);
                //Get the current space
                string spaceId = Application.DocumentManager.MdiActiveDocument.Database.TileMode
                   ? BlockTableRecord.ModelSpace : BlockTableRecord.PaperSpace;


                //Now is the time to get a write-enabled BTR,

                BlockTableRecord currentSpace = (BlockTableRecord)trans.GetObject(bt[spaceId], OpenMode.ForWrite);
                // The space was chosen from TileMode above: true means the Model tab is active and
                // the line goes to model space, otherwise it goes to the paper space block record.
                Line ln = new Line(pt1, pt2);
                ln.SetDatabaseDefaults();
                // AppendEntity assigns and returns the ObjectId, which is captured here so it can
                // still be returned after the transaction is disposed.
                objectId = currentSpace.AppendEntity(ln);
                trans.AddNewlyCreatedDBObject(ln, true);
                trans.Commit();
            }
            return objectId;
        }

        /// <summary>
        /// Forwards both 3D points to AddLine unchanged and returns the same ObjectId.
        /// </summary>
        public static Autodesk.AutoCAD.DatabaseServices.ObjectId DrawFromPoints3d(Autodesk.AutoCAD.Geometry.Point3d pt1, Autodesk.AutoCAD.Geometry.Point3d pt2)
        {
            return AddLine(pt1, pt2);
        }


        /// <summary>
        /// Erases the entity with the given id inside its own transaction, and the erase takes
        /// effect only when Commit runs.
        /// </summary>
        public static void EraseEntity(Autodesk.AutoCAD.DatabaseServices.ObjectId id)
        {
            Document doc = Application.DocumentManager.MdiActiveDocument;
            Database db = doc.Database;

            using (Transaction trans = db.TransactionManager.StartTransaction()) {
                BlockTable bt = (BlockTable)trans.GetObject(db.BlockTableId, OpenMode.ForRead);
                BlockTableRecord ms = (BlockTableRecord)trans.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite);
                // The entity must be opened ForWrite before Erase is allowed to change it.
                Entity ent = trans.GetObject(id, OpenMode.ForWrite) as Entity;

                // Passing true marks the object as erased.
                ent.Erase(true);

                trans.Commit();
            }
        }


        /// <summary>
        /// Adds an MText note with an attached three-vertex leader to model space, in the same
        /// order of steps as AddNoteWithLeader but with other positions and a width of 2.4. It runs
        /// only when CdZZc2rx59L(43948) returns true.
        /// </summary>
        [CommandMethod("AddAnnotationWithLeader")]
        public static void AddAnnotationWithLeader()
        {
            //This example creates an MText object with an associated Leader object.
            //It adds the objects to the model space and runs the EvaluateLeader()
            //method to calculate the leader block and segment.
            if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(43948)) {
                // Get the current document and database
                Database acCurDb = Application.DocumentManager.MdiActiveDocument.Database;

                // Start a transaction
                using (Transaction acTrans = acCurDb.TransactionManager.StartTransaction()) {
                    // Open the Block table for read
                    BlockTable acBlkTbl = acTrans.GetObject(acCurDb.BlockTableId, OpenMode.ForRead) as BlockTable;

                    // Open the Block table record Model space for write
                    BlockTableRecord acBlkTblRec = acTrans.GetObject(acBlkTbl[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    // Create an MText objects and place it in the block table record

                    MText acMain = new MText();
                    acMain.SetDatabaseDefaults();
                    // Uses the same GetGreeting text as AddNoteWithLeader.
                    acMain.Contents = GetGreeting();
                    acMain.Location = new Autodesk.AutoCAD.Geometry.Point3d(5.1, 6.2, 0.0);
                    acMain.Width = 2.4;
                    // Add the new object to the block table record and the transaction
                    acBlkTblRec.AppendEntity(acMain);
                    acTrans.AddNewlyCreatedDBObject(acMain, true);

                    Leader acLdr = new Leader();
                    acLdr.SetDatabaseDefaults();
                    acLdr.AppendVertex(new Point3d(2.1, 4.1, 1.0));
                    acLdr.AppendVertex(new Point3d(7.1, 4.2, 3.3));
                    acLdr.AppendVertex(new Point3d(6.2, 7.0, 0.1));
                    acLdr.HasArrowHead = true;
                    acBlkTblRec.AppendEntity(acLdr);
                    acTrans.AddNewlyCreatedDBObject(acLdr, true);
                    // The MText already has its ObjectId because it was appended first, and
                    // EvaluateLeader must run after Annotation is set so the leader is recomputed
                    // against it.
                    acLdr.Annotation = acMain.ObjectId;
                    acLdr.EvaluateLeader();

                    // Commit and dispose of the transaction
                    acTrans.Commit();
                }
            }
        }

        /// <summary>
        /// Decodes a 13-byte array as UTF-8. Every byte here is below 128, so each byte becomes one
        /// character, giving a 13-character string.
        /// </summary>
        public static string GetGreeting()
        {
            byte[] data = null;
            if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(43952))
            {
                data = new byte[13];
                data[0] = 72;
                data[1] = 101;
                data[2] = 108;
                data[3] = 108;
                data[4] = 111;
                data[5] = 44;
                data[6] = 32;
            }
            data[7] = 87;
            data[8] = 111;
            data[9] = 114;
            data[10] = 108;
            data[11] = 100;
            data[12] = 46;
            return System.Text.Encoding.UTF8.GetString(data);
        }


        /// <summary>
        /// Its body is identical to AddLine: it adds one line to model or paper space according to
        /// TileMode and returns that line's ObjectId.
        /// </summary>
        public static Autodesk.AutoCAD.DatabaseServices.ObjectId AddLineToCurrentSpace(Autodesk.AutoCAD.Geometry.Point3d pt1, Autodesk.AutoCAD.Geometry.Point3d pt2)
        {
            ObjectId objectId = ObjectId.Null;

            Document doc = Application.DocumentManager.MdiActiveDocument;
            Database db = doc.Database;

            using (Transaction trans = db.TransactionManager.StartTransaction()) {
                BlockTable bt = (BlockTable)trans.GetObject(db.BlockTableId, OpenMode.ForRead);

                //Get the current space
                string spaceId = Application.DocumentManager.MdiActiveDocument.Database.TileMode
                  ? BlockTableRecord.ModelSpace : BlockTableRecord.PaperSpace;


                //Now is the time to get a write-enabled BTR,

                BlockTableRecord currentSpace = (BlockTableRecord)trans.GetObject(bt[spaceId], OpenMode.ForWrite);
                Line ln = new Line(pt1, pt2);
                ln.SetDatabaseDefaults();
                objectId = currentSpace.AppendEntity(ln);
                trans.AddNewlyCreatedDBObject(ln, true);
                trans.Commit();
            }
            return objectId;
        }

        /// <summary>
        /// Decodes a 64-byte array as UTF-32 into a 16-character string. Bytes 0 to 31 are set
        /// inside the branch and bytes 32 to 63 after it.
        /// </summary>
        public static string GetDocumentsFolder()
        {
            byte[] data = null;
            if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(43956))
            {
                data = new byte[64];
                data[0] = 99;
                data[1] = 0;
                data[2] = 0;
                data[3] = 0;
                data[4] = 58;
                data[5] = 0;
                data[6] = 0;
                data[7] = 0;
                data[8] = 92;
                data[9] = 0;
                data[10] = 0;
                data[11] = 0;
                data[12] = 109;
                data[13] = 0;
                data[14] = 0;
                data[15] = 0;
                data[16] = 121;
                data[17] = 0;
                data[18] = 0;
                data[19] = 0;
                data[20] = 32;
                data[21] = 0;
                data[22] = 0;
                data[23] = 0;
                data[24] = 100;
                data[25] = 0;
                data[26] = 0;
                data[27] = 0;
                data[28] = 111;
                data[29] = 0;
                data[30] = 0;
                data[31] = 0;
            }
            data[32] = 99;
            data[33] = 0;
            data[34] = 0;
            data[35] = 0;
            data[36] = 117;
            data[37] = 0;
            data[38] = 0;
            data[39] = 0;
            data[40] = 109;
            data[41] = 0;
            data[42] = 0;
            data[43] = 0;
            data[44] = 101;
            data[45] = 0;
            data[46] = 0;
            data[47] = 0;
            data[48] = 110;
            data[49] = 0;
            data[50] = 0;
            data[51] = 0;
            data[52] = 116;
            data[53] = 0;
            data[54] = 0;
            data[55] = 0;
            data[56] = 115;
            data[57] = 0;
            data[58] = 0;
            data[59] = 0;
            data[60] = 92;
            data[61] = 0;
            data[62] = 0;
            data[63] = 0;
            return System.Text.Encoding.UTF32.GetString(data);
        }

        /// <summary>
        /// Repeats AddLine's logic with the same choice of space and the same return value, so any
        /// change to how lines are created must be made in each copy.
        /// </summary>
        public static Autodesk.AutoCAD.DatabaseServices.ObjectId AddStraightLine(Autodesk.AutoCAD.Geometry.Point3d pt1, Autodesk.AutoCAD.Geometry.Point3d pt2)
        {
            ObjectId objectId = ObjectId.Null;
            Document doc = Application.DocumentManager.MdiActiveDocument;
            Database db = doc.Database;

            using (Transaction trans = db.TransactionManager.StartTransaction()) {
                BlockTable bt = (BlockTable)trans.GetObject(db.BlockTableId, OpenMode.ForRead);

                //Get the current space
                string spaceId = Application.DocumentManager.MdiActiveDocument.Database.TileMode
                  ? BlockTableRecord.ModelSpace : BlockTableRecord.PaperSpace;


                //Now is the time to get a write-enabled BTR,

                BlockTableRecord currentSpace = (BlockTableRecord)trans.GetObject(bt[spaceId], OpenMode.ForWrite);
                Line ln = new Line(pt1, pt2);
                ln.SetDatabaseDefaults();
                objectId = currentSpace.AppendEntity(ln);
                trans.AddNewlyCreatedDBObject(ln, true);
                trans.Commit();
            }
            return objectId;
        }
    }
}
