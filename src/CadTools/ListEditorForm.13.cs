#pragma warning disable 1591

namespace CadTools
{
    public partial class ListEditorForm : global::System.Windows.Forms.Form
    {
        #region Designer

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the dialog controls, wires their event handlers and places them inside one group
        /// box plus three bottom buttons.
        /// </summary>
        public void BuildLayout()
        {
            // The whole layout is built only when this flag check passes; otherwise no controls
            // exist and the fields referenced by the handlers stay unset.
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(4616)) {
                this.OptionsGroup = new global::System.Windows.Forms.GroupBox();
                // Handlers are attached as each control is created, before its properties are set,
                // so SelectedIndexChanged can fire while the list is being filled below.
                this.Load += new System.EventHandler(this.gvs0hFIl10);
                this.ItemList = new global::System.Windows.Forms.ListBox();
                this.ItemList.SelectedIndexChanged += new System.EventHandler(this.WKTPdEEnSb);
                this.StatusLabel = new global::System.Windows.Forms.Label();
                this.ActionButton6 = new global::System.Windows.Forms.Button();
                this.ActionButton6.Click += new System.EventHandler(this.wtLhlNhMbg);
                this.ActionButton5 = new global::System.Windows.Forms.Button();
                this.ActionButton5.Click += new System.EventHandler(this.OnRefreshClicked);
                this.MoveDownButton = new global::System.Windows.Forms.Button();
                this.MoveDownButton.Click += new System.EventHandler(this.OnHandlerClick);
                this.MoveUpButton = new global::System.Windows.Forms.Button();
                this.MoveUpButton.Click += new System.EventHandler(this.cct0fYe1rs);
                this.RemoveButton = new global::System.Windows.Forms.Button();
                this.RemoveButton.Click += new System.EventHandler(this.PULnDFgGtX);
                this.ActionButton1 = new global::System.Windows.Forms.Button();
                this.ActionButton1.Click += new System.EventHandler(this.gHvJuyjURh);
                this.ApplyButton = new global::System.Windows.Forms.Button();
                this.ApplyButton.Click += new System.EventHandler(this.GmgiSb0YOm);
                this.CancelButton = new global::System.Windows.Forms.Button();
                this.CancelButton.Click += new System.EventHandler(this.eKZ7tdBcg6);
                this.OkButton = new global::System.Windows.Forms.Button();
                this.OkButton.Click += new System.EventHandler(this.OnCheckClick);
                // Layout is suspended on the group and the form while children are added and
                // positioned, so each property change does not trigger its own relayout; it is
                // resumed at the end of this method.
                this.OptionsGroup.SuspendLayout();
                this.SuspendLayout();
                this.OptionsGroup.Controls.Add(this.ItemList);
                this.OptionsGroup.Controls.Add(this.StatusLabel);
                this.OptionsGroup.Controls.Add(this.ActionButton6);
                this.OptionsGroup.Controls.Add(this.ActionButton5);
                this.OptionsGroup.Controls.Add(this.MoveDownButton);
                this.OptionsGroup.Controls.Add(this.MoveUpButton);
                this.OptionsGroup.Controls.Add(this.RemoveButton);
                this.OptionsGroup.Controls.Add(this.ActionButton1);
                this.OptionsGroup.Location = new global::System.Drawing.Point(13, 14);
                this.OptionsGroup.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(34);
                this.OptionsGroup.Size = new global::System.Drawing.Size(424, 283);
                this.OptionsGroup.TabIndex = 3;
                this.OptionsGroup.TabStop = false;
                this.OptionsGroup.Text = this.WQaTGinm6C();
                this.ItemList.FormattingEnabled = true;
                this.ItemList.ItemHeight = 12;
                // The list box content is fixed here: seventeen entries supplied by helper
                // methods, in the order they appear on screen.
                this.ItemList.Items.AddRange(new object[] { this.NbusFlHr8O(), this.W0blOV8aPb(), this.GetRatioText(), this.XG14qMoUiU(), this.XWyKXnm2Hn(), this.Y2fKuvxI1c(), this.FlxxaehgGQ(), this.nfrlnsWbpu(), this.qZ9laWRg0u(), this.SEHxpg0Umh(), this.ogJlwAEope(), this.DecodeUtf32Time1(), this.Wmvp58RQxM(), this.aXkxbYv4g5(), this.GetSplitRatioText(), this.rQosMBu9HS(), this.eYNYnH7uXl()});
                this.ItemList.Location = new global::System.Drawing.Point(10, 23);
                this.ItemList.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(60);
                this.ItemList.Size = new global::System.Drawing.Size(272, 209);
                this.ItemList.TabIndex = 1;
                this.StatusLabel.AutoSize = true;
                this.StatusLabel.Location = new global::System.Drawing.Point(7, 243);
                this.StatusLabel.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(86);
                this.StatusLabel.Size = new global::System.Drawing.Size(145, 16);
                this.StatusLabel.TabIndex = 7;
                this.StatusLabel.Text = this.ojpNc33okH();
                this.ActionButton6.Location = new global::System.Drawing.Point(297, 200);
                this.ActionButton6.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(112);
                this.ActionButton6.Size = new global::System.Drawing.Size(114, 28);
                this.ActionButton6.TabIndex = 6;
                this.ActionButton6.Text = this.Xcq3K3Si3d();
                this.ActionButton6.UseVisualStyleBackColor = true;
                this.ActionButton5.Location = new global::System.Drawing.Point(297, 166);
                this.ActionButton5.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(138);
                this.ActionButton5.Size = new global::System.Drawing.Size(111, 28);
                this.ActionButton5.TabIndex = 8;
                this.ActionButton5.Text = this.IBtvM20HIw();
                this.ActionButton5.UseVisualStyleBackColor = true;
                this.MoveDownButton.Location = new global::System.Drawing.Point(299, 131);
                this.MoveDownButton.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(164);
                this.MoveDownButton.Size = new global::System.Drawing.Size(111, 28);
                this.MoveDownButton.TabIndex = 4;
                this.MoveDownButton.Text = this.JESNay0m7I();
                this.MoveDownButton.UseVisualStyleBackColor = true;
                this.MoveUpButton.Location = new global::System.Drawing.Point(300, 93);
                this.MoveUpButton.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(190);
                this.MoveUpButton.Size = new global::System.Drawing.Size(112, 26);
                this.MoveUpButton.TabIndex = 3;
                this.MoveUpButton.Text = this.w3rlZgtoLB();
                this.MoveUpButton.UseVisualStyleBackColor = true;
                this.RemoveButton.Location = new global::System.Drawing.Point(300, 56);
                this.RemoveButton.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(216);
                this.RemoveButton.Size = new global::System.Drawing.Size(110, 30);
                this.RemoveButton.TabIndex = 3;
                this.RemoveButton.Text = this.GetPromptMarkerText();
                this.RemoveButton.UseVisualStyleBackColor = true;
                this.ActionButton1.Location = new global::System.Drawing.Point(299, 21);
                this.ActionButton1.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(242);
                this.ActionButton1.Size = new global::System.Drawing.Size(113, 29);
                this.ActionButton1.TabIndex = 5;
                this.ActionButton1.Text = this.aWm3yP5uUO();
                this.ActionButton1.UseVisualStyleBackColor = true;
                this.ApplyButton.Location = new global::System.Drawing.Point(342, 305);
                this.ApplyButton.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(268);
                this.ApplyButton.Size = new global::System.Drawing.Size(98, 28);
                this.ApplyButton.TabIndex = 3;
                this.ApplyButton.Text = this.RAdl9fGFX7();
                this.ApplyButton.UseVisualStyleBackColor = true;
                // DialogResult.Cancel lets this button close a modal dialog without code, while
                // the Click handler wired above still runs first.
                this.CancelButton.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
                this.CancelButton.Location = new global::System.Drawing.Point(239, 303);
                this.CancelButton.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(294);
                this.CancelButton.Size = new global::System.Drawing.Size(97, 28);
                this.CancelButton.TabIndex = 3;
                this.CancelButton.Text = this.GetEncodedMarker();
                this.CancelButton.UseVisualStyleBackColor = true;
                this.OkButton.Location = new global::System.Drawing.Point(141, 301);
                this.OkButton.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(320);
                this.OkButton.Size = new global::System.Drawing.Size(99, 29);
                this.OkButton.TabIndex = 1;
                this.OkButton.Text = this.gwMsYxC1tu();
                this.OkButton.UseVisualStyleBackColor = true;
                // AcceptButton maps Enter to OK and base.CancelButton maps Escape to Cancel; base
                // is used because the form declares its own CancelButton field that hides the
                // inherited property.
                this.AcceptButton = this.OkButton;
                // With Font scaling, controls are scaled from these design-time dimensions to the
                // current font, so the pixel sizes below are not final on other font or DPI
                // settings.
                this.AutoScaleDimensions = new global::System.Drawing.SizeF(10F, 12F);
                this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
                base.CancelButton = this.CancelButton;
                this.ClientSize = new global::System.Drawing.Size(450, 339);
                this.Controls.Add(this.OkButton);
                this.Controls.Add(this.CancelButton);
                this.Controls.Add(this.ApplyButton);
                this.Controls.Add(this.OptionsGroup);
                // FixedSingle with the maximize and minimize boxes off keeps the dialog at its
                // designed client size, so the absolutely placed controls never need to reflow.
                this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(346);
                // CenterParent only takes effect when the form is shown with an owner, for example
                // through ShowDialog.
                this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
                this.Text = this.Hsw5sFW2vK();
                // The group resumes before the form, the reverse of the suspend order, and
                // PerformLayout applies the group's child layout once before the form lays out.
                this.OptionsGroup.ResumeLayout(false);
                this.OptionsGroup.PerformLayout();
                this.ResumeLayout(false);
            }
        }
        #endregion

        /// <summary>
        /// Each RunSample method forwards to one static helper with no arguments and adds no logic
        /// of its own.
        /// </summary>
        public static void RunSampleOne() {
            nhkTbXc5p3();
        }
        public static void RunSampleTwo() {
            c8e2uw9MDF();
        }
        public static void RunSampleThree() {
            GVRI6D1rbd();
        }
        /// <summary>
        /// Returns the fixed four bytes decoded as UTF-7.
        /// </summary>
        public static string DecodeUtf7Text() {
            byte[] bytes = new byte[4];
            bytes[0] = 49;
            bytes[1] = 58;
            bytes[2] = 49;
            bytes[3] = 54;
            return global::System.Text.Encoding.UTF7.GetString(bytes);
        }
        public static void RunSampleFour() {
            sFeNYKZTkU();
        }
        public static void RunSampleFive() {
            e19xNS56LT();
        }
        public static void RunSampleSix() {
            RunActionSeven();
        }
        public static void RunSampleSeven() {
            FH74Dta70G();
        }
        /// <summary>
        /// Decodes a fixed byte table with an encoding whose name comes from the provider.
        /// </summary>
        public static string GetEncodedMessage() {
            byte[] bytes = default(byte[]);
if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(4620)) {}
else {
            bytes = new byte[32];
            bytes[0] = 84;
            bytes[1] = 104;
            bytes[2] = 101;
            bytes[3] = 32;
            bytes[4] = 108;
            bytes[5] = 97;
            bytes[6] = 121;
            bytes[7] = 101;
            bytes[8] = 114;
            bytes[9] = 115;
            bytes[10] = 32;
            bytes[11] = 105;
            bytes[12] = 110;
            bytes[13] = 32;
            bytes[14] = 116;
            bytes[15] = 104;
}
            bytes[16] = 105;
            bytes[17] = 115;
            bytes[18] = 32;
            bytes[19] = 100;
            bytes[20] = 114;
            bytes[21] = 97;
            bytes[22] = 119;
            bytes[23] = 105;
            bytes[24] = 110;
            bytes[25] = 103;
            bytes[26] = 32;
            bytes[27] = 97;
            bytes[28] = 114;
            bytes[29] = 101;
            bytes[30] = 58;
            bytes[31] = 32;
            return global::System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(bytes);
        }
        /// <summary>
        /// Draws one circle in model space of the active document using a linetype loaded by name,
        /// inside a single transaction.
        /// </summary>
        public static void AddCircleWithLinetype() {
if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(4624)) {}
else {
              // MdiActiveDocument is read at call time, so the circle goes into whichever drawing
              // is active when this runs.
              global::Autodesk.AutoCAD.ApplicationServices.Document document = global::Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
              global::Autodesk.AutoCAD.DatabaseServices.Database database = document.Database;
              using (global::Autodesk.AutoCAD.DatabaseServices.Transaction transaction = database.TransactionManager.StartTransaction())
              {
                  global::Autodesk.AutoCAD.DatabaseServices.LinetypeTable linetypeTable = transaction.GetObject(database.LinetypeTableId, global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as global::Autodesk.AutoCAD.DatabaseServices.LinetypeTable;
                  string linetypeName = XerNzPVPq2();
                  // The linetype file is loaded only when the table lacks the name, so repeat runs
                  // do not load the same linetype twice; the circle below refers to the linetype
                  // by name and relies on it being present.
                  if (!linetypeTable.Has(linetypeName))
                  {
                      database.LoadLineTypeFile(linetypeName, Ih4leiFh59());
                  }
                  global::Autodesk.AutoCAD.DatabaseServices.BlockTable blockTable = transaction.GetObject(database.BlockTableId, global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as global::Autodesk.AutoCAD.DatabaseServices.BlockTable;
                  // Model space is opened for write because the circle is appended to it; the
                  // block table itself is only read to look up the model space record.
                  global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord modelSpace = transaction.GetObject(blockTable[global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord.ModelSpace], global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForWrite) as global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord;
                  global::Autodesk.AutoCAD.DatabaseServices.Circle circle = new global::Autodesk.AutoCAD.DatabaseServices.Circle();
                  // Defaults are set before center, radius and linetype, so the explicit values
                  // below override the database defaults rather than being overwritten by them.
                  circle.SetDatabaseDefaults();
                  // Center and radius are fixed, so each call adds another circle of radius 1.1 at
                  // the same point.
                  circle.Center = new global::Autodesk.AutoCAD.Geometry.Point3d(2.1, 3.1, 2.2);
                  circle.Radius = 1.1;
                  circle.Linetype = linetypeName;
                  modelSpace.AppendEntity(circle);
                  // The circle must be registered with the transaction after it is appended to
                  // model space, so that the commit writes it to the database and disposing the
                  // transaction does not discard it.
                  transaction.AddNewlyCreatedDBObject(circle, true);
                  // Nothing reaches the drawing unless Commit runs; an exception before this point
                  // leaves the using block and the new circle and model space change are rolled
                  // back.
                  transaction.Commit();
              }
}
        }
        public static void RunSampleEight() {
            AwnKiBuRHy();
        }
        /// <summary>
        /// Decodes a fixed byte table as UTF-32, four bytes per character, so the 92 bytes give 23
        /// characters.
        /// </summary>
        public static string GetEncodedUtf32Text() {
            byte[] bytes = default(byte[]);
if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(4628)) {}
else {
            bytes = new byte[92];
            bytes[0] = 10;
            bytes[1] = 0;
            bytes[2] = 0;
            bytes[3] = 0;
            bytes[4] = 83;
            bytes[5] = 0;
            bytes[6] = 0;
            bytes[7] = 0;
            bytes[8] = 112;
            bytes[9] = 0;
            bytes[10] = 0;
            bytes[11] = 0;
            bytes[12] = 101;
            bytes[13] = 0;
            bytes[14] = 0;
            bytes[15] = 0;
            bytes[16] = 99;
            bytes[17] = 0;
            bytes[18] = 0;
            bytes[19] = 0;
            bytes[20] = 105;
            bytes[21] = 0;
            bytes[22] = 0;
            bytes[23] = 0;
            bytes[24] = 102;
            bytes[25] = 0;
            bytes[26] = 0;
            bytes[27] = 0;
            bytes[28] = 121;
            bytes[29] = 0;
            bytes[30] = 0;
            bytes[31] = 0;
            bytes[32] = 32;
            bytes[33] = 0;
            bytes[34] = 0;
            bytes[35] = 0;
            bytes[36] = 115;
            bytes[37] = 0;
            bytes[38] = 0;
            bytes[39] = 0;
            bytes[40] = 101;
            bytes[41] = 0;
            bytes[42] = 0;
            bytes[43] = 0;
            bytes[44] = 99;
            bytes[45] = 0;
}
            bytes[46] = 0;
            bytes[47] = 0;
            bytes[48] = 111;
            bytes[49] = 0;
            bytes[50] = 0;
            bytes[51] = 0;
            bytes[52] = 110;
            bytes[53] = 0;
            bytes[54] = 0;
            bytes[55] = 0;
            bytes[56] = 100;
            bytes[57] = 0;
            bytes[58] = 0;
            bytes[59] = 0;
            bytes[60] = 32;
            bytes[61] = 0;
            bytes[62] = 0;
            bytes[63] = 0;
            bytes[64] = 112;
            bytes[65] = 0;
            bytes[66] = 0;
            bytes[67] = 0;
            bytes[68] = 111;
            bytes[69] = 0;
            bytes[70] = 0;
            bytes[71] = 0;
            bytes[72] = 105;
            bytes[73] = 0;
            bytes[74] = 0;
            bytes[75] = 0;
            bytes[76] = 110;
            bytes[77] = 0;
            bytes[78] = 0;
            bytes[79] = 0;
            bytes[80] = 116;
            bytes[81] = 0;
            bytes[82] = 0;
            bytes[83] = 0;
            bytes[84] = 58;
            bytes[85] = 0;
            bytes[86] = 0;
            bytes[87] = 0;
            bytes[88] = 32;
            bytes[89] = 0;
            bytes[90] = 0;
            bytes[91] = 0;
            return global::System.Text.Encoding.UTF32.GetString(bytes);
        }
        /// <summary>
        /// Draws one line in model space of the active document, refreshes the view and shows an
        /// alert before committing.
        /// </summary>
        public static void AddLineAndAlert() {
if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(4632)) {
              global::Autodesk.AutoCAD.ApplicationServices.Document document = global::Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
              global::Autodesk.AutoCAD.DatabaseServices.Database database = document.Database;
              using (global::Autodesk.AutoCAD.DatabaseServices.Transaction transaction = database.TransactionManager.StartTransaction())
              {
                  global::Autodesk.AutoCAD.DatabaseServices.BlockTable blockTable = transaction.GetObject(database.BlockTableId, global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as global::Autodesk.AutoCAD.DatabaseServices.BlockTable;
                  global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord modelSpace = transaction.GetObject(blockTable[global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord.ModelSpace], global::Autodesk.AutoCAD.DatabaseServices.OpenMode.ForWrite) as global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord;
                  // The two endpoints are fixed model-space coordinates, so every call adds
                  // another identical line at the same place.
                  global::Autodesk.AutoCAD.DatabaseServices.Line line = new global::Autodesk.AutoCAD.DatabaseServices.Line(new global::Autodesk.AutoCAD.Geometry.Point3d(6.2, 6.4, 2.1), new global::Autodesk.AutoCAD.Geometry.Point3d(8.1, 11.4, 3.2));
                  line.SetDatabaseDefaults();
                  modelSpace.AppendEntity(line);
                  // The line is registered with the transaction after AppendEntity, in the same
                  // order as the circle helper, so the later commit keeps it.
                  transaction.AddNewlyCreatedDBObject(line, true);
                  // Regen runs before Commit and before the alert, so the new line is drawn while
                  // the modal alert is open and the transaction is still pending.
                  document.Editor.Regen();
                  global::Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(NwcxsXq1M9());
                  // The commit waits until the alert dialog is closed, so the line only becomes
                  // permanent once the user dismisses it.
                  transaction.Commit();
              }
}
        }
        /// <summary>
        /// Decodes ten fixed bytes with an encoding named by the provider; the bytes form pairs, so
        /// a two-byte encoding gives five characters.
        /// </summary>
        public static string GetEncodedUnicodeText() {
            byte[] bytes = new byte[10];
            bytes[0] = 49;
            bytes[1] = 0;
            bytes[2] = 58;
            bytes[3] = 0;
            bytes[4] = 49;
            bytes[5] = 0;
            bytes[6] = 48;
            bytes[7] = 0;
            bytes[8] = 48;
            bytes[9] = 0;
            return global::System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(bytes);
        }
        /// <summary>
        /// Builds the same set of controls and handlers as BuildLayout with slightly different
        /// positions, sizes, scale dimensions and text sources; both methods assign the same
        /// fields, so calling both creates a second set of controls.
        /// </summary>
        public void BuildAlternateLayout2() {
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(4636)) {
                this.OptionsGroup = new global::System.Windows.Forms.GroupBox();
                this.Load += new System.EventHandler(this.gvs0hFIl10);
                this.ItemList = new global::System.Windows.Forms.ListBox();
                this.ItemList.SelectedIndexChanged += new System.EventHandler(this.WKTPdEEnSb);
                this.StatusLabel = new global::System.Windows.Forms.Label();
                this.ActionButton6 = new global::System.Windows.Forms.Button();
                this.ActionButton6.Click += new System.EventHandler(this.wtLhlNhMbg);
                this.ActionButton5 = new global::System.Windows.Forms.Button();
                this.ActionButton5.Click += new System.EventHandler(this.OnRefreshClicked);
                this.MoveDownButton = new global::System.Windows.Forms.Button();
                this.MoveDownButton.Click += new System.EventHandler(this.OnHandlerClick);
                this.MoveUpButton = new global::System.Windows.Forms.Button();
                this.MoveUpButton.Click += new System.EventHandler(this.cct0fYe1rs);
                this.RemoveButton = new global::System.Windows.Forms.Button();
                this.RemoveButton.Click += new System.EventHandler(this.PULnDFgGtX);
                this.ActionButton1 = new global::System.Windows.Forms.Button();
                this.ActionButton1.Click += new System.EventHandler(this.gHvJuyjURh);
                this.ApplyButton = new global::System.Windows.Forms.Button();
                this.ApplyButton.Click += new System.EventHandler(this.GmgiSb0YOm);
                this.CancelButton = new global::System.Windows.Forms.Button();
                this.CancelButton.Click += new System.EventHandler(this.eKZ7tdBcg6);
                this.OkButton = new global::System.Windows.Forms.Button();
                this.OkButton.Click += new System.EventHandler(this.OnCheckClick);
                this.OptionsGroup.SuspendLayout();
                this.SuspendLayout();
                this.OptionsGroup.Controls.Add(this.ItemList);
                this.OptionsGroup.Controls.Add(this.StatusLabel);
                this.OptionsGroup.Controls.Add(this.ActionButton6);
                this.OptionsGroup.Controls.Add(this.ActionButton5);
                this.OptionsGroup.Controls.Add(this.MoveDownButton);
                this.OptionsGroup.Controls.Add(this.MoveUpButton);
                this.OptionsGroup.Controls.Add(this.RemoveButton);
                this.OptionsGroup.Controls.Add(this.ActionButton1);
                this.OptionsGroup.Location = new global::System.Drawing.Point(16, 12);
                this.OptionsGroup.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(34);
                this.OptionsGroup.Size = new global::System.Drawing.Size(425, 282);
                this.OptionsGroup.TabIndex = 0;
                this.OptionsGroup.TabStop = false;
                this.OptionsGroup.Text = this.iceY7Vyfop();
                this.ItemList.FormattingEnabled = true;
                this.ItemList.ItemHeight = 13;
                this.ItemList.Items.AddRange(new object[] { this.tn542s2DiQ(), this.BZB4CZbhJX(), this.aQTEatH8Zq(), this.qLJOdIhWKI(), this.Ok3vHRYxOO(), this.r6ONf5u41K(), this.GetRatio1To16(), this.DO7mmMHrDD(), this.mxFskHv4wV(), this.hxBvtDF9Fp(), this.rUxNdZaPm2(), this.BHcYF6WWVB(), this.s4QUfuch8U(), this.GetRatioText2(), this.JO4sJCBGtN(), this.e5hvoqtNII(), this.R7Im0GPXpG()});
                this.ItemList.Location = new global::System.Drawing.Point(8, 20);
                this.ItemList.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(60);
                this.ItemList.Size = new global::System.Drawing.Size(272, 209);
                this.ItemList.TabIndex = 4;
                this.StatusLabel.AutoSize = true;
                this.StatusLabel.Location = new global::System.Drawing.Point(8, 242);
                this.StatusLabel.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(86);
                this.StatusLabel.Size = new global::System.Drawing.Size(143, 15);
                this.StatusLabel.TabIndex = 8;
                this.StatusLabel.Text = this.BagpqFTco8();
                this.ActionButton6.Location = new global::System.Drawing.Point(300, 203);
                this.ActionButton6.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(112);
                this.ActionButton6.Size = new global::System.Drawing.Size(114, 29);
                this.ActionButton6.TabIndex = 9;
                this.ActionButton6.Text = this.ejVslHWLtx();
                this.ActionButton6.UseVisualStyleBackColor = true;
                this.ActionButton5.Location = new global::System.Drawing.Point(298, 166);
                this.ActionButton5.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(138);
                this.ActionButton5.Size = new global::System.Drawing.Size(111, 28);
                this.ActionButton5.TabIndex = 5;
                this.ActionButton5.Text = this.x2NN5x1ExZ();
                this.ActionButton5.UseVisualStyleBackColor = true;
                this.MoveDownButton.Location = new global::System.Drawing.Point(298, 128);
                this.MoveDownButton.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(164);
                this.MoveDownButton.Size = new global::System.Drawing.Size(111, 26);
                this.MoveDownButton.TabIndex = 8;
                this.MoveDownButton.Text = this.DecodeUtf32Symbols();
                this.MoveDownButton.UseVisualStyleBackColor = true;
                this.MoveUpButton.Location = new global::System.Drawing.Point(300, 96);
                this.MoveUpButton.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(190);
                this.MoveUpButton.Size = new global::System.Drawing.Size(113, 30);
                this.MoveUpButton.TabIndex = 6;
                this.MoveUpButton.Text = this.EXkOAv6oXO();
                this.MoveUpButton.UseVisualStyleBackColor = true;
                this.RemoveButton.Location = new global::System.Drawing.Point(298, 56);
                this.RemoveButton.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(216);
                this.RemoveButton.Size = new global::System.Drawing.Size(112, 28);
                this.RemoveButton.TabIndex = 4;
                this.RemoveButton.Text = this.MFcvPUWPqS();
                this.RemoveButton.UseVisualStyleBackColor = true;
                this.ActionButton1.Location = new global::System.Drawing.Point(300, 21);
                this.ActionButton1.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(242);
                this.ActionButton1.Size = new global::System.Drawing.Size(113, 26);
                this.ActionButton1.TabIndex = 3;
                this.ActionButton1.Text = this.Lunmwa99KS();
                this.ActionButton1.UseVisualStyleBackColor = true;
                this.ApplyButton.Location = new global::System.Drawing.Point(342, 305);
                this.ApplyButton.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(268);
                this.ApplyButton.Size = new global::System.Drawing.Size(96, 27);
                this.ApplyButton.TabIndex = 4;
                this.ApplyButton.Text = this.GetSymbolLabel();
                this.ApplyButton.UseVisualStyleBackColor = true;
                this.CancelButton.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
                this.CancelButton.Location = new global::System.Drawing.Point(238, 301);
                this.CancelButton.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(294);
                this.CancelButton.Size = new global::System.Drawing.Size(95, 26);
                this.CancelButton.TabIndex = 3;
                this.CancelButton.Text = this.JkTscQGnwl();
                this.CancelButton.UseVisualStyleBackColor = true;
                this.OkButton.Location = new global::System.Drawing.Point(137, 302);
                this.OkButton.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(320);
                this.OkButton.Size = new global::System.Drawing.Size(97, 30);
                this.OkButton.TabIndex = 4;
                this.OkButton.Text = this.ST2EsdRHwY();
                this.OkButton.UseVisualStyleBackColor = true;
                this.AcceptButton = this.OkButton;
                // The scale dimensions differ from BuildLayout, so the same pixel layout scales
                // differently depending on which method built the form.
                this.AutoScaleDimensions = new global::System.Drawing.SizeF(7F, 16F);
                this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
                base.CancelButton = this.CancelButton;
                this.ClientSize = new global::System.Drawing.Size(450, 342);
                this.Controls.Add(this.OkButton);
                this.Controls.Add(this.CancelButton);
                this.Controls.Add(this.ApplyButton);
                this.Controls.Add(this.OptionsGroup);
                this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(346);
                this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
                this.Text = this.FIjkJMPUrS();
                this.OptionsGroup.ResumeLayout(false);
                this.OptionsGroup.PerformLayout();
                this.ResumeLayout(false);
            }
        }
        #endregion

        public static void RunSampleNine() {
            W0ll6xcLEb();
        }
        public static void RunSampleTen() {
            UdVYSkKL5G();
        }
    }
}
