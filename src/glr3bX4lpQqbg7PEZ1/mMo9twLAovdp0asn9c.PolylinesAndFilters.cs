/*
 * Supplies AutoCAD commands and helpers that draw sample polylines, change the current text
 * style's font files, list layers by state and prompt for filtered selections, along with many
 * small methods that return text by decoding fixed byte arrays. Most of those text methods run
 * their body only when CdZZc2rx59L, called with its own number, returns false. Two commands are
 * gated on the same check, one on a false result and one on a true result. i6TKRT5swje sets
 * filterIndex to -1, adds entries through AppendFilterValue and then wraps filterValues in a
 * SelectionFilter, so it depends on the state those calls fill in. The selection commands show
 * either the count of picked objects or a fallback message in an alert dialog.
 */
using System;
using System.Text;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;

using AcadApp = Autodesk.AutoCAD.ApplicationServices.Application;

namespace glr3bX4lpQqbg7PEZ1
{
    public sealed partial class mMo9twLAovdp0asn9c
    {
    	/// <summary>
    	/// Returns a 42-character string from 168 bytes holding four bytes per character, read as
    	/// UTF-32. The first 84 bytes are copied in when the check returns false, and the last 84
    	/// are always written below.
    	/// </summary>
    	public static string nf9KRwlQyHf()
	{
		byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42820))
        {
		bytes = new byte[168];
		Array.Copy(new byte[]
		{
			78,
			0,
			0,
			0,
			117,
			0,
			0,
			0,
			109,
			0,
			0,
			0,
			98,
			0,
			0,
			0,
			101,
			0,
			0,
			0,
			114,
			0,
			0,
			0,
			32,
			0,
			0,
			0,
			111,
			0,
			0,
			0,
			102,
			0,
			0,
			0,
			32,
			0,
			0,
			0,
			111,
			0,
			0,
			0,
			98,
			0,
			0,
			0,
			106,
			0,
			0,
			0,
			101,
			0,
			0,
			0,
			99,
			0,
			0,
			0,
			116,
			0,
			0,
			0,
			115,
			0,
			0,
			0,
			32,
			0,
			0,
			0,
			105,
			0,
			0,
			0,
			110,
			0,
			0,
			0,
			32,
			0,
			0,
			0
		}, bytes, 84);
        }
		// The remaining 21 characters are written one byte at a time, starting at offset 84, right
		// after the copied block.
		bytes[84] = 80;
		bytes[85] = 0;
		bytes[86] = 0;
		bytes[87] = 0;
		bytes[88] = 105;
		bytes[89] = 0;
		bytes[90] = 0;
		bytes[91] = 0;
		bytes[92] = 99;
		bytes[93] = 0;
		bytes[94] = 0;
		bytes[95] = 0;
		bytes[96] = 107;
		bytes[97] = 0;
		bytes[98] = 0;
		bytes[99] = 0;
		bytes[100] = 102;
		bytes[101] = 0;
		bytes[102] = 0;
		bytes[103] = 0;
		bytes[104] = 105;
		bytes[105] = 0;
		bytes[106] = 0;
		bytes[107] = 0;
		bytes[108] = 114;
		bytes[109] = 0;
		bytes[110] = 0;
		bytes[111] = 0;
		bytes[112] = 115;
		bytes[113] = 0;
		bytes[114] = 0;
		bytes[115] = 0;
		bytes[116] = 116;
		bytes[117] = 0;
		bytes[118] = 0;
		bytes[119] = 0;
		bytes[120] = 32;
		bytes[121] = 0;
		bytes[122] = 0;
		bytes[123] = 0;
		bytes[124] = 115;
		bytes[125] = 0;
		bytes[126] = 0;
		bytes[127] = 0;
		bytes[128] = 101;
		bytes[129] = 0;
		bytes[130] = 0;
		bytes[131] = 0;
		bytes[132] = 108;
		bytes[133] = 0;
		bytes[134] = 0;
		bytes[135] = 0;
		bytes[136] = 101;
		bytes[137] = 0;
		bytes[138] = 0;
		bytes[139] = 0;
		bytes[140] = 99;
		bytes[141] = 0;
		bytes[142] = 0;
		bytes[143] = 0;
		bytes[144] = 116;
		bytes[145] = 0;
		bytes[146] = 0;
		bytes[147] = 0;
		bytes[148] = 105;
		bytes[149] = 0;
		bytes[150] = 0;
		bytes[151] = 0;
		bytes[152] = 111;
		bytes[153] = 0;
		bytes[154] = 0;
		bytes[155] = 0;
		bytes[156] = 110;
		bytes[157] = 0;
		bytes[158] = 0;
		bytes[159] = 0;
		bytes[160] = 58;
		bytes[161] = 0;
		bytes[162] = 0;
		bytes[163] = 0;
		bytes[164] = 32;
		bytes[165] = 0;
		bytes[166] = 0;
		bytes[167] = 0;
		// Encoding.UTF32 is little-endian, so each character's code sits in the first byte of its
		// four-byte group.
		return Encoding.UTF32.GetString(bytes);
	}

	/// <summary>
	/// Builds its text from two bytes per character; the encoding used to read them comes from
	/// nDGZcXqa0xK(86).
	/// </summary>
	public static string amvKRvypYs4()
	{
		byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42824))
        {
		bytes = new byte[]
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
			0,
			52,
			0
		};
        }
		return Encoding.GetEncoding(JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(86)).GetString(bytes);
	}

        /// <summary>
        /// Thin public wrapper that appends one code and value pair to the filter being built,
        /// through the same AppendFilterValue that i6TKRT5swje uses.
        /// </summary>
        public static void TjhKRi3R6x9(Autodesk.AutoCAD.DatabaseServices.DxfCode  code, string  value) {
                AppendFilterValue(code, value);
        }

	/// <summary>
	/// Unlike most text methods here, this one has no gating check and always decodes its four
	/// bytes as UTF-7.
	/// </summary>
	public static string gfSKRk6mMs5()
	{
		byte[] bytes = new byte[]
		{
			46,
			108,
			97,
			115
		};
		return Encoding.UTF7.GetString(bytes);
	}

	/// <summary>
	/// Decodes one byte per character with UTF-7 when the check on 42828 returns false.
	/// </summary>
	public static string AhMKRGgCAqJ()
	{
		byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42828))
        {
		bytes = new byte[]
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
		};
        }
		return Encoding.UTF7.GetString(bytes);
	}

	/// <summary>
	/// Same pattern, gated on 42832, with single-byte characters read as UTF-7.
	/// </summary>
	public static string o0RKRCrlF2L()
	{
		byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42832))
        {
		bytes = new byte[]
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
			105,
			110,
			32,
			80,
			105,
			99,
			107,
			102,
			105,
			114,
			115,
			116,
			32,
			115,
			101,
			108,
			101,
			99,
			116,
			105,
			111,
			110,
			58,
			32,
			50
		};
        }
		return Encoding.UTF7.GetString(bytes);
	}

	/// <summary>
	/// Sets the current text style's font files. Database.Textstyle is the object id of the current
	/// style, and it is opened for write so both file names can be changed.
	/// </summary>
	[Autodesk.AutoCAD.Runtime.CommandMethod("pKyKRQRZreX")]
	public static void pKyKRQRZreX()
	{
		Database wdb = AcadApp.DocumentManager.MdiActiveDocument.Database;
		using (Transaction transaction = wdb.TransactionManager.StartTransaction())
		{
			TextStyleTableRecord textStyleTableRecord = transaction.GetObject(wdb.Textstyle, OpenMode.ForWrite) as TextStyleTableRecord;
			// Both file names come from helper methods, and the change is kept only by the Commit
			// call that follows.
			textStyleTableRecord.BigFontFileName = BigFontPath();
			textStyleTableRecord.FileName = ItalicFontPath();
			transaction.Commit();
		}
	}

        /// <summary>
        /// Draws a six-vertex open polyline in model space and adds its offset copies, only when
        /// the check on 42836 returns false.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("LQwKRdhntXT")]
        public static void LQwKRdhntXT() {
                if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42836))
                {
			Database database = AcadApp.DocumentManager.MdiActiveDocument.Database;
			using (Transaction transaction = database.TransactionManager.StartTransaction())
			{
				BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
				BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
				{
				    Polyline p = new Polyline();
				    p.SetDatabaseDefaults();
				    // Each AddVertexAt call passes the insert index and the vertex, then the
				    // bulge, start width and end width for the segment that starts at that vertex.
				    p.AddVertexAt( 0, new Point2d(3.1,1.4), 1.4, 3.3, 2.4);
				    p.AddVertexAt( 5, new Point2d(4.1,4.2), 1.3, 3.0, 0.2);
				    p.AddVertexAt( 4, new Point2d(2.4,5.2), 3.0, 2.4, 0.4);
				    p.AddVertexAt( 4, new Point2d(7.2,2.4), 4.1, 4.1, 3.2);
				    p.AddVertexAt( 8, new Point2d(4.3,8.4), 2.1, 1.1, 3.1);
				    p.AddVertexAt( 8, new Point2d(4.1,1.1), 4.0, 3.0, 3.4);
				    modelSpace.AppendEntity(p);
				    transaction.AddNewlyCreatedDBObject(p,true);
				    // GetOffsetCurves returns new curves that are not yet in the database. Each
				    // must be appended to model space and registered with the transaction, or it
				    // is lost when the transaction ends.
				    DBObjectCollection coll = p.GetOffsetCurves(0.27);
				    foreach (Entity ent in coll)
				    {
				        modelSpace.AppendEntity(ent);
				        transaction.AddNewlyCreatedDBObject(ent,true);
				    }
				   }
				// Without Commit, disposing the transaction would undo the polyline and its
				// offsets.
				transaction.Commit();
			}
                }
	}

	/// <summary>
	/// Unlike LQwKRdhntXT, this command runs its body when the check on 42840 returns true.
	/// </summary>
	[Autodesk.AutoCAD.Runtime.CommandMethod("mZEKRfAKyKP")]
	public static void mZEKRfAKyKP()
	{
        if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42840))
        {
		Database database = AcadApp.DocumentManager.MdiActiveDocument.Database;
		using (Transaction transaction = database.TransactionManager.StartTransaction())
		{
			BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
			BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
			{
			    Polyline p = new Polyline();
			    p.SetDatabaseDefaults();
			    p.AddVertexAt( 3, new Point2d(2.2,2.2), 4.3, 3.0, 4.0);
			    p.AddVertexAt( 3, new Point2d(5.2,4.4), 3.0, 4.3, 2.2);
			    p.AddVertexAt( 3, new Point2d(2.4,3.1), 4.1, 4.4, 2.0);
			    p.AddVertexAt( 6, new Point2d(5.3,4.3), 1.0, 3.0, 1.2);
			    p.AddVertexAt( 7, new Point2d(4.4,6.2), 1.2, 2.1, 3.0);
			    p.AddVertexAt( 6, new Point2d(4.1,3.2), 2.4, 2.1, 0.2);
			    // Closing adds a segment from the last vertex back to the first before the whole
			    // shape is scaled.
			    p.Closed = true;
			    // Scaling by 2.5 about (4.2,7.25,4.4) maps a point P to base + 2.5(P − base). The
			    // vertex (2.2,2.2) at elevation 0 ends at (-0.8,-5.375), and the plane moves to
			    // elevation -6.6.
			    p.TransformBy(Matrix3d.Scaling(2.5, new Point3d(4.2,7.25,4.4)));
			    modelSpace.AppendEntity(p);
			    transaction.AddNewlyCreatedDBObject(p,true);
			   }
			transaction.Commit();
		}
        }
	}

	/// <summary>
	/// Returns the names of layers that are in at least one requested state, in layer table order,
	/// or null when no layer matches.
	/// </summary>
	public static string[] mhGKRxm2Qg8(bool includeOff, bool includeFrozen, bool includeLocked, bool includeNotPlottable)
	{
		string[] retVal = null;
		// num is the index of the last filled slot; starting at -1 lets the first match resize the
		// array to length 1 and write slot 0.
		int num = -1;
		Document document = AcadApp.DocumentManager.MdiActiveDocument;
		Database database = document.Database;
		// Nothing is changed here, so the transaction is left uncommitted and is aborted when
		// disposed.
		using (Transaction transaction = database.TransactionManager.StartTransaction())
		{
			LayerTable layerTable = null;
			layerTable = (LayerTable)transaction.GetObject(database.LayerTableId, OpenMode.ForRead);
			foreach (ObjectId objectId in layerTable)
			{
				LayerTableRecord layerTableRecord = (LayerTableRecord)transaction.GetObject(objectId, OpenMode.ForRead);
				// A layer is taken when any enabled flag matches its state. With only includeOff
				// true, an off layer is listed and a frozen layer that is on is not.
				if (layerTableRecord.IsOff && includeOff || layerTableRecord.IsFrozen && includeFrozen || layerTableRecord.IsLocked && includeLocked || (!layerTableRecord.IsPlottable && includeNotPlottable))
				{
					num++;
					Array.Resize<string>(ref retVal, num + 1);
						retVal[num] = layerTableRecord.Name;
				}
			}
		}
		return retVal;
	}

	/// <summary>
	/// Same single-byte UTF-7 pattern as AhMKRGgCAqJ, gated on 42844.
	/// </summary>
	public static string iM5KRBFGFUB()
	{
		byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42844))
        {
		bytes = new byte[]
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
		};
        }
		return Encoding.UTF7.GetString(bytes);
	}

        /// <summary>
        /// Prompts for a selection restricted by a filter on entity type and registered application
        /// name, then reports how many objects were picked.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("RVoKR5M0d0C")]
        public static void RVoKR5M0d0C() {
                Editor vcsEditor = AcadApp.DocumentManager.MdiActiveDocument.Editor;
		TypedValue[] array2 = new TypedValue[3];
		array2.SetValue(new TypedValue((int)DxfCode.Start, H17KAgGZajD()), 1);
		array2.SetValue(new TypedValue((int)DxfCode.ExtendedDataRegAppName, AppNameText()), 1);
		SelectionFilter selectionFilter = new SelectionFilter(array2);
		PromptSelectionResult selection = vcsEditor.GetSelection(selectionFilter);
		// On any status other than OK, such as a cancelled prompt, the text from st_header is
		// shown instead of a count.
		if (selection.Status == PromptStatus.OK)
		{
			SelectionSet value = selection.Value;
			AcadApp.ShowAlertDialog(SelectedCountText() + value.Count);
		}
		else
		{
			AcadApp.ShowAlertDialog(st_header());
		}
	}

        /// <summary>
        /// Builds a selection filter that limits objects to the given layout and to the configured
        /// layer names, while excluding layers in the configured states.
        /// </summary>
        public static SelectionFilter i6TKRT5swje(string  layoutName) {
		string[] acceptableInitValues = null;
                if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42848))
                {
			// Resetting filterIndex to -1 makes the following AppendFilterValue calls start a
			// fresh list rather than extend one left by an earlier call.
			filterIndex = -1;
			AppendFilterValue(DxfCode.Operator, Getfilter2());
			if (f5fl9syFEeyBxZT5O9.LayerFilterSettings.LayerNames != null)
			{
				// The layer names are enclosed between their own opening and closing operator
				// entries, so they form one nested group inside the outer one.
				AppendFilterValue(DxfCode.Operator, Q0yKrp6s97c());
				for (int i = 0; i < f5fl9syFEeyBxZT5O9.LayerFilterSettings.LayerNames.Length; i++)
				{
					AppendFilterValue(DxfCode.LayerName, f5fl9syFEeyBxZT5O9.LayerFilterSettings.LayerNames[i]);
				}
				AppendFilterValue(DxfCode.Operator, Getfilter3());
			}
			if (f5fl9syFEeyBxZT5O9.LayerFilterSettings.LayerStates != f5fl9syFEeyBxZT5O9.LayerFilterSettings.LayerState.None)
			{
				// Each of the four low bits of LayerStates becomes one boolean argument, in bit
				// order 1, 2, 4, 8. For example, a value of 5 passes true, false, true, false.
				acceptableInitValues = GetLayerNamesByState(1 == (f5fl9syFEeyBxZT5O9.LayerFilterSettings.LayerStates & 1), 2 == (f5fl9syFEeyBxZT5O9.LayerFilterSettings.LayerStates & 2), 4 == (f5fl9syFEeyBxZT5O9.LayerFilterSettings.LayerStates & 4), 8 == (f5fl9syFEeyBxZT5O9.LayerFilterSettings.LayerStates & 8));
			}
                }
		if (acceptableInitValues != null)
		{
			// Each layer returned for the chosen states is added as a LayerName entry wrapped in
			// its own pair of operator entries.
			for (int i = 0; i < acceptableInitValues.Length; i++)
			{
				AppendFilterValue(DxfCode.Operator, NotBeginText());
				AppendFilterValue(DxfCode.LayerName, acceptableInitValues[i]);
				AppendFilterValue(DxfCode.Operator, NotEndText());
			}
		}
		// Selection filter text values are matched as wildcard patterns, so the layout name is
		// escaped to match only literally.
		AppendFilterValue(DxfCode.LayoutName, qTJAmLImEkxp1iNswK.LayoutNames.EscapeWildcards(layoutName));
		// This closing operator pairs with the opening one added first.
		AppendFilterValue(DxfCode.Operator, GetAndEnd());
		// The shared filterValues, filled by the AppendFilterValue calls above, becomes the
		// filter.
		SelectionFilter selectionFilter = new SelectionFilter(filterValues);
		return selectionFilter;
	}

	/// <summary>
	/// Single-byte text read with the encoding returned by nDGZcXqa0xK(104), gated on 42852.
	/// </summary>
	public static string F2SKRMY8HFg()
	{
		byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42852))
        {
		bytes = new byte[]
		{
			99,
			58,
			92,
			109,
			121,
			32,
			100,
			111,
			99,
			117,
			109,
			101,
			110,
			116,
			115,
			92
		};
        }
		return Encoding.GetEncoding(JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(104)).GetString(bytes);
	}

        /// <summary>
        /// Same prompt-and-report flow as RVoKR5M0d0C, with a filter built from a text big-font
        /// file entry and the registered application name.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("wI2KRAg139f")]
        public static void wI2KRAg139f() {
                Editor vcsEditor = AcadApp.DocumentManager.MdiActiveDocument.Editor;
		TypedValue[] array2 = new TypedValue[5];
		array2.SetValue(new TypedValue((int)DxfCode.TextBigFontFile, e0rK49P9fQt()), 3);
		array2.SetValue(new TypedValue((int)DxfCode.ExtendedDataRegAppName, AppNameText()), 2);
		SelectionFilter selectionFilter = new SelectionFilter(array2);
		PromptSelectionResult selection = vcsEditor.GetSelection(selectionFilter);
		if (selection.Status == PromptStatus.OK)
		{
			SelectionSet value = selection.Value;
			AcadApp.ShowAlertDialog(SelectedCountText() + value.Count);
		}
		else
		{
			AcadApp.ShowAlertDialog(st_header());
		}
	}

	/// <summary>
	/// Ungated: three bytes read with the encoding from nDGZcXqa0xK(104).
	/// </summary>
	public static string mW3KRm8iZnb()
	{
		byte[] bytes = new byte[]
		{
			60,
			79,
			82
		};
		return Encoding.GetEncoding(JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(104)).GetString(bytes);
	}

	/// <summary>
	/// One byte per character, read as UTF-8, gated on 42856.
	/// </summary>
	public static string WCdKRsPByGO()
	{
		byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42856))
        {
		bytes = new byte[]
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
		};
        }
		return Encoding.UTF8.GetString(bytes);
	}

	/// <summary>
	/// Two bytes per character, read with the encoding from nDGZcXqa0xK(86) as in amvKRvypYs4,
	/// gated on 42860.
	/// </summary>
	public static string jJPKR44HFWB()
	{
		byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42860))
        {
		bytes = new byte[]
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
			105,
			0,
			110,
			0,
			32,
			0,
			80,
			0,
			105,
			0,
			99,
			0,
			107,
			0,
			102,
			0,
			105,
			0,
			114,
			0,
			115,
			0,
			116,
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
			105,
			0,
			111,
			0,
			110,
			0,
			58,
			0,
			32,
			0
		};
        }
		return Encoding.GetEncoding(JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(86)).GetString(bytes);
	}

	/// <summary>
	/// Single-byte text read with the encoding from nDGZcXqa0xK(104), gated on 42864.
	/// </summary>
	public static string fDKKRDIoNP7()
	{
		byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42864))
        {
		bytes = new byte[]
		{
			67,
			111,
			108,
			111,
			114,
			76,
			105,
			110,
			101,
			116,
			121,
			112,
			101
		};
        }
		return Encoding.GetEncoding(JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(104)).GetString(bytes);
	}

	/// <summary>
	/// Same single-byte pattern with the encoding from nDGZcXqa0xK(104), gated on 42868.
	/// </summary>
	public static string AhCKRrdwES0()
	{
		byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(42868))
        {
		bytes = new byte[]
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
		};
        }
		return Encoding.GetEncoding(JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(104)).GetString(bytes);
	}

    }
}
