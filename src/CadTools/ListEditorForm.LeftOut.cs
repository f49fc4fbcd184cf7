// Left out of the build (README "ListEditorForm and CadSetupForm"): members of ListEditorForm that
// cannot compile because what they call exists in no version under any name (forwarding wrappers and relay
// handlers whose targets are nowhere), the designer variants that are not the one the constructor calls, and
// the copies of members that stand twice. Moved here unchanged from the file named above each one.
using System;
using System.Windows.Forms;

namespace CadTools
{
    public partial class ListEditorForm : Form
    {
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public static string GetSecondPointPrompt()
		{
			bool flag = global::FeatureFlags.EncodingProvider.IsFlagSet(2740);
			bool flag2 = !flag;
			byte[] array = null;
			if (flag2)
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
			return global::System.Text.Encoding.UTF7.GetString(array);
		}
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        /// <summary>
        /// The same layout as the pick-point prompt: 92 UTF-32 bytes, 23 characters.
        /// </summary>
        public static string GetSecondPointPrompt() {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsFlagSet(2760)) {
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
            return System.Text.Encoding.UTF32.GetString(bytes);
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        /// <summary>
        /// UTF-32 again. The 20 bytes give 5 characters.
        /// </summary>
        public static string GetMTextName() {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsFlagSet(2776)) {
                bytes = new byte[20];
                bytes[0] = 77;
                bytes[1] = 0;
                bytes[2] = 0;
                bytes[3] = 0;
                bytes[4] = 84;
                bytes[5] = 0;
                bytes[6] = 0;
                bytes[7] = 0;
                bytes[8] = 69;
                bytes[9] = 0;
            }
            bytes[10] = 0;
            bytes[11] = 0;
            bytes[12] = 88;
            bytes[13] = 0;
            bytes[14] = 0;
            bytes[15] = 0;
            bytes[16] = 84;
            bytes[17] = 0;
            bytes[18] = 0;
            bytes[19] = 0;
            return System.Text.Encoding.UTF32.GetString(bytes);
        }
        // from src/CadTools/ListEditorForm.LinesAndLinetypes.cs
        public static string GetRangeText3() { return System.Text.Encoding.UTF7.GetString(new byte[] {49, 48, 48, 58, 53}); }
        // from src/CadTools/ListEditorForm.LinesAndLinetypes.cs
        public static void RunAuxiliaryCommand() { yB3sj6yR9t(); }
        // from src/CadTools/ListEditorForm.LinesAndLinetypes.cs
        public static string GetScaleText() { return System.Text.Encoding.UTF7.GetString(new byte[] {49, 58, 50, 50}); }
        // from src/CadTools/ListEditorForm.cs
        static public void RunAuxiliaryCommand()
        {
            nxZ032TBC6();
        }
        // from src/CadTools/ListEditorForm.MirroredPolylines.cs
        public void BuildLayout3()
        {
            // The whole layout is built only when flag 3620 is on. When it is off, none of these
            // controls exist, and any handler that touches them will find null fields.
            if (FeatureFlags.EncodingProvider.IsEnabled(3620))
            {
                this.OptionsGroup = new System.Windows.Forms.GroupBox();
                this.Load += new System.EventHandler(this.OnFormLoad);
                this.ItemList = new System.Windows.Forms.ListBox();
                this.ItemList.SelectedIndexChanged += new System.EventHandler(this.OnItemListSelectedIndexChanged);
                this.StatusLabel = new System.Windows.Forms.Label();
                this.ActionButton6 = new System.Windows.Forms.Button();
                this.ActionButton6.Click += new System.EventHandler(this.OnActionButton6Click);
                this.ActionButton5 = new System.Windows.Forms.Button();
                this.ActionButton5.Click += new System.EventHandler(this.OnRefreshClicked);
                this.MoveDownButton = new System.Windows.Forms.Button();
                this.MoveDownButton.Click += new System.EventHandler(this.OnHandlerClick);
                this.MoveUpButton = new System.Windows.Forms.Button();
                this.MoveUpButton.Click += new System.EventHandler(this.OnMoveUpClick);
                this.RemoveButton = new System.Windows.Forms.Button();
                this.RemoveButton.Click += new System.EventHandler(this.OnRemoveClick);
                this.ActionButton1 = new System.Windows.Forms.Button();
                this.ActionButton1.Click += new System.EventHandler(this.OnActionButton1Click);
                this.ApplyButton = new System.Windows.Forms.Button();
                this.ApplyButton.Click += new System.EventHandler(this.OnApplyClick);
                this.CancelButton = new System.Windows.Forms.Button();
                this.CancelButton.Click += new System.EventHandler(this.OnCancelClick);
                this.OkButton = new System.Windows.Forms.Button();
                this.OkButton.Click += new System.EventHandler(this.OnCheckClick);
                // Layout is suspended on the group and the form before any child is added or
                // moved. This keeps the many property changes from each forcing a relayout.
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
                this.OptionsGroup.Location = new System.Drawing.Point(13, 12);
                this.OptionsGroup.Name = FeatureFlags.EncodingProvider.GetString(34);
                this.OptionsGroup.Size = new System.Drawing.Size(426, 282);
                this.OptionsGroup.TabIndex = 1;
                this.OptionsGroup.TabStop = false;
                // Captions come from getter methods rather than literals, so the text shown can
                // differ from the Name assigned just above.
                this.OptionsGroup.Text = this.GetLayerNameText();
                this.ItemList.FormattingEnabled = true;
                this.ItemList.ItemHeight = 15;
                // The items appear in the list in exactly this order. Move up and move down work
                // from these positions, so reordering this array changes the starting order the
                // user sees.
                this.ItemList.Items.AddRange(new object[] {
            GetScaleItem1(),
            GetScaleItem2(),
            GetScaleItem3(),
            GetScaleItem4(),
            GetRatio1To11(),
            GetScaleItem6(),
            GetScaleItem7(),
            GetRatio1To21(),
            GetRatioLabelText(),
            GetScaleItem10(),
            GetScaleItem11(),
            GetScaleItem12(),
            GetEncodedLabelOne(),
            GetScaleItem14(),
            GetScaleItem15(),
            GetScaleItem16(),
            GetScaleItem17()});
                this.ItemList.Location = new System.Drawing.Point(11, 22);
                this.ItemList.Name = FeatureFlags.EncodingProvider.GetString(60);
                this.ItemList.Size = new System.Drawing.Size(272, 208);
                this.ItemList.TabIndex = 3;
                this.StatusLabel.AutoSize = true;
                this.StatusLabel.Location = new System.Drawing.Point(9, 244);
                this.StatusLabel.Name = FeatureFlags.EncodingProvider.GetString(86);
                this.StatusLabel.Size = new System.Drawing.Size(143, 16);
                this.StatusLabel.TabIndex = 9;
                this.StatusLabel.Text = this.GetStatusLabelText();
                this.ActionButton6.Location = new System.Drawing.Point(297, 204);
                this.ActionButton6.Name = FeatureFlags.EncodingProvider.GetString(112);
                this.ActionButton6.Size = new System.Drawing.Size(112, 30);
                this.ActionButton6.TabIndex = 9;
                this.ActionButton6.Text = this.GetActionButton6Text();
                this.ActionButton6.UseVisualStyleBackColor = true;
                this.ActionButton5.Location = new System.Drawing.Point(298, 164);
                this.ActionButton5.Name = FeatureFlags.EncodingProvider.GetString(138);
                this.ActionButton5.Size = new System.Drawing.Size(112, 30);
                this.ActionButton5.TabIndex = 6;
                this.ActionButton5.Text = this.GetActionButton5Text();
                this.ActionButton5.UseVisualStyleBackColor = true;
                this.MoveDownButton.Location = new System.Drawing.Point(297, 130);
                this.MoveDownButton.Name = FeatureFlags.EncodingProvider.GetString(164);
                this.MoveDownButton.Size = new System.Drawing.Size(114, 28);
                this.MoveDownButton.TabIndex = 6;
                this.MoveDownButton.Text = this.GetMoveDownButtonText();
                this.MoveDownButton.UseVisualStyleBackColor = true;
                this.MoveUpButton.Location = new System.Drawing.Point(300, 94);
                this.MoveUpButton.Name = FeatureFlags.EncodingProvider.GetString(190);
                this.MoveUpButton.Size = new System.Drawing.Size(110, 30);
                this.MoveUpButton.TabIndex = 3;
                this.MoveUpButton.Text = this.GetMoveUpButtonText();
                this.MoveUpButton.UseVisualStyleBackColor = true;
                this.RemoveButton.Location = new System.Drawing.Point(298, 57);
                this.RemoveButton.Name = FeatureFlags.EncodingProvider.GetString(216);
                this.RemoveButton.Size = new System.Drawing.Size(110, 26);
                this.RemoveButton.TabIndex = 6;
                this.RemoveButton.Text = this.GetRemoveButtonText();
                this.RemoveButton.UseVisualStyleBackColor = true;
                this.ActionButton1.Location = new System.Drawing.Point(298, 20);
                this.ActionButton1.Name = FeatureFlags.EncodingProvider.GetString(242);
                this.ActionButton1.Size = new System.Drawing.Size(112, 29);
                this.ActionButton1.TabIndex = 5;
                this.ActionButton1.Text = this.GetActionButton1Text();
                this.ActionButton1.UseVisualStyleBackColor = true;
                this.ApplyButton.Location = new System.Drawing.Point(342, 303);
                this.ApplyButton.Name = FeatureFlags.EncodingProvider.GetString(268);
                this.ApplyButton.Size = new System.Drawing.Size(98, 29);
                this.ApplyButton.TabIndex = 6;
                this.ApplyButton.Text = this.GetApplyButtonText();
                this.ApplyButton.UseVisualStyleBackColor = true;
                // DialogResult.Cancel lets this button close a modal ShowDialog with Cancel, even
                // apart from what OnCancelClick does.
                this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                this.CancelButton.Location = new System.Drawing.Point(241, 302);
                this.CancelButton.Name = FeatureFlags.EncodingProvider.GetString(294);
                this.CancelButton.Size = new System.Drawing.Size(95, 27);
                this.CancelButton.TabIndex = 4;
                this.CancelButton.Text = this.GetCancelButtonText();
                this.CancelButton.UseVisualStyleBackColor = true;
                this.OkButton.Location = new System.Drawing.Point(139, 302);
                this.OkButton.Name = FeatureFlags.EncodingProvider.GetString(320);
                this.OkButton.Size = new System.Drawing.Size(99, 28);
                this.OkButton.TabIndex = 1;
                this.OkButton.Text = this.GetOkButtonText();
                this.OkButton.UseVisualStyleBackColor = true;
                // AcceptButton makes Enter trigger OkButton's Click. OkButton sets no
                // DialogResult, so Enter closes the form only if OnCheckClick does so.
                this.AcceptButton = this.OkButton;
                // With AutoScaleMode.Font, every Location and Size here is in units of a 6x13
                // font. On a machine whose dialog font is larger, all of them scale up in
                // proportion.
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                // The field named CancelButton hides Form.CancelButton. base.CancelButton is
                // needed so that Escape is wired to this button; this.CancelButton would only
                // point back at the field.
                base.CancelButton = this.CancelButton;
                this.ClientSize = new System.Drawing.Size(446, 340);
                this.Controls.Add(this.OkButton);
                this.Controls.Add(this.CancelButton);
                this.Controls.Add(this.ApplyButton);
                this.Controls.Add(this.OptionsGroup);
                // A fixed border with no maximize or minimize keeps the hand-placed coordinates
                // valid; the form cannot be resized.
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.Name = FeatureFlags.EncodingProvider.GetString(346);
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                this.Text = this.GetFormTitle();
                // The group is resumed and laid out before the form, so the form's own layout pass
                // sees the group's final child positions.
                this.OptionsGroup.ResumeLayout(false);
                this.OptionsGroup.PerformLayout();
                this.ResumeLayout(false);
            }
        }
        // from src/CadTools/ListEditorForm.LinetypeCircle.cs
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
        // from src/CadTools/ListEditorForm.LinetypeCircle.cs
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
        // from src/CadTools/ListEditorForm.cs
        static public void RunDrawCircles()
        {
            QwWiLX7adN();
        }
        // from src/CadTools/ListEditorForm.cs
        static public void RunSelectionCommand2()
        {
            ySthp11orS();
        }
        // from src/CadTools/ListEditorForm.cs
        static public void RunCountCommand()
        {
            FUHrEVGG75();
        }
        // from src/CadTools/ListEditorForm.cs
        public void OnFirstClick2(object sender, System.EventArgs e)
        {
            vHyHZiosnB(sender, e);
        }
        // from src/CadTools/ListEditorForm.cs
        public void OnThirdClick(object sender, System.EventArgs e)
        {
            A9Mn3436BT(sender, e);
        }
        // from src/CadTools/ListEditorForm.cs
        public void OnRelayClick(object sender, System.EventArgs e)
        {
            RvEnvgcbtW(sender, e);
        }
        // from src/CadTools/ListEditorForm.cs
        static public void RunListCommand()
        {
            cKdumeKYmj();
        }
        // from src/CadTools/ListEditorForm.cs
        public void OnMoveClick(object sender, System.EventArgs e)
        {
            OnRemoveClick2(sender, e);
        }
        // from src/CadTools/ListEditorForm.cs
        public void OnAddClick2(object sender, System.EventArgs e)
        {
            zoEufteMIm(sender, e);
        }
        // from src/CadTools/ListEditorForm.cs
        static public void RunRefreshCommand()
        {
            yI7JOofdHd();
        }
        // from src/CadTools/ListEditorForm.cs
        public void OnPageClick(object sender, System.EventArgs e)
        {
            aoSJxSfcdm(sender, e);
        }
        // from src/CadTools/ListEditorForm.cs
        static public void RunSetupCommand()
        {
            hM4ibgsDXQ();
        }
        // from src/CadTools/ListEditorForm.cs
        public void OnSubmitClick(object sender, System.EventArgs e)
        {
            FX30chxaPQ(sender, e);
        }
        // from src/CadTools/ListEditorForm.cs
        static public void RunSubmitCommand()
        {
            CqUnzDHcb4();
        }
        // from src/CadTools/ListEditorForm.cs
        public void OnTickClick(object sender, System.EventArgs e)
        {
            K6Q0a63O0l(sender, e);
        }
        // from src/CadTools/ListEditorForm.cs
        public void OnSaveClick2(object sender, System.EventArgs e)
        {
            pYJhscv0GK(sender, e);
        }
        // from src/CadTools/ListEditorForm.PolylinesAndSplines.cs
        public static void RunPolylineDrawing()
		{
			d7t086Aumy();
		}
        // from src/CadTools/ListEditorForm.PolylinesAndSplines.cs
        public static void RunSecondPolylineDrawing()
		{
			PfD07mG7ub();
		}
        // from src/CadTools/ListEditorForm.PolylinesAndSplines.cs
        public void OnEditClicked(object a, EventArgs b)
		{
			F6Z0l7oycX(a, b);
		}
        // from src/CadTools/ListEditorForm.PolylinesAndSplines.cs
        public static void RunCircleDrawing()
		{
			YUuiD8ls55();
		}
        // from src/CadTools/ListEditorForm.PolylinesAndSplines.cs
        public void OnDrawCirclesClicked(object a, EventArgs b)
		{
			hYBhvtdqLp(a, b);
		}
        // from src/CadTools/ListEditorForm.PolylinesAndSplines.cs
        public static void RunSplineDrawing()
		{
			drSnwCLLnn();
		}
        // from src/CadTools/ListEditorForm.LayerLists.cs
        public static void RunSixthDemo()
		{
			RunSixthCommand();
		}
        // from src/CadTools/ListEditorForm.LayerLists.cs
        public static void RunSeventhDemo()
		{
			RunSeventhCommand();
		}
        // from src/CadTools/ListEditorForm.LayerLists.cs
        public static void RunEighthDemo()
		{
			RunEighthCommand();
		}
        // from src/CadTools/ListEditorForm.LayerLists.cs
        public static void RunNinthDemo()
		{
			RunNinthCommand();
		}
        // from src/CadTools/ListEditorForm.LayerLists.cs
        public static void RunTenthDemo()
		{
			RunTenthCommand();
		}
        // from src/CadTools/ListEditorForm.Constructor.cs
        public static void RunPolylineCommand()
        {
            PolylineCommand();
        }
        // from src/CadTools/ListEditorForm.Constructor.cs
        public static void RunLineCommand2()
        {
            LineCommand2();
        }
        // from src/CadTools/ListEditorForm.Constructor.cs
        public static void RunMainCommand()
        {
            MainCommand();
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public void OnMoveUpClick3(object sender, System.EventArgs e) {
            HandleMoveUp(sender, e);
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public static void InitializeDefaults() {
            LoadDefaultSettings();
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public void OnRemoveClick3(object sender, System.EventArgs e) {
            HandleRemove(sender, e);
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public void OnSelectionChanged2(object sender, System.EventArgs e) {
            HandleSelectionChanged(sender, e);
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public static void RefreshState() {
            RefreshView();
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public static void ReloadItems() {
            LoadItems();
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public void OnInsertClick(object sender, System.EventArgs e) {
            HandleInsert(sender, e);
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public void OnAddClick3(object sender, System.EventArgs e) {
            HandleAdd(sender, e);
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public static void ShowInsertDialog() {
            OpenInsertDialog();
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public static void ResetDefaults() {
            RestoreDefaults();
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public static void ClearSelection() {
            ClearSelectionSet();
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public void OnEditClick(object sender, System.EventArgs e) {
            HandleEdit(sender, e);
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public void OnMoveItemUp(object sender, System.EventArgs e) {
            OnSaveClick(sender, e);
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public void OnFormClosed(object sender, System.EventArgs e) {
            HandleFormClosed(sender, e);
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public void OnValueChanged(object sender, System.EventArgs e) {
            HandleValueChanged(sender, e);
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public static void ResetSettings() {
            ResetAllSettings();
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public void OnUpdateClick(object sender, System.EventArgs e) {
            HandleUpdate(sender, e);
        }
        // from src/CadTools/ListEditorForm.PromptedPolylines.cs
        public static void RunActionOne() { RMPqaeufUC(); }
        // from src/CadTools/ListEditorForm.PromptedPolylines.cs
        public static void RunActionTwo() { focqLjaXYF(); }
        // from src/CadTools/ListEditorForm.PromptedPolylines.cs
        public static void RunActionThree() { s1EExKsIfd(); }
        // from src/CadTools/ListEditorForm.PromptedPolylines.cs
        public static void RunActionFour() { SnpE3u84cA(); }
        // from src/CadTools/ListEditorForm.PromptedPolylines.cs
        public static void RunActionSix() { iQO4vA02E4(); }
        // from src/CadTools/ListEditorForm.PromptedPolylines.cs
        public static void RunActionSeven() { zH4EyoYyiQ(); }
        // from src/CadTools/ListEditorForm.PromptedPolylines.cs
        public static void RunActionNine() { ierm60q7fi(); }
        // from src/CadTools/ListEditorForm.PromptedPolylines.cs
        public static void RunActionTen() { mwqK4uYX56(); }
        // from src/CadTools/ListEditorForm.PromptedPolylines.cs
        public void RunFormActionTwo() { R35EYapq4a(); }
        // from src/CadTools/ListEditorForm.PromptedPolylines.cs
        public static void RunActionEleven() { yPfO5XjX0V(); }
        // from src/CadTools/ListEditorForm.PromptedPolylines.cs
        public static void RunActionTwelve() { AdJsOTuGLN(); }
        // from src/CadTools/ListEditorForm.PromptedPolylines.cs
        public static void RunActionThirteen() { hwLkSde1Fp(); }
        // from src/CadTools/ListEditorForm.PromptedPolylines.cs
        public static void RunActionFourteen() { g7QIBrUcNM(); }
        // from src/CadTools/ListEditorForm.LinesAndLinetypes.cs
        public static void RunSelectionCountCommand() { Hawv9JwEUV(); }
        // from src/CadTools/ListEditorForm.LinesAndLinetypes.cs
        public static void RunKeywordPromptCommand() { HOFEC3ieqH(); }
        // from src/CadTools/ListEditorForm.LinesAndLinetypes.cs
        public static void RunLineCommand() { KjiEgIsQgH(); }
        // from src/CadTools/ListEditorForm.LinesAndLinetypes.cs
        public static void RunPointCommand() { SOJ4AUQOSh(); }
        // from src/CadTools/ListEditorForm.LinesAndLinetypes.cs
        public static void RunEntityCommand() { zvamNAEb4C(); }
        // from src/CadTools/ListEditorForm.LinesAndLinetypes.cs
        public static void RunLayerCommand() { YpKNEKNWZy(); }
        // from src/CadTools/ListEditorForm.LinesAndLinetypes.cs
        public static void RunLockCommand() { iDBYKxjw0I(); }
        // from src/CadTools/ListEditorForm.LinesAndLinetypes.cs
        public static void RunAddLineCommand() { aLjbxbft4H(); }
        // from src/CadTools/ListEditorForm.LinesAndLinetypes.cs
        public static void RunLinetypeCommand() { jrBEq79wLM(); }
        // from src/CadTools/ListEditorForm.LinesAndLinetypes.cs
        public static void RunColorCommand() { vrBKyGm4m9(); }
        // from src/CadTools/ListEditorForm.LinesAndLinetypes.cs
        public static void RunCenterCommand() { qapmJvZGmU(); }
        // from src/CadTools/ListEditorForm.LinesAndLinetypes.cs
        public static void RunRegenCommand() { gNjIZ9VHwM(); }
        // from src/CadTools/ListEditorForm.LinesAndLinetypes.cs
        public static void RunZoomCommand() { tvJKs6Mwmy(); }
        // from src/CadTools/ListEditorForm.DialogButtons.cs
        public static void RunSetupStep()
        {
            PerformSetup();
        }
        // from src/CadTools/ListEditorForm.DialogButtons.cs
        public void OnFirstClick(object a, EventArgs b)
        {
            HandleFirstClick(a, b);
        }
        // from src/CadTools/ListEditorForm.DialogButtons.cs
        public void OnMoveSelectionClick(object a, EventArgs b)
        {
            MoveSelection(a, b);
        }
        // from src/CadTools/ListEditorForm.DialogButtons.cs
        public void OnSaveClicked(object a, EventArgs b)
        {
            SaveItems(a, b);
        }
        // from src/CadTools/ListEditorForm.DialogButtons.cs
        public static void RunImportStep()
        {
            PerformImport();
        }
        // from src/CadTools/ListEditorForm.DialogButtons.cs
        public void OnSecondaryClicked(object a, EventArgs b)
        {
            HandleSecondaryClick(a, b);
        }
        // from src/CadTools/ListEditorForm.DialogButtons.cs
        public static void RunAlignStep()
        {
            PerformAlign();
        }
        // from src/CadTools/ListEditorForm.DialogButtons.cs
        public static void RunExtraStep()
        {
            PerformExtraStep();
        }
        // from src/CadTools/ListEditorForm.DialogButtons.cs
        public void OnDeleteLayerStateClicked(object a, EventArgs b)
        {
            DeleteLayerState(a, b);
        }
        // from src/CadTools/ListEditorForm.DialogButtons.cs
        public static void RunDeleteStep()
        {
            PerformDelete();
        }
        // from src/CadTools/ListEditorForm.DialogButtons.cs
        public void OnExportClicked(object a, EventArgs b)
        {
            ExportItems(a, b);
        }
        // from src/CadTools/ListEditorForm.DialogButtons.cs
        public static void RunSortStep()
        {
            PerformSort();
        }
        // from src/CadTools/ListEditorForm.DialogButtons.cs
        public void OnSortClicked(object a, EventArgs b)
        {
            SortItems(a, b);
        }
        // from src/CadTools/ListEditorForm.DialogButtons.cs
        public static void RunFinalizeStep()
        {
            PerformFinalize();
        }
        // from src/CadTools/ListEditorForm.MirroredPolylineVariants.cs
        /// <summary>
        /// These Run methods only forward to their Execute counterparts and add no checks of their
        /// own.
        /// </summary>
        public static void RunFirstCommand()
        {
            ExecuteFirstCommand();
        }
        // from src/CadTools/ListEditorForm.MirroredPolylineVariants.cs
        public static void RunSecondCommand()
        {
            ExecuteSecondCommand();
        }
        // from src/CadTools/ListEditorForm.MirroredPolylineVariants.cs
        public static void RunThirdCommand()
        {
            ExecuteThirdCommand();
        }
        // from src/CadTools/ListEditorForm.MirroredPolylineVariants.cs
        public static void RunFourthCommand()
        {
            ExecuteFourthCommand();
        }
        // from src/CadTools/ListEditorForm.MirroredPolylineVariants.cs
        public static void RunFifthCommand()
        {
            ExecuteFifthCommand();
        }
        // from src/CadTools/ListEditorForm.MirroredPolylineVariants.cs
        public static void RunSixthCommand2()
        {
            ExecuteSixthCommand();
        }
        // from src/CadTools/ListEditorForm.CirclesAndCounts.cs
        public static void RunSelectionReport()
		{
			RunSelectionJob();
		}
        // from src/CadTools/ListEditorForm.CirclesAndCounts.cs
        public void OnActionRequested(object a, System.EventArgs b)
		{
			OnActionClicked(a, b);
		}
        // from src/CadTools/ListEditorForm.CirclesAndCounts.cs
        public void OnDeleteClicked(object a, System.EventArgs b)
		{
			DeleteSelectedItem(a, b);
		}
        // from src/CadTools/ListEditorForm.CirclesAndCounts.cs
        public static void RunBlockScan()
		{
			ScanBlocks();
		}
        // from src/CadTools/ListEditorForm.CirclesAndCounts.cs
        public static void RunPolylineCheck()
		{
			CheckPolylines();
		}
        // from src/CadTools/ListEditorForm.CirclesAndCounts.cs
        public void OnTextChanged(object a, System.EventArgs b)
		{
			HandleTextChanged(a, b);
		}
        // from src/CadTools/ListEditorForm.CirclesAndCounts.cs
        public void OnShowRequested(object a, System.EventArgs b)
		{
			ShowSelectedItem(a, b);
		}
        // from src/CadTools/ListEditorForm.CirclesAndCounts.cs
        public static void RunTextReport()
		{
			ReportTexts();
		}
        // from src/CadTools/ListEditorForm.CirclesAndCounts.cs
        public static void RunLayerReport()
		{
			ReportLayers();
		}
        // from src/CadTools/ListEditorForm.PickedAreaAndCircles.cs
        public void OnPickPolylineClick(object sender, EventArgs e)
		{
			HandlePickPolyline(sender, e);
		}
        // from src/CadTools/ListEditorForm.PickedAreaAndCircles.cs
        public void OnListSelectedIndexChanged(object sender, EventArgs e)
		{
			HandleListSelectedIndexChanged(sender, e);
		}
        // from src/CadTools/ListEditorForm.PickedAreaAndCircles.cs
        public void OnRunUtilityClick(object sender, EventArgs e)
		{
			HandleRunUtility(sender, e);
		}
        // from src/CadTools/ListEditorForm.PickedAreaAndCircles.cs
        public void OnRunExtraClick(object sender, EventArgs e)
		{
			HandleRunExtra(sender, e);
		}
        // from src/CadTools/ListEditorForm.PickedAreaAndCircles.cs
        public static void RunRemainingCommandA()
		{
			RemainingCommandA();
		}
        // from src/CadTools/ListEditorForm.PickedAreaAndCircles.cs
        public static void RunRemainingCommandB()
		{
			RemainingCommandB();
		}
        // from src/CadTools/ListEditorForm.PickedAreaAndCircles.cs
        public void OnRunCommandClick(object sender, EventArgs e)
		{
			HandleRunCommand(sender, e);
		}
        // from src/CadTools/ListEditorForm.PickedAreaAndCircles.cs
        public void OnRunSelectionClick(object sender, EventArgs e)
		{
			HandleRunSelection(sender, e);
		}
        // from src/CadTools/ListEditorForm.PickedAreaAndCircles.cs
        public void OnRunPointClick(object sender, EventArgs e)
		{
			HandleRunPoint(sender, e);
		}
        // from src/CadTools/ListEditorForm.PickedAreaAndCircles.cs
        public void OnRunDimensionClick(object sender, EventArgs e)
		{
			HandleRunDimension(sender, e);
		}
        // from src/CadTools/ListEditorForm.PickedAreaAndCircles.cs
        public void OnRunSelectionFilterClick(object sender, EventArgs e)
		{
			HandleRunSelectionFilter(sender, e);
		}
        // from src/CadTools/ListEditorForm.PickedAreaAndCircles.cs
        public void OnCloseClick(object sender, EventArgs e)
		{
			HandleClose(sender, e);
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public void HandleFirstButton(object a, global::System.EventArgs b)
		{
			this.OnFirstAction(a, b);
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public void HandleSecondButton(object a, global::System.EventArgs b)
		{
			this.OnSecondAction(a, b);
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public void HandleThirdButton(object a, global::System.EventArgs b)
		{
			this.OnThirdAction(a, b);
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public void HandleFourthButton(object a, global::System.EventArgs b)
		{
			this.OnFourthAction(a, b);
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public static void RunSeventhJob()
		{
			global::CadTools.ListEditorForm.RunSeventhCommand();
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public void HandleFifthButton(object a, global::System.EventArgs b)
		{
			this.OnFifthAction(a, b);
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public static void RunEighthJob()
		{
			global::CadTools.ListEditorForm.RunEighthCommand();
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public void HandleEighthButton(object a, global::System.EventArgs b)
		{
			this.OnEighthAction(a, b);
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public void HandleNinthButton(object a, global::System.EventArgs b)
		{
			this.OnNinthAction(a, b);
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public void HandleTenthButton(object a, global::System.EventArgs b)
		{
			this.OnTenthAction(a, b);
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public void HandleEleventhButton(object a, global::System.EventArgs b)
		{
			this.OnEleventhAction(a, b);
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public void HandleTwelfthButton(object a, global::System.EventArgs b)
		{
			this.OnTwelfthAction(a, b);
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public static void RunEleventhJob()
		{
			global::CadTools.ListEditorForm.RunEleventhCommand();
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public void HandleFourteenthButton(object a, global::System.EventArgs b)
		{
			this.OnFourteenthAction(a, b);
		}
        // from src/CadTools/ListEditorForm.LinetypeCircle.cs
        /// <summary>
        /// Each RunSample method forwards to one static helper with no arguments and adds no logic
        /// of its own.
        /// </summary>
        public static void RunSampleOne() {
            nhkTbXc5p3();
        }
        // from src/CadTools/ListEditorForm.LinetypeCircle.cs
        public static void RunSampleTwo() {
            c8e2uw9MDF();
        }
        // from src/CadTools/ListEditorForm.LinetypeCircle.cs
        public static void RunSampleThree() {
            GVRI6D1rbd();
        }
        // from src/CadTools/ListEditorForm.LinetypeCircle.cs
        public static void RunSampleFour() {
            sFeNYKZTkU();
        }
        // from src/CadTools/ListEditorForm.LinetypeCircle.cs
        public static void RunSampleFive() {
            e19xNS56LT();
        }
        // from src/CadTools/ListEditorForm.LinetypeCircle.cs
        public static void RunSampleSeven() {
            FH74Dta70G();
        }
        // from src/CadTools/ListEditorForm.LinetypeCircle.cs
        public static void RunSampleEight() {
            AwnKiBuRHy();
        }
        // from src/CadTools/ListEditorForm.LinetypeCircle.cs
        public static void RunSampleNine() {
            W0ll6xcLEb();
        }
        // from src/CadTools/ListEditorForm.LinetypeCircle.cs
        public static void RunSampleTen() {
            UdVYSkKL5G();
        }
        // from src/CadTools/AutoCadEntityTools.cs
        public static void RunSecondSample(){RunSecondSampleCore();}
        // from src/CadTools/AutoCadEntityTools.cs
        public static void RunThirdSample(){RunThirdSampleCore();}
        // from src/CadTools/AutoCadEntityTools.cs
        public static void RunSixthSample(){RunSixthSampleCore();}
        // from src/CadTools/AutoCadEntityTools.cs
        public static void RunSeventhSample(){RunSeventhSampleCore();}
        // from src/CadTools/AutoCadEntityTools.cs
        public static void RunEighthSample(){RunEighthSampleCore();}
        // from src/CadTools/AutoCadEntityTools.cs
        /// <summary>
/// Twenty-four UTF-32 bytes decode to six characters.
/// </summary>
public static void RunNinthSample(){RunNinthSampleCore();}
        // from src/CadTools/AutoCadEntityTools.cs
        public void RunInstanceStep(){RunInstanceStepCore(
);}
        // from src/CadTools/AutoCadEntityTools.cs
        public static void RunThirteenthSample(){RunThirteenthSampleCore();}
        // from src/CadTools/AutoCadEntityTools.cs
        public static void RunFourteenthSample(){RunFourteenthSampleCore();}
        // from src/CadTools/AutoCadEntityTools.cs
        public static void RunFifteenthSample(){RunFifteenthSampleCore(
);}
        // from src/CadTools/ListEditorForm.MirroredPolylines.cs
        public void RunInstanceAction()
        {
            RunInstanceCommand();
        }
        // from src/CadTools/ListEditorForm.MirroredPolylines.cs
        public static void RunSixthAction()
        {
            RunSixthCommand();
        }
        // from src/CadTools/ListEditorForm.MirroredPolylines.cs
        public static void RunSeventhAction()
        {
            RunSeventhCommand();
        }
        // from src/CadTools/ListEditorForm.cs
        public void OnSecondClick(object sender, System.EventArgs e)
        {
            OnRelayClick(sender, e);
        }
        // from src/CadTools/ListEditorForm.cs
        public void OnExportButtonClick(object sender, System.EventArgs e)
        {
            OnExportClicked(sender, e);
        }
        // from src/CadTools/ListEditorForm.cs
        public void OnItemSelected(object sender, System.EventArgs e)
        {
            OnRunSelectionFilterClick(sender, e);
        }
        // from src/CadTools/ListEditorForm.cs
        public void OnSelectionChanged(object sender, System.EventArgs e)
        {
            OnRunCommandClick(sender, e);
        }
        // from src/CadTools/ListEditorForm.cs
        public void OnSetupClick(object sender, System.EventArgs e)
        {
            HandleFourteenthButton(sender, e);
        }
        // from src/CadTools/ListEditorForm.cs
        static public void RunRemainingCommand()
        {
            RunRemainingCommandB();
        }
        // from src/CadTools/ListEditorForm.cs
        static public void RunApplyCommand()
        {
            RunPolylineCheck();
        }
        // from src/CadTools/ListEditorForm.cs
        public void OnBrowseClick(object sender, System.EventArgs e)
        {
            HandleSecondButton(sender, e);
        }
        // from src/CadTools/ListEditorForm.PromptedPolylines.cs
        public static void RunActionFive() { RunZoomCommand(); }
        // from src/CadTools/ListEditorForm.PromptedPolylines.cs
        public void RunFormAction() { RunInstanceAction(); }
        // from src/CadTools/ListEditorForm.PromptedPolylines.cs
        public static void InvokeLineCommand() { RunLineCommand2(); }
        // from src/CadTools/ListEditorForm.CirclesAndCounts.cs
        public static void RefreshItemList()
		{
			RunAlignStep();
		}
        // from src/CadTools/ListEditorForm.CirclesAndCounts.cs
        public void OnDeleteRequested(object a, System.EventArgs b)
		{
			OnDeleteClicked(a, b);
		}
        // from src/CadTools/ListEditorForm.CirclesAndCounts.cs
        public static void RunStyleReport()
		{
			ResetDefaults();
		}
        // from src/CadTools/ListEditorForm.Constructor.cs
        public static void RunStartupCommand()
        {
            RunLineCommand();
        }
        // from src/CadTools/ListEditorForm.DialogButtons.cs
        public static void RunExportStep()
        {
            RunSecondPolylineDrawing();
        }
        // from src/CadTools/ListEditorForm.DialogButtons.cs
        public static void RunCleanupStep()
        {
            RunSetupCommand();
        }
        // from src/CadTools/ListEditorForm.DialogButtons.cs
        public static void RunDrawPolylineStep()
        {
            InitializeDefaults();
        }
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public static void RunSecondJob()
		{
			global::CadTools.ListEditorForm.RunSelectionCommand2();
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public void HandleTextCommand(object a, global::System.EventArgs b)
		{
			this.OnEditClicked(a, b);
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public static void RunThirdJob()
		{
			global::CadTools.ListEditorForm.RunThirdCommand();
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public void HandleSecondCommand(object a, global::System.EventArgs b)
		{
			this.OnAddClick2(a, b);
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public static void RunFourthJob()
		{
			global::CadTools.ListEditorForm.RunFourthCommand();
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public static void RunFifthJob()
		{
			global::CadTools.ListEditorForm.RunFifthCommand();
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public void HandleThirteenthButton(object a, global::System.EventArgs b)
		{
			this.OnShowRequested(a, b);
		}
        // from src/CadTools/ListEditorForm.MirroredPolylines.cs
        public static void RunFirstAction()
        {
            RunMainCommand();
        }
        // from src/CadTools/ListEditorForm.MirroredPolylines.cs
        public static void RunSecondAction()
        {
            RunSecondCommand();
        }
        // from src/CadTools/ListEditorForm.MirroredPolylines.cs
        public static void RunThirdAction()
        {
            RunThirdCommand();
        }
        // from src/CadTools/ListEditorForm.MirroredPolylines.cs
        public static void RunFourthAction()
        {
            RunFourthCommand();
        }
        // from src/CadTools/ListEditorForm.MirroredPolylines.cs
        public static void RunFifthAction()
        {
            RunFifthCommand();
        }
        // from src/CadTools/ListEditorForm.LayerLists.cs
        public static void RunFirstDemo()
		{
			RunFirstCommand();
		}
        // from src/CadTools/ListEditorForm.LayerLists.cs
        public static void RunSecondDemo()
		{
			RunSecondCommand();
		}
        // from src/CadTools/ListEditorForm.LayerLists.cs
        public static void RunThirdDemo()
		{
			RunThirdCommand();
		}
        // from src/CadTools/ListEditorForm.LayerLists.cs
        public static void RunFourthDemo()
		{
			RunFourthCommand();
		}
        // from src/CadTools/ListEditorForm.LayerLists.cs
        public static void RunFifthDemo()
		{
			RunFifthCommand();
		}
        // from src/CadTools/AutoCadEntityTools.cs
        public static void RunPolylineSample(){RunSampleTen();
}
        // from src/CadTools/AutoCadEntityTools.cs
        public static void
RunFifthSample(){RunSampleSeven();}
        // from src/CadTools/AutoCadEntityTools.cs
        public static void RunTenthSample(){RunEighthDemo();
}
        // from src/CadTools/AutoCadEntityTools.cs
        public static void RunEleventhSample(){RunSampleEight();}
        // from src/CadTools/AutoCadEntityTools.cs
        public static void RunTwelfthSample(){RunSecondSample();}
        // from src/CadTools/ListEditorForm.LinetypeCircle.cs
        public static void RunSampleSix() {
            RunActionSeven();
        }
        // from src/CadTools/ListEditorForm.PickedAreaAndCircles.cs
        public void OnAddDimensionClick(object sender, EventArgs e)
		{
			HandleFifthButton(sender, e);
		}
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public void OnPickClick(object sender, System.EventArgs e) {
            HandleFourthButton(sender, e);
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public void OnSelectionMade(object sender, System.EventArgs e) {
            HandleTenthButton(sender, e);
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public static void ShowStatusBar() {
            RunSeventhJob();
        }
        // from src/CadTools/ListEditorForm.PolylinesAndSplines.cs
        public static void RunDeleteLayerState()
		{
			RunLayerReport();
		}
        // from src/CadTools/ListEditorForm.PolylinesAndSplines.cs
        public void OnRemoveClicked(object a, EventArgs b)
		{
			OnSortClicked(a, b);
		}
        // from src/CadTools/ListEditorForm.cs
        public void OnReportClick(object sender, System.EventArgs e)
        {
            OnAddDimensionClick(sender, e);
        }
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public static void RunSixthJob()
		{
			global::CadTools.ListEditorForm.RunApplyCommand();
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public static void RunTenthJob()
		{
			global::CadTools.ListEditorForm.RunStyleReport();
		}
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public static void ShowHelp() {
            RunExportStep();
        }
        // from src/CadTools/ListEditorForm.ListHandlers.cs
        public void OnBrowseButtonClick(object sender, System.EventArgs e) {
            OnBrowseClick(sender, e);
        }
        // from src/CadTools/ListEditorForm.LinesAndLinetypes.cs
        public static void RunPolylineCommand2() { RunFirstDemo(); }
        // from src/CadTools/ListEditorForm.CirclesAndCounts.cs
        public void OnRefreshRequested(object a, System.EventArgs b)
		{
			OnRemoveClicked(a, b);
		}
        // from src/CadTools/ListEditorForm.CirclesAndCounts.cs
        public static void RunFinalReport()
		{
			RunFifthJob();
		}
        // from src/CadTools/ListEditorForm.PickedAreaAndCircles.cs
        public static void RunRadialDimensionCommand()
		{
			RefreshItemList();
		}
        // from src/CadTools/ListEditorForm.PickedAreaAndCircles.cs
        public void OnAddTextItemClick(object sender, EventArgs e)
		{
			HandleThirteenthButton(sender, e);
		}
        // from src/CadTools/ListEditorForm.PickedAreaAndCircles.cs
        public void OnRunPolylineClick(object sender, EventArgs e)
		{
			OnSetupClick(sender, e);
		}
        // from src/CadTools/ListEditorForm.PolylinesAndSplines.cs
        public void OnFormLoad3(object a, EventArgs b)
		{
			OnSelectionChanged(a, b);
		}
        // from src/CadTools/ListEditorForm.DialogButtons.cs
        public static void RunAddLayerStep()
        {
            RunTenthJob();
        }
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public void HandleSixthButton(object a, global::System.EventArgs b)
		{
			this.OnRefreshRequested(a, b);
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public void HandleSeventhButton(object a, global::System.EventArgs b)
		{
			this.OnFormLoad3(a, b);
		}
        // from src/CadTools/ListEditorForm.FilteredCounts.cs
        public static void RunNinthJob()
		{
			global::CadTools.ListEditorForm.RunRadialDimensionCommand();
		}
        // from src/CadTools/ListEditorForm.PolylinesAndSplines.cs
        public static void RunSelectionCommand()
		{
			ShowHelp();
		}
        // from src/CadTools/ListEditorForm.DialogButtons.cs
        public static void RunRenameStep()
        {
            RunSelectionCommand();
        }
    }
}
