/*
 * Defines a WinForms progress form and, in the same class, a set of AutoCAD commands. The form's
 * load handler can collapse its detail row and moves the form to the bottom-right of the working
 * area. Its close handler refuses to close unless a registry setting allows it. Its button handler
 * records an abort. Most commands first call ResourceStrings.FeatureGate.CheckFlag and, depending
 * on the result, either return at once or do one of three things: add one dimension or MText to
 * model space in its own transaction, prompt for a selection and report a count, or import a layer
 * state file. The Load*Text helpers turn fixed byte arrays into strings with a chosen encoding,
 * and these strings become alert and message-box text.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.ComponentModel;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.DatabaseServices;
using AcAp = Autodesk.AutoCAD.ApplicationServices.Application;
using AcGe = Autodesk.AutoCAD.Geometry;
using Settings;

namespace DimensionTools
{
    [LicenseProvider(typeof(LicenseTypes.LicenseKeyProvider))]
    public partial class ProgressDialog : Form
    {
        /// <summary>
        /// Cleared by OnFormLoad, but only on the path where its flag check passes, and set to true
        /// by OnOkClicked just before the form closes.
        /// </summary>
        public bool Aborted;

        /// <summary>
        /// Its vertical offset from DetailProgressBar sets how far OnFormLoad shrinks the form when
        /// the detail row is hidden.
        /// </summary>
        public ProgressBar MainProgressBar;

        /// <summary>
        /// Moved up by the same amount as StopButton when the detail row is collapsed.
        /// </summary>
        public Button SecondaryButton;

        /// <summary>
        /// OnFormLoad makes this the form's CancelButton, so pressing Esc acts as a click on it.
        /// </summary>
        public Button StopButton;

        /// <summary>
        /// Hidden together with DetailProgressBar in the compact layout.
        /// </summary>
        public Label DetailLabel;

        /// <summary>
        /// Shifted up with the buttons when the detail row collapses; its visibility follows
        /// RegistrySettings.ShowStatus.
        /// </summary>
        public Label StatusLabel;

        public ProgressBar DetailProgressBar;

        [Autodesk.AutoCAD.Runtime.CommandMethod("AddRadialDimensionA")]
        public static void AddRadialDimensionA()
        {
            // Runs only when CheckFlag returns false; otherwise the command returns without
            // touching the drawing.
            if (!ResourceStrings.FeatureGate.CheckFlag(18296))
            {
                // Uses the database of the active document, so the entity is added to whichever
                // drawing currently has focus.
                Database database = AcAp.DocumentManager.MdiActiveDocument.Database;
                using (Transaction transaction = database.TransactionManager.StartTransaction())
                {
                    // The block table is opened only for read, to look up the model space record;
                    // that record is then opened for write so an entity can be appended.
                    BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    RadialDimension radialDimension = new RadialDimension();
                    // Applies the database's current entity defaults, such as layer and color,
                    // before the specific properties below are assigned, so those assignments are
                    // the ones that remain.
                    radialDimension.SetDatabaseDefaults();
                    radialDimension.Center = new AcGe.Point3d(98.186, 28.11, 18.45);
                    radialDimension.ChordPoint = new AcGe.Point3d(84.146, 146.146, 101.62);
                    radialDimension.LeaderLength = 237.8;
                    // Takes the drawing's current dimension style rather than a fixed one.
                    radialDimension.DimensionStyle = database.Dimstyle;
                    // Appending to model space adds the entity to the database;
                    // AddNewlyCreatedDBObject then registers it with the transaction, so a commit
                    // keeps it and an abort removes it.
                    blockTableRecord.AppendEntity(radialDimension);
                    transaction.AddNewlyCreatedDBObject(radialDimension, true);
                    // Without Commit, disposing the transaction at the end of the using block
                    // would roll back the new dimension.
                    transaction.Commit();
                }
            }
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("AddRadialDimensionB")]
        public static void AddRadialDimensionB()
        {
            // Same steps as AddRadialDimensionA with different fixed points and a shorter leader;
            // this one also runs only when its flag check returns false.
            if (!ResourceStrings.FeatureGate.CheckFlag(18300))
            {
                Database database = AcAp.DocumentManager.MdiActiveDocument.Database;
                using (Transaction transaction = database.TransactionManager.StartTransaction())
                {
                    BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    RadialDimension radialDimension = new RadialDimension();
                    radialDimension.SetDatabaseDefaults();
                    radialDimension.Center = new AcGe.Point3d(125.34, 67.109, 16.173);
                    radialDimension.ChordPoint = new AcGe.Point3d(218.247, 34.23, 184.177);
                    radialDimension.LeaderLength = 14.46;
                    radialDimension.DimensionStyle = database.Dimstyle;
                    blockTableRecord.AppendEntity(radialDimension);
                    transaction.AddNewlyCreatedDBObject(radialDimension, true);
                    transaction.Commit();
                }
            }
        }

        public static string LoadUtf8TextA()
        {
            // The array is built only when CheckFlag returns false; UTF-8 maps each of these 28
            // bytes, all below 128, to one character. The result is the prefix for the counts
            // shown by SelectAndReportCount and CountSelectedObjects.
            byte[] bytes = (!ResourceStrings.FeatureGate.CheckFlag(18304)) ? new byte[28]
            {
                78, 117, 109, 98, 101, 114, 32, 111, 102, 32,
                111, 98, 106, 101, 99, 116, 115, 32, 115, 101,
                108, 101, 99, 116, 101, 100, 58, 32
            } : null;
            return Encoding.UTF8.GetString(bytes);
        }

        public void OnOkClicked(object sender, EventArgs e)
        {
            // Set before Close is called, so the flag is already true by the time any closing
            // handler runs.
            Aborted = true;
            Close();
        }

        public static string LoadCodePageTextA()
        {
            byte[] chars = new byte[4]
            {
                204,
                225, 202, 190
            };
            // The four bytes are decoded with whatever code page GetCodePage(0) returns, so the
            // resulting text and its length depend on that encoding.
            return Encoding.GetEncoding(ResourceStrings.FeatureGate.GetCodePage(0)).GetString(chars);
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("AddAlignedDimensionA")]
        public static void AddAlignedDimensionA()
        {
            // Unlike the radial commands above, this one runs only when CheckFlag returns true.
            if (ResourceStrings.FeatureGate.CheckFlag(18308))
            {
                Database database = AcAp.DocumentManager.MdiActiveDocument.Database;
                using (Transaction transaction = database.TransactionManager.StartTransaction())
                {
                    BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    AlignedDimension alignedDimension = new AlignedDimension();
                    alignedDimension.SetDatabaseDefaults();
                    // The two extension line origins fix the measured distance, and DimLinePoint
                    // places the dimension line.
                    alignedDimension.XLine1Point = new AcGe.Point3d(186.98, 120.219, 101.136);
                    alignedDimension.XLine2Point = new AcGe.Point3d(208.17, 22.175, 212.224);
                    alignedDimension.DimLinePoint = new AcGe.Point3d(56.147, 14.13, 254.126);
                    alignedDimension.DimensionStyle = database.Dimstyle;
                    // Replaces the default measured text with whatever GetDimensionTextA returns.
                    alignedDimension.DimensionText = GetDimensionTextA();
                    blockTableRecord.AppendEntity(alignedDimension);
                    transaction.AddNewlyCreatedDBObject(alignedDimension, true);
                    transaction.Commit();
                }
            }
        }

        public static string LoadUnicodeTextA()
        {
            // Each byte is followed by a zero, the layout of a two-byte little-endian encoding; if
            // GetCodePage(16) yields such an encoding, these 12 bytes give 6 characters.
            byte[] chars = (!ResourceStrings.FeatureGate.CheckFlag(18312)) ? new byte[12]
            {
                65, 0, 78, 0, 83, 0, 73, 0, 51, 0,
                49, 0
            } : null;
            return Encoding.GetEncoding(ResourceStrings.FeatureGate.GetCodePage(16)).GetString(chars);
        }

        public void OnFormLoad(object sender, EventArgs e)
        {
            // All setup below is skipped when CheckFlag returns false, leaving Aborted, the cancel
            // button and the designed layout untouched.
            if (ResourceStrings.FeatureGate.CheckFlag(18316))
            {
                // Pressing Esc now clicks StopButton, and its Cancel DialogResult closes the form
                // when it is shown modally.
                CancelButton = StopButton;
                StopButton.DialogResult = DialogResult.Cancel;
                Aborted = false;
                // A serial key of exactly 120 characters selects the compact layout without the
                // detail row.
                if (RegistrySettings.SerialKey.Length == 120)
                {
                    // With MainProgressBar at Y=40 and DetailProgressBar at Y=70, num is 30. A
                    // 200-pixel-tall form becomes 170, and the status label and both buttons move
                    // up 30 pixels to close the gap.
                    int num = DetailProgressBar.Location.Y - MainProgressBar.Location.Y;
                    Size = new Size(Size.Width, Size.Height - num);
                    StatusLabel.Location = new Point(StatusLabel.Location.X, StatusLabel.Location.Y - num);
                    SecondaryButton.Location = new Point(SecondaryButton.Location.X, SecondaryButton.Location.Y - num);
                    StopButton.Location = new Point(StopButton.Location.X, StopButton.Location.Y - num);
                    DetailLabel.Visible = false;
                    DetailProgressBar.Visible = false;
                }
                // Runs after any shrink, so the reduced Height is used. Subtracting the form's
                // size from the working area's height and width puts the form's bottom-right
                // corner at those extents.
                Top = SystemInformation.WorkingArea.Height - Height;
                Left = SystemInformation.WorkingArea.Width - Width;
                StatusLabel.Visible = RegistrySettings.ShowStatus;
            }
        }

        public static string LoadCodePageTextB()
        {
            // The 30 bytes are decoded with the GetCodePage(0) encoding; ConfirmCloseA shows the
            // result as its message box text.
            byte[] chars = (!ResourceStrings.FeatureGate.CheckFlag(18320)) ? new byte[30]
            {
                202, 212, 211, 195, 176, 230, 180, 242, 211, 161,
                215, 247, 210, 181, 185, 253, 179, 204, 214, 208,
                178, 187, 196, 220, 200, 161, 207, 251, 163, 161
            } : null;
            return Encoding.GetEncoding(ResourceStrings.FeatureGate.GetCodePage(0)).GetString(chars);
        }

        public static string LoadUnicodeTextB()
        {
            // Same two-byte layout as LoadUnicodeTextA; 16 bytes give 8 characters under such an
            // encoding.
            byte[] chars = (!ResourceStrings.FeatureGate.CheckFlag(18324)) ? new byte[16]
            {
                80, 0, 108, 0, 97, 0, 121, 0, 66, 0,
                105, 0, 108, 0, 108, 0
            } : null;
            return Encoding.GetEncoding(ResourceStrings.FeatureGate.GetCodePage(16)).GetString(chars);
        }

        /// <summary>
        /// As a FormClosing handler, it lets the close go ahead only while
        /// RegistrySettings.CanClose is true. Otherwise it shows a message box, and setting
        /// e.Cancel keeps the form open.
        /// </summary>
        public void ConfirmCloseA(object sender, FormClosingEventArgs e)
        {
            if (RegistrySettings.CanClose)
            {
                e.Cancel = false;
            }
            else
            {
                MessageBox.Show(LoadCodePageTextB(), GetCloseCaptionA());
                e.Cancel = true;
            }
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("SelectAndReportCount")]
        public static void SelectAndReportCount()
        {
            // Runs only when CheckFlag returns true.
            if (ResourceStrings.FeatureGate.CheckFlag(18328))
            {
                Editor editor = AcAp.DocumentManager.MdiActiveDocument.Editor;
                TypedValue[] array = new TypedValue[16];
                // The values for the point entry and the -49 entry come from GetFilterPoint and
                // GetFilterValue.
                array.SetValue(new TypedValue(10, GetFilterPoint()), 0);
                array.SetValue(new TypedValue(-49, GetFilterValue()), 1);
                array.SetValue(new TypedValue(132, 194), 2);
                SelectionFilter filter = new SelectionFilter(array);
                // Prompts the user and keeps only the picked objects that match the filter.
                PromptSelectionResult promptSelectionResult = editor.GetSelection(filter);
                // Any status other than OK, such as the user cancelling, takes the else branch and
                // shows GetSelectionFailedText.
                if (promptSelectionResult.Status == PromptStatus.OK)
                {
                    SelectionSet value = promptSelectionResult.Value;
                    // The count is appended to the LoadUtf8TextA prefix; with 5 objects selected,
                    // the alert shows that prefix followed by 5.
                    AcAp.ShowAlertDialog(LoadUtf8TextA() + value.Count.ToString());
                }
                else
                {
                    AcAp.ShowAlertDialog(GetSelectionFailedText());
                }
            }
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("AddAlignedDimensionB")]
        public static void AddAlignedDimensionB()
        {
            // Same steps as AddAlignedDimensionA with other points and GetDimensionTextB as the
            // text, but gated on CheckFlag returning false.
            if (!ResourceStrings.FeatureGate.CheckFlag(18332))
            {
                Database database = AcAp.DocumentManager.MdiActiveDocument.Database;
                using (Transaction transaction = database.TransactionManager.StartTransaction())
                {
                    BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    AlignedDimension alignedDimension = new AlignedDimension();
                    alignedDimension.SetDatabaseDefaults();
                    alignedDimension.XLine1Point = new AcGe.Point3d(48.193, 143.214, 3.5);
                    alignedDimension.XLine2Point = new AcGe.Point3d(109.161, 230.218, 127.139);
                    alignedDimension.DimLinePoint = new AcGe.Point3d(34.9, 118.58, 163.68);
                    alignedDimension.DimensionStyle = database.Dimstyle;
                    alignedDimension.DimensionText = GetDimensionTextB();
                    blockTableRecord.AppendEntity(alignedDimension);
                    transaction.AddNewlyCreatedDBObject(alignedDimension, true);
                    transaction.Commit();
                }
            }
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("AddMTextNote")]
        public static void AddMTextNote()
        {
            // Runs only when CheckFlag returns true.
            if (ResourceStrings.FeatureGate.CheckFlag(18336))
            {
                Database database = AcAp.DocumentManager.MdiActiveDocument.Database;
                using (Transaction transaction = database.TransactionManager.StartTransaction())
                {
                    BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    MText mText = new MText();
                    mText.SetDatabaseDefaults();
                    mText.Location = new AcGe.Point3d(234.4, 126.111, 170.25);
                    // Width sets the wrapping width of the text block, and Location is its
                    // insertion point.
                    mText.Width = 124.152;
                    mText.Contents = GetNoteText();
                    blockTableRecord.AppendEntity(mText);
                    transaction.AddNewlyCreatedDBObject(mText, true);
                    transaction.Commit();
                }
            }
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("AddRadialDimensionC")]
        public static void AddRadialDimensionC()
        {
            // Center at the origin and chord point (5,5,0) give a radius of sqrt(25+25), about
            // 7.07 drawing units.
            if (ResourceStrings.FeatureGate.CheckFlag(18340))
            {
                Database database = AcAp.DocumentManager.MdiActiveDocument.Database;
                using (Transaction transaction = database.TransactionManager.StartTransaction())
                {
                    BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    RadialDimension radialDimension = new RadialDimension();
                    radialDimension.SetDatabaseDefaults();
                    radialDimension.Center = new AcGe.Point3d(0.0, 0.0, 0.0);
                    radialDimension.ChordPoint = new AcGe.Point3d(5.0, 5.0, 0.0);
                    radialDimension.LeaderLength = 5.0;
                    radialDimension.DimensionStyle = database.Dimstyle;
                    blockTableRecord.AppendEntity(radialDimension);
                    transaction.AddNewlyCreatedDBObject(radialDimension, true);
                    transaction.Commit();
                }
            }
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("ImportLayerStateFromFile")]
        public static void ImportLayerStateFromFile()
        {
            // This command has no flag check and always runs.
            LayerStateManager layerStateManager = AcAp.DocumentManager.MdiActiveDocument.Database.LayerStateManager;
            string path = GetLayerStateFilePath();
            // If the file is missing, the command ends quietly with no message.
            if (File.Exists(path))
            {
                try
                {
                    layerStateManager.ImportLayerState(path);
                }
                catch (Exception ex)
                {
                    // Any exception from the import is caught here and its message shown as an
                    // alert, so the failure does not propagate out of the command.
                    AcAp.ShowAlertDialog(ex.Message);
                }
            }
        }

        public static string LoadUtf7Text()
        {
            byte[] chars = new byte[6]
            {
                67,
                101, 110, 116, 101, 114
            };
            // UTF-7 maps these six bytes, all below 128 and none a plus sign, one to one, giving 6
            // characters.
            return Encoding.UTF7.GetString(chars);
        }

        public static string LoadCodePageTextC()
        {
            byte[] chars = new byte[6]
            {
                67,
                101, 110, 116, 101, 114
            };
            // Same six bytes as LoadUtf7Text, but decoded with the GetCodePage(0) encoding, so the
            // result depends on that code page.
            return Encoding.GetEncoding(ResourceStrings.FeatureGate.GetCodePage(0)).GetString(chars);
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("AddRadialDimensionD")]
        public static void AddRadialDimensionD()
        {
            // Runs only when CheckFlag returns true.
            if (ResourceStrings.FeatureGate.CheckFlag(18344))
            {
                Database database = AcAp.DocumentManager.MdiActiveDocument.Database;
                using (Transaction transaction = database.TransactionManager.StartTransaction())
                {
                    BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    RadialDimension radialDimension = new RadialDimension();
                    radialDimension.SetDatabaseDefaults();
                    radialDimension.Center = new AcGe.Point3d(215.205, 22.174, 32.222);
                    radialDimension.ChordPoint = new AcGe.Point3d(135.249, 1.1, 249.168);
                    radialDimension.LeaderLength = 105.225;
                    radialDimension.DimensionStyle = database.Dimstyle;
                    blockTableRecord.AppendEntity(radialDimension);
                    transaction.AddNewlyCreatedDBObject(radialDimension, true);
                    transaction.Commit();
                }
            }
        }

        public static string LoadUtf32Text()
        {
            // UTF-32 here is little-endian with four bytes per character, so the 52 bytes give 13
            // characters.
            byte[] bytes = (!ResourceStrings.FeatureGate.CheckFlag(18348)) ? new byte[52]
            {
                66, 0, 0, 0, 101, 0, 0, 0, 102, 0,
                0, 0, 111, 0, 0, 0, 114, 0, 0, 0,
                101, 0, 0, 0, 32, 0, 0, 0, 101, 0,
                0, 0, 120, 0, 0, 0, 116, 0, 0, 0,
                101, 0, 0, 0, 110, 0, 0, 0, 100, 0,
                0, 0
            } : null;
            // The array exists only when CheckFlag returns false.
            return Encoding.UTF32.GetString(bytes);
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("CountSelectedObjects")]
        public static void CountSelectedObjects()
        {
            // Runs only when CheckFlag returns false.
            if (!ResourceStrings.FeatureGate.CheckFlag(18352))
            {
                Editor editor = AcAp.DocumentManager.MdiActiveDocument.Editor;
                // First prompt; if it is cancelled, the collection stays empty and the command
                // still goes on to the second prompt.
                PromptSelectionResult promptSelectionResult = editor.GetSelection();
                ObjectIdCollection objectIdCollection = new ObjectIdCollection();
                if (promptSelectionResult.Status == PromptStatus.OK)
                {
                    objectIdCollection = new ObjectIdCollection(promptSelectionResult.Value.GetObjectIds());
                }
                // The second prompt's objects are merged with the first: they either fill an empty
                // collection or are added one by one after the ids already held.
                promptSelectionResult = editor.GetSelection();
                if (promptSelectionResult.Status == PromptStatus.OK)
                {
                    SelectionSet value = promptSelectionResult.Value;
                    if (objectIdCollection.Count == 0)
                    {
                        objectIdCollection = new ObjectIdCollection(value.GetObjectIds());
                    }
                    else
                    {
                        ObjectId[] objectIds = value.GetObjectIds();
                        foreach (ObjectId value2 in objectIds)
                        {
                            objectIdCollection.Add(value2);
                        }
                    }
                }
                // Reports the combined count, so 3 objects picked first and 4 different ones
                // picked second give 7; if both prompts are cancelled, the count shown is 0.
                AcAp.ShowAlertDialog(LoadUtf8TextA() + objectIdCollection.Count.ToString());
            }
        }
    }
}
