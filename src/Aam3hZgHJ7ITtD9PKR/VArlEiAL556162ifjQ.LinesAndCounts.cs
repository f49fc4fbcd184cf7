/*
 * Defines AutoCAD commands on a Windows Forms form class, each acting on the active document. The
 * commands recolour a selection, list layer names, count selections that match a filter, draw
 * fixed circles, a line and angular dimensions, and copy new circles into a newly created drawing.
 * Small static helpers rebuild text from byte arrays under different encodings, and those strings
 * serve as keywords to compare against. Each command's database edits sit inside a transaction,
 * and a transaction that is disposed without Commit discards its changes. Two instance handlers
 * close the form, and one of them first stores a font name in a shared static setting.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using Application = Autodesk.AutoCAD.ApplicationServices.Application;

namespace Aam3hZgHJ7ITtD9PKR
{
    public partial class VArlEiAL556162ifjQ : Form
    {
        /// <summary>
        /// Decodes a fixed byte array with code page 936. The keyword prompt in WkebY88QK8t offers
        /// the result as its third keyword.
        /// </summary>
        public static string y5ab1agicMY()
        {
            byte[] bytes = { 67, 117, 114, 114, 101, 110, 116 };
            return Encoding.GetEncoding(936).GetString(bytes);
        }

        /// <summary>
        /// Sets the selected objects to colour index 6. Selected objects that are not entities fail
        /// the as-cast and are skipped. Commit runs only when the selection status is OK, so a
        /// cancelled prompt leaves the drawing unchanged.
        /// </summary>
        [CommandMethod("NRBb16Zuwa0")]
        public static void NRBb16Zuwa0()
        {
            Document doc = Application.DocumentManager.MdiActiveDocument;
            using (Transaction acTrans = doc.Database.TransactionManager.StartTransaction())
            {
                PromptSelectionResult selRes = doc.Editor.GetSelection();
                if (selRes.Status == PromptStatus.OK)
                {
                    SelectionSet selSet = selRes.Value;
                    foreach (SelectedObject selObj in selSet)
                    {
                        Entity ent = acTrans.GetObject(selObj.ObjectId, OpenMode.ForWrite) as Entity;
                        if (ent != null)
                        {
                            ent.ColorIndex = 6;
                        }
                    }
                    acTrans.Commit();
                }
            }
        }

        /// <summary>
        /// Builds one string in which every layer name is preceded by the text from
        /// nDGZcXqa0xK(168). For example, with layers 0 and A, with that text written as S, the
        /// result is S0SA. The transaction only reads data and is never committed, so disposing it
        /// changes nothing.
        /// </summary>
        [CommandMethod("Hhqb1F68EEt")]
        public static void Hhqb1F68EEt()
        {
            Database db = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction acTrans = db.TransactionManager.StartTransaction())
            {
                LayerTable layerTable = acTrans.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;
                string names = "";
                foreach (ObjectId layerId in layerTable)
                {
                    LayerTableRecord layer = acTrans.GetObject(layerId, OpenMode.ForRead) as LayerTableRecord;
                    names = names + JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(168) + layer.Name;
                }
                Application.ShowAlertDialog(c10pVm0HKTV() + names);
            }
        }

        /// <summary>
        /// Counts the entities picked under a two-part filter. The start group code matches the
        /// type name from ugspl7yIq0T(), and group code 1001 matches the extended-data application
        /// name from GetAppName(). An entity must satisfy both conditions to be counted.
        /// </summary>
        [CommandMethod("hJob1ydmQxU")]
        public static void hJob1ydmQxU()
        {
            Editor ed = Application.DocumentManager.MdiActiveDocument.Editor;
            TypedValue[] arr = new TypedValue[2];
            arr[0] = new TypedValue((int)DxfCode.Start, ugspl7yIq0T());
            arr[1] = new TypedValue(1001, GetAppName());
            SelectionFilter filter = new SelectionFilter(arr);
            PromptSelectionResult selRes = ed.GetSelection(filter);

            if (selRes.Status == PromptStatus.OK)
            {
                SelectionSet selSet = selRes.Value;
                Application.ShowAlertDialog(TBSprkSMWoL() + selSet.Count);
            }
            else
            {
                // Any status other than OK, including a cancelled prompt, shows this message
                // instead of a count.
                Application.ShowAlertDialog(w0iputKsxPY());
            }

        }


        /// <summary>
        /// Decodes the array as UTF-32, which uses four bytes per character, so its 112 bytes yield
        /// 28 characters.
        /// </summary>
        public static string ggxbY1r7cQW()
        {
            byte[] bytes =
            {
                78, 0, 0, 0, 117, 0, 0, 0, 109, 0, 0, 0, 98, 0, 0, 0,
                101, 0, 0, 0, 114, 0, 0, 0, 32, 0, 0, 0, 111, 0, 0, 0,
                102, 0, 0, 0, 32, 0, 0, 0, 111, 0, 0, 0, 98, 0, 0, 0,
                106, 0, 0, 0, 101, 0, 0, 0, 99, 0, 0, 0, 116, 0, 0, 0,
                115, 0, 0, 0, 32, 0, 0, 0, 115, 0, 0, 0, 101, 0, 0, 0,
                108, 0, 0, 0, 101, 0, 0, 0, 99, 0, 0, 0, 116, 0, 0, 0,
                101, 0, 0, 0, 100, 0, 0, 0, 58, 0, 0, 0, 32, 0, 0, 0
            };
            return Encoding.UTF32.GetString(bytes);
        }

        /// <summary>
        /// Works in two phases. First it adds two circles to the active drawing's model space and
        /// keeps their ids. Then it creates a new document from a path built from a system variable
        /// and a suffix, copies the circles into that document's model space, and makes the new
        /// document active.
        /// </summary>
        [CommandMethod("pP5bYYkS4tc")]
        public static void pP5bYYkS4tc()
        {
            ObjectIdCollection arr = new ObjectIdCollection();
            Document doc = Application.DocumentManager.MdiActiveDocument;
            Database db = doc.Database;

            using (DocumentLock docLock = doc.LockDocument())
            {
                using (Transaction acTrans = db.TransactionManager.StartTransaction())
                {
                    BlockTable acBlkTbl = (BlockTable)acTrans.GetObject(db.BlockTableId
                                                                    , OpenMode.ForRead);
                    BlockTableRecord acBlkTblRec = (BlockTableRecord)acTrans
                                                                    .GetObject(acBlkTbl[BlockTableRecord.ModelSpace]
                                                                    , OpenMode.ForWrite);

                    Circle acCirc = new Circle();

                    // Defaults such as layer and colour are applied before the geometry is set, so
                    // the centre and radius assigned next are the values kept.
                    acCirc.SetDatabaseDefaults();
                    acCirc.Center = new Point3d(0.2, 4.0, 4.4);
                    acCirc.Radius = 6.3;

                    acBlkTblRec.AppendEntity(acCirc);

                    acTrans.AddNewlyCreatedDBObject(acCirc, true);
                    Circle acCirc2 = new Circle();

                    acCirc2.SetDatabaseDefaults();
                    acCirc2.Center = new Point3d(0, 4.2, 1.1);
                    acCirc2.Radius = 11.4;

                    acBlkTblRec.AppendEntity(acCirc2);

                    acTrans.AddNewlyCreatedDBObject(acCirc2, true);

                    // Each circle has an ObjectId only after AppendEntity, so the ids are gathered
                    // after both appends.
                    arr = new ObjectIdCollection();
                    arr.Add(acCirc.ObjectId);
                    arr.Add(acCirc2.ObjectId);
                    acTrans.Commit();
                }
            }

            // If the system variable is not a string, the as-cast gives null, and the
            // concatenation below treats that as empty text.
            string sourcePath = Application.GetSystemVariable(GetLocalRootPrefixNameAgain()) as string;
            string destPath = sourcePath + jimpOTK2sc9();

            Autodesk.AutoCAD.ApplicationServices.DocumentCollection docs = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager;
            Autodesk.AutoCAD.ApplicationServices.Document document = docs.Add(destPath);
            Database database = document.Database;

            // Writing to the new document's database needs a lock on that document, separate from
            // the lock on the source document released above.
            using (Autodesk.AutoCAD.ApplicationServices.DocumentLock loc = document.LockDocument())
            {
                using (Transaction tr = database.TransactionManager.StartTransaction())
                {
                    BlockTable blkTbl = (BlockTable)tr.GetObject(database.BlockTableId, OpenMode.ForRead);
                    // Only this record's ObjectId is passed on, as the owner for the clones, so
                    // opening it for read is enough.
                    BlockTableRecord lwPl = (BlockTableRecord)tr.GetObject(blkTbl[BlockTableRecord.ModelSpace], OpenMode.ForRead);
                    IdMapping map = new IdMapping();
                    // Ignore keeps any same-named symbol table records already in the new drawing.
                    // The final false means id translation completes within this call.
                    db.WblockCloneObjects(arr, lwPl.ObjectId, map, DuplicateRecordCloning.Ignore, false);
                    tr.Commit();
                }
            }

            // The new document becomes active only after its lock and transaction have been
            // released.
            docs.MdiActiveDocument = document;
        }


        /// <summary>
        /// Decodes a fixed byte array with code page 936. WkebY88QK8t matches the result to choose
        /// paper space.
        /// </summary>
        public static string HapbYhiTLFa()
        {
            byte[] bytes = { 80, 97, 112, 101, 114 };
            return Encoding.GetEncoding(936).GetString(bytes);
        }


        /// <summary>
        /// Decodes a fixed byte array with code page 1200, which is UTF-16 little-endian, so its 10
        /// bytes yield 5 characters. WkebY88QK8t matches the result to choose model space.
        /// </summary>
        public static string jwVbYp7PL5X()
        {
            byte[] bytes =
            {
                0x4D, 0x00, 0x6F, 0x00, 0x64, 0x00, 0x65, 0x00, 0x6C, 0x00
            };
            return Encoding.GetEncoding(1200).GetString(bytes);
        }

        /// <summary>
        /// Decodes a fixed byte array as UTF-7.
        /// </summary>
        public static string dFgbYSSCbah()
        {
            byte[] bytes = { 43, 65, 70, 119, 45 };
            return Encoding.UTF7.GetString(bytes);
        }

        /// <summary>
        /// Asks for one of three keywords and draws a fixed line in the space that keyword selects.
        /// AllowNone is false, so pressing Enter alone is not accepted as an answer. The
        /// transaction starts before the prompt, and returning early disposes it without adding
        /// anything.
        /// </summary>
        [CommandMethod("WkebY88QK8t")]
        public static void WkebY88QK8t()
        {
            Document doc = Application.DocumentManager.MdiActiveDocument;
            Database db = doc.Database;
            using (Transaction acTrans = db.TransactionManager.StartTransaction())
            {
                BlockTableRecord block;
                BlockTable acBlkTbl = (BlockTable)acTrans.GetObject(db.BlockTableId, OpenMode.ForRead);
                PromptKeywordOptions options = new PromptKeywordOptions("");
                options.Message = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(0);
                options.Keywords.Add(jwVbYp7PL5X());
                options.Keywords.Add(HapbYhiTLFa());
                options.Keywords.Add(y5ab1agicMY());
                options.AllowNone = false;
                options.AppendKeywordsToMessage = true;
                PromptResult result = doc.Editor.GetKeywords(options);
                // A cancelled prompt draws nothing. A keyword that neither comparison matches puts
                // the line in the current space.
                if (result.Status != PromptStatus.OK) return;
                // The keyword result is compared with a freshly decoded copy of each keyword
                // string.
                if (result.StringResult == jwVbYp7PL5X())
                {
                    block = (BlockTableRecord)acTrans.GetObject(acBlkTbl[BlockTableRecord.ModelSpace], OpenMode.ForWrite);
                }
                else if (result.StringResult == HapbYhiTLFa())
                {
                    block = (BlockTableRecord)acTrans.GetObject(acBlkTbl[BlockTableRecord.PaperSpace], OpenMode.ForWrite);
                }
                else
                {
                    block = (BlockTableRecord)acTrans.GetObject(db.CurrentSpaceId, OpenMode.ForWrite);
                }
                Line aline = new Line(new Point3d(2, 8.1, 1), new Point3d(11.2, 10.3, 1.2));
                // The endpoints given to the constructor stay in place, because these defaults do
                // not cover geometry.
                aline.SetDatabaseDefaults();
                block.AppendEntity(aline);
                acTrans.AddNewlyCreatedDBObject(aline, true);
                acTrans.Commit();
            }
        }

        /// <summary>
        /// Adds an angular dimension between two lines, each defined by a start and end point.
        /// ArcPoint places the dimension arc, and the style is the drawing's current dimension
        /// style.
        /// </summary>
        [CommandMethod("GeFbYclGqEv")]
        public static void GeFbYclGqEv()
        {
            Database db = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction acTrans = db.TransactionManager.StartTransaction())
            {
                BlockTable acBlkTbl = (BlockTable)acTrans.GetObject(db.BlockTableId, OpenMode.ForRead);
                BlockTableRecord acBlkTblRec = (BlockTableRecord)acTrans.GetObject(acBlkTbl[BlockTableRecord.ModelSpace], OpenMode.ForWrite);
                LineAngularDimension2 dim = new LineAngularDimension2();
                dim.SetDatabaseDefaults();
                dim.XLine1Start = new Point3d(1.3, 9, 1.1);
                dim.XLine1End = new Point3d(4.4, 8.2, 3.1);
                dim.XLine2Start = new Point3d(4.2, 8.1, 0.2);
                dim.XLine2End = new Point3d(2.4, 7.1, 4.3);
                dim.ArcPoint = new Point3d(6.2, 6.4, 1.1);
                dim.DimensionStyle = db.Dimstyle;
                acBlkTblRec.AppendEntity(dim);
                acTrans.AddNewlyCreatedDBObject(dim, true);
                acTrans.Commit();
            }
        }

        /// <summary>
        /// Closes the form without storing anything.
        /// </summary>
        public void Ul9bYXr3h7s(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Stores the text box's contents as the chosen font, adding the nclpFeS05Vm() prefix only
        /// when the text does not already start with it. If that prefix were written as P, the text
        /// X would become PX, while PX would stay PX. The form closes after the value is stored.
        /// </summary>
        public void xVhbYwfqUwW(object sender, EventArgs e)
        {
            var font = t9cbNU7jIE8.Text;
            if (!font.StartsWith(nclpFeS05Vm()))
            {
                font = nclpFeS05Vm() + font;
            }
            zVCuJrWLiGtGolxBhJ.FontChoice.ChosenFont = font;
            Close();
        }


        /// <summary>
        /// Counts the entities picked under a filter on group code 4, whose required value comes
        /// from D3upV4ffjH8(). The success message uses the same TBSprkSMWoL() prefix as
        /// hJob1ydmQxU, but failures show a different message, from atSpOIhyL9v().
        /// </summary>
        [CommandMethod("c4WbYioINsW")]
        public static void c4WbYioINsW()
        {
            Editor ed = Application.DocumentManager.MdiActiveDocument.Editor;
            TypedValue[] arr = new TypedValue[1];
            // The filter holds just one condition, on group code 4.
            arr[0] = new TypedValue(4, D3upV4ffjH8());
            SelectionFilter filter = new SelectionFilter(arr);
            PromptSelectionResult selRes = ed.GetSelection(filter);

            if (selRes.Status == PromptStatus.OK)
            {
                SelectionSet selSet = selRes.Value;
                Application.ShowAlertDialog(TBSprkSMWoL() + selSet.Count);
            }
            else
            {
                Application.ShowAlertDialog(atSpOIhyL9v());
            }
        }

        /// <summary>
        /// Builds the same kind of angular dimension as GeFbYclGqEv, but with different defining
        /// points and a different arc point.
        /// </summary>
        [CommandMethod("C10bYkXgFEL")]
        public static void C10bYkXgFEL()
        {
            Database db = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction acTrans = db.TransactionManager.StartTransaction())
            {
                BlockTable acBlkTbl = (BlockTable)acTrans.GetObject(db.BlockTableId, OpenMode.ForRead);
                BlockTableRecord acBlkTblRec = (BlockTableRecord)acTrans.GetObject(acBlkTbl[BlockTableRecord.ModelSpace], OpenMode.ForWrite);
                LineAngularDimension2 dim = new LineAngularDimension2();
                dim.SetDatabaseDefaults();
                dim.XLine1Start = new Point3d(2.4, 5.2, 2.4);
                dim.XLine1End = new Point3d(2.4, 11.1, 0);
                dim.XLine2Start = new Point3d(0.2, 7.4, 1.3);
                dim.XLine2End = new Point3d(3.1, 5.3, 0.3);
                dim.ArcPoint = new Point3d(6.1, 9.1, 2.2);
                dim.DimensionStyle = db.Dimstyle;
                acBlkTblRec.AppendEntity(dim);
                acTrans.AddNewlyCreatedDBObject(dim, true);
                acTrans.Commit();
            }
        }
    }
}
