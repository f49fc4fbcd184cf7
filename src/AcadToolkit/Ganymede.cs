using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using System.Windows.Forms;

namespace AcadToolkit
{
    public partial class Ganymede
    {
        /// <summary>
        /// Steps must run in this order: focus the window, type the command, wait for it to finish,
        /// move focus back, then complete. The fixed sleeps give the other window time to react
        /// between steps.
        /// </summary>
        public static void LaunchAndWait(string a)
        {
            Thread.Sleep(501);
            Set_the_focus(GetLaunchWindowTitle());
            Thread.Sleep(503);
            FocusWindowByTitle(a);
            Thread.Sleep(501);
            // This loop polls about every 0.1 s with no timeout, so the calling thread blocks
            // until IsCommandFinished returns true.
            do
            {
                Thread.Sleep(104);
            }
            while (!IsCommandFinished());
            Set_the_focus(GetReturnWindowTitle());
            Thread.Sleep(501);
            ApplyWindowLayout();
        }
        [CommandMethod("DrawCirclesAndCopies")]
        public static void DrawCirclesAndCopies()
        {
            // The sample shapes are drawn only when the check with this key returns false.
            if (FeatureFlags.EncodingProvider.IsValidLicense(47688) == true)
            {
                return;
            }
            // Get the current document and database
            Document acDoc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            Database acCurDb = acDoc.Database;
            // Start a transaction
            using (Transaction acTrans = acCurDb.TransactionManager.StartTransaction())
            {
                // Open the Block table for read
                BlockTable acBlkTbl;
                acBlkTbl = acTrans.GetObject(acCurDb.BlockTableId, OpenMode.ForRead) as BlockTable;
                // Open the Block table record Model space for write
                BlockTableRecord acBlkTblRec;
                // Model space is opened for write because new entities are appended to it.
                acBlkTblRec = acTrans.GetObject(acBlkTbl[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                Circle acCirc = new Circle();
                acCirc.SetDatabaseDefaults();
                acCirc.Center = new Point3d(4, 0.3, 3.4);
                acCirc.Radius = 5.1;
                acBlkTblRec.AppendEntity(acCirc);
                // Each new entity must be added to the transaction as well as the block record.
                // Otherwise Commit does not take ownership of it.
                acTrans.AddNewlyCreatedDBObject(acCirc, true);
                Circle acCirc1 = new Circle();
                acCirc1.SetDatabaseDefaults();
                acCirc1.Center = new Point3d(0.1, 0.4, 0.4);
                acCirc1.Radius = 8.3;
                acBlkTblRec.AppendEntity(acCirc1);
                acTrans.AddNewlyCreatedDBObject(acCirc1, true);
                // Copy them and move the copies
                DBObjectCollection acDBObjColl = new DBObjectCollection();
                acDBObjColl.Add(acCirc);
                acDBObjColl.Add(acCirc1);
                // The collection holds only the two circles just created, so exactly two copies
                // are made.
                foreach (Autodesk.AutoCAD.DatabaseServices.Entity acEnt in acDBObjColl)
                {
                    // Clone makes a separate object that is not yet in the database. It is
                    // appended and registered below just like a new entity.
                    Autodesk.AutoCAD.DatabaseServices.Entity acEntClone = acEnt.Clone() as Autodesk.AutoCAD.DatabaseServices.Entity;
                    acEntClone.ColorIndex = 5;
                    // Each copy is shifted by (17.3, 3.2, 0.4). For example, the first circle's
                    // centre moves from (4, 0.3, 3.4) to (21.3, 3.5, 3.8).
                    acEntClone.TransformBy(Matrix3d.Displacement(new Vector3d(17.3, 3.2, 0.4)));
                    acBlkTblRec.AppendEntity(acEntClone);
                    acTrans.AddNewlyCreatedDBObject(acEntClone, true);
                }
                // Nothing is saved unless Commit runs. If an exception is thrown before this,
                // disposing the transaction rolls back every shape it added.
                acTrans.Commit();
            }
        }
        public static bool HasValidLicense()
        {
            return CheckLicense();
        }
        public static string GetCodePageTextA()
        {
            // The encoding name comes from GetNameFromNum(18). Changing that mapping changes how
            // these bytes decode.
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetNameFromNum(18)).GetString(new byte[] { (byte)67, (byte)111, (byte)109, (byte)98, (byte)111, (byte)66, (byte)111, (byte)120 });
        }
        public static string GetUnicodeTextA()
        {
            byte[] acWDStmpByteArr = null;
            if (FeatureFlags.EncodingProvider.IsValidLicense(47692) == true)
            {
            }
            else
            {
                // The array holds 26 bytes: 13 copied at offset 0 and 13 at offset 13.
                acWDStmpByteArr = new byte[26];
                new byte[] { (byte)66, (byte)0, (byte)101, (byte)0, (byte)102, (byte)0, (byte)111, (byte)0, (byte)114, (byte)0, (byte)101, (byte)0, (byte)32 }.CopyTo(acWDStmpByteArr, 0);
            }
            new byte[] { (byte)0, (byte)101, (byte)0, (byte)120, (byte)0, (byte)116, (byte)0, (byte)101, (byte)0, (byte)110, (byte)0, (byte)100, (byte)0 }.CopyTo(acWDStmpByteArr, 13);
            // GetNameFromNum(0) picks the encoding here. The byte layout has a zero after each
            // character byte, so it must be a two-byte encoding.
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetNameFromNum(0)).GetString(acWDStmpByteArr);
        }
        public static void ExecuteCommand(string a)
        {
            FocusWindowByTitle(a);
        }
        [CommandMethod("GanymedeFreezeNewLayer")]
        public static void FreezeNewLayer()
        {
            // FreezeNewLayer works only when this check returns true. FreezeNamedLayer uses the
            // opposite condition.
            if (FeatureFlags.EncodingProvider.IsValidLicense(47696) == true)
            {
                // Get the current document and database
                Document acDoc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
                Database acCurDb = acDoc.Database;
                // Start a transaction
                using (Transaction acTrans = acCurDb.TransactionManager.StartTransaction())
                {
                    // Open the Layer table for read
                    LayerTable acLyrTbl;
                    acLyrTbl = acTrans.GetObject(acCurDb.LayerTableId, OpenMode.ForRead) as LayerTable;
                    string sLayerName = ReadAnsiAbcName();
                    // Check whether to use a new layer or an existing one
                    LayerTableRecord AcLyrTblRec;
                    // The layer is created only if the name is not already in the table, so
                    // calling this twice never adds a duplicate.
                    if (acLyrTbl.Has(sLayerName) != true)
                    {
                        LayerTableRecord acLyrTblRec = new LayerTableRecord();
                        acLyrTblRec.Name = sLayerName;
                        AcLyrTblRec = acLyrTblRec;
                        // Upgrade the Layer table for write
                        acLyrTbl.UpgradeOpen();
                        // Append the new layer to the Layer table and the transaction
                        acLyrTbl.Add(AcLyrTblRec);
                        acTrans.AddNewlyCreatedDBObject(AcLyrTblRec, true);
                    }
                    else
                    {
                        // An existing layer is opened for write so its frozen flag can be changed.
                        AcLyrTblRec = acTrans.GetObject(acLyrTbl[sLayerName], OpenMode.ForWrite) as LayerTableRecord;
                    }
                    // Freezing runs whether the layer is new or already existed.
                    AcLyrTblRec.IsFrozen = true;
                    acTrans.Commit();
                }
            }
        }
        public static string GetUtf7TextA()
        {
            return System.Text.Encoding.UTF7.GetString(new byte[] { (byte)66, (byte)117, (byte)116, (byte)116, (byte)111, (byte)110 });
        }
        public static string GetCodePageTextB()
        {
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetNameFromNum(18)).GetString(new byte[] { (byte)200, (byte)161, (byte)207, (byte)251 });
        }
        public static string GetUtf8TextA()
        {
            return System.Text.Encoding.UTF8.GetString(new byte[] { (byte)46, (byte)112, (byte)100, (byte)102 });
        }
        public static bool IsProductActivated()
        {
            return CheckPendingState();
        }
        public static string GetCodePageTextC()
        {
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetNameFromNum(18)).GetString(new byte[] { (byte)66, (byte)117, (byte)116, (byte)116, (byte)111, (byte)110 });
        }
        public static string GetUtf32TextA()
        {
            // Four bytes of UTF-32 make exactly one character.
            return System.Text.Encoding.UTF32.GetString(new byte[] { (byte)95, (byte)0, (byte)0, (byte)0 });
        }
        public static string GetUtf32TextB()
        {
            byte[] acWDStmpByteArr0 = null;
            if (FeatureFlags.EncodingProvider.IsValidLicense(47700) == true)
            {
            }
            else
            {
                // UTF-32 uses 4 bytes per character, so 24 bytes decode to 6 characters: 3 from
                // each half.
                acWDStmpByteArr0 = new byte[24];
                new byte[] { (byte)35, (byte)0, (byte)0, (byte)0, (byte)51, (byte)0, (byte)0, (byte)0, (byte)50, (byte)0, (byte)0, (byte)0 }.CopyTo(acWDStmpByteArr0, 0);
            }
            new byte[] { (byte)55, (byte)0, (byte)0, (byte)0, (byte)55, (byte)0, (byte)0, (byte)0, (byte)48, (byte)0, (byte)0, (byte)0 }.CopyTo(acWDStmpByteArr0, 12);
            return System.Text.Encoding.UTF32.GetString(acWDStmpByteArr0);
        }
        public static string GetUtf8TextB()
        {
            return System.Text.Encoding.UTF8.GetString(new byte[] { (byte)95 });
        }
        public static string GetUtf7TextB()
        {
            byte[] acWDStmpByteArr1 = null;
            if (FeatureFlags.EncodingProvider.IsValidLicense(47704) == true)
            {
            }
            else
            {
                // 20 bytes in total: the first 10 at offset 0, the last 10 at offset 10. UTF-7
                // turns the +…- runs into non-ASCII characters, so the resulting string is shorter
                // than 20.
                acWDStmpByteArr1 = new byte[20];
                new byte[] { (byte)43, (byte)90, (byte)43, (byte)86, (byte)51, (byte)67, (byte)119, (byte)45, (byte)32, (byte)80 }.CopyTo(acWDStmpByteArr1, 0);
            }
            new byte[] { (byte)68, (byte)70, (byte)40, (byte)43, (byte)65, (byte)67, (byte)89, (byte)45, (byte)86, (byte)41 }.CopyTo(acWDStmpByteArr1, 10);
            return System.Text.Encoding.UTF7.GetString(acWDStmpByteArr1);
        }
        public static string GetCodePageTextD()
        {
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetNameFromNum(0)).GetString(new byte[] { (byte)115, (byte)81, (byte)237, (byte)149 });
        }
        public static void SendCommand(string a)
        {
            ExecuteCommand(a);
        }
        public static string GetUtf32TextC()
        {
            // Eight bytes of UTF-32 make two characters.
            return System.Text.Encoding.UTF32.GetString(new byte[] { (byte)214, (byte)83, (byte)0, (byte)0, (byte)136, (byte)109, (byte)0, (byte)0 });
        }
        public static void FocusWindowByTitle(string a)
        {
            // The search starts from a top-level window found by class and title, then walks its
            // siblings one at a time until a match is found or the walk stops moving.
            int iFathers = Convert.ToInt32(FindWindowA(GetHashCodeTextC(), GetDialogTitle()));
            while (true)
            {
                // A sibling counts as a match only if it holds the wanted button, and also an edit
                // box nested two panels deep.
                int iButton = Convert.ToInt32(FindWindowExA(iFathers, 0, GetUtf8TextC(), GetDialogButtonText()));
                if (iButton != 0)
                {
                    int iPanel = Convert.ToInt32(FindWindowExA(iFathers, 0, GetDialogPanelClass(), null));
                    int iInnerPanel = Convert.ToInt32(FindWindowExA(iPanel, 0, GetDialogEditPanelClass(), null));
                    int iEdit = Convert.ToInt32(FindWindowExA(iInnerPanel, 0, GetEditLabelUtf32(), null));
                    if (iEdit != 0)
                    {
                        // put the text in the edit box and click the button
                        SendMessageA(iEdit, IndexTwelve, 1004, a);
                        // PostMessage returns at once, so the click is handled later on the
                        // dialog's own thread. The method returns without waiting for it.
                        PostMessageA(iButton, BmClick, 0, 1);
                        return;
                    }
                }
                // go on with the next window
                int iNext = Convert.ToInt32(GetWindow(iFathers, 2));
                // The walk stops when the next handle equals the current one. Without this check
                // the loop would never end once the siblings run out.
                if (iFathers == iNext)
                {
                    return;
                }
                iFathers = iNext;
            }
        }
        public static string GetUtf7TextC()
        {
            return System.Text.Encoding.UTF7.GetString(new byte[] { (byte)43, (byte)85, (byte)88, (byte)79, (byte)86, (byte)55, (byte)81, (byte)45 });
        }
        public static void SaveUniqueFile(string a)
        {
            // The name is used unchanged when no file exists yet with the first extension
            // appended; a counter suffix is added only on a clash.
            if (System.IO.File.Exists(a + GetUtf8TextA()))
            {
                // The counter is raised before each probe, so the first suffix tried is 2.
                int iCounter = 1;
                while (true)
                {
                    iCounter++;
                    // The separator and counter are appended to the running name.
                    a = a + GetUtf8TextB() + iCounter.ToString();
                    // The loop ends at the first name whose file does not exist. Between this
                    // probe and the save below there is no lock, so another process can still take
                    // the name.
                    if (!System.IO.File.Exists(a + GetUtf8TextA()))
                    {
                        break;
                    }
                    a = a.Substring(0, a.Length - iCounter.ToString().Length - 1);
                }
            }
            // The final path always gets the extension, whether or not a counter was added.
            LaunchAndWait(a + GetUtf8TextA());
        }
        [CommandMethod("GanymedeFreezeNamedLayer")]
        public static void FreezeNamedLayer()
        {
            // This runs only when the check returns false, which is the opposite of
            // FreezeNewLayer.
            if (FeatureFlags.EncodingProvider.IsValidLicense(47708) == false)
            {
                // Get the current document and database
                Document acDoc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
                Database acCurDb = acDoc.Database;
                // Start a transaction
                using (Transaction acTrans = acCurDb.TransactionManager.StartTransaction())
                {
                    // Open the Layer table for read
                    LayerTable acLyrTbl;
                    acLyrTbl = acTrans.GetObject(acCurDb.LayerTableId, OpenMode.ForRead) as LayerTable;
                    string sLayerName = ReadAnsiAbcName();
                    // Check whether to use a new layer or an existing one
                    LayerTableRecord AcLyrTblRec;
                    // As in FreezeNewLayer, a missing layer is created and an existing one is
                    // reused, so there are never duplicates.
                    if (acLyrTbl.Has(sLayerName) != true)
                    {
                        LayerTableRecord acLyrTblRec = new LayerTableRecord();
                        acLyrTblRec.Name = sLayerName;
                        AcLyrTblRec = acLyrTblRec;
                        // Upgrade the Layer table for write
                        acLyrTbl.UpgradeOpen();
                        // Append the new layer to the Layer table and the transaction
                        acLyrTbl.Add(AcLyrTblRec);
                        acTrans.AddNewlyCreatedDBObject(AcLyrTblRec, true);
                    }
                    else
                    {
                        AcLyrTblRec = acTrans.GetObject(acLyrTbl[sLayerName], OpenMode.ForWrite) as LayerTableRecord;
                    }
                    AcLyrTblRec.IsFrozen = true;
                    acTrans.Commit();
                }
            }
        }
        public static string GetUtf8TextC()
        {
            return System.Text.Encoding.UTF8.GetString(new byte[] { (byte)66, (byte)117, (byte)116, (byte)116, (byte)111, (byte)110 });
        }
        /// <summary>
        /// Same sequence as LaunchAndWait, with a different pair of window titles and slightly
        /// different delays. The wait below also has no timeout.
        /// </summary>
        public static void LaunchWithRetry(string a)
        {
            Thread.Sleep(501);
            Set_the_focus(GetCodePageTextF());
            Thread.Sleep(502);
            FocusWindowByTitle(a);
            Thread.Sleep(501);
            do
            {
                Thread.Sleep(101);
            }
            while (!IsCommandFinished());
            Set_the_focus(GetRetryReturnTitle());
            Thread.Sleep(503);
            ApplyWindowLayout();
        }
        public static string GetCodePageTextE()
        {
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetNameFromNum(18)).GetString(new byte[] { (byte)185, (byte)216, (byte)177, (byte)213 });
        }
        public static string GetUtf32TextD()
        {
            byte[] acWDStmpByteArr3 = null;
            if (FeatureFlags.EncodingProvider.IsValidLicense(47712) == true)
            {
            }
            else
            {
                // 24 bytes of UTF-32 decode to 6 characters, 3 from each half.
                acWDStmpByteArr3 = new byte[24];
                new byte[] { (byte)66, (byte)0, (byte)0, (byte)0, (byte)117, (byte)0, (byte)0, (byte)0, (byte)116, (byte)0, (byte)0, (byte)0 }.CopyTo(acWDStmpByteArr3, 0);
            }
            new byte[] { (byte)116, (byte)0, (byte)0, (byte)0, (byte)111, (byte)0, (byte)0, (byte)0, (byte)110, (byte)0, (byte)0, (byte)0 }.CopyTo(acWDStmpByteArr3, 12);
            return System.Text.Encoding.UTF32.GetString(acWDStmpByteArr3);
        }
        public static string GetUtf7TextD()
        {
            byte[] acWDStmpByteArr4 = null;
            if (FeatureFlags.EncodingProvider.IsValidLicense(47716) == true)
            {
            }
            else
            {
                // 14 bytes in total, 7 copied at offset 0 and 7 at offset 7.
                acWDStmpByteArr4 = new byte[14];
                new byte[] { (byte)112, (byte)100, (byte)102, (byte)70, (byte)97, (byte)99, (byte)116 }.CopyTo(acWDStmpByteArr4, 0);
            }
            new byte[] { (byte)111, (byte)114, (byte)121, (byte)32, (byte)80, (byte)114, (byte)111 }.CopyTo(acWDStmpByteArr4, 7);
            return System.Text.Encoding.UTF7.GetString(acWDStmpByteArr4);
        }
        [CommandMethod("DrawLineEntity")]
        public static void DrawLineEntity()
        {
            if (FeatureFlags.EncodingProvider.IsValidLicense(47720) == true)
            {
                // Get the current document and database, and start a transaction
                Document acDoc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
                Database acCurDb = acDoc.Database;
                using (Transaction acTrans = acCurDb.TransactionManager.StartTransaction())
                {
                    // Open the Block table for read
                    BlockTable acBlkTbl;
                    acBlkTbl = acTrans.GetObject(acCurDb.BlockTableId, OpenMode.ForRead) as BlockTable;
                    // Open the Block table record Model space for write
                    BlockTableRecord acBlkTblRec;
                    acBlkTblRec = acTrans.GetObject(acBlkTbl[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    // Create a line that starts at 4,4 and ends at 7,7
                    Line acLine = new Line(new Point3d(4, 4, 0), new Point3d(7, 7, 0));
                    acLine.SetDatabaseDefaults();
                    acBlkTblRec.AppendEntity(acLine);
                    acTrans.AddNewlyCreatedDBObject(acLine, true);
                    // Update the display
                    acDoc.Editor.Regen();
                    // Display a message in an alert box
                    Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetAlertText());
                    // Commit the changes and dispose of the transaction
                    acTrans.Commit();
                }
            }
        }
        public static string GetCodePageTextF()
        {
            byte[] acWDStmpByteArr5 = null;
            if (FeatureFlags.EncodingProvider.IsValidLicense(47724) == true)
            {
            }
            else
            {
                // 11 bytes in total: 6 copied at offset 0 and 5 at offset 6.
                acWDStmpByteArr5 = new byte[11];
                new byte[] { (byte)177, (byte)163, (byte)180, (byte)230, (byte)40, (byte)38 }.CopyTo(acWDStmpByteArr5, 0);
            }
            new byte[] { (byte)83, (byte)41, (byte)46, (byte)46, (byte)46 }.CopyTo(acWDStmpByteArr5, 6);
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetNameFromNum(18)).GetString(acWDStmpByteArr5);
        }
        public static string GetCodePageTextG()
        {
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetNameFromNum(0)).GetString(new byte[] { (byte)38, (byte)84, (byte)40, (byte)0, (byte)38, (byte)0, (byte)78, (byte)0, (byte)41, (byte)0 });
        }
        [CommandMethod("DrawPolylineEntity")]
        public static void DrawPolylineEntity() //Create Test Polyline
        {
            if (FeatureFlags.EncodingProvider.IsValidLicense(47728) == true)
            {
                // Get the current document and database, and start a transaction
                Document acDoc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
                Database acCurDb = acDoc.Database;
                using (Transaction acTrans = acCurDb.TransactionManager.StartTransaction())
                {
                    // Open the Block table for read
                    BlockTable acBlkTbl;
                    acBlkTbl = acTrans.GetObject(acCurDb.BlockTableId, OpenMode.ForRead) as BlockTable;
                    // Open the Block table record Model space for write
                    BlockTableRecord acBlkTblRec;
                    acBlkTblRec = acTrans.GetObject(acBlkTbl[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    // Create a polyline with two segments (3 points)
                    Polyline acPoly = new Polyline();
                    acPoly.SetDatabaseDefaults();
                    // Each vertex takes a start width and an end width, and a bulge given as the
                    // fifth argument. A bulge of 0 means a straight segment.
                    acPoly.AddVertexAt(0, new Point2d(5.2, 5.3), 4.3, 3.1, 0);
                    acPoly.AddVertexAt(1, new Point2d(5.4, 4), 4.1, 1.2, 0);
                    // AddVertexAt takes an insert index. Here it is 6, while the polyline has only
                    // two vertices before this call.
                    acPoly.AddVertexAt(6, new Point2d(9.3, 6.3), 4.1, 3, 3.2);
                    acBlkTblRec.AppendEntity(acPoly);
                    acTrans.AddNewlyCreatedDBObject(acPoly, true);
                    // Commit the changes and dispose of the transaction
                    acTrans.Commit();
                }
            }
        }
        public static string GetUtf8TextD()
        {
            return System.Text.Encoding.UTF8.GetString(new byte[] { (byte)46, (byte)112, (byte)100, (byte)102 });
        }
        public static void SendWindowMessage(string a)
        {
            // The button is looked up by the caption passed in, as a child of the dialog handle.
            int iFathers = SearchWindowChain();
            int iButton = Convert.ToInt32(FindWindowExA(iFathers, 0, GetUtf8TextC(), a));
            // The click is posted, not sent, so this method does not wait for the dialog to act on
            // it.
            PostMessageA(iButton, BmClick, 1, 4);
        }
        public static string GetCodePageTextH()
        {
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetNameFromNum(18)).GetString(new byte[] { (byte)200, (byte)161, (byte)207, (byte)251 });
        }
        public static string GetCodePageTextI()
        {
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetNameFromNum(18)).GetString(new byte[] { (byte)66, (byte)117, (byte)116, (byte)116, (byte)111, (byte)110 });
        }
        /// <summary>
        /// Same focus, type, wait and return sequence as LaunchAndWait, with its own window titles
        /// and delays.
        /// </summary>
        public static void LaunchWithDelay(string a)
        {
            Thread.Sleep(501);
            Set_the_focus(GetDelayWindowTitle());
            Thread.Sleep(504);
            FocusWindowByTitle(a);
            Thread.Sleep(502);
            do
            {
                Thread.Sleep(101);
            }
            while (!IsCommandFinished());
            Set_the_focus(GetDelayReturnTitle());
            Thread.Sleep(503);
            ApplyWindowLayout();
        }
        public static string GetUtf32TextE()
        {
            byte[] acWDStmpByteArr6 = null;
            if (FeatureFlags.EncodingProvider.IsValidLicense(47732) == true)
            {
            }
            else
            {
                // 36 bytes of UTF-32 decode to 9 characters. The split at offset 18 falls in the
                // middle of a character, so both halves are needed to form it.
                acWDStmpByteArr6 = new byte[36];
                new byte[] { (byte)221, (byte)79, (byte)0, (byte)0, (byte)88, (byte)91, (byte)0, (byte)0, (byte)40, (byte)0, (byte)0, (byte)0, (byte)38, (byte)0, (byte)0, (byte)0, (byte)83, (byte)0 }.CopyTo(acWDStmpByteArr6, 0);
            }
            new byte[] { (byte)0, (byte)0, (byte)41, (byte)0, (byte)0, (byte)0, (byte)46, (byte)0, (byte)0, (byte)0, (byte)46, (byte)0, (byte)0, (byte)0, (byte)46, (byte)0, (byte)0, (byte)0 }.CopyTo(acWDStmpByteArr6, 18);
            return System.Text.Encoding.UTF32.GetString(acWDStmpByteArr6);
        }
        public static string GetCodePageTextJ()
        {
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetNameFromNum(0)).GetString(new byte[] { (byte)65, (byte)0, (byte)66, (byte)0, (byte)67, (byte)0 });
        }
        public static bool IsTrialMode()
        {
            return CheckTrialMode();
        }
        public static void ApplyWindowLayout()
        {
            // The print dialog is found by class and title. Its button is looked up by a class
            // name built from a UTF-32 byte array.
            int iFathers = Convert.ToInt32(FindWindowA(GetPrintDialogClass(), GetPdfFilterText()));
            int iButton = Convert.ToInt32(FindWindowExA(iFathers, 0, GetUtf32TextD(), GetPrintButtonText()));
            if (iButton != 0)
            {
                // The dialog is repositioned before the click is posted. The click is queued and
                // handled after this method returns.
                SetWindowPos(iFathers, 0, 1, 2, 1, 1, 3);
                PostMessageA(iButton, BmClick, 1, 2);
            }
        }
        public static string GetUtf32TextF()
        {
            byte[] acWDStmpByteArr7 = null;
            if (FeatureFlags.EncodingProvider.IsValidLicense(47736) == true)
            {
            }
            else
            {
                // 20 bytes of UTF-32 decode to 5 characters. The split at offset 10 falls inside a
                // character.
                acWDStmpByteArr7 = new byte[20];
                new byte[] { (byte)38, (byte)84, (byte)0, (byte)0, (byte)40, (byte)0, (byte)0, (byte)0, (byte)38, (byte)0 }.CopyTo(acWDStmpByteArr7, 0);
            }
            new byte[] { (byte)0, (byte)0, (byte)78, (byte)0, (byte)0, (byte)0, (byte)41, (byte)0, (byte)0, (byte)0 }.CopyTo(acWDStmpByteArr7, 10);
            return System.Text.Encoding.UTF32.GetString(acWDStmpByteArr7);
        }
    }
}
