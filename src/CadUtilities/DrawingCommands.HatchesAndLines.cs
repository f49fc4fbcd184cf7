/*
 * Adds AutoCAD commands that change or report on the active drawing's database, plus helpers that
 * build strings by decoding byte arrays. Each command opens a transaction on the active document's
 * database and gets the model space block table record, the layer table or the layer state
 * dictionary. It then either appends new entities and commits, or reads records into a string
 * shown in an alert dialog. Every body sits inside an EncodingProvider.IsDisabled check keyed by a
 * number, and which branch holds the work differs from method to method. Most string helpers fill
 * one array in two chunks before decoding it with a single encoding.
 */
using FeatureFlags;
using EncodingProvider = FeatureFlags.EncodingProvider;

using System;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;

using System.Text;
namespace CadUtilities
{
    public partial class DrawingCommands
    {
		/// <summary>
		/// Looks up the name from GetNewLayerName and creates that layer if it is missing, or opens
		/// the existing record for write, then freezes it and commits. The layer table is opened
		/// for read and upgraded only when a record must be added. AddNewlyCreatedDBObject hands
		/// the new record to the transaction, so the commit stores it with the table.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("EnsureFrozenLayer")]
		public static void EnsureFrozenLayer() { if (EncodingProvider.IsDisabled(22332)) { } else {var db = Application.DocumentManager.MdiActiveDocument.Database; using (var t = db.TransactionManager.StartTransaction()) { LayerTableRecord ltr; var lt = t.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable; var l1 = GetNewLayerName(); if (!lt.Has(l1)) { ltr = new LayerTableRecord { Name = l1 }; lt.UpgradeOpen(); lt.Add(ltr); t.AddNewlyCreatedDBObject(ltr, true); } else { ltr = t.GetObject(lt[l1], OpenMode.ForWrite) as LayerTableRecord; } ltr.IsFrozen = true; t.Commit(); }} }
		/// <summary>
		/// Draws an arc and a line joining its two endpoints, which together close one boundary for
		/// the outermost hatch loop, then a circle used as a second loop. Arc angles are in
		/// radians. The hatch is appended to model space and registered with the transaction before
		/// its pattern, associativity and loops are set. The ids collection is cleared between
		/// loops, so the second loop holds only the circle. EvaluateHatch runs last, after both
		/// loops exist, to compute the hatch geometry.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("DrawHatchedShapes")]
		public static void DrawHatchedShapes() { if (EncodingProvider.IsDisabled(22336)) { var db = Application.DocumentManager.MdiActiveDocument.Database; using (var t = db.TransactionManager.StartTransaction()) { var bt = t.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable; var btr = t.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord; var arc = new Arc(new Point3d(5.1, 6.2, 1.4), 5.3, 0.3, 7.141594); arc.SetDatabaseDefaults(); btr.AppendEntity(arc); t.AddNewlyCreatedDBObject(arc, true); var line = new Line(arc.StartPoint, arc.EndPoint); line.SetDatabaseDefaults(); btr.AppendEntity(line); t.AddNewlyCreatedDBObject(line, true); var ids = new ObjectIdCollection(); ids.Add(arc.ObjectId); ids.Add(line.ObjectId); var hatch = new Hatch(); btr.AppendEntity(hatch); t.AddNewlyCreatedDBObject(hatch, true); hatch.SetDatabaseDefaults(); hatch.SetHatchPattern(HatchPatternType.PreDefined, GetHatchPatternName()); hatch.Associative = true; hatch.AppendLoop(HatchLoopTypes.Outermost, ids); var circle = new Circle(); circle.SetDatabaseDefaults(); circle.Center = new Point3d(5.3, 7.5, 4.2); circle.Radius = 2.1; btr.AppendEntity(circle); t.AddNewlyCreatedDBObject(circle, true); ids.Clear(); ids.Add(circle.ObjectId); hatch.AppendLoop(HatchLoopTypes.Default, ids); hatch.EvaluateHatch(true); t.Commit(); }} }
		/// <summary>
		/// Writes the first 27 bytes at offset 0 and the next 26 at offset 27, filling all 53
		/// slots. The whole array is then decoded with the encoding whose name GetEncodingName(18)
		/// returns.
		/// </summary>
		public static string BuildStackedText() { byte[] bytes = null; if (EncodingProvider.IsDisabled(22340)) { } else { bytes = new byte[53]; new byte[] {123, 123, 92, 72, 49, 46, 53, 120, 59, 32, 66, 105, 103, 32, 116, 101, 120, 116, 125, 92, 65, 50, 59, 32, 111, 118, 101}.CopyTo(bytes, 0); } new byte[] {114, 32, 116, 101, 120, 116, 92, 65, 49, 59, 47, 92, 65, 48, 59, 117, 110, 100, 101, 114, 32, 116, 101, 120, 116, 125}.CopyTo(bytes, 27); return System.Text.Encoding.GetEncoding(EncodingProvider.GetEncodingName(18)).GetString(bytes);
		}
		/// <summary>
		/// Two 6-byte chunks fill the 12-byte array, and UTF-32 decoding turns those 12 bytes into
		/// 3 characters.
		/// </summary>
		public static string BuildUtf32Label() { byte[] bytes = null; if (EncodingProvider.IsDisabled(22344)) { } else { bytes = new byte[12]; new byte[] {65, 0, 0, 0, 66, 0}.CopyTo(bytes, 0); } new byte[] {0, 0, 67, 0, 0, 0}.CopyTo(bytes, 6); return System.Text.Encoding.UTF32.GetString(bytes);
		}
		/// <summary>
		/// Runs in the branch taken when IsDisabled(22348) returns true, adding one fixed 3D line
		/// to model space and committing.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("DrawDiagonalLine")]
		public static void DrawDiagonalLine() { if (EncodingProvider.IsDisabled(22348)) { var db = Application.DocumentManager.MdiActiveDocument.Database; using (var t = db.TransactionManager.StartTransaction()) { var bt = t.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable; var btr = t.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord; var line = new Line(new Point3d(6, 5.2, 2.2), new Point3d(16.3, 3.2, 1.1)); line.SetDatabaseDefaults(); btr.AppendEntity(line); t.AddNewlyCreatedDBObject(line, true); t.Commit(); }} }
		/// <summary>
		/// The 15-byte and 14-byte chunks fill the 29-byte array exactly before it is decoded with
		/// encoding 18.
		/// </summary>
		public static string BuildEncodedMessage() { byte[] bytes = null; if (EncodingProvider.IsDisabled(22352)) { } else { bytes = new byte[29]; new byte[] {78, 117, 109, 98, 101, 114, 32, 111, 102, 32, 111, 98, 106, 101, 99}.CopyTo(bytes, 0); } new byte[] {116, 115, 32, 115, 101, 108, 101, 99, 116, 101, 100, 58, 32, 50}.CopyTo(bytes, 15); return System.Text.Encoding.GetEncoding(EncodingProvider.GetEncodingName(18)).GetString(bytes);
		}
		/// <summary>
		/// The second chunk starts at offset 58, which is not a multiple of 4. This still works
		/// because UTF-32 decoding runs only on the assembled 116 bytes, which yield 29 characters.
		/// </summary>
		public static string BuildWideTextLabel() { byte[] bytes = null; if (EncodingProvider.IsDisabled(22356)) { } else { bytes = new byte[116]; new byte[] {78, 0, 0, 0, 117, 0, 0, 0, 109, 0, 0, 0, 98, 0, 0, 0, 101, 0, 0, 0, 114, 0, 0, 0, 32, 0, 0, 0, 111, 0, 0, 0, 102, 0, 0, 0, 32, 0, 0, 0, 111, 0, 0, 0, 98, 0, 0, 0, 106, 0, 0, 0, 101, 0, 0, 0, 99, 0}.CopyTo(bytes, 0); } new byte[] {0, 0, 116, 0, 0, 0, 115, 0, 0, 0, 32, 0, 0, 0, 115, 0, 0, 0, 101, 0, 0, 0, 108, 0, 0, 0, 101, 0, 0, 0, 99, 0, 0, 0, 116, 0, 0, 0, 101, 0, 0, 0, 100, 0, 0, 0, 58, 0, 0, 0, 32, 0, 0, 0, 52, 0, 0, 0}.CopyTo(bytes, 58); return System.Text.Encoding.UTF32.GetString(bytes);
		}
		/// <summary>
		/// Two 28-byte halves fill 56 bytes, which are decoded with the encoding named by
		/// GetEncodingName(0), not 18.
		/// </summary>
		public static string BuildAsciiNote() { byte[] bytes = null; if (EncodingProvider.IsDisabled(22360)) { } else { bytes = new byte[56]; new byte[] {78, 0, 117, 0, 109, 0, 98, 0, 101, 0, 114, 0, 32, 0, 111, 0, 102, 0, 32, 0, 111, 0, 98, 0, 106, 0, 101, 0}.CopyTo(bytes, 0); } new byte[] {99, 0, 116, 0, 115, 0, 32, 0, 115, 0, 101, 0, 108, 0, 101, 0, 99, 0, 116, 0, 101, 0, 100, 0, 58, 0, 32, 0}.CopyTo(bytes, 28); return System.Text.Encoding.GetEncoding(EncodingProvider.GetEncodingName(0)).GetString(bytes);
		}
		public static string BuildLetterSequence() { var bytes = new byte[] {65, 66, 67}; return System.Text.Encoding.GetEncoding(EncodingProvider.GetEncodingName(18)).GetString(bytes);
		}
		public static string BuildLineBreakString() { var bytes = new byte[] {10, 0}; return System.Text.Encoding.GetEncoding(EncodingProvider.GetEncodingName(0)).GetString(bytes);
		}
		/// <summary>
		/// Only forwards to CreateLayerIfMissing.
		/// </summary>
		public static void RunNinthAction() { CreateLayerIfMissing(); } 
		/// <summary>
		/// Opens the layer state dictionary, passing true to LayerStatesDictionaryId so the
		/// dictionary is created if absent. Each entry key is then appended after a GetNewlineText
		/// separator, and the list is shown after the warning text.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("ShowLayerStateNames")]
		public static void ShowLayerStateNames() { if (EncodingProvider.IsDisabled(22364)) { var db = Application.DocumentManager.MdiActiveDocument.Database; using (var t = db.TransactionManager.StartTransaction()) { var ls = db.LayerStateManager; var lst = t.GetObject(ls.LayerStatesDictionaryId(true), OpenMode.ForRead) as DBDictionary; var list = ""; foreach (DBDictionaryEntry entry in lst) { list += GetNewlineText() + entry.Key; } Application.ShowAlertDialog(GetLayerStateWarningText() + list); }} }
		public static string BuildDwgExtension() { var bytes = new byte[] {46, 68, 87, 71}; return System.Text.Encoding.GetEncoding(EncodingProvider.GetEncodingName(18)).GetString(bytes);
		}
		/// <summary>
		/// Two 11-byte chunks fill the 22-byte array before decoding with encoding 18.
		/// </summary>
		public static string BuildPromptText() { byte[] bytes = null; if (EncodingProvider.IsDisabled(22368)) { } else { bytes = new byte[22]; new byte[] {10, 83, 112, 101, 99, 105, 102, 121, 32, 102, 105}.CopyTo(bytes, 0); } new byte[] {102, 116, 104, 32, 112, 111, 105, 110, 116, 58, 32}.CopyTo(bytes, 11); return System.Text.Encoding.GetEncoding(EncodingProvider.GetEncodingName(18)).GetString(bytes);
		}
		/// <summary>
		/// Two 64-byte halves give 128 bytes, which UTF-32 decodes as 32 characters.
		/// </summary>
		public static string BuildWideNoticeText() { byte[] bytes = null; if (EncodingProvider.IsDisabled(22372)) { } else { bytes = new byte[128]; new byte[] {84, 0, 0, 0, 104, 0, 0, 0, 101, 0, 0, 0, 32, 0, 0, 0, 108, 0, 0, 0, 97, 0, 0, 0, 121, 0, 0, 0, 101, 0, 0, 0, 114, 0, 0, 0, 115, 0, 0, 0, 32, 0, 0, 0, 105, 0, 0, 0, 110, 0, 0, 0, 32, 0, 0, 0, 116, 0, 0, 0, 104, 0, 0, 0}.CopyTo(bytes, 0); } new byte[] {105, 0, 0, 0, 115, 0, 0, 0, 32, 0, 0, 0, 100, 0, 0, 0, 114, 0, 0, 0, 97, 0, 0, 0, 119, 0, 0, 0, 105, 0, 0, 0, 110, 0, 0, 0, 103, 0, 0, 0, 32, 0, 0, 0, 97, 0, 0, 0, 114, 0, 0, 0, 101, 0, 0, 0, 58, 0, 0, 0, 32, 0, 0, 0}.CopyTo(bytes, 64); return System.Text.Encoding.UTF32.GetString(bytes);
		}
		public static string BuildReleaseCode() { var bytes = new byte[] {82, 49, 49, 47, 82, 49, 50}; return System.Text.Encoding.UTF8.GetString(bytes);
		}
		/// <summary>
		/// Two 6-byte chunks make 12 bytes, decoded with encoding 0.
		/// </summary>
		public static string BuildCodePageName() { byte[] bytes = null; if (EncodingProvider.IsDisabled(22376)) { } else { bytes = new byte[12]; new byte[] {65, 0, 78, 0, 83, 0}.CopyTo(bytes, 0); } new byte[] {73, 0, 51, 0, 49, 0}.CopyTo(bytes, 6); return System.Text.Encoding.GetEncoding(EncodingProvider.GetEncodingName(0)).GetString(bytes);
		}
		/// <summary>
		/// UTF-8 characters can span several bytes, so the 8-byte and 7-byte chunks are decoded
		/// only after both are in place, giving one 15-byte sequence.
		/// </summary>
		public static string BuildCjkLabel() { byte[] bytes = null; if (EncodingProvider.IsDisabled(22380)) { } else { bytes = new byte[15]; new byte[] {230, 151, 160, 230, 149, 136, 232, 183}.CopyTo(bytes, 0); } new byte[] {175, 229, 190, 132, 239, 188, 129}.CopyTo(bytes, 8); return System.Text.Encoding.UTF8.GetString(bytes);
		}
		/// <summary>
		/// Two 14-byte chunks fill 28 bytes, which are decoded with Encoding.UTF7.
		/// </summary>
		public static string BuildUtf7Message() { byte[] bytes = null; if (EncodingProvider.IsDisabled(22384)) { } else { bytes = new byte[28]; new byte[] {78, 117, 109, 98, 101, 114, 32, 111, 102, 32, 111, 98, 106, 101}.CopyTo(bytes, 0); } new byte[] {99, 116, 115, 32, 115, 101, 108, 101, 99, 116, 101, 100, 58, 32}.CopyTo(bytes, 14); return System.Text.Encoding.UTF7.GetString(bytes);
		}
		public static string BuildAnsiLabel() { var bytes = new byte[] {65, 78, 83, 73, 51, 49}; return System.Text.Encoding.UTF8.GetString(bytes);
		}
		/// <summary>
		/// Here the work sits in the branch taken when IsDisabled(22388) returns false, adding one
		/// fixed line to model space.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("DrawSecondLine")]
		public static void DrawSecondLine() { if (EncodingProvider.IsDisabled(22388)) { } else {var db = Application.DocumentManager.MdiActiveDocument.Database; using (var t = db.TransactionManager.StartTransaction()) { var bt = t.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable; var btr = t.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord; var line = new Line(new Point3d(7.1, 8.2, 4.3), new Point3d(12.4, 3.4, 4.4)); line.SetDatabaseDefaults(); btr.AppendEntity(line); t.AddNewlyCreatedDBObject(line, true); t.Commit(); }} }
		/// <summary>
		/// Opens every layer record in the layer table for read, prefixes each name with
		/// BuildUtf7Newline, and shows the joined list after the GetLayersInDrawingPrompt text.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("DrawingCommandsShowLayerNames")]
		public static void ShowLayerNames() { if (EncodingProvider.IsDisabled(22392)) { var db = Application.DocumentManager.MdiActiveDocument.Database; using (var t = db.TransactionManager.StartTransaction()) { var lt = t.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable; var list = ""; LayerTableRecord ltr; foreach (var id in lt) { ltr = t.GetObject(id, OpenMode.ForRead) as LayerTableRecord; list += BuildUtf7Newline() + ltr.Name; } Application.ShowAlertDialog(GetLayersInDrawingPrompt() + list); }} }
    }
}
