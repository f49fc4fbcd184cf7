// Left out of the build (README "ListEditorForm and CadSetupForm"): members of CadSetupForm that
// cannot compile because what they call exists in no version under any name (forwarding wrappers and relay
// handlers whose targets are nowhere), the designer variants that are not the one the constructor calls, and
// the copies of members that stand twice. Moved here unchanged from the file named above each one.
using System;
using System.Windows.Forms;

namespace App.Polylines
{
    public partial class CadSetupForm : Form
    {
        // from src/App/Polylines/CadSetupForm.cs
        public void InitializeComponent2()
		{
			if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(5616))
			{
				return;
			}
			InputGroup = new System.Windows.Forms.GroupBox();
			base.FormClosing += KEFjLtM1Eg5;
			InputBox = new System.Windows.Forms.TextBox();
			InputBox.Validating += CNKjJ5c5IZc;
			FirstValueTextBox = new System.Windows.Forms.TextBox();
			FirstValueTextBox.Validating += YFpjeiixERD;
			SecondValueLabel = new System.Windows.Forms.Label();
			EqualsLabel = new System.Windows.Forms.Label();
			FirstValueLabel = new System.Windows.Forms.Label();
			ApplyButton = new System.Windows.Forms.Button();
			ApplyButton.Click += fY4jHcaxdpj;
			CancelActionButton = new System.Windows.Forms.Button();
			CancelActionButton.Click += dEyjXKfS6WL;
			OkButton = new System.Windows.Forms.Button();
			OkButton.Click += OK9jZYqu4oB;
			// Layout is suspended while the child controls are sized and placed. It is resumed at
			// the end so the form is laid out once.
			InputGroup.SuspendLayout();
			SuspendLayout();
			InputGroup.Controls.Add(InputBox);
			InputGroup.Controls.Add(FirstValueTextBox);
			InputGroup.Controls.Add(SecondValueLabel);
			InputGroup.Controls.Add(EqualsLabel);
			InputGroup.Controls.Add(FirstValueLabel);
			InputGroup.Location = new System.Drawing.Point(15, 12);
			InputGroup.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(368);
			InputGroup.Size = new System.Drawing.Size(350, 92);
			InputGroup.TabIndex = 3;
			InputGroup.TabStop = false;
			InputGroup.Text = Lx9QqQA6MD();
			InputBox.Location = new System.Drawing.Point(189, 44);
			InputBox.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(394);
			InputBox.Size = new System.Drawing.Size(131, 22);
			InputBox.TabIndex = 8;
			InputBox.Text = kNRjtSOkc5n();
			FirstValueTextBox.Location = new System.Drawing.Point(17, 40);
			FirstValueTextBox.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(420);
			FirstValueTextBox.Size = new System.Drawing.Size(130, 23);
			FirstValueTextBox.TabIndex = 1;
			FirstValueTextBox.Text = jb5wjQPZXH();
			SecondValueLabel.AutoSize = true;
			SecondValueLabel.Location = new System.Drawing.Point(185, 23);
			SecondValueLabel.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(446);
			SecondValueLabel.Size = new System.Drawing.Size(79, 16);
			SecondValueLabel.TabIndex = 5;
			SecondValueLabel.Text = o1vjdwM7d2X();
			EqualsLabel.AutoSize = true;
			EqualsLabel.Location = new System.Drawing.Point(163, 44);
			EqualsLabel.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(472);
			EqualsLabel.Size = new System.Drawing.Size(14, 12);
			EqualsLabel.TabIndex = 4;
			EqualsLabel.Text = EICjcYX89nK();
			FirstValueLabel.AutoSize = true;
			FirstValueLabel.Location = new System.Drawing.Point(16, 23);
			FirstValueLabel.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(498);
			FirstValueLabel.Size = new System.Drawing.Size(80, 13);
			FirstValueLabel.TabIndex = 0;
			FirstValueLabel.Text = tBijtTTuhSj();
			// Apply and Cancel skip validation, so they still work while a text box holds input
			// that fails its Validating handler.
			ApplyButton.CausesValidation = false;
			ApplyButton.Location = new System.Drawing.Point(265, 110);
			ApplyButton.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(524);
			ApplyButton.Size = new System.Drawing.Size(99, 29);
			ApplyButton.TabIndex = 7;
			ApplyButton.Text = xYH1k6iUR2();
			ApplyButton.UseVisualStyleBackColor = true;
			CancelActionButton.CausesValidation = false;
			// This DialogResult, together with CancelButton below, lets Esc close the dialog as
			// Cancel.
			CancelActionButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			CancelActionButton.Location = new System.Drawing.Point(164, 113);
			CancelActionButton.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(550);
			CancelActionButton.Size = new System.Drawing.Size(96, 27);
			CancelActionButton.TabIndex = 3;
			CancelActionButton.Text = GetCancelButtonText();
			CancelActionButton.UseVisualStyleBackColor = true;
			OkButton.Location = new System.Drawing.Point(64, 113);
			OkButton.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(576);
			OkButton.Size = new System.Drawing.Size(95, 27);
			OkButton.TabIndex = 5;
			OkButton.Text = gX9jGju1ndV();
			OkButton.UseVisualStyleBackColor = true;
			// Enter triggers OK through AcceptButton. OK keeps CausesValidation, so the box
			// validators run first.
			AcceptButton = OkButton;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			CancelButton = CancelActionButton;
			base.ClientSize = new System.Drawing.Size(373, 154);
			// With no control box, the dialog can only be closed through its buttons, Esc, or
			// code. FormClosing is still raised in each case.
			base.ControlBox = false;
			base.Controls.Add(OkButton);
			base.Controls.Add(CancelActionButton);
			base.Controls.Add(ApplyButton);
			base.Controls.Add(InputGroup);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = FeatureFlags.EncodingProvider.dWQZ7FomUkl(602);
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			base.Text = iEioXrA74K();
			// The group is resumed and laid out before the form, so the form's own layout sees the
			// final group size.
			InputGroup.ResumeLayout(false);
			InputGroup.PerformLayout();
			ResumeLayout(false);
		}
        // from src/App/Polylines/CadSetupForm.OffsetPolyline.cs
        /// <summary>
		/// This method only forwards to another command method; the forwarders below follow the
		/// same pattern.
		/// </summary>
		public static void RunFirstCommand()
		{
			ExecuteFirstCommand();
		}
        // from src/App/Polylines/CadSetupForm.OffsetPolyline.cs
        public void RunSecondCommand()
		{
			ExecuteSecondCommand();
		}
        // from src/App/Polylines/CadSetupForm.OffsetPolyline.cs
        public void RunThirdCommand()
		{
			ExecuteThirdCommand();
		}
        // from src/App/Polylines/CadSetupForm.OffsetPolyline.cs
        public static void RunFifthCommand()
		{
			ExecuteFifthCommand();
		}
        // from src/App/Polylines/CadSetupForm.OffsetPolyline.cs
        public static void RunSixthCommand()
		{
			ExecuteSixthCommand();
		}
        // from src/App/Polylines/CadSetupForm.OffsetPolyline.cs
        public static void RunEighthCommand()
		{
			ExecuteEighthCommand();
		}
        // from src/App/Polylines/CadSetupForm.OffsetPolyline.cs
        public static void RunNinthCommand()
		{
			ExecuteNinthCommand();
		}
        // from src/App/Polylines/CadSetupForm.OffsetPolyline.cs
        public static void RunTenthCommand()
		{
			ExecuteTenthCommand();
		}
        // from src/App/Polylines/CadSetupForm.OffsetPolyline.cs
        public static void RunEleventhCommand()
		{
			ExecuteEleventhCommand();
		}
        // from src/App/Polylines/CadSetupForm.OffsetPolyline.cs
        public static void RunTwelfthCommand()
		{
			ExecuteTwelfthCommand();
		}
        // from src/App/Polylines/CadSetupForm.OffsetPolyline.cs
        public static void RunThirteenthCommand()
		{
			ExecuteThirteenthCommand();
		}
        // from src/App/Polylines/CadSetupForm.OffsetPolyline.cs
        public static void RunFourteenthCommand()
		{
			ExecuteFourteenthCommand();
		}
        // from src/App/Polylines/CadSetupForm.OffsetPolyline.cs
        public static void RunFifteenthCommand()
		{
			ExecuteFifteenthCommand();
		}
        // from src/App/Polylines/CadSetupForm.OffsetPolyline.cs
        public static void RunSixteenthCommand()
		{
			ExecuteSixteenthCommand();
		}
        // from src/App/Polylines/CadSetupForm.OffsetPolyline.cs
        public static void RunSeventeenthCommand()
		{
			ExecuteSeventeenthCommand();
		}
        // from src/App/Polylines/CadSetupForm.DocumentsAndTextStyles.cs
        public static void RunSetup()
		{
			SetupCore();
		}
        // from src/App/Polylines/CadSetupForm.DocumentsAndTextStyles.cs
        public static void RunDrawCircles()
		{
			DrawCircles();
		}
        // from src/App/Polylines/CadSetupForm.DocumentsAndTextStyles.cs
        public void OnFormValidating(object sender, CancelEventArgs e)
		{
			HandleFormValidating(sender,e);
		}
        // from src/App/Polylines/CadSetupForm.DocumentsAndTextStyles.cs
        public static void RunDimensionSetup()
		{
			SetupDimensions();
		}
        // from src/App/Polylines/CadSetupForm.DocumentsAndTextStyles.cs
        public static void RunRadialSetup()
		{
			SetupRadial();
		}
        // from src/App/Polylines/CadSetupForm.DocumentsAndTextStyles.cs
        public void OnFormClosingPrimary(object sender, FormClosingEventArgs e)
		{
			HandleFormClosingPrimary(sender,e);
		}
        // from src/App/Polylines/CadSetupForm.DocumentsAndTextStyles.cs
        public void OnFormClosingSecondary(object sender, FormClosingEventArgs e)
		{
			HandleFormClosingSecondary(sender,e);
		}
        // from src/App/Polylines/CadSetupForm.DocumentsAndTextStyles.cs
        public static void RunTextStyleSetup()
		{
			SetupTextStyle();
		}
        // from src/App/Polylines/CadSetupForm.DocumentsAndTextStyles.cs
        public static void RunLockLayer()
		{
			LockLayer();
		}
        // from src/App/Polylines/CadSetupForm.DocumentsAndTextStyles.cs
        public static void RunPathSetup()
		{
			SetupPath();
		}
        // from src/App/Polylines/CadSetupForm.DocumentsAndTextStyles.cs
        public static void RunFontSetup()
		{
			SetupFont();
		}
        // from src/App/Polylines/CadSetupForm.DocumentsAndTextStyles.cs
        public static void RunStyleSetup()
		{
			SetupStyle();
		}
        // from src/App/Polylines/CadSetupForm.cs
        public static void RunCircleCommand()
		{
			Tdhj9Z6f5nI();
		}
        // from src/App/Polylines/CadSetupForm.cs
        public static void RunLayerCommand()
		{
			zUsj9HSYlQi();
		}
        // from src/App/Polylines/CadSetupForm.cs
        public static void RunTextCommand()
		{
			P4GzZPHjV1();
		}
        // from src/App/Polylines/CadSetupForm.cs
        public static void RunDimensionCommand()
		{
			pd7j6ELHWQR();
		}
        // from src/App/Polylines/CadSetupForm.cs
        public static void RunPolylineCommand()
		{
			VjyjjNxEaoD();
		}
        // from src/App/Polylines/CadSetupForm.cs
        public static void RunPromptedLineCommand()
		{
			hRKjAzRrei8();
		}
        // from src/App/Polylines/CadSetupForm.cs
        public static void RunPointCommand()
		{
			jSMQTLKYIM();
		}
        // from src/App/Polylines/CadSetupForm.cs
        public static void RunZoomCommand()
		{
			YHSjBMrUVii();
		}
        // from src/App/Polylines/CadSetupForm.cs
        public static void RunSnapCommand()
		{
			rA7jcOySecr();
		}
        // from src/App/Polylines/CadSetupForm.cs
        public static void RunSetupCommand()
		{
			zTYfWZjrMi();
		}
        // from src/App/Polylines/CadSetupForm.OffsetPolyline.cs
        /// <summary>
		/// This forwards to RunSeventeenthCommand rather than to an Execute method directly.
		/// </summary>
		public static void RunFourthCommand()
		{
			RunSeventeenthCommand();
		}
        // from src/App/Polylines/CadSetupForm.OffsetPolyline.cs
        public static void RunSeventhCommand()
		{
			RunDimensionCommand();
		}
        // from src/App/Polylines/CadSetupForm.cs
        public static void RunOffsetCommand()
		{
			RunSetupCommand();
		}
    }
}
