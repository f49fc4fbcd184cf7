/*
 * Holds the list editor form's button handlers and several AutoCAD commands: counting a filtered
 * selection, deleting a named layer state, and reporting the area of a five-point closed polyline.
 * The many static getters turn fixed byte arrays into prompts, labels and filter values through
 * different text encodings, and the commands and handlers call them in place of string literals.
 * The form handlers work on the ItemList list box, and the add handler reads the lastEnteredText
 * field right after a modal dialog closes. The commands all act on the active document.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using App.Polylines;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Application = Autodesk.AutoCAD.ApplicationServices.Application;

namespace CadTools
{
    public partial class ListEditorForm : Form
    {
        /// <summary>
        /// Encoding.Unicode is UTF-16 little-endian, so each character takes two bytes with the low
        /// byte first, and the array length must stay even.
        /// </summary>
        public static string GetCaptionText()
        {
            // return  图形单位
            return Encoding.Unicode.GetString(new byte[] { 32, 0, 254, 86, 98, 95, 85, 83, 77, 79 });
        }

        /// <summary>
        /// Closes the form and leaves ItemList as it is.
        /// </summary>
        public void OnCancelClicked(object a, EventArgs b)
        {
            Close();
        }

        public static string GetSelectionWarningText()
        {
            // return Number of objects selected: 
            return Encoding.Unicode.GetString(new byte[] { 78, 0, 117, 0, 109, 0, 98, 0, 101, 0, 114, 0, 32, 0, 111, 0, 102, 0, 32, 0, 111, 0, 98, 0, 106, 0, 101, 0, 99, 0, 116, 0, 115, 0, 32, 0, 115, 0, 101, 0, 108, 0, 101, 0, 99, 0, 116, 0, 101, 0, 100, 0, 58, 0, 32, 0 });
        }

        /// <summary>
        /// Code page 936 reads every byte below 128 as one character, so this three-byte array
        /// yields three characters.
        /// </summary>
        public static string GetOpenTagText2()
        {
            // return <or
            return Encoding.GetEncoding(936).GetString(new byte[] { 60, 111, 114 });
        }

        public static string GetVersionLabelText()
        {
            // return 1:104
            return Encoding.Unicode.GetString(new byte[] { 49, 0, 58, 0, 49, 0, 48, 0, 52, 0 });
        }


        public static string GetScaleText2()
        {
            // return 1:1
            return Encoding.Unicode.GetString(new byte[] { 49, 0, 58, 0, 49, 0 });
        }

        public static string GetEntityTypeName()
        {
            // return MTEXT
            return Encoding.GetEncoding(936).GetString(new byte[] { 77, 84, 69, 88, 84 });
        }

        public static string GetPointPromptText3()
        {
            // return \nSpecify fourth point: 
            return Encoding.Unicode.GetString(new byte[] { 10, 0, 83, 0, 112, 0, 101, 0, 99, 0, 105, 0, 102, 0, 121, 0, 32, 0, 102, 0, 111, 0, 117, 0, 114, 0, 116, 0, 104, 0, 32, 0, 112, 0, 111, 0, 105, 0, 110, 0, 116, 0, 58, 0, 32, 0 });
        }

        /// <summary>
        /// An empty handler, so any event wired to it has no effect.
        /// </summary>
        public void HandleNoOpClick(object a, EventArgs b)
        {
        }


        /// <summary>
        /// Encoding.UTF32 is little-endian with four bytes per character, so the array length must
        /// stay a multiple of four.
        /// </summary>
        public static string GetUnitPromptText()
        {
            // return \nSpecify fourth point: 
            return Encoding.UTF32.GetString(new byte[] { 10, 0, 0, 0, 83, 0, 0, 0, 112, 0, 0, 0, 101, 0, 0, 0, 99, 0, 0, 0, 105, 0, 0, 0, 102, 0, 0, 0, 121, 0, 0, 0, 32, 0, 0, 0, 102, 0, 0, 0, 111, 0, 0, 0, 117, 0, 0, 0, 114, 0, 0, 0, 116, 0, 0, 0, 104, 0, 0, 0, 32, 0, 0, 0, 112, 0, 0, 0, 111, 0, 0, 0, 105, 0, 0, 0, 110, 0, 0, 0, 116, 0, 0, 0, 58, 0, 0, 0, 32, 0, 0, 0 });
        }

        public void OnCloseButtonClick(object a, EventArgs b)
        {
            Close();
        }

        /// <summary>
        /// Registers the command name with AutoCAD, and running it only calls
        /// CountFilteredEntities2.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("RunRemoveStep")]
        public static void RunRemoveStep()
        {
            CountFilteredEntities2();
        }


        /// <summary>
        /// In UTF-7, printable bytes other than 43 map one to one onto characters.
        /// </summary>
        public static string GetThirdPointPromptText()
        {
            // return \nSpecify fifth point: 
            return Encoding.UTF7.GetString(new byte[] { 10, 83, 112, 101, 99, 105, 102, 121, 32, 102, 105, 102, 116, 104, 32, 112, 111, 105, 110, 116, 58, 32 });
        }

        public static string GetScaleSixText()
        {
            // return 1:6
            return Encoding.UTF32.GetString(new byte[] { 49, 0, 0, 0, 58, 0, 0, 0, 54, 0, 0, 0 });
        }

        /// <summary>
        /// Forwards the same sender and arguments to OnRemoveSelectedClick, so a refresh does
        /// exactly what remove-selected does.
        /// </summary>
        public void OnRefreshClicked(object a, EventArgs b)
        {
            OnRemoveSelectedClick(a, b);
        }


        /// <summary>
        /// Uses the same code page 936 rule as the other single-byte getters, so three bytes give
        /// three characters.
        /// </summary>
        public static string GetVersionRangeText()
        {
            // return 1:1
            return Encoding.GetEncoding(936).GetString(new byte[] { 49, 58, 49 });
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("ListEditorFormCountSelectedEntities")]
        public static void CountSelectedEntities()
        {
            // Takes the editor of the active document, so the command needs an open drawing.
            Editor editor = Application.DocumentManager.MdiActiveDocument.Editor;
            // DXF group code 0 matches the entity type name, and code -4 opens and closes the OR
            // group. The entries are kept in this order and passed to the filter as one list.
            TypedValue[] typedValues = new TypedValue[]
                    {
                        new TypedValue(-4, GetOpenTagText2()),
                        new TypedValue(0, GetTextTag2()),
                        new TypedValue(0, GetTextBoxName()),
                        new TypedValue(-4, GetEncodedTextB())
                    };
            SelectionFilter filter = new SelectionFilter(typedValues);
            // GetSelection prompts the user, and only entities that pass the filter enter the
            // selection set.
            PromptSelectionResult promptSelectionResult = editor.GetSelection(filter);
            // Any status other than OK, such as a cancel or an empty pick, shows the fallback
            // message instead of a count.
            if (promptSelectionResult.Status == PromptStatus.OK)
            {
                SelectionSet selectionSet = promptSelectionResult.Value;
                // The count is appended to the prefix text, so three matching entities give the
                // prefix followed by "3".
                Application.ShowAlertDialog(GetCountPrefixText() + selectionSet.Count.ToString());
            }
            else
            {
                Application.ShowAlertDialog(GetSelectedCountText2());
            }
        }

        public static string GetObjectCountText()
        {
            // return Number of objects selected: 
            return Encoding.UTF8.GetString(new byte[] { 78, 117, 109, 98, 101, 114, 32, 111, 102, 32, 111, 98, 106, 101, 99, 116, 115, 32, 115, 101, 108, 101, 99, 116, 101, 100, 58, 32 });
        }

        public static string GetTagCloseText()
        {
            // return or>
            return Encoding.UTF32.GetString(new byte[] { 111, 0, 0, 0, 114, 0, 0, 0, 62, 0, 0, 0 });
        }


        public static string GetTimeText()
        {
            // return 1:104
            return Encoding.Unicode.GetString(new byte[] { 49, 0, 58, 0, 49, 0, 48, 0, 52, 0 });
        }

        public static string GetSelectedCountText()
        {
            // return Number of objects selected: 1
            return Encoding.UTF7.GetString(new byte[] { 78, 117, 109, 98, 101, 114, 32, 111, 102, 32, 111, 98, 106, 101, 99, 116, 115, 32, 115, 101, 108, 101, 99, 116, 101, 100, 58, 32, 49 });
        }

        public static string GetMTextKeyword()
        {
            // return MTEXT
            return Encoding.UTF8.GetString(new byte[] { 77, 84, 69, 88, 84 });
        }

        public static string GetEncodingVersionText()
        {
            // return 1:10
            return Encoding.GetEncoding(936).GetString(new byte[] { 49, 58, 49, 48 });
        }

        public static string GetRedrawPromptText()
        {
            // return \nSpecify second point: 
            return Encoding.UTF32.GetString(new byte[] { 10, 0, 0, 0, 83, 0, 0, 0, 112, 0, 0, 0, 101, 0, 0, 0, 99, 0, 0, 0, 105, 0, 0, 0, 102, 0, 0, 0, 121, 0, 0, 0, 32, 0, 0, 0, 115, 0, 0, 0, 101, 0, 0, 0, 99, 0, 0, 0, 111, 0, 0, 0, 110, 0, 0, 0, 100, 0, 0, 0, 32, 0, 0, 0, 112, 0, 0, 0, 111, 0, 0, 0, 105, 0, 0, 0, 110, 0, 0, 0, 116, 0, 0, 0, 58, 0, 0, 0, 32, 0, 0, 0 });
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("DeleteNamedLayerState3")]
        public static void DeleteNamedLayerState3()
        {
            // The layer state manager belongs to the active document's database, so only that
            // drawing is changed.
            LayerStateManager layerStateManager = Application.DocumentManager.MdiActiveDocument.Database.LayerStateManager;
            string layerStateName = GetLayerStateName();
            // The existence check makes the command do nothing when no state of that name is
            // present.
            if (layerStateManager.HasLayerState(layerStateName))
            {
                layerStateManager.DeleteLayerState(layerStateName);
            }
        }


        public static string GetZeroCountText()
        {
            // return Number of objects selected: 0
            return Encoding.UTF7.GetString(new byte[] { 78, 117, 109, 98, 101, 114, 32, 111, 102, 32, 111, 98, 106, 101, 99, 116, 115, 32, 115, 101, 108, 101, 99, 116, 101, 100, 58, 32, 48 });
        }


        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawPolylineFromPoints3")]
        public static void DrawPolylineFromPoints3()
        {
            Document document = Application.DocumentManager.MdiActiveDocument;
            // Collects the five picked points in pick order; their indexes 0 to 4 become the
            // vertex indexes used below.
            Point2dCollection point2dCollection3 = new Point2dCollection();
            PromptPointOptions promptPointOptions = new PromptPointOptions("")
            {
                Message = GetFirstPointPrompt2()
            };
            // The first point is asked for without a base point.
            PromptPointResult promptPointResult = document.Editor.GetPoint(promptPointOptions);
            point2dCollection3.Add(new Point2d(promptPointResult.Value.X, promptPointResult.Value.Y));
            // Only a Cancel status stops the command before the remaining prompts.
            if (promptPointResult.Status != PromptStatus.Cancel)
            {
                // Four more prompts run, one per pass, and the pass number chooses each message.
                for (int pointNumber = 1; pointNumber <= 4; pointNumber++)
                {
                    switch (pointNumber)
                    {
                        case 1:
                            promptPointOptions.Message = GetInstructionText();
                            break;
                        case 2:
                            promptPointOptions.Message = GetThirdPointPrompt();
                            break;
                        case 3:
                            promptPointOptions.Message = GetFourthPointPrompt();
                            break;
                        case 4:
                            promptPointOptions.Message = GetHeaderText();
                            break;
                    }
                    promptPointOptions.UseBasePoint = true;
                    // Each prompt uses the previously picked point as its base point, so the
                    // editor draws a rubber-band line from it.
                    promptPointOptions.BasePoint = promptPointResult.Value;
                    // Overwriting the result makes the next pass use this pick as its base point.
                    promptPointResult = document.Editor.GetPoint(promptPointOptions);
                    point2dCollection3.Add(new Point2d(promptPointResult.Value.X, promptPointResult.Value.Y));
                    if (promptPointResult.Status == PromptStatus.Cancel)
                    {
                        return;
                    }
                }
                // The polyline is built only in memory and is never added to the database; the
                // using block disposes it once the area has been read.
                using (Polyline polyline = new Polyline())
                {
                    // The values after the point are bulge, start width and end width. A nonzero
                    // bulge turns a segment into an arc, so the area counts arc segments and not
                    // only straight edges.
                    polyline.AddVertexAt(0, point2dCollection3[0], 2.4, 1.1, 4.2);
                    polyline.AddVertexAt(1, point2dCollection3[1], 3.3, 0.1, 0.0);
                    polyline.AddVertexAt(2, point2dCollection3[2], 1.4, 1.4, 3.2);
                    polyline.AddVertexAt(3, point2dCollection3[3], 2.2, 4.2, 0.2);
                    polyline.AddVertexAt(4, point2dCollection3[4], 4.2, 2.2, 4.1);
                    // Closing adds the segment from vertex 4 back to vertex 0, which uses vertex
                    // 4's bulge, so that Area measures the full enclosed shape.
                    polyline.Closed = true;
                    Application.ShowAlertDialog(GetAreaPrefixText() + polyline.Area.ToString());
                }
            }
        }

        public void OnAddItemClicked(object a, EventArgs b)
        {
            // Opens a modal dialog titled with GetByteText, and the lines after it run only once
            // that dialog has closed.
            CadSetupForm oxe = new CadSetupForm()
            {
                Text = GetByteText()
            };
            Application.ShowModalDialog(oxe);
            // An empty string counts as no input, and the list is left unchanged.
            if (lastEnteredText != "")
            {
                // The new item goes just after the current selection. With nothing selected,
                // SelectedIndex is -1, so num is 0 and the item goes to the top; with index 2
                // selected, it is inserted at 3 and 3 becomes selected.
                int num = ItemList.SelectedIndex + 1;
                ItemList.Items.Insert(num, lastEnteredText);
                ItemList.SelectedIndex = num;
            }
        }

        public static string GetThirdPromptText()
        {
            // return \nSpecify third point: 
            return Encoding.Unicode.GetString(new byte[] { 10, 0, 83, 0, 112, 0, 101, 0, 99, 0, 105, 0, 102, 0, 121, 0, 32, 0, 116, 0, 104, 0, 105, 0, 114, 0, 100, 0, 32, 0, 112, 0, 111, 0, 105, 0, 110, 0, 116, 0, 58, 0, 32, 0 });
        }


        public void OnDialogCancel(object a, EventArgs b)
        {
            Close();
        }

        public static string GetMTextLiteral()
        {
            // return MTEXT
            return Encoding.UTF8.GetString(new byte[] { 77, 84, 69, 88, 84 });
        }


        public void OnMoveItemUpClicked(object a, EventArgs b)
        {
            // The text is saved before removal because SelectedItem no longer refers to it once
            // the item has been removed.
            string text = ItemList.SelectedItem.ToString();
            int selectedIndex = ItemList.SelectedIndex;
            ItemList.Items.RemoveAt(selectedIndex);
            // Reinserting one place lower moves the item up. For an item at index 3, it is
            // removed, inserted at 2, and index 2 is selected.
            ItemList.Items.Insert(selectedIndex - 1, text);
            ItemList.SelectedIndex = selectedIndex - 1;
            // Focus returns to MoveUpButton, so the user can keep pressing it without clicking
            // back.
            MoveUpButton.Focus();
        }

        /// <summary>
        /// In UTF-7, byte 43 starts a base64 run that ends at byte 45, so this array decodes to
        /// fewer characters than it has bytes.
        /// </summary>
        public static string GetCoordinateFormatText()
        {
            // return  图纸单位 3 
            return Encoding.UTF7.GetString(new byte[] { 32, 43, 86, 118, 53, 43, 117, 70, 78, 86, 84, 48, 48, 45, 32, 43, 65, 68, 48, 45, 32 });
        }

        /// <summary>
        /// Code page 936 maps each of these bytes below 128 to a single character, so four bytes
        /// give four characters.
        /// </summary>
        public static string GetFormatVersionText()
        {
            // return 1:12
            return Encoding.GetEncoding(936).GetString(new byte[] { 49, 58, 49, 50 });
        }

    }
}
