/*
 * Defines AutoCAD commands that do four things: draw an ordinate dimension, draw two polylines
 * (one scaled and closed, one with offset copies), purge layers, and report how many picked
 * objects pass a typed-value selection filter. Alongside them are helpers that list layer names by
 * state and helpers that turn embedded byte arrays into strings. Each drawing or purge command
 * takes the active document's database, does its work in a single transaction and commits it. Most
 * command bodies and string helpers run only when fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L, given a
 * per-method number, returns false. QVyKjjl3jDv is the exception: it runs when that call returns
 * true.
 */
using System;
using System.Text;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using JXiqFPxA1ct33Bn4Qjs;

namespace glr3bX4lpQqbg7PEZ1
{
	public sealed partial class mMo9twLAovdp0asn9c
	{
		/// <summary>
		/// Builds no filter itself; it passes the value straight to Getfilter1 and returns that
		/// result, as c2lKjskCQWJ does.
		/// </summary>
		public static SelectionFilter XdNKjWbBZxb(string value) { return Getfilter1(value); }

		public static string cpvKjxY2kOo()
		{
			// Stays null unless the guard below returns false, so the decode at the end receives
			// whatever this holds.
			byte[] bytes = null;
			if (!fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42640))
			{
				bytes = new byte[] { 67, 0, 0, 0, 111, 0, 0, 0, 108, 0, 0, 0, 111, 0, 0, 0, 114, 0, 0, 0, 76, 0, 0, 0, 105, 0, 0, 0, 110, 0, 0, 0, 101, 0, 0, 0, 116, 0, 0, 0, 121, 0, 0, 0, 112, 0, 0, 0, 101, 0, 0, 0 };
			}
			// The array stores each character in four little-endian bytes, which is the layout
			// UTF-32 decoding expects.
			return Encoding.UTF32.GetString(bytes);
		}

		public static string hZZKj5RO1w2()
		{
			byte[] bytes = null;
			if (!fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42644))
			{
				bytes = new byte[] { 67, 58, 47, 65, 117, 116, 111, 67, 65, 68, 47, 70, 111, 110, 116, 115, 47, 98, 105, 103, 102, 111, 110, 116, 46, 115, 104, 120 };
			}
			return Encoding.UTF8.GetString(bytes);
		}

		public static string tsDKjA5nxjm()
		{
			byte[] bytes = null;
			if (!fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42648))
			{
				bytes = new byte[] { 67, 0, 101, 0, 110, 0, 116, 0, 101, 0, 114, 0 };
			}
			// The encoding is looked up by the name or code that fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK
			// returns for 86.
			return Encoding.GetEncoding(fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(86)).GetString(bytes);
		}

		/// <summary>
		/// Adds one ordinate dimension to model space, using the database's current dimension
		/// style.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("chZKjgbj1rJ")]
		public static void chZKjgbj1rJ()
		{
			if (!fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42652))
			{
				Database database = Application.DocumentManager.MdiActiveDocument.Database;
				using (Transaction transaction = database.TransactionManager.StartTransaction())
				{
					BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
					BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
					OrdinateDimension dimension = new OrdinateDimension();
					// Defaults are applied first so that the explicit settings below override the
					// database's layer, color and similar values.
					dimension.SetDatabaseDefaults();
					// True makes the dimension measure along the X axis, so the X offset of
					// DefiningPoint is what it reports.
					dimension.UsingXAxis = true;
					dimension.DefiningPoint = new Point3d(6.1, 9.4, 2.1);
					dimension.LeaderEndPoint = new Point3d(13.2, 7.1, 2.3);
					dimension.DimensionStyle = database.Dimstyle;
					modelSpace.AppendEntity(dimension);
					// Registering the new object with the transaction lets Commit write it to the
					// drawing; appending it alone would not.
					transaction.AddNewlyCreatedDBObject(dimension, true);
					transaction.Commit();
				}
			}
		}

		public static string AZWKjIfBfLx()
		{
			byte[] bytes = null;
			if (!fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42656))
			{
				bytes = new byte[] { 67, 58, 47, 65, 117, 116, 111, 67, 65, 68, 47, 70, 111, 110, 116, 115, 47, 105, 116, 97, 108, 105, 99, 46, 115, 104, 120 };
			}
			// UTF-7 gives the same text as ASCII for these bytes, because none of them is a '+' or
			// above 127.
			return Encoding.UTF7.GetString(bytes);
		}

		public static SelectionFilter c2lKjskCQWJ(string value) { return Getfilter1(value); }

		[Autodesk.AutoCAD.Runtime.CommandMethod("QVyKjjl3jDv")]
		public static void QVyKjjl3jDv()
		{
			// Unlike the other commands here, this body runs when the guard call returns true.
			if (fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42660))
			{
				Database database = Application.DocumentManager.MdiActiveDocument.Database;
				using (Transaction transaction = database.TransactionManager.StartTransaction())
				{
					BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
					BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
					Polyline polyline = new Polyline();
					polyline.SetDatabaseDefaults();
					// Each call passes the index, the point, the bulge, the start width and the
					// end width; the nonzero bulges make every segment an arc.
					polyline.AddVertexAt(0, new Point2d(4.2, 2.0), 3.0, 2.3, 2.2);
					polyline.AddVertexAt(1, new Point2d(3.0, 5.3), 2.2, 4.0, 3.2);
					polyline.AddVertexAt(2, new Point2d(2.4, 5.1), 3.2, 1.2, 1.4);
					polyline.AddVertexAt(3, new Point2d(5.1, 5.1), 4.2, 0.3, 1.4);
					polyline.AddVertexAt(4, new Point2d(8.3, 5.1), 1.0, 4.3, 0.2);
					polyline.AddVertexAt(5, new Point2d(8.1, 2.3), 2.2, 0.1, 4.1);
					// Closing the polyline adds a sixth segment from the last vertex back to the
					// first, which uses the last vertex's bulge and widths.
					polyline.Closed = true;
					// Scales by 0.7 about (7.1, 5.25). For example, vertex (4.2, 2.0) moves to
					// (7.1 + 0.7 × (4.2 − 7.1), 5.25 + 0.7 × (2.0 − 5.25)) = (5.07, 2.975).
					polyline.TransformBy(Matrix3d.Scaling(0.7, new Point3d(7.1, 5.25, 2.1)));
					modelSpace.AppendEntity(polyline);
					transaction.AddNewlyCreatedDBObject(polyline, true);
					transaction.Commit();
				}
			}
		}

		public static string uN9Kjr1H9QC()
		{
			byte[] bytes = null;
			if (!fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42664))
			{
				bytes = new byte[] { 67, 58, 47, 65, 117, 116, 111, 67, 65, 68, 47, 70, 111, 110, 116, 115, 47, 98, 105, 103, 102, 111, 110, 116, 46, 115, 104, 120 };
			}
			return Encoding.GetEncoding(fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(104)).GetString(bytes);
		}

		public static string y7GKjtZmkbW()
		{
			byte[] bytes = null;
			if (!fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42668))
			{
				bytes = new byte[] { 67, 111, 108, 111, 114, 76, 105, 110, 101, 116, 121, 112, 101 };
			}
			return Encoding.UTF8.GetString(bytes);
		}

		public static string p75KjacOdTs()
		{
			byte[] bytes = null;
			if (!fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42672))
			{
				bytes = new byte[] { 67, 111, 108, 111, 114, 76, 105, 110, 101, 116, 121, 112, 101 };
			}
			return Encoding.UTF7.GetString(bytes);
		}

		/// <summary>
		/// Purges every layer the database reports as unreferenced and shows an alert for each one
		/// that fails to erase.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("hHpKj3MF4yF")]
		public static void hHpKj3MF4yF()
		{
			if (!fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42676))
			{
				Database database = Application.DocumentManager.MdiActiveDocument.Database;
				using (Transaction transaction = database.TransactionManager.StartTransaction())
				{
					LayerTable layerTable = transaction.GetObject(database.LayerTableId, OpenMode.ForRead) as LayerTable;
					// Starts with every layer in the table, because Purge only removes IDs from a
					// candidate set and never adds any.
					ObjectIdCollection layerIds = new ObjectIdCollection();
					foreach (ObjectId layerId in layerTable)
					{
						layerIds.Add(layerId);
					}
					// Purge strips out, in place, the IDs of layers that are still referenced, so
					// the loop below sees only purgeable layers.
					database.Purge(layerIds);
					SymbolTableRecord record;
					foreach (ObjectId unusedId in layerIds)
					{
						record = transaction.GetObject(unusedId, OpenMode.ForWrite) as SymbolTableRecord;
						// Each erase is wrapped on its own, so one failure shows an alert and the
						// loop goes on to the next layer.
						try
						{
							record.Erase(true);
						}
						catch (Exception ex)
						{
							// The alert text is the string from xfUKjzneB8f followed by the
							// exception message.
							Application.ShowAlertDialog(xfUKjzneB8f() + ex.Message);
						}
					}
					transaction.Commit();
				}
			}
		}

		public static string QBuKj6dN9Qq()
		{
			byte[] bytes = null;
			if (!fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42680))
			{
				bytes = new byte[] { 79, 108, 100, 67, 111, 108, 111, 114, 76, 105, 110, 101, 116, 121, 112, 101 };
			}
			return Encoding.UTF8.GetString(bytes);
		}

		public static string Qv9KjVy7NuJ()
		{
			byte[] bytes = null;
			if (!fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42684))
			{
				bytes = new byte[] { 78, 117, 109, 98, 101, 114, 32, 111, 102, 32, 111, 98, 106, 101, 99, 116, 115, 32, 115, 101, 108, 101, 99, 116, 101, 100, 58, 32, 52 };
			}
			return Encoding.GetEncoding(fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(104)).GetString(bytes);
		}

		/// <summary>
		/// Draws an open six-vertex polyline and adds to model space each curve produced by
		/// offsetting it 3.27 units.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("DKQKjFvJtQd")]
		public static void DKQKjFvJtQd()
		{
			if (!fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42688))
			{
				Database database = Application.DocumentManager.MdiActiveDocument.Database;
				using (Transaction transaction = database.TransactionManager.StartTransaction())
				{
					BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
					BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
					Polyline polyline = new Polyline();
					polyline.SetDatabaseDefaults();
					polyline.AddVertexAt(0, new Point2d(2.4, 5.4), 1.3, 4.4, 1.0);
					polyline.AddVertexAt(1, new Point2d(4.0, 6.0), 0.0, 3.4, 3.4);
					polyline.AddVertexAt(2, new Point2d(2.3, 4.1), 1.4, 0.2, 0.4);
					polyline.AddVertexAt(3, new Point2d(7.2, 6.0), 0.2, 0.4, 1.4);
					polyline.AddVertexAt(4, new Point2d(7.4, 4.4), 1.4, 4.2, 4.0);
					polyline.AddVertexAt(5, new Point2d(8.3, 1.2), 0.1, 4.3, 4.0);
					// The source polyline is appended and registered before its offsets are made;
					// the offsets are separate new objects.
					modelSpace.AppendEntity(polyline);
					transaction.AddNewlyCreatedDBObject(polyline, true);
					// GetOffsetCurves can return more than one curve, or none, so each returned
					// entity is appended and registered in turn.
					DBObjectCollection offsets = polyline.GetOffsetCurves(3.27);
					foreach (Entity offset in offsets)
					{
						modelSpace.AppendEntity(offset);
						transaction.AddNewlyCreatedDBObject(offset, true);
					}
					transaction.Commit();
				}
			}
		}

		/// <summary>
		/// Lists the names of layers that are off, frozen, locked or not plottable, counting only
		/// the states whose flags are true.
		/// </summary>
		public static string[] uawKjucRxYy(bool includeOff, bool includeFrozen, bool includeLocked, bool includeNotPlottable)
		{
			string[] names = null;
			// Starts at −1 so that the first match grows the array to length 1 and fills slot 0.
			int index = -1;
			Document document = Application.DocumentManager.MdiActiveDocument;
			Database database = document.Database;
			using (Transaction transaction = database.TransactionManager.StartTransaction())
			{
				LayerTable layerTable = (LayerTable)transaction.GetObject(database.LayerTableId, OpenMode.ForRead);
				LayerTableRecord layer;
				foreach (ObjectId layerId in layerTable)
				{
					layer = (LayerTableRecord)transaction.GetObject(layerId, OpenMode.ForRead);
					// The tests are ORed, so a layer is listed once even when it matches several
					// flags; with every flag false, no layer qualifies.
					if ((layer.IsOff && includeOff) || (layer.IsFrozen && includeFrozen) || (layer.IsLocked && includeLocked) || (!layer.IsPlottable && includeNotPlottable))
					{
						index++;
						// The array grows by one element per match, so its length always equals
						// the number of names found so far.
						Array.Resize(ref names, index + 1);
						names[index] = layer.Name;
					}
				}
			}
			// Returns null, not an empty array, when no layer matches. Example: includeFrozen
			// alone and two frozen layers give an array of length 2.
			return names;
		}

		/// <summary>
		/// Runs the same purge-and-erase steps as hHpKj3MF4yF, under its own guard number.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("cWyKjOn3dS2")]
		public static void cWyKjOn3dS2()
		{
			if (!fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42692))
			{
				Database database = Application.DocumentManager.MdiActiveDocument.Database;
				using (Transaction transaction = database.TransactionManager.StartTransaction())
				{
					LayerTable layerTable = transaction.GetObject(database.LayerTableId, OpenMode.ForRead) as LayerTable;
					ObjectIdCollection layerIds = new ObjectIdCollection();
					foreach (ObjectId layerId in layerTable)
					{
						layerIds.Add(layerId);
					}
					database.Purge(layerIds);
					SymbolTableRecord record;
					foreach (ObjectId unusedId in layerIds)
					{
						record = transaction.GetObject(unusedId, OpenMode.ForWrite) as SymbolTableRecord;
						try
						{
							record.Erase(true);
						}
						catch (Exception ex)
						{
							Application.ShowAlertDialog(xfUKjzneB8f() + ex.Message);
						}
					}
					transaction.Commit();
				}
			}
		}

		/// <summary>
		/// Asks the user to pick objects and reports how many of them pass the filter.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("oZkKjykMn4K")]
		public static void oZkKjykMn4K()
		{
			Editor editor = Application.DocumentManager.MdiActiveDocument.Editor;
			// Several conditions in a SelectionFilter are ANDed by default, so an object must
			// match both the text value and the registered application name.
			TypedValue[] values = new TypedValue[2];
			values.SetValue(new TypedValue((int)DxfCode.Text, CenterText()), 0);
			values.SetValue(new TypedValue((int)DxfCode.ExtendedDataRegAppName, AppNameText()), 1);
			SelectionFilter filter = new SelectionFilter(values);
			PromptSelectionResult result = editor.GetSelection(filter);
			// Any other status, such as a cancelled prompt or a selection that ends up empty,
			// falls through to the st_header alert.
			if (result.Status == PromptStatus.OK)
			{
				SelectionSet selection = result.Value;
				Application.ShowAlertDialog(SelectedCountText() + selection.Count.ToString());
				return;
			}
			Application.ShowAlertDialog(st_header());
		}

		/// <summary>
		/// Supplies the prefix for the purge commands' error alerts, decoded from four-byte UTF-32
		/// units.
		/// </summary>
		public static string xfUKjzneB8f()
		{
			byte[] bytes = null;
			if (!fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42696))
			{
				bytes = new byte[] { 69, 0, 0, 0, 114, 0, 0, 0, 114, 0, 0, 0, 111, 0, 0, 0, 114, 0, 0, 0, 58, 0, 0, 0, 10, 0, 0, 0 };
			}
			return Encoding.UTF32.GetString(bytes);
		}

		/// <summary>
		/// Works like oZkKjykMn4K, but the first filter entry uses DxfCode.Start, which matches on
		/// object type, instead of the text value.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("meTKrNmKYUE")]
		public static void meTKrNmKYUE()
		{
			Editor editor = Application.DocumentManager.MdiActiveDocument.Editor;
			TypedValue[] values = new TypedValue[2];
			values.SetValue(new TypedValue((int)DxfCode.Start, PK5KjYgfv95()), 0);
			values.SetValue(new TypedValue((int)DxfCode.ExtendedDataRegAppName, AppNameText()), 1);
			SelectionFilter filter = new SelectionFilter(values);
			PromptSelectionResult result = editor.GetSelection(filter);
			if (result.Status == PromptStatus.OK)
			{
				SelectionSet selection = result.Value;
				Application.ShowAlertDialog(SelectedCountText() + selection.Count.ToString());
				return;
			}
			Application.ShowAlertDialog(st_header());
		}

		/// <summary>
		/// Returns the result of GetLayerNamesByState for the same four flags unchanged, as
		/// yyBKrSQQk0V also does.
		/// </summary>
		public static string[] A6uKrEJIDgG(bool includeOff, bool includeFrozen, bool includeLocked, bool includeNotPlottable) { return GetLayerNamesByState(includeOff, includeFrozen, includeLocked, includeNotPlottable); }

		/// <summary>
		/// Unlike the other string helpers here, this one has no guard call, so it always decodes
		/// its bytes.
		/// </summary>
		public static string Q0yKrp6s97c()
		{
			byte[] bytes = new byte[] { 60, 79, 82 };
			return Encoding.UTF8.GetString(bytes);
		}

		/// <summary>
		/// Repeats uawKjucRxYy step for step, so it returns null when no layer matches and
		/// otherwise one name per matching layer.
		/// </summary>
		public static string[] ACUKrbWG66V(bool includeOff, bool includeFrozen, bool includeLocked, bool includeNotPlottable)
		{
			string[] names = null;
			int index = -1;
			Document document = Application.DocumentManager.MdiActiveDocument;
			Database database = document.Database;
			using (Transaction transaction = database.TransactionManager.StartTransaction())
			{
				LayerTable layerTable = (LayerTable)transaction.GetObject(database.LayerTableId, OpenMode.ForRead);
				LayerTableRecord layer;
				foreach (ObjectId layerId in layerTable)
				{
					layer = (LayerTableRecord)transaction.GetObject(layerId, OpenMode.ForRead);
					if ((layer.IsOff && includeOff) || (layer.IsFrozen && includeFrozen) || (layer.IsLocked && includeLocked) || (!layer.IsPlottable && includeNotPlottable))
					{
						index++;
						Array.Resize(ref names, index + 1);
						names[index] = layer.Name;
					}
				}
			}
			return names;
		}

		public static string Qq2Kr0yFBEJ()
		{
			byte[] bytes = null;
			if (!fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42700))
			{
				bytes = new byte[] { 78, 0, 0, 0, 79, 0, 0, 0, 84, 0, 0, 0, 62, 0, 0, 0 };
			}
			// Decodes four bytes per character, so the sixteen-byte array yields four characters.
			return Encoding.UTF32.GetString(bytes);
		}

		public static string[] yyBKrSQQk0V(bool includeOff, bool includeFrozen, bool includeLocked, bool includeNotPlottable) { return GetLayerNamesByState(includeOff, includeFrozen, includeLocked, includeNotPlottable); }

	}
}
