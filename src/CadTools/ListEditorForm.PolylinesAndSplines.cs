/*
 * Registers AutoCAD commands and event handlers on the partial ListEditorForm. Two commands prompt
 * for five rubber-banded points, build a closed polyline from them in memory and show its area.
 * Other commands count entities picked through a selection filter, add a spline or two circles
 * with displaced copies to model space, or delete a layer state. The form handlers copy list items
 * into a shared buffer on OK, insert entered text after the selection, and enable buttons by
 * selected index. Many members first call EncodingProvider.xPiZ7nK7NVJ with a number and return
 * early or return null; the string helpers decode fixed byte tables with a chosen encoding.
 */
using System;
using System.ComponentModel;
using System.Text;
using EncodingProvider = FeatureFlags.EncodingProvider;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using App.Polylines;
using FeatureFlags;
using Application = Autodesk.AutoCAD.ApplicationServices.Application;

namespace CadTools
{
	public partial class ListEditorForm : Form
	{
		/// <summary>
		/// Asks for a first point, then four more, each rubber-banded from the previous pick. It
		/// then builds a closed outline from the collected points and reports its area.
		/// </summary>
		[CommandMethod("ListEditorFormDrawPolylineFromPoints")]
		public static void DrawPolylineFromPoints()
		{
			// The command ends at once when EncodingProvider.xPiZ7nK7NVJ(2272) returns true; other
			// members make the same call with other numbers, some with the opposite sense.
			if (EncodingProvider.xPiZ7nK7NVJ(2272))
			{
				return;
			}
			Document mdiActiveDocument = Application.DocumentManager.MdiActiveDocument;
			// Picks are stored in order, index 0 for the first, and are read back by fixed index
			// when the polyline is built.
			Point2dCollection point2dCollection = new Point2dCollection();
			// The empty message is replaced before each prompt; the one options object is reused
			// for all five prompts, so the base point settings made in the loop carry over.
			PromptPointOptions promptPointOptions = new PromptPointOptions("");
			promptPointOptions.Message = GetFirstPointPrompt2();
			PromptPointResult point = mdiActiveDocument.Editor.GetPoint(promptPointOptions);
			// On cancel the method returns right after this, so the collection is dropped and
			// nothing is built.
			point2dCollection.Add(new Point2d(point.Value.X, point.Value.Y));
			// Only PromptStatus.Cancel ends the command here.
			if (point.Status == PromptStatus.Cancel)
			{
				return;
			}
			// Passes 1 to 4 ask for the second to fifth points.
			for (int i = 1; i <= 4; i++)
			{
				switch (i)
				{
				case 1:
					promptPointOptions.Message = GetSecondPointPrompt();
					break;
				case 2:
					promptPointOptions.Message = GetPointPromptText();
					break;
				case 3:
					promptPointOptions.Message = GetFourthPointPrompt();
					break;
				case 4:
					promptPointOptions.Message = GetFifthPointPrompt();
					break;
				}
				// With UseBasePoint on, the editor draws a rubber-band line from BasePoint to the
				// cursor while the next point is picked.
				promptPointOptions.UseBasePoint = true;
				// point still holds the previous result here, because it is reassigned only on the
				// next line; on pass 3, for example, the base is the third pick.
				promptPointOptions.BasePoint = point.Value;
				point = mdiActiveDocument.Editor.GetPoint(promptPointOptions);
				point2dCollection.Add(new Point2d(point.Value.X, point.Value.Y));
				if (point.Status == PromptStatus.Cancel)
				{
					return;
				}
			}
			// The polyline is never added to a database; the using block disposes it once the area
			// has been shown, so nothing stays in the drawing.
			using (Polyline polyline = new Polyline())
			{
				// In each AddVertexAt call the first argument is a vertex index, and the three
				// numbers are the bulge, start width and end width of the segment leaving that
				// vertex; nonzero bulges make arc segments, which change the Area read below.
				polyline.AddVertexAt(1, point2dCollection[0], 1.0, 2.1, 1.2);
				polyline.AddVertexAt(2, point2dCollection[1], 0.4, 0.3, 0.4);
				polyline.AddVertexAt(5, point2dCollection[2], 2.2, 4.1, 4.4);
				polyline.AddVertexAt(6, point2dCollection[3], 1.3, 1.3, 3.4);
				polyline.AddVertexAt(6, point2dCollection[4], 1.1, 4.3, 1.3);
				// Closing joins the last vertex back to the first, so Area covers the region
				// bounded by all five segments.
				polyline.Closed = true;
				Application.ShowAlertDialog(GetAreaPrefixText() + polyline.Area.ToString());
			}
		}

		/// <summary>
		/// Decodes a fixed three-byte table with UTF-7; there is no gate, so a string is returned
		/// on every call.
		/// </summary>
		public static string GetSeparatorText2()
		{
			return Encoding.UTF7.GetString(new byte[3]
			{
				49,
				58,
				53
			});
		}

		[CommandMethod("ListEditorFormCountFilteredEntities")]
		public static void CountFilteredEntities()
		{
			Editor editor = Application.DocumentManager.MdiActiveDocument.Editor;
			// The filter is built from this three-element array as it stands after both SetValue
			// calls.
			TypedValue[] filterList = new TypedValue[3];
			// DXF group code 1 matches an entity's primary text value, here the string from
			// suvJz8VugH.
			filterList.SetValue(new TypedValue(1, suvJz8VugH()), 2);
			// DXF group code 1001 matches the registered application name of extended data, here
			// the string from GetAppTag.
			filterList.SetValue(new TypedValue(1001, GetAppTag()), 2);
			SelectionFilter filter = new SelectionFilter(filterList);
			// GetSelection prompts the user, and only entities passing the filter enter the
			// result.
			PromptSelectionResult selection = editor.GetSelection(filter);
			// Only OK shows the count; a cancel, an empty pick or an error goes to the else
			// branch.
			if (selection.Status == PromptStatus.OK)
			{
				SelectionSet value = selection.Value;
				Application.ShowAlertDialog(GetCountPrefixText() + value.Count.ToString());
			}
			else
			{
				Application.ShowAlertDialog(GetSelectedCountText2());
			}
		}

		/// <summary>
		/// The code page comes from EncodingProvider.dWQZ7FomUkl(0). When xPiZ7nK7NVJ(2276) is true
		/// the method returns null, and C# string concatenation then yields only the other operand.
		/// </summary>
		public static string GetSelectionWarningText2()
		{
			if (!EncodingProvider.xPiZ7nK7NVJ(2276))
			{
				return Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(0)).GetString(new byte[56]
				{
					78,
					0,
					117,
					0,
					109,
					0,
					98,
					0,
					101,
					0,
					114,
					0,
					32,
					0,
					111,
					0,
					102,
					0,
					32,
					0,
					111,
					0,
					98,
					0,
					106,
					0,
					101,
					0,
					99,
					0,
					116,
					0,
					115,
					0,
					32,
					0,
					115,
					0,
					101,
					0,
					108,
					0,
					101,
					0,
					99,
					0,
					116,
					0,
					101,
					0,
					100,
					0,
					58,
					0,
					32,
					0
				});
			}
			return null;
		}

		/// <summary>
		/// Same shape and byte-for-byte the same table as GetSelectionWarningText2, but gated by
		/// 2280.
		/// </summary>
		public static string GetSelectionInfoText()
		{
			if (!EncodingProvider.xPiZ7nK7NVJ(2280))
			{
				return Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(0)).GetString(new byte[56]
				{
					78,
					0,
					117,
					0,
					109,
					0,
					98,
					0,
					101,
					0,
					114,
					0,
					32,
					0,
					111,
					0,
					102,
					0,
					32,
					0,
					111,
					0,
					98,
					0,
					106,
					0,
					101,
					0,
					99,
					0,
					116,
					0,
					115,
					0,
					32,
					0,
					115,
					0,
					101,
					0,
					108,
					0,
					101,
					0,
					99,
					0,
					116,
					0,
					101,
					0,
					100,
					0,
					58,
					0,
					32,
					0
				});
			}
			return null;
		}


		/// <summary>
		/// Follows the same five-point flow as DrawPolylineFromPoints, but runs only when the check
		/// returns false, uses other prompts for passes 2 to 4 and other vertex values, and
		/// prefixes the area with GetErrorPrefixText.
		/// </summary>
		[CommandMethod("DrawSecondPolyline")]
		public static void DrawSecondPolyline()
		{
			if (!EncodingProvider.xPiZ7nK7NVJ(2284))
			{
				Document mdiActiveDocument = Application.DocumentManager.MdiActiveDocument;
				Point2dCollection point2dCollection = new Point2dCollection();
				PromptPointOptions promptPointOptions = new PromptPointOptions("");
				promptPointOptions.Message = GetFirstPointPrompt2();
				PromptPointResult point = mdiActiveDocument.Editor.GetPoint(promptPointOptions);
				point2dCollection.Add(new Point2d(point.Value.X, point.Value.Y));
				// The cancel test wraps the rest in a block instead of returning, with the same
				// effect: nothing is built after a cancel.
				if (point.Status != PromptStatus.Cancel)
				{
					// The loop runs for i from 1 to 4, so four more points are requested.
					for (int i = 1; i <= 4; i++)
					{
						switch (i)
						{
						case 1:
							promptPointOptions.Message = GetSecondPointPrompt();
							break;
						case 2:
							promptPointOptions.Message = GetPointPromptTwoText();
							break;
						case 3:
							promptPointOptions.Message = GetPointPromptText3();
							break;
						case 4:
							promptPointOptions.Message = GetPointOnLinePrompt();
							break;
						}
						promptPointOptions.UseBasePoint = true;
						promptPointOptions.BasePoint = point.Value;
						point = mdiActiveDocument.Editor.GetPoint(promptPointOptions);
						point2dCollection.Add(new Point2d(point.Value.X, point.Value.Y));
						if (point.Status == PromptStatus.Cancel)
						{
							return;
						}
					}
					// As in DrawPolylineFromPoints, the polyline lives only in memory and is
					// disposed after its area is shown.
					using (Polyline polyline = new Polyline())
					{
						polyline.AddVertexAt(3, point2dCollection[0], 3.2, 2.2, 0.3);
						polyline.AddVertexAt(4, point2dCollection[1], 4.0, 0.2, 0.1);
						polyline.AddVertexAt(2, point2dCollection[2], 2.0, 3.4, 1.2);
						polyline.AddVertexAt(3, point2dCollection[3], 1.2, 0.4, 3.4);
						polyline.AddVertexAt(7, point2dCollection[4], 0.1, 1.0, 3.4);
						polyline.Closed = true;
						Application.ShowAlertDialog(GetErrorPrefixText() + polyline.Area.ToString());
					}
				}
			}
		}


		public static string GetRangeText2()
		{
			// Decodes with the encoding from dWQZ7FomUkl(18).
			return Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(18)).GetString(new byte[4]
			{
				49,
				58,
				49,
				54
			});
		}

		/// <summary>
		/// Copies the list into r36tyH2o7IVH34Mxeq.ItemBuffer.HVbG5hi50lv before closing, so code
		/// that reads the buffer after the dialog sees the current items in display order.
		/// </summary>
		public void OnOkClicked(object a, EventArgs b)
		{
			// Count - 1 + 1 equals Count; with an empty list the array has length zero and the
			// loop does not run.
			r36tyH2o7IVH34Mxeq.ItemBuffer.HVbG5hi50lv = new string[ItemList.Items.Count - 1 + 1];
			for (int i = 0; i <= ItemList.Items.Count - 1; i++)
			{
				r36tyH2o7IVH34Mxeq.ItemBuffer.HVbG5hi50lv[i] = ItemList.Items[i].ToString();
			}
			// Close runs only after every item has been copied.
			Close();
		}


		public void OnAddClicked(object a, EventArgs b)
		{
			CadSetupForm cadSetupForm = new CadSetupForm();
			cadSetupForm.Text = GetByteText();
			// ShowModalDialog blocks until the setup form closes, and lastEnteredText is read only
			// after that.
			Application.ShowModalDialog(cadSetupForm);
			// An empty string means nothing is inserted.
			if (lastEnteredText != "")
			{
				// The item goes just after the selection: with index 2 selected it lands at 3, and
				// with nothing selected (-1) it lands at 0, the top.
				int num = ItemList.SelectedIndex + 1;
				ItemList.Items.Insert(num, lastEnteredText);
				// Selecting the new item keeps the user's place on the entry just added.
				ItemList.SelectedIndex = num;
			}
		}

		public static string GetSeparatorTextWide()
		{
			// Decodes an eight-byte table with the encoding from dWQZ7FomUkl(0).
			return Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(0)).GetString(new byte[8]
			{
				49,
				0,
				58,
				0,
				51,
				0,
				52,
				0
			});
		}

		public static string GetCircleTypeName()
		{
			return Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(18)).GetString(new byte[6]
			{
				67,
				105,
				114,
				99,
				108,
				101
			});
		}

		/// <summary>
		/// Unlike most neighbouring commands, this body runs only when xPiZ7nK7NVJ(2288) returns
		/// true.
		/// </summary>
		[CommandMethod("AddSplineToModelSpace")]
		public static void AddSplineToModelSpace()
		{
			if (EncodingProvider.xPiZ7nK7NVJ(2288))
			{
				Database database = Application.DocumentManager.MdiActiveDocument.Database;
				// If an exception is thrown before Commit, disposing the transaction aborts it and
				// the spline is not kept.
				using (Transaction transaction = database.TransactionManager.StartTransaction())
				{
					BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
					// Model space is opened for write because an entity is appended to it; the
					// block table itself is only read.
					BlockTableRecord blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
					Point3dCollection point3dCollection = new Point3dCollection();
					point3dCollection.Add(new Point3d(1.2, 5.0, 3.0));
					point3dCollection.Add(new Point3d(9.0, 5.0, 1.1));
					point3dCollection.Add(new Point3d(11.2, 0.3, 2.3));
					Vector3d startTangent = new Vector3d(1.6, 4.5, 4.2);
					Vector3d endTangent = new Vector3d(2.5, 2.5, 2.2);
					// The arguments are fit points, start and end tangents, order 5 and fit
					// tolerance 0.3.
					Spline spline = new Spline(point3dCollection, startTangent, endTangent, 5, 0.3);
					// SetDatabaseDefaults gives the spline the current layer, color and other
					// defaults of the active database.
					spline.SetDatabaseDefaults();
					spline.SetControlPointAt(0, new Point3d(3.2, 4.3, 4.3));
					blockTableRecord.AppendEntity(spline);
					// Registering the new object with the transaction lets Commit write it and
					// dispose it with the transaction.
					transaction.AddNewlyCreatedDBObject(spline, true);
					transaction.Commit();
				}
			}
		}

		public static string GetObjectsSelectedText2()
		{
			if (!EncodingProvider.xPiZ7nK7NVJ(2292))
			{
				// Decodes with UTF-7, where GetObjectsSelectedPrefix decodes a shorter table with
				// UTF-8; each returns null when its gate is true.
				return Encoding.UTF7.GetString(new byte[29]
				{
					78,
					117,
					109,
					98,
					101,
					114,
					32,
					111,
					102,
					32,
					111,
					98,
					106,
					101,
					99,
					116,
					115,
					32,
					115,
					101,
					108,
					101,
					99,
					116,
					101,
					100,
					58,
					32,
					49
				});
			}
			return null;
		}

		public static string GetObjectsSelectedPrefix()
		{
			if (!EncodingProvider.xPiZ7nK7NVJ(2296))
			{
				return Encoding.UTF8.GetString(new byte[28]
				{
					78,
					117,
					109,
					98,
					101,
					114,
					32,
					111,
					102,
					32,
					111,
					98,
					106,
					101,
					99,
					116,
					115,
					32,
					115,
					101,
					108,
					101,
					99,
					116,
					101,
					100,
					58,
					32
				});
			}
			return null;
		}

		[CommandMethod("DeleteNamedLayerState")]
		public static void DeleteNamedLayerState()
		{
			Database database = Application.DocumentManager.MdiActiveDocument.Database;
			LayerStateManager layerStateManager = database.LayerStateManager;
			// The name comes from t7p0HIXFPi(); when no layer state of that name exists, the
			// command does nothing.
			string name = t7p0HIXFPi();
			if (layerStateManager.HasLayerState(name))
			{
				layerStateManager.DeleteLayerState(name);
			}
		}

		public static string GetCyrillicPromptText()
		{
			return Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(18)).GetString(new byte[9]
			{
				32,
				205,
				188,
				208,
				206,
				181,
				165,
				206,
				187
			});
		}

		public static string GetRangeTextAlt()
		{
			return Encoding.UTF7.GetString(new byte[4]
			{
				49,
				58,
				51,
				52
			});
		}


		public void OnEntryListSelectionChanged(object a, EventArgs b)
		{
			// The handler acts only when xPiZ7nK7NVJ(2300) returns true and otherwise leaves the
			// buttons as they are.
			if (!EncodingProvider.xPiZ7nK7NVJ(2300))
			{
				return;
			}
			if (ItemList.SelectedIndex == -1)
			{
				RemoveButton.Enabled = false;
			}
			else
			{
				RemoveButton.Enabled = true;
			}
			// Example with three items: at index 0 only Down is enabled, at 2 only Up, at 1 both;
			// a single item enables neither.
			if (ItemList.SelectedIndex != 0 && ItemList.SelectedIndex != -1)
			{
				MoveUpButton.Enabled = true;
			}
			else
			{
				MoveUpButton.Enabled = false;
			}
			if (ItemList.SelectedIndex != ItemList.Items.Count - 1 && ItemList.SelectedIndex != -1)
			{
				MoveDownButton.Enabled = true;
			}
			else
			{
				MoveDownButton.Enabled = false;
			}
			// ActionButton5 stays off when nothing is selected or when the selected text equals
			// GetScaleText2().
			if (ItemList.SelectedIndex != -1 && ItemList.SelectedItem.ToString() != GetScaleText2())
			{
				ActionButton5.Enabled = true;
			}
			else
			{
				ActionButton5.Enabled = false;
			}
			if (ItemList.SelectedIndex != -1)
			{
				// Items must contain a colon, because array[1] is read; for "A:B:C" only "A" and
				// "B" are used.
				string[] array = ItemList.SelectedItem.ToString().Split(':');
				StatusLabel.Text = array[0] + GetEncodedTextP() + array[1] + GetPromptTextOne();
			}
		}

		public static string GetRangeText3()
		{
			if (!EncodingProvider.xPiZ7nK7NVJ(2304))
			{
				// Decodes with UTF-32, four bytes per character, so the twenty-byte table yields
				// five characters.
				return Encoding.UTF32.GetString(new byte[20]
				{
					49,
					0,
					0,
					0,
					58,
					0,
					0,
					0,
					49,
					0,
					0,
					0,
					48,
					0,
					0,
					0,
					50,
					0,
					0,
					0
				});
			}
			return null;
		}

		public static string GetShortRangeText()
		{
			if (!EncodingProvider.xPiZ7nK7NVJ(2308))
			{
				return Encoding.UTF32.GetString(new byte[16]
				{
					49,
					0,
					0,
					0,
					58,
					0,
					0,
					0,
					53,
					0,
					0,
					0,
					50,
					0,
					0,
					0
				});
			}
			return null;
		}

		/// <summary>
		/// Supplies the prompt for the last pass of DrawPolylineFromPoints; it returns null when
		/// xPiZ7nK7NVJ(2312) is true.
		/// </summary>
		public static string GetFifthPointPrompt()
		{
			if (!EncodingProvider.xPiZ7nK7NVJ(2312))
			{
				return Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(0)).GetString(new byte[44]
				{
					10,
					0,
					83,
					0,
					112,
					0,
					101,
					0,
					99,
					0,
					105,
					0,
					102,
					0,
					121,
					0,
					32,
					0,
					102,
					0,
					105,
					0,
					102,
					0,
					116,
					0,
					104,
					0,
					32,
					0,
					112,
					0,
					111,
					0,
					105,
					0,
					110,
					0,
					116,
					0,
					58,
					0,
					32,
					0
				});
			}
			return null;
		}


		[CommandMethod("DrawCirclesWithCopies")]
		public static void DrawCirclesWithCopies()
		{
			if (!EncodingProvider.xPiZ7nK7NVJ(2316))
			{
				Document mdiActiveDocument = Application.DocumentManager.MdiActiveDocument;
				Database database = mdiActiveDocument.Database;
				using (Transaction transaction = database.TransactionManager.StartTransaction())
				{
					BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
					BlockTableRecord blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
					Circle circle = new Circle();
					circle.SetDatabaseDefaults();
					circle.Center = new Point3d(4.4, 4.4, 2.1);
					circle.Radius = 9.4;
					blockTableRecord.AppendEntity(circle);
					transaction.AddNewlyCreatedDBObject(circle, true);
					Circle circle2 = new Circle();
					circle2.SetDatabaseDefaults();
					circle2.Center = new Point3d(2.4, 4.0, 3.1);
					circle2.Radius = 8.1;
					blockTableRecord.AppendEntity(circle2);
					transaction.AddNewlyCreatedDBObject(circle2, true);
					// Both circles are already in model space; the collection only lets one loop
					// copy each of them.
					DBObjectCollection dBObjectCollection = new DBObjectCollection();
					dBObjectCollection.Add(circle);
					dBObjectCollection.Add(circle2);
					foreach (Entity entity in dBObjectCollection)
					{
						// Clone makes a copy that is not yet in the database, so it is appended
						// and registered separately, and the originals stay unchanged.
						Entity entity2 = entity.Clone() as Entity;
						// Only the copies get color index 3; the originals keep their database
						// defaults.
						entity2.ColorIndex = 3;
						// Each copy moves by (16.0, 3.4, 4.0); the first center (4.4, 4.4, 2.1)
						// becomes (20.4, 7.8, 6.1).
						entity2.TransformBy(Matrix3d.Displacement(new Vector3d(16.0, 3.4, 4.0)));
						blockTableRecord.AppendEntity(entity2);
						transaction.AddNewlyCreatedDBObject(entity2, true);
					}
					// Commit keeps all four circles: the two originals and their two copies.
					transaction.Commit();
				}
			}
		}


		public static string GetSpecifyPointPrompt()
		{
			if (!EncodingProvider.xPiZ7nK7NVJ(2320))
			{
				return Encoding.UTF7.GetString(new byte[23]
				{
					10,
					83,
					112,
					101,
					99,
					105,
					102,
					121,
					32,
					102,
					111,
					117,
					114,
					116,
					104,
					32,
					112,
					111,
					105,
					110,
					116,
					58,
					32
				});
			}
			return null;
		}


		public static string GetPolylineAreaPrompt()
		{
			if (!EncodingProvider.xPiZ7nK7NVJ(2324))
			{
				// Decodes with UTF-7, and returns null when xPiZ7nK7NVJ(2324) is true.
				return Encoding.UTF7.GetString(new byte[18]
				{
					65,
					114,
					101,
					97,
					32,
					111,
					102,
					32,
					112,
					111,
					108,
					121,
					108,
					105,
					110,
					101,
					58,
					32
				});
			}
			return null;
		}

		public static string GetThirdPointPrompt2()
		{
			if (!EncodingProvider.xPiZ7nK7NVJ(2328))
			{
				return Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(0)).GetString(new byte[44]
				{
					10,
					0,
					83,
					0,
					112,
					0,
					101,
					0,
					99,
					0,
					105,
					0,
					102,
					0,
					121,
					0,
					32,
					0,
					116,
					0,
					104,
					0,
					105,
					0,
					114,
					0,
					100,
					0,
					32,
					0,
					112,
					0,
					111,
					0,
					105,
					0,
					110,
					0,
					116,
					0,
					58,
					0,
					32,
					0
				});
			}
			return null;
		}

		public void OnEntryListChanged(object a, EventArgs b)
		{
			// Passes the same sender and arguments on to OnReloadItems, so any change to the list
			// goes through the reload logic.
			OnReloadItems(a, b);
		}

	}
}
