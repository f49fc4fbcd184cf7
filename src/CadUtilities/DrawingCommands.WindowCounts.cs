/*
 * Adds AutoCAD commands to the partial DrawingCommands class that freeze a named layer, save a
 * layer state if it is missing, count the entities caught by fixed crossing windows, and list
 * layer names in an alert. It also adds static helpers that build strings by decoding byte arrays.
 * FreezeNewLayer and ShowLayerNames3 first call FeatureFlags.EncodingProvider.xPiZ7nK7NVJ with a
 * numeric key and do nothing unless it returns true. Half of the helpers fill their byte array
 * only when that call, with their own key, returns false. Commands work on the active document's
 * database inside transactions and take layer names and message text from the helpers.
 */
using System;
using System.ComponentModel;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using System.Linq;
using System.Text;
using System.Data;
using System.IO;
using System.Windows.Forms;
    using Exception = System.Exception;
using Autodesk.AutoCAD.Runtime;
namespace CadUtilities {
    public partial class DrawingCommands
    {
        /// <summary>
        /// Creates the layer named by GetNewLayerName if the drawing lacks it, then freezes it,
        /// whether it was just created or already existed.
        /// </summary>
        [CommandMethod("DrawingCommandsFreezeNewLayer")]
        public static void FreezeNewLayer()
        {
            // The key 22508 gates the whole command; when the call returns false the command
            // returns without opening the database.
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22508))
            {
                Document doc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
                Database db = doc.Database;
                // Objects opened through this transaction are closed when it is disposed, and the
                // layer changes are kept only because Commit runs at the end.
                using (Transaction acTrans = db.TransactionManager.StartTransaction())
                {
                    LayerTable acLyrTbl;
                    LayerTableRecord acLyrTblRec;

                    // Open the Layer table for read
                    //используя таблицу слоёв
                    acLyrTbl = acTrans.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;

                    //проверяем наличие слоя с таким именем
                    string sLayerName = GetNewLayerName();
                    // This check lets the command be run repeatedly: the first run adds the
                    // record, and later runs reopen the existing record for write instead of
                    // adding another one with the same name.
                    if (acLyrTbl.Has(sLayerName) == false)
                    {
                        // Create our new layer table record...

                        //создаём новый экземпляр слоя
                        acLyrTblRec = new LayerTableRecord();

                        // ... and set its properties
                        //устанавливаем ему имя
                        acLyrTblRec.Name = sLayerName;

                        // Add the new layer to the layer table

                        //добавляем слой
                        acLyrTbl.UpgradeOpen();
                        // The table was opened ForRead, so the UpgradeOpen call just before is
                        // what allows Add to change it.
                        acLyrTbl.Add(acLyrTblRec);
                        // Registers the new record with the transaction so that it is committed or
                        // discarded together with the other changes.
                        acTrans.AddNewlyCreatedDBObject(acLyrTblRec, true);
                    }
                    else
                        acLyrTblRec = acTrans.GetObject(acLyrTbl[sLayerName], OpenMode.ForWrite) as LayerTableRecord; //используя экземпляр класса Слой

                    //замораживаем его
                    acLyrTblRec.IsFrozen = true;

                    // Save the new objects to the database
                    acTrans.Commit();
                }

            }

        }
        /// <summary>
        /// UTF-32 here is little-endian with four bytes per character, so these 8 bytes decode to 2
        /// characters.
        /// </summary>
        public static string GetAngleBrackets()
        {
            byte[] data = { 0x3C, 0x00, 0x00, 0x00, 0x3E, 0x00, 0x00, 0x00 };
            return System.Text.Encoding.UTF32.GetString(data);

        }
        public static string GetYearCode2016()
        {
            byte[] data = { 0x32, 0x30, 0x31, 0x36 };
            return System.Text.Encoding.UTF8.GetString(data);

        }
        public static string GetTextStyleFormat()
        {
            byte[] data = null;
            if (!FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22512))
            {
                data = new byte[] { 0x7B, 0x7B, 0x5C, 0x48, 0x31, 0x2E, 0x35, 0x78, 0x3B, 0x20, 0x42, 0x69, 0x67, 0x20, 0x74, 0x65, 0x78, 0x74, 0x7D, 0x5C, 0x41, 0x32, 0x3B, 0x20, 0x6F, 0x76, 0x65, 0x72, 0x20, 0x74, 0x65, 0x78, 0x74, 0x5C, 0x41, 0x31, 0x3B, 0x2F, 0x5C, 0x41, 0x30, 0x3B, 0x75, 0x6E, 0x64, 0x65, 0x72, 0x20, 0x74, 0x65, 0x78, 0x74, 0x7D };
            }
            // The encoding is chosen by a code page or name that dWQZ7FomUkl returns for 18, not
            // by a fixed Encoding property.
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(data);
        }
        /// <summary>
        /// Saves a layer state named by GetLinetypeKeyword, but only when the drawing has no state
        /// of that name, so an existing state is never overwritten.
        /// </summary>
        [CommandMethod("SaveLayerStateIfMissing2")]
        public static void SaveLayerStateIfMissing2()
        {
            Database acDb = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
            LayerStateManager acLayerMan;
            acLayerMan = acDb.LayerStateManager;
            string sLayerStateName;
            sLayerStateName = GetLinetypeKeyword();
            if (acLayerMan.HasLayerState(sLayerStateName) == false)
            {
                // The mask records only the layers' colors and linetypes, and ObjectId.Null ties
                // the state to no viewport.
                acLayerMan.SaveLayerState(sLayerStateName, LayerStateMasks.Color | LayerStateMasks.LineType, ObjectId.Null);
            }
        }
        public static string GetCircleLabel()
        {
            byte[] data = null;
            if (!FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22516))
            {
                data = new byte[] { 0x43, 0x00, 0x69, 0x00, 0x72, 0x00, 0x63, 0x00, 0x6C, 0x00, 0x65, 0x00 };
            }
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(data);
        }
        public static string GetLocalizedNotice()
        {
            byte[] data = { 0xCE, 0xDE, 0xD0, 0xA7, 0xC2, 0xB7, 0xBE, 0xB6, 0xA3, 0xA1 };
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(data);

        }
        public static string GetFourthPointPrompt()
        {
            byte[] data = null;
            if (!FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22520))
            {
                data = new byte[] { 0x0A, 0x53, 0x70, 0x65, 0x63, 0x69, 0x66, 0x79, 0x20, 0x66, 0x6F, 0x75, 0x72, 0x74, 0x68, 0x20, 0x70, 0x6F, 0x69, 0x6E, 0x74, 0x3A, 0x20 };
            }
            return System.Text.Encoding.UTF7.GetString(data);
        }
        public static string GetFifthPointPrompt()
        {
            byte[] data = null;
            if (!FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22524))
            {
                data = new byte[] { 0x0A, 0x53, 0x70, 0x65, 0x63, 0x69, 0x66, 0x79, 0x20, 0x66, 0x69, 0x66, 0x74, 0x68, 0x20, 0x70, 0x6F, 0x69, 0x6E, 0x74, 0x3A, 0x20 };
            }
            return System.Text.Encoding.UTF7.GetString(data);
        }
        /// <summary>
        /// Selects with a crossing window between two hard-coded corners, without asking the user
        /// for points, and reports how many entities were caught.
        /// </summary>
        [CommandMethod("CountEntitiesInWindow")]
        public static void CountEntitiesInWindow()
        {
            //тестовый блок
            //получение базы объекттов в пределах выбранных точек
            Document doc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            Editor editor = doc.Editor;
            // A crossing window takes entities that lie inside the rectangle as well as those that
            // cross its edges.
            PromptSelectionResult psr = editor.SelectCrossingWindow(new Autodesk.AutoCAD.Geometry.Point3d(3.3, 2.4, 1.4), new Autodesk.AutoCAD.Geometry.Point3d(10.1, 10.1, 0.1));

            // Any status other than OK, including a window that catches nothing, leads to the
            // alert built by BuildUtf7EntityText instead of a count.
            if (psr.Status == PromptStatus.OK)
            {
                SelectionSet selectionSet = psr.Value;
                // The count is appended to the message, so 7 selected entities show the message
                // text followed by "7".
                Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetSelectedCountMessageUtf32() + selectionSet.Count.ToString());
            }
            else
            {
                Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(BuildUtf7EntityText());
            }
        }
        public static string GetLayersInDrawingPrompt()
        {
            byte[] data = null;
            if (!FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22528))
            {
                data = new byte[] { 0x54, 0x68, 0x65, 0x20, 0x6C, 0x61, 0x79, 0x65, 0x72, 0x73, 0x20, 0x69, 0x6E, 0x20, 0x74, 0x68, 0x69, 0x73, 0x20, 0x64, 0x72, 0x61, 0x77, 0x69, 0x6E, 0x67, 0x20, 0x61, 0x72, 0x65, 0x3A, 0x20 };
            }
            return System.Text.Encoding.UTF7.GetString(data);
        }
        public static string GetDwgExtension()
        {
            byte[] data = { 0x2E, 0x44, 0x57, 0x47 };
            return System.Text.Encoding.UTF7.GetString(data);

        }
        /// <summary>
        /// Works like CountEntitiesInWindow, but its window reaches to 14.4, 12.1, so it covers a
        /// larger area from the same starting x and y.
        /// </summary>
        [CommandMethod("CountEntitiesInSecondWindow")]
        public static void CountEntitiesInSecondWindow()
        {
            //тестовый блок
            //получение базы объекттов в пределах выбранных точек
            Document doc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            Editor editor = doc.Editor;
            PromptSelectionResult psr = editor.SelectCrossingWindow(new Autodesk.AutoCAD.Geometry.Point3d(3.3, 2.4, 2.3), new Autodesk.AutoCAD.Geometry.Point3d(14.4, 12.1, 0.2));

            if (psr.Status == PromptStatus.OK)
            {
                SelectionSet selectionSet = psr.Value;
                Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetSelectedCountMessageUtf32() + selectionSet.Count.ToString());
            }
            else
            {
                Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(BuildUtf7EntityText());
            }
        }
        public static string GetFormattedTextPrompt()
        {
            byte[] data = null;
            if (!FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22536))
            {
                data = new byte[] { 0x2B, 0x41, 0x48, 0x73, 0x41, 0x65, 0x77, 0x42, 0x63, 0x2D, 0x48, 0x31, 0x2E, 0x35, 0x78, 0x2B, 0x41, 0x44, 0x73, 0x2D, 0x20, 0x42, 0x69, 0x67, 0x20, 0x74, 0x65, 0x78, 0x74, 0x2B, 0x41, 0x48, 0x30, 0x41, 0x58, 0x41, 0x2D, 0x41, 0x32, 0x2B, 0x41, 0x44, 0x73, 0x2D, 0x20, 0x6F, 0x76, 0x65, 0x72, 0x20, 0x74, 0x65, 0x78, 0x74, 0x2B, 0x41, 0x46, 0x77, 0x2D, 0x41, 0x31, 0x2B, 0x41, 0x44, 0x73, 0x2D, 0x2F, 0x2B, 0x41, 0x46, 0x77, 0x2D, 0x41, 0x30, 0x2B, 0x41, 0x44, 0x73, 0x2D, 0x75, 0x6E, 0x64, 0x65, 0x72, 0x20, 0x74, 0x65, 0x78, 0x74, 0x2B, 0x41, 0x48, 0x30, 0x2D };
            }
            // UTF-7 maps plain ASCII bytes one to one, but Base64-shifted runs give fewer
            // characters than bytes, so the string length can differ from the array length.
            return System.Text.Encoding.UTF7.GetString(data);
        }
        public static string GetPaperLabel()
        {
            byte[] data = null;
            if (!FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22540))
            {
                // With four bytes per UTF-32 character, these 24 bytes decode to 6 characters.
                data = new byte[] { 0x4D, 0x00, 0x00, 0x00, 0x59, 0x00, 0x00, 0x00, 0x5F, 0x00, 0x00, 0x00, 0x41, 0x00, 0x00, 0x00, 0x50, 0x00, 0x00, 0x00, 0x50, 0x00, 0x00, 0x00 };
            }
            return System.Text.Encoding.UTF32.GetString(data);
        }
        /// <summary>
        /// Builds one alert that lists every layer in the drawing under the text from
        /// GetLayersInDrawingPrompt; it only runs when the check with key 22544 returns true.
        /// </summary>
        [CommandMethod("ShowLayerNames3")]
        public static void ShowLayerNames3()
        {
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22544))
            {
                //выполняется из транцакции
                Document doc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
                Database db = doc.Database;
                // The transaction is never committed; it only reads records, so ending it on
                // dispose changes nothing in the drawing.
                using (Transaction acTrans = db.TransactionManager.StartTransaction())
                {
                    LayerTable acLyrTbl;
                    acLyrTbl = acTrans.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;
                    string s = "";
                    foreach (ObjectId n in acLyrTbl)
                    {
                        LayerTableRecord layer = acTrans.GetObject(n, OpenMode.ForRead) as LayerTableRecord;
                        // Each name is preceded by the text from GetNewlineText, so two layers
                        // give the prompt, a break, the first name, another break and the second
                        // name.
                        s = s + GetNewlineText() + layer.Name;

                    }
                    Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetLayersInDrawingPrompt() + s);

                }
            }

        }
        /// <summary>
        /// Uses the same bytes as GetFourthPointPrompt but decodes them with the encoding from
        /// dWQZ7FomUkl(18) and is gated by its own key, 22548.
        /// </summary>
        public static string GetFourthPointPromptFallback()
        {
            byte[] data = null;
            if (!FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22548))
            {
                data = new byte[] { 0x0A, 0x53, 0x70, 0x65, 0x63, 0x69, 0x66, 0x79, 0x20, 0x66, 0x6F, 0x75, 0x72, 0x74, 0x68, 0x20, 0x70, 0x6F, 0x69, 0x6E, 0x74, 0x3A, 0x20 };
            }
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(data);
        }
        public static string GetYearCode2001()
        {
            byte[] data = { 0x32, 0x30, 0x30, 0x31 };
            return System.Text.Encoding.UTF7.GetString(data);

        }
        public static string GetAreaOfPolylinePrompt()
        {
            byte[] data = null;
            if (!FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22552))
            {
                data = new byte[] { 0x41, 0x00, 0x72, 0x00, 0x65, 0x00, 0x61, 0x00, 0x20, 0x00, 0x6F, 0x00, 0x66, 0x00, 0x20, 0x00, 0x70, 0x00, 0x6F, 0x00, 0x6C, 0x00, 0x79, 0x00, 0x6C, 0x00, 0x69, 0x00, 0x6E, 0x00, 0x65, 0x00, 0x3A, 0x00, 0x20, 0x00 };
            }
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(data);
        }
        /// <summary>
        /// Decodes a single byte, so the result is one character long.
        /// </summary>
        public static string GetNewLineText()
        {
            byte[] data = { 0x0A };
            return System.Text.Encoding.UTF7.GetString(data);

        }
        public static string GetColorLinetypeLabel()
        {
            byte[] data = null;
            if (!FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22556))
            {
                data = new byte[] { 0x43, 0x6F, 0x6C, 0x6F, 0x72, 0x4C, 0x69, 0x6E, 0x65, 0x74, 0x79, 0x70, 0x65 };
            }
            return System.Text.Encoding.UTF8.GetString(data);
        }
        public static string GetSelectedCountMessage()
        {
            byte[] data = null;
            if (!FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22560))
            {
                data = new byte[] { 0x4E, 0x00, 0x00, 0x00, 0x75, 0x00, 0x00, 0x00, 0x6D, 0x00, 0x00, 0x00, 0x62, 0x00, 0x00, 0x00, 0x65, 0x00, 0x00, 0x00, 0x72, 0x00, 0x00, 0x00, 0x20, 0x00, 0x00, 0x00, 0x6F, 0x00, 0x00, 0x00, 0x66, 0x00, 0x00, 0x00, 0x20, 0x00, 0x00, 0x00, 0x6F, 0x00, 0x00, 0x00, 0x62, 0x00, 0x00, 0x00, 0x6A, 0x00, 0x00, 0x00, 0x65, 0x00, 0x00, 0x00, 0x63, 0x00, 0x00, 0x00, 0x74, 0x00, 0x00, 0x00, 0x73, 0x00, 0x00, 0x00, 0x20, 0x00, 0x00, 0x00, 0x73, 0x00, 0x00, 0x00, 0x65, 0x00, 0x00, 0x00, 0x6C, 0x00, 0x00, 0x00, 0x65, 0x00, 0x00, 0x00, 0x63, 0x00, 0x00, 0x00, 0x74, 0x00, 0x00, 0x00, 0x65, 0x00, 0x00, 0x00, 0x64, 0x00, 0x00, 0x00, 0x3A, 0x00, 0x00, 0x00, 0x20, 0x00, 0x00, 0x00, 0x33, 0x00, 0x00, 0x00 };
            }
            return System.Text.Encoding.UTF32.GetString(data);
        }
        /// <summary>
        /// Holds the same bytes as GetDwgExtension but decodes them as UTF-8 instead of UTF-7.
        /// </summary>
        public static string GetDwgSuffix()
        {
            byte[] data = { 0x2E, 0x44, 0x57, 0x47 };
            return System.Text.Encoding.UTF8.GetString(data);

        }
        /// <summary>
        /// FreezeNewLayer uses this fixed value as its layer name, so every run of that command
        /// works on the same layer.
        /// </summary>
        public static string GetNewLayerName()
        {
            byte[] data = { 0x41, 0x42, 0x43 };
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(data);

        }
        /// <summary>
        /// The bytes alternate with zero bytes, so the result depends on the encoding that
        /// dWQZ7FomUkl returns for 0.
        /// </summary>
        public static string GetYearCode2011()
        {
            byte[] data = { 0x32, 0x00, 0x30, 0x00, 0x31, 0x00, 0x31, 0x00 };
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(data);

        }
    }
}
