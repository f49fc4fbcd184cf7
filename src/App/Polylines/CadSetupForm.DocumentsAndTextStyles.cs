/*
 * Adds AutoCAD commands that lock a layer, count selected objects by dimension style, add a jogged
 * radial dimension, copy two new circles into a newly created drawing, and reset the fonts of the
 * current text style, plus handlers for the setup form's input box and OK button. Most commands
 * take the active document's database, open the tables they need inside a transaction, add or
 * change objects, then commit. Several commands first call FeatureFlags.EncodingProvider.IsFlagSet
 * with a number and either run only when it returns true or skip all their work when it does.
 * Names, prompts and paths come from helper methods, and the helpers shown here decode fixed byte
 * arrays, some with a fixed encoding and some with one picked by
 * FeatureFlags.EncodingProvider.GetEncodingCode. The form handlers require a positive integer in
 * the input box and, on OK, store the text of both boxes in a static field on
 * CadTools.ListEditorForm.
 */
using System;
using System.Management;
using System.Text;
using System.ComponentModel;
using System.ServiceModel;
using Autodesk.AutoCAD.ApplicationServices;
using System.Windows.Forms;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using System.Web.Services;
using AcadApp = Autodesk.AutoCAD.ApplicationServices.Application;
namespace App.Polylines
{
	public partial class CadSetupForm : Form
	{
		[CommandMethod("CadSetupFormCreateLockedLayer")]
		public static void CreateLockedLayer()
		{
			// The whole command runs only when flag 7112 is set; otherwise it returns without
			// touching the drawing.
			if(FeatureFlags.EncodingProvider.IsFlagSet(7112))
			{
				Database document;
				document = AcadApp.DocumentManager.MdiActiveDocument.Database;
				using(Transaction tx = document.TransactionManager.StartTransaction())
				{
					LayerTableRecord local;
					LayerTable table;
					// The layer table is opened for read and only upgraded when a new layer must
					// be added, so an existing layer never needs the table opened for write.
					table = tx.GetObject(document.LayerTableId,OpenMode.ForRead)as LayerTable;
					string s;s = GetLockedLayerName();
					if(!table.Has(s))
					{
						LayerTableRecord tableRecord;
						tableRecord = new LayerTableRecord();
						tableRecord.Name = s;
						local = tableRecord;
						// Adding a record needs the table open for write, so this upgrade must
						// come before Add.
						table.UpgradeOpen();
						table.Add(local);
						// Registering the new record with the transaction lets the commit write it
						// to the database; if this call is dropped, the layer is not committed
						// with the transaction.
						tx.AddNewlyCreatedDBObject(local,true);
					}
					else
					{
						// An existing layer is opened for write so that both branches leave local
						// writable for the lock below.
						local = tx.GetObject(table[s],OpenMode.ForWrite)as LayerTableRecord;
					}
					// Both branches end here, so the layer is locked whether it was just created
					// or already existed.
					local.IsLocked = true;
					tx.Commit();
				}
			}
		}
		public static string GetEncodedTextUtf32()
		{
			
			// Four bytes per character, matching the UTF-32 decoding below.
			byte[] rawBytes = {46,0,0,0,95,0,0,0,99,0,0,0,105,0,0,0,114,0,0,0,99,0,0,0,108,0,0,0,101,0,0,0,32,0,0,0,54,0,0,0,44,0,0,0,54,0,0,0,44,0,0,0,50,0,0,0,32,0,0,0,54,0,0,0,32,0,0,0};
			;
			return System.Text.Encoding.UTF32.GetString(rawBytes);
		}
		[CommandMethod("ShowDimensionCount")]
		public static void ShowDimensionCount()
		{
			Editor editor;
			editor = AcadApp.DocumentManager.MdiActiveDocument.Editor;
			TypedValue[] typedValues;
			// DXF group code 3 on a dimension holds its dimension style name, so the filter passes
			// only objects whose style matches that name.
			typedValues = new TypedValue[]{new TypedValue(3,GetDimensionStyleName())};
			SelectionFilter filter;
			filter = new SelectionFilter(typedValues);
			PromptSelectionResult result;
			result = editor.GetSelection(filter);
			// Any status other than OK, such as a cancelled or failed selection, shows the
			// fallback message instead of a count.
			if(result.Status == PromptStatus.OK)
			{
				SelectionSet set;
				set = result.Value;
				// The count is appended right after the decoded text, with no separator added
				// here.
				AcadApp.ShowAlertDialog(GetPromptTextTwo()+set.Count.ToString());
			}
			else
			{
				AcadApp.ShowAlertDialog(GetNoDimensionsMessage());
			}
		}
		public static string GetPromptTextOne()
		{
			
			// Two bytes per character; the encoding comes from GetEncodingCode(0), so the result
			// depends on what that call returns.
			byte[] rawBytes = {78,0,117,0,109,0,98,0,101,0,114,0,32,0,111,0,102,0,32,0,111,0,98,0,106,0,101,0,99,0,116,0,115,0,32,0,115,0,101,0,108,0,101,0,99,0,116,0,101,0,100,0,58,0,32,0,48,0};
			;
			return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetEncodingCode(0)).GetString(rawBytes);
		}
		public void OnInputValidating(object sender, CancelEventArgs e)
		{
			int number;
			// ParseIntOrDefault never throws, so validation always reaches the range check below.
			number = ParseIntOrDefault(this.InputBox.Text);
			// Values of 0 or less are rejected. A value that does not parse, or null, becomes 0,
			// so it is rejected too.
			if(number <= 0)
			{
				// Cancelling the Validating event keeps focus in the input box until a positive
				// value is entered.
				e.Cancel = true;
				// Selecting the text lets the user type over the rejected value at once.
				this.InputBox.SelectAll();
				this.ValidationProvider.SetError(this.InputBox,GetInputErrorMessage());
			}
		}
		public static string GetEncodedNameA()
		{
			
			byte[] rawBytes = {76,0,79,0,67,0,65,0,76,0,82,0,79,0,79,0,84,0,80,0,82,0,69,0,70,0,73,0,88,0};//LOCALROOTPREFIX
			;
			// Uses the same encoding lookup as the prompt helpers, so it pairs with
			// two-byte-per-character data.
			return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetEncodingCode(0)).GetString(rawBytes);
		}
		public static string GetStatusLabel()
		{
			
			byte[] rawBytes = {78,117,109,98,101,114,32,111,102,32,111,98,106,101,99,116,115,32,115,101,108,101,99,116,101,100,58,32,48};//Number of objects selected: 0
			;
			return System.Text.Encoding.UTF8.GetString(rawBytes);
		}
		public static string GetFontFilePath()
		{
			
			byte[] rawBytes = {67,58,47,65,117,116,111,67,65,68,47,70,111,110,116,115,47,98,105,103,102,111,110,116,46,115,104,120};//C:/AutoCAD/Fonts/bigfont.shx
			;
			return System.Text.Encoding.UTF7.GetString(rawBytes);
		}
		[CommandMethod("CopyCirclesToNewDocument")]
		public static void CopyCirclesToNewDocument()
		{
			// When flag 7136 is set the command does nothing at all.
			if(FeatureFlags.EncodingProvider.IsFlagSet(7136))
			{
			}
			else
			{
				ObjectIdCollection cloneSet;
				cloneSet = new ObjectIdCollection();
				Document doc;
				doc = AcadApp.DocumentManager.MdiActiveDocument;
				Database database;
				database = doc.Database;
				// The document lock guards the writes to the active drawing made in this
				// transaction.
				using(DocumentLock documentLock = doc.LockDocument())
				{
					using(Transaction transaction = database.TransactionManager.StartTransaction())
					{
						BlockTable blockTable;
						blockTable = transaction.GetObject(database.BlockTableId,OpenMode.ForRead)as BlockTable;
						BlockTableRecord blockTableRecord;
						blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace],OpenMode.ForWrite)as BlockTableRecord;
						Circle circle;
						circle = new Circle();
						circle.SetDatabaseDefaults();
						// SetDatabaseDefaults was called first, so these explicit values replace
						// the defaults for center and radius.
						circle.Center = new Point3d(2.0,2.1,1.4);
						circle.Radius = 7.3;
						blockTableRecord.AppendEntity(circle);
						transaction.AddNewlyCreatedDBObject(circle,true);
						Circle circle_1;
						circle_1 = new Circle();
						circle_1.SetDatabaseDefaults();
						circle_1.Center = new Point3d(4.3,1.3,1.3);
						circle_1.Radius = 8.0;
						blockTableRecord.AppendEntity(circle_1);
						transaction.AddNewlyCreatedDBObject(circle_1,true);
						cloneSet = new ObjectIdCollection();
						// The ObjectIds were assigned by AppendEntity and stay valid after commit,
						// so they can be cloned once the transaction ends.
						cloneSet.Add(circle.ObjectId);
						cloneSet.Add(circle_1.ObjectId);
						transaction.Commit();
					}
				}
				string dwgPath;
				// If the system variable is not a string, the cast gives null, and C# string
				// concatenation then treats it as empty, so filePath becomes just the file name.
				dwgPath = AcadApp.GetSystemVariable(GetLocalTextKey()) as string;
				string filePath;
				filePath = dwgPath+GetNewDrawingFileName();
				DocumentCollection docManager;
				docManager = AcadApp.DocumentManager;
				// DocumentCollection.Add takes a template file name, so filePath names the
				// template the new drawing is created from.
				doc = docManager.Add(filePath);
				Database newDatabase;
				newDatabase = doc.Database;
				// The new drawing is not the active document during this command, so it must be
				// locked before its database is changed.
				using(DocumentLock documentLock = doc.LockDocument())
				{
					using(Transaction transaction = newDatabase.TransactionManager.StartTransaction())
					{
						BlockTable blockTable;
						blockTable = transaction.GetObject(newDatabase.BlockTableId,OpenMode.ForRead)as BlockTable;
						BlockTableRecord blockTableRecord;
						// Read access is enough because only the model space ObjectId is needed as
						// the owner for the clone.
						blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace],OpenMode.ForRead)as BlockTableRecord;
						IdMapping idMapping;
						idMapping = new IdMapping();
						// Cloning across databases uses WblockCloneObjects with the target model
						// space as owner; Ignore keeps any same-named symbol records already in
						// the new drawing, and false translates references right away.
						database.WblockCloneObjects(cloneSet,blockTableRecord.ObjectId,idMapping,DuplicateRecordCloning.Ignore,false);
						transaction.Commit();
					}
				}
				// The new drawing is activated only after both transactions have committed.
				docManager.MdiActiveDocument = doc;
			}
		}
		public static string GetAppName()
		{
			
			byte[] rawBytes = {77,89,95,65,80,80};
			return System.Text.Encoding.UTF8.GetString(rawBytes);
		}
		/// <summary>
		/// Any conversion failure, such as bad format or overflow, leaves the fallback of 0. A null
		/// string gives 0 too.
		/// </summary>
		public static int ParseIntOrDefault(string value)
		{
			int result;
			// The fallback is set before the try, so when the conversion throws, the caught path
			// returns it unchanged.
			result = 0;
			try
			{
				result = System.Convert.ToInt32(value);
			}
			catch(System.Exception)
			{
			}
			return result;
		}
		public static string GetLocalTextKey()
		{
			
			byte[] rawBytes = {76,79,67,65,76,82,79,79,84,80,82,69,70,73,88};//LOCALROOTPREFIX
			;
			return System.Text.Encoding.UTF8.GetString(rawBytes);
		}
		public static string GetPromptTextTwo()
		{
			
			byte[] rawBytes = {78,0,117,0,109,0,98,0,101,0,114,0,32,0,111,0,102,0,32,0,111,0,98,0,106,0,101,0,99,0,116,0,115,0,32,0,115,0,101,0,108,0,101,0,99,0,116,0,101,0,100,0,58,0,32,0};
			;
			return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetEncodingCode(0)).GetString(rawBytes);
		}
		[CommandMethod("CadSetupFormAddRadialDimension")]
		public static void AddRadialDimension()
		{
			// When flag 7148 is set the dimension is not created.
			if(FeatureFlags.EncodingProvider.IsFlagSet(7148))
			{
			}
			else
			{
				Database document;
				document = AcadApp.DocumentManager.MdiActiveDocument.Database;
				using(Transaction tx = document.TransactionManager.StartTransaction())
				{
					BlockTable blkTbl;
					blkTbl = tx.GetObject(document.BlockTableId,OpenMode.ForRead)as BlockTable;
					BlockTableRecord blkTblRec;
					blkTblRec = tx.GetObject(blkTbl[BlockTableRecord.ModelSpace],OpenMode.ForWrite)as BlockTableRecord;
					RadialDimensionLarge dim;
					dim = new RadialDimensionLarge();
					dim.SetDatabaseDefaults();
					dim.Center = new Point3d(-5.2,-5.4,0.4);
					dim.ChordPoint = new Point3d(6.1,9.2,4.4);
					dim.OverrideCenter = new Point3d(4.3,5.3,1.3);
					dim.JogPoint = new Point3d(5.3,4.7,0.1);
					// JogAngle is in radians: 2.709 × 180 / π ≈ 155.2 degrees.
					dim.JogAngle = 2.709;
					// The dimension takes the drawing's current dimension style, not a fixed one.
					dim.DimensionStyle = document.Dimstyle;
					blkTblRec.AppendEntity(dim);
					tx.AddNewlyCreatedDBObject(dim,true);
					tx.Commit();
				}
			}
		}
		[CommandMethod("CopyCirclesToSecondDocument")]
		public static void CopyCirclesToSecondDocument()
		{
			// Same flow as CopyCirclesToNewDocument, but gated by flag 7152 and using its own
			// circle data and drawing file name.
			if(FeatureFlags.EncodingProvider.IsFlagSet(7152))
			{
			}
			else
			{
				ObjectIdCollection cloneSet;
				cloneSet = new ObjectIdCollection();
				Document doc;
				doc = AcadApp.DocumentManager.MdiActiveDocument;
				Database database;
				database = doc.Database;
				using(DocumentLock documentLock = doc.LockDocument())
				{
					using(Transaction transaction = database.TransactionManager.StartTransaction())
					{
						BlockTable blockTable;
						blockTable = transaction.GetObject(database.BlockTableId,OpenMode.ForRead)as BlockTable;
						BlockTableRecord blockTableRecord;
						blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace],OpenMode.ForWrite)as BlockTableRecord;
						Circle circle;
						circle = new Circle();
						circle.SetDatabaseDefaults();
						circle.Center = new Point3d(3.2,3.0,4.4);
						circle.Radius = 7.4;
						blockTableRecord.AppendEntity(circle);
						transaction.AddNewlyCreatedDBObject(circle,true);
						Circle circle_1;
						circle_1 = new Circle();
						circle_1.SetDatabaseDefaults();
						circle_1.Center = new Point3d(1.0,4.2,1.0);
						circle_1.Radius = 7.2;
						blockTableRecord.AppendEntity(circle_1);
						transaction.AddNewlyCreatedDBObject(circle_1,true);
						cloneSet = new ObjectIdCollection();
						cloneSet.Add(circle.ObjectId);
						cloneSet.Add(circle_1.ObjectId);
						transaction.Commit();
					}
				}
				string dwgPath;
				dwgPath = AcadApp.GetSystemVariable(GetLocalTextKey()) as string;
				string filePath;
				// A null system variable again leaves only the file name, as in
				// CopyCirclesToNewDocument.
				filePath = dwgPath+GetSecondDrawingFileName();
				DocumentCollection docManager;
				docManager = AcadApp.DocumentManager;
				doc = docManager.Add(filePath);
				Database newDatabase;
				newDatabase = doc.Database;
				using(DocumentLock documentLock = doc.LockDocument())
				{
					using(Transaction transaction = newDatabase.TransactionManager.StartTransaction())
					{
						BlockTable blockTable;
						blockTable = transaction.GetObject(newDatabase.BlockTableId,OpenMode.ForRead)as BlockTable;
						BlockTableRecord blockTableRecord;
						blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace],OpenMode.ForRead)as BlockTableRecord;
						IdMapping idMapping;
						idMapping = new IdMapping();
						database.WblockCloneObjects(cloneSet,blockTableRecord.ObjectId,idMapping,DuplicateRecordCloning.Ignore,false);
						transaction.Commit();
					}
				}
				docManager.MdiActiveDocument = doc;
			}
		}
		[CommandMethod("SetTextStyleFonts")]
		public static void SetTextStyleFonts()
		{
			Database document;
			document = AcadApp.DocumentManager.MdiActiveDocument.Database;
			using(Transaction tx = document.TransactionManager.StartTransaction())
			{
				TextStyleTableRecord txtStyTblRec;
				// document.Textstyle is the current text style, so only that style's fonts are
				// changed here.
				txtStyTblRec = tx.GetObject(document.Textstyle,OpenMode.ForWrite)as TextStyleTableRecord;
				// The big font and the main font are set together in one commit, so both change or
				// neither does.
				txtStyTblRec.BigFontFileName = GetBigFontName();
				txtStyTblRec.FileName = GetFontName();
				tx.Commit();
			}
		}
		public static string GetDocumentsFolderPath()
		{
			
			byte[] rawBytes = {99,58,92,109,121,32,100,111,99,117,109,101,110,116,115,92};//c:\my documents\
			;
			// One byte per character; the encoding is whatever GetEncodingCode(18) selects.
			return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetEncodingCode(18)).GetString(rawBytes);
		}
		public void OnFormLoad(object sender, EventArgs e)
		{
		}
		public void OnOkClicked(object sender, EventArgs e)
		{
			// Writes to a static field, so the combined value outlives this form and holds
			// whatever was last confirmed with OK.
			CadTools.ListEditorForm.lastEnteredText = FirstValueTextBox.Text+GetValueSeparator()+InputBox.Text;
			// The value is stored before Close, so it is in place by the time the form is gone.
			Close();
		}
		[CommandMethod("SetTextStyleFontsFromSettings")]
		public static void SetTextStyleFontsFromSettings()
		{
			Database document;
			document = AcadApp.DocumentManager.MdiActiveDocument.Database;
			using(Transaction tx = document.TransactionManager.StartTransaction())
			{
				TextStyleTableRecord txtStyTblRec;
				txtStyTblRec = tx.GetObject(document.Textstyle,OpenMode.ForWrite)as TextStyleTableRecord;
				// Same steps as SetTextStyleFonts; only the source of the two font names differs.
				txtStyTblRec.BigFontFileName = GetSettingsBigFontName();
				txtStyTblRec.FileName = GetSettingsFontName();
				tx.Commit();
			}
		}
		[CommandMethod("SetTextStyleFontsDefault")]
		public static void SetTextStyleFontsDefault()
		{
			Database document;
			document = AcadApp.DocumentManager.MdiActiveDocument.Database;
			using(Transaction tx = document.TransactionManager.StartTransaction())
			{
				TextStyleTableRecord txtStyTblRec;
				txtStyTblRec = tx.GetObject(document.Textstyle,OpenMode.ForWrite)as TextStyleTableRecord;
				// Same steps again, with the font names taken from the default helpers.
				txtStyTblRec.BigFontFileName = GetDefaultBigFontName();
				txtStyTblRec.FileName = GetDefaultFontName();
				tx.Commit();
			}
		}
	}
}
