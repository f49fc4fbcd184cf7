/*
 * Provides AutoCAD commands and the event handlers of a list-editing form, plus static helpers
 * that return the texts they use. The counting commands build a SelectionFilter from TypedValue
 * pairs, let the user pick objects with Editor.GetSelection, and show either a failure text or a
 * prefix followed by the count in an alert. Two drawing commands build geometry: one adds a spline
 * to model space inside a transaction, and the other collects five picked points into a closed
 * polyline whose area it reports without adding it to the drawing. The form handlers keep ItemList
 * in order by removing and reinserting entries, and read the result of the modal CadSetupForm from
 * the static lastEnteredText. Many members run only when FeatureFlags.EncodingProvider.IsFlagSet
 * returns a given value, and each text helper decodes a fixed byte array with the encoding it
 * names.
 */
using Licensing2;
using App.Polylines;
using r36tyH2o7IVH34Mxeq;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using System.Windows.Forms;
using System.Web.Services;
using System.ServiceModel;
using System.Resources;
using System.Xml.Serialization;

namespace CadTools
{
	public partial class ListEditorForm : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// Command that counts the objects the user selects, keeping only those that pass a
		/// four-entry filter. It runs only when IsFlagSet(2688) returns true. Entries 0 and 3 use
		/// group -4, the same code as DxfCode.Operator, so they bracket the two conditions between
		/// them. Entry 1 uses group 3, and entry 2 uses DxfCode.Start, which is the entity type. A
		/// non-OK status from GetSelection, such as a cancel, shows GetSelectionFailedMessage.
		/// Otherwise the alert shows GetCountPrefixText followed by SelectionSet.Count.
		/// </summary>
		[CommandMethod("CountMatchingEntities")]
		public static void CountMatchingEntities()
		{
			bool flag = global::FeatureFlags.EncodingProvider.IsFlagSet(2688);
			if (flag)
			{
				global::Autodesk.AutoCAD.EditorInput.Editor editor = global::Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;
				global::Autodesk.AutoCAD.DatabaseServices.TypedValue[] array = new global::Autodesk.AutoCAD.DatabaseServices.TypedValue[4];
				array.SetValue(new global::Autodesk.AutoCAD.DatabaseServices.TypedValue(-4, global::CadTools.ListEditorForm.GetOpenTagText2()), 0);
				array.SetValue(new global::Autodesk.AutoCAD.DatabaseServices.TypedValue(3, global::CadTools.ListEditorForm.GetLayerFilterText()), 1);
				array.SetValue(new global::Autodesk.AutoCAD.DatabaseServices.TypedValue((int)global::Autodesk.AutoCAD.DatabaseServices.DxfCode.Start, global::CadTools.ListEditorForm.GetEntityTypeValue()), 2);
				array.SetValue(new global::Autodesk.AutoCAD.DatabaseServices.TypedValue((int)global::Autodesk.AutoCAD.DatabaseServices.DxfCode.Operator, global::CadTools.ListEditorForm.GetClosingTagText()), 3);
				global::Autodesk.AutoCAD.EditorInput.SelectionFilter filter = new global::Autodesk.AutoCAD.EditorInput.SelectionFilter(array);
				global::Autodesk.AutoCAD.EditorInput.PromptSelectionResult selection = editor.GetSelection(filter);
				bool flag2 = selection.Status != global::Autodesk.AutoCAD.EditorInput.PromptStatus.OK;
				if (flag2)
				{
					global::Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(global::CadTools.ListEditorForm.GetSelectionFailedMessage());
				}
				else
				{
					global::Autodesk.AutoCAD.EditorInput.SelectionSet set = selection.Value;
					global::Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(global::CadTools.ListEditorForm.GetCountPrefixText() + set.Count.ToString());
				}
			}
		}

		/// <summary>
		/// Decodes six fixed bytes with the code page that
		/// FeatureFlags.EncodingProvider.GetEncodingId(0) returns, so the resulting string depends
		/// on that id.
		/// </summary>
		public static string GetCodepageCaption()
		{
			byte[] array = new byte[6];
			array[0] = 49;
			array[1] = 0;
			array[2] = 58;
			array[3] = 0;
			array[4] = 54;
			array[5] = 0;
			return global::System.Text.Encoding.GetEncoding(global::FeatureFlags.EncodingProvider.GetEncodingId(0)).GetString(array);
		}

		/// <summary>
		/// Decodes four fixed bytes with Encoding.UTF7.
		/// </summary>
		public static string GetUtf7Caption()
		{
			byte[] array = new byte[4];
			array[0] = 49;
			array[1] = 58;
			array[2] = 52;
			array[3] = 48;
			return global::System.Text.Encoding.UTF7.GetString(array);
		}

		/// <summary>
		/// Command entry point that only delegates to RunRemoveStep.
		/// </summary>
		[CommandMethod("RunFirstJob")]
		public static void RunFirstJob()
		{
			global::CadTools.ListEditorForm.RunRemoveStep();
		}

		/// <summary>
		/// Add-button handler. It opens CadSetupForm modally and then reads the entered text from
		/// the static lastEnteredText, not from the dialog object. A non-empty value is inserted
		/// directly after the current selection and becomes the new selection. For example, with
		/// index 2 selected the text goes in at 3 and index 3 is selected. With nothing selected,
		/// SelectedIndex is -1, so the text is inserted at index 0.
		/// </summary>
		public void HandleAddItem(object a, global::System.EventArgs b)
		{
			global::App.Polylines.CadSetupForm cadSetupForm = new global::App.Polylines.CadSetupForm();
			cadSetupForm.Text = global::CadTools.ListEditorForm.GetByteText();
			global::Autodesk.AutoCAD.ApplicationServices.Application.ShowModalDialog(cadSetupForm);
			// ShowModalDialog blocks until the dialog closes, so lastEnteredText holds whatever
			// was set while the dialog was open.
			if (global::CadTools.ListEditorForm.lastEnteredText != "")
			{
				int systemCount = this.ItemList.SelectedIndex + 1;
				this.ItemList.Items.Insert(systemCount, global::CadTools.ListEditorForm.lastEnteredText);
				this.ItemList.SelectedIndex = systemCount;
			}
		}

		/// <summary>
		/// Edit handler that runs only when IsFlagSet(2692) is true. It preloads the dialog with
		/// the two colon-separated fields of the selected entry and replaces that entry in place
		/// with the new text.
		/// </summary>
		public void HandleEditItem(object a, global::System.EventArgs b)
		{
			if (global::FeatureFlags.EncodingProvider.IsFlagSet(2692))
			{
				global::App.Polylines.CadSetupForm cadSetupForm = new global::App.Polylines.CadSetupForm();
				cadSetupForm.Text = global::CadTools.ListEditorForm.GetEditCaptionText();
				// An item must be selected, or ToString on a null item throws. The entry text is
				// split on ':' into its two fields.
				string[] array = this.ItemList.SelectedItem.ToString().Split(new char[]
				{
					':'
				});
				// The entry needs at least one ':'. Otherwise array[1] is out of range. For
				// "A:B:C", the first box gets "A", the input box gets "B", and "C" is not shown.
				cadSetupForm.FirstValueTextBox.Text = array[0];
				cadSetupForm.InputBox.Text = array[1];
				global::Autodesk.AutoCAD.ApplicationServices.Application.ShowModalDialog(cadSetupForm);
				bool flag3 = global::CadTools.ListEditorForm.lastEnteredText != "";
				if (flag3)
				{
					// Removing and then inserting at the same index keeps the entry at its
					// position in the list. Reselecting it keeps the same row highlighted.
					int selectedIndex = this.ItemList.SelectedIndex;
					this.ItemList.Items.RemoveAt(selectedIndex);
					this.ItemList.Items.Insert(selectedIndex, global::CadTools.ListEditorForm.lastEnteredText);
					this.ItemList.SelectedIndex = selectedIndex;
				}
				this.RemoveButton.Focus();
			}
		}

		public static string GetSpacedCaption()
		{
			byte[] array = new byte[4];
			array[0] = 49;
			array[1] = 58;
			array[2] = 49;
			array[3] = 55;
			return global::System.Text.Encoding.UTF7.GetString(array);
		}

		/// <summary>
		/// Load handler. It replaces the list contents with the items held in
		/// ItemBuffer.HVbG5hi50lv and then refreshes the buttons through UpdateButtonStates2.
		/// </summary>
		public void HandleFormLoad(object a, global::System.EventArgs b)
		{
			this.ItemList.Items.Clear();
			this.ItemList.Items.AddRange(global::r36tyH2o7IVH34Mxeq.ItemBuffer.HVbG5hi50lv);
			this.UpdateButtonStates2(a, b);
			// Index 0 exists only if the buffer supplied at least one item. On an empty list,
			// setting SelectedIndex to 0 makes the ListBox throw.
			this.ItemList.SelectedIndex = 0;
		}


		/// <summary>
		/// Builds a 29-byte UTF-8 text. Bytes 0–14 are allocated and written inside the flag check,
		/// and bytes 15–28 are written after it. CountEntitiesByType shows this text when its
		/// selection fails.
		/// </summary>
		public static string GetHeaderText2()
		{
			bool flag = global::FeatureFlags.EncodingProvider.IsFlagSet(2696);
			bool flag2 = !flag;
			byte[] array = null;
			if (flag2)
			{
				array = new byte[29];
				array[0] = 78;
				array[1] = 117;
				array[2] = 109;
				array[3] = 98;
				array[4] = 101;
				array[5] = 114;
				array[6] = 32;
				array[7] = 111;
				array[8] = 102;
				array[9] = 32;
				array[10] = 111;
				array[11] = 98;
				array[12] = 106;
				array[13] = 101;
				array[14] = 99;
			}
			array[15] = 116;
			array[16] = 115;
			array[17] = 32;
			array[18] = 115;
			array[19] = 101;
			array[20] = 108;
			array[21] = 101;
			array[22] = 99;
			array[23] = 116;
			array[24] = 101;
			array[25] = 100;
			array[26] = 58;
			array[27] = 32;
			array[28] = 48;
			return global::System.Text.Encoding.UTF8.GetString(array);
		}


		/// <summary>
		/// Decodes five fixed bytes as UTF-8.
		/// </summary>
		public static string GetFooterText()
		{
			byte[] array = new byte[5];
			array[0] = 49;
			array[1] = 58;
			array[2] = 49;
			array[3] = 48;
			array[4] = 51;
			return global::System.Text.Encoding.UTF8.GetString(array);
		}

		/// <summary>
		/// Decodes 16 bytes as UTF-32, which uses four bytes per character, so the result has 16 /
		/// 4 = 4 characters. Bytes 0–7 are written inside the flag check and bytes 8–15 after it.
		/// </summary>
		public static string GetTitleText()
		{
			bool flag = global::FeatureFlags.EncodingProvider.IsFlagSet(2700);
			bool flag2 = !flag;
			byte[] array = null;
			if (flag2)
			{
				array = new byte[16];
				array[0] = 49;
				array[1] = 0;
				array[2] = 0;
				array[3] = 0;
				array[4] = 58;
				array[5] = 0;
				array[6] = 0;
				array[7] = 0;
			}
			array[8] = 49;
			array[9] = 0;
			array[10] = 0;
			array[11] = 0;
			array[12] = 48;
			array[13] = 0;
			array[14] = 0;
			array[15] = 0;
			return global::System.Text.Encoding.UTF32.GetString(array);
		}

		/// <summary>
		/// Decodes eight fixed bytes with the encoding for GetEncodingId(18). The resulting
		/// characters depend on that code page.
		/// </summary>
		public static string GetNoticeText()
		{
			byte[] array = new byte[8];
			array[0] = 177;
			array[1] = 224;
			array[2] = 188;
			array[3] = 173;
			array[4] = 177;
			array[5] = 200;
			array[6] = 192;
			array[7] = 253;
			return global::System.Text.Encoding.GetEncoding(global::FeatureFlags.EncodingProvider.GetEncodingId(18)).GetString(array);
		}

		/// <summary>
		/// Same edit flow as HandleEditItem, with the same colon-split precondition and in-place
		/// replacement. It runs only when IsFlagSet(2704) is false and uses GetAltEditCaptionText
		/// as the dialog caption.
		/// </summary>
		public void HandleEditAltItem(object a, global::System.EventArgs b)
		{
			bool flag = global::FeatureFlags.EncodingProvider.IsFlagSet(2704);
			bool flag2 = !flag;
			if (flag2)
			{
				global::App.Polylines.CadSetupForm cadSetupForm = new global::App.Polylines.CadSetupForm();
				cadSetupForm.Text = global::CadTools.ListEditorForm.GetAltEditCaptionText();
				string[] array = this.ItemList.SelectedItem.ToString().Split(new char[]
				{
					':'
				});
				cadSetupForm.FirstValueTextBox.Text = array[0];
				cadSetupForm.InputBox.Text = array[1];
				global::Autodesk.AutoCAD.ApplicationServices.Application.ShowModalDialog(cadSetupForm);
				bool flag3 = global::CadTools.ListEditorForm.lastEnteredText != "";
				if (flag3)
				{
					int selectedIndex = this.ItemList.SelectedIndex;
					this.ItemList.Items.RemoveAt(selectedIndex);
					this.ItemList.Items.Insert(selectedIndex, global::CadTools.ListEditorForm.lastEnteredText);
					this.ItemList.SelectedIndex = selectedIndex;
				}
				this.RemoveButton.Focus();
			}
		}

		/// <summary>
		/// Decodes three fixed bytes with the encoding for GetEncodingId(18).
		/// </summary>
		public static string GetWarningText()
		{
			byte[] array = new byte[3];
			array[0] = 49;
			array[1] = 58;
			array[2] = 52;
			return global::System.Text.Encoding.GetEncoding(global::FeatureFlags.EncodingProvider.GetEncodingId(18)).GetString(array);
		}

		/// <summary>
		/// Decodes five fixed bytes with the encoding for GetEncodingId(18).
		/// </summary>
		public static string GetDetailText()
		{
			byte[] array = new byte[5];
			array[0] = 77;
			array[1] = 84;
			array[2] = 69;
			array[3] = 88;
			array[4] = 84;
			return global::System.Text.Encoding.GetEncoding(global::FeatureFlags.EncodingProvider.GetEncodingId(18)).GetString(array);
		}


		/// <summary>
		/// Builds 58 bytes and decodes them with the encoding for GetEncodingId(0). Bytes 0–28 are
		/// written inside the flag check and bytes 29–57 after it. CountMatchingEntities shows this
		/// text when its selection fails.
		/// </summary>
		public static string GetSelectionFailedMessage()
		{
			bool flag = global::FeatureFlags.EncodingProvider.IsFlagSet(2708);
			bool flag2 = !flag;
			byte[] array = null;
			if (flag2)
			{
				array = new byte[58];
				array[0] = 78;
				array[1] = 0;
				array[2] = 117;
				array[3] = 0;
				array[4] = 109;
				array[5] = 0;
				array[6] = 98;
				array[7] = 0;
				array[8] = 101;
				array[9] = 0;
				array[10] = 114;
				array[11] = 0;
				array[12] = 32;
				array[13] = 0;
				array[14] = 111;
				array[15] = 0;
				array[16] = 102;
				array[17] = 0;
				array[18] = 32;
				array[19] = 0;
				array[20] = 111;
				array[21] = 0;
				array[22] = 98;
				array[23] = 0;
				array[24] = 106;
				array[25] = 0;
				array[26] = 101;
				array[27] = 0;
				array[28] = 99;
			}
			array[29] = 0;
			array[30] = 116;
			array[31] = 0;
			array[32] = 115;
			array[33] = 0;
			array[34] = 32;
			array[35] = 0;
			array[36] = 115;
			array[37] = 0;
			array[38] = 101;
			array[39] = 0;
			array[40] = 108;
			array[41] = 0;
			array[42] = 101;
			array[43] = 0;
			array[44] = 99;
			array[45] = 0;
			array[46] = 116;
			array[47] = 0;
			array[48] = 101;
			array[49] = 0;
			array[50] = 100;
			array[51] = 0;
			array[52] = 58;
			array[53] = 0;
			array[54] = 32;
			array[55] = 0;
			array[56] = 49;
			array[57] = 0;
			return global::System.Text.Encoding.GetEncoding(global::FeatureFlags.EncodingProvider.GetEncodingId(0)).GetString(array);
		}

		/// <summary>
		/// Command that counts the user's selection under a two-entry filter, and it is not gated
		/// by a flag. Both entries must match. DxfCode.Start restricts the entity type, and
		/// DxfCode.ExtendedDataRegAppName keeps only entities carrying extended data registered
		/// under the GetAppTag name. On a non-OK status it shows GetHeaderText2, otherwise it shows
		/// the count prefix and SelectionSet.Count.
		/// </summary>
		[CommandMethod("CountEntitiesByType")]
		public static void CountEntitiesByType()
		{
			global::Autodesk.AutoCAD.EditorInput.Editor editor = global::Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;
			global::Autodesk.AutoCAD.DatabaseServices.TypedValue[] array = new global::Autodesk.AutoCAD.DatabaseServices.TypedValue[2];
			array.SetValue(new global::Autodesk.AutoCAD.DatabaseServices.TypedValue((int)global::Autodesk.AutoCAD.DatabaseServices.DxfCode.Start, global::CadTools.ListEditorForm.GetEntityTypeFilterText()), 0);
			array.SetValue(new global::Autodesk.AutoCAD.DatabaseServices.TypedValue((int)global::Autodesk.AutoCAD.DatabaseServices.DxfCode.ExtendedDataRegAppName, global::CadTools.ListEditorForm.GetAppTag()), 1);
			global::Autodesk.AutoCAD.EditorInput.SelectionFilter filter = new global::Autodesk.AutoCAD.EditorInput.SelectionFilter(array);
			global::Autodesk.AutoCAD.EditorInput.PromptSelectionResult selection = editor.GetSelection(filter);
			bool flag = selection.Status != global::Autodesk.AutoCAD.EditorInput.PromptStatus.OK;
			if (flag)
			{
				global::Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(global::CadTools.ListEditorForm.GetHeaderText2());
			}
			else
			{
				global::Autodesk.AutoCAD.EditorInput.SelectionSet set = selection.Value;
				global::Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(global::CadTools.ListEditorForm.GetCountPrefixText() + set.Count.ToString());
			}
		}

		/// <summary>
		/// Decodes eight fixed bytes with the encoding for GetEncodingId(0).
		/// </summary>
		public static string GetSubtitleText()
		{
			byte[] array = new byte[8];
			array[0] = 49;
			array[1] = 0;
			array[2] = 58;
			array[3] = 0;
			array[4] = 50;
			array[5] = 0;
			array[6] = 48;
			array[7] = 0;
			return global::System.Text.Encoding.GetEncoding(global::FeatureFlags.EncodingProvider.GetEncodingId(0)).GetString(array);
		}

		/// <summary>
		/// Command that adds one spline to model space. It runs only when IsFlagSet(2712) is false.
		/// The block table is opened for read and model space for write, because only model space
		/// receives the new entity.
		/// </summary>
		[CommandMethod("DrawSampleSpline")]
		public static void DrawSampleSpline()
		{
			bool flag = global::FeatureFlags.EncodingProvider.IsFlagSet(2712);
			bool flag2 = !flag;
			if (flag2)
			{
				global::Autodesk.AutoCAD.DatabaseServices.Database database = global::Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
				using (global::Autodesk.AutoCAD.DatabaseServices.Transaction transaction = database.TransactionManager.StartTransaction())
				{
					global::Autodesk.AutoCAD.DatabaseServices.BlockTable blockTable = transaction.GetObject(database.BlockTableId, global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as global::Autodesk.AutoCAD.DatabaseServices.BlockTable;
					global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord bactiveTableRecord = transaction.GetObject(blockTable[global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord.ModelSpace], global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForWrite) as global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord;
					global::Autodesk.AutoCAD.Geometry.Point3dCollection point3dCollection = new global::Autodesk.AutoCAD.Geometry.Point3dCollection();
					point3dCollection.Add(new global::Autodesk.AutoCAD.Geometry.Point3d(1.0, 1.0, 0.0));
					point3dCollection.Add(new global::Autodesk.AutoCAD.Geometry.Point3d(5.0, 5.0, 0.0));
					point3dCollection.Add(new global::Autodesk.AutoCAD.Geometry.Point3d(10.0, 0.0, 0.0));
					global::Autodesk.AutoCAD.Geometry.Vector3d startTangent = new global::Autodesk.AutoCAD.Geometry.Vector3d(0.5, 0.5, 0.0);
					global::Autodesk.AutoCAD.Geometry.Vector3d endTangent = new global::Autodesk.AutoCAD.Geometry.Vector3d(0.5, 0.5, 0.0);
					// The spline is defined by three fit points in the z = 0 plane with identical
					// start and end tangents (0.5, 0.5, 0). It passes 4 as the integer argument
					// and 0.0 as the fit tolerance.
					global::Autodesk.AutoCAD.DatabaseServices.Spline spline = new global::Autodesk.AutoCAD.DatabaseServices.Spline(point3dCollection, startTangent, endTangent, 4, 0.0);
					// SetDatabaseDefaults applies the current database defaults, such as the
					// layer, to the entity before it is appended.
					spline.SetDatabaseDefaults();
					// Moves control point 0 to (0, 3, 0) after the spline has been built from its
					// fit data, so the final shape differs from the plain fit-point curve.
					spline.SetControlPointAt(0, new global::Autodesk.AutoCAD.Geometry.Point3d(0.0, 3.0, 0.0));
					bactiveTableRecord.AppendEntity(spline);
					// AppendEntity gives the spline an owner, and AddNewlyCreatedDBObject lets the
					// transaction manage it. Without Commit, disposing the transaction discards
					// the new spline.
					transaction.AddNewlyCreatedDBObject(spline, true);
					transaction.Commit();
				}
			}
		}

		/// <summary>
		/// Close-button handler that closes this form.
		/// </summary>
		public void HandleCloseClick(object a, global::System.EventArgs b)
		{
			base.Close();
		}


		/// <summary>
		/// Command that counts the user's selection under a bracketed filter. It runs only when
		/// IsFlagSet(2716) is true. Group -4 operator entries, opened with GetOpenTagText2 and
		/// closed with GetCloseTagText, enclose a group 2 name condition and a group 0 entity-type
		/// condition. A non-OK status shows GetSelectedObjectsText. Otherwise the alert shows
		/// GetObjectsSelectedText followed by the count.
		/// </summary>
		[CommandMethod("CountFilteredEntities2")]
		public static void CountFilteredEntities2()
		{
			if (global::FeatureFlags.EncodingProvider.IsFlagSet(2716))
			{
				global::Autodesk.AutoCAD.EditorInput.Editor editor = global::Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;
				global::Autodesk.AutoCAD.DatabaseServices.TypedValue[] array = new global::Autodesk.AutoCAD.DatabaseServices.TypedValue[4];
				array.SetValue(new global::Autodesk.AutoCAD.DatabaseServices.TypedValue(-4, global::CadTools.ListEditorForm.GetOpenTagText2()), 0);
				array.SetValue(new global::Autodesk.AutoCAD.DatabaseServices.TypedValue(2, global::CadTools.ListEditorForm.GetNameFilterText()), 1);
				array.SetValue(new global::Autodesk.AutoCAD.DatabaseServices.TypedValue(0, global::CadTools.ListEditorForm.GetTextBoxName()), 2);
				array.SetValue(new global::Autodesk.AutoCAD.DatabaseServices.TypedValue(-4, global::CadTools.ListEditorForm.GetCloseTagText()), 3);
				global::Autodesk.AutoCAD.EditorInput.SelectionFilter filter = new global::Autodesk.AutoCAD.EditorInput.SelectionFilter(array);
				global::Autodesk.AutoCAD.EditorInput.PromptSelectionResult selection = editor.GetSelection(filter);
				bool flag3 = selection.Status != global::Autodesk.AutoCAD.EditorInput.PromptStatus.OK;
				if (flag3)
				{
					global::Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(global::CadTools.ListEditorForm.GetSelectedObjectsText());
				}
				else
				{
					global::Autodesk.AutoCAD.EditorInput.SelectionSet set = selection.Value;
					global::Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(global::CadTools.ListEditorForm.GetObjectsSelectedText() + set.Count.ToString());
				}
			}
		}

		/// <summary>
		/// Builds 46 bytes and decodes them with the encoding for GetEncodingId(0). Bytes 0–22 are
		/// written inside the flag check and bytes 23–45 after it.
		/// </summary>
		public static string GetInstructionText()
		{
			bool flag = global::FeatureFlags.EncodingProvider.IsFlagSet(2720);
			bool flag2 = !flag;
			byte[] array = null;
			if (flag2)
			{
				array = new byte[46];
				array[0] = 10;
				array[1] = 0;
				array[2] = 83;
				array[3] = 0;
				array[4] = 112;
				array[5] = 0;
				array[6] = 101;
				array[7] = 0;
				array[8] = 99;
				array[9] = 0;
				array[10] = 105;
				array[11] = 0;
				array[12] = 102;
				array[13] = 0;
				array[14] = 121;
				array[15] = 0;
				array[16] = 32;
				array[17] = 0;
				array[18] = 115;
				array[19] = 0;
				array[20] = 101;
				array[21] = 0;
				array[22] = 99;
			}
			array[23] = 0;
			array[24] = 111;
			array[25] = 0;
			array[26] = 110;
			array[27] = 0;
			array[28] = 100;
			array[29] = 0;
			array[30] = 32;
			array[31] = 0;
			array[32] = 112;
			array[33] = 0;
			array[34] = 111;
			array[35] = 0;
			array[36] = 105;
			array[37] = 0;
			array[38] = 110;
			array[39] = 0;
			array[40] = 116;
			array[41] = 0;
			array[42] = 58;
			array[43] = 0;
			array[44] = 32;
			array[45] = 0;
			return global::System.Text.Encoding.GetEncoding(global::FeatureFlags.EncodingProvider.GetEncodingId(0)).GetString(array);
		}

		/// <summary>
		/// Builds a 28-byte UTF-8 text. Bytes 0–13 are written inside the flag check and bytes
		/// 14–27 after it.
		/// </summary>
		public static string GetCaptionText2()
		{
			bool flag = global::FeatureFlags.EncodingProvider.IsFlagSet(2724);
			bool flag2 = !flag;
			byte[] array = null;
			if (flag2)
			{
				array = new byte[28];
				array[0] = 78;
				array[1] = 117;
				array[2] = 109;
				array[3] = 98;
				array[4] = 101;
				array[5] = 114;
				array[6] = 32;
				array[7] = 111;
				array[8] = 102;
				array[9] = 32;
				array[10] = 111;
				array[11] = 98;
				array[12] = 106;
				array[13] = 101;
			}
			array[14] = 99;
			array[15] = 116;
			array[16] = 115;
			array[17] = 32;
			array[18] = 115;
			array[19] = 101;
			array[20] = 108;
			array[21] = 101;
			array[22] = 99;
			array[23] = 116;
			array[24] = 101;
			array[25] = 100;
			array[26] = 58;
			array[27] = 32;
			return global::System.Text.Encoding.UTF8.GetString(array);
		}


		/// <summary>
		/// Builds 26 bytes and decodes them with the encoding for GetEncodingId(0). Bytes 0–12 are
		/// written inside the flag check and bytes 13–25 after it.
		/// </summary>
		public static string GetTypeLabel()
		{
			bool flag = global::FeatureFlags.EncodingProvider.IsFlagSet(2728);
			bool flag2 = !flag;
			byte[] array = null;
			if (flag2)
			{
				array = new byte[26];
				array[0] = 67;
				array[1] = 0;
				array[2] = 111;
				array[3] = 0;
				array[4] = 108;
				array[5] = 0;
				array[6] = 111;
				array[7] = 0;
				array[8] = 114;
				array[9] = 0;
				array[10] = 76;
				array[11] = 0;
				array[12] = 105;
			}
			array[13] = 0;
			array[14] = 110;
			array[15] = 0;
			array[16] = 101;
			array[17] = 0;
			array[18] = 116;
			array[19] = 0;
			array[20] = 121;
			array[21] = 0;
			array[22] = 112;
			array[23] = 0;
			array[24] = 101;
			array[25] = 0;
			return global::System.Text.Encoding.GetEncoding(global::FeatureFlags.EncodingProvider.GetEncodingId(0)).GetString(array);
		}

		/// <summary>
		/// Decodes 12 bytes as UTF-32, so the result has 12 / 4 = 3 characters. Bytes 0–5 are
		/// written inside the flag check.
		/// </summary>
		public static string GetSeparatorText3()
		{
			bool flag = global::FeatureFlags.EncodingProvider.IsFlagSet(2732);
			bool flag2 = !flag;
			byte[] array = null;
			if (flag2)
			{
				array = new byte[12];
				array[0] = 60;
				array[1] = 0;
				array[2] = 0;
				array[3] = 0;
				array[4] = 111;
				array[5] = 0;
			}
			array[6] = 0;
			array[7] = 0;
			array[8] = 114;
			array[9] = 0;
			array[10] = 0;
			array[11] = 0;
			return global::System.Text.Encoding.UTF32.GetString(array);
		}

		/// <summary>
		/// Decodes five fixed bytes with UTF-7. CountMatchingEntities uses the result as its
		/// DxfCode.Start, or entity-type, filter value.
		/// </summary>
		public static string GetEntityTypeValue()
		{
			byte[] array = new byte[5];
			array[0] = 77;
			array[1] = 84;
			array[2] = 69;
			array[3] = 88;
			array[4] = 84;
			return global::System.Text.Encoding.UTF7.GetString(array);
		}

		/// <summary>
		/// Decodes three fixed bytes as UTF-8.
		/// </summary>
		public static string GetFilterValueText()
		{
			byte[] array = new byte[3];
			array[0] = 56;
			array[1] = 58;
			array[2] = 53;
			return global::System.Text.Encoding.UTF8.GetString(array);
		}

		/// <summary>
		/// Command that counts the user's selection under two conditions and is not gated by a
		/// flag. The first is a group 4 value from GetCircleTextA. The second is an extended-data
		/// application name from GetAppIdText, so only entities with xdata under that name pass.
		/// Failure shows GetEncodedTextD, and success shows the count prefix and the count.
		/// </summary>
		[CommandMethod("CountEntitiesByAppData")]
		public static void CountEntitiesByAppData()
		{
			global::Autodesk.AutoCAD.EditorInput.Editor editor = global::Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;
			global::Autodesk.AutoCAD.DatabaseServices.TypedValue[] array = new global::Autodesk.AutoCAD.DatabaseServices.TypedValue[2];
			array.SetValue(new global::Autodesk.AutoCAD.DatabaseServices.TypedValue(4, global::CadTools.ListEditorForm.GetCircleTextA()), 0);
			array.SetValue(new global::Autodesk.AutoCAD.DatabaseServices.TypedValue((int)global::Autodesk.AutoCAD.DatabaseServices.DxfCode.ExtendedDataRegAppName, global::CadTools.ListEditorForm.GetAppIdText()), 1);
			global::Autodesk.AutoCAD.EditorInput.SelectionFilter filter = new global::Autodesk.AutoCAD.EditorInput.SelectionFilter(array);
			global::Autodesk.AutoCAD.EditorInput.PromptSelectionResult selection = editor.GetSelection(filter);
			bool flag = selection.Status != global::Autodesk.AutoCAD.EditorInput.PromptStatus.OK;
			if (flag)
			{
				global::Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(global::CadTools.ListEditorForm.GetEncodedTextD());
			}
			else
			{
				global::Autodesk.AutoCAD.EditorInput.SelectionSet set = selection.Value;
				global::Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(global::CadTools.ListEditorForm.GetCountPrefixText() + set.Count.ToString());
			}
		}

		/// <summary>
		/// Command that runs only when IsFlagSet(2736) is true. It asks for five points, draws a
		/// rubber-band line from the previous pick at each prompt, and reports the area of a closed
		/// polyline through them. The polyline is never added to the database, so nothing appears
		/// in the drawing.
		/// </summary>
		[CommandMethod("DrawPolylineFromPoints2")]
		public static void DrawPolylineFromPoints2()
		{
			if (global::FeatureFlags.EncodingProvider.IsFlagSet(2736))
			{
				global::Autodesk.AutoCAD.ApplicationServices.Document mdiActiveDocument = global::Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
				global::Autodesk.AutoCAD.Geometry.Point2dCollection point2dCollection = new global::Autodesk.AutoCAD.Geometry.Point2dCollection();
				global::Autodesk.AutoCAD.EditorInput.PromptPointOptions promptPointOptions = new global::Autodesk.AutoCAD.EditorInput.PromptPointOptions("");
				promptPointOptions.Message = global::CadTools.ListEditorForm.GetFirstPointPrompt2();
				global::Autodesk.AutoCAD.EditorInput.PromptPointResult promptPointResult = mdiActiveDocument.Editor.GetPoint(promptPointOptions);
				// The picked point is stored before the status is checked. After a Cancel, the
				// method stops and never uses the stored value.
				point2dCollection.Add(new global::Autodesk.AutoCAD.Geometry.Point2d(promptPointResult.Value.X, promptPointResult.Value.Y));
				bool flag3 = promptPointResult.Status == global::Autodesk.AutoCAD.EditorInput.PromptStatus.Cancel;
				if (!flag3)
				{
					// Iterations 1–4 set the prompt for the second through fifth point, giving
					// five points in total at indexes 0–4. A Cancel at any prompt returns before
					// the polyline is built.
					for (int num = 1; num <= 4; num++)
					{
						switch (num)
						{
						case 1:
							promptPointOptions.Message = global::CadTools.ListEditorForm.GetSecondPointPrompt();
							break;
						case 2:
							promptPointOptions.Message = global::CadTools.ListEditorForm.GetThirdPointPrompt();
							break;
						case 3:
							promptPointOptions.Message = global::CadTools.ListEditorForm.GetFourthPointPrompt();
							break;
						case 4:
							promptPointOptions.Message = global::CadTools.ListEditorForm.GetFifthPointPrompt();
							break;
						}
						promptPointOptions.UseBasePoint = true;
						// Using the previous pick as BasePoint makes AutoCAD show a rubber-band
						// line from that point while the next one is chosen.
						promptPointOptions.BasePoint = promptPointResult.Value;
						promptPointResult = mdiActiveDocument.Editor.GetPoint(promptPointOptions);
						point2dCollection.Add(new global::Autodesk.AutoCAD.Geometry.Point2d(promptPointResult.Value.X, promptPointResult.Value.Y));
						bool flag4 = promptPointResult.Status == global::Autodesk.AutoCAD.EditorInput.PromptStatus.Cancel;
						if (flag4)
						{
							return;
						}
					}
					using (global::Autodesk.AutoCAD.DatabaseServices.Polyline polyline = new global::Autodesk.AutoCAD.DatabaseServices.Polyline())
					{
						// AddVertexAt takes the vertex index, the point, the bulge of the segment
						// that starts there, and that segment's start and end widths. The non-zero
						// bulges turn every segment into an arc.
						polyline.AddVertexAt(0, point2dCollection[0], 4.4, 3.3, 2.4);
						polyline.AddVertexAt(1, point2dCollection[1], 2.1, 4.4, 2.1);
						polyline.AddVertexAt(2, point2dCollection[2], 0.3, 3.3, 2.0);
						polyline.AddVertexAt(3, point2dCollection[3], 2.3, 4.4, 2.2);
						polyline.AddVertexAt(4, point2dCollection[4], 4.3, 3.1, 0.2);
						// Setting Closed adds a segment from vertex 4 back to vertex 0, which uses
						// vertex 4's bulge of 4.3. Area is then taken over the closed outline,
						// including the arc segments.
						polyline.Closed = true;
						string text = polyline.Area.ToString();
						global::Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(global::CadTools.ListEditorForm.GetEncodedTextQ() + text);
					}
				}
			}
		}

		/// <summary>
		/// Move-down handler that swaps the selected entry with the one below it and keeps it
		/// selected. For example, [A, B, C] with A selected becomes [B, C] after the removal, then
		/// [B, A, C] with index 1 selected. It needs a selected entry that is not the last one. For
		/// the last entry, inserting at selectedIndex + 1 would exceed the shortened list.
		/// </summary>
		public void HandleMoveItemDown(object a, global::System.EventArgs b)
		{
			// The entry is reinserted as its ToString text, so a non-string item comes back as a
			// string.
			string text = this.ItemList.SelectedItem.ToString();
			int selectedIndex = this.ItemList.SelectedIndex;
			this.ItemList.Items.RemoveAt(selectedIndex);
			this.ItemList.Items.Insert(selectedIndex + 1, text);
			this.ItemList.SelectedIndex = selectedIndex + 1;
			this.MoveDownButton.Focus();
		}

		/// <summary>
		/// Decodes eight fixed bytes with the encoding for GetEncodingId(0).
		/// </summary>
		public static string GetLabelText2()
		{
			byte[] array = new byte[8];
			array[0] = 84;
			array[1] = 0;
			array[2] = 69;
			array[3] = 0;
			array[4] = 88;
			array[5] = 0;
			array[6] = 84;
			array[7] = 0;
			return global::System.Text.Encoding.GetEncoding(global::FeatureFlags.EncodingProvider.GetEncodingId(0)).GetString(array);
		}


		/// <summary>
		/// Builds a 22-byte UTF-8 text. Bytes 0–10 are written inside the flag check and bytes
		/// 11–21 after it. DrawPolylineFromPoints2 uses it as the prompt for the third point.
		/// </summary>
		public static string GetThirdPointPrompt()
		{
			bool flag = global::FeatureFlags.EncodingProvider.IsFlagSet(2744);
			bool flag2 = !flag;
			byte[] array = null;
			if (flag2)
			{
				array = new byte[22];
				array[0] = 10;
				array[1] = 83;
				array[2] = 112;
				array[3] = 101;
				array[4] = 99;
				array[5] = 105;
				array[6] = 102;
				array[7] = 121;
				array[8] = 32;
				array[9] = 116;
				array[10] = 104;
			}
			array[11] = 105;
			array[12] = 114;
			array[13] = 100;
			array[14] = 32;
			array[15] = 112;
			array[16] = 111;
			array[17] = 105;
			array[18] = 110;
			array[19] = 116;
			array[20] = 58;
			array[21] = 32;
			return global::System.Text.Encoding.UTF8.GetString(array);
		}

	}

}
