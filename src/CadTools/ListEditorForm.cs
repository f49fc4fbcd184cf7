/*
 * Combines a Windows Forms list editor with AutoCAD commands and a set of static text getters.
 * Each getter builds a byte table and turns it into a string with a fixed encoding. That encoding
 * is either a built-in one (UTF-8, UTF-7, UTF-32) or one chosen by
 * FeatureFlags.EncodingProvider.dWQZ7FomUkl. Many getters first call
 * FeatureFlags.EncodingProvider.xPiZ7nK7NVJ with their own constant and fill the table only when
 * it returns false. The selection commands use these getters for filter values and alert texts,
 * while DrawAndCopyCircles writes circles into model space inside one transaction. The form
 * handlers load ItemList from r36tyH2o7IVH34Mxeq.ItemBuffer.HVbG5hi50lv, select its first entry,
 * move entries up and forward button clicks to other handlers of the class.
 */
#pragma warning disable
namespace CadTools
{
    using System;

    using System.Windows.Forms;

    using System.ComponentModel;

    using Autodesk.AutoCAD.Runtime;

    using Autodesk.AutoCAD.DatabaseServices;

    using Autodesk.AutoCAD.ApplicationServices;

    public partial class ListEditorForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// The 44-byte table is filled only when xPiZ7nK7NVJ(1692) returns false; on true, bytes
        /// stays null and Encoding.GetString(null) throws ArgumentNullException, so text comes back
        /// only on the false path.
        /// </summary>
        static public string GetHeaderText()
        {
            byte[] bytes = null;

            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(1692)) { }
            else
            {
                bytes = new byte[44] { 10, 0x00, 0x53, 0x00, 0x70, 0x00, 0x65, 0x00, 0x63, 0x00, 0x69, 0x00, 0x66, 0x00, 0x79, 0x00, 0x20, 0x00, 0x66, 0x00, 0x69, 0x00, 0x66, 0x00, 0x74, 0x00, 0x68, 0x00, 0x20, 0x00, 0x70, 0x00, 0x6F, 0x00, 0x69, 0x00, 0x6E, 0x00, 0x74, 0x00, 0x3A, 0x00, 0x20, 0x00 };
            }

            // The encoding comes from dWQZ7FomUkl(0), so the result depends on which encoding that
            // call names; the same table read under another encoding gives different characters.
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(bytes);
        }
        static public string GetOpenTagText3()
        {
            // This table has no gate and is always decoded with UTF-8, which maps each byte below
            // 128 to one character, giving a three-character result.
            byte[] bytes = new byte[3] { 60, 111, 114 };
            return System.Text.Encoding.UTF8.GetString(bytes);
        }
        static public string GetPointPromptText()
        {
            byte[] bytes = null;

            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(1696)) { }
            else
            {
                // Follows the same guarded pattern as GetHeaderText, but decodes through
                // dWQZ7FomUkl(18) instead of dWQZ7FomUkl(0).
                bytes = new byte[22] { 10, 0x53, 0x70, 0x65, 0x63, 0x69, 0x66, 0x79, 0x20, 0x74, 0x68, 0x69, 0x72, 0x64, 0x20, 0x70, 0x6F, 0x69, 0x6E, 0x74, 0x3A, 0x20 };
            }

            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(bytes);
        }
        static public string GetRangeText()
        {
            byte[] bytes = new byte[3] { 49, 58, 51 };
            // GetSeparatorTwoText holds the same three bytes and also uses Encoding.UTF7, so both
            // methods always return identical text.
            return System.Text.Encoding.UTF7.GetString(bytes);
        }
        static public string GetSelectedTypeText()
        {
            byte[] bytes = null;

            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(1700)) { }
            else
            {
                // xPiZ7nK7NVJ(1700) decides whether this table is filled at all; when it is, it is
                // read through dWQZ7FomUkl(0) like GetHeaderText.
                bytes = new byte[56] { 0x4E, 0x00, 0x75, 0x00, 0x6D, 0x00, 0x62, 0x00, 0x65, 0x00, 0x72, 0x00, 0x20, 0x00, 0x6F, 0x00, 0x66, 0x00, 0x20, 0x00, 0x6F, 0x00, 0x62, 0x00, 0x6A, 0x00, 0x65, 0x00, 0x63, 0x00, 0x74, 0x00, 0x73, 0x00, 0x20, 0x00, 0x73, 0x00, 0x65, 0x00, 0x6C, 0x00, 0x65, 0x00, 0x63, 0x00, 0x74, 0x00, 0x65, 0x00, 0x64, 0x00, 0x3A, 0x00, 0x20, 0x00 };
            }

            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(bytes);
        }
        [CommandMethod("DrawAndCopyCircles")]
        static public void DrawAndCopyCircles()
        {
            // The whole command body runs only when xPiZ7nK7NVJ(1704) returns false; otherwise the
            // command does nothing.
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(1704)) { }
            else
            {
                // The command works on the active document's database, and the transaction groups
                // every change so that one Commit stores all four circles together.
                Autodesk.AutoCAD.DatabaseServices.Database database = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
                using (Autodesk.AutoCAD.DatabaseServices.Transaction transaction = database.TransactionManager.StartTransaction())
                {
                    // The block table is opened only for reading, to look up the model-space
                    // record id; that record is opened ForWrite because AppendEntity changes it.
                    Autodesk.AutoCAD.DatabaseServices.BlockTable blockTable = transaction.GetObject(database.BlockTableId, Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as Autodesk.AutoCAD.DatabaseServices.BlockTable;
                    Autodesk.AutoCAD.DatabaseServices.BlockTableRecord modelSpace = transaction.GetObject(blockTable[Autodesk.AutoCAD.DatabaseServices.BlockTableRecord.ModelSpace], Autodesk.AutoCAD.DatabaseServices.OpenMode.ForWrite) as Autodesk.AutoCAD.DatabaseServices.BlockTableRecord;
                    Autodesk.AutoCAD.DatabaseServices.Circle innerCircle = new Autodesk.AutoCAD.DatabaseServices.Circle();
                    // SetDatabaseDefaults gives the new circle the database's current settings,
                    // such as layer and color, before its center and radius are set.
                    innerCircle.SetDatabaseDefaults();
                    innerCircle.Center = new Autodesk.AutoCAD.Geometry.Point3d(0.0d, 0.0d, 0.0d);
                    innerCircle.Radius = 5.0d;
                    // AppendEntity places the circle in model space and AddNewlyCreatedDBObject
                    // hands it to the transaction; each new entity needs both calls.
                    modelSpace.AppendEntity(innerCircle);
                    transaction.AddNewlyCreatedDBObject(innerCircle, true);
                    Autodesk.AutoCAD.DatabaseServices.Circle outerCircle = new Autodesk.AutoCAD.DatabaseServices.Circle();
                    outerCircle.SetDatabaseDefaults();
                    outerCircle.Center = new Autodesk.AutoCAD.Geometry.Point3d(0.0d, 0.0d, 0.0d);
                    outerCircle.Radius = 7.0d;
                    modelSpace.AppendEntity(outerCircle);
                    transaction.AddNewlyCreatedDBObject(outerCircle, true);
                    // The collection lists the two original circles so that one loop can copy
                    // both.
                    Autodesk.AutoCAD.DatabaseServices.DBObjectCollection circles = new Autodesk.AutoCAD.DatabaseServices.DBObjectCollection();
                    circles.Add(innerCircle);
                    circles.Add(outerCircle);
                    foreach (Autodesk.AutoCAD.DatabaseServices.Entity ent in circles)
                    {
                        // Clone returns a new entity that is not yet in the database, so it needs
                        // the same AppendEntity and AddNewlyCreatedDBObject steps as the
                        // originals.
                        Autodesk.AutoCAD.DatabaseServices.Entity clne = (ent.Clone() as Autodesk.AutoCAD.DatabaseServices.Entity);
                        clne.ColorIndex = 1;
                        // Example: the inner copy keeps radius 5 and its center moves from (0,0,0)
                        // to (15,0,0); the outer copy keeps radius 7 at that same new center, and
                        // both get color index 1.
                        clne.TransformBy(Autodesk.AutoCAD.Geometry.Matrix3d.Displacement(new Autodesk.AutoCAD.Geometry.Vector3d(15.0d, 0.0d, 0.0d)));
                        modelSpace.AppendEntity(clne);
                        transaction.AddNewlyCreatedDBObject(clne, true);
                    }
                    // Without Commit, disposing the transaction at the end of the using block
                    // aborts it and none of the circles remain.
                    transaction.Commit();
                }
            }
        }
        static public string GetTextTag2()
        {
            // This fixed four-byte table, decoded with UTF-7, supplies the entity-type value at
            // index 1 of SelectEntitiesAndReport's filter.
            byte[] bytes = new byte[4] { 84, 69, 88, 84 };
            return System.Text.Encoding.UTF7.GetString(bytes);
        }
        static public string GetTimeText2()
        {
            // This table has no gate and always goes through dWQZ7FomUkl(0).
            byte[] bytes = new byte[8] { 49, 0x00, 58, 0x00, 51, 0x00, 52, 0x00 };
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(bytes);
        }
        static public string GetUtf32Text()
        {
            byte[] bytes = null;

            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(1708)) { }
            else
            {
                // Encoding.UTF32 reads four little-endian bytes per character, so this 32-byte
                // table yields eight characters.
                bytes = new byte[32] { 0x20, 0x00, 0x00, 0x00, 0xFE, 0x56, 0x00, 0x00, 0xB8, 0x7E, 0x00, 0x00, 0x55, 0x53, 0x00, 0x00, 0x4D, 0x4F, 0x00, 0x00, 0x20, 0x00, 0x00, 0x00, 0x3D, 0x00, 0x00, 0x00, 0x20, 0x00, 0x00, 0x00 };
            }

            return System.Text.Encoding.UTF32.GetString(bytes);
        }
        static public string GetByteText()
        {
            byte[] bytes = new byte[8] { 204, 237, 188, 211, 177, 200, 192, 253 };
            // These bytes are always decoded via dWQZ7FomUkl(18); because they are above 127, the
            // resulting characters depend entirely on that encoding's mapping.
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(bytes);
        }
        static public string GetSelectedCountText2()
        {
            byte[] bytes = null;

            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(1712)) { }
            else
            {
                // GetSelectedObjectsText fills an identical 29-byte table but decodes it with
                // UTF-7, so the two results match only where both encodings read these bytes
                // alike; this method supplies the fallback alert text in SelectEntitiesByFilter.
                bytes = new byte[29] { 78, 117, 109, 98, 101, 114, 32, 111, 102, 32, 111, 98, 106, 101, 99, 116, 115, 32, 115, 101, 108, 101, 99, 116, 101, 100, 58, 32, 49 };
            }

            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(bytes);
        }
        static public string GetSelectedObjectsText()
        {
            byte[] bytes = null;

            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(1716)) { }
            else
            {
                // The bytes are the same as in GetSelectedCountText2, behind a different gate
                // constant (1716) and a different decoder.
                bytes = new byte[29] { 78, 117, 109, 98, 101, 114, 32, 111, 102, 32, 111, 98, 106, 101, 99, 116, 115, 32, 115, 101, 108, 101, 99, 116, 101, 100, 58, 32, 49 };
            }

            return System.Text.Encoding.UTF7.GetString(bytes);
        }
        static public string GetCoordinateFormatText2()
        {
            byte[] bytes = null;

            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(1720)) { }
            else
            {
                bytes = new byte[21] { 0x20, 0x2B, 0x56, 0x76, 0x35, 0x2B, 0x75, 0x46, 0x4E, 0x56, 0x54, 0x30, 0x30, 0x2D, 0x20, 0x2B, 0x41, 0x44, 0x30, 0x2D, 0x20 };
            }

            // Under UTF-7 several bytes can combine into one character, so the length of the
            // result need not equal the 21-byte length of the table.
            return System.Text.Encoding.UTF7.GetString(bytes);
        }
        static public string GetVersionText()
        {
            byte[] bytes = new byte[8] { 49, 0x00, 58, 0x00, 49, 0x00, 49, 0x00 };
            // This table has no gate and is always decoded through dWQZ7FomUkl(0).
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(bytes);
        }
        static public string GetSecondTagText()
        {
            byte[] bytes = new byte[3] { 50, 58, 50 };
            return System.Text.Encoding.UTF7.GetString(bytes);
        }
        public void OnCloseFormClick(object sender, System.EventArgs e)
        {
            // Close ends the form; a form shown modelessly is also disposed, while one shown with
            // ShowDialog is only hidden.
            this.Close();
        }
        static public string GetTitleText2()
        {
            byte[] bytes = new byte[4] { 49, 58, 49, 49 };
            // This table is decoded through dWQZ7FomUkl(18), unlike GetVersionText, whose table
            // interleaves zero bytes and goes through dWQZ7FomUkl(0).
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(bytes);
        }
        static public string GetCloseTagText()
        {
            // This is the last filter entry, at index 3, in both selection commands.
            byte[] bytes = new byte[3] { 111, 114, 62 };
            return System.Text.Encoding.UTF8.GetString(bytes);
        }
        static public string GetClosingTagText()
        {
            byte[] bytes = new byte[6] { 111, 0x00, 114, 0x00, 62, 0x00 };
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(bytes);
        }
        /// <summary>
        /// Reorders the list by taking the selected entry out and putting it back one place
        /// earlier.
        /// </summary>
        public void MoveSelectedItemUp(object sender, System.EventArgs e)
        {
            // The text is captured before RemoveAt because after the removal SelectedItem no
            // longer points at this entry; with nothing selected, SelectedItem is null and
            // ToString throws NullReferenceException.
            string selectedText = ItemList.SelectedItem.ToString();
            int selectedIndex = ItemList.SelectedIndex;
            // Example: with items [A, B, C] and C selected at index 2, removing gives [A, B],
            // inserting at 1 gives [A, C, B], and index 1 is selected again.
            ItemList.Items.RemoveAt(selectedIndex);
            // The selected index must be at least 1. At index 0 the insert position becomes -1,
            // and Insert throws ArgumentOutOfRangeException.
            ItemList.Items.Insert((selectedIndex - 1), selectedText);
            // Reselecting the moved entry lets repeated clicks keep moving the same entry upward;
            // it is reinserted as its ToString text, so a non-string item comes back as a string.
            ItemList.SelectedIndex = (selectedIndex - 1);
            this.MoveUpButton.Focus();
        }
        static public string GetTextElementText()
        {
            byte[] bytes = new byte[10] { 77, 0x00, 84, 0x00, 69, 0x00, 88, 0x00, 84, 0x00 };
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(bytes);
        }
        public void OnRemoveClick(object sender, System.EventArgs e)
        {
            // Passes the same sender and event args on to HandleEditItem, so the remove button
            // shares that handler's behavior.
            HandleEditItem(sender, e);
        }
        static public string GetAppIdText()
        {
            byte[] bytes = new byte[6] { 77, 89, 95, 65, 80, 80 };
            // This table has no gate and is always decoded through dWQZ7FomUkl(18).
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(bytes);
        }
        static public string GetVersionTagText()
        {
            byte[] bytes = new byte[5] { 49, 58, 49, 48, 50 };
            // These five bytes are always decoded with UTF-8.
            return System.Text.Encoding.UTF8.GetString(bytes);
        }
        static public string GetTimeRangeText()
        {
            byte[] bytes = new byte[8] { 49, 0x00, 48, 0x00, 58, 0x00, 50, 0x00 };
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(bytes);
        }
        static public string GetSeparatorText4()
        {
            byte[] bytes = null;

            // The table is filled only when xPiZ7nK7NVJ(1724) returns false and is then decoded
            // with UTF-7.
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(1724)) { }
            else
            {
                bytes = new byte[13] { 0x2B, 0x66, 0x78, 0x61, 0x50, 0x6B, 0x57, 0x76, 0x55, 0x54, 0x34, 0x73, 0x2D };
            }

            return System.Text.Encoding.UTF7.GetString(bytes);
        }
        [CommandMethod("SelectEntitiesAndReport")]
        static public void SelectEntitiesAndReport()
        {
            // Unlike DrawAndCopyCircles, this body runs only when xPiZ7nK7NVJ(1728) returns true.
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(1728))
            {
                Autodesk.AutoCAD.EditorInput.Editor editor = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;
                // In AutoCAD selection filters, group code -4 marks a conditional-operator entry
                // and group code 0 an entity-type entry; entries 0 and 3 bracket the two type
                // tests at indexes 1 and 2.
                Autodesk.AutoCAD.DatabaseServices.TypedValue[] filterValues = new Autodesk.AutoCAD.DatabaseServices.TypedValue[4];
                filterValues.SetValue(new Autodesk.AutoCAD.DatabaseServices.TypedValue(-4, GetOpenTagText2()), 0);
                filterValues.SetValue(new Autodesk.AutoCAD.DatabaseServices.TypedValue(0, GetTextTag2()), 1);
                filterValues.SetValue(new Autodesk.AutoCAD.DatabaseServices.TypedValue(0, GetTextBoxName()), 2);
                filterValues.SetValue(new Autodesk.AutoCAD.DatabaseServices.TypedValue(-4, GetCloseTagText()), 3);
                Autodesk.AutoCAD.EditorInput.SelectionFilter filter = new Autodesk.AutoCAD.EditorInput.SelectionFilter(filterValues);
                // GetSelection prompts the user and keeps only objects that match the filter.
                Autodesk.AutoCAD.EditorInput.PromptSelectionResult selectionResult = editor.GetSelection(filter);
                // Any status other than OK, such as a cancelled prompt, shows the fixed text from
                // GetObjectsSelectedText2 instead of a count.
                if ((selectionResult.Status == Autodesk.AutoCAD.EditorInput.PromptStatus.OK))
                {
                    Autodesk.AutoCAD.EditorInput.SelectionSet selectionSet = selectionResult.Value;
                    // Example: three matching objects produce the GetCountPrefixText text followed
                    // by "3".
                    Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog((GetCountPrefixText() + selectionSet.Count.ToString()));
                }
                else
                {
                    Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog((GetObjectsSelectedText2()));
                }
            }
        }
        static public string GetUtf32TimeText()
        {
            byte[] bytes = null;

            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(1732)) { }
            else
            {
                // These 16 bytes, read in four-byte UTF-32 units, give four characters.
                bytes = new byte[16] { 49, 0x00, 0x00, 0x00, 58, 0x00, 0x00, 0x00, 50, 0x00, 0x00, 0x00, 50, 0x00, 0x00, 0x00 };
            }

            return System.Text.Encoding.UTF32.GetString(bytes);
        }
        static public string GetErrorPrefixText()
        {
            byte[] bytes = null;

            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(1736)) { }
            else
            {
                // The table is filled only when xPiZ7nK7NVJ(1736) returns false and is read
                // through dWQZ7FomUkl(0).
                bytes = new byte[36] { 0x41, 0x00, 0x72, 0x00, 0x65, 0x00, 0x61, 0x00, 0x20, 0x00, 0x6F, 0x00, 0x66, 0x00, 0x20, 0x00, 0x70, 0x00, 0x6F, 0x00, 0x6C, 0x00, 0x79, 0x00, 0x6C, 0x00, 0x69, 0x00, 0x6E, 0x00, 0x65, 0x00, 0x3A, 0x00, 0x20, 0x00 };
            }

            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(bytes);
        }
        static public string GetTimeStampText()
        {
            byte[] bytes = new byte[8] { 49, 0x00, 48, 0x00, 58, 0x00, 52, 0x00 };
            // This table has no gate and is always decoded through dWQZ7FomUkl(0).
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(bytes);
        }
        static public string GetUtf32TagText()
        {
            byte[] bytes = null;

            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(1740)) { }
            else
            {
                // GetTagWithLengthText holds the same table and also uses UTF-32, so when both
                // gates return false the two methods return the same three characters.
                bytes = new byte[12] { 60, 0x00, 0x00, 0x00, 111, 0x00, 0x00, 0x00, 114, 0x00, 0x00, 0x00 };
            }

            return System.Text.Encoding.UTF32.GetString(bytes);
        }
        static public string GetScaleText()
        {
            byte[] bytes = new byte[4] { 49, 58, 51, 50 };
            // This table has no gate and is decoded through dWQZ7FomUkl(18).
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(bytes);
        }
        static public string GetNumberTagText()
        {
            byte[] bytes = new byte[3] { 52, 58, 52 };
            return System.Text.Encoding.UTF7.GetString(bytes);
        }
        static public string GetTimeValueText()
        {
            byte[] bytes = new byte[10] { 49, 0x00, 48, 0x00, 48, 0x00, 58, 0x00, 53, 0x00 };
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(bytes);
        }
        public void OnCheckClick(object sender, System.EventArgs e)
        {
            // Forwards to OnOkClicked, while OnApplyClick forwards to OnOkClick; these are two
            // separate methods.
            OnOkClicked(sender, e);
        }
        public void OnApplyClick(object sender, System.EventArgs e)
        {
            // Passes the same sender and event args on to OnOkClick.
            OnOkClick(sender, e);
        }
        static public string GetSeparatorTwoText()
        {
            byte[] bytes = new byte[3] { 49, 58, 51 };
            return System.Text.Encoding.UTF7.GetString(bytes);
        }
        public void OnFormLoad(object sender, System.EventArgs e)
        {
            // Clearing first keeps a reload from duplicating entries; the source array is then
            // added in its own order.
            ItemList.Items.Clear();
            ItemList.Items.AddRange(((object[])(r36tyH2o7IVH34Mxeq.ItemBuffer.HVbG5hi50lv)));
            // Button states are updated while nothing is selected yet; setting SelectedIndex below
            // then raises SelectedIndexChanged for any attached handler.
            UpdateButtonStates2(sender, e);
            // Selects the first entry.
            ItemList.SelectedIndex = 0;
        }
        [CommandMethod("SelectEntitiesByFilter")]
        static public void SelectEntitiesByFilter()
        {
            // The body runs only when xPiZ7nK7NVJ(1744) returns true, the same gating direction as
            // SelectEntitiesAndReport.
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(1744))
            {
                Autodesk.AutoCAD.EditorInput.Editor editor = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;
                Autodesk.AutoCAD.DatabaseServices.TypedValue[] filterValues = new Autodesk.AutoCAD.DatabaseServices.TypedValue[4];
                // SetValue writes each entry by index, and the filter is built from whatever the
                // array holds after all four calls.
                filterValues.SetValue(new Autodesk.AutoCAD.DatabaseServices.TypedValue(-6, GetEncodedTextK()), 3);
                filterValues.SetValue(new Autodesk.AutoCAD.DatabaseServices.TypedValue(4, GetTextLabel()), 1);
                filterValues.SetValue(new Autodesk.AutoCAD.DatabaseServices.TypedValue(4, GetTextBoxName()), 3);
                filterValues.SetValue(new Autodesk.AutoCAD.DatabaseServices.TypedValue(-7, GetCloseTagText()), 3);
                Autodesk.AutoCAD.EditorInput.SelectionFilter filter = new Autodesk.AutoCAD.EditorInput.SelectionFilter(filterValues);
                Autodesk.AutoCAD.EditorInput.PromptSelectionResult selectionResult = editor.GetSelection(filter);
                if ((selectionResult.Status == Autodesk.AutoCAD.EditorInput.PromptStatus.OK))
                {
                    Autodesk.AutoCAD.EditorInput.SelectionSet selectionSet = selectionResult.Value;
                    Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog((GetCountPrefixText() + selectionSet.Count.ToString()));
                }
                else
                {
                    // A status other than OK shows the GetSelectedCountText2 text instead of a
                    // count.
                    Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog((GetSelectedCountText2()));
                }
            }
        }
        static public string GetTagWithLengthText()
        {
            byte[] bytes = null;

            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(1748)) { }
            else
            {
                bytes = new byte[12] { 60, 0x00, 0x00, 0x00, 111, 0x00, 0x00, 0x00, 114, 0x00, 0x00, 0x00 };
            }

            return System.Text.Encoding.UTF32.GetString(bytes);
        }
        public void OnReloadItems(object sender, System.EventArgs e)
        {
            // Same reload as on form load. This still throws if the list ends up empty.
            ItemList.Items.Clear();
            ItemList.Items.AddRange(((object[])(r36tyH2o7IVH34Mxeq.ItemBuffer.HVbG5hi50lv)));
            // As in OnFormLoad, button states are refreshed before the first entry is selected.
            UpdateButtonStates2(sender, e);
            ItemList.SelectedIndex = 0;
        }
        static public string GetPointPromptTwoText()
        {
            byte[] bytes = null;

            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(1752)) { }
            else
            {
                // This method has the same table and decoder as GetPointPromptText, so both give
                // identical text whenever their gates return false.
                bytes = new byte[22] { 10, 0x53, 0x70, 0x65, 0x63, 0x69, 0x66, 0x79, 0x20, 0x74, 0x68, 0x69, 0x72, 0x64, 0x20, 0x70, 0x6F, 0x69, 0x6E, 0x74, 0x3A, 0x20 };
            }

            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(bytes);
        }
        static public string GetLabelText()
        {
            byte[] bytes = null;

            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(1756)) { }
            else
            {
                // The table holds twelve bytes, several above 127, and is decoded via
                // dWQZ7FomUkl(18), so its characters depend on that encoding.
                bytes = new byte[12] { 0x20, 0xCD, 0xBC, 0xD6, 0xBD, 0xB5, 0xA5, 0xCE, 0xBB, 0x20, 0x3D, 0x20 };
            }

            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(bytes);
        }

    }
}
