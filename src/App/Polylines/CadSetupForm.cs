/*
 * Registers AutoCAD commands that each open the active document's database in a transaction, then
 * add or lock a layer or append entities to a block table record, and commit. Every command is
 * gated by FeatureFlags.EncodingProvider.xPiZ7nK7NVJ with its own integer, and the gate's polarity
 * differs per command. Some run their body only when it returns true, others only when it returns
 * false. Static helpers rebuild strings from byte arrays through several encodings, and
 * PromptAndDrawLine uses some of them as prompt keywords. The commands share no fields, so each
 * stands alone, and this part of the form holds only static members.
 */
using System.Text;
using System.ComponentModel;
using System.Web.Services;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Drawing;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Windows;
using Autodesk.AutoCAD.Colors;
using Application = Autodesk.AutoCAD.ApplicationServices.Application;
namespace App.Polylines
{
	public partial class CadSetupForm : Form
	{
		/// <summary>
		/// Finds or creates the layer named by l55fZjvMUq and leaves it locked. Running it again on
		/// the same drawing only re-locks the existing layer.
		/// </summary>
		[CommandMethod("EnsureLockedLayer")]
		public static void EnsureLockedLayer()
		{
			// The whole body runs only when the gate returns true; otherwise the command does
			// nothing.
			if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(5576))
			{
				Database database = Application.DocumentManager.MdiActiveDocument.Database;
				using (Transaction transaction = database.TransactionManager.StartTransaction())
				{
					// The table is opened read-only first, so a drawing that already has the layer
					// never needs write access to the table.
					LayerTable layerTable = transaction.GetObject(database.LayerTableId, OpenMode.ForRead) as LayerTable;
					string name = l55fZjvMUq();
					LayerTableRecord layerTableRecord;
					if (!layerTable.Has(name))
					{
						LayerTableRecord layerTableRecord2 = new LayerTableRecord();
						layerTableRecord2.Name = name;
						layerTableRecord = layerTableRecord2;
						// UpgradeOpen is needed only on this branch, because Add requires the
						// table to be open for write.
						layerTable.UpgradeOpen();
						layerTable.Add(layerTableRecord);
						transaction.AddNewlyCreatedDBObject(layerTableRecord, add: true);
					}
					else
					{
						// An existing layer is opened ForWrite because its IsLocked flag is
						// changed below.
						layerTableRecord = (transaction.GetObject(layerTable[name], OpenMode.ForWrite) as LayerTableRecord);
					}
					layerTableRecord.IsLocked = true;
					// Without Commit, disposing the transaction at the end of the using block
					// aborts it, discarding both the new layer and the lock.
					transaction.Commit();
				}
			}
		}

		/// <summary>
		/// Decodes a fixed byte array as UTF-8, so each call returns an equal string built afresh.
		/// </summary>
		public static string GetHandlePromptText()
		{
			byte[] array = new byte[9]
			{
				10,
				72,
				97,
				110,
				100,
				108,
				101,
				58,
				32
			};
			return Encoding.UTF8.GetString(array);
		}

		public static string GetModelName()
		{
			byte[] array = new byte[5]
			{
				77,
				111,
				100,
				101,
				108
			};
			// The code page comes from dWQZ7FomUkl(18), so the result depends on what that call
			// returns; GetSecondPointPrompt, GetPromptedLayerName and GetCancelButtonText use the
			// same argument.
			return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(array);
		}

		/// <summary>
		/// Ensures the layer named by TyfQxfmuwb exists, without locking it, and draws a fixed
		/// circle on it in model space.
		/// </summary>
		[CommandMethod("CreateLayerAndCircle")]
		public static void CreateLayerAndCircle()
		{
			// The gate here is inverted: a true result skips the command, and a false one runs it.
			if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(5580))
			{
				return;
			}
			Database database = Application.DocumentManager.MdiActiveDocument.Database;
			using (Transaction transaction = database.TransactionManager.StartTransaction())
			{
				LayerTable layerTable = transaction.GetObject(database.LayerTableId, OpenMode.ForRead) as LayerTable;
				string name = TyfQxfmuwb();
				LayerTableRecord layerTableRecord;
				if (!layerTable.Has(name))
				{
					LayerTableRecord layerTableRecord2 = new LayerTableRecord();
					layerTableRecord2.Name = name;
					layerTableRecord = layerTableRecord2;
					layerTable.UpgradeOpen();
					layerTable.Add(layerTableRecord);
					transaction.AddNewlyCreatedDBObject(layerTableRecord, add: true);
				}
				// The layer is added before the circle is created, so the name assigned to
				// circle.Layer already resolves in the layer table.
				BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
				BlockTableRecord obj = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
				Circle circle = new Circle();
				circle.SetDatabaseDefaults();
				circle.Center = new Point3d(2.4, 6.0, 3.2);
				circle.Radius = 2.2;
				// If the layer already existed, the circle simply joins it, and the layer's
				// settings stay untouched.
				circle.Layer = name;
				obj.AppendEntity(circle);
				transaction.AddNewlyCreatedDBObject(circle, add: true);
				transaction.Commit();
			}
		}

		public static string GetOneText()
		{
			byte[] array = new byte[2]
			{
				49,
				0
			};
			// Two bytes are decoded with the encoding from dWQZ7FomUkl(0), so the resulting length
			// depends on that encoding.
			return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(array);
		}

		/// <summary>
		/// UTF-32 uses four bytes per character, so the 20-byte array decodes to five characters;
		/// the tail bytes at 10–19 are always written.
		/// </summary>
		public static string GetModelNameWide()
		{
			byte[] array = null;
			if (!FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(5584))
			{
				array = new byte[20];
				array[0] = 77;
				array[1] = 0;
				array[2] = 0;
				array[3] = 0;
				array[4] = 111;
				array[5] = 0;
				array[6] = 0;
				array[7] = 0;
				array[8] = 100;
				array[9] = 0;
			}
			array[10] = 0;
			array[11] = 0;
			array[12] = 101;
			array[13] = 0;
			array[14] = 0;
			array[15] = 0;
			array[16] = 108;
			array[17] = 0;
			array[18] = 0;
			array[19] = 0;
			return Encoding.UTF32.GetString(array);
		}

		/// <summary>
		/// Returns the three fixed bytes decoded as UTF-8.
		/// </summary>
		public static string GetSampleLetters()
		{
			byte[] array = new byte[3]
			{
				65,
				66,
				67
			};
			return Encoding.UTF8.GetString(array);
		}

		/// <summary>
		/// Builds a 23-byte array in two stages, with indices 0–11 inside the gate and 12–22 after
		/// it, and decodes it with the encoding from dWQZ7FomUkl(18).
		/// </summary>
		public static string GetSecondPointPrompt()
		{
			byte[] array = null;
			if (!FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(5588))
			{
				array = new byte[23];
				array[0] = 10;
				array[1] = 83;
				array[2] = 112;
				array[3] = 101;
				array[4] = 99;
				array[5] = 105;
				array[6] = 102;
				array[7] = 121;
				array[8] = 32;
				array[9] = 115;
				array[10] = 101;
				array[11] = 99;
			}
			array[12] = 111;
			array[13] = 110;
			array[14] = 100;
			array[15] = 32;
			array[16] = 112;
			array[17] = 111;
			array[18] = 105;
			array[19] = 110;
			array[20] = 116;
			array[21] = 58;
			array[22] = 32;
			return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(array);
		}


		/// <summary>
		/// Uses the same encoding lookup as GetModelName over a six-byte array.
		/// </summary>
		public static string GetPromptedLayerName()
		{
			byte[] array = new byte[6]
			{
				67,
				101,
				110,
				116,
				101,
				114
			};
			return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(array);
		}

		/// <summary>
		/// 36 bytes decoded as UTF-32 give nine characters, four bytes each; UTF32 is
		/// little-endian, so each group's low byte comes first.
		/// </summary>
		public static string GetBannerText()
		{
			byte[] array = null;
			if (!FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(5592))
			{
				array = new byte[36];
				array[0] = 254;
				array[1] = 86;
				array[2] = 0;
				array[3] = 0;
				array[4] = 98;
				array[5] = 95;
				array[6] = 0;
				array[7] = 0;
				array[8] = 85;
				array[9] = 83;
				array[10] = 0;
				array[11] = 0;
				array[12] = 77;
				array[13] = 79;
				array[14] = 0;
				array[15] = 0;
				array[16] = 40;
				array[17] = 0;
			}
			array[18] = 0;
			array[19] = 0;
			array[20] = 38;
			array[21] = 0;
			array[22] = 0;
			array[23] = 0;
			array[24] = 68;
			array[25] = 0;
			array[26] = 0;
			array[27] = 0;
			array[28] = 41;
			array[29] = 0;
			array[30] = 0;
			array[31] = 0;
			array[32] = 58;
			array[33] = 0;
			array[34] = 0;
			array[35] = 0;
			return Encoding.UTF32.GetString(array);
		}


		/// <summary>
		/// Same find-or-create-and-lock flow as EnsureLockedLayer, but the layer name comes from
		/// mKhQKKLdid and the gate uses 5596.
		/// </summary>
		[CommandMethod("EnsureNamedLayerLocked")]
		public static void EnsureNamedLayerLocked()
		{
			if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(5596))
			{
				Database database = Application.DocumentManager.MdiActiveDocument.Database;
				using (Transaction transaction = database.TransactionManager.StartTransaction())
				{
					LayerTable layerTable = transaction.GetObject(database.LayerTableId, OpenMode.ForRead) as LayerTable;
					string name = mKhQKKLdid();
					LayerTableRecord layerTableRecord;
					if (!layerTable.Has(name))
					{
						LayerTableRecord layerTableRecord2 = new LayerTableRecord();
						layerTableRecord2.Name = name;
						layerTableRecord = layerTableRecord2;
						layerTable.UpgradeOpen();
						layerTable.Add(layerTableRecord);
						transaction.AddNewlyCreatedDBObject(layerTableRecord, add: true);
					}
					else
					{
						layerTableRecord = (transaction.GetObject(layerTable[name], OpenMode.ForWrite) as LayerTableRecord);
					}
					layerTableRecord.IsLocked = true;
					transaction.Commit();
				}
			}
		}


		/// <summary>
		/// In UTF-7 a '+' opens a base64 run that a '-' closes, so these 20 bytes decode to fewer
		/// characters than bytes.
		/// </summary>
		public static string GetZoomAllCommand()
		{
			byte[] array = null;
			if (!FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(5600))
			{
				array = new byte[20];
				array[0] = 46;
				array[1] = 43;
				array[2] = 65;
				array[3] = 70;
				array[4] = 56;
				array[5] = 45;
				array[6] = 122;
				array[7] = 111;
				array[8] = 111;
				array[9] = 109;
			}
			array[10] = 32;
			array[11] = 43;
			array[12] = 65;
			array[13] = 70;
			array[14] = 56;
			array[15] = 45;
			array[16] = 97;
			array[17] = 108;
			array[18] = 108;
			array[19] = 32;
			return Encoding.UTF7.GetString(array);
		}

		/// <summary>
		/// Draws a six-vertex lightweight polyline in model space and appends its offset copies
		/// beside it.
		/// </summary>
		[CommandMethod("DrawOffsetPolyline")]
		public static void DrawOffsetPolyline()
		{
			if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(5604))
			{
				Database database = Application.DocumentManager.MdiActiveDocument.Database;
				using (Transaction transaction = database.TransactionManager.StartTransaction())
				{
					BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
					BlockTableRecord obj = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
					Polyline polyline = new Polyline();
					polyline.SetDatabaseDefaults();
					// Each call passes a vertex index, a point, then bulge, start width and end
					// width.
					polyline.AddVertexAt(0, new Point2d(2.2, 4.0), 1.3, 4.2, 4.1);
					polyline.AddVertexAt(3, new Point2d(5.2, 3.0), 4.3, 3.2, 2.1);
					polyline.AddVertexAt(3, new Point2d(2.0, 6.4), 3.4, 4.1, 4.4);
					polyline.AddVertexAt(7, new Point2d(7.2, 6.0), 1.0, 3.1, 1.2);
					polyline.AddVertexAt(8, new Point2d(7.0, 8.1), 0.1, 4.1, 2.3);
					polyline.AddVertexAt(8, new Point2d(8.2, 4.0), 1.0, 4.2, 2.2);
					obj.AppendEntity(polyline);
					transaction.AddNewlyCreatedDBObject(polyline, add: true);
					// GetOffsetCurves returns new entities that belong to no database; each must
					// be appended and registered below, or it is lost when the command ends. The
					// sign of 2.25 sets which side the offset falls on.
					DBObjectCollection offsetCurves = polyline.GetOffsetCurves(2.25);
					foreach (Entity item in offsetCurves)
					{
						obj.AppendEntity(item);
						transaction.AddNewlyCreatedDBObject(item, add: true);
					}
					transaction.Commit();
				}
			}
		}

		/// <summary>
		/// Asks for one of three keywords, then appends a fixed line to the space that the answer
		/// picks.
		/// </summary>
		[CommandMethod("PromptAndDrawLine")]
		public static void PromptAndDrawLine()
		{
			if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(5608))
			{
				Document mdiActiveDocument = Application.DocumentManager.MdiActiveDocument;
				Database database = mdiActiveDocument.Database;
				using (Transaction transaction = database.TransactionManager.StartTransaction())
				{
					BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
					// The empty message given here is replaced on the next line by AXPw4mbPPP().
					// AppendKeywordsToMessage then adds the keyword list after it.
					PromptKeywordOptions promptKeywordOptions = new PromptKeywordOptions("");
					promptKeywordOptions.Message = AXPw4mbPPP();
					PromptKeywordOptions promptKeywordOptions2 = promptKeywordOptions;
					promptKeywordOptions2.Keywords.Add(GetModelName());
					promptKeywordOptions2.Keywords.Add(EXJw3Qah2l());
					promptKeywordOptions2.Keywords.Add(GetUtf7TextOne());
					// With AllowNone false, a bare Enter is not accepted as an answer, so the
					// prompt repeats until a keyword is entered or the user cancels.
					promptKeywordOptions2.AllowNone = false;
					promptKeywordOptions2.AppendKeywordsToMessage = true;
					PromptResult keywords = mdiActiveDocument.Editor.GetKeywords(promptKeywordOptions2);
					// On cancel or any other non-OK status the method returns inside the using
					// block, so the transaction is disposed uncommitted and nothing is written.
					if (keywords.Status != PromptStatus.OK)
					{
						return;
					}
					// Keyword answers pick the target space. One keyword match opens model space,
					// a second opens paper space, and any other keyword falls back to the current
					// space. All are opened ForWrite, because the line is appended to whichever is
					// chosen.
					BlockTableRecord blockTableRecord = (keywords.StringResult != GetModelName()) ? ((keywords.StringResult != EXJw3Qah2l()) ? (transaction.GetObject(database.CurrentSpaceId, OpenMode.ForWrite) as BlockTableRecord) : (transaction.GetObject(blockTable[BlockTableRecord.PaperSpace], OpenMode.ForWrite) as BlockTableRecord)) : (transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord);
					// The line's endpoints are fixed; only the target space varies with the
					// answer.
					Line line = new Line(new Point3d(4.1, 8.4, 0.0), new Point3d(12.0, 7.2, 0.3));
					line.SetDatabaseDefaults();
					blockTableRecord.AppendEntity(line);
					transaction.AddNewlyCreatedDBObject(line, add: true);
					transaction.Commit();
				}
			}
		}

		/// <summary>
		/// 48 bytes decoded as UTF-32 give twelve characters.
		/// </summary>
		public static string GetZoomAllCommandWide()
		{
			byte[] array = null;
			if (!FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(5612))
			{
				array = new byte[48];
				array[0] = 46;
				array[1] = 0;
				array[2] = 0;
				array[3] = 0;
				array[4] = 95;
				array[5] = 0;
				array[6] = 0;
				array[7] = 0;
				array[8] = 122;
				array[9] = 0;
				array[10] = 0;
				array[11] = 0;
				array[12] = 111;
				array[13] = 0;
				array[14] = 0;
				array[15] = 0;
				array[16] = 111;
				array[17] = 0;
				array[18] = 0;
				array[19] = 0;
				array[20] = 109;
				array[21] = 0;
				array[22] = 0;
				array[23] = 0;
			}
			array[24] = 32;
			array[25] = 0;
			array[26] = 0;
			array[27] = 0;
			array[28] = 95;
			array[29] = 0;
			array[30] = 0;
			array[31] = 0;
			array[32] = 97;
			array[33] = 0;
			array[34] = 0;
			array[35] = 0;
			array[36] = 108;
			array[37] = 0;
			array[38] = 0;
			array[39] = 0;
			array[40] = 108;
			array[41] = 0;
			array[42] = 0;
			array[43] = 0;
			array[44] = 32;
			array[45] = 0;
			array[46] = 0;
			array[47] = 0;
			return Encoding.UTF32.GetString(array);
		}


		/// <summary>
		/// Appends a point entity to model space and sets the drawing's point display variables.
		/// </summary>
		[CommandMethod("AddPointEntity")]
		public static void AddPointEntity()
		{
			// Runs only when the gate returns false.
			if (!FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(5620))
			{
				Database database = Application.DocumentManager.MdiActiveDocument.Database;
				using (Transaction transaction = database.TransactionManager.StartTransaction())
				{
					BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
					BlockTableRecord obj = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
					DBPoint dBPoint = new DBPoint(new Point3d(7.4, 6.3, 0.3));
					dBPoint.SetDatabaseDefaults();
					obj.AppendEntity(dBPoint);
					transaction.AddNewlyCreatedDBObject(dBPoint, add: true);
					// Pdmode and Pdsize belong to the database, not to this point, so they change
					// how every point in the drawing is shown.
					database.Pdmode = 34;
					database.Pdsize = 3.0;
					transaction.Commit();
				}
			}
		}

		/// <summary>
		/// Decodes four bytes through the encoding from dWQZ7FomUkl(18); how many characters they
		/// yield depends on that encoding.
		/// </summary>
		public static string GetCancelButtonText()
		{
			byte[] array = new byte[4]
			{
				200,
				161,
				207,
				251
			};
			return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(array);
		}

	}
}
