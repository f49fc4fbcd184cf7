using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using JXiqFPxA1ct33Bn4Qjs;
using Application = Autodesk.AutoCAD.ApplicationServices.Application;

namespace Aam3hZgHJ7ITtD9PKR
{
    public partial class VArlEiAL556162ifjQ : Form
    {
        [Autodesk.AutoCAD.Runtime.CommandMethod("AddMText")]
        public static void AddMText()
        {
            // The flag check ends the method without touching the drawing. AddSecondMText and the
            // two circle methods test the same call with the opposite sense and do their work only
            // when it returns true.
            if (fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24320))
            {
                return;
            }
            Database database = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction transaction = database.TransactionManager.StartTransaction())
            {
                BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                // Model space is opened for write because AppendEntity changes the record. The
                // block table itself is only read.
                BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                MText mText = new MText();
                // Defaults come from the current database settings (layer, color, text style) and
                // are applied before the explicit geometry, so the values set below win.
                mText.SetDatabaseDefaults();
                mText.Location = new Point3d(6.0, 2.1, 2.4);
                mText.Width = 6.1;
                mText.Contents = aU4prf7v9iI();
                modelSpace.AppendEntity(mText);
                // The transaction must be told about the new entity, or it is not tracked and
                // committed with the drawing.
                transaction.AddNewlyCreatedDBObject(mText, true);
                // Nothing is written to the drawing until Commit. Leaving the using block without
                // it aborts every change made here.
                transaction.Commit();
            }
        }

        /// <summary>
        /// There is no bounds check of its own. Target needs room for offset + source.Length bytes,
        /// or indexing throws IndexOutOfRangeException.
        /// </summary>
        private static void CopyBytes(byte[] source, byte[] target, int offset)
        {
            for (int i = 0; i < source.Length; i++)
            {
                target[offset + i] = source[i];
            }
        }

        public static string GetLinetypeFileNameUtf32()
        {
            byte[] bytes = null;
            if (!fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24324))
            {
                // UTF-32 uses 4 bytes per character, so 32 bytes hold 8 characters, filled as two
                // 16-byte halves at offsets 0 and 16.
                bytes = new byte[32];
                CopyBytes(new byte[] { 97, 0, 0, 0, 99, 0, 0, 0, 97, 0, 0, 0, 100, 0, 0, 0 }, bytes, 0);
            }
            CopyBytes(new byte[] { 46, 0, 0, 0, 108, 0, 0, 0, 105, 0, 0, 0, 110, 0, 0, 0 }, bytes, 16);
            return Encoding.UTF32.GetString(bytes);
        }

        public static string GetShortEncodedText()
        {
            // Two bytes are decoded with the code page from nDGZcXqa0xK, so the character count
            // depends on that encoding.
            byte[] bytes = new byte[]
            {
                52,
                0
            };
            return Encoding.GetEncoding(fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(86)).GetString(bytes);
        }


        [Autodesk.AutoCAD.Runtime.CommandMethod("AddLineAngularDimension")]
        public static void AddLineAngularDimension()
        {
            if (fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24328))
            {
                return;
            }
            Database database = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction transaction = database.TransactionManager.StartTransaction())
            {
                BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                // The angle is measured between the two lines given by their start and end points,
                // and ArcPoint places the dimension arc.
                LineAngularDimension2 dimension = new LineAngularDimension2();
                dimension.SetDatabaseDefaults();
                dimension.XLine1Start = new Point3d(1.3, 9.4, 3.4);
                dimension.XLine1End = new Point3d(3.0, 9.4, 1.2);
                dimension.XLine2Start = new Point3d(0.2, 5.2, 3.3);
                dimension.XLine2End = new Point3d(4.3, 6.2, 4.4);
                dimension.ArcPoint = new Point3d(5.1, 9.1, 2.2);
                // This uses the drawing's current dimension style rather than the one
                // SetDatabaseDefaults picked.
                dimension.DimensionStyle = database.Dimstyle;
                modelSpace.AppendEntity(dimension);
                transaction.AddNewlyCreatedDBObject(dimension, true);
                transaction.Commit();
            }
        }

        public static string GetMTextTypeName()
        {
            byte[] bytes = new byte[]
            {
                77,
                84,
                69,
                88,
                84
            };
            return Encoding.UTF8.GetString(bytes);
        }

        public static string GetEncodedCaption()
        {
            byte[] bytes = null;
            if (!fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24332))
            {
                // 12 bytes are filled as two 6-byte pieces at offsets 0 and 6. They are decoded
                // with the code page returned by nDGZcXqa0xK.
                bytes = new byte[12];
                CopyBytes(new byte[] { 214, 83, 136, 109, 40, 0 }, bytes, 0);
            }
            CopyBytes(new byte[] { 38, 0, 67, 0, 41, 0 }, bytes, 6);
            return Encoding.GetEncoding(fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(86)).GetString(bytes);
        }

        public static string GetLinetypeFileName()
        {
            byte[] bytes = new byte[]
            {
                97,
                99,
                97,
                100,
                46,
                108,
                105,
                110
            };
            return Encoding.UTF7.GetString(bytes);
        }

        public static string GetEncodedMTextTypeName()
        {
            byte[] bytes = new byte[]
            {
                77,
                84,
                69,
                88,
                84
            };
            return Encoding.GetEncoding(fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(104)).GetString(bytes);
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("AddSecondMText")]
        public static void AddSecondMText()
        {
            // The body runs only when the check returns true, the reverse of AddMText.
            if (fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24336))
            {
            Database database = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction transaction = database.TransactionManager.StartTransaction())
            {
                BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                MText mText = new MText();
                mText.SetDatabaseDefaults();
                mText.Location = new Point3d(4.4, 6.3, 0.3);
                mText.Width = 4.3;
                mText.Contents = aU4prf7v9iI();
                modelSpace.AppendEntity(mText);
                transaction.AddNewlyCreatedDBObject(mText, true);
                transaction.Commit();
            }
            }
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("VArlEiAL556162ifjQAddCircleWithLinetype")]
        public static void AddCircleWithLinetype()
        {
            if (fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24340))
            {
            Database database = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction transaction = database.TransactionManager.StartTransaction())
            {
                LinetypeTable linetypeTable = transaction.GetObject(database.LinetypeTableId, OpenMode.ForRead) as LinetypeTable;
                string text = X5dpnoPtDWK();
                // Load only when the name is missing, because loading a linetype that is already
                // in the table raises a duplicate-name error.
                if (!linetypeTable.Has(text))
                {
                    database.LoadLineTypeFile(text, GetLinetypeFileName());
                }
                BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                Circle circle = new Circle();
                circle.SetDatabaseDefaults();
                circle.Center = new Point3d(4.4, 4.0, 2.2);
                circle.Radius = 1.0;
                // The name must already exist in the linetype table, which the load above ensures.
                // Assigning an unknown name fails.
                circle.Linetype = text;
                modelSpace.AppendEntity(circle);
                transaction.AddNewlyCreatedDBObject(circle, true);
                transaction.Commit();
            }
            }
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("AddJoggedRadialDimension")]
        public static void AddJoggedRadialDimension()
        {
            if (fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24344))
            {
                return;
            }
            Database database = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction transaction = database.TransactionManager.StartTransaction())
            {
                BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                RadialDimensionLarge dimension = new RadialDimensionLarge();
                dimension.SetDatabaseDefaults();
                dimension.Center = new Point3d(-4.1, -7.0, 0.0);
                dimension.ChordPoint = new Point3d(6.0, 11.4, 4.1);
                // OverrideCenter is where the shortened dimension line starts instead of the true
                // Center, and JogPoint places the jog between them.
                dimension.OverrideCenter = new Point3d(2.2, 2.1, 4.3);
                dimension.JogPoint = new Point3d(3.4, 4.8, 4.3);
                // JogAngle is in radians, so 3.707 is just over π.
                dimension.JogAngle = 3.707;
                dimension.DimensionStyle = database.Dimstyle;
                modelSpace.AppendEntity(dimension);
                transaction.AddNewlyCreatedDBObject(dimension, true);
                transaction.Commit();
            }
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("AddCirclesWithCurrentLinetype")]
        public static void AddCirclesWithCurrentLinetype()
        {
            if (fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24348))
            {
            Database database = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction transaction = database.TransactionManager.StartTransaction())
            {
                // Save the current linetype first. Line 302 replaces it so that the circles below
                // pick it up through SetDatabaseDefaults, and line 318 puts it back before commit,
                // so the drawing's current linetype is the same after the call.
                ObjectId celtype = database.Celtype;
                // Ltscale is drawing-wide and is not put back, so it stays at 7.1 after commit.
                // Every linetype-drawn entity in the drawing is scaled by it.
                database.Ltscale = 7.1;
                LinetypeTable linetypeTable = transaction.GetObject(database.LinetypeTableId, OpenMode.ForRead) as LinetypeTable;
                string text = OHap4Mqwj9g();
                if (!linetypeTable.Has(text))
                {
                    // The file name comes from GetLinetypeFileName. A linetype missing from both the table
                    // and that file makes the indexer on line 302 fail.
                    database.LoadLineTypeFile(text, GetLinetypeFileName());
                }
                // This must run before the circles are created. SetDatabaseDefaults copies Celtype
                // into each new entity, and neither circle sets Linetype itself.
                database.Celtype = linetypeTable[text];
                BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                Circle firstCircle = new Circle();
                firstCircle.SetDatabaseDefaults();
                firstCircle.Center = new Point3d(5.1, 2.1, 2.1);
                firstCircle.Radius = 5.4;
                // The entity scale multiplies the global Ltscale. The effective pattern scale here
                // is 7.1 × 2.9 = 20.59, while the second circle keeps 1.0 and so draws at 7.1.
                firstCircle.LinetypeScale = 2.9;
                modelSpace.AppendEntity(firstCircle);
                transaction.AddNewlyCreatedDBObject(firstCircle, true);
                Circle secondCircle = new Circle();
                secondCircle.SetDatabaseDefaults();
                secondCircle.Center = new Point3d(15.2, 6.0, 4.0);
                secondCircle.Radius = 8.3;
                modelSpace.AppendEntity(secondCircle);
                transaction.AddNewlyCreatedDBObject(secondCircle, true);
                // This restores the saved linetype after both circles have their defaults. Moving
                // it above either SetDatabaseDefaults call would give that circle the old
                // linetype.
                database.Celtype = celtype;
                transaction.Commit();
            }
            }
        }

        public static string GetTextTypeName()
        {
            byte[] bytes = new byte[]
            {
                84,
                69,
                88,
                84
            };
            return Encoding.UTF7.GetString(bytes);
        }

        public static string GetMeasurementPlaceholder()
        {
            byte[] bytes = new byte[]
            {
                60,
                0,
                0,
                0,
                62,
                0,
                0,
                0
            };
            // 8 bytes under UTF-32 give exactly 2 characters.
            return Encoding.UTF32.GetString(bytes);
        }

        public static string GetEncodedName()
        {
            byte[] bytes = null;
            if (!fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24352))
            {
                // Same layout as GetEncodedCaption: two 6-byte pieces at offsets 0 and 6.
                bytes = new byte[12];
                CopyBytes(new byte[] { 65, 0, 78, 0, 83, 0 }, bytes, 0);
            }
            CopyBytes(new byte[] { 73, 0, 51, 0, 49, 0 }, bytes, 6);
            return Encoding.GetEncoding(fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(86)).GetString(bytes);
        }

        public void InitializeComponent()
        {
            if (fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24356))
            {
                return;
            }
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(VArlEiAL556162ifjQ));
            this.tE0bNfR1qsY = new Button();
            this.tjbbNdoZyTm = new Button();
            this.OiYbNJZl8tf = new TextBox();
            this.t9cbNU7jIE8 = new TextBox();
            base.SuspendLayout();
            this.tE0bNfR1qsY.Location = new System.Drawing.Point(338, 173);
            this.tE0bNfR1qsY.Name = fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172712);
            this.tE0bNfR1qsY.Size = new System.Drawing.Size(77, 26);
            this.tE0bNfR1qsY.TabIndex = 6;
            this.tE0bNfR1qsY.Text = HDjpjujVQs3();
            this.tE0bNfR1qsY.UseVisualStyleBackColor = true;
            this.tE0bNfR1qsY.Click += new EventHandler(xVhbYwfqUwW);
            this.tjbbNdoZyTm.Location = new System.Drawing.Point(419, 171);
            this.tjbbNdoZyTm.Name = fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172734);
            this.tjbbNdoZyTm.Size = new System.Drawing.Size(76, 25);
            this.tjbbNdoZyTm.TabIndex = 7;
            this.tjbbNdoZyTm.Text = PlopHXurKop();
            this.tjbbNdoZyTm.UseVisualStyleBackColor = true;
            this.tjbbNdoZyTm.Click += new EventHandler(Ul9bYXr3h7s);
            this.OiYbNJZl8tf.Location = new System.Drawing.Point(14, 47);
            this.OiYbNJZl8tf.Multiline = true;
            this.OiYbNJZl8tf.Name = fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172756);
            this.OiYbNJZl8tf.ReadOnly = true;
            this.OiYbNJZl8tf.ScrollBars = ScrollBars.Vertical;
            this.OiYbNJZl8tf.Size = new System.Drawing.Size(481, 120);
            this.OiYbNJZl8tf.TabIndex = 1;
            this.OiYbNJZl8tf.Text = componentResourceManager.GetString(CbqpriwhjFd());
            this.t9cbNU7jIE8.Location = new System.Drawing.Point(16, 14);
            this.t9cbNU7jIE8.Name = fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172778);
            this.t9cbNU7jIE8.Size = new System.Drawing.Size(482, 23);
            this.t9cbNU7jIE8.TabIndex = 0;
            this.t9cbNU7jIE8.Text = rlmpnsA36Lm();
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(508, 206);
            base.ControlBox = false;
            base.Controls.Add(this.t9cbNU7jIE8);
            base.Controls.Add(this.OiYbNJZl8tf);
            base.Controls.Add(this.tjbbNdoZyTm);
            base.Controls.Add(this.tE0bNfR1qsY);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Name = fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172800);
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = sChpqTHhHeJ();
            base.FormClosing += new FormClosingEventHandler(AllowClosing);
            base.Load += new EventHandler(uEbpFU5bAa7);
            base.ResumeLayout(false);
            base.PerformLayout();
        }


        [Autodesk.AutoCAD.Runtime.CommandMethod("AddSecondCircleWithLinetype")]
        public static void AddSecondCircleWithLinetype()
        {
            if (fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24360))
            {
            Database database = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction transaction = database.TransactionManager.StartTransaction())
            {
                LinetypeTable linetypeTable = transaction.GetObject(database.LinetypeTableId, OpenMode.ForRead) as LinetypeTable;
                string text = vIapHGraViw();
                if (!linetypeTable.Has(text))
                {
                    // The same load-if-missing rule applies before the name is assigned on line
                    // 455.
                    database.LoadLineTypeFile(text, GetLinetypeFileName());
                }
                BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                Circle circle = new Circle();
                circle.SetDatabaseDefaults();
                circle.Center = new Point3d(4.2, 6.2, 1.4);
                circle.Radius = 5.3;
                circle.Linetype = text;
                modelSpace.AppendEntity(circle);
                transaction.AddNewlyCreatedDBObject(circle, true);
                transaction.Commit();
            }
            }
        }

        public static string GetSampleMTextContents()
        {
            byte[] bytes = null;
            if (!fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24364))
            {
                // 43 bytes = 22 copied at offset 0 plus 21 copied at offset 22, decoded as UTF-8.
                bytes = new byte[43];
                CopyBytes(new byte[]
                {
                    84, 104, 105, 115, 32, 105, 115, 32, 97, 32, 116,
                    101, 120, 116, 32, 115, 116, 114, 105, 110, 103, 32
                }, bytes, 0);
            }
            CopyBytes(new byte[]
            {
                102, 111, 114, 32, 116, 104, 101, 32, 77, 84, 101,
                120, 116, 32, 111, 98, 106, 101, 99, 116, 46
            }, bytes, 22);
            return Encoding.UTF8.GetString(bytes);
        }


        [Autodesk.AutoCAD.Runtime.CommandMethod("AddScaledLinetypeCircles")]
        public static void AddScaledLinetypeCircles()
        {
            if (fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24368))
            {
                return;
            }
            Database database = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction transaction = database.TransactionManager.StartTransaction())
            {
                // Same save-and-restore as in AddCirclesWithCurrentLinetype. Line 521 resets
                // Celtype, but Ltscale keeps the new value.
                ObjectId celtype = database.Celtype;
                database.Ltscale = 3.1;
                LinetypeTable linetypeTable = transaction.GetObject(database.LinetypeTableId, OpenMode.ForRead) as LinetypeTable;
                string text = vjtpsKqfR2t();
                if (!linetypeTable.Has(text))
                {
                    database.LoadLineTypeFile(text, GetLinetypeFileName());
                }
                database.Celtype = linetypeTable[text];
                BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                BlockTableRecord modelSpace = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                Circle firstCircle = new Circle();
                firstCircle.SetDatabaseDefaults();
                firstCircle.Center = new Point3d(6.1, 5.0, 3.1);
                firstCircle.Radius = 6.2;
                // The effective scale is 3.1 × 0.5 = 1.55. The second circle keeps entity scale
                // 1.0, giving 3.1.
                firstCircle.LinetypeScale = 0.5;
                modelSpace.AppendEntity(firstCircle);
                transaction.AddNewlyCreatedDBObject(firstCircle, true);
                Circle secondCircle = new Circle();
                secondCircle.SetDatabaseDefaults();
                secondCircle.Center = new Point3d(14.0, 5.4, 3.3);
                secondCircle.Radius = 5.3;
                modelSpace.AppendEntity(secondCircle);
                transaction.AddNewlyCreatedDBObject(secondCircle, true);
                database.Celtype = celtype;
                transaction.Commit();
            }
        }
    }
}
