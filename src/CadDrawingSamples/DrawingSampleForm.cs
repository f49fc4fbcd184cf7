/*
 * Defines AutoCAD commands and a small Windows Forms dialog that share one set of string-building
 * helpers. Each command runs its body for only one result of
 * ResourceStrings.FeatureGate.FAA8u3KmAPO, which it calls with its own number: some commands act
 * when it returns false and others when it returns true. Each drawing command opens the block
 * table or layer table of its target database inside a transaction, adds or changes objects, and
 * commits at the end, so nothing is saved if a step throws first. The static helpers turn fixed
 * byte arrays into strings with UTF32, UTF8, UTF7 or a code page named by kvF8uRUGqIu.
 * InitializeComponent and CreateDocumentWithCircle get their label text, icon resource key and
 * template file name from these helpers.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;

using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;

using Application = Autodesk.AutoCAD.ApplicationServices.Application;

namespace CadDrawingSamples
{
    public partial class DrawingSampleForm : System.Windows.Forms.Form
    {
          /// <summary>
          /// Fills a 16-byte buffer and decodes it as UTF32, where each four-byte group is one code
          /// unit, so 16 bytes give four characters. The array is created, and bytes 0 to 7 are
          /// set, only inside the branch taken when FAA8u3KmAPO returns false. Bytes 8 to 15 are
          /// written after that branch.
          /// </summary>
          public static string BuildUtf32Label()
        {
            byte[] bytes = null;
            if (ResourceStrings.FeatureGate.FAA8u3KmAPO(22720)){}
			else
			{
				bytes = new byte[16];
				bytes[(int)0] = (byte)68;
				bytes[(int)1] = (byte)0;
				bytes[(int)2] = (byte)0;
				bytes[(int)3] = (byte)0;
				bytes[(int)4] = (byte)111;
				bytes[(int)5] = (byte)0;
				bytes[(int)6] = (byte)0;
				bytes[(int)7] = (byte)0;
			}
            bytes[(int)8] = (byte)111;
            bytes[(int)9] = (byte)0;
            bytes[(int)10] = (byte)0;
            bytes[(int)11] = (byte)0;
            bytes[(int)12] = (byte)114;
            bytes[(int)13] = (byte)0;
            bytes[(int)14] = (byte)0;
            bytes[(int)15] = (byte)0;
            // Encoding.UTF32 reads little-endian, so in each four-byte group the low byte comes
            // first and the three zero bytes follow it.
            return System.Text.Encoding.UTF32.GetString(bytes);
        }
        /// <summary>
        /// Decodes eight fixed bytes with UTF7. CreateDocumentWithCircle passes the result to
        /// DocumentCollection.Add as the template for the new drawing, and GetStartupTemplateName
        /// decodes the same byte sequence with UTF8.
        /// </summary>
        public static string GetTemplateFileName()
        {
            byte[] bytes = new byte[8];
            bytes[(int)0] = (byte)97;
            bytes[(int)1] = (byte)99;
            bytes[(int)2] = (byte)97;
            bytes[(int)3] = (byte)100;
            bytes[(int)4] = (byte)46;
            bytes[(int)5] = (byte)100;
            bytes[(int)6] = (byte)119;
            bytes[(int)7] = (byte)116;
            return System.Text.Encoding.UTF7.GetString(bytes);
        }
        [CommandMethod("FreezeNonCurrentLayersByPrefix")]
        public static void FreezeNonCurrentLayersByPrefix()
        {
            if (ResourceStrings.FeatureGate.FAA8u3KmAPO(22724)){}
			else
			{
	            // Runs only when FAA8u3KmAPO returns false and walks every record in the active
	            // drawing's layer table. It freezes each layer whose name starts with the result
	            // of fM9NRzOGNwA, compared without regard to case, but skips db.Clayer because
	            // AutoCAD does not let the current layer be frozen. Each record is opened for read
	            // and upgraded to write only when it matches, and no change is stored until
	            // tr.Commit.
	            Database db = Application.DocumentManager.MdiActiveDocument.Database; using (Transaction tr = db.TransactionManager.StartTransaction()){  LayerTable tb = tr.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;  foreach(ObjectId id in tb){ LayerTableRecord ltr = tr.GetObject(id, OpenMode.ForRead) as LayerTableRecord;  if (ltr.Name.StartsWith(fM9NRzOGNwA(), StringComparison.OrdinalIgnoreCase) && ltr.ObjectId != db.Clayer){  ltr.UpgradeOpen(); ltr.IsFrozen=true; } } tr.Commit(); } 
			}
        }
        /// <summary>
        /// Builds the dialog's controls only when FAA8u3KmAPO returns true. Each control's Name
        /// comes from kvF8uRUGqIu, and its Text comes from a helper method. The form icon is read
        /// from the form's resources under the key returned by GetIconResourceKey. The numeric
        /// boxes are wrapped in BeginInit and EndInit, and layout is suspended, so their properties
        /// are applied as one batch. Each decimal is built from {low, middle, high, flags} words,
        /// so {6,7,40,0} is 6 + 7×2^32 + 40×2^64 with scale 0. Maximum is assigned before Value so
        /// that Value is checked against the new limit.
        /// </summary>
        public void InitializeComponent()
        {
            if (ResourceStrings.FeatureGate.FAA8u3KmAPO(22728))
			{
	            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DrawingSampleForm));
	            this.EnabledCheckBox = new System.Windows.Forms.CheckBox();
	            this.MessageLabel = new System.Windows.Forms.Label();
	            this.OptionCheckBox = new System.Windows.Forms.CheckBox();
	            this.TitleLabel = new System.Windows.Forms.Label();
	            this.tHcN075wamy = new System.Windows.Forms.Button();
	            this.ActionButton = new System.Windows.Forms.Button();
	            this.MainNumericUpDown = new System.Windows.Forms.NumericUpDown();
	            this.SmallNumericUpDown = new System.Windows.Forms.NumericUpDown();
	            this.DescriptionLabel = new System.Windows.Forms.Label();
	            ((System.ComponentModel.ISupportInitialize)(this.MainNumericUpDown)).BeginInit();
	            ((System.ComponentModel.ISupportInitialize)(this.SmallNumericUpDown)).BeginInit();
	            this.SuspendLayout();
	            // 
	            // EnabledCheckBox
	            // 
	            this.EnabledCheckBox.AutoSize = true;
	            this.EnabledCheckBox.Checked = true;
	            this.EnabledCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
	            this.EnabledCheckBox.Location = new System.Drawing.Point(249, 16);
	            this.EnabledCheckBox.Name = ResourceStrings.FeatureGate.kvF8uRUGqIu(500);
	            this.EnabledCheckBox.Size = new System.Drawing.Size(13, 208);
	            this.EnabledCheckBox.TabIndex = 29;
	            this.EnabledCheckBox.Text = zv0NDYkMdoI();
	            this.EnabledCheckBox.UseVisualStyleBackColor = true;
	            this.EnabledCheckBox.CheckedChanged += new System.EventHandler(this.tLJNqeLaOqS);
	            // 
	            // MessageLabel
	            // 
	            this.MessageLabel.AutoSize = true;
	            this.MessageLabel.Location = new System.Drawing.Point(201, 123);
	            this.MessageLabel.Name = ResourceStrings.FeatureGate.kvF8uRUGqIu(516);
	            this.MessageLabel.Size = new System.Drawing.Size(207, 36);
	            this.MessageLabel.TabIndex = 219;
	            this.MessageLabel.Text = GetMessageLabelText();
	            // 
	            // OptionCheckBox
	            // 
	            this.OptionCheckBox.AutoSize = true;
	            this.OptionCheckBox.Location = new System.Drawing.Point(208, 171);
	            this.OptionCheckBox.Name = ResourceStrings.FeatureGate.kvF8uRUGqIu(532);
	            this.OptionCheckBox.Size = new System.Drawing.Size(62, 145);
	            this.OptionCheckBox.TabIndex = 9;
	            this.OptionCheckBox.Text = j0SNeAYDEO2();
	            this.OptionCheckBox.UseVisualStyleBackColor = true;
	            this.OptionCheckBox.CheckedChanged += new System.EventHandler(this.dwLNQvSES5N);
	            // 
	            // TitleLabel
	            // 
	            this.TitleLabel.AutoSize = true;
	            this.TitleLabel.Location = new System.Drawing.Point(227, 14);
	            this.TitleLabel.Name = ResourceStrings.FeatureGate.kvF8uRUGqIu(548);
	            this.TitleLabel.Size = new System.Drawing.Size(91, 14);
	            this.TitleLabel.TabIndex = 172;
	            this.TitleLabel.Text = d2bNM4xuTgY();
	            // 
	            // tHcN075wamy
	            // 
	            this.tHcN075wamy.Location = new System.Drawing.Point(168, 73);
	            this.tHcN075wamy.Name = ResourceStrings.FeatureGate.kvF8uRUGqIu(564);
	            this.tHcN075wamy.Size = new System.Drawing.Size(56, 70);
	            this.tHcN075wamy.TabIndex = 46;
	            this.tHcN075wamy.Text = Gf4N30AWNKN();
	            this.tHcN075wamy.UseVisualStyleBackColor = true;
	            this.tHcN075wamy.Click += new System.EventHandler(this.exlNZVJEhyp);
	            // 
	            // ActionButton
	            // 
	            this.ActionButton.Location = new System.Drawing.Point(84, 79);
	            this.ActionButton.Name = ResourceStrings.FeatureGate.kvF8uRUGqIu(1218);
	            this.ActionButton.Size = new System.Drawing.Size(105, 135);
	            this.ActionButton.TabIndex = 88;
	            this.ActionButton.Text = q98NMJICvwJ();
	            this.ActionButton.UseVisualStyleBackColor = true;
	            this.ActionButton.Click += new System.EventHandler(this.dDlN9edKP6q);
	            // 
	            // MainNumericUpDown
	            // 
	            this.MainNumericUpDown.Increment = new decimal(new int[] {98,15,29,0});
	            this.MainNumericUpDown.Location = new System.Drawing.Point(115, 126);
	            this.MainNumericUpDown.Maximum = new decimal(new int[] {10002,251,230,0});
	            this.MainNumericUpDown.Name = ResourceStrings.FeatureGate.kvF8uRUGqIu(1234);
	            this.MainNumericUpDown.Size = new System.Drawing.Size(170, 111);
	            this.MainNumericUpDown.TabIndex = 14;
	            this.MainNumericUpDown.Value = new decimal(new int[] {6,7,40,0});
	            // 
	            // SmallNumericUpDown
	            // 
	            this.SmallNumericUpDown.Increment = new decimal(new int[] {182,134,239,0});
	            this.SmallNumericUpDown.Location = new System.Drawing.Point(203, 40);
	            this.SmallNumericUpDown.Name = ResourceStrings.FeatureGate.kvF8uRUGqIu(1302);
	            this.SmallNumericUpDown.Size = new System.Drawing.Size(36, 4);
	            this.SmallNumericUpDown.TabIndex = 176;
	            this.SmallNumericUpDown.Value = new decimal(new int[] {215,198,163,0});
	            // 
	            // DescriptionLabel
	            // 
	            this.DescriptionLabel.AutoSize = true;
	            this.DescriptionLabel.Location = new System.Drawing.Point(123, 19);
	            this.DescriptionLabel.Name = ResourceStrings.FeatureGate.kvF8uRUGqIu(1318);
	            this.DescriptionLabel.Size = new System.Drawing.Size(73, 204);
	            this.DescriptionLabel.TabIndex = 121;
	            this.DescriptionLabel.Text = W5dNVGT1A7f();
	            // 
	            // DrawingSampleForm
	            // 
	            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
	            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
	            this.ClientSize = new System.Drawing.Size(287, 143);
	            this.Controls.Add(this.DescriptionLabel);
	            this.Controls.Add(this.SmallNumericUpDown);
	            this.Controls.Add(this.MainNumericUpDown);
	            this.Controls.Add(this.ActionButton);
	            this.Controls.Add(this.tHcN075wamy);
	            this.Controls.Add(this.TitleLabel);
	            this.Controls.Add(this.MessageLabel);
	            this.Controls.Add(this.OptionCheckBox);
	            this.Controls.Add(this.EnabledCheckBox);
	            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
	            this.Icon = ((System.Drawing.Icon)(resources.GetObject(GetIconResourceKey())));
	            this.MaximizeBox = false;
	            this.MinimizeBox = false;
	            this.Name = ResourceStrings.FeatureGate.kvF8uRUGqIu(1334);
	            this.ShowInTaskbar = false;
	            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
	            this.Text = DXHNrqYenxN();
	            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.eisN9dX7XOx);
	            this.Load += new System.EventHandler(this.uJNNHjIrITY);
	            ((System.ComponentModel.ISupportInitialize)(this.MainNumericUpDown)).EndInit();
	            ((System.ComponentModel.ISupportInitialize)(this.SmallNumericUpDown)).EndInit();
	            this.ResumeLayout(false);
	            this.PerformLayout();
			}
        }
        /// <summary>
        /// Decodes a 12-byte buffer with the code page whose name kvF8uRUGqIu(0) returns, so the
        /// number of characters depends on how that code page groups bytes. The array is created,
        /// and bytes 0 to 5 are set, only when FAA8u3KmAPO returns false. InitializeComponent uses
        /// the result as the MessageLabel text.
        /// </summary>
        public static string GetMessageLabelText()
        {
            byte[] bytes = null;
            if (ResourceStrings.FeatureGate.FAA8u3KmAPO(22732)){}
			else
			{
				bytes = new byte[12];
				bytes[(int)0] = (byte)210;
				bytes[(int)1] = (byte)179;
				bytes[(int)2] = (byte)202;
				bytes[(int)3] = (byte)177;
				bytes[(int)4] = (byte)200;
				bytes[(int)5] = (byte)183;
			}
            bytes[(int)6] = (byte)200;
            bytes[(int)7] = (byte)207;
            bytes[(int)8] = (byte)210;
            bytes[(int)9] = (byte)179;
            bytes[(int)10] = (byte)202;
            bytes[(int)11] = (byte)253;
            return System.Text.Encoding.GetEncoding(ResourceStrings.FeatureGate.kvF8uRUGqIu(0)).GetString(bytes);
        }
        /// <summary>
        /// Opens a new drawing from the template name returned by GetTemplateFileName, adds a single circle
        /// to its model space, and then makes that drawing the active one.
        /// </summary>
        [CommandMethod("CreateDocumentWithCircle")]
        public static void CreateDocumentWithCircle()
        {
            // The command body runs only when FAA8u3KmAPO returns false.
            if (ResourceStrings.FeatureGate.FAA8u3KmAPO(22736)){}
			else
			{
	            // Get the document and database
	            Autodesk.AutoCAD.ApplicationServices.DocumentCollection docs = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager;
	            // Opens a new drawing from the template named by GetTemplateFileName. The code
	            // then edits doc.Database directly and makes the document active only after the
	            // transaction is done.
	            Autodesk.AutoCAD.ApplicationServices.Document doc = docs.Add(GetTemplateFileName());
	            Autodesk.AutoCAD.DatabaseServices.Database db = doc.Database;
	
	            // Start a transaction
	            using (doc.LockDocument())
	            {
	                // The document lock taken just above covers this whole transaction, which
	                // edits a document that was not active when the command started. The commit
	                // happens before the lock is released.
	                using (Transaction tr = db.TransactionManager.StartTransaction())
	                {
						// Open Block table for read
						BlockTable acBlkTbl;
						// The block table is opened only for reading, to look up the id of the
						// model space record.
						acBlkTbl = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
						
						// Open Model space block table record for write
						BlockTableRecord acBlkTblRec;
						// Model space has to be opened for write because the circle is appended to
						// it.
						acBlkTblRec = tr.GetObject(acBlkTbl[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
						
						// Add a new circle to the drawing
						Circle acCirc = new Circle();
						// SetDatabaseDefaults gives the circle the database's current layer, color
						// and other entity settings before its center and radius are set. With the
						// default normal, the circle lies in a plane parallel to XY at Z =
						// 206.112.
						acCirc.SetDatabaseDefaults();
						acCirc.Center = new Autodesk.AutoCAD.Geometry.Point3d(142.105, 123.196, 206.112);
						acCirc.Radius = 209.63;
						acBlkTblRec.AppendEntity(acCirc);
						// Registering the circle with the transaction means the commit saves it,
						// and disposing the transaction without a commit discards it.
						tr.AddNewlyCreatedDBObject(acCirc, true);
						
						// Save the new object to the database
						tr.Commit();
	                }
	            }
	
	            // Make the new document active
	            docs.MdiActiveDocument = doc;
			}
        }
        /// <summary>
        /// Decodes 28 bytes with the code page named by kvF8uRUGqIu(0). The array is created, and
        /// bytes 0 to 13 are set, only when FAA8u3KmAPO returns false. Bytes 14 to 27 are set
        /// afterwards.
        /// </summary>
        public static string GetSelectionCountMessage()
        {
            byte[] bytes = null;
            if (ResourceStrings.FeatureGate.FAA8u3KmAPO(22740)){}
			else
			{
				bytes = new byte[28];
				bytes[(int)0] = (byte)78;
				bytes[(int)1] = (byte)117;
				bytes[(int)2] = (byte)109;
				bytes[(int)3] = (byte)98;
				bytes[(int)4] = (byte)101;
				bytes[(int)5] = (byte)114;
				bytes[(int)6] = (byte)32;
				bytes[(int)7] = (byte)111;
				bytes[(int)8] = (byte)102;
				bytes[(int)9] = (byte)32;
				bytes[(int)10] = (byte)111;
				bytes[(int)11] = (byte)98;
				bytes[(int)12] = (byte)106;
				bytes[(int)13] = (byte)101;
			}
            bytes[(int)14] = (byte)99;
            bytes[(int)15] = (byte)116;
            bytes[(int)16] = (byte)115;
            bytes[(int)17] = (byte)32;
            bytes[(int)18] = (byte)115;
            bytes[(int)19] = (byte)101;
            bytes[(int)20] = (byte)108;
            bytes[(int)21] = (byte)101;
            bytes[(int)22] = (byte)99;
            bytes[(int)23] = (byte)116;
            bytes[(int)24] = (byte)101;
            bytes[(int)25] = (byte)100;
            bytes[(int)26] = (byte)58;
            bytes[(int)27] = (byte)32;
            return System.Text.Encoding.GetEncoding(ResourceStrings.FeatureGate.kvF8uRUGqIu(0)).GetString(bytes);
        }
        /// <summary>
        /// Decodes the same eight bytes as GetTemplateFileName, but with UTF8 instead of UTF7.
        /// </summary>
        public static string GetStartupTemplateName()
        {
            byte[] bytes = new byte[8];
            bytes[(int)0] = (byte)97;
            bytes[(int)1] = (byte)99;
            bytes[(int)2] = (byte)97;
            bytes[(int)3] = (byte)100;
            bytes[(int)4] = (byte)46;
            bytes[(int)5] = (byte)100;
            bytes[(int)6] = (byte)119;
            bytes[(int)7] = (byte)116;
            return System.Text.Encoding.UTF8.GetString(bytes);
        }
        [CommandMethod("DrawPolylineSample")]
        public static void DrawPolylineSample()
        {
            // Runs only when FAA8u3KmAPO returns false, and draws into the model space of the
            // active document.
            if (ResourceStrings.FeatureGate.FAA8u3KmAPO(22744)){}
			else
			{
	            // Get the current document and database
	            Autodesk.AutoCAD.DatabaseServices.Database db = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
	
	            // Start a transaction
	            using (Transaction tr = db.TransactionManager.StartTransaction())
	            {
	                // Open Block table for read
	                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
	
	                // Open Model space block table record for write
	                BlockTableRecord ms = tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
	
	                // Create a polyline with five vertices
	                Polyline acPoly = new Polyline();
	                // Vertices are inserted at increasing indices, so index i holds the i-th
	                // point: (1,1), (1,2), (2,2), (3,2) and (4,4). Each starts with zero bulge and
	                // zero widths.
	                acPoly.SetDatabaseDefaults();
	                acPoly.AddVertexAt(0, new Autodesk.AutoCAD.Geometry.Point2d(1, 1), 0, 0, 0);
	                acPoly.AddVertexAt(1, new Autodesk.AutoCAD.Geometry.Point2d(1, 2), 0, 0, 0);
	                acPoly.AddVertexAt(2, new Autodesk.AutoCAD.Geometry.Point2d(2, 2), 0, 0, 0);
	                acPoly.AddVertexAt(3, new Autodesk.AutoCAD.Geometry.Point2d(3, 2), 0, 0, 0);
	                acPoly.AddVertexAt(4, new Autodesk.AutoCAD.Geometry.Point2d(4, 4), 0, 0, 0);
	
	                // The polyline is added to model space and to the transaction before the
	                // bulge, the extra vertex, the widths and the closure are set. Those later
	                // edits are still saved because the object stays open for write until
	                // tr.Commit.
	                ms.AppendEntity(acPoly);
	                tr.AddNewlyCreatedDBObject(acPoly, true);
	
	                // Add bulge
	                acPoly.SetBulgeAt(3, -0.5);
	
	                // Add a new vertex
	                acPoly.AddVertexAt(5, new Autodesk.AutoCAD.Geometry.Point2d(4, 1), 0, 0, 0);
	
	                // Set the width
	                acPoly.SetStartWidthAt(4, 0.1);
	                // Segment 3 runs from (3,2) to (4,4) with bulge -0.5. Bulge is the tangent of
	                // a quarter of the arc's included angle, so the angle is 4·atan(0.5) ≈ 106.3
	                // degrees, and the negative sign makes the arc turn clockwise. Vertex (4,1) is
	                // added at index 5, so segment 4 runs from (4,4) to (4,1), and its width
	                // tapers from 0.1 to 0.5. Setting Closed adds a last segment from (4,1) back
	                // to (1,1).
	                acPoly.SetEndWidthAt(4, 0.5);
	
	                // Close the polyline
	                acPoly.Closed = true;
	
	                // Save the new object to the database
	                tr.Commit();
	            }
			}
        }
        /// <summary>
        /// 40 bytes decoded as UTF32 give ten characters, which InitializeComponent uses as the key
        /// for the form icon in the form's resources. The array is created, and bytes 0 to 19 are
        /// set, only when FAA8u3KmAPO returns false.
        /// </summary>
        public static string GetIconResourceKey()
        {
            byte[] bytes = null;
            if (ResourceStrings.FeatureGate.FAA8u3KmAPO(22748)){}
			else
			{
				bytes = new byte[40];
				bytes[(int)0] = (byte)36;
				bytes[(int)1] = (byte)0;
				bytes[(int)2] = (byte)0;
				bytes[(int)3] = (byte)0;
				bytes[(int)4] = (byte)116;
				bytes[(int)5] = (byte)0;
				bytes[(int)6] = (byte)0;
				bytes[(int)7] = (byte)0;
				bytes[(int)8] = (byte)104;
				bytes[(int)9] = (byte)0;
				bytes[(int)10] = (byte)0;
				bytes[(int)11] = (byte)0;
				bytes[(int)12] = (byte)105;
				bytes[(int)13] = (byte)0;
				bytes[(int)14] = (byte)0;
				bytes[(int)15] = (byte)0;
				bytes[(int)16] = (byte)115;
				bytes[(int)17] = (byte)0;
				bytes[(int)18] = (byte)0;
				bytes[(int)19] = (byte)0;
			}
            bytes[(int)20] = (byte)46;
            bytes[(int)21] = (byte)0;
            bytes[(int)22] = (byte)0;
            bytes[(int)23] = (byte)0;
            bytes[(int)24] = (byte)73;
            bytes[(int)25] = (byte)0;
            bytes[(int)26] = (byte)0;
            bytes[(int)27] = (byte)0;
            bytes[(int)28] = (byte)99;
            bytes[(int)29] = (byte)0;
            bytes[(int)30] = (byte)0;
            bytes[(int)31] = (byte)0;
            bytes[(int)32] = (byte)111;
            bytes[(int)33] = (byte)0;
            bytes[(int)34] = (byte)0;
            bytes[(int)35] = (byte)0;
            bytes[(int)36] = (byte)110;
            bytes[(int)37] = (byte)0;
            bytes[(int)38] = (byte)0;
            bytes[(int)39] = (byte)0;
            return System.Text.Encoding.UTF32.GetString(bytes);
        }

        [CommandMethod("FreezeLayersByPrefix")]
        public static void FreezeLayersByPrefix()
        {
            // Unlike FreezeNonCurrentLayersByPrefix, this body runs when FAA8u3KmAPO returns true,
            // and it compares layer names with the result of felNkEbUC4o, ignoring case. The
            // current layer is still skipped, only matching records are upgraded to write, and all
            // changes are saved by the single commit.
            if (ResourceStrings.FeatureGate.FAA8u3KmAPO(22752)){ Database db = Application.DocumentManager.MdiActiveDocument.Database; using (Transaction tr = db.TransactionManager.StartTransaction())  { LayerTable tb = tr.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;  foreach(ObjectId id in tb)  {  LayerTableRecord ltr = tr.GetObject(id, OpenMode.ForRead) as LayerTableRecord;   if (ltr.Name.StartsWith(felNkEbUC4o(), StringComparison.OrdinalIgnoreCase) && ltr.ObjectId != db.Clayer) { ltr.UpgradeOpen(); ltr.IsFrozen=true; } }  tr.Commit(); } 
			}
        }
        /// <summary>
        /// Decodes three fixed bytes with UTF8. Each byte is below 128, so each one becomes one
        /// character.
        /// </summary>
        public static string GetNumericCodeText()
        {
            byte[] bytes = new byte[3];
            bytes[(int)0] = (byte)50;
            bytes[(int)1] = (byte)50;
            bytes[(int)2] = (byte)53;
            return System.Text.Encoding.UTF8.GetString(bytes);
        }
        [CommandMethod("AddLeaderToModelSpace")]
        public static void AddLeaderToModelSpace()
        {
            // Runs only when FAA8u3KmAPO returns false, and adds the leader to the model space of
            // the active document.
            if (ResourceStrings.FeatureGate.FAA8u3KmAPO(22756)){}
			else
			{
	            // Get the current document and database
	            Database db = Application.DocumentManager.MdiActiveDocument.Database;
	            
	            // Start a transaction
	            using (Transaction tr = db.TransactionManager.StartTransaction())
	            {
	                // Open the Block table for read
	                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
	            
	                // Open the Block table record Model space for write
	                BlockTableRecord ms = tr.GetObject(bt[BlockTableRecord.ModelSpace],OpenMode.ForWrite) as BlockTableRecord;
	                
	                // Create a leader with three vertices
	                Leader acLdr = new Leader();
	                // Defaults are applied before any vertex is added. The three points are
	                // appended in order, so the first point is where the leader begins.
	                acLdr.SetDatabaseDefaults();
	                acLdr.AppendVertex(new Autodesk.AutoCAD.Geometry.Point3d(109.165, 42.108, 66.221));
	                acLdr.AppendVertex(new Autodesk.AutoCAD.Geometry.Point3d(116.81, 109.133, 63.5));
	                acLdr.AppendVertex(new Autodesk.AutoCAD.Geometry.Point3d(104.142, 226.15, 218.31));
	                // The arrowhead is drawn at the first vertex, (109.165, 42.108, 66.221).
	                acLdr.HasArrowHead = true;
	                ms.AppendEntity(acLdr);
	                tr.AddNewlyCreatedDBObject(acLdr, true);
	                tr.Commit();
	            }
			}
        }
        /// <summary>
        /// Decodes nine bytes with the same code page, named by kvF8uRUGqIu(0), that
        /// GetMessageLabelText and GetSelectionCountMessage use.
        /// </summary>
        public static string GetPromptText()
        {
            byte[] bytes = new byte[9];
            bytes[(int)0] = (byte)204;
            bytes[(int)1] = (byte)245;
            bytes[(int)2] = (byte)188;
            bytes[(int)3] = (byte)254;
            bytes[(int)4] = (byte)200;
            bytes[(int)5] = (byte)183;
            bytes[(int)6] = (byte)200;
            bytes[(int)7] = (byte)207;
            bytes[(int)8] = (byte)58;
            return System.Text.Encoding.GetEncoding(ResourceStrings.FeatureGate.kvF8uRUGqIu(0)).GetString(bytes);
        }
        [CommandMethod("AddAlternateLeaderToModelSpace")]
        public static void AddAlternateLeaderToModelSpace()
        {
            // Builds a three-vertex leader with an arrowhead, like AddLeaderToModelSpace but with
            // different points. This body runs when FAA8u3KmAPO returns true rather than false.
            if (ResourceStrings.FeatureGate.FAA8u3KmAPO(22760)){ Database db = Application.DocumentManager.MdiActiveDocument.Database; using (Transaction tr = db.TransactionManager.StartTransaction()){ BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable; BlockTableRecord ms = tr.GetObject(bt[BlockTableRecord.ModelSpace],OpenMode.ForWrite) as BlockTableRecord; Leader acLdr = new Leader(); acLdr.SetDatabaseDefaults(); acLdr.AppendVertex(new Autodesk.AutoCAD.Geometry.Point3d(112.74, 249.103, 28.58)); acLdr.AppendVertex(new Autodesk.AutoCAD.Geometry.Point3d(86.173, 161.36, 112.5)); acLdr.AppendVertex(new Autodesk.AutoCAD.Geometry.Point3d(194.19, 38.187, 224.192)); acLdr.HasArrowHead = true; ms.AppendEntity(acLdr); tr.AddNewlyCreatedDBObject(acLdr, true); tr.Commit(); } 
			}
        }
        /// <summary>
        /// Uses the code page named by kvF8uRUGqIu(16), while the other code-page helpers use
        /// kvF8uRUGqIu(0). The 12-byte array is created, and bytes 0 to 5 are set, only when
        /// FAA8u3KmAPO returns false.
        /// </summary>
        public static string GetCodepageText()
        {
            byte[] bytes = null;
            if (ResourceStrings.FeatureGate.FAA8u3KmAPO(22764)){}
			else
			{
				bytes = new byte[12];
				bytes[(int)0] = (byte)117;
				bytes[(int)1] = (byte)152;
				bytes[(int)2] = (byte)246;
				bytes[(int)3] = (byte)101;
				bytes[(int)4] = (byte)110;
				bytes[(int)5] = (byte)120;
			}
            bytes[(int)6] = (byte)164;
            bytes[(int)7] = (byte)139;
            bytes[(int)8] = (byte)117;
            bytes[(int)9] = (byte)152;
            bytes[(int)10] = (byte)112;
            bytes[(int)11] = (byte)101;
            return System.Text.Encoding.GetEncoding(ResourceStrings.FeatureGate.kvF8uRUGqIu(16)).GetString(bytes);
        }
        /// <summary>
        /// 48 bytes decoded as UTF32 give twelve characters. The array is created, and the first 24
        /// bytes are written, only in the branch taken when FAA8u3KmAPO returns false.
        /// </summary>
        public static string GetErrorMessageText()
        {
            byte[] bytes = null;
            if (ResourceStrings.FeatureGate.FAA8u3KmAPO(22768)){}
			else
			{
				bytes = new byte[48];
				bytes[(int)0] = (byte)46;
				bytes[(int)1] = (byte)0;
				bytes[(int)2] = (byte)0;
				bytes[(int)3] = (byte)0;
				bytes[(int)4] = (byte)95;
				bytes[(int)5] = (byte)0;
				bytes[(int)6] = (byte)0;
				bytes[(int)7] = (byte)0;
				bytes[(int)8] = (byte)122;
				bytes[(int)9] = (byte)0;
				bytes[(int)10] = (byte)0;
				bytes[(int)11] = (byte)0;
				bytes[(int)12] = (byte)111;
				bytes[(int)13] = (byte)0;
				bytes[(int)14] = (byte)0;
				bytes[(int)15] = (byte)0;
				bytes[(int)16] = (byte)111;
				bytes[(int)17] = (byte)0;
				bytes[(int)18] = (byte)0;
				bytes[(int)19] = (byte)0;
				bytes[(int)20] = (byte)109;
				bytes[(int)21] = (byte)0;
				bytes[(int)22] = (byte)0;
				bytes[(int)23] = (byte)0;
			}
            bytes[(int)24] = (byte)32;
            bytes[(int)25] = (byte)0;
            bytes[(int)26] = (byte)0;
            bytes[(int)27] = (byte)0;
            bytes[(int)28] = (byte)95;
            bytes[(int)29] = (byte)0;
            bytes[(int)30] = (byte)0;
            bytes[(int)31] = (byte)0;
            bytes[(int)32] = (byte)97;
            bytes[(int)33] = (byte)0;
            bytes[(int)34] = (byte)0;
            bytes[(int)35] = (byte)0;
            bytes[(int)36] = (byte)108;
            bytes[(int)37] = (byte)0;
            bytes[(int)38] = (byte)0;
            bytes[(int)39] = (byte)0;
            bytes[(int)40] = (byte)108;
            bytes[(int)41] = (byte)0;
            bytes[(int)42] = (byte)0;
            bytes[(int)43] = (byte)0;
            bytes[(int)44] = (byte)32;
            bytes[(int)45] = (byte)0;
            bytes[(int)46] = (byte)0;
            bytes[(int)47] = (byte)0;
            return System.Text.Encoding.UTF32.GetString(bytes);
        }

        /// <summary>
        /// Decodes thirteen bytes as UTF8, where one character can take several bytes, so the
        /// string has fewer characters than bytes whenever multi-byte sequences occur. The array is
        /// created, and bytes 0 to 6 are set, only when FAA8u3KmAPO returns false.
        /// </summary>
        public static string GetCaptionText()
        {
            byte[] bytes = null;
            if (ResourceStrings.FeatureGate.FAA8u3KmAPO(22772)){}
			else
			{
				bytes = new byte[13];
				bytes[(int)0] = (byte)230;
				bytes[(int)1] = (byte)157;
				bytes[(int)2] = (byte)161;
				bytes[(int)3] = (byte)228;
				bytes[(int)4] = (byte)187;
				bytes[(int)5] = (byte)182;
				bytes[(int)6] = (byte)231;
			}
            bytes[(int)7] = (byte)161;
            bytes[(int)8] = (byte)174;
            bytes[(int)9] = (byte)232;
            bytes[(int)10] = (byte)174;
            bytes[(int)11] = (byte)164;
            bytes[(int)12] = (byte)58;
            return System.Text.Encoding.UTF8.GetString(bytes);
        }
        [CommandMethod("FreezeLayersOnCommand")]
        public static void FreezeLayersOnCommand()
        {
            // Runs when FAA8u3KmAPO returns true, and freezes each layer whose name starts with
            // the result of mZLNR3yKiNf, ignoring case. It skips the current layer and saves all
            // changes with the single commit at the end.
            if (ResourceStrings.FeatureGate.FAA8u3KmAPO(22776)){ Database db = Application.DocumentManager.MdiActiveDocument.Database; using (Transaction tr = db.TransactionManager.StartTransaction()){  LayerTable tb = tr.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;  foreach(ObjectId id in tb){ LayerTableRecord ltr = tr.GetObject(id, OpenMode.ForRead) as LayerTableRecord;  if (ltr.Name.StartsWith(mZLNR3yKiNf(), StringComparison.OrdinalIgnoreCase) && ltr.ObjectId != db.Clayer){  ltr.UpgradeOpen(); ltr.IsFrozen=true; } } tr.Commit(); } 
			}
        }
    }
}
