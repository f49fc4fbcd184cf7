/*
 * Adds AutoCAD commands that draw circles, lines and a styled point, count filtered selections,
 * recolor selected entities, and copy two new circles into a drawing opened from a template. The
 * static helpers assemble strings from byte arrays, and the commands use them as keywords, filter
 * values and a system variable name. Each drawing command follows the same order: open the block
 * table for read, open the target block table record for write, append the entity, register it
 * with AddNewlyCreatedDBObject, then Commit. Seven commands are gated on
 * JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L: five run only when it returns false and two
 * only when it returns true. The four counting commands have no gate.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using ap = Autodesk.AutoCAD.ApplicationServices;

namespace Aam3hZgHJ7ITtD9PKR
{
    public partial class VArlEiAL556162ifjQ : Form
    {
        /// <summary>
        /// Draws one circle in model space, moved by a vector. When the guard returns true, nothing
        /// is done.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawDisplacedCircle")]
        public static void DrawDisplacedCircle()
        {
            if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(25228))
            {
                Database database = ap.Application.DocumentManager.MdiActiveDocument.Database;
                // Disposing the transaction without reaching Commit rolls back everything opened
                // or added inside it.
                using (Transaction transaction = database.TransactionManager.StartTransaction())
                {
                    BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                    // Model space must be open for write, because AppendEntity changes its
                    // contents.
                    BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    Circle circle = new Circle();
                    circle.SetDatabaseDefaults();
                    circle.Center = new Point3d(3.4, 3.2, 3.0);
                    circle.Radius = 2.5;
                    // The vector from (0,2.1,0) to (2.2,4.1,0.4) is (2.2,2.0,0.4), so the center
                    // (3.4,3.2,3.0) ends up at (5.6,5.2,3.4).
                    Vector3d displacement = new Point3d(0, 2.1, 0).GetVectorTo(new Point3d(2.2, 4.1, 0.4));
                    // A pure displacement moves only the center, so the radius stays 2.5.
                    circle.TransformBy(Matrix3d.Displacement(displacement));
                    modelSpace.AppendEntity(circle);
                    // The circle must be appended first and then registered with the transaction,
                    // so that it is committed or rolled back with the transaction.
                    transaction.AddNewlyCreatedDBObject(circle, true);
                    transaction.Commit();
                }
            }
        }

        /// <summary>
        /// Builds a 30-byte buffer from two 15-byte tables and decodes it with the encoding named
        /// by nDGZcXqa0xK(86). CopyCirclesToNewDrawing passes the result to GetSystemVariable as a
        /// variable name.
        /// </summary>
        public static string GetLocalRootPrefixName()
        {
            byte[] bytes = null;
            // The head table goes in only when the guard returns false. In that case bytes is
            // allocated here and stays null otherwise.
            if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(25232))
            {
                bytes = new byte[30];
                byte[] head = { 76, 0, 79, 0, 67, 0, 65, 0, 76, 0, 82, 0, 79, 0, 79 };
                head.CopyTo(bytes, 0);
            }
            // The tail fills offsets 15 through 29. With the head at 0 through 14, this covers the
            // whole 30-byte buffer.
            byte[] tail = { 0, 84, 0, 80, 0, 82, 0, 69, 0, 70, 0, 73, 0, 88, 0 };
            tail.CopyTo(bytes, 15);
            return Encoding.GetEncoding(JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(86)).GetString(bytes);
        }

        /// <summary>
        /// Joins two 6-byte tables into a 12-byte buffer and decodes it like
        /// GetLocalRootPrefixName. CountSelectedByRegApp uses the result as the xdata application
        /// name in its filter.
        /// </summary>
        public static string GetAppName()
        {
            byte[] bytes = null;
            if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(25236))
            {
                bytes = new byte[12];
                byte[] head = { 77, 0, 89, 0, 95, 0 };
                head.CopyTo(bytes, 0);
            }
            byte[] tail = { 65, 0, 80, 0, 80, 0 };
            // The tail starts at offset 6, right after the 6-byte head.
            tail.CopyTo(bytes, 6);
            return Encoding.GetEncoding(JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(86)).GetString(bytes);
        }

        /// <summary>
        /// Asks for one of three keywords and adds a fixed line to the space that keyword picks.
        /// The keyword strings come from the helper methods, so the prompt and the comparisons
        /// below stay in step.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawLineInChosenSpace")]
        public static void DrawLineInChosenSpace()
        {
            if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(25240))
            {
                Document document = ap.Application.DocumentManager.MdiActiveDocument;
                Database database = document.Database;
                using (Transaction transaction = database.TransactionManager.StartTransaction())
                {
                    BlockTableRecord space;
                    BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                    // The prompt text comes from nDGZcXqa0xK(0). AppendKeywordsToMessage then
                    // appends the keyword list to that text.
                    PromptKeywordOptions options = new PromptKeywordOptions("");
                    options.Message = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(0);
                    options.Keywords.Add(jwVbYp7PL5X());
                    options.Keywords.Add(HapbYhiTLFa());
                    options.Keywords.Add(y5ab1agicMY());
                    // With AllowNone false, pressing Enter alone does not end the prompt, so the
                    // user must pick a keyword or cancel.
                    options.AllowNone = false;
                    options.AppendKeywordsToMessage = true;
                    PromptResult result = document.Editor.GetKeywords(options);
                    // On cancel or error the method returns inside the using block, so the
                    // transaction is disposed without Commit and nothing is added.
                    if (result.Status != PromptStatus.OK) return;
                    // The helpers are called again for each comparison, and == compares the
                    // strings ordinally.
                    if (result.StringResult == jwVbYp7PL5X())
                    {
                        space = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    }
                    else if (result.StringResult == HapbYhiTLFa())
                    {
                        space = transaction.GetObject(blockTable[BlockTableRecord.PaperSpace], OpenMode.ForWrite) as BlockTableRecord;
                    }
                    else
                    {
                        // The third keyword lands here. So would any other string, and
                        // CurrentSpaceId gives whichever space is active in the drawing.
                        space = transaction.GetObject(database.CurrentSpaceId, OpenMode.ForWrite) as BlockTableRecord;
                    }
                    Line line = new Line(new Point3d(3.3, 5.4, 3.0), new Point3d(10.1, 10.3, 3.4));
                    line.SetDatabaseDefaults();
                    // If the record were still open for read, AppendEntity would fail. Every
                    // branch above opens it ForWrite.
                    space.AppendEntity(line);
                    transaction.AddNewlyCreatedDBObject(line, true);
                    transaction.Commit();
                }
            }
        }


        /// <summary>
        /// Sets Cancel to false, so this handler never stops the form from closing.
        /// </summary>
        public void AllowClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = false;
        }


        /// <summary>
        /// Works exactly like DrawLineInChosenSpace, with a different guard id and different line
        /// endpoints.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawSecondLineInChosenSpace")]
        public static void DrawSecondLineInChosenSpace()
        {
            if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(25244))
            {
                Document document = ap.Application.DocumentManager.MdiActiveDocument;
                Database database = document.Database;
                using (Transaction transaction = database.TransactionManager.StartTransaction())
                {
                    BlockTableRecord space;
                    BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                    PromptKeywordOptions options = new PromptKeywordOptions("");
                    options.Message = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(0);
                    options.Keywords.Add(jwVbYp7PL5X());
                    options.Keywords.Add(HapbYhiTLFa());
                    options.Keywords.Add(y5ab1agicMY());
                    options.AllowNone = false;
                    options.AppendKeywordsToMessage = true;
                    PromptResult result = document.Editor.GetKeywords(options);
                    if (result.Status != PromptStatus.OK) return;
                    if (result.StringResult == jwVbYp7PL5X())
                    {
                        space = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    }
                    else if (result.StringResult == HapbYhiTLFa())
                    {
                        space = transaction.GetObject(blockTable[BlockTableRecord.PaperSpace], OpenMode.ForWrite) as BlockTableRecord;
                    }
                    else
                    {
                        space = transaction.GetObject(database.CurrentSpaceId, OpenMode.ForWrite) as BlockTableRecord;
                    }
                    // Both endpoints are fixed in WCS. When current space is paper space, the line
                    // is placed in paper space coordinates.
                    Line line = new Line(new Point3d(4.0, 8.4, 3.2), new Point3d(14.1, 10.4, 1.1));
                    line.SetDatabaseDefaults();
                    space.AppendEntity(line);
                    transaction.AddNewlyCreatedDBObject(line, true);
                    transaction.Commit();
                }
            }
        }

        /// <summary>
        /// Works like DrawDisplacedCircle, but the guard test is not negated, so it draws only when
        /// the guard returns true.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawSecondDisplacedCircle")]
        public static void DrawSecondDisplacedCircle()
        {
            if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(25248))
            {
                Database database = ap.Application.DocumentManager.MdiActiveDocument.Database;
                using (Transaction transaction = database.TransactionManager.StartTransaction())
                {
                    BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    Circle circle = new Circle();
                    circle.SetDatabaseDefaults();
                    circle.Center = new Point3d(5.0, 3.2, 4.3);
                    circle.Radius = 2.9;
                    // The vector from (1.3,0.3,4.1) to (6.4,3.0,3.0) is (5.1,2.7,-1.1), so the
                    // center (5.0,3.2,4.3) moves to (10.1,5.9,3.2).
                    Vector3d displacement = new Point3d(1.3, 0.3, 4.1).GetVectorTo(new Point3d(6.4, 3.0, 3.0));
                    circle.TransformBy(Matrix3d.Displacement(displacement));
                    modelSpace.AppendEntity(circle);
                    transaction.AddNewlyCreatedDBObject(circle, true);
                    transaction.Commit();
                }
            }
        }

        /// <summary>
        /// Prompts for a selection limited by one filter condition and shows how many objects were
        /// picked.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("CountSelectedByText")]
        public static void CountSelectedByText()
        {
            Editor editor = ap.Application.DocumentManager.MdiActiveDocument.Editor;
            TypedValue[] filterValues = new TypedValue[1];
            // DxfCode.Text is group code 1, so only objects whose text value matches XTJpofaIcxA()
            // can be selected.
            filterValues.SetValue(new TypedValue((int)DxfCode.Text, XTJpofaIcxA()), 0);
            SelectionFilter filter = new SelectionFilter(filterValues);
            // GetSelection applies the filter while the user picks. Objects that do not match are
            // not added to the set.
            PromptSelectionResult result = editor.GetSelection(filter);
            if (result.Status == PromptStatus.OK)
            {
                SelectionSet selection = result.Value;
                // The alert shows the prefix from TBSprkSMWoL() followed by the count, for example
                // a count of 3 appends "3".
                ap.Application.ShowAlertDialog(TBSprkSMWoL() + selection.Count.ToString());
                return;
            }
            // Reached on cancel, on an error, or when nothing matching was selected.
            ap.Application.ShowAlertDialog(jCrpF0Uxmm2());
        }


        /// <summary>
        /// Counts selected objects that match both an entity type and an xdata application name.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("CountSelectedByRegApp")]
        public static void CountSelectedByRegApp()
        {
            Editor editor = ap.Application.DocumentManager.MdiActiveDocument.Editor;
            TypedValue[] filterValues = new TypedValue[2];
            // All conditions in a SelectionFilter array must hold at once. DxfCode.Start (group 0)
            // restricts the entity type to DoQpV6HblRQ().
            filterValues.SetValue(new TypedValue((int)DxfCode.Start, DoQpV6HblRQ()), 0);
            // ExtendedDataRegAppName (group 1001) keeps only objects that carry xdata under the
            // name returned by GetAppName.
            filterValues.SetValue(new TypedValue((int)DxfCode.ExtendedDataRegAppName, GetAppName()), 1);
            SelectionFilter filter = new SelectionFilter(filterValues);
            PromptSelectionResult result = editor.GetSelection(filter);
            if (result.Status == PromptStatus.OK)
            {
                SelectionSet selection = result.Value;
                ap.Application.ShowAlertDialog(TBSprkSMWoL() + selection.Count.ToString());
                return;
            }
            ap.Application.ShowAlertDialog(DtbpyGoH6tc());
        }

        /// <summary>
        /// Decodes a 7-byte table into a string.
        /// </summary>
        public static string GetCurrentKeyword()
        {
            byte[] bytes = { 67, 117, 114, 114, 101, 110, 116 };
            // Every byte is below 128 and none is the UTF-7 shift character 43, so each byte
            // decodes to one character and the result has 7 characters.
            return Encoding.UTF7.GetString(bytes);
        }


        /// <summary>
        /// Counts selected objects whose entity type matches JIHpFcxPQQ5(). The filter and alert
        /// steps follow CountSelectedByText.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("CountSelectedByType")]
        public static void CountSelectedByType()
        {
            Editor editor = ap.Application.DocumentManager.MdiActiveDocument.Editor;
            TypedValue[] filterValues = new TypedValue[1];
            // Group 0 filters on the object type name that AutoCAD stores for each entity.
            filterValues.SetValue(new TypedValue((int)DxfCode.Start, JIHpFcxPQQ5()), 0);
            SelectionFilter filter = new SelectionFilter(filterValues);
            PromptSelectionResult result = editor.GetSelection(filter);
            if (result.Status == PromptStatus.OK)
            {
                SelectionSet selection = result.Value;
                ap.Application.ShowAlertDialog(TBSprkSMWoL() + selection.Count.ToString());
                return;
            }
            ap.Application.ShowAlertDialog(PV9p6JyBZ7R());
        }

        /// <summary>
        /// Identical to GetLocalRootPrefixName apart from its guard id.
        /// </summary>
        public static string GetLocalRootPrefixNameAgain()
        {
            byte[] bytes = null;
            if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(25252))
            {
                bytes = new byte[30];
                byte[] head = { 76, 0, 79, 0, 67, 0, 65, 0, 76, 0, 82, 0, 79, 0, 79 };
                head.CopyTo(bytes, 0);
            }
            byte[] tail = { 0, 84, 0, 80, 0, 82, 0, 69, 0, 70, 0, 73, 0, 88, 0 };
            tail.CopyTo(bytes, 15);
            return Encoding.GetEncoding(JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(86)).GetString(bytes);
        }

        /// <summary>
        /// Decodes a 6-byte table into a string.
        /// </summary>
        public static string GetCircleTypeName()
        {
            byte[] bytes = { 67, 105, 114, 99, 108, 101 };
            // Every byte is below 128, so UTF-8 maps each byte to one character and gives 6
            // characters.
            return Encoding.UTF8.GetString(bytes);
        }


        /// <summary>
        /// Counts selected objects whose block name matches oOwpaduAfxZ(). The filter and alert
        /// steps follow CountSelectedByText.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("CountSelectedByBlockName")]
        public static void CountSelectedByBlockName()
        {
            Editor editor = ap.Application.DocumentManager.MdiActiveDocument.Editor;
            TypedValue[] filterValues = new TypedValue[1];
            // DxfCode.BlockName is group 2, so only objects that carry that group with a matching
            // value can be selected.
            filterValues.SetValue(new TypedValue((int)DxfCode.BlockName, oOwpaduAfxZ()), 0);
            SelectionFilter filter = new SelectionFilter(filterValues);
            PromptSelectionResult result = editor.GetSelection(filter);
            if (result.Status == PromptStatus.OK)
            {
                SelectionSet selection = result.Value;
                ap.Application.ShowAlertDialog(TBSprkSMWoL() + selection.Count.ToString());
                return;
            }
            ap.Application.ShowAlertDialog(Vl8poVf4tTw());
        }


        /// <summary>
        /// Builds a 12-byte buffer from two 6-byte halves and decodes it with the same encoding
        /// lookup as GetLocalRootPrefixName.
        /// </summary>
        public static string GetCircleTypeNameWide()
        {
            byte[] bytes = null;
            if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(25256))
            {
                bytes = new byte[12];
                byte[] head = { 67, 0, 105, 0, 114, 0 };
                head.CopyTo(bytes, 0);
            }
            byte[] tail = { 99, 0, 108, 0, 101, 0 };
            tail.CopyTo(bytes, 6);
            return Encoding.GetEncoding(JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(86)).GetString(bytes);
        }

        /// <summary>
        /// Prompts for any selection and sets the color of each selected entity to index 6.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("VArlEiAL556162ifjQColorSelectionMagenta")]
        public static void ColorSelectionMagenta()
        {
            if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(25260))
            {
                Document document = ap.Application.DocumentManager.MdiActiveDocument;
                // The transaction starts before the prompt. If the prompt is not OK, the
                // transaction is disposed without Commit and no object changes.
                using (Transaction transaction = document.Database.TransactionManager.StartTransaction())
                {
                    PromptSelectionResult result = document.Editor.GetSelection();
                    if (result.Status == PromptStatus.OK)
                    {
                        SelectionSet selection = result.Value;
                        foreach (SelectedObject selected in selection)
                        {
                            // The as-cast gives null for objects that are not entities, and those
                            // objects are skipped.
                            Entity entity = transaction.GetObject(selected.ObjectId, OpenMode.ForWrite) as Entity;
                            if (entity != null)
                            {
                                // An AutoCAD Color Index value replaces any ByLayer or ByBlock
                                // setting on the entity.
                                entity.ColorIndex = 6;
                            }
                        }
                        // Commit runs once, after the loop, so all the color changes are saved
                        // together.
                        transaction.Commit();
                    }
                }
            }
        }


        /// <summary>
        /// Adds two circles to the active drawing, then clones them into a new document opened from
        /// a template and makes that document active. Runs only when the guard returns true.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("CopyCirclesToNewDrawing")]
        public static void CopyCirclesToNewDrawing()
        {
            if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(25264))
            {
                Document document = ap.Application.DocumentManager.MdiActiveDocument;
                Database database = document.Database;
                ObjectIdCollection circleIds;
                // The document is locked while its database is changed, and a second lock is taken
                // for the new document further down.
                using (DocumentLock documentLock = document.LockDocument())
                {
                    using (Transaction transaction = database.TransactionManager.StartTransaction())
                    {
                        BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                        BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                        Circle firstCircle = new Circle();
                        firstCircle.SetDatabaseDefaults();
                        firstCircle.Center = new Point3d(3.1, 2.1, 2.0);
                        firstCircle.Radius = 6.4;
                        modelSpace.AppendEntity(firstCircle);
                        transaction.AddNewlyCreatedDBObject(firstCircle, true);
                        Circle secondCircle = new Circle();
                        secondCircle.SetDatabaseDefaults();
                        secondCircle.Center = new Point3d(4.1, 2.4, 4.2);
                        secondCircle.Radius = 9.2;
                        modelSpace.AppendEntity(secondCircle);
                        transaction.AddNewlyCreatedDBObject(secondCircle, true);
                        circleIds = new ObjectIdCollection();
                        circleIds.Add(firstCircle.ObjectId);
                        circleIds.Add(secondCircle.ObjectId);
                        // Committing first makes the two ObjectIds permanent in the source
                        // database before WblockCloneObjects reads them.
                        transaction.Commit();
                    }
                }
                // Reads the system variable whose name GetLocalRootPrefixName returns. If the
                // value is not a string, basePath is null, and concatenation treats it as empty.
                string basePath = ap.Application.GetSystemVariable(GetLocalRootPrefixName()) as string;
                // The template file name from PispobU28Be() is appended straight to the base path
                // with no separator added here, so any separator must already be in one of the two
                // parts.
                string templateName = basePath + PispobU28Be();
                DocumentCollection documents = ap.Application.DocumentManager;
                // Creates a new document from the template path. This document is not active yet,
                // which is why it is locked explicitly.
                Document newDocument = documents.Add(templateName);
                Database newDatabase = newDocument.Database;
                using (DocumentLock newDocumentLock = newDocument.LockDocument())
                {
                    using (Transaction transaction = newDatabase.TransactionManager.StartTransaction())
                    {
                        BlockTable blockTable = transaction.GetObject(newDatabase.BlockTableId, OpenMode.ForRead) as BlockTable;
                        // Only the ObjectId of model space is used, as the owner for the clones,
                        // so opening it for read is enough.
                        BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForRead) as BlockTableRecord;
                        IdMapping mapping = new IdMapping();
                        // Copies both circles from the source database into the new model space.
                        // DuplicateRecordCloning.Ignore keeps existing destination records on name
                        // clashes, such as layers, and the final false translates ids right away.
                        database.WblockCloneObjects(circleIds, modelSpace.ObjectId, mapping, DuplicateRecordCloning.Ignore, false);
                        transaction.Commit();
                    }
                }
                // Switching documents comes last, after both locks are released, so the new
                // drawing is shown with the circles already in it.
                documents.MdiActiveDocument = newDocument;
            }
        }

        /// <summary>
        /// Adds one point to model space and sets the drawing-wide point display style and size.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawStyledPoint")]
        public static void DrawStyledPoint()
        {
            if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(25268))
            {
                Database database = ap.Application.DocumentManager.MdiActiveDocument.Database;
                using (Transaction transaction = database.TransactionManager.StartTransaction())
                {
                    BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    DBPoint point = new DBPoint(new Point3d(6.2, 6.3, 3.0));
                    point.SetDatabaseDefaults();
                    modelSpace.AppendEntity(point);
                    transaction.AddNewlyCreatedDBObject(point, true);
                    // PDMODE is stored per database, so it changes how every point in the drawing
                    // is displayed, not only this one. The value 34 combines the circle flag 32
                    // with style 2.
                    database.Pdmode = 34;
                    // A positive PDSIZE is an absolute size in drawing units. Here points are
                    // shown 4.1 units across.
                    database.Pdsize = 4.1;
                    transaction.Commit();
                }
            }
        }


    }
}
