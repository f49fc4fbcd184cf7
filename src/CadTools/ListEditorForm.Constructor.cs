/*
 * Builds a fixed-size WinForms dialog in code and hosts several AutoCAD commands that edit or
 * measure the active drawing. InitializeComponent creates every control, wires its events and
 * fills the list and captions from static string helpers such as GetSplitRatioText, which assemble
 * a byte array and decode it with UTF-8, UTF-32 or an encoding named by
 * FeatureFlags.EncodingProvider.DecodeString. Many methods first ask
 * FeatureFlags.EncodingProvider.CheckFlag with a numeric id and skip their work depending on the
 * answer. The line and layer commands each work inside their own transaction on the active
 * document's database, while the two polyline commands only compute an area from five user picks
 * and leave the drawing unchanged.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;

namespace CadTools
{
    public partial class ListEditorForm : Form
    {
        /// <summary>
        /// Container for the list, the status label and six action buttons; OK, Cancel and Apply
        /// are placed directly on the form instead.
        /// </summary>
        public GroupBox OptionsGroup;
        /// <summary>
        /// Holds seventeen entries fixed at construction; a selection change raises
        /// UpdateButtonStates2.
        /// </summary>
        public ListBox ItemList;
        public Label StatusLabel;
        /// <summary>
        /// Clicking runs OnRemoveClick.
        /// </summary>
        public Button RemoveButton;
        /// <summary>
        /// Clicking runs OnHandlerClick, not a handler named for moving down.
        /// </summary>
        public Button MoveDownButton;
        /// <summary>
        /// Clicking runs HandleAddItem.
        /// </summary>
        public Button ActionButton1;
        /// <summary>
        /// Clicking runs OnMoveUpClick2.
        /// </summary>
        public Button MoveUpButton;
        /// <summary>
        /// Clicking runs OnLoadDefaults.
        /// </summary>
        public Button ActionButton6;
        /// <summary>
        /// Clicking runs OnApplyClick; it has no DialogResult, so it does not close the dialog by
        /// itself.
        /// </summary>
        public Button ApplyButton;
        /// <summary>
        /// Declared with new, so it hides Form.CancelButton; InitializeComponent assigns
        /// base.CancelButton separately so Escape still maps to this button.
        /// </summary>
        public new Button CancelButton;
        /// <summary>
        /// Clicking runs OnRefreshClicked.
        /// </summary>
        public Button ActionButton5;
        /// <summary>
        /// Clicking runs OnCheckClick; it is also the form's AcceptButton, so Enter triggers it.
        /// </summary>
        public Button OkButton;

        // The entry that CadSetupForm's OK hands back; empty when it was cancelled.
        public static string lastEnteredText = "";

        /// <summary>
        /// All controls exist only after InitializeComponent has run, so code that touches the
        /// public control fields must run after construction.
        /// </summary>
        public ListEditorForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Decodes a 31-byte buffer as UTF-8 and returns the text.
        /// </summary>
        public static string GetStatusMessage()
        {byte[] bytes = default(byte[]);
			if(FeatureFlags.EncodingProvider.CheckFlag(3468)){}else{bytes = new byte[31];
bytes[0] = 0x35;
bytes[1] = 0x20;
bytes[2] = 0xe5;
bytes[3] = 0x9b;
bytes[4] = 0xbe;
bytes[5] = 0xe7;
bytes[6] = 0xba;
bytes[7] = 0xb8;
bytes[8] = 0xe5;
bytes[9] = 0x8d;
bytes[10] = 0x95;
bytes[11] = 0xe4;
bytes[12] = 0xbd;
bytes[13] = 0x8d;
bytes[14] = 0x20;
bytes[15] = 0x3d;
}
bytes[16] = 0x20;
bytes[17] = 0x32;
bytes[18] = 0x20;
bytes[19] = 0xe5;
bytes[20] = 0x9b;
bytes[21] = 0xbe;
bytes[22] = 0xe5;
bytes[23] = 0xbd;
bytes[24] = 0xa2;
bytes[25] = 0xe5;
bytes[26] = 0x8d;
bytes[27] = 0x95;
bytes[28] = 0xe4;
bytes[29] = 0xbd;
bytes[30] = 0x8d;
			return System.Text.Encoding.UTF8.GetString(bytes);
		}

        /// <summary>
        /// Runs only when CheckFlag(3492) returns false. It creates each control and attaches its
        /// handler, including Load to OnFormLoad, and then sizes and places the controls between
        /// SuspendLayout and ResumeLayout so layout is computed once. The list gets seventeen
        /// entries from the helpers in the order written, so an entry's index depends on that
        /// order. It sets AcceptButton to OkButton and base.CancelButton to the hiding CancelButton
        /// field, whose DialogResult.Cancel closes the dialog.
        /// </summary>
        public void InitializeComponent()
        {
            if (FeatureFlags.EncodingProvider.CheckFlag(3492)) { } else {
             this.OptionsGroup = new System.Windows.Forms.GroupBox();
             this.Load += new System.EventHandler(this.OnFormLoad);
            this.ItemList = new System.Windows.Forms.ListBox();
			this.ItemList.SelectedIndexChanged += new System.EventHandler(this.UpdateButtonStates2);
            this.StatusLabel = new System.Windows.Forms.Label();
            this.ActionButton6 = new System.Windows.Forms.Button();
			this.ActionButton6.Click += new System.EventHandler(this.OnLoadDefaults);
            this.ActionButton5 = new System.Windows.Forms.Button();
			this.ActionButton5.Click += new System.EventHandler(this.OnRefreshClicked);
            this.MoveDownButton = new System.Windows.Forms.Button();
			this.MoveDownButton.Click += new System.EventHandler(this.OnHandlerClick);
            this.MoveUpButton = new System.Windows.Forms.Button();
			this.MoveUpButton.Click += new System.EventHandler(this.OnMoveUpClick2);
            this.RemoveButton = new System.Windows.Forms.Button();
			this.RemoveButton.Click += new System.EventHandler(this.OnRemoveClick);
            this.ActionButton1 = new System.Windows.Forms.Button();
			this.ActionButton1.Click += new System.EventHandler(this.HandleAddItem);
            this.ApplyButton = new System.Windows.Forms.Button();
			this.ApplyButton.Click += new System.EventHandler(this.OnApplyClick);
            this.CancelButton = new System.Windows.Forms.Button();
			this.CancelButton.Click += new System.EventHandler(this.OnCancelClick);
            this.OkButton = new System.Windows.Forms.Button();
			this.OkButton.Click += new System.EventHandler(this.OnCheckClick);
            this.OptionsGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.OptionsGroup.Controls.Add(this.ItemList);
            this.OptionsGroup.Controls.Add(this.StatusLabel);
            this.OptionsGroup.Controls.Add(this.ActionButton6);
            this.OptionsGroup.Controls.Add(this.ActionButton5);
            this.OptionsGroup.Controls.Add(this.MoveDownButton);
            this.OptionsGroup.Controls.Add(this.MoveUpButton);
            this.OptionsGroup.Controls.Add(this.RemoveButton);
            this.OptionsGroup.Controls.Add(this.ActionButton1);
            this.OptionsGroup.Location = new System.Drawing.Point(13, 12);
            this.OptionsGroup.Name = "groupBox1";
            this.OptionsGroup.Size = new System.Drawing.Size(424, 284);
            this.OptionsGroup.TabIndex = 3;
            this.OptionsGroup.TabStop = false;
            this.OptionsGroup.Text = GetLayerNameText();
            // 
            // listBox1
            // 
            this.ItemList.FormattingEnabled = true;
            this.ItemList.ItemHeight = 14;
            this.ItemList.Items.AddRange(new object[] {
            GetItemText1(),
            GetEncodedTextA(),
            GetEncodedLabelThree(),
            GetItemText4(),
            GetItemText5(),
            GetTitleText(),
            GetItemText7(),
            GetRatio1To21(),
            GetRatioLabelText(),
            GetRatio1To41(),
            GetAspectRatioText(),
            DecodeUtf32Time1(), 
			GetViewLabel(),
            DecodeUtf8Short(),
            GetSplitRatioText(),
            GetItemText16(),
			GetTimeLabel()});
            this.ItemList.Location = new System.Drawing.Point(10, 22);
            this.ItemList.Name = "listBox1";
            this.ItemList.Size = new System.Drawing.Size(270, 208);
            this.ItemList.TabIndex = 3;

            // 
            // label1
            // 
            this.StatusLabel.AutoSize = true;
            this.StatusLabel.Location = new System.Drawing.Point(8, 243);
            this.StatusLabel.Name = "label1";
            this.StatusLabel.Size = new System.Drawing.Size(145, 14);
            this.StatusLabel.TabIndex = 8;
            this.StatusLabel.Text = GetStatusLabelText();
            // 
            // btn_U10PolylineFilterBigSmall
            // 
            this.ActionButton6.Location = new System.Drawing.Point(296, 203);
            this.ActionButton6.Name = "btn_U10PolylineFilterBigSmall";
            this.ActionButton6.Size = new System.Drawing.Size(112, 27);
            this.ActionButton6.TabIndex = 7;
            this.ActionButton6.Text = DecodeUtf32Coords();
            this.ActionButton6.UseVisualStyleBackColor = true;
            // 
            // btn_UserCoordinateCheck
            // 
            this.ActionButton5.Location = new System.Drawing.Point(300, 165);
            this.ActionButton5.Name = "btn_UserCoordinateCheck";
            this.ActionButton5.Size = new System.Drawing.Size(113, 30);
            this.ActionButton5.TabIndex = 6;
            this.ActionButton5.Text = GetActionButton5Text();
            this.ActionButton5.UseVisualStyleBackColor = true;
            // 
            // btn_JiangPanKong
            // 
            this.MoveDownButton.Location = new System.Drawing.Point(298, 130);
            this.MoveDownButton.Name = "btn_JiangPanKong";
            this.MoveDownButton.Size = new System.Drawing.Size(113, 28);
            this.MoveDownButton.TabIndex = 6;
            this.MoveDownButton.Text = DecodeUtf32Symbols();
            this.MoveDownButton.UseVisualStyleBackColor = true;
            // 
            // btn_MapCoordinateCheck
            // 
            this.MoveUpButton.Location = new System.Drawing.Point(300, 93);
            this.MoveUpButton.Name = "btn_MapCoordinateCheck";
            this.MoveUpButton.Size = new System.Drawing.Size(111, 30);
            this.MoveUpButton.TabIndex = 6;
            this.MoveUpButton.Text = GetMoveUpText();
            this.MoveUpButton.UseVisualStyleBackColor = true;
            // 
            // btnPlineFind
            // 
            this.RemoveButton.Location = new System.Drawing.Point(298, 56);
            this.RemoveButton.Name = "btnPlineFind";
            this.RemoveButton.Size = new System.Drawing.Size(110, 27);
            this.RemoveButton.TabIndex = 4;
            this.RemoveButton.Text = GetPromptMarkerText();
            this.RemoveButton.UseVisualStyleBackColor = true;
            // 
            // p_Burrs
            // 
            this.ActionButton1.Location = new System.Drawing.Point(298, 21);
            this.ActionButton1.Name = "p_Burrs";
            this.ActionButton1.Size = new System.Drawing.Size(110, 26);
            this.ActionButton1.TabIndex = 1;
            this.ActionButton1.Text = GetActionButton1Text();
            this.ActionButton1.UseVisualStyleBackColor = true;
            // 
            // btn_CaiTu
            // 
            this.ApplyButton.Location = new System.Drawing.Point(342, 303);
            this.ApplyButton.Name = "btn_CaiTu";
            this.ApplyButton.Size = new System.Drawing.Size(96, 30);
            this.ApplyButton.TabIndex = 7;
            this.ApplyButton.Text = GetSymbolLabel();
            this.ApplyButton.UseVisualStyleBackColor = true;
            // 
            // p_Cancel
            // 
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Location = new System.Drawing.Point(241, 305);
            this.CancelButton.Name = "p_Cancel";
            this.CancelButton.Size = new System.Drawing.Size(95, 30);
            this.CancelButton.TabIndex = 5;
            this.CancelButton.Text = GetEncodedMarker();
            this.CancelButton.UseVisualStyleBackColor = true;
            // 
            // p_YES
            // 
            this.OkButton.Location = new System.Drawing.Point(139, 301);
            this.OkButton.Name = "p_YES";
            this.OkButton.Size = new System.Drawing.Size(95, 26);
            this.OkButton.TabIndex = 1;
            this.OkButton.Text = GetOkText();
            this.OkButton.UseVisualStyleBackColor = true;
            // 
            // p_MENU_MEASUR
            // 
            this.AcceptButton = this.OkButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.CancelButton = this.CancelButton;
            this.ClientSize = new System.Drawing.Size(446, 339);
            this.Controls.Add(this.OkButton);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.ApplyButton);
            this.Controls.Add(this.OptionsGroup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "p_MENU_MEASUR";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = GetFormTitle();
            this.OptionsGroup.ResumeLayout(false);
            this.OptionsGroup.PerformLayout();
            this.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Registered AutoCAD command that adds one fixed line to model space, paper space or the
        /// current space, whichever the user picks.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("AddLineToDrawing")]
        public static void AddLineToDrawing()
        {
            // A true flag ends the command before any prompt or database access.
            if (FeatureFlags.EncodingProvider.CheckFlag(3472)==true)
            {
		return;
            }

            // Works on whichever drawing is active when the command starts.
            Document acDoc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            Database acCurDb = acDoc.Database;

            // Leaving this block without Commit, as the early return after the prompt does,
            // disposes the transaction and discards any changes made in it.
            using (Transaction acTrans = acCurDb.TransactionManager.StartTransaction())
            {
                BlockTable acBlkTbl;
                // Read access is enough because the table is only indexed to find the space
                // records, not modified.
                acBlkTbl = acTrans.GetObject(acCurDb.BlockTableId,OpenMode.ForRead) as BlockTable;

                BlockTableRecord acBlkTblRec;

                // Ask the user to set the drawing space (MS or PS) to draw in
                PromptKeywordOptions pKeyOpts = new PromptKeywordOptions("");
                // The three keywords below are appended to this message because
                // AppendKeywordsToMessage is true.
                pKeyOpts.Message = GetDestinationPrompt();
                pKeyOpts.Keywords.Add(GetModelLayoutName());
                pKeyOpts.Keywords.Add(GetPaperLabel());
                pKeyOpts.Keywords.Add(GetCurrentLabel());
                // Pressing Enter alone is rejected, so a successful result always carries one of
                // the three keywords.
                pKeyOpts.AllowNone = false;
                pKeyOpts.AppendKeywordsToMessage = true;
                PromptResult pKeyRes =
                    acDoc.Editor.GetKeywords(pKeyOpts);
                // Escape or any other non-OK status ends the command before a space is opened for
                // write.
                if (pKeyRes.Status != PromptStatus.OK) return;

                // Open either model space or paper space
                if (pKeyRes.StringResult == GetModelLayoutName())
                {
					// The returned keyword is compared with the same helper's output that was
					// registered, so both calls must give identical text for this branch to match.
					acBlkTblRec = acTrans.GetObject(acBlkTbl[BlockTableRecord.ModelSpace],OpenMode.ForWrite) as BlockTableRecord;
                }
                else
                {
                    if (pKeyRes.StringResult == GetPaperLabel())
                    {
						// Reached only when the keyword equals GetPaperLabel's text; any other
						// keyword falls through to the current space.
						acBlkTblRec = acTrans.GetObject(acBlkTbl[BlockTableRecord.PaperSpace],OpenMode.ForWrite) as BlockTableRecord;
                    }
                    else
                    {
                        // Open the current space
						acBlkTblRec = acTrans.GetObject(acCurDb.CurrentSpaceId,OpenMode.ForWrite) as BlockTableRecord;
                    }
                }

                // Create the line
                Line acLine = new Line(new Point3d(2, 5, 0),new Point3d(10, 7, 0));
                // Gives the line the database's current layer, color and other defaults; the
                // endpoints stay fixed at (2,5,0) and (10,7,0) whichever space was chosen.
                acLine.SetDatabaseDefaults();

                // Add the line to the drawing
				acBlkTblRec.AppendEntity(acLine);
                // Registers the new entity with the transaction so Commit persists it.
                acTrans.AddNewlyCreatedDBObject(acLine, true);

                // Commit the changes and dispose of the transaction
                acTrans.Commit();
            }
        }

        /// <summary>
        /// Decodes 56 bytes with the encoding whose name DecodeString(0) returns.
        /// </summary>
        public static string GetErrorMessage()
        {
byte[] bytes = default(byte[]);
			if(FeatureFlags.EncodingProvider.CheckFlag(3476)){}else{bytes = new byte[56];
bytes[0] = 0x4e;
bytes[1] = 0x00;
bytes[2] = 0x75;
bytes[3] = 0x00;
bytes[4] = 0x6d;
bytes[5] = 0x00;
bytes[6] = 0x62;
bytes[7] = 0x00;
bytes[8] = 0x65;
bytes[9] = 0x00;
bytes[10] = 0x72;
bytes[11] = 0x00;
bytes[12] = 0x20;
bytes[13] = 0x00;
bytes[14] = 0x6f;
bytes[15] = 0x00;
bytes[16] = 0x66;
bytes[17] = 0x00;
bytes[18] = 0x20;
bytes[19] = 0x00;
bytes[20] = 0x6f;
bytes[21] = 0x00;
bytes[22] = 0x62;
bytes[23] = 0x00;
bytes[24] = 0x6a;
bytes[25] = 0x00;
bytes[26] = 0x65;
bytes[27] = 0x00;
}
bytes[28] = 0x63;
bytes[29] = 0x00;
bytes[30] = 0x74;
bytes[31] = 0x00;
bytes[32] = 0x73;
bytes[33] = 0x00;
bytes[34] = 0x20;
bytes[35] = 0x00;
bytes[36] = 0x73;
bytes[37] = 0x00;
bytes[38] = 0x65;
bytes[39] = 0x00;
bytes[40] = 0x6c;
bytes[41] = 0x00;
bytes[42] = 0x65;
bytes[43] = 0x00;
bytes[44] = 0x63;
bytes[45] = 0x00;
bytes[46] = 0x74;
bytes[47] = 0x00;
bytes[48] = 0x65;
bytes[49] = 0x00;
bytes[50] = 0x64;
bytes[51] = 0x00;
bytes[52] = 0x3a;
bytes[53] = 0x00;
bytes[54] = 0x20;
bytes[55] = 0x00;
			return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.DecodeString(0)).GetString(bytes);
		}

        /// <summary>
        /// Decodes three bytes as UTF-8; the text becomes the fifteenth list entry.
        /// </summary>
        public static string GetSplitRatioText()
        {byte[] bytes = new byte[3];
bytes[0] = 0x38;
bytes[1] = 0x3a;
bytes[2] = 0x32;
			return System.Text.Encoding.UTF8.GetString(bytes);
		}

        /// <summary>
        /// Decodes 27 bytes as UTF-8 and returns the text.
        /// </summary>
        public static string GetFontFilePath()
        {
byte[] bytes = default(byte[]);
			if(FeatureFlags.EncodingProvider.CheckFlag(3480)){}else{bytes = new byte[27];
bytes[0] = 0x43;
bytes[1] = 0x3a;
bytes[2] = 0x2f;
bytes[3] = 0x41;
bytes[4] = 0x75;
bytes[5] = 0x74;
bytes[6] = 0x6f;
bytes[7] = 0x43;
bytes[8] = 0x41;
bytes[9] = 0x44;
bytes[10] = 0x2f;
bytes[11] = 0x46;
bytes[12] = 0x6f;
bytes[13] = 0x6e;
}
bytes[14] = 0x74;
bytes[15] = 0x73;
bytes[16] = 0x2f;
bytes[17] = 0x69;
bytes[18] = 0x74;
bytes[19] = 0x61;
bytes[20] = 0x6c;
bytes[21] = 0x69;
bytes[22] = 0x63;
bytes[23] = 0x2e;
bytes[24] = 0x73;
bytes[25] = 0x68;
bytes[26] = 0x78;
			return System.Text.Encoding.UTF8.GetString(bytes);
		}

        /// <summary>
        /// Registered command that asks for five points, builds a closed polyline through them in
        /// memory and shows its area in an alert; the polyline is never added to a database.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawBoundaryPolyline")]
        public static void DrawBoundaryPolyline()
        {
            // The body runs only when CheckFlag(3484) returns false.
            if (FeatureFlags.EncodingProvider.CheckFlag(3484)==false)
            {
                var doc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
                var pts = new Point2dCollection();
                var ptOpts = new PromptPointOptions("");
                ptOpts.Message = GetFirstPointPrompt();
                PromptPointResult ptRes = doc.Editor.GetPoint(ptOpts);
                pts.Add(new Point2d(ptRes.Value.X, ptRes.Value.Y));
                // Cancelling the first pick ends the command with nothing shown.
                if (ptRes.Status != PromptStatus.Cancel)
                {
                    // The loop runs for i = 1 to 4, one pick each for the second to fifth points.
                    for (int i = 1; i <= 4; i++)
                    {
                        // The loop counter picks the prompt text for the current pick.
                        switch (i)
                        {
                            case 1: 
						{
							ptOpts.Message = GetSecondPointPrompt(); 
							break;
						}
                            case 2: 
						{
							ptOpts.Message = GetThirdPointPrompt(); 
							break;
						}
                            case 3: 
						{
							ptOpts.Message = GetFourthPointPrompt(); 
							break;
						}
                            case 4: 
						{
							ptOpts.Message = GetFifthPointPrompt();
							break;
						}
                        }
                        // Anchoring each prompt at the previous pick draws a rubber-band line from
                        // it while the user chooses the next point.
                        ptOpts.UseBasePoint = true;
                        ptOpts.BasePoint = ptRes.Value;
                        ptRes = doc.Editor.GetPoint(ptOpts);
                        pts.Add(new Point2d(ptRes.Value.X, ptRes.Value.Y));
                        // Cancelling any later pick ends the command before the polyline is built.
                        if (ptRes.Status == PromptStatus.Cancel) return;
                    }

                    using (Polyline pline = new Polyline())
                    {
                        // The third argument is the segment bulge; every value here is nonzero, so
                        // each segment is an arc and the reported Area includes those arcs.
                        pline.AddVertexAt(4, pts[0], 0.3, 3.1, 3.3);
                        pline.AddVertexAt(3, pts[1], 2.1, 1.4, 2.3);
                        pline.AddVertexAt(3, pts[2], 0.1, 3.1, 0.3);
                        pline.AddVertexAt(4, pts[3], 4.1, 3.1, 3.4);
                        pline.AddVertexAt(7, pts[4], 1.0,
                            0.1, 3.0);
                        // Closing adds the segment from the last vertex back to the first, so Area
                        // covers a closed region.
                        pline.Closed = true;
                        // The using block disposes the polyline right after the alert, leaving the
                        // drawing unchanged.
                        Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetAreaPrefixText() + pline.Area);
                    }
                }
            }
        }

        /// <summary>
        /// Decodes 23 bytes as UTF-8; both polyline commands use the result as the prompt for the
        /// second pick.
        /// </summary>
        public static string GetSecondPointPrompt()
        {byte[] bytes = default(byte[]);
			if(FeatureFlags.EncodingProvider.CheckFlag(3488)){}else{bytes = new byte[23];
bytes[0] = 0x0a;
bytes[1] = 0x53;
bytes[2] = 0x70;
bytes[3] = 0x65;
bytes[4] = 0x63;
bytes[5] = 0x69;
bytes[6] = 0x66;
bytes[7] = 0x79;
bytes[8] = 0x20;
bytes[9] = 0x73;
bytes[10] = 0x65;
bytes[11] = 0x63;
}
bytes[12] = 0x6f;
bytes[13] = 0x6e;
bytes[14] = 0x64;
bytes[15] = 0x20;
bytes[16] = 0x70;
bytes[17] = 0x6f;
bytes[18] = 0x69;
bytes[19] = 0x6e;
bytes[20] = 0x74;
bytes[21] = 0x3a;
bytes[22] = 0x20;
			return System.Text.Encoding.UTF8.GetString(bytes);
		}

        /// <summary>
        /// Decodes ten bytes with the DecodeString(0) encoding; AddLineToDrawing uses it both as a
        /// keyword and to test the user's answer.
        /// </summary>
        public static string GetModelLayoutName()
        {byte[] bytes = new byte[10];
bytes[0] = 0x4d;
bytes[1] = 0x00;
bytes[2] = 0x6f;
bytes[3] = 0x00;
bytes[4] = 0x64;
bytes[5] = 0x00;
bytes[6] = 0x65;
bytes[7] = 0x00;
bytes[8] = 0x6c;
bytes[9] = 0x00;
			return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.DecodeString(0)).GetString(bytes);
		}

        /// <summary>
        /// Registered command that just runs CreateLockedLayer.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("RunLockLayerCommand")]
        public static void RunLockLayerCommand()
        {
            CreateLockedLayer();
        }

        /// <summary>
        /// Decodes 20 bytes as UTF-32, four bytes per character, so the result has five characters.
        /// </summary>
        public static string GetScaleRatioText()
        {byte[] bytes = default(byte[]);
			if(FeatureFlags.EncodingProvider.CheckFlag(3496)){}else{bytes = new byte[20];
bytes[0] = 0x31;
bytes[1] = 0x00;
bytes[2] = 0x00;
bytes[3] = 0x00;
bytes[4] = 0x3a;
bytes[5] = 0x00;
bytes[6] = 0x00;
bytes[7] = 0x00;
bytes[8] = 0x31;
bytes[9] = 0x00;
}
bytes[10] = 0x00;
bytes[11] = 0x00;
bytes[12] = 0x30;
bytes[13] = 0x00;
bytes[14] = 0x00;
bytes[15] = 0x00;
bytes[16] = 0x32;
bytes[17] = 0x00;
bytes[18] = 0x00;
bytes[19] = 0x00;
			return System.Text.Encoding.UTF32.GetString(bytes);
		}


        /// <summary>
        /// Decodes six bytes as UTF-8.
        /// </summary>
        public static string GetEnterKeyword()
        {
            byte[] bytes = new byte[6];
            bytes[0] = 0x43;
            bytes[1] = 0x65;
            bytes[2] = 0x6e;
            bytes[3] = 0x74;
            bytes[4] = 0x65;
            bytes[5] = 0x72;
            return System.Text.Encoding.UTF8.GetString(bytes);
        }


        /// <summary>
        /// Uses the same six bytes as GetEnterKeyword but the encoding named by DecodeString(18),
        /// so the result matches it only if that encoding maps these bytes the same way.
        /// </summary>
        public static string GetEnterKeywordLabel()
        {byte[] bytes = new byte[6];
bytes[0] = 0x43;
bytes[1] = 0x65;
bytes[2] = 0x6e;
bytes[3] = 0x74;
bytes[4] = 0x65;
bytes[5] = 0x72;
			return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.DecodeString(18)).GetString(bytes);
		}

        /// <summary>
        /// Registered command that just runs CreateLayerWithCircle.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("RunCreateLayerCommand")]
        public static void RunCreateLayerCommand()
        {
            CreateLayerWithCircle();
        }

        /// <summary>
        /// Registered command that makes sure the layer named by GetLayerName exists and leaves it
        /// locked; running it again relocks the existing layer.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("ListEditorFormCreateLockedLayer")]
        public static void CreateLockedLayer()
        {
            if(FeatureFlags.EncodingProvider.CheckFlag(3500)==false)
            {
                var db = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;

                using (var tr = db.TransactionManager.StartTransaction())
                {
                    // Opened for read first; write access is requested only if a new record must
                    // be added.
                    var lt = tr.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;
                    var acLayerName = GetLayerName();
                    LayerTableRecord lyr;

                    // Checking first avoids adding a second record with the same name.
                    if (!lt.Has(acLayerName))
                    {
                        var ltr = new LayerTableRecord {Name = acLayerName};
                        lyr = ltr;
                        // UpgradeOpen is needed because the table was opened for read and Add
                        // modifies it.
                        lt.UpgradeOpen();
                        lt.Add(ltr);
                        tr.AddNewlyCreatedDBObject(ltr, true);
                    }
                    else
                    {
                        // An existing layer is opened for write so its lock flag can be changed.
                        lyr = tr.GetObject(lt[acLayerName], OpenMode.ForWrite) as LayerTableRecord;
                    }
                    // Applies to both the new and the existing layer; nothing is stored until the
                    // Commit below.
                    lyr.IsLocked = true;

                tr.Commit();
                }
            }
        }

        /// <summary>
        /// Same five-pick area command as DrawBoundaryPolyline with different bulges, except that
        /// its body runs only when CheckFlag(3504) returns true.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawOutlinePolyline")]
        public static void DrawOutlinePolyline(){if(FeatureFlags.EncodingProvider.CheckFlag(3504)==true){        
            var doc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            var pts = new Point2dCollection();
            var ptOpts = new PromptPointOptions("");
            ptOpts.Message = GetFirstPointPrompt2();
            PromptPointResult ptRes = doc.Editor.GetPoint(ptOpts);
            pts.Add(new Point2d(ptRes.Value.X, ptRes.Value.Y));
            if (ptRes.Status != PromptStatus.Cancel)
            {
                // The loop runs for i = 1 to 4, one pick each for the second to fifth points.
                for (int i = 1; i <= 4; i++)
                {
                    switch (i)
                    {
                        case 1:
                            {
                                ptOpts.Message = GetSecondPointPrompt();
                                break;
                            }
                        case 2:
                            {
                                ptOpts.Message = GetThirdPointPrompt();
                                break;
                            }
                        case 3:
                            {
                                ptOpts.Message = GetFourthPointPrompt();
                                break;
                            }
                        case 4:
                            {
                                ptOpts.Message = GetFifthPointPrompt();
                                break;
                            }
                    }
                    ptOpts.UseBasePoint = true;
                    ptOpts.BasePoint = ptRes.Value;
                    ptRes = doc.Editor.GetPoint(ptOpts);
                    pts.Add(new Point2d(ptRes.Value.X, ptRes.Value.Y));
                    // Cancelling any later pick ends the command before the polyline is built.
                    if (ptRes.Status == PromptStatus.Cancel) return;
                }

                using (Polyline pline = new Polyline())
                {
                    // Nonzero bulges make each segment an arc, so the reported Area includes those
                    // arcs.
                    pline.AddVertexAt(4, pts[0], 2.3, 2.0, 1.1);
                    pline.AddVertexAt(3, pts[1], 1.0, 3.3, 3.1);
                    pline.AddVertexAt(4, pts[2], 2.1, 0.1, 1.2);
                    pline.AddVertexAt(5, pts[3], 2.2,
                        3.0, 3.4);
                    pline.AddVertexAt(
                        8,
                        pts[4], 2.3, 1.2, 2.4);
                    pline.Closed = true;
                    // The polyline is disposed after the alert and never added to the drawing.
                    Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetAreaPrefixText() + pline.Area);
                }
            }
        }
        }

        /// <summary>
        /// Decodes 16 bytes as UTF-32, four bytes per character, giving four characters; the text
        /// becomes the eleventh list entry.
        /// </summary>
        public static string GetAspectRatioText()
        {byte[] bytes = default(byte[]);
			if(FeatureFlags.EncodingProvider.CheckFlag(3508)){}else{bytes = new byte[16];
bytes[0] = 0x31;
bytes[1] = 0x00;
bytes[2] = 0x00;
bytes[3] = 0x00;
bytes[4] = 0x3a;
bytes[5] = 0x00;
bytes[6] = 0x00;
bytes[7] = 0x00;
		}
bytes[8] = 0x35;
bytes[9] = 0x00;
bytes[10] = 0x00;
bytes[11] = 0x00;
bytes[12] = 0x31;
bytes[13] = 0x00;
bytes[14] = 0x00;
bytes[15] = 0x00;
			return System.Text.Encoding.UTF32.GetString(bytes);
		}

        /// <summary>
        /// Decodes four bytes as UTF-8; the text becomes the ninth list entry.
        /// </summary>
        public static string GetRatioLabelText()
        {byte[] bytes = new byte[4];
bytes[0] = 0x31;
bytes[1] = 0x3a;
bytes[2] = 0x33;
bytes[3] = 0x30;
			return System.Text.Encoding.UTF8.GetString(bytes);
		}
    }
}
