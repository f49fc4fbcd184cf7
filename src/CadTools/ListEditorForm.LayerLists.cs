/*
 * Defines AutoCAD commands and the static string getters they draw on. Each command first checks
 * FeatureFlags.EncodingProvider.IsEnabled with its own number, then opens a transaction on the
 * active document's database. Two commands only read the layer table and show an alert. The other
 * two write entities to model space and commit. The getters rebuild text from byte arrays: some
 * are decoded as UTF-8, UTF-7 or UTF-32, and others with a code page that
 * FeatureFlags.EncodingProvider.GetCodePage returns, so their text depends on that page.
 */
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
namespace CadTools
{
	[LicenseProvider(typeof(Licensing2.AppLicenseProvider))]
	public partial class ListEditorForm : Form
	{
		/// <summary>
		/// UTF-32 in .NET is little-endian, so every fourth byte carries a character and the three
		/// zero bytes after it complete that code unit; 112 bytes give 28 characters.
		/// </summary>
		public static string GetSelectedCountPrompt()
		{
			byte[] array = new byte[112];
			array[0] = 78;
			array[4] = 117;
			array[8] = 109;
			array[12] = 98;
			array[16] = 101;
			array[20] = 114;
			array[24] = 32;
			array[28] = 111;
			array[32] = 102;
			array[36] = 32;
			array[40] = 111;
			array[44] = 98;
			array[48] = 106;
			array[52] = 101;
			array[56] = 99;
			array[60] = 116;
			array[64] = 115;
			array[68] = 32;
			array[72] = 115;
			array[76] = 101;
			array[80] = 108;
			array[84] = 101;
			array[88] = 99;
			array[92] = 116;
			array[96] = 101;
			array[100] = 100;
			array[104] = 58;
			array[108] = 32;
			return Encoding.UTF32.GetString(array);
		}
		/// <summary>
		/// Same layout as the other UTF-32 getters: 88 bytes divided by 4 gives 22 characters.
		/// </summary>
		public static string GetFirstPointPrompt()
		{
			byte[] array = new byte[88];
			array[0] = 10;
			array[4] = 83;
			array[8] = 112;
			array[12] = 101;
			array[16] = 99;
			array[20] = 105;
			array[24] = 102;
			array[28] = 121;
			array[32] = 32;
			array[36] = 102;
			array[40] = 105;
			array[44] = 114;
			array[48] = 115;
			array[52] = 116;
			array[56] = 32;
			array[60] = 112;
			array[64] = 111;
			array[68] = 105;
			array[72] = 110;
			array[76] = 116;
			array[80] = 58;
			array[84] = 32;
			return Encoding.UTF32.GetString(array);
		}
		/// <summary>
		/// All five bytes are below 128, so UTF-8 maps each byte to one character.
		/// </summary>
		public static string GetModelName()
		{
			return Encoding.UTF8.GetString(new byte[5] { 77, 111, 100, 101, 108 });
		}
		/// <summary>
		/// The UTF-7 ratio getters decode four plain bytes with no shift sequence, so each returns
		/// four characters.
		/// </summary>
		public static string GetRatio10To4()
		{
			return Encoding.UTF7.GetString(new byte[4] { 49, 48, 58, 52 });
		}
		public static string GetRatio1To10()
		{
			return Encoding.UTF7.GetString(new byte[4] { 49, 58, 49, 48 });
		}
		public static string GetRatio1To21()
		{
			return Encoding.UTF7.GetString(new byte[4] { 49, 58, 50, 49 });
		}
		/// <summary>
		/// Only even indexes are set. The text reads as eight characters only if the code page from
		/// GetCodePage(0) is a two-byte little-endian encoding; a single-byte page would turn each
		/// zero byte into a character of its own.
		/// </summary>
		public static string GetLinetypeFileName()
		{
			byte[] array = new byte[16];
			array[0] = 97;
			array[2] = 99;
			array[4] = 97;
			array[6] = 100;
			array[8] = 46;
			array[10] = 108;
			array[12] = 105;
			array[14] = 110;
			return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(array);
		}
		public static string GetRatio1To53()
		{
			byte[] array = new byte[8];
			array[0] = 49;
			array[2] = 58;
			array[4] = 53;
			array[6] = 51;
			return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(array);
		}
		public static string GetCenterKeyword()
		{
			byte[] array = new byte[12];
			array[0] = 67;
			array[2] = 101;
			array[4] = 110;
			array[6] = 116;
			array[8] = 101;
			array[10] = 114;
			return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(array);
		}
		public static string GetRatio1To16()
		{
			byte[] array = new byte[8];
			array[0] = 49;
			array[2] = 58;
			array[4] = 49;
			array[6] = 54;
			return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(array);
		}
		/// <summary>
		/// UTF-8 decoding of 27 bytes, each below 128, gives 27 characters.
		/// </summary>
		public static string GetItalicFontPath()
		{
			byte[] array = new byte[27];
			array[0] = 67;
			array[1] = 58;
			array[2] = 47;
			array[3] = 65;
			array[4] = 117;
			array[5] = 116;
			array[6] = 111;
			array[7] = 67;
			array[8] = 65;
			array[9] = 68;
			array[10] = 47;
			array[11] = 70;
			array[12] = 111;
			array[13] = 110;
			array[14] = 116;
			array[15] = 115;
			array[16] = 47;
			array[17] = 105;
			array[18] = 116;
			array[19] = 97;
			array[20] = 108;
			array[21] = 105;
			array[22] = 99;
			array[23] = 46;
			array[24] = 115;
			array[25] = 104;
			array[26] = 120;
			return Encoding.UTF8.GetString(array);
		}
		/// <summary>
		/// UTF-7 can pack several characters' bits into a shifted base64 run, so the 13 bytes need
		/// not decode to 13 characters.
		/// </summary>
		public static string GetUtf7EncodedLabel()
		{
			byte[] array = new byte[13];
			array[0] = 43;
			array[1] = 97;
			array[2] = 57;
			array[3] = 82;
			array[4] = 80;
			array[5] = 105;
			array[6] = 49;
			array[7] = 73;
			array[8] = 88;
			array[9] = 105;
			array[10] = 71;
			array[11] = 103;
			array[12] = 45;
			return Encoding.UTF7.GetString(array);
		}
		/// <summary>
		/// Several bytes are 128 or higher, so UTF-8 reads them as multi-byte sequences and the 10
		/// bytes decode to fewer characters.
		/// </summary>
		public static string GetLocalizedLabel()
		{
			return Encoding.UTF8.GetString(new byte[10] { 228, 184, 138, 231, 167, 187, 40, 38, 85, 41 });
		}
		/// <summary>
		/// The first four bytes are all non-zero while later ones are zero-padded, so the result
		/// depends on how the code page from GetCodePage(0) pairs these bytes.
		/// </summary>
		public static string GetEncodedPrompt()
		{
			byte[] array = new byte[12];
			array[0] = 10;
			array[1] = 78;
			array[2] = 251;
			array[3] = 121;
			array[4] = 40;
			array[6] = 38;
			array[8] = 85;
			array[10] = 41;
			return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(array);
		}
		/// <summary>
		/// 88 UTF-32 bytes, as in GetFirstPointPrompt, give 22 characters.
		/// </summary>
		public static string GetThirdPointPrompt3()
		{
			byte[] array = new byte[88];
			array[0] = 10;
			array[4] = 83;
			array[8] = 112;
			array[12] = 101;
			array[16] = 99;
			array[20] = 105;
			array[24] = 102;
			array[28] = 121;
			array[32] = 32;
			array[36] = 116;
			array[40] = 104;
			array[44] = 105;
			array[48] = 114;
			array[52] = 100;
			array[56] = 32;
			array[60] = 112;
			array[64] = 111;
			array[68] = 105;
			array[72] = 110;
			array[76] = 116;
			array[80] = 58;
			array[84] = 32;
			return Encoding.UTF32.GetString(array);
		}
		/// <summary>
		/// Registered AutoCAD command that works only while flag 3044 is enabled. It reads every
		/// layer record and shows all the names in one alert. The transaction is never committed,
		/// so disposal aborts it, which is harmless because nothing is changed.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("ShowLayerList")]
		public static void ShowLayerList()
		{
			if (FeatureFlags.EncodingProvider.IsEnabled(3044))
			{
				Autodesk.AutoCAD.DatabaseServices.Database database = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
				using (Autodesk.AutoCAD.DatabaseServices.Transaction trans = database.TransactionManager.StartTransaction())
				{
					Autodesk.AutoCAD.DatabaseServices.LayerTable layerTable = trans.GetObject(database.LayerTableId, Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as Autodesk.AutoCAD.DatabaseServices.LayerTable;
					string text = "";
					foreach (Autodesk.AutoCAD.DatabaseServices.ObjectId item in layerTable)
					{
						Autodesk.AutoCAD.DatabaseServices.LayerTableRecord layerTableRecord = trans.GetObject(item, Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as Autodesk.AutoCAD.DatabaseServices.LayerTableRecord;
						// The separator goes before each name, so the list starts with one. For
						// example, layers A and B give separator+A+separator+B.
						text = text + GetLayerSeparator() + layerTableRecord.Name;
					}
					// ShowAlertDialog is modal, so the command does not finish until the user
					// closes the alert.
					Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetLayersHeaderTextCopy() + text);
				}
			}
		}
		/// <summary>
		/// 64 zero-padded bytes, decoded with the code page from GetCodePage(0).
		/// </summary>
		public static string GetLayersHeaderText()
		{
			byte[] array = new byte[64];
			array[0] = 84;
			array[2] = 104;
			array[4] = 101;
			array[6] = 32;
			array[8] = 108;
			array[10] = 97;
			array[12] = 121;
			array[14] = 101;
			array[16] = 114;
			array[18] = 115;
			array[20] = 32;
			array[22] = 105;
			array[24] = 110;
			array[26] = 32;
			array[28] = 116;
			array[30] = 104;
			array[32] = 105;
			array[34] = 115;
			array[36] = 32;
			array[38] = 100;
			array[40] = 114;
			array[42] = 97;
			array[44] = 119;
			array[46] = 105;
			array[48] = 110;
			array[50] = 103;
			array[52] = 32;
			array[54] = 97;
			array[56] = 114;
			array[58] = 101;
			array[60] = 58;
			array[62] = 32;
			return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(array);
		}
		/// <summary>
		/// 32 bytes, one per index, decoded with the code page from GetCodePage(18) rather than
		/// GetCodePage(0).
		/// </summary>
		public static string GetLayersHeaderTextAlt()
		{
			byte[] array = new byte[32];
			array[0] = 84;
			array[1] = 104;
			array[2] = 101;
			array[3] = 32;
			array[4] = 108;
			array[5] = 97;
			array[6] = 121;
			array[7] = 101;
			array[8] = 114;
			array[9] = 115;
			array[10] = 32;
			array[11] = 105;
			array[12] = 110;
			array[13] = 32;
			array[14] = 116;
			array[15] = 104;
			array[16] = 105;
			array[17] = 115;
			array[18] = 32;
			array[19] = 100;
			array[20] = 114;
			array[21] = 97;
			array[22] = 119;
			array[23] = 105;
			array[24] = 110;
			array[25] = 103;
			array[26] = 32;
			array[27] = 97;
			array[28] = 114;
			array[29] = 101;
			array[30] = 58;
			array[31] = 32;
			return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(18)).GetString(array);
		}
		/// <summary>
		/// Works only while flag 3056 is enabled. It adds a closed six-vertex polyline with one arc
		/// segment to model space, then adds a copy mirrored across y = 4.25 and given color index
		/// 5, and commits both in one transaction.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("ListEditorFormDrawMirroredPolyline")]
		public static void DrawMirroredPolyline()
		{
			if (FeatureFlags.EncodingProvider.IsEnabled(3056))
			{
				Autodesk.AutoCAD.DatabaseServices.Database database = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
				using (Autodesk.AutoCAD.DatabaseServices.Transaction autoCADTrans = database.TransactionManager.StartTransaction())
				{
					Autodesk.AutoCAD.DatabaseServices.BlockTable blockTable = autoCADTrans.GetObject(database.BlockTableId, Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as Autodesk.AutoCAD.DatabaseServices.BlockTable;
					// Model space must be opened ForWrite because AppendEntity changes it.
					Autodesk.AutoCAD.DatabaseServices.BlockTableRecord blockTableRecord = autoCADTrans.GetObject(blockTable[Autodesk.AutoCAD.DatabaseServices.BlockTableRecord.ModelSpace], Autodesk.AutoCAD.DatabaseServices.OpenMode.ForWrite) as Autodesk.AutoCAD.DatabaseServices.BlockTableRecord;
					Autodesk.AutoCAD.DatabaseServices.Polyline polyline = new Autodesk.AutoCAD.DatabaseServices.Polyline();
					polyline.SetDatabaseDefaults();
					polyline.AddVertexAt(0, new Autodesk.AutoCAD.Geometry.Point2d(1.0, 1.0), 0.0, 0.0, 0.0);
					polyline.AddVertexAt(1, new Autodesk.AutoCAD.Geometry.Point2d(1.0, 2.0), 0.0, 0.0, 0.0);
					polyline.AddVertexAt(2, new Autodesk.AutoCAD.Geometry.Point2d(2.0, 2.0), 0.0, 0.0, 0.0);
					polyline.AddVertexAt(3, new Autodesk.AutoCAD.Geometry.Point2d(3.0, 2.0), 0.0, 0.0, 0.0);
					polyline.AddVertexAt(4, new Autodesk.AutoCAD.Geometry.Point2d(4.0, 4.0), 0.0, 0.0, 0.0);
					polyline.AddVertexAt(5, new Autodesk.AutoCAD.Geometry.Point2d(4.0, 1.0), 0.0, 0.0, 0.0);
					// The bulge at index 1 shapes the segment from (1,2) to (2,2). Bulge is
					// tan(θ/4), so -2 gives a clockwise arc of about 253.7°, more than a
					// semicircle because |bulge| > 1.
					polyline.SetBulgeAt(1, -2.0);
					// Closing adds a final straight segment from (4,1) back to (1,1).
					polyline.Closed = true;
					blockTableRecord.AppendEntity(polyline);
					// Each new entity is appended, then registered with the transaction, so that
					// the commit or abort takes charge of it.
					autoCADTrans.AddNewlyCreatedDBObject(polyline, add: true);
					// The copy is taken after the original is set up, so it inherits the vertices,
					// the bulge and the closed flag. It is appended and registered on its own
					// below.
					Autodesk.AutoCAD.DatabaseServices.Polyline polyline2 = (polyline.Clone() as Autodesk.AutoCAD.DatabaseServices.Polyline);
					// Setting the AutoCAD Color Index makes the copy differ from the original,
					// which keeps its database-default color.
					polyline2.ColorIndex = 5;
					Autodesk.AutoCAD.Geometry.Point3d point3d = new Autodesk.AutoCAD.Geometry.Point3d(0.0, 4.25, 0.0);
					Autodesk.AutoCAD.Geometry.Point3d point3d2 = new Autodesk.AutoCAD.Geometry.Point3d(4.0, 4.25, 0.0);
					Autodesk.AutoCAD.Geometry.Line3d mirrorLine = new Autodesk.AutoCAD.Geometry.Line3d(point3d, point3d2);
					// In XY, mirroring across y = 4.25 maps (x, y) to (x, 8.5 − y). For example,
					// (1,1) becomes (1,7.5) and (4,4) becomes (4,4.5).
					polyline2.TransformBy(Autodesk.AutoCAD.Geometry.Matrix3d.Mirroring(mirrorLine));
					blockTableRecord.AppendEntity(polyline2);
					autoCADTrans.AddNewlyCreatedDBObject(polyline2, add: true);
					// Without Commit, disposal would abort the transaction and neither polyline
					// would remain.
					autoCADTrans.Commit();
				}
			}
		}
		/// <summary>
		/// Both ratio getters here decode the same four bytes, so they return equal strings.
		/// </summary>
		public static string GetRatio1To41()
		{
			return Encoding.UTF8.GetString(new byte[4] { 49, 58, 52, 49 });
		}
		public static string GetRatio1To41Fallback()
		{
			return Encoding.UTF8.GetString(new byte[4] { 49, 58, 52, 49 });
		}
		/// <summary>
		/// Same bytes and same code page as GetLayersHeaderTextAlt, so both return equal strings.
		/// </summary>
		public static string GetLayersHeaderTextCopy()
		{
			byte[] array = new byte[32];
			array[0] = 84;
			array[1] = 104;
			array[2] = 101;
			array[3] = 32;
			array[4] = 108;
			array[5] = 97;
			array[6] = 121;
			array[7] = 101;
			array[8] = 114;
			array[9] = 115;
			array[10] = 32;
			array[11] = 105;
			array[12] = 110;
			array[13] = 32;
			array[14] = 116;
			array[15] = 104;
			array[16] = 105;
			array[17] = 115;
			array[18] = 32;
			array[19] = 100;
			array[20] = 114;
			array[21] = 97;
			array[22] = 119;
			array[23] = 105;
			array[24] = 110;
			array[25] = 103;
			array[26] = 32;
			array[27] = 97;
			array[28] = 114;
			array[29] = 101;
			array[30] = 58;
			array[31] = 32;
			return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(18)).GetString(array);
		}
		/// <summary>
		/// Works only while flag 3064 is enabled. It makes sure a layer with the name from
		/// GetEnterKeywordLabel exists, then draws a circle on that layer and commits.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("CreateLayerWithCircle")]
		public static void CreateLayerWithCircle()
		{
			if (FeatureFlags.EncodingProvider.IsEnabled(3064))
			{
				Autodesk.AutoCAD.DatabaseServices.Database database = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
				using (Autodesk.AutoCAD.DatabaseServices.Transaction autoCADTrans = database.TransactionManager.StartTransaction())
				{
					Autodesk.AutoCAD.DatabaseServices.LayerTable layerTable = autoCADTrans.GetObject(database.LayerTableId, Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as Autodesk.AutoCAD.DatabaseServices.LayerTable;
					string text = GetEnterKeywordLabel();
					// Adding a record whose name is already in the table throws, so the layer is
					// created only when it is missing. A rerun reuses the existing layer.
					if (!layerTable.Has(text))
					{
						Autodesk.AutoCAD.DatabaseServices.LayerTableRecord layerTableRecord = new Autodesk.AutoCAD.DatabaseServices.LayerTableRecord();
						layerTableRecord.Name = text;
						Autodesk.AutoCAD.DatabaseServices.LayerTableRecord layerTableRecord2 = layerTableRecord;
						// The table was opened ForRead, so it is upgraded only on the path that
						// adds a record.
						layerTable.UpgradeOpen();
						layerTable.Add(layerTableRecord2);
						autoCADTrans.AddNewlyCreatedDBObject(layerTableRecord2, add: true);
					}
					Autodesk.AutoCAD.DatabaseServices.BlockTable blockTable = autoCADTrans.GetObject(database.BlockTableId, Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as Autodesk.AutoCAD.DatabaseServices.BlockTable;
					Autodesk.AutoCAD.DatabaseServices.BlockTableRecord blockTableRecord = autoCADTrans.GetObject(blockTable[Autodesk.AutoCAD.DatabaseServices.BlockTableRecord.ModelSpace], Autodesk.AutoCAD.DatabaseServices.OpenMode.ForWrite) as Autodesk.AutoCAD.DatabaseServices.BlockTableRecord;
					Autodesk.AutoCAD.DatabaseServices.Circle circle = new Autodesk.AutoCAD.DatabaseServices.Circle();
					circle.SetDatabaseDefaults();
					// With the default normal (0,0,1), the circle lies in the plane z = 3.4.
					circle.Center = new Autodesk.AutoCAD.Geometry.Point3d(6.4, 3.3, 3.4);
					circle.Radius = 1.1;
					// Layer is set by name. The layer is in the table at this point, either found
					// or added earlier in this same transaction.
					circle.Layer = text;
					blockTableRecord.AppendEntity(circle);
					autoCADTrans.AddNewlyCreatedDBObject(circle, add: true);
					autoCADTrans.Commit();
				}
			}
		}
		/// <summary>
		/// Five bytes decoded with the code page from GetCodePage(18).
		/// </summary>
		public static string GetModelLayoutName2()
		{
			return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(18)).GetString(new byte[5] { 77, 111, 100, 101, 108 });
		}
		/// <summary>
		/// The gate here is inverted: the command returns at once when flag 3068 is enabled and
		/// runs only when it is disabled. It uses GetLayerSeparatorAlt but the same header as
		/// ShowLayerList.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("ListLayers")]
		public static void ListLayers()
		{
			if (FeatureFlags.EncodingProvider.IsEnabled(3068))
			{
				return;
			}
			Autodesk.AutoCAD.DatabaseServices.Database database = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
			using (Autodesk.AutoCAD.DatabaseServices.Transaction trans = database.TransactionManager.StartTransaction())
			{
				Autodesk.AutoCAD.DatabaseServices.LayerTable layerTable = trans.GetObject(database.LayerTableId, Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as Autodesk.AutoCAD.DatabaseServices.LayerTable;
				string text = "";
				foreach (Autodesk.AutoCAD.DatabaseServices.ObjectId item in layerTable)
				{
					Autodesk.AutoCAD.DatabaseServices.LayerTableRecord layerTableRecord = trans.GetObject(item, Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as Autodesk.AutoCAD.DatabaseServices.LayerTableRecord;
					text = text + GetLayerSeparatorAlt() + layerTableRecord.Name;
				}
				Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetLayersHeaderTextCopy() + text);
			}
		}
		/// <summary>
		/// Three bytes decoded with the code page from GetCodePage(18).
		/// </summary>
		public static string GetRatio2To5()
		{
			return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(18)).GetString(new byte[3] { 50, 58, 53 });
		}
		/// <summary>
		/// Eight bytes with only even indexes set, decoded with the code page from GetCodePage(0).
		/// Like GetRatio1To16, the zero bytes become separate characters unless that page is
		/// two-byte.
		/// </summary>
		public static string GetRatio1To11()
		{
			byte[] array = new byte[8];
			array[0] = 49;
			array[2] = 58;
			array[4] = 49;
			array[6] = 49;
			return Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(array);
		}
	}
}
