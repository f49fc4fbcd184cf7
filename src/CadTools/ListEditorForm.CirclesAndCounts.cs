/*
 * Registers AutoCAD commands that count entities picked through a selection filter, show the area
 * of a closed polyline built from five picked points, and add circles, their moved copies and a
 * jogged radial dimension to model space, alongside list-editing handlers for the form. The
 * counting commands build a TypedValue array from string helpers, pass it to Editor.GetSelection
 * and report either the selection count or another text in an alert. The drawing commands open
 * model space for write inside one transaction, append each new entity, register it with the
 * transaction and commit. The string helpers in this file decode byte arrays with UTF-8, UTF-7,
 * UTF-32 or a code page returned by EncodingProvider.GetCodePage. The form handlers keep ItemList,
 * its buttons and StatusLabel in step, and the move-up handler depends on the button states that
 * UpdateButtonStates2 sets.
 */
using System;
using System.Windows.Forms;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.EditorInput;
using System.Text;
using EncodingProvider = FeatureFlags.EncodingProvider;
using FeatureFlags;
using Application = Autodesk.AutoCAD.ApplicationServices.Application;

namespace CadTools
{
	public partial class ListEditorForm : Form
	{
		/// <summary>
		/// Counts the picked entities that pass a four-item filter: the DXF group code -4 items
		/// open and close a conditional group around two group code 0 (entity type) tests. On OK
		/// the alert shows GetCountPrefixText followed by the count; any other status shows
		/// GetSelectedCountText2 instead.
		/// </summary>
		[CommandMethod("CountFilteredEntities3")]
		public static void CountFilteredEntities3()
		{
			Editor editor = Application.DocumentManager.MdiActiveDocument.Editor;
			TypedValue[] array = new TypedValue[4];
			array.SetValue(new TypedValue(-4, GetOpenTagText2()), 0);
			array.SetValue(new TypedValue(0, GetTextTag2()), 1);
			array.SetValue(new TypedValue(0, GetTextBoxName()), 2);
			array.SetValue(new TypedValue(-4, GetTagCloseText()), 3);
			SelectionFilter filter = new SelectionFilter(array);
			PromptSelectionResult promptSelectionResult = editor.GetSelection(filter);
			if (promptSelectionResult.Status == PromptStatus.OK)
			{
				SelectionSet selectionSet = promptSelectionResult.Value;
				Application.ShowAlertDialog(GetCountPrefixText() + selectionSet.Count.ToString());
				return;
			}
			Application.ShowAlertDialog(GetSelectedCountText2());
		}
		/// <summary>
		/// Decodes the eight bytes with the encoding whose code page
		/// EncodingProvider.GetCodePage(0) returns, so the resulting text depends on that provider.
		/// </summary>
		public static string GetSearchKeyText()
		{
			byte[] array = new byte[8];
			array[0] = 49;
			array[1] = 0;
			array[2] = 58;
			array[3] = 0;
			array[4] = 49;
			array[5] = 0;
			array[6] = 48;
			array[7] = 0;
			return Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(array);
		}
		/// <summary>
		/// Asks for five points and shows the area of a closed polyline through them. The first
		/// prompt has no base point; each later prompt uses the previously picked point as its base
		/// point, so AutoCAD draws a rubber-band line from it. Cancelling at any prompt ends the
		/// command before the polyline is built.
		/// </summary>
		[CommandMethod("DrawPolylineFromPicks")]
		public static void DrawPolylineFromPicks()
		{
			Document mdiActiveDocument = Application.DocumentManager.MdiActiveDocument;
			Point2dCollection point2dCollection = new Point2dCollection();
			PromptPointOptions promptPointOptions = new PromptPointOptions("");
			promptPointOptions.Message = GetFirstPointPrompt();
			PromptPointResult promptPointResult = mdiActiveDocument.Editor.GetPoint(promptPointOptions);
			point2dCollection.Add(new Point2d(promptPointResult.Value.X, promptPointResult.Value.Y));
			if (promptPointResult.Status == PromptStatus.Cancel)
			{
				return;
			}
			// i runs from 1 to 4, so together with the first pick the collection ends with five
			// points, matching the five AddVertexAt calls below.
			for (int i = 1; i <= 4; i++)
			{
				switch (i)
				{
					case 1:
						promptPointOptions.Message = GetSecondPointPrompt();
						break;
					case 2:
						promptPointOptions.Message = GetEncodedTextU();
						break;
					case 3:
						promptPointOptions.Message = GetFourthPointPrompt();
						break;
					case 4:
						promptPointOptions.Message = GetFifthPointPrompt();
						break;
				}
				promptPointOptions.UseBasePoint = true;
				promptPointOptions.BasePoint = promptPointResult.Value;
				promptPointResult = mdiActiveDocument.Editor.GetPoint(promptPointOptions);
				point2dCollection.Add(new Point2d(promptPointResult.Value.X, promptPointResult.Value.Y));
				if (promptPointResult.Status == PromptStatus.Cancel)
				{
					return;
				}
			}
			// The polyline is never appended to a database; it exists only to compute Area and is
			// disposed when the using block ends, so the drawing is left unchanged.
			using (Polyline polyline = new Polyline())
			{
				// AddVertexAt takes index, point, bulge, start width and end width; every bulge
				// here is nonzero, so every segment is an arc and Area measures the region bounded
				// by those arcs rather than by straight edges.
				polyline.AddVertexAt(0, point2dCollection[0], 1.2, 0.3, 3.0);
				polyline.AddVertexAt(1, point2dCollection[1], 1.3, 2.0, 1.2);
				polyline.AddVertexAt(2, point2dCollection[2], 4.3, 0.3, 4.0);
				polyline.AddVertexAt(3, point2dCollection[3], 2.4, 4.0, 1.4);
				polyline.AddVertexAt(4, point2dCollection[4], 2.3, 3.0, 3.2);
				// Closing adds a segment from the fifth vertex back to the first, and that segment
				// uses the fifth vertex's bulge of 2.3.
				polyline.Closed = true;
				Application.ShowAlertDialog(GetAreaPrefixText() + polyline.Area.ToString());
			}
		}
		/// <summary>
		/// Decoded through the code page from GetCodePage(0); UpdateButtonStates2 appends the
		/// result to the status label text.
		/// </summary>
		public static string GetPromptTextOne()
		{
			byte[] array = new byte[10];
			array[0] = 32;
			array[1] = 0;
			array[2] = 254;
			array[3] = 86;
			array[4] = 98;
			array[5] = 95;
			array[6] = 85;
			array[7] = 83;
			array[8] = 77;
			array[9] = 79;
			return Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(array);
		}
		/// <summary>
		/// Decoded through GetCodePage(0), in the same way as GetSearchKeyText.
		/// </summary>
		public static string GetSuffixText()
		{
			byte[] array = new byte[6];
			array[0] = 111;
			array[1] = 0;
			array[2] = 114;
			array[3] = 0;
			array[4] = 62;
			array[5] = 0;
			return Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(array);
		}
		/// <summary>
		/// Thin command wrapper that forwards to DrawCirclesWithCopies.
		/// </summary>
		[CommandMethod("RunCircleDemo")]
		public static void RunCircleDemo()
		{
			DrawCirclesWithCopies();
		}
		/// <summary>
		/// Forwards to AddCircleCopies, which is also registered under its own command name, so
		/// both command names run the same code.
		/// </summary>
		[CommandMethod("RunCircleCopies")]
		public static void RunCircleCopies()
		{
			AddCircleCopies();
		}
		/// <summary>
		/// Five bytes decoded with Encoding.UTF7.
		/// </summary>
		public static string GetMTextName()
		{
			byte[] array = new byte[5];
			array[0] = 77;
			array[1] = 84;
			array[2] = 69;
			array[3] = 88;
			array[4] = 84;
			return Encoding.UTF7.GetString(array);
		}
		/// <summary>
		/// Runs the same code as the ListEditorFormAddRadialDimension command, under a second
		/// command name.
		/// </summary>
		[CommandMethod("RunDimensionDemo")]
		public static void RunDimensionDemo()
		{
			AddRadialDimension();
		}
		/// <summary>
		/// Sixteen bytes decoded as UTF-32 yield four characters, one for each four-byte
		/// little-endian group; GetVersionStringB differs only in the last group.
		/// </summary>
		public static string GetVersionStringA()
		{
			byte[] array = new byte[] { 49, 0, 0, 0, 58, 0, 0, 0, 51, 0, 0, 0, 51, 0, 0, 0 };
			return System.Text.Encoding.UTF32.GetString(array);
		}
		/// <summary>
		/// Adds one jogged radius dimension to model space. The block table is opened for read only
		/// to look up the model space record, and that record must be open for write before
		/// AppendEntity.
		/// </summary>
		[CommandMethod("ListEditorFormAddRadialDimension")]
		public static void AddRadialDimension()
		{
			Database database = Application.DocumentManager.MdiActiveDocument.Database;
			using (Transaction transaction = database.TransactionManager.StartTransaction())
			{
				BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
				BlockTableRecord blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
				RadialDimensionLarge radialDimensionLarge = new RadialDimensionLarge();
				// SetDatabaseDefaults runs before the geometry is set, so layer, colour and the
				// other defaults come from the current database.
				radialDimensionLarge.SetDatabaseDefaults();
				radialDimensionLarge.Center = new Point3d(-6.0, -8.4, 4.2);
				radialDimensionLarge.ChordPoint = new Point3d(5.1, 8.1, 1.4);
				radialDimensionLarge.OverrideCenter = new Point3d(3.4, 5.4, 1.0);
				radialDimensionLarge.JogPoint = new Point3d(3.4, 5.6, 2.4);
				radialDimensionLarge.JogAngle = 4.709;
				radialDimensionLarge.DimensionStyle = database.Dimstyle;
				blockTableRecord.AppendEntity(radialDimensionLarge);
				// Registering with the transaction lets it manage the new object; without Commit
				// the transaction aborts when it is disposed and the dimension is discarded.
				transaction.AddNewlyCreatedDBObject(radialDimensionLarge, true);
				transaction.Commit();
			}
		}
		/// <summary>
		/// Filters on group code 2 (a name) and group code 1001 (an extended-data application
		/// name), so only objects matching the name text and carrying that application's extended
		/// data are counted. The alerts match CountFilteredEntities3.
		/// </summary>
		[CommandMethod("CountLayerEntities")]
		public static void CountLayerEntities()
		{
			Editor editor = Application.DocumentManager.MdiActiveDocument.Editor;
			TypedValue[] array = new TypedValue[2];
			array.SetValue(new TypedValue(2, GetLayerFilterText()), 0);
			array.SetValue(new TypedValue(1001, GetAppTag()), 1);
			SelectionFilter filter = new SelectionFilter(array);
			PromptSelectionResult promptSelectionResult = editor.GetSelection(filter);
			if (promptSelectionResult.Status == PromptStatus.OK)
			{
				SelectionSet selectionSet = promptSelectionResult.Value;
				Application.ShowAlertDialog(GetCountPrefixText() + selectionSet.Count.ToString());
				return;
			}
			Application.ShowAlertDialog(GetSelectedCountText2());
		}
		/// <summary>
		/// Adds two circles to model space, then appends a moved copy of each. Both originals go
		/// into a DBObjectCollection so that one clone-and-move loop handles both of them.
		/// </summary>
		[CommandMethod("AddCircleCopies")]
		public static void AddCircleCopies()
		{
			Database database = Application.DocumentManager.MdiActiveDocument.Database;
			using (Transaction transaction = database.TransactionManager.StartTransaction())
			{
				BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
				BlockTableRecord blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
				Circle circle = new Circle();
				circle.SetDatabaseDefaults();
				circle.Center = new Point3d(1.3, 0.3, 0.4);
				circle.Radius = 7.3;
				blockTableRecord.AppendEntity(circle);
				transaction.AddNewlyCreatedDBObject(circle, true);
				Circle circle2 = new Circle();
				circle2.SetDatabaseDefaults();
				circle2.Center = new Point3d(4.0, 2.2, 0.3);
				circle2.Radius = 9.3;
				blockTableRecord.AppendEntity(circle2);
				transaction.AddNewlyCreatedDBObject(circle2, true);
				DBObjectCollection dBObjectCollection = new DBObjectCollection();
				dBObjectCollection.Add(circle);
				dBObjectCollection.Add(circle2);
				foreach (Entity item in dBObjectCollection)
				{
					// Clone returns a copy that is not yet in the database, so it must be appended
					// and registered like any new object. The displacement (18, 1, 3.1) moves the
					// first centre from (1.3, 0.3, 0.4) to (19.3, 1.3, 3.5) and the second from
					// (4.0, 2.2, 0.3) to (22.0, 3.2, 3.4); the radii stay 7.3 and 9.3, and
					// ColorIndex 3 is set only on the copies.
					Entity entity = item.Clone() as Entity;
					entity.ColorIndex = 3;
					entity.TransformBy(Matrix3d.Displacement(new Vector3d(18.0, 1.0, 3.1)));
					blockTableRecord.AppendEntity(entity);
					transaction.AddNewlyCreatedDBObject(entity, true);
				}
				// A single commit adds all four circles to the drawing together.
				transaction.Commit();
			}
		}
		/// <summary>
		/// Same UTF-32 layout as GetVersionStringA.
		/// </summary>
		public static string GetVersionStringB()
		{
			byte[] array = new byte[] { 49, 0, 0, 0, 58, 0, 0, 0, 51, 0, 0, 0, 50, 0, 0, 0 };
			return System.Text.Encoding.UTF32.GetString(array);
		}
		/// <summary>
		/// Moves the selected string up one place by removing it and reinserting it one index
		/// lower, then reselects it so it stays highlighted. It needs a selection at index 1 or
		/// above: at index 0 Insert(-1) throws ArgumentOutOfRangeException, and with no selection
		/// SelectedItem is null. UpdateButtonStates2 disables MoveUpButton in both cases.
		/// </summary>
		public void OnMoveUpClick2(object a, System.EventArgs b)
		{
			string item = ItemList.SelectedItem.ToString();
			int index = ItemList.SelectedIndex;
			ItemList.Items.RemoveAt(index);
			ItemList.Items.Insert(index - 1, item);
			ItemList.SelectedIndex = index - 1;
			MoveUpButton.Focus();
		}
		/// <summary>
		/// Same pattern as CountFilteredEntities3, but the grouped tests are an entity type (code
		/// 0) and a group code 3 text value, closed by GetCloseTagText.
		/// </summary>
		[CommandMethod("CountTaggedEntities")]
		public static void CountTaggedEntities()
		{
			Editor editor = Application.DocumentManager.MdiActiveDocument.Editor;
			TypedValue[] array = new TypedValue[4];
			array.SetValue(new TypedValue(-4, GetOpenTagText2()), 0);
			array.SetValue(new TypedValue(0, GetLabelText2()), 1);
			array.SetValue(new TypedValue(3, GetNameFilterText()), 2);
			array.SetValue(new TypedValue(-4, GetCloseTagText()), 3);
			SelectionFilter filter = new SelectionFilter(array);
			PromptSelectionResult promptSelectionResult = editor.GetSelection(filter);
			if (promptSelectionResult.Status == PromptStatus.OK)
			{
				SelectionSet selectionSet = promptSelectionResult.Value;
				Application.ShowAlertDialog(GetCountPrefixText() + selectionSet.Count.ToString());
				return;
			}
			Application.ShowAlertDialog(GetSelectedCountText2());
		}
		/// <summary>
		/// Decoded through the code page from GetCodePage(18); DrawPolylineFromPicks places it
		/// before the area value.
		/// </summary>
		public static string GetAreaPrefixText()
		{
			byte[] array = new byte[] { 65, 114, 101, 97, 32, 111, 102, 32, 112, 111, 108, 121, 108, 105, 110, 101, 58, 32 };
			return Encoding.GetEncoding(EncodingProvider.GetCodePage(18)).GetString(array);
		}
		/// <summary>
		/// UpdateButtonStates2 compares the selected item with this text and keeps ActionButton5
		/// disabled when they are equal.
		/// </summary>
		public static string GetDefaultItemText()
		{
			byte[] array = new byte[3];
			array[0] = 49;
			array[1] = 58;
			array[2] = 49;
			return Encoding.GetEncoding(EncodingProvider.GetCodePage(18)).GetString(array);
		}
		/// <summary>
		/// Its bytes equal GetCountPrefixText's bytes followed by one more four-byte UTF-32
		/// character.
		/// </summary>
		public static string GetErrorMessageA()
		{
			byte[] array = new byte[]
			{
				78, 0, 0, 0, 117, 0, 0, 0, 109, 0, 0, 0, 98, 0, 0, 0,
				101, 0, 0, 0, 114, 0, 0, 0, 32, 0, 0, 0, 111, 0, 0, 0,
				102, 0, 0, 0, 32, 0, 0, 0, 111, 0, 0, 0, 98, 0, 0, 0,
				106, 0, 0, 0, 101, 0, 0, 0, 99, 0, 0, 0, 116, 0, 0, 0,
				115, 0, 0, 0, 32, 0, 0, 0, 115, 0, 0, 0, 101, 0, 0, 0,
				108, 0, 0, 0, 101, 0, 0, 0, 99, 0, 0, 0, 116, 0, 0, 0,
				101, 0, 0, 0, 100, 0, 0, 0, 58, 0, 0, 0, 32, 0, 0, 0,
				50, 0, 0, 0
			};
			return System.Text.Encoding.UTF32.GetString(array);
		}
		/// <summary>
		/// Same filter shape as CountFilteredEntities3, but the opening operator comes from
		/// GetOpenTagText3 and the closing one from GetCloseTagText; a result other than OK shows
		/// GetHeaderText2 rather than GetSelectedCountText2.
		/// </summary>
		[CommandMethod("CountBlockReferences")]
		public static void CountBlockReferences()
		{
			Editor editor = Application.DocumentManager.MdiActiveDocument.Editor;
			TypedValue[] array = new TypedValue[4];
			array.SetValue(new TypedValue(-4, GetOpenTagText3()), 0);
			array.SetValue(new TypedValue(0, GetTextTag2()), 1);
			array.SetValue(new TypedValue(0, GetTextBoxName()), 2);
			array.SetValue(new TypedValue(-4, GetCloseTagText()), 3);
			SelectionFilter filter = new SelectionFilter(array);
			PromptSelectionResult promptSelectionResult = editor.GetSelection(filter);
			if (promptSelectionResult.Status == PromptStatus.OK)
			{
				SelectionSet selectionSet = promptSelectionResult.Value;
				Application.ShowAlertDialog(GetCountPrefixText() + selectionSet.Count.ToString());
				return;
			}
			Application.ShowAlertDialog(GetHeaderText2());
		}
		/// <summary>
		/// UTF-32 bytes, four per character; the three counting commands place the selection count
		/// directly after this text.
		/// </summary>
		public static string GetCountPrefixText()
		{
			byte[] array = new byte[]
			{
				78, 0, 0, 0, 117, 0, 0, 0, 109, 0, 0, 0, 98, 0, 0, 0,
				101, 0, 0, 0, 114, 0, 0, 0, 32, 0, 0, 0, 111, 0, 0, 0,
				102, 0, 0, 0, 32, 0, 0, 0, 111, 0, 0, 0, 98, 0, 0, 0,
				106, 0, 0, 0, 101, 0, 0, 0, 99, 0, 0, 0, 116, 0, 0, 0,
				115, 0, 0, 0, 32, 0, 0, 0, 115, 0, 0, 0, 101, 0, 0, 0,
				108, 0, 0, 0, 101, 0, 0, 0, 99, 0, 0, 0, 116, 0, 0, 0,
				101, 0, 0, 0, 100, 0, 0, 0, 58, 0, 0, 0, 32, 0, 0, 0
			};
			return System.Text.Encoding.UTF32.GetString(array);
		}
		/// <summary>
		/// Three bytes decoded with Encoding.UTF7.
		/// </summary>
		public static string GetItemSeparatorText()
		{
			byte[] array = new byte[3];
			array[0] = 49;
			array[1] = 58;
			array[2] = 50;
			return Encoding.UTF7.GetString(array);
		}
		/// <summary>
		/// Empty handler; an event wired to it does nothing.
		/// </summary>
		public void OnNoOpEvent(object a, System.EventArgs b)
		{
		}
		/// <summary>
		/// Recomputes which list buttons are enabled from ItemList's selection, where -1 means
		/// nothing is selected. For example, with three items and index 2 selected, Remove and
		/// MoveUp are enabled and MoveDown is disabled because 2 equals Count - 1.
		/// </summary>
		public void UpdateButtonStates2(object a, System.EventArgs b)
		{
			RemoveButton.Enabled = ItemList.SelectedIndex != -1;
			MoveUpButton.Enabled = ItemList.SelectedIndex != -1 && ItemList.SelectedIndex != 0;
			MoveDownButton.Enabled = ItemList.SelectedIndex != -1 && ItemList.SelectedIndex != ItemList.Items.Count - 1;
			// SelectedItem is read only after the -1 check passes, because && stops at the first
			// false test.
			ActionButton5.Enabled = ItemList.SelectedIndex != -1 && ItemList.SelectedItem.ToString() != GetDefaultItemText();
			if (ItemList.SelectedIndex != -1)
			{
				// An item without a colon splits into a single part, and array[1] then throws
				// IndexOutOfRangeException. For an item a:b the label shows a,
				// GetCoordinateFormatText2's text, b and GetPromptTextOne's text.
				string[] array = ItemList.SelectedItem.ToString().Split(':');
				StatusLabel.Text = array[0] + GetCoordinateFormatText2() + array[1] + GetPromptTextOne();
			}
		}
		/// <summary>
		/// Decoded through GetCodePage(0), like GetSearchKeyText.
		/// </summary>
		public static string GetLayerSeparatorText()
		{
			byte[] array = new byte[6];
			array[0] = 50;
			array[1] = 0;
			array[2] = 58;
			array[3] = 0;
			array[4] = 53;
			array[5] = 0;
			return Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(array);
		}
		/// <summary>
		/// Three bytes decoded with Encoding.UTF7.
		/// </summary>
		public static string GetFieldSeparatorText()
		{
			byte[] array = new byte[3];
			array[0] = 52;
			array[1] = 58;
			array[2] = 49;
			return Encoding.UTF7.GetString(array);
		}
		/// <summary>
		/// GetRangeStartText and GetRangeEndText each decode five bytes through the code page from
		/// GetCodePage(18).
		/// </summary>
		public static string GetRangeStartText()
		{
			byte[] array = new byte[5];
			array[0] = 49;
			array[1] = 48;
			array[2] = 48;
			array[3] = 58;
			array[4] = 52;
			return Encoding.GetEncoding(EncodingProvider.GetCodePage(18)).GetString(array);
		}
		public static string GetRangeEndText()
		{
			byte[] array = new byte[5];
			array[0] = 49;
			array[1] = 58;
			array[2] = 49;
			array[3] = 48;
			array[4] = 52;
			return Encoding.GetEncoding(EncodingProvider.GetCodePage(18)).GetString(array);
		}
		/// <summary>
		/// Decoded with Encoding.UTF8.
		/// </summary>
		public static string GetObjectsSelectedText()
		{
			byte[] array = new byte[]
			{
				78, 117, 109, 98, 101, 114, 32, 111, 102, 32, 111, 98, 106, 101,
				99, 116, 115, 32, 115, 101, 108, 101, 99, 116, 101, 100, 58, 32
			};
			return Encoding.UTF8.GetString(array);
		}
	}
}
