/*
 * Registers AutoCAD commands that act on the active document's database, plus many static helpers
 * that each rebuild a string from a fixed byte array. Two commands form a pair: one saves a layer
 * state and one restores it, both under the name that GetLinetypeKeyword returns and both covering
 * only color and linetype. Two commands add a multiline text entity to model space inside a
 * transaction, and one prompts for five points and reports the area of a temporary closed
 * polyline. Each helper fills an array and decodes it with UTF-8, UTF-7, UTF-32 or the encoding
 * picked by EncodingProvider.dWQZ7FomUkl. The class keeps no fields, and several commands run only
 * when EncodingProvider.xPiZ7nK7NVJ returns the value they test for.
 */
using System;

using System.IO;

using System.Text;

using Autodesk.AutoCAD.ApplicationServices;

using Autodesk.AutoCAD.DatabaseServices;

using Autodesk.AutoCAD.EditorInput;

using Autodesk.AutoCAD.Geometry;

using EncodingProvider = FeatureFlags.EncodingProvider;



namespace CadUtilities

{

	public partial class DrawingCommands

	{

		/// <summary>
		/// Restores the color and linetype settings kept under the name from GetLinetypeKeyword. It
		/// is the counterpart of SaveLayerStateIfMissing, so a state saved by that command can be
		/// restored here.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("RestoreLayerStateIfPresent")]
		public static void RestoreLayerStateIfPresent()

		{

			// Works on whichever drawing is active when the command runs, so running it in another
			// drawing restores that drawing's own state.
			LayerStateManager layerStateManager = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database.LayerStateManager;

			string text = GetLinetypeKeyword();

			// If no state with this name exists, the command does nothing at all instead of
			// calling RestoreLayerState.
			if (layerStateManager.HasLayerState(text))

			{

				// The masks limit the restore to color and linetype, so other saved layer
				// properties stay as they are; ObjectId.Null and the literal 1 are passed as they
				// stand.
				layerStateManager.RestoreLayerState(text, ObjectId.Null, 1, LayerStateMasks.Color | LayerStateMasks.LineType);

			}

		}


		/// <summary>
		/// Decodes three bytes with the encoding chosen by dWQZ7FomUkl(18), the same lookup several
		/// other helpers here use.
		/// </summary>
		public static string GetR14VersionTag()

		{

			byte[] array = new byte[3];

			array[0] = 82;

			array[1] = 49;

			array[2] = 52;

			return Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(18)).GetString(array);

		}

		public static string GetAcadVersionVariableName()

		{

			byte[] array = new byte[8];

			array[0] = 36;

			array[1] = 65;

			array[2] = 67;

			array[3] = 65;

			array[4] = 68;

			array[5] = 86;

			array[6] = 69;

			array[7] = 82;

			return Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(18)).GetString(array);

		}

		/// <summary>
		/// Saves the active drawing's layer color and linetype under the name from
		/// GetLinetypeKeyword, using the same key as RestoreLayerStateIfPresent.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("SaveLayerStateIfMissing")]
		public static void SaveLayerStateIfMissing()

		{

			LayerStateManager layerStateManager = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database.LayerStateManager;

			string text = GetLinetypeKeyword();

			// Saving only when the name is absent means a second run never overwrites the first
			// snapshot, so the restore command always goes back to the earliest saved state.
			if (!layerStateManager.HasLayerState(text))

			{

				// The mask matches the one used by the restore, so the two commands save and
				// restore the same set of properties.
				layerStateManager.SaveLayerState(text, LayerStateMasks.Color | LayerStateMasks.LineType, ObjectId.Null);

			}

		}

		public static string GetCircleEntityName()

		{

			byte[] array = new byte[6];

			array[0] = 67;

			array[1] = 105;

			array[2] = 114;

			array[3] = 99;

			array[4] = 108;

			array[5] = 101;

			return Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(18)).GetString(array);

		}


		/// <summary>
		/// Supplies the layer-state name that both layer-state commands share. If these bytes
		/// change, states saved under the old name are no longer found by either command.
		/// </summary>
		public static string GetLinetypeKeyword()

		{

			// The array length has to match the writes below: indexes 0 to 12 are each set before
			// decoding, so all 13 bytes go into the result.
			byte[] array = EncodingProvider.xPiZ7nK7NVJ(22212) ? null : new byte[13];

			array[0] = 67;

			array[1] = 111;

			array[2] = 108;

			array[3] = 111;

			array[4] = 114;

			array[5] = 76;

			array[6] = 105;

			array[7] = 110;

			array[8] = 101;

			array[9] = 116;

			array[10] = 121;

			array[11] = 112;

			array[12] = 101;

			// GetString decodes the whole array, so the result depends on every byte written
			// above.
			return Encoding.UTF8.GetString(array);

		}


		public static string GetAppNameLiteral()

		{

			byte[] array = new byte[6];

			array[0] = 77;

			array[1] = 89;

			array[2] = 95;

			array[3] = 65;

			array[4] = 80;

			array[5] = 80;

			return Encoding.UTF8.GetString(array);

		}

		/// <summary>
		/// Four bytes decoded as UTF-8, so each byte that is below 128 becomes one character.
		/// </summary>
		public static string GetDxfExtension2()

		{

			byte[] array = new byte[4];

			array[0] = 46;

			array[1] = 68;

			array[2] = 88;

			array[3] = 70;

			return Encoding.UTF8.GetString(array);

		}


		/// <summary>
		/// The 46 bytes are decoded by the encoding returned for dWQZ7FomUkl(0), not the one for
		/// 18, so the byte layout must suit that encoding.
		/// </summary>
		public static string GetSecondPointPrompt()

		{

			byte[] array = EncodingProvider.xPiZ7nK7NVJ(22216) ? null : new byte[46];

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

			return Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(0)).GetString(array);

		}

		/// <summary>
		/// Builds the same 58-byte table as GetSelectedFourPrompt except at index 56, so the two
		/// results differ in one place only.
		/// </summary>
		public static string GetSelectedZeroPrompt()

		{

			byte[] array = EncodingProvider.xPiZ7nK7NVJ(22220) ? null : new byte[58];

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

			array[56] = 48;

			array[57] = 0;

			return Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(0)).GetString(array);

		}


		/// <summary>
		/// Provides the Contents string that AddMTextToModelSpace assigns. It uses the same 53
		/// bytes as GetFormattedMTextContents but decodes them as UTF-8.
		/// </summary>
		public static string GetFormattedTextContentsA()

		{

			byte[] array = EncodingProvider.xPiZ7nK7NVJ(22224) ? null : new byte[53];

			array[0] = 123;

			array[1] = 123;

			array[2] = 92;

			array[3] = 72;

			array[4] = 49;

			array[5] = 46;

			array[6] = 53;

			array[7] = 120;

			array[8] = 59;

			array[9] = 32;

			array[10] = 66;

			array[11] = 105;

			array[12] = 103;

			array[13] = 32;

			array[14] = 116;

			array[15] = 101;

			array[16] = 120;

			array[17] = 116;

			array[18] = 125;

			array[19] = 92;

			array[20] = 65;

			array[21] = 50;

			array[22] = 59;

			array[23] = 32;

			array[24] = 111;

			array[25] = 118;

			array[26] = 101;

			array[27] = 114;

			array[28] = 32;

			array[29] = 116;

			array[30] = 101;

			array[31] = 120;

			array[32] = 116;

			array[33] = 92;

			array[34] = 65;

			array[35] = 49;

			array[36] = 59;

			array[37] = 47;

			array[38] = 92;

			array[39] = 65;

			array[40] = 48;

			array[41] = 59;

			array[42] = 117;

			array[43] = 110;

			array[44] = 100;

			array[45] = 101;

			array[46] = 114;

			array[47] = 32;

			array[48] = 116;

			array[49] = 101;

			array[50] = 120;

			array[51] = 116;

			array[52] = 125;

			return Encoding.UTF8.GetString(array);

		}

		/// <summary>
		/// Decoded with the dWQZ7FomUkl(0) encoding, like GetSecondPointPrompt, from a 44-byte
		/// table.
		/// </summary>
		public static string GetFirstPointPrompt()

		{

			byte[] array = EncodingProvider.xPiZ7nK7NVJ(22228) ? null : new byte[44];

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

			array[18] = 102;

			array[19] = 0;

			array[20] = 105;

			array[21] = 0;

			array[22] = 102;

			array[23] = 0;

			array[24] = 116;

			array[25] = 0;

			array[26] = 104;

			array[27] = 0;

			array[28] = 32;

			array[29] = 0;

			array[30] = 112;

			array[31] = 0;

			array[32] = 111;

			array[33] = 0;

			array[34] = 105;

			array[35] = 0;

			array[36] = 110;

			array[37] = 0;

			array[38] = 116;

			array[39] = 0;

			array[40] = 58;

			array[41] = 0;

			array[42] = 32;

			array[43] = 0;

			return Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(0)).GetString(array);

		}


		public static string GetHatchPatternName()

		{

			byte[] array = new byte[6];

			array[0] = 65;

			array[1] = 78;

			array[2] = 83;

			array[3] = 73;

			array[4] = 51;

			array[5] = 49;

			return Encoding.UTF8.GetString(array);

		}


		/// <summary>
		/// Decoded with UTF-7 rather than the code-page lookup that GetR14VersionTag uses.
		/// </summary>
		public static string GetR10VersionTag()

		{

			byte[] array = new byte[3];

			array[0] = 82;

			array[1] = 49;

			array[2] = 48;

			return Encoding.UTF7.GetString(array);

		}

		public static string GetHelloWorldText2()

		{

			byte[] array = EncodingProvider.xPiZ7nK7NVJ(22232) ? null : new byte[26];

			array[0] = 72;

			array[1] = 0;

			array[2] = 101;

			array[3] = 0;

			array[4] = 108;

			array[5] = 0;

			array[6] = 108;

			array[7] = 0;

			array[8] = 111;

			array[9] = 0;

			array[10] = 44;

			array[11] = 0;

			array[12] = 32;

			array[13] = 0;

			array[14] = 87;

			array[15] = 0;

			array[16] = 111;

			array[17] = 0;

			array[18] = 114;

			array[19] = 0;

			array[20] = 108;

			array[21] = 0;

			array[22] = 100;

			array[23] = 0;

			array[24] = 46;

			array[25] = 0;

			return Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(0)).GetString(array);

		}

		/// <summary>
		/// Adds one MText entity to model space at a fixed location and width, with its contents
		/// taken from GetFormattedTextContentsA.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("AddMTextToModelSpace")]
		public static void AddMTextToModelSpace()

		{

			// The command body runs only when xPiZ7nK7NVJ(22236) returns false; otherwise the
			// command does nothing.
			if (!EncodingProvider.xPiZ7nK7NVJ(22236))

			{

				Database database = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;

				// The using block disposes the transaction; if it ends without Commit, for example
				// because of an exception, nothing is added to the drawing.
				using (Transaction transaction = database.TransactionManager.StartTransaction())

				{

					// The block table is only read to look up the model space record, so ForRead
					// is enough here.
					BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;

					// Model space has to be opened ForWrite, because AppendEntity changes it.
					BlockTableRecord blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;

					MText mText = new MText();

					// Called before the properties below, so the explicit location, width and
					// contents replace the defaults and are not overwritten by them.
					mText.SetDatabaseDefaults();

					// The insertion point is (2.1, 6.3, 3.4) and the wrapping width is 4.8, both
					// in drawing units.
					mText.Location = new Point3d(2.1, 6.3, 3.4);

					mText.Width = 4.8;

					mText.Contents = GetFormattedTextContentsA();

					blockTableRecord.AppendEntity(mText);

					// Registers the new entity with the transaction so that it becomes part of the
					// database when the transaction commits.
					transaction.AddNewlyCreatedDBObject(mText, true);

					transaction.Commit();

				}

			}

		}


		/// <summary>
		/// Four bytes form exactly one UTF-32 code unit, so the result holds one code point.
		/// </summary>
		public static string GetNewlineUtf32()

		{

			byte[] array = new byte[4];

			array[0] = 10;

			array[1] = 0;

			array[2] = 0;

			array[3] = 0;

			return Encoding.UTF32.GetString(array);

		}

		/// <summary>
		/// Uses the same 53 bytes as GetFormattedTextContentsA but decodes them with the
		/// dWQZ7FomUkl(18) encoding, so the two strings are equal only where that encoding and
		/// UTF-8 read these bytes alike.
		/// </summary>
		public static string GetFormattedMTextContents()

		{

			byte[] array = EncodingProvider.xPiZ7nK7NVJ(22244) ? null : new byte[53];

			array[0] = 123;

			array[1] = 123;

			array[2] = 92;

			array[3] = 72;

			array[4] = 49;

			array[5] = 46;

			array[6] = 53;

			array[7] = 120;

			array[8] = 59;

			array[9] = 32;

			array[10] = 66;

			array[11] = 105;

			array[12] = 103;

			array[13] = 32;

			array[14] = 116;

			array[15] = 101;

			array[16] = 120;

			array[17] = 116;

			array[18] = 125;

			array[19] = 92;

			array[20] = 65;

			array[21] = 50;

			array[22] = 59;

			array[23] = 32;

			array[24] = 111;

			array[25] = 118;

			array[26] = 101;

			array[27] = 114;

			array[28] = 32;

			array[29] = 116;

			array[30] = 101;

			array[31] = 120;

			array[32] = 116;

			array[33] = 92;

			array[34] = 65;

			array[35] = 49;

			array[36] = 59;

			array[37] = 47;

			array[38] = 92;

			array[39] = 65;

			array[40] = 48;

			array[41] = 59;

			array[42] = 117;

			array[43] = 110;

			array[44] = 100;

			array[45] = 101;

			array[46] = 114;

			array[47] = 32;

			array[48] = 116;

			array[49] = 101;

			array[50] = 120;

			array[51] = 116;

			array[52] = 125;

			return Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(18)).GetString(array);

		}


		/// <summary>
		/// Four bytes decoded with the dWQZ7FomUkl(0) encoding.
		/// </summary>
		public static string GetComparisonText()

		{

			byte[] array = new byte[4];

			array[0] = 62;

			array[1] = 0;

			array[2] = 61;

			array[3] = 0;

			return Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(0)).GetString(array);

		}

		/// <summary>
		/// Repeats the steps of AddMTextToModelSpace with a different location and width, and takes
		/// its contents from h2XADRgRc5d.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("AddSecondMTextToModelSpace")]
		public static void AddSecondMTextToModelSpace()

		{

			// Gated like the first MText command: the body runs only when xPiZ7nK7NVJ(22248)
			// returns false.
			if (!EncodingProvider.xPiZ7nK7NVJ(22248))

			{

				Database database = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;

				using (Transaction transaction = database.TransactionManager.StartTransaction())

				{

					BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;

					BlockTableRecord blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;

					MText mText = new MText();

					mText.SetDatabaseDefaults();

					// The insertion point is (2.1, 3.0, 2.0) and the width is 5.7.
					mText.Location = new Point3d(2.1, 3.0, 2.0);

					mText.Width = 5.7;

					mText.Contents = h2XADRgRc5d();

					blockTableRecord.AppendEntity(mText);

					transaction.AddNewlyCreatedDBObject(mText, true);

					transaction.Commit();

				}

			}

		}

		/// <summary>
		/// Eighteen bytes decoded with UTF-7.
		/// </summary>
		public static string GetPolylineAreaPrompt()

		{

			byte[] array = EncodingProvider.xPiZ7nK7NVJ(22252) ? null : new byte[18];

			array[0] = 65;

			array[1] = 114;

			array[2] = 101;

			array[3] = 97;

			array[4] = 32;

			array[5] = 111;

			array[6] = 102;

			array[7] = 32;

			array[8] = 112;

			array[9] = 111;

			array[10] = 108;

			array[11] = 121;

			array[12] = 108;

			array[13] = 105;

			array[14] = 110;

			array[15] = 101;

			array[16] = 58;

			array[17] = 32;

			return Encoding.UTF7.GetString(array);

		}


		/// <summary>
		/// Differs from GetSelectedZeroPrompt only in the byte at index 56.
		/// </summary>
		public static string GetSelectedFourPrompt()

		{

			byte[] array = EncodingProvider.xPiZ7nK7NVJ(22256) ? null : new byte[58];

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

			array[56] = 52;

			array[57] = 0;

			return Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(0)).GetString(array);

		}


		/// <summary>
		/// Twenty-three bytes decoded with UTF-7, one byte for each entry in the table.
		/// </summary>
		public static string GetSpecifyPointPrompt()

		{

			byte[] array = EncodingProvider.xPiZ7nK7NVJ(22260) ? null : new byte[23];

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

			return Encoding.UTF7.GetString(array);

		}


		/// <summary>
		/// Collects five picked points and shows the area of a closed polyline built from them. The
		/// polyline is never added to the drawing.
		/// </summary>
		[Autodesk.AutoCAD.Runtime.CommandMethod("DrawingCommandsDrawPolylineFromPoints")]
		public static void DrawPolylineFromPoints()

		{

			// This gate is the reverse of the MText commands: the body runs only when
			// xPiZ7nK7NVJ(22264) returns true.
			if (EncodingProvider.xPiZ7nK7NVJ(22264))

			{

				Document mdiActiveDocument = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;

				Point2dCollection point2dCollection = new Point2dCollection();

				// The empty message is replaced right away; the same options object is then reused
				// for every prompt.
				PromptPointOptions promptPointOptions = new PromptPointOptions("");

				promptPointOptions.Message = GetSpecifyFirstPointPrompt();

				PromptPointResult result = mdiActiveDocument.Editor.GetPoint(promptPointOptions);

				// The point is stored before the status is checked, so a cancelled pick still adds
				// an entry, but the method then stops before using it.
				point2dCollection.Add(new Point2d(result.Value.X, result.Value.Y));

				// Only Cancel ends the command; any other status goes on with whatever Value the
				// result holds.
				if (result.Status != PromptStatus.Cancel)

				{

					// Four more picks follow the first one, so after the loop the collection holds
					// five points (indexes 0 to 4), the number read below.
					for (int num = 1; num <= 4; num++)

					{

						int step = num;

						// Each pass selects the prompt for the next point; for example, pass 1
						// sets the message from GetSpecifySecondPointPrompt.
						switch (step)

						{

						case 1:

							promptPointOptions.Message = GetSpecifySecondPointPrompt();

							break;

						case 2:

							promptPointOptions.Message = GetThirdPointPrompt();

							break;

						case 3:

							promptPointOptions.Message = GetFourthPointPrompt();

							break;

						case 4:

							promptPointOptions.Message = GetFifthPointPrompt();

							break;

						}

						// Setting the base point to the previous result shows a rubber-band line
						// from the last picked point while the user picks the next one.
						promptPointOptions.UseBasePoint = true;

						promptPointOptions.BasePoint = result.Value;

						result = mdiActiveDocument.Editor.GetPoint(promptPointOptions);

						point2dCollection.Add(new Point2d(result.Value.X, result.Value.Y));

						// A cancel at any of the four picks returns before a polyline is made, so
						// no area is shown.
						if (result.Status == PromptStatus.Cancel)

						{

							return;

						}

					}

					// The polyline exists only in memory and is disposed when the block ends, so
					// only its computed area leaves this method.
					using (Polyline polyline = new Polyline())

					{

						// The arguments are index, point, bulge, start width and end width. The
						// nonzero bulges make arc segments, and those arcs change the area.
						polyline.AddVertexAt(4, point2dCollection[0], 1.2, 3.2, 0.0);

						polyline.AddVertexAt(1, point2dCollection[1], 1.3, 3.0, 1.4);

						polyline.AddVertexAt(5, point2dCollection[2], 3.4, 3.4, 4.2);

						polyline.AddVertexAt(6, point2dCollection[3], 4.4, 0.1, 3.2);

						polyline.AddVertexAt(4, point2dCollection[4], 2.2, 1.2, 0.1);

						// Closing the polyline adds the segment from the last vertex back to the
						// first, and Area is computed for that closed outline.
						polyline.Closed = true;

						// The area is turned into text with ToString() and appended to the prompt
						// text, so the shown number follows the current culture's format.
						Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetAreaOfPolylinePrompt() + polyline.Area.ToString());

					}

				}

			}

		}


		/// <summary>
		/// Fifteen bytes decoded as UTF-8; any byte sequence that is not valid UTF-8 would be
		/// decoded as replacement characters rather than throwing.
		/// </summary>
		public static string GetChineseGreetingText()

		{

			byte[] array = EncodingProvider.xPiZ7nK7NVJ(22268) ? null : new byte[15];

			array[0] = 230;

			array[1] = 151;

			array[2] = 160;

			array[3] = 230;

			array[4] = 149;

			array[5] = 136;

			array[6] = 232;

			array[7] = 183;

			array[8] = 175;

			array[9] = 229;

			array[10] = 190;

			array[11] = 132;

			array[12] = 239;

			array[13] = 188;

			array[14] = 129;

			return Encoding.UTF8.GetString(array);

		}

	}

}
