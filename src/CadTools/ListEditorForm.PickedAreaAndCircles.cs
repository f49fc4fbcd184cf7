/*
 * Adds AutoCAD command entry points and list-editor event handlers to the ListEditorForm partial
 * class, plus static helpers that build short strings from byte arrays with various encodings. The
 * two entity-creating commands each open a transaction on the active document's database, append
 * new entities to model space and commit. The point-picking command builds a temporary closed
 * polyline only to report its area. The form handlers insert, reorder and enable controls around
 * ItemList, and the OK handler copies every item into r36tyH2o7IVH34Mxeq.ItemBuffer.HVbG5hi50lv
 * before closing. Many members first consult EncodingProvider.IsFlagSet and return early or skip
 * work depending on the result.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;
using FeatureFlags;
using Application = Autodesk.AutoCAD.ApplicationServices.Application;

namespace CadTools
{
	public partial class ListEditorForm : Form
	{
		/// <summary>
		/// Draws two circles in model space, then appends a displaced copy of each with color index
		/// 4, all in one transaction. When flag 2448 is set it returns before touching the drawing.
		/// Nothing is kept unless Commit runs, since disposing an uncommitted transaction aborts
		/// every change made in it.
		/// </summary>
		[CommandMethod("AddCirclesToModelSpace")]
		public static void AddCirclesToModelSpace()
		{
			if (EncodingProvider.IsFlagSet(2448))
			{
				return;
			}
			Database database = Application.DocumentManager.MdiActiveDocument.Database;
			using (Transaction transaction = database.TransactionManager.StartTransaction())
			{
				BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
				// Model space is opened ForWrite because AppendEntity modifies that block table
				// record; the block table itself is only read to look up the record's id.
				BlockTableRecord blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
				Circle circle = new Circle();
				circle.SetDatabaseDefaults();
				circle.Center = new Point3d(0.0, 2.2, 1.0);
				circle.Radius = 7.2;
				blockTableRecord.AppendEntity(circle);
				// AddNewlyCreatedDBObject hands the new circle to the transaction, so it is
				// committed or rolled back together with the other entities.
				transaction.AddNewlyCreatedDBObject(circle, true);
				Circle circle2 = new Circle();
				circle2.SetDatabaseDefaults();
				circle2.Center = new Point3d(3.4, 2.0, 2.3);
				circle2.Radius = 10.4;
				blockTableRecord.AppendEntity(circle2);
				transaction.AddNewlyCreatedDBObject(circle2, true);
				DBObjectCollection dBObjectCollection = new DBObjectCollection();
				dBObjectCollection.Add(circle);
				dBObjectCollection.Add(circle2);
				// The collection holds the two circles just appended; each Clone is a separate
				// entity not yet in the database, so it must be appended and registered on its
				// own.
				foreach (Entity item in dBObjectCollection)
				{
					Entity obj = item.Clone() as Entity;
					obj.ColorIndex = 4;
					// Displacement moves the copy without changing its radius: the first circle's
					// center (0, 2.2, 1.0) becomes (18.1, 5.3, 2.1), and the second's (3.4, 2.0,
					// 2.3) becomes (21.5, 5.1, 3.4).
					obj.TransformBy(Matrix3d.Displacement(new Vector3d(18.1, 3.1, 1.1)));
					blockTableRecord.AppendEntity(obj);
					transaction.AddNewlyCreatedDBObject(obj, true);
				}
				transaction.Commit();
			}
		}

		/// <summary>
		/// Shows CadSetupForm modally, then reads lastEnteredText and, if it is not empty, inserts
		/// it just below the current selection and selects it. With index 2 selected the new item
		/// lands at 3; with no selection SelectedIndex is -1, so it lands at 0.
		/// </summary>
		public void AddTextItemAfterSelection(object sender, EventArgs e)
		{
			App.Polylines.CadSetupForm setupForm = new App.Polylines.CadSetupForm();
			setupForm.Text = GetByteText();
			Application.ShowModalDialog(setupForm);
			if (lastEnteredText != "")
			{
				int num = ItemList.SelectedIndex + 1;
				ItemList.Items.Insert(num, lastEnteredText);
				ItemList.SelectedIndex = num;
			}
		}

		/// <summary>
		/// Forwards the click unchanged to OnAddNewItem.
		/// </summary>
		public void OnAddCirclesClick(object sender, EventArgs e)
		{
			OnAddNewItem(sender, e);
		}

		/// <summary>
		/// Alternate command name for AddCirclesToModelSpace; the flag 2448 check inside it still
		/// applies.
		/// </summary>
		[CommandMethod("RunAddCirclesCommand")]
		public static void RunAddCirclesCommand()
		{
			AddCirclesToModelSpace();
		}

		/// <summary>
		/// Adds one jogged radial dimension to model space with the database's current dimension
		/// style, inside its own committed transaction; returns without changes when flag 2452 is
		/// set.
		/// </summary>
		[CommandMethod("AddRadialDimensionLarge")]
		public static void AddRadialDimensionLarge()
		{
			if (EncodingProvider.IsFlagSet(2452))
			{
				return;
			}
			Database database = Application.DocumentManager.MdiActiveDocument.Database;
			using (Transaction transaction = database.TransactionManager.StartTransaction())
			{
				BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
				BlockTableRecord blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
				RadialDimensionLarge radialDimensionLarge = new RadialDimensionLarge();
				radialDimensionLarge.SetDatabaseDefaults();
				radialDimensionLarge.Center = new Point3d(-7.0, -4.3, 3.3);
				radialDimensionLarge.ChordPoint = new Point3d(2.2, 10.4, 0.0);
				// OverrideCenter and JogPoint place the jog line apart from Center and ChordPoint,
				// which still define the measured radius.
				radialDimensionLarge.OverrideCenter = new Point3d(1.3, 2.2, 4.3);
				radialDimensionLarge.JogPoint = new Point3d(5.3, 4.5, 3.4);
				// JogAngle is in radians; 3.707 is about 212.4 degrees.
				radialDimensionLarge.JogAngle = 3.707;
				radialDimensionLarge.DimensionStyle = database.Dimstyle;
				blockTableRecord.AppendEntity(radialDimensionLarge);
				transaction.AddNewlyCreatedDBObject(radialDimensionLarge, true);
				transaction.Commit();
			}
		}

		/// <summary>
		/// Moves the selected item one place down by removing it and reinserting it at the next
		/// index, then reselects it and focuses MoveDownButton; with index 2 selected it ends at 3.
		/// It needs a selection that is not the last item, because after RemoveAt the list is one
		/// shorter and the insert index must not exceed the new count. UpdateButtonStates disables
		/// MoveDownButton in exactly those cases.
		/// </summary>
		public void MoveSelectedItemDown(object sender, EventArgs e)
		{
			string item = ItemList.SelectedItem.ToString();
			int selectedIndex = ItemList.SelectedIndex;
			ItemList.Items.RemoveAt(selectedIndex);
			ItemList.Items.Insert(selectedIndex + 1, item);
			ItemList.SelectedIndex = selectedIndex + 1;
			MoveDownButton.Focus();
		}

		/// <summary>
		/// Alternate command name that runs PickPolylineAndShowArea.
		/// </summary>
		[CommandMethod("RunPickPolylineCommand")]
		public static void RunPickPolylineCommand()
		{
			PickPolylineAndShowArea();
		}


		/// <summary>
		/// Copies every ItemList entry as text, in display order, into a new array stored in
		/// r36tyH2o7IVH34Mxeq.ItemBuffer.HVbG5hi50lv, replacing any earlier array, then closes the
		/// form. Count - 1 + 1 is just Count, so an empty list stores a zero-length array.
		/// </summary>
		public void OnOkClick2(object sender, EventArgs e)
		{
			r36tyH2o7IVH34Mxeq.ItemBuffer.HVbG5hi50lv = new string[ItemList.Items.Count - 1 + 1];
			for (int i = 0; i <= ItemList.Items.Count - 1; i++)
			{
				r36tyH2o7IVH34Mxeq.ItemBuffer.HVbG5hi50lv[i] = ItemList.Items[i].ToString();
			}
			Close();
		}

		/// <summary>
		/// Sets button availability to match the current selection; when flag 2456 is set it
		/// returns first and the buttons keep their previous state.
		/// </summary>
		public void UpdateButtonStates(object sender, EventArgs e)
		{
			if (EncodingProvider.IsFlagSet(2456))
			{
				return;
			}
			RemoveButton.Enabled = ItemList.SelectedIndex != -1;
			// Of the two move buttons, MoveUp needs a selection other than the first item and
			// MoveDown one other than the last; in a three-item list, index 0 enables only
			// MoveDown and index 2 only MoveUp.
			MoveUpButton.Enabled = ItemList.SelectedIndex != -1 && ItemList.SelectedIndex != 0;
			MoveDownButton.Enabled = ItemList.SelectedIndex != -1 && ItemList.SelectedIndex != ItemList.Items.Count - 1;
			// ActionButton5 stays disabled when the selected text equals the string GetTwoPattern
			// returns.
			ActionButton5.Enabled = ItemList.SelectedIndex != -1 && ItemList.SelectedItem.ToString() != GetTwoPattern();
			if (ItemList.SelectedIndex != -1)
			{
				// The selected text is split on ':' and its first two parts are used, so items are
				// expected to contain at least one colon; for "3:7" the label reads 3, then
				// GetCoordinateFormatText2's text, then 7, then GetPromptTextOne's text. Any
				// further parts are ignored.
				string[] array = ItemList.SelectedItem.ToString().Split(':');
				StatusLabel.Text = array[0] + GetCoordinateFormatText2() + array[1] + GetPromptTextOne();
			}
		}


		/// <summary>
		/// Decodes a fixed six-byte array with the code page EncodingProvider.GetCodePage(0)
		/// returns; C, E, F, L, M, R and S follow the same pattern with their own arrays.
		/// </summary>
		public static string GetEncodedTextA()
		{
			byte[] bytes = new byte[6]
			{
				49,
				0,
				58,
				0,
				50,
				0
			};
			return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(bytes);
		}


		/// <summary>
		/// Decodes its seven bytes with the UTF-7 encoding rather than a looked-up code page.
		/// </summary>
		public static string GetEncodedTextB()
		{
			byte[] bytes = new byte[7] { 111, 114, 43, 65, 68, 52, 45 };
			return System.Text.Encoding.UTF7.GetString(bytes);
		}


		public static string GetEncodedTextC()
		{
			byte[] bytes = new byte[6]
			{
				56,
				0,
				58,
				0,
				49,
				0
			};
			return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(bytes);
		}

		/// <summary>
		/// Asks for five points, each later prompt using the previous pick as its base point. It
		/// builds an in-memory closed polyline through them and shows its area in an alert. If flag
		/// 2460 is set, or the user cancels at any prompt, the command ends with nothing shown. The
		/// polyline is never added to the database; the using block disposes it after Area is read.
		/// </summary>
		[CommandMethod("PickPolylineAndShowArea")]
		public static void PickPolylineAndShowArea()
		{
			if (EncodingProvider.IsFlagSet(2460))
			{
				return;
			}
			Document mdiActiveDocument = Application.DocumentManager.MdiActiveDocument;
			Point2dCollection point2dCollection = new Point2dCollection();
			PromptPointOptions promptPointOptions = new PromptPointOptions("");
			promptPointOptions.Message = GetFirstPointPrompt();
			PromptPointResult point = mdiActiveDocument.Editor.GetPoint(promptPointOptions);
			// The point is stored before its status is checked; on Cancel the method returns and
			// the collection is discarded.
			point2dCollection.Add(new Point2d(point.Value.X, point.Value.Y));
			if (point.Status == PromptStatus.Cancel)
			{
				return;
			}
			// Four more picks follow, and i selects the prompt text for the second through fifth
			// point.
			for (int i = 1; i <= 4; i++)
			{
				int num = i;
				switch (num)
				{
				case 1:
					promptPointOptions.Message = GetSecondPointPrompt();
					break;
				case 2:
					promptPointOptions.Message = GetThirdPromptText();
					break;
				case 3:
					promptPointOptions.Message = GetFourthPointPrompt();
					break;
				case 4:
					promptPointOptions.Message = GetFifthPointPrompt();
					break;
				}
				promptPointOptions.UseBasePoint = true;
				// BasePoint is the point just picked, so the cursor rubber-bands from the previous
				// vertex.
				promptPointOptions.BasePoint = point.Value;
				point = mdiActiveDocument.Editor.GetPoint(promptPointOptions);
				point2dCollection.Add(new Point2d(point.Value.X, point.Value.Y));
				if (point.Status == PromptStatus.Cancel)
				{
					return;
				}
			}
			using (Polyline polyline = new Polyline())
			{
				// AddVertexAt takes index, point, bulge, start width and end width. All five
				// bulges are non-zero, so every segment is an arc and Area covers that arc-bounded
				// region rather than the straight pentagon through the picks.
				polyline.AddVertexAt(0, point2dCollection[0], 2.1, 4.1, 3.0);
				polyline.AddVertexAt(1, point2dCollection[1], 3.0, 4.1, 0.4);
				polyline.AddVertexAt(2, point2dCollection[2], 1.3, 4.4, 3.4);
				polyline.AddVertexAt(3, point2dCollection[3], 4.4, 2.0, 3.2);
				polyline.AddVertexAt(4, point2dCollection[4], 2.1, 2.0, 1.0);
				// Closed adds the segment from the fifth vertex back to the first, shaped by the
				// fifth vertex's bulge.
				polyline.Closed = true;
				Application.ShowAlertDialog(GetAreaPrefixText() + polyline.Area.ToString());
			}
		}

		/// <summary>
		/// Like AddTextItemAfterSelection, but inserts lastEnteredText at the selected index so the
		/// old item shifts down: with index 3 selected, the new text takes 3, the former item moves
		/// to 4, and the new text is selected.
		/// </summary>
		public void AddTextItemBeforeSelection(object sender, EventArgs e)
		{
			App.Polylines.CadSetupForm setupForm = new App.Polylines.CadSetupForm();
			setupForm.Text = GetByteText();
			Application.ShowModalDialog(setupForm);
			if (lastEnteredText != "")
			{
				int num = ItemList.SelectedIndex;
				ItemList.Items.Insert(num, lastEnteredText);
				ItemList.SelectedIndex = num;
			}
		}


		/// <summary>
		/// Builds a 29-byte buffer by copying the first 15 bytes from a literal and writing
		/// positions 15 through 28 one by one, then decodes it as UTF-8. The buffer is allocated
		/// only while flag 2464 is clear. GetEncodedTextT writes the same bytes but checks flag
		/// 2500 and decodes with GetCodePage(18).
		/// </summary>
		public static string GetEncodedTextD()
		{
			byte[] bytes = null;
			if (!EncodingProvider.IsFlagSet(2464))
			{
				bytes = new byte[29];
				new byte[] { 78, 117, 109, 98, 101, 114, 32, 111, 102, 32, 111, 98, 106, 101, 99 }.CopyTo(bytes, 0);
			}
			bytes[15] = 116;
			bytes[16] = 115;
			bytes[17] = 32;
			bytes[18] = 115;
			bytes[19] = 101;
			bytes[20] = 108;
			bytes[21] = 101;
			bytes[22] = 99;
			bytes[23] = 116;
			bytes[24] = 101;
			bytes[25] = 100;
			bytes[26] = 58;
			bytes[27] = 32;
			bytes[28] = 48;
			return System.Text.Encoding.UTF8.GetString(bytes);
		}

		public static string GetEncodedTextE()
		{
			byte[] bytes = new byte[6]
			{
				49,
				0,
				58,
				0,
				53,
				0
			};
			return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(bytes);
		}

		public static string GetEncodedTextF()
		{
			byte[] bytes = new byte[8]
			{
				49,
				0,
				58,
				0,
				52,
				0,
				52,
				0
			};
			return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(bytes);
		}


		public static string GetEncodedTextG()
		{
			byte[] bytes = null;
			if (!EncodingProvider.IsFlagSet(2468))
			{
				bytes = new byte[12];
				new byte[] { 111, 0, 0, 0, 114, 0 }.CopyTo(bytes, 0);
			}
			bytes[6] = 0; bytes[7] = 0; bytes[8] = 62; bytes[9] = 0; bytes[10] = 0; bytes[11] = 0; return System.Text.Encoding.UTF32.GetString(bytes); }

		/// <summary>
		/// Forwards the click to OnMoveDownClick.
		/// </summary>
		public void OnHandlerClick(object sender, EventArgs e)
		{
			OnMoveDownClick(sender, e);
		}

		public static string GetEncodedTextH()
		{
			byte[] bytes = null;
			if (!EncodingProvider.IsFlagSet(2472))
			{
				bytes = new byte[12];
				new byte[] { 49, 0, 0, 0, 58, 0 }.CopyTo(bytes, 0);
			}
			bytes[6] = 0; bytes[7] = 0; bytes[8] = 53; bytes[9] = 0; bytes[10] = 0; bytes[11] = 0; return System.Text.Encoding.UTF32.GetString(bytes); }

		public static string GetEncodedTextI()
		{
			byte[] bytes = null;
			if (!EncodingProvider.IsFlagSet(2476))
			{
				bytes = new byte[12];
				new byte[] { 52, 0, 0, 0, 58, 0 }.CopyTo(bytes, 0);
			}
			bytes[6] = 0; bytes[7] = 0; bytes[8] = 49; bytes[9] = 0; bytes[10] = 0; bytes[11] = 0; return System.Text.Encoding.UTF32.GetString(bytes); }

		/// <summary>
		/// Uses the same three bytes as GetEncodedTextK, decoded through the code page
		/// GetCodePage(18) returns instead of UTF-8.
		/// </summary>
		public static string GetEncodedTextJ()
		{
			byte[] bytes = new byte[3] { 60, 111, 114 };
			return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(18)).GetString(bytes);
		}

		public static string GetEncodedTextK()
		{
			byte[] bytes = new byte[3] { 60, 111, 114 };
			return System.Text.Encoding.UTF8.GetString(bytes);
		}

		/// <summary>
		/// Prompts for a selection restricted by a four-entry filter, then reports how many objects
		/// were chosen, or a fixed message otherwise. Unlike the other commands here, it returns
		/// early when flag 2480 is clear, so it runs only while that flag is set.
		/// </summary>
		[CommandMethod("SelectEntitiesAndReport2")]
		public static void SelectEntitiesAndReport2()
		{
			if (!EncodingProvider.IsFlagSet(2480))
			{
				return;
			}
			Editor editor = Application.DocumentManager.MdiActiveDocument.Editor;
			TypedValue[] array = new TypedValue[4];
			// Code -4 entries are filter operators, placed at the start and end around the two
			// code 0 entries, which match entity type names.
			array.SetValue(new TypedValue(-4, GetOpenTagText2()), 0);
			array.SetValue(new TypedValue(0, GetTextTag()), 1);
			array.SetValue(new TypedValue(0, GetTextBoxName()), 2);
			array.SetValue(new TypedValue(-4, GetCloseTagText()), 3);
			SelectionFilter filter = new SelectionFilter(array);
			PromptSelectionResult selection = editor.GetSelection(filter);
			// Any status other than OK, including Cancel, leads to the fixed message instead of a
			// count.
			if (selection.Status == PromptStatus.OK)
			{
				SelectionSet value = selection.Value;
				Application.ShowAlertDialog(GetCountPrefixText() + value.Count);
			}
			else
			{
				Application.ShowAlertDialog(GetSelectedObjectMessage());
			}
		}

		/// <summary>
		/// Runs DeleteNamedLayerState under this command name.
		/// </summary>
		[CommandMethod("RunSelectionCommand3")]
		public static void RunSelectionCommand3()
		{
			DeleteNamedLayerState();
		}

		public static string GetEncodedTextL()
		{
			byte[] bytes = new byte[10]
			{
				49,
				0,
				48,
				0,
				48,
				0,
				58,
				0,
				50,
				0
			};
			return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(bytes);
		}

		public static string GetEncodedTextM()
		{
			byte[] bytes = new byte[6]
			{
				111,
				0,
				114,
				0,
				62,
				0
			};
			return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(bytes);
		}

		public static string GetEncodedTextN()
		{
			byte[] bytes = null;
			if (!EncodingProvider.IsFlagSet(2484))
			{
				bytes = new byte[16];
				new byte[] { 49, 0, 0, 0, 48, 0, 0, 0 }.CopyTo(bytes, 0);
			}
			bytes[8] = 58; bytes[9] = 0; bytes[10] = 0; bytes[11] = 0; bytes[12] = 50; bytes[13] = 0; bytes[14] = 0; bytes[15] = 0; return System.Text.Encoding.UTF32.GetString(bytes); }

		public static string GetEncodedTextO()
		{
			byte[] bytes = null;
			if (!EncodingProvider.IsFlagSet(2488))
			{
				bytes = new byte[12];
				new byte[] { 49, 0, 0, 0, 58, 0 }.CopyTo(bytes, 0);
			}
			bytes[6] = 0; bytes[7] = 0; bytes[8] = 57; bytes[9] = 0; bytes[10] = 0; bytes[11] = 0; return System.Text.Encoding.UTF32.GetString(bytes); }

		/// <summary>
		/// Twelve bytes, six from a literal and six set by index, decoded with GetCodePage(18); the
		/// buffer is allocated only while flag 2492 is clear.
		/// </summary>
		public static string GetEncodedTextP()
		{
			byte[] bytes = null;
			if (!EncodingProvider.IsFlagSet(2492))
			{
				bytes = new byte[12];
				new byte[] { 32, 205, 188, 214, 189, 181 }.CopyTo(bytes, 0);
			}
			bytes[6] = 165; bytes[7] = 206; bytes[8] = 187; bytes[9] = 32; bytes[10] = 61; bytes[11] = 32; return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(18)).GetString(bytes); }

		/// <summary>
		/// Builds 36 bytes, 18 copied from a literal and 18 written at positions 18 through 35, and
		/// decodes them with GetCodePage(0).
		/// </summary>
		public static string GetEncodedTextQ()
		{
			byte[] bytes = null;
			if (!EncodingProvider.IsFlagSet(2496))
			{
				bytes = new byte[36];
				new byte[] { 65, 0, 114, 0, 101, 0, 97, 0, 32, 0, 111, 0, 102, 0, 32, 0, 112, 0 }.CopyTo(bytes, 0);
			}
			bytes[18] = 111; bytes[19] = 0; bytes[20] = 108; bytes[21] = 0; bytes[22] = 121; bytes[23] = 0; bytes[24] = 108; bytes[25] = 0; bytes[26] = 105; bytes[27] = 0; bytes[28] = 110; bytes[29] = 0; bytes[30] = 101; bytes[31] = 0; bytes[32] = 58; bytes[33] = 0; bytes[34] = 32; bytes[35] = 0; return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(bytes); }

		public static string GetEncodedTextR()
		{
			byte[] bytes = new byte[6]
			{
				52,
				0,
				58,
				0,
				50,
				0
			};
			return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(bytes);
		}

		public static string GetEncodedTextS()
		{
			byte[] bytes = new byte[8]
			{
				49,
				0,
				58,
				0,
				50,
				0,
				49,
				0
			};
			return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(bytes);
		}

		public static string GetEncodedTextT()
		{
			byte[] bytes = null;
			if (!EncodingProvider.IsFlagSet(2500))
			{
				bytes = new byte[29];
				new byte[] { 78, 117, 109, 98, 101, 114, 32, 111, 102, 32, 111, 98, 106, 101, 99 }.CopyTo(bytes, 0);
			}
			bytes[15] = 116; bytes[16] = 115; bytes[17] = 32; bytes[18] = 115; bytes[19] = 101; bytes[20] = 108; bytes[21] = 101; bytes[22] = 99; bytes[23] = 116; bytes[24] = 101; bytes[25] = 100; bytes[26] = 58; bytes[27] = 32; bytes[28] = 48; return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(18)).GetString(bytes); }

		/// <summary>
		/// Builds 88 bytes, 44 from a literal and 44 written at positions 44 through 87, and
		/// decodes them as UTF-32, giving 22 characters.
		/// </summary>
		public static string GetEncodedTextU()
		{
			byte[] bytes = null;
			if (!EncodingProvider.IsFlagSet(2504))
			{
				bytes = new byte[88];
				new byte[]
				{
					10, 0, 0, 0, 83, 0, 0, 0, 112, 0, 0, 0, 101, 0, 0, 0, 99, 0, 0, 0, 105, 0, 0, 0,
					102, 0, 0, 0, 121, 0, 0, 0, 32, 0, 0, 0, 116, 0, 0, 0, 104, 0, 0, 0
				}.CopyTo(bytes, 0);
			}
			bytes[44] = 105; bytes[45] = 0; bytes[46] = 0; bytes[47] = 0; bytes[48] = 114; bytes[49] = 0; bytes[50] = 0; bytes[51] = 0; bytes[52] = 100; bytes[53] = 0; bytes[54] = 0; bytes[55] = 0; bytes[56] = 32; bytes[57] = 0; bytes[58] = 0; bytes[59] = 0; bytes[60] = 112; bytes[61] = 0; bytes[62] = 0; bytes[63] = 0; bytes[64] = 111; bytes[65] = 0; bytes[66] = 0; bytes[67] = 0; bytes[68] = 105; bytes[69] = 0; bytes[70] = 0; bytes[71] = 0; bytes[72] = 110; bytes[73] = 0; bytes[74] = 0; bytes[75] = 0; bytes[76] = 116; bytes[77] = 0; bytes[78] = 0; bytes[79] = 0; bytes[80] = 58; bytes[81] = 0; bytes[82] = 0; bytes[83] = 0; bytes[84] = 32; bytes[85] = 0; bytes[86] = 0; bytes[87] = 0; return System.Text.Encoding.UTF32.GetString(bytes); }

		/// <summary>
		/// Like MoveSelectedItemDown but moves the item four places: with 10 items and index 2
		/// selected, the item is removed, reinserted at 6 and reselected. The target index must not
		/// exceed the shortened count, so with 10 items index 5 is the largest that works.
		/// </summary>
		public void MoveSelectedItemDownByFour(object sender, EventArgs e)
		{
			string item = ItemList.SelectedItem.ToString();
			int selectedIndex = ItemList.SelectedIndex;
			ItemList.Items.RemoveAt(selectedIndex);
			ItemList.Items.Insert(selectedIndex + 4, item);
			ItemList.SelectedIndex = selectedIndex + 4;
			MoveDownButton.Focus();
		}

	}
}
