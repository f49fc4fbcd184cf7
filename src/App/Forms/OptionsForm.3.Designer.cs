namespace App.Forms
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class OptionsForm : Form
    {
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		public void InitializeControls()
		{
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionsForm));
            this.mainTabs = new System.Windows.Forms.TabControl();
            this.displayTab = new System.Windows.Forms.TabPage();
            this.modeGroup = new System.Windows.Forms.GroupBox();
            this.pickImageButton = new System.Windows.Forms.Button();
            this.altModeRadio = new System.Windows.Forms.RadioButton();
            this.defaultModeRadio = new System.Windows.Forms.RadioButton();
            this.markerGroup = new System.Windows.Forms.GroupBox();
            this.markerCheck = new System.Windows.Forms.CheckBox();
            this.markerImageButton = new System.Windows.Forms.Button();
            this.markerRadioA = new System.Windows.Forms.RadioButton();
            this.markerRadioB = new System.Windows.Forms.RadioButton();
            this.markerRadioDefault = new System.Windows.Forms.RadioButton();
            this.TriStateOptionCheck = new System.Windows.Forms.CheckBox();
            this.axisGroup = new System.Windows.Forms.GroupBox();
            this.axisGridCheck = new System.Windows.Forms.CheckBox();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.axisPreviewButton = new System.Windows.Forms.Button();
            this.axisRadioLinear = new System.Windows.Forms.RadioButton();
            this.axisRadioLog = new System.Windows.Forms.RadioButton();
            this.axisRadioTime = new System.Windows.Forms.RadioButton();
            this.UseProxyCheck = new System.Windows.Forms.CheckBox();
            this.axisNoteLabel = new System.Windows.Forms.Label();
            this.axisDescLabel = new System.Windows.Forms.Label();
            this.axisScaleCombo = new System.Windows.Forms.ComboBox();
            this.colorGroup = new System.Windows.Forms.GroupBox();
            this.colorSwatchPanel = new System.Windows.Forms.Panel();
            this.colorPreviewPanel = new System.Windows.Forms.Panel();
            this.colorPaletteCombo = new System.Windows.Forms.ComboBox();
            this.colorAutoRadio = new System.Windows.Forms.RadioButton();
            this.colorCustomRadio = new System.Windows.Forms.RadioButton();
            this.lineStyleGroup = new System.Windows.Forms.GroupBox();
            this.lineStyleCombo = new System.Windows.Forms.ComboBox();
            this.lineWidthUpDown = new System.Windows.Forms.NumericUpDown();
            this.gridGroup = new System.Windows.Forms.GroupBox();
            this.gridApplyButton = new System.Windows.Forms.Button();
            this.gridRadioMajor = new System.Windows.Forms.RadioButton();
            this.ReadOnlyCheck = new System.Windows.Forms.CheckBox();
            this.gridRadioAll = new System.Windows.Forms.RadioButton();
            this.gridRadioNone = new System.Windows.Forms.RadioButton();
            this.gridRadioDefault = new System.Windows.Forms.RadioButton();
            this.gridPictureBox = new System.Windows.Forms.PictureBox();
            this.dataSourceGroup = new System.Windows.Forms.GroupBox();
            this.dataXLabel = new System.Windows.Forms.Label();
            this.dataYLabel = new System.Windows.Forms.Label();
            this.dataTitleLabel = new System.Windows.Forms.Label();
            this.dataHintLabel = new System.Windows.Forms.Label();
            this.ThemeCombo = new System.Windows.Forms.ComboBox();
            this.FontCombo = new System.Windows.Forms.ComboBox();
            this.DefaultProfileCombo = new System.Windows.Forms.ComboBox();
            this.previewButton = new System.Windows.Forms.Button();
            this.exportButton = new System.Windows.Forms.Button();
            this.clearButton = new System.Windows.Forms.Button();
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recentMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.batchGroup = new System.Windows.Forms.GroupBox();
            this.ServerHostText = new System.Windows.Forms.TextBox();
            this.titleLabel = new System.Windows.Forms.Label();
            this.subtitleLabel = new System.Windows.Forms.Label();
            this.footnoteLabel = new System.Windows.Forms.Label();
            this.legendLabel = new System.Windows.Forms.Label();
            this.colorPickButton = new System.Windows.Forms.Button();
            this.AuthTokenText = new System.Windows.Forms.TextBox();
            this.ProxyAddressText = new System.Windows.Forms.TextBox();
            this.gridStyleCombo = new System.Windows.Forms.ComboBox();
            this.LanguageCombo = new System.Windows.Forms.ComboBox();
            this.rangeGroup = new System.Windows.Forms.GroupBox();
            this.rangeMinLabel = new System.Windows.Forms.Label();
            this.rangeMaxLabel = new System.Windows.Forms.Label();
            this.rangeStepLabel = new System.Windows.Forms.Label();
            this.rangeUnitCombo = new System.Windows.Forms.ComboBox();
            this.ShowToolbarCheck = new System.Windows.Forms.CheckBox();
            this.rangeHintLabel = new System.Windows.Forms.Label();
            this.rangeNoteLabel = new System.Windows.Forms.Label();
            this.OutputDirText = new System.Windows.Forms.TextBox();
            this.CacheFolderText = new System.Windows.Forms.TextBox();
            this.optionsTab = new System.Windows.Forms.TabPage();
            this.exportOptionsGroup = new System.Windows.Forms.GroupBox();
            this.AutoUpdateCheck = new System.Windows.Forms.CheckBox();
            this.HighContrastCheck = new System.Windows.Forms.CheckBox();
            this.sizeGroup = new System.Windows.Forms.GroupBox();
            this.ShowTimestampCheck = new System.Windows.Forms.CheckBox();
            this.ConfirmExitCheck = new System.Windows.Forms.CheckBox();
            this.UserNameText = new System.Windows.Forms.TextBox();
            this.marginGroup = new System.Windows.Forms.GroupBox();
            this.AutoStartCheck = new System.Windows.Forms.CheckBox();
            this.marginTopLabel = new System.Windows.Forms.Label();
            this.marginLeftLabel = new System.Windows.Forms.Label();
            this.marginRightLabel = new System.Windows.Forms.Label();
            this.MaxHistoryInput = new System.Windows.Forms.NumericUpDown();
            this.RetryCountInput = new System.Windows.Forms.NumericUpDown();
            this.TimeoutInput = new System.Windows.Forms.NumericUpDown();
            this.marginBottomLabel = new System.Windows.Forms.Label();
            this.marginHintLabel = new System.Windows.Forms.Label();
            this.pageGroup = new System.Windows.Forms.GroupBox();
            this.CompressDataCheck = new System.Windows.Forms.CheckBox();
            this.SoundAlertsCheck = new System.Windows.Forms.CheckBox();
            this.printGroup = new System.Windows.Forms.GroupBox();
            this.printColorCheck = new System.Windows.Forms.CheckBox();
            this.printDuplexCheck = new System.Windows.Forms.CheckBox();
            this.printCollateCheck = new System.Windows.Forms.CheckBox();
            this.printBorderCheck = new System.Windows.Forms.CheckBox();
            this.recordGroup = new System.Windows.Forms.GroupBox();
            this.recordAddButton = new System.Windows.Forms.Button();
            this.recordRemoveButton = new System.Windows.Forms.Button();
            this.recordCheckedList = new System.Windows.Forms.CheckedListBox();
            this.filterGroup = new System.Windows.Forms.GroupBox();
            this.filterAlphaCheck = new System.Windows.Forms.CheckBox();
            this.ConfirmDeleteCheck = new System.Windows.Forms.CheckBox();
            this.EnableLoggingCheck = new System.Windows.Forms.CheckBox();
            this.filterDeltaCheck = new System.Windows.Forms.CheckBox();
            this.filterBrowseButton = new System.Windows.Forms.Button();
            this.BackupPathText = new System.Windows.Forms.TextBox();
            this.filterEpsilonCheck = new System.Windows.Forms.CheckBox();
            this.filterZetaCheck = new System.Windows.Forms.CheckBox();
            this.filterEtaCheck = new System.Windows.Forms.CheckBox();
            this.filterThetaCheck = new System.Windows.Forms.CheckBox();
            this.filterIotaCheck = new System.Windows.Forms.CheckBox();
            this.filesTab = new System.Windows.Forms.TabPage();
            this.filesOpenButton = new System.Windows.Forms.Button();
            this.filesErrorLabel = new System.Windows.Forms.Label();
            this.filesDropButton = new System.Windows.Forms.Button();
            this.ProfileList = new System.Windows.Forms.ListView();
            this.fileNameColumn = new System.Windows.Forms.ColumnHeader();
            this.fileTypeColumn = new System.Windows.Forms.ColumnHeader();
            this.fileSizeColumn = new System.Windows.Forms.ColumnHeader();
            this.fileDateColumn = new System.Windows.Forms.ColumnHeader();
            this.fileStatusColumn = new System.Windows.Forms.ColumnHeader();
            this.fileOwnerColumn = new System.Windows.Forms.ColumnHeader();
            this.fileNotesColumn = new System.Windows.Forms.ColumnHeader();
            this.fileListMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fileListOpenItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileListCopyItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileListRenameItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileListDeleteItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileListSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.fileListPropertiesItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileListHideItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filesOptionsGroup = new System.Windows.Forms.GroupBox();
            this.MinimizeToTrayCheck = new System.Windows.Forms.CheckBox();
            this.filesSortGroup = new System.Windows.Forms.GroupBox();
            this.DarkModeCheck = new System.Windows.Forms.CheckBox();
            this.filesSortDescCheck = new System.Windows.Forms.CheckBox();
            this.previewGroup = new System.Windows.Forms.GroupBox();
            this.previewPicture = new System.Windows.Forms.PictureBox();
            this.previewRefreshButton = new System.Windows.Forms.Button();
            this.previewZoomButton = new System.Windows.Forms.Button();
            this.aboutTab = new System.Windows.Forms.TabPage();
            this.aboutVersionLabel = new System.Windows.Forms.Label();
            this.aboutProjectLink = new System.Windows.Forms.LinkLabel();
            this.aboutCheckUpdateButton = new System.Windows.Forms.Button();
            this.aboutCreditsLabel = new System.Windows.Forms.Label();
            this.ShowLineNumbersCheck = new System.Windows.Forms.CheckBox();
            this.aboutLicenseLink = new System.Windows.Forms.LinkLabel();
            this.aboutHomeLink = new System.Windows.Forms.LinkLabel();
            this.aboutBuildLabel = new System.Windows.Forms.Label();
            this.aboutWarningLabel = new System.Windows.Forms.Label();
            this.aboutBodyLabel = new System.Windows.Forms.Label();
            this.aboutDetailLabel = new System.Windows.Forms.Label();
            this.aboutSupportLink = new System.Windows.Forms.LinkLabel();
            this.aboutLogoPicture = new System.Windows.Forms.PictureBox();
            this.aboutMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.aboutMenuCopyItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutMenuPasteItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutMenuSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.aboutMenuCutItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutMenuSelectAllItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutMenuSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutMenuHelpItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetButton = new System.Windows.Forms.Button();
            this.applyButton = new System.Windows.Forms.Button();
            this.commandsButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.debugButton = new System.Windows.Forms.Button();
            this.mainTabs.SuspendLayout();
            this.displayTab.SuspendLayout();
            this.modeGroup.SuspendLayout();
            this.markerGroup.SuspendLayout();
            this.axisGroup.SuspendLayout();
            this.colorGroup.SuspendLayout();
            this.lineStyleGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lineWidthUpDown)).BeginInit();
            this.gridGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPictureBox)).BeginInit();
            this.dataSourceGroup.SuspendLayout();
            this.mainMenu.SuspendLayout();
            this.batchGroup.SuspendLayout();
            this.rangeGroup.SuspendLayout();
            this.optionsTab.SuspendLayout();
            this.exportOptionsGroup.SuspendLayout();
            this.sizeGroup.SuspendLayout();
            this.marginGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MaxHistoryInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RetryCountInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeoutInput)).BeginInit();
            this.pageGroup.SuspendLayout();
            this.printGroup.SuspendLayout();
            this.recordGroup.SuspendLayout();
            this.filterGroup.SuspendLayout();
            this.filesTab.SuspendLayout();
            this.fileListMenu.SuspendLayout();
            this.filesOptionsGroup.SuspendLayout();
            this.filesSortGroup.SuspendLayout();
            this.previewGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.previewPicture)).BeginInit();
            this.aboutTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aboutLogoPicture)).BeginInit();
            this.aboutMenu.SuspendLayout();
            this.SuspendLayout();
			// 
			// mainTabs
			// 
            this.mainTabs.Controls.Add(this.displayTab);
            this.mainTabs.Controls.Add(this.optionsTab);
            this.mainTabs.Controls.Add(this.filesTab);
            this.mainTabs.Controls.Add(this.aboutTab);
            this.mainTabs.Dock = System.Windows.Forms.DockStyle.Top;
            this.mainTabs.Location = new System.Drawing.Point(234, 81);
            this.mainTabs.Name = "mainTabs";
            this.mainTabs.SelectedIndex = 188;
            this.mainTabs.Size = new System.Drawing.Size(724, 403);
            this.mainTabs.TabIndex = 148;
            this.mainTabs.SelectedIndexChanged += new System.EventHandler(this.mainTabs_SelectedIndexChanged);
			// 
			// displayTab
			// 
            this.displayTab.Controls.Add(this.modeGroup);
            this.displayTab.Controls.Add(this.markerGroup);
            this.displayTab.Controls.Add(this.axisGroup);
            this.displayTab.Controls.Add(this.colorGroup);
            this.displayTab.Controls.Add(this.lineStyleGroup);
            this.displayTab.Controls.Add(this.gridGroup);
            this.displayTab.Controls.Add(this.dataSourceGroup);
            this.displayTab.Controls.Add(this.batchGroup);
            this.displayTab.Controls.Add(this.rangeGroup);
            this.displayTab.Location = new System.Drawing.Point(58, 103);
            this.displayTab.Name = "displayTab";
            this.displayTab.Padding = new System.Windows.Forms.Padding(128);
            this.displayTab.Size = new System.Drawing.Size(716, 378);
            this.displayTab.TabIndex = 127;
            this.displayTab.Text = "Setup";
            this.displayTab.UseVisualStyleBackColor = true;
			// 
			// modeGroup
			// 
            this.modeGroup.Controls.Add(this.pickImageButton);
            this.modeGroup.Controls.Add(this.altModeRadio);
            this.modeGroup.Controls.Add(this.defaultModeRadio);
            this.modeGroup.Location = new System.Drawing.Point(94, 299);
            this.modeGroup.Name = "modeGroup";
            this.modeGroup.Size = new System.Drawing.Size(89, 36);
            this.modeGroup.TabIndex = 172;
            this.modeGroup.TabStop = false;
            this.modeGroup.Text = "Printer";
			// 
			// pickImageButton
			// 
            this.pickImageButton.BackgroundImage = global::QuickPlot.Properties.Resources.Vats;
            this.pickImageButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pickImageButton.Location = new System.Drawing.Point(88, 71);
            this.pickImageButton.Name = "pickImageButton";
            this.pickImageButton.Size = new System.Drawing.Size(179, 23);
            this.pickImageButton.TabIndex = 172;
            this.pickImageButton.UseVisualStyleBackColor = true;
            this.pickImageButton.Click += new System.EventHandler(this.pickImageButton_Click);
			// 
			// altModeRadio
			// 
            this.altModeRadio.AutoSize = true;
            this.altModeRadio.Location = new System.Drawing.Point(230, 211);
            this.altModeRadio.Name = "altModeRadio";
            this.altModeRadio.Size = new System.Drawing.Size(212, 71);
            this.altModeRadio.TabIndex = 190;
            this.altModeRadio.Text = "PDF";
            this.altModeRadio.UseVisualStyleBackColor = true;
            this.altModeRadio.CheckedChanged += new System.EventHandler(this.altModeRadio_CheckedChanged);
			// 
			// defaultModeRadio
			// 
            this.defaultModeRadio.AutoSize = true;
            this.defaultModeRadio.Checked = true;
            this.defaultModeRadio.Location = new System.Drawing.Point(118, 187);
            this.defaultModeRadio.Name = "defaultModeRadio";
            this.defaultModeRadio.Size = new System.Drawing.Size(26, 116);
            this.defaultModeRadio.TabIndex = 23;
            this.defaultModeRadio.TabStop = true;
            this.defaultModeRadio.Text = "Hardcopy";
            this.defaultModeRadio.UseVisualStyleBackColor = true;
			// 
			// markerGroup
			// 
            this.markerGroup.Controls.Add(this.markerCheck);
            this.markerGroup.Controls.Add(this.markerImageButton);
            this.markerGroup.Controls.Add(this.markerRadioA);
            this.markerGroup.Controls.Add(this.markerRadioB);
            this.markerGroup.Controls.Add(this.markerRadioDefault);
            this.markerGroup.Controls.Add(this.TriStateOptionCheck);
            this.markerGroup.Location = new System.Drawing.Point(610, 202);
            this.markerGroup.Name = "markerGroup";
            this.markerGroup.Size = new System.Drawing.Size(10, 224);
            this.markerGroup.TabIndex = 83;
            this.markerGroup.TabStop = false;
            this.markerGroup.Text = "Paper";
			// 
			// markerCheck
			// 
            this.markerCheck.AutoSize = true;
            this.markerCheck.Location = new System.Drawing.Point(156, 193);
            this.markerCheck.Name = "markerCheck";
            this.markerCheck.Size = new System.Drawing.Size(159, 9);
            this.markerCheck.TabIndex = 133;
            this.markerCheck.Text = "Turn Top Off";
            this.markerCheck.UseVisualStyleBackColor = true;
            this.markerCheck.CheckedChanged += new System.EventHandler(this.markerCheck_CheckedChanged);
			// 
			// markerImageButton
			// 
            this.markerImageButton.BackgroundImage = global::QuickPlot.Properties.Resources.ws;
            this.markerImageButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.markerImageButton.Location = new System.Drawing.Point(96, 241);
            this.markerImageButton.Name = "markerImageButton";
            this.markerImageButton.Size = new System.Drawing.Size(100, 22);
            this.markerImageButton.TabIndex = 36;
            this.markerImageButton.UseVisualStyleBackColor = true;
            this.markerImageButton.Click += new System.EventHandler(this.markerImageButton_Click);
			// 
			// markerRadioA
			// 
            this.markerRadioA.AutoSize = true;
            this.markerRadioA.Location = new System.Drawing.Point(56, 255);
            this.markerRadioA.Name = "markerRadioA";
            this.markerRadioA.Size = new System.Drawing.Size(119, 49);
            this.markerRadioA.TabIndex = 125;
            this.markerRadioA.TabStop = true;
            this.markerRadioA.Text = "11x17";
            this.markerRadioA.UseVisualStyleBackColor = true;
			// 
			// markerRadioB
			// 
            this.markerRadioB.AutoSize = true;
            this.markerRadioB.Location = new System.Drawing.Point(206, 179);
            this.markerRadioB.Name = "markerRadioB";
            this.markerRadioB.Size = new System.Drawing.Size(235, 62);
            this.markerRadioB.TabIndex = 107;
            this.markerRadioB.TabStop = true;
            this.markerRadioB.Text = "34x44";
            this.markerRadioB.UseVisualStyleBackColor = true;
			// 
			// markerRadioDefault
			// 
            this.markerRadioDefault.AutoSize = true;
            this.markerRadioDefault.Checked = true;
            this.markerRadioDefault.Location = new System.Drawing.Point(232, 153);
            this.markerRadioDefault.Name = "markerRadioDefault";
            this.markerRadioDefault.Size = new System.Drawing.Size(18, 214);
            this.markerRadioDefault.TabIndex = 196;
            this.markerRadioDefault.TabStop = true;
            this.markerRadioDefault.Text = "8.5x11";
            this.markerRadioDefault.UseVisualStyleBackColor = true;
			// 
			// TriStateOptionCheck
			// 
            this.TriStateOptionCheck.AutoSize = true;
            this.TriStateOptionCheck.Checked = true;
            this.TriStateOptionCheck.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.TriStateOptionCheck.Location = new System.Drawing.Point(172, 102);
            this.TriStateOptionCheck.Name = "TriStateOptionCheck";
            this.TriStateOptionCheck.Size = new System.Drawing.Size(36, 123);
            this.TriStateOptionCheck.TabIndex = 76;
            this.TriStateOptionCheck.Text = "A Number";
            this.TriStateOptionCheck.UseVisualStyleBackColor = true;
            this.TriStateOptionCheck.CheckedChanged += new System.EventHandler(this.TriStateOptionCheck_CheckedChanged);
			// 
			// axisGroup
			// 
            this.axisGroup.Controls.Add(this.axisGridCheck);
            this.axisGroup.Controls.Add(this.StatusLabel);
            this.axisGroup.Controls.Add(this.axisPreviewButton);
            this.axisGroup.Controls.Add(this.axisRadioLinear);
            this.axisGroup.Controls.Add(this.axisRadioLog);
            this.axisGroup.Controls.Add(this.axisRadioTime);
            this.axisGroup.Controls.Add(this.UseProxyCheck);
            this.axisGroup.Controls.Add(this.axisNoteLabel);
            this.axisGroup.Controls.Add(this.axisDescLabel);
            this.axisGroup.Controls.Add(this.axisScaleCombo);
            this.axisGroup.Location = new System.Drawing.Point(362, 114);
            this.axisGroup.Name = "axisGroup";
            this.axisGroup.Size = new System.Drawing.Size(120, 209);
            this.axisGroup.TabIndex = 16;
            this.axisGroup.TabStop = false;
            this.axisGroup.Text = "Plot";
			// 
			// axisGridCheck
			// 
            this.axisGridCheck.AutoSize = true;
            this.axisGridCheck.Location = new System.Drawing.Point(150, 168);
            this.axisGridCheck.Name = "axisGridCheck";
            this.axisGridCheck.Size = new System.Drawing.Size(170, 145);
            this.axisGridCheck.TabIndex = 77;
            this.axisGridCheck.Text = "Print Outside Plot";
            this.axisGridCheck.UseVisualStyleBackColor = true;
            this.axisGridCheck.CheckedChanged += new System.EventHandler(this.axisGridCheck_CheckedChanged);
			// 
			// StatusLabel
			// 
            this.StatusLabel.AutoSize = true;
            this.StatusLabel.Location = new System.Drawing.Point(245, 112);
            this.StatusLabel.Name = "StatusLabel";
            this.StatusLabel.Size = new System.Drawing.Size(191, 36);
            this.StatusLabel.TabIndex = 134;
            this.StatusLabel.Text = "Plots with same extents in future batches.";
            this.StatusLabel.MouseHover += new System.EventHandler(this.StatusLabel_MouseHover);
			// 
			// axisPreviewButton
			// 
            this.axisPreviewButton.Location = new System.Drawing.Point(119, 68);
            this.axisPreviewButton.Name = "axisPreviewButton";
            this.axisPreviewButton.Size = new System.Drawing.Size(233, 247);
            this.axisPreviewButton.TabIndex = 73;
            this.axisPreviewButton.Text = "Plot!";
            this.axisPreviewButton.UseVisualStyleBackColor = true;
            this.axisPreviewButton.Click += new System.EventHandler(this.axisPreviewButton_Click);
			// 
			// axisRadioLinear
			// 
            this.axisRadioLinear.AutoSize = true;
            this.axisRadioLinear.Location = new System.Drawing.Point(128, 223);
            this.axisRadioLinear.Name = "axisRadioLinear";
            this.axisRadioLinear.Size = new System.Drawing.Size(203, 118);
            this.axisRadioLinear.TabIndex = 106;
            this.axisRadioLinear.Text = "Extents - Top Slab";
            this.axisRadioLinear.UseVisualStyleBackColor = true;
			// 
			// axisRadioLog
			// 
            this.axisRadioLog.AutoSize = true;
            this.axisRadioLog.Checked = true;
            this.axisRadioLog.Location = new System.Drawing.Point(3, 176);
            this.axisRadioLog.Name = "axisRadioLog";
            this.axisRadioLog.Size = new System.Drawing.Size(200, 69);
            this.axisRadioLog.TabIndex = 217;
            this.axisRadioLog.TabStop = true;
            this.axisRadioLog.Text = "Extents - Winspace Extents";
            this.axisRadioLog.UseVisualStyleBackColor = true;
			// 
			// axisRadioTime
			// 
            this.axisRadioTime.AutoSize = true;
            this.axisRadioTime.Location = new System.Drawing.Point(249, 205);
            this.axisRadioTime.Name = "axisRadioTime";
            this.axisRadioTime.Size = new System.Drawing.Size(233, 202);
            this.axisRadioTime.TabIndex = 143;
            this.axisRadioTime.Text = "Extents - Winspace Extents";
            this.axisRadioTime.UseVisualStyleBackColor = true;
			// 
			// UseProxyCheck
			// 
            this.UseProxyCheck.AutoSize = true;
            this.UseProxyCheck.Checked = true;
            this.UseProxyCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UseProxyCheck.Location = new System.Drawing.Point(197, 135);
            this.UseProxyCheck.Name = "UseProxyCheck";
            this.UseProxyCheck.Size = new System.Drawing.Size(166, 33);
            this.UseProxyCheck.TabIndex = 230;
            this.UseProxyCheck.Text = "Center Plot";
            this.UseProxyCheck.UseVisualStyleBackColor = true;
            this.UseProxyCheck.CheckedChanged += new System.EventHandler(this.UseProxyCheck_CheckedChanged);
			// 
			// axisNoteLabel
			// 
            this.axisNoteLabel.AutoSize = true;
            this.axisNoteLabel.Location = new System.Drawing.Point(38, 9);
            this.axisNoteLabel.Name = "axisNoteLabel";
            this.axisNoteLabel.Size = new System.Drawing.Size(90, 241);
            this.axisNoteLabel.TabIndex = 117;
            this.axisNoteLabel.Text = resources.GetString("component.Text");
			// 
			// axisDescLabel
			// 
            this.axisDescLabel.AutoSize = true;
            this.axisDescLabel.Location = new System.Drawing.Point(121, 218);
            this.axisDescLabel.Name = "axisDescLabel";
            this.axisDescLabel.Size = new System.Drawing.Size(237, 81);
            this.axisDescLabel.TabIndex = 77;
            this.axisDescLabel.Text = "All of the plots in the Batch Plot List must displayed in the\ndrawing. All plot " +
                "attributes are determined from the selected list item.";
			// 
			// axisScaleCombo
			// 
            this.axisScaleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.axisScaleCombo.FormattingEnabled = true;
            this.axisScaleCombo.Items.AddRange(new object[] {
            "Relative",
            "Absolute",
            "Geographic",
            "Common"});
            this.axisScaleCombo.Location = new System.Drawing.Point(104, 125);
            this.axisScaleCombo.Name = "axisScaleCombo";
            this.axisScaleCombo.Size = new System.Drawing.Size(44, 50);
            this.axisScaleCombo.TabIndex = 204;
            this.axisScaleCombo.SelectionChangeCommitted += new System.EventHandler(this.axisScaleCombo_SelectionChangeCommitted);
			// 
			// colorGroup
			// 
            this.colorGroup.BackColor = System.Drawing.Color.Transparent;
            this.colorGroup.Controls.Add(this.colorSwatchPanel);
            this.colorGroup.Controls.Add(this.colorPreviewPanel);
            this.colorGroup.Controls.Add(this.colorPaletteCombo);
            this.colorGroup.Controls.Add(this.colorAutoRadio);
            this.colorGroup.Controls.Add(this.colorCustomRadio);
            this.colorGroup.Location = new System.Drawing.Point(363, 167);
            this.colorGroup.Name = "colorGroup";
            this.colorGroup.Size = new System.Drawing.Size(348, 103);
            this.colorGroup.TabIndex = 14;
            this.colorGroup.TabStop = false;
            this.colorGroup.Text = "Colors";
			// 
			// colorSwatchPanel
			// 
            this.colorSwatchPanel.Location = new System.Drawing.Point(230, 223);
            this.colorSwatchPanel.Name = "colorSwatchPanel";
            this.colorSwatchPanel.Size = new System.Drawing.Size(102, 184);
            this.colorSwatchPanel.TabIndex = 84;
            this.colorSwatchPanel.Click += new System.EventHandler(this.colorSwatchPanel_Click);
            this.colorSwatchPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.colorSwatchPanel_Paint);
            this.colorSwatchPanel.MouseHover += new System.EventHandler(this.colorSwatchPanel_MouseHover);
			// 
			// colorPreviewPanel
			// 
            this.colorPreviewPanel.Location = new System.Drawing.Point(40, 135);
            this.colorPreviewPanel.Name = "colorPreviewPanel";
            this.colorPreviewPanel.Size = new System.Drawing.Size(244, 149);
            this.colorPreviewPanel.TabIndex = 192;
            this.colorPreviewPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.colorPreview_Changed);
			// 
			// colorPaletteCombo
			// 
            this.colorPaletteCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.colorPaletteCombo.FormattingEnabled = true;
            this.colorPaletteCombo.Items.AddRange(new object[] {
            "Default",
            "Medieval",
            "20th Century",
            "Eastern"});
            this.colorPaletteCombo.Location = new System.Drawing.Point(239, 157);
            this.colorPaletteCombo.Name = "colorPaletteCombo";
            this.colorPaletteCombo.Size = new System.Drawing.Size(201, 17);
            this.colorPaletteCombo.TabIndex = 35;
            this.colorPaletteCombo.SelectedIndexChanged += new System.EventHandler(this.colorPreview_Changed);
			// 
			// colorAutoRadio
			// 
            this.colorAutoRadio.AutoSize = true;
            this.colorAutoRadio.Location = new System.Drawing.Point(119, 133);
            this.colorAutoRadio.Name = "colorAutoRadio";
            this.colorAutoRadio.Size = new System.Drawing.Size(218, 1);
            this.colorAutoRadio.TabIndex = 241;
            this.colorAutoRadio.Text = "Use Grayscale Colors for this Batch\r\n";
            this.colorAutoRadio.UseVisualStyleBackColor = true;
			// 
			// colorCustomRadio
			// 
            this.colorCustomRadio.AutoSize = true;
            this.colorCustomRadio.Checked = true;
            this.colorCustomRadio.Location = new System.Drawing.Point(40, 194);
            this.colorCustomRadio.Name = "colorCustomRadio";
            this.colorCustomRadio.Size = new System.Drawing.Size(120, 247);
            this.colorCustomRadio.TabIndex = 114;
            this.colorCustomRadio.TabStop = true;
            this.colorCustomRadio.Text = "Normal ";
            this.colorCustomRadio.UseVisualStyleBackColor = true;
            this.colorCustomRadio.CheckedChanged += new System.EventHandler(this.colorPreview_Changed);
			// 
			// lineStyleGroup
			// 
            this.lineStyleGroup.Controls.Add(this.lineStyleCombo);
            this.lineStyleGroup.Controls.Add(this.lineWidthUpDown);
            this.lineStyleGroup.Location = new System.Drawing.Point(124, 300);
            this.lineStyleGroup.Name = "lineStyleGroup";
            this.lineStyleGroup.Size = new System.Drawing.Size(183, 254);
            this.lineStyleGroup.TabIndex = 217;
            this.lineStyleGroup.TabStop = false;
            this.lineStyleGroup.Text = "Line/Area Counts";
			// 
			// lineStyleCombo
			// 
            this.lineStyleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lineStyleCombo.FormattingEnabled = true;
            this.lineStyleCombo.Items.AddRange(new object[] {
            "No",
            "LineType Totals",
            "LineType Grid View"});
            this.lineStyleCombo.Location = new System.Drawing.Point(31, 133);
            this.lineStyleCombo.Name = "lineStyleCombo";
            this.lineStyleCombo.Size = new System.Drawing.Size(64, 20);
            this.lineStyleCombo.TabIndex = 255;
            this.lineStyleCombo.MouseHover += new System.EventHandler(this.lineStyleCombo_MouseHover);
			// 
			// lineWidthUpDown
			// 
            this.lineWidthUpDown.Location = new System.Drawing.Point(71, 163);
            this.lineWidthUpDown.Minimum = new decimal(new int[] {
            162,
            158,
            77,
            0});
            this.lineWidthUpDown.Name = "lineWidthUpDown";
            this.lineWidthUpDown.Size = new System.Drawing.Size(230, 89);
            this.lineWidthUpDown.TabIndex = 144;
            this.lineWidthUpDown.Value = new decimal(new int[] {
            93,
            202,
            180,
            0});
			// 
			// gridGroup
			// 
            this.gridGroup.Controls.Add(this.gridApplyButton);
            this.gridGroup.Controls.Add(this.gridRadioMajor);
            this.gridGroup.Controls.Add(this.ReadOnlyCheck);
            this.gridGroup.Controls.Add(this.gridRadioAll);
            this.gridGroup.Controls.Add(this.gridRadioNone);
            this.gridGroup.Controls.Add(this.gridRadioDefault);
            this.gridGroup.Controls.Add(this.gridPictureBox);
            this.gridGroup.Location = new System.Drawing.Point(360, 85);
            this.gridGroup.Name = "gridGroup";
            this.gridGroup.Size = new System.Drawing.Size(348, 204);
            this.gridGroup.TabIndex = 2;
            this.gridGroup.TabStop = false;
            this.gridGroup.Text = "Page Location/Rotation";
			// 
			// gridApplyButton
			// 
            this.gridApplyButton.Location = new System.Drawing.Point(117, 229);
            this.gridApplyButton.Name = "gridApplyButton";
            this.gridApplyButton.Size = new System.Drawing.Size(36, 104);
            this.gridApplyButton.TabIndex = 110;
            this.gridApplyButton.Text = "0";
            this.gridApplyButton.UseVisualStyleBackColor = true;
            this.gridApplyButton.Click += new System.EventHandler(this.gridApplyButton_Click);
			// 
			// gridRadioMajor
			// 
            this.gridRadioMajor.AutoSize = true;
            this.gridRadioMajor.Location = new System.Drawing.Point(70, 215);
            this.gridRadioMajor.Name = "gridRadioMajor";
            this.gridRadioMajor.Size = new System.Drawing.Size(135, 207);
            this.gridRadioMajor.TabIndex = 246;
            this.gridRadioMajor.TabStop = true;
            this.gridRadioMajor.Text = "Center";
            this.gridRadioMajor.UseVisualStyleBackColor = true;
            this.gridRadioMajor.CheckedChanged += new System.EventHandler(this.gridOption_CheckedChanged);
			// 
			// ReadOnlyCheck
			// 
            this.ReadOnlyCheck.AutoSize = true;
            this.ReadOnlyCheck.Checked = true;
            this.ReadOnlyCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ReadOnlyCheck.Location = new System.Drawing.Point(187, 162);
            this.ReadOnlyCheck.Name = "ReadOnlyCheck";
            this.ReadOnlyCheck.Size = new System.Drawing.Size(107, 94);
            this.ReadOnlyCheck.TabIndex = 182;
            this.ReadOnlyCheck.Text = "Ratio - Width/Height:";
            this.ReadOnlyCheck.UseVisualStyleBackColor = true;
            this.ReadOnlyCheck.CheckedChanged += new System.EventHandler(this.gridOption_CheckedChanged);
			// 
			// gridRadioAll
			// 
            this.gridRadioAll.AutoSize = true;
            this.gridRadioAll.Location = new System.Drawing.Point(18, 220);
            this.gridRadioAll.Name = "gridRadioAll";
            this.gridRadioAll.Size = new System.Drawing.Size(211, 227);
            this.gridRadioAll.TabIndex = 61;
            this.gridRadioAll.Text = "Drawing Graphic Center";
            this.gridRadioAll.UseVisualStyleBackColor = true;
            this.gridRadioAll.CheckedChanged += new System.EventHandler(this.gridOption_CheckedChanged);
			// 
			// gridRadioNone
			// 
            this.gridRadioNone.AutoSize = true;
            this.gridRadioNone.Location = new System.Drawing.Point(179, 255);
            this.gridRadioNone.Name = "gridRadioNone";
            this.gridRadioNone.Size = new System.Drawing.Size(66, 106);
            this.gridRadioNone.TabIndex = 231;
            this.gridRadioNone.Text = "Rotate:";
            this.gridRadioNone.UseVisualStyleBackColor = true;
            this.gridRadioNone.CheckedChanged += new System.EventHandler(this.gridOption_CheckedChanged);
			// 
			// gridRadioDefault
			// 
            this.gridRadioDefault.AutoSize = true;
            this.gridRadioDefault.Checked = true;
            this.gridRadioDefault.Location = new System.Drawing.Point(155, 167);
            this.gridRadioDefault.Name = "gridRadioDefault";
            this.gridRadioDefault.Size = new System.Drawing.Size(200, 134);
            this.gridRadioDefault.TabIndex = 168;
            this.gridRadioDefault.TabStop = true;
            this.gridRadioDefault.Text = "Window CoordinatesCenter";
            this.gridRadioDefault.UseVisualStyleBackColor = true;
            this.gridRadioDefault.CheckedChanged += new System.EventHandler(this.gridOption_CheckedChanged);
			// 
			// gridPictureBox
			// 
            this.gridPictureBox.Image = global::QuickPlot.Properties.Resources.HC;
            this.gridPictureBox.Location = new System.Drawing.Point(169, 169);
            this.gridPictureBox.Name = "gridPictureBox";
            this.gridPictureBox.Size = new System.Drawing.Size(82, 131);
            this.gridPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.gridPictureBox.TabIndex = 202;
            this.gridPictureBox.TabStop = false;
			// 
			// dataSourceGroup
			// 
            this.dataSourceGroup.Controls.Add(this.dataXLabel);
            this.dataSourceGroup.Controls.Add(this.dataYLabel);
            this.dataSourceGroup.Controls.Add(this.dataTitleLabel);
            this.dataSourceGroup.Controls.Add(this.dataHintLabel);
            this.dataSourceGroup.Controls.Add(this.ThemeCombo);
            this.dataSourceGroup.Controls.Add(this.FontCombo);
            this.dataSourceGroup.Controls.Add(this.DefaultProfileCombo);
            this.dataSourceGroup.Controls.Add(this.previewButton);
            this.dataSourceGroup.Controls.Add(this.exportButton);
            this.dataSourceGroup.Controls.Add(this.clearButton);
            this.dataSourceGroup.Controls.Add(this.mainMenu);
            this.dataSourceGroup.Location = new System.Drawing.Point(46, 219);
            this.dataSourceGroup.Name = "dataSourceGroup";
            this.dataSourceGroup.Size = new System.Drawing.Size(352, 53);
            this.dataSourceGroup.TabIndex = 92;
            this.dataSourceGroup.TabStop = false;
            this.dataSourceGroup.Text = "Menu/Tab Controls";
			// 
			// dataXLabel
			// 
            this.dataXLabel.AutoSize = true;
            this.dataXLabel.Location = new System.Drawing.Point(198, 198);
            this.dataXLabel.Name = "dataXLabel";
            this.dataXLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataXLabel.Size = new System.Drawing.Size(34, 239);
            this.dataXLabel.TabIndex = 158;
            this.dataXLabel.Text = "D";
			// 
			// dataYLabel
			// 
            this.dataYLabel.AutoSize = true;
            this.dataYLabel.Location = new System.Drawing.Point(238, 242);
            this.dataYLabel.Name = "dataYLabel";
            this.dataYLabel.Size = new System.Drawing.Size(108, 253);
            this.dataYLabel.TabIndex = 10;
            this.dataYLabel.Text = "Show Setup tab";
			// 
			// dataTitleLabel
			// 
            this.dataTitleLabel.AutoSize = true;
            this.dataTitleLabel.Location = new System.Drawing.Point(51, 130);
            this.dataTitleLabel.Name = "dataTitleLabel";
            this.dataTitleLabel.Size = new System.Drawing.Size(77, 144);
            this.dataTitleLabel.TabIndex = 78;
            this.dataTitleLabel.Text = "Settings";
			// 
			// dataHintLabel
			// 
            this.dataHintLabel.AutoSize = true;
            this.dataHintLabel.Location = new System.Drawing.Point(117, 164);
            this.dataHintLabel.Name = "dataHintLabel";
            this.dataHintLabel.Size = new System.Drawing.Size(186, 128);
            this.dataHintLabel.TabIndex = 211;
            this.dataHintLabel.Text = "Create a new\r\nBatch Plot List\r\nto ignore Settings ta" +
                "b.\r\n";
			// 
			// ThemeCombo
			// 
            this.ThemeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ThemeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ThemeCombo.FormattingEnabled = true;
            this.ThemeCombo.Location = new System.Drawing.Point(158, 15);
            this.ThemeCombo.Name = "ThemeCombo";
            this.ThemeCombo.Size = new System.Drawing.Size(1, 40);
            this.ThemeCombo.TabIndex = 78;
            this.ThemeCombo.Text = "Plot as Configured";
            this.ThemeCombo.SelectedIndexChanged += new System.EventHandler(this.ThemeCombo_SelectedIndexChanged);
            this.ThemeCombo.SelectionChangeCommitted += new System.EventHandler(this.ThemeCombo_SelectionChangeCommitted);
            this.ThemeCombo.TextChanged += new System.EventHandler(this.ThemeCombo_TextChanged);
            this.ThemeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ThemeCombo_Validating);
			// 
			// FontCombo
			// 
            this.FontCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.FontCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.FontCombo.DropDownHeight = 18;
            this.FontCombo.FormattingEnabled = true;
            this.FontCombo.IntegralHeight = false;
            this.FontCombo.Location = new System.Drawing.Point(80, 231);
            this.FontCombo.Name = "FontCombo";
            this.FontCombo.Size = new System.Drawing.Size(147, 136);
            this.FontCombo.TabIndex = 54;
            this.FontCombo.Text = "Select/Input Name";
            this.FontCombo.SelectedIndexChanged += new System.EventHandler(this.FontCombo_SelectedIndexChanged);
            this.FontCombo.TextChanged += new System.EventHandler(this.FontCombo_TextChanged);
            this.FontCombo.Validating += new System.ComponentModel.CancelEventHandler(this.FontCombo_Validating);
			// 
			// DefaultProfileCombo
			// 
            this.DefaultProfileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.DefaultProfileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.DefaultProfileCombo.FormattingEnabled = true;
            this.DefaultProfileCombo.Location = new System.Drawing.Point(253, 158);
            this.DefaultProfileCombo.Name = "DefaultProfileCombo";
            this.DefaultProfileCombo.Size = new System.Drawing.Size(136, 118);
            this.DefaultProfileCombo.TabIndex = 237;
            this.DefaultProfileCombo.Text = "Select/Input Plotter";
            this.DefaultProfileCombo.SelectedIndexChanged += new System.EventHandler(this.DefaultProfileCombo_SelectedIndexChanged);
            this.DefaultProfileCombo.TextChanged += new System.EventHandler(this.DefaultProfileCombo_TextChanged);
            this.DefaultProfileCombo.Validating += new System.ComponentModel.CancelEventHandler(this.DefaultProfileCombo_Validating);
			// 
			// previewButton
			// 
            this.previewButton.BackgroundImage = global::QuickPlot.Properties.Resources.Save;
            this.previewButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.previewButton.Location = new System.Drawing.Point(301, 82);
            this.previewButton.Name = "previewButton";
            this.previewButton.Size = new System.Drawing.Size(204, 249);
            this.previewButton.TabIndex = 169;
            this.previewButton.UseVisualStyleBackColor = true;
            this.previewButton.Click += new System.EventHandler(this.previewButton_Click);
			// 
			// exportButton
			// 
            this.exportButton.BackgroundImage = global::QuickPlot.Properties.Resources.DeleteB;
            this.exportButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.exportButton.Location = new System.Drawing.Point(298, 203);
            this.exportButton.Name = "exportButton";
            this.exportButton.Size = new System.Drawing.Size(124, 117);
            this.exportButton.TabIndex = 40;
            this.exportButton.UseVisualStyleBackColor = true;
            this.exportButton.Click += new System.EventHandler(this.exportButton_Click);
			// 
			// clearButton
			// 
            this.clearButton.BackgroundImage = global::QuickPlot.Properties.Resources.upl;
            this.clearButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.clearButton.Location = new System.Drawing.Point(298, 193);
            this.clearButton.Name = "clearButton";
            this.clearButton.Size = new System.Drawing.Size(54, 86);
            this.clearButton.TabIndex = 137;
            this.clearButton.UseVisualStyleBackColor = true;
            this.clearButton.Click += new System.EventHandler(this.clearButton_Click);
			// 
			// mainMenu
			// 
            this.mainMenu.Dock = System.Windows.Forms.DockStyle.None;
            this.mainMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(34)));
            this.mainMenu.ImageScalingSize = new System.Drawing.Size(95, 98);
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenuItem});
            this.mainMenu.Location = new System.Drawing.Point(189, 184);
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.Size = new System.Drawing.Size(198, 250);
            this.mainMenu.TabIndex = 162;
            this.mainMenu.Text = "menuStrip1";
			// 
			// fileMenuItem
			// 
            this.fileMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openMenuItem,
            this.saveMenuItem,
            this.printMenuItem,
            this.exitMenuItem,
            this.recentMenuItem,
            this.aboutMenuItem,
            this.helpMenuItem});
            this.fileMenuItem.Name = "fileMenuItem";
            this.fileMenuItem.Size = new System.Drawing.Size(140, 159);
            this.fileMenuItem.Text = "Key";
			// 
			// openMenuItem
			// 
            this.openMenuItem.Name = "openMenuItem";
            this.openMenuItem.Size = new System.Drawing.Size(11, 217);
            this.openMenuItem.Text = "Help - The Key to Finding the Lost Ark";
            this.openMenuItem.Click += new System.EventHandler(this.openMenuItem_Click);
			// 
			// saveMenuItem
			// 
            this.saveMenuItem.Name = "saveMenuItem";
            this.saveMenuItem.Size = new System.Drawing.Size(118, 212);
            this.saveMenuItem.Text = "Who sold the Batch Code";
            this.saveMenuItem.Click += new System.EventHandler(this.saveMenuItem_Click);
			// 
			// printMenuItem
			// 
            this.printMenuItem.Name = "printMenuItem";
            this.printMenuItem.Size = new System.Drawing.Size(54, 227);
            this.printMenuItem.Text = this.DecodeLabelBytes();
            this.printMenuItem.Click += new System.EventHandler(this.printMenuItem_Click);
			// 
			// exitMenuItem
			// 
            this.exitMenuItem.Name = "exitMenuItem";
            this.exitMenuItem.Size = new System.Drawing.Size(196, 27);
            this.exitMenuItem.Text = "Locate Drawing Setting File...";
            this.exitMenuItem.Click += new System.EventHandler(this.exitMenuItem_Click);
			// 
			// recentMenuItem
			// 
            this.recentMenuItem.Name = "recentMenuItem";
            this.recentMenuItem.Size = new System.Drawing.Size(97, 151);
            this.recentMenuItem.Text = "Switch Set.";
            this.recentMenuItem.Click += new System.EventHandler(this.recentMenuItem_Click);
			// 
			// aboutMenuItem
			// 
            this.aboutMenuItem.Name = "aboutMenuItem";
            this.aboutMenuItem.Size = new System.Drawing.Size(82, 238);
            this.aboutMenuItem.Text = "Regenerate";
            this.aboutMenuItem.Click += new System.EventHandler(this.aboutMenuItem_Click);
			// 
			// helpMenuItem
			// 
            this.helpMenuItem.Name = "helpMenuItem";
            this.helpMenuItem.Size = new System.Drawing.Size(135, 42);
            this.helpMenuItem.Text = "Make Plot";
            this.helpMenuItem.Click += new System.EventHandler(this.helpMenuItem_Click);
			// 
			// batchGroup
			// 
            this.batchGroup.Controls.Add(this.ServerHostText);
            this.batchGroup.Controls.Add(this.titleLabel);
            this.batchGroup.Controls.Add(this.subtitleLabel);
            this.batchGroup.Controls.Add(this.footnoteLabel);
            this.batchGroup.Controls.Add(this.legendLabel);
            this.batchGroup.Controls.Add(this.colorPickButton);
            this.batchGroup.Controls.Add(this.AuthTokenText);
            this.batchGroup.Controls.Add(this.ProxyAddressText);
            this.batchGroup.Controls.Add(this.gridStyleCombo);
            this.batchGroup.Controls.Add(this.LanguageCombo);
            this.batchGroup.Location = new System.Drawing.Point(99, 68);
            this.batchGroup.Name = "batchGroup";
            this.batchGroup.Size = new System.Drawing.Size(350, 178);
            this.batchGroup.TabIndex = 39;
            this.batchGroup.TabStop = false;
            this.batchGroup.Text = "Batch";
			// 
			// ServerHostText
			// 
            this.ServerHostText.Location = new System.Drawing.Point(181, 142);
            this.ServerHostText.Name = "ServerHostText";
            this.ServerHostText.Size = new System.Drawing.Size(178, 62);
            this.ServerHostText.TabIndex = 254;
            this.ServerHostText.Text = "Name Format";
            this.ServerHostText.TextChanged += new System.EventHandler(this.ServerHostText_TextChanged);
            this.ServerHostText.Validating += new System.ComponentModel.CancelEventHandler(this.ServerHostText_Validating);
			// 
			// titleLabel
			// 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Location = new System.Drawing.Point(158, 61);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(203, 189);
            this.titleLabel.TabIndex = 40;
            this.titleLabel.Text = "Active Drawing\r\nFilename - No ext. with Sheet List Name at end\r\nFilename - No ext" +
                ". with Sheet List Name in If exists:\r\nFilename - No ext. Only if Sheet List Nam" +
                "e is inputted.";
			// 
			// subtitleLabel
			// 
            this.subtitleLabel.AutoSize = true;
            this.subtitleLabel.Location = new System.Drawing.Point(297, 176);
            this.subtitleLabel.Name = "subtitleLabel";
            this.subtitleLabel.Size = new System.Drawing.Size(64, 90);
            this.subtitleLabel.TabIndex = 159;
            this.subtitleLabel.Text = "Name Slot";
			// 
			// footnoteLabel
			// 
            this.footnoteLabel.AutoSize = true;
            this.footnoteLabel.Location = new System.Drawing.Point(98, 85);
            this.footnoteLabel.Name = "footnoteLabel";
            this.footnoteLabel.Size = new System.Drawing.Size(167, 64);
            this.footnoteLabel.TabIndex = 68;
            this.footnoteLabel.Text = "Output Drawing Folder\r\nand type of plots";
			// 
			// legendLabel
			// 
            this.legendLabel.AutoSize = true;
            this.legendLabel.Location = new System.Drawing.Point(152, 167);
            this.legendLabel.Name = "legendLabel";
            this.legendLabel.Size = new System.Drawing.Size(212, 190);
            this.legendLabel.TabIndex = 56;
            this.legendLabel.Text = "Open Batch Plot List";
			// 
			// colorPickButton
			// 
            this.colorPickButton.BackgroundImage = global::QuickPlot.Properties.Resources.SavePlot;
            this.colorPickButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.colorPickButton.Location = new System.Drawing.Point(295, 216);
            this.colorPickButton.Name = "colorPickButton";
            this.colorPickButton.Size = new System.Drawing.Size(56, 90);
            this.colorPickButton.TabIndex = 117;
            this.colorPickButton.UseVisualStyleBackColor = true;
            this.colorPickButton.Click += new System.EventHandler(this.colorPickButton_Click);
			// 
			// AuthTokenText
			// 
            this.AuthTokenText.Location = new System.Drawing.Point(66, 72);
            this.AuthTokenText.Name = "AuthTokenText";
            this.AuthTokenText.Size = new System.Drawing.Size(124, 214);
            this.AuthTokenText.TabIndex = 17;
            this.AuthTokenText.Text = "Open Existing or Type Name and Hit Save - Use View>Details";
            this.AuthTokenText.TextChanged += new System.EventHandler(this.AuthTokenText_TextChanged);
            this.AuthTokenText.Validating += new System.ComponentModel.CancelEventHandler(this.AuthTokenText_Validating);
			// 
			// ProxyAddressText
			// 
            this.ProxyAddressText.Location = new System.Drawing.Point(156, 119);
            this.ProxyAddressText.Name = "ProxyAddressText";
            this.ProxyAddressText.Size = new System.Drawing.Size(192, 151);
            this.ProxyAddressText.TabIndex = 167;
            this.ProxyAddressText.Text = "Batch Code";
            this.ProxyAddressText.TextChanged += new System.EventHandler(this.ProxyAddressText_TextChanged);
            this.ProxyAddressText.Validating += new System.ComponentModel.CancelEventHandler(this.ProxyAddressText_Validating);
			// 
			// gridStyleCombo
			// 
            this.gridStyleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gridStyleCombo.FormattingEnabled = true;
            this.gridStyleCombo.Items.AddRange(new object[] {
            "PWburst / PWpdf",
            "One Window per Burst"});
            this.gridStyleCombo.Location = new System.Drawing.Point(93, 58);
            this.gridStyleCombo.Name = "gridStyleCombo";
            this.gridStyleCombo.Size = new System.Drawing.Size(179, 162);
            this.gridStyleCombo.TabIndex = 174;
            this.gridStyleCombo.SelectedIndexChanged += new System.EventHandler(this.gridStyleCombo_SelectedIndexChanged);
			// 
			// LanguageCombo
			// 
            this.LanguageCombo.DropDownHeight = 45;
            this.LanguageCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LanguageCombo.FormattingEnabled = true;
            this.LanguageCombo.IntegralHeight = false;
            this.LanguageCombo.Items.AddRange(new object[] {
            "Browse",
            "Create New Sublist",
            "Current: PWburst / PWpdf",
            "Current: One Window Per Burst",
            "All CONDO Designs",
            "All Confined Quarters Designs",
            "All Exterior Designs",
            "All MacDonald Designs",
            "All Master Designs",
            "All Refinement Designs",
            "All Rigop Designs",
            "All Simon Designs",
            "All TL Designs",
            "All UMAG Designs",
            "All Apartment Standards",
            "",
            "All Exterior Standards",
            "All Master Plan Standards",
            "All Pressure Yield Standards",
            "All V Block Standards",
            ""});
            this.LanguageCombo.Location = new System.Drawing.Point(156, 53);
            this.LanguageCombo.Name = "LanguageCombo";
            this.LanguageCombo.Size = new System.Drawing.Size(106, 74);
            this.LanguageCombo.TabIndex = 71;
            this.LanguageCombo.SelectedIndexChanged += new System.EventHandler(this.LanguageCombo_SelectedIndexChanged);
			// 
			// rangeGroup
			// 
            this.rangeGroup.Controls.Add(this.rangeMinLabel);
            this.rangeGroup.Controls.Add(this.rangeMaxLabel);
            this.rangeGroup.Controls.Add(this.rangeStepLabel);
            this.rangeGroup.Controls.Add(this.rangeUnitCombo);
            this.rangeGroup.Controls.Add(this.ShowToolbarCheck);
            this.rangeGroup.Controls.Add(this.rangeHintLabel);
            this.rangeGroup.Controls.Add(this.rangeNoteLabel);
            this.rangeGroup.Controls.Add(this.OutputDirText);
            this.rangeGroup.Controls.Add(this.CacheFolderText);
            this.rangeGroup.Location = new System.Drawing.Point(198, 222);
            this.rangeGroup.Name = "rangeGroup";
            this.rangeGroup.Size = new System.Drawing.Size(352, 168);
            this.rangeGroup.TabIndex = 157;
            this.rangeGroup.TabStop = false;
            this.rangeGroup.Text = "Output";
			// 
			// rangeMinLabel
			// 
            this.rangeMinLabel.AutoSize = true;
            this.rangeMinLabel.Location = new System.Drawing.Point(158, 75);
            this.rangeMinLabel.Name = "rangeMinLabel";
            this.rangeMinLabel.Size = new System.Drawing.Size(155, 12);
            this.rangeMinLabel.TabIndex = 150;
            this.rangeMinLabel.Text = "Open version after printing";
			// 
			// rangeMaxLabel
			// 
            this.rangeMaxLabel.AutoSize = true;
            this.rangeMaxLabel.Location = new System.Drawing.Point(132, 171);
            this.rangeMaxLabel.Name = "rangeMaxLabel";
            this.rangeMaxLabel.Size = new System.Drawing.Size(173, 88);
            this.rangeMaxLabel.TabIndex = 134;
            this.rangeMaxLabel.Text = "     PDF\r\n     Hardcopy\r\n     Hardcopy - No Tiling";
            this.rangeMaxLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// rangeStepLabel
			// 
            this.rangeStepLabel.AutoSize = true;
            this.rangeStepLabel.Location = new System.Drawing.Point(101, 212);
            this.rangeStepLabel.Name = "rangeStepLabel";
            this.rangeStepLabel.Size = new System.Drawing.Size(153, 184);
            this.rangeStepLabel.TabIndex = 42;
            this.rangeStepLabel.Text = "     De-plot to this\r\n     drawing\r\n     Open in AutoCAD";
            this.rangeStepLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// rangeUnitCombo
			// 
            this.rangeUnitCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rangeUnitCombo.FormattingEnabled = true;
            this.rangeUnitCombo.Items.AddRange(new object[] {
            "b Sheets (17x22\')",
            "d Sheets (22x34\')"});
            this.rangeUnitCombo.Location = new System.Drawing.Point(122, 29);
            this.rangeUnitCombo.Name = "rangeUnitCombo";
            this.rangeUnitCombo.Size = new System.Drawing.Size(175, 222);
            this.rangeUnitCombo.TabIndex = 209;
            this.rangeUnitCombo.SelectedIndexChanged += new System.EventHandler(this.rangeUnitCombo_SelectedIndexChanged);
			// 
			// ShowToolbarCheck
			// 
            this.ShowToolbarCheck.AutoSize = true;
            this.ShowToolbarCheck.Checked = true;
            this.ShowToolbarCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ShowToolbarCheck.Location = new System.Drawing.Point(162, 136);
            this.ShowToolbarCheck.Name = "ShowToolbarCheck";
            this.ShowToolbarCheck.Size = new System.Drawing.Size(20, 84);
            this.ShowToolbarCheck.TabIndex = 23;
            this.ShowToolbarCheck.Text = "Use Archive Scale";
            this.ShowToolbarCheck.UseVisualStyleBackColor = true;
            this.ShowToolbarCheck.CheckedChanged += new System.EventHandler(this.ShowToolbarCheck_CheckedChanged);
			// 
			// rangeHintLabel
			// 
            this.rangeHintLabel.AutoSize = true;
            this.rangeHintLabel.Location = new System.Drawing.Point(109, 69);
            this.rangeHintLabel.Name = "rangeHintLabel";
            this.rangeHintLabel.Size = new System.Drawing.Size(226, 69);
            this.rangeHintLabel.TabIndex = 59;
            this.rangeHintLabel.Text = "Output a drawing\r\nthat can be accessed. No network or File Access permissions mus" +
                "t exist.\r\nAccess database.";
			// 
			// rangeNoteLabel
			// 
            this.rangeNoteLabel.AutoSize = true;
            this.rangeNoteLabel.Location = new System.Drawing.Point(16, 245);
            this.rangeNoteLabel.Name = "rangeNoteLabel";
            this.rangeNoteLabel.Size = new System.Drawing.Size(202, 69);
            this.rangeNoteLabel.TabIndex = 127;
            this.rangeNoteLabel.Text = "This procedure will change the name to a\r\nstandard that should not be changed.";
			// 
			// OutputDirText
			// 
            this.OutputDirText.Enabled = false;
            this.OutputDirText.Location = new System.Drawing.Point(157, 68);
            this.OutputDirText.Name = "OutputDirText";
            this.OutputDirText.Size = new System.Drawing.Size(116, 50);
            this.OutputDirText.TabIndex = 94;
            this.OutputDirText.Text = "Drawing Name - BAD";
            this.OutputDirText.TextChanged += new System.EventHandler(this.OutputDirText_TextChanged);
            this.OutputDirText.Validating += new System.ComponentModel.CancelEventHandler(this.OutputDirText_Validating);
			// 
			// CacheFolderText
			// 
            this.CacheFolderText.Enabled = false;
            this.CacheFolderText.Location = new System.Drawing.Point(88, 26);
            this.CacheFolderText.Name = "CacheFolderText";
            this.CacheFolderText.Size = new System.Drawing.Size(194, 129);
            this.CacheFolderText.TabIndex = 199;
            this.CacheFolderText.Text = "C:\\";
            this.CacheFolderText.TextChanged += new System.EventHandler(this.CacheFolderText_TextChanged);
            this.CacheFolderText.Validating += new System.ComponentModel.CancelEventHandler(this.CacheFolderText_Validating);
			// 
			// optionsTab
			// 
            this.optionsTab.Controls.Add(this.exportOptionsGroup);
            this.optionsTab.Controls.Add(this.sizeGroup);
            this.optionsTab.Controls.Add(this.marginGroup);
            this.optionsTab.Controls.Add(this.pageGroup);
            this.optionsTab.Controls.Add(this.printGroup);
            this.optionsTab.Controls.Add(this.recordGroup);
            this.optionsTab.Controls.Add(this.filterGroup);
            this.optionsTab.Location = new System.Drawing.Point(177, 32);
            this.optionsTab.Name = "optionsTab";
            this.optionsTab.Padding = new System.Windows.Forms.Padding(204);
            this.optionsTab.Size = new System.Drawing.Size(717, 376);
            this.optionsTab.TabIndex = 9;
            this.optionsTab.Text = "Settings";
            this.optionsTab.UseVisualStyleBackColor = true;
			// 
			// exportOptionsGroup
			// 
            this.exportOptionsGroup.Controls.Add(this.AutoUpdateCheck);
            this.exportOptionsGroup.Controls.Add(this.HighContrastCheck);
            this.exportOptionsGroup.Location = new System.Drawing.Point(364, 291);
            this.exportOptionsGroup.Name = "exportOptionsGroup";
            this.exportOptionsGroup.Size = new System.Drawing.Size(348, 55);
            this.exportOptionsGroup.TabIndex = 71;
            this.exportOptionsGroup.TabStop = false;
            this.exportOptionsGroup.Text = "If the Title Blocks Shall Be Different Sizes";
			// 
			// AutoUpdateCheck
			// 
            this.AutoUpdateCheck.AutoSize = true;
            this.AutoUpdateCheck.Location = new System.Drawing.Point(244, 41);
            this.AutoUpdateCheck.Name = "AutoUpdateCheck";
            this.AutoUpdateCheck.Size = new System.Drawing.Size(64, 200);
            this.AutoUpdateCheck.TabIndex = 104;
            this.AutoUpdateCheck.Text = "Then clear this checkmark";
            this.AutoUpdateCheck.UseVisualStyleBackColor = true;
			// 
			// HighContrastCheck
			// 
            this.HighContrastCheck.AutoSize = true;
            this.HighContrastCheck.Checked = true;
            this.HighContrastCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HighContrastCheck.Location = new System.Drawing.Point(29, 119);
            this.HighContrastCheck.Name = "HighContrastCheck";
            this.HighContrastCheck.Size = new System.Drawing.Size(111, 10);
            this.HighContrastCheck.TabIndex = 84;
            this.HighContrastCheck.Text = "Unify Title Blocks";
            this.HighContrastCheck.UseVisualStyleBackColor = true;
			// 
			// sizeGroup
			// 
            this.sizeGroup.Controls.Add(this.ShowTimestampCheck);
            this.sizeGroup.Controls.Add(this.ConfirmExitCheck);
            this.sizeGroup.Controls.Add(this.UserNameText);
            this.sizeGroup.Location = new System.Drawing.Point(361, 141);
            this.sizeGroup.Name = "sizeGroup";
            this.sizeGroup.Size = new System.Drawing.Size(349, 168);
            this.sizeGroup.TabIndex = 126;
            this.sizeGroup.TabStop = false;
            this.sizeGroup.Text = "Plotter Toolbox Usage";
			// 
			// ShowTimestampCheck
			// 
            this.ShowTimestampCheck.AutoSize = true;
            this.ShowTimestampCheck.Checked = true;
            this.ShowTimestampCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ShowTimestampCheck.Location = new System.Drawing.Point(129, 182);
            this.ShowTimestampCheck.Name = "ShowTimestampCheck";
            this.ShowTimestampCheck.Size = new System.Drawing.Size(75, 110);
            this.ShowTimestampCheck.TabIndex = 82;
            this.ShowTimestampCheck.Text = "Don\'t Auto-Modify\r\nMedial Axis\r\nLength";
            this.ShowTimestampCheck.UseVisualStyleBackColor = true;
            this.ShowTimestampCheck.CheckedChanged += new System.EventHandler(this.ShowTimestampCheck_CheckedChanged);
			// 
			// ConfirmExitCheck
			// 
            this.ConfirmExitCheck.AutoSize = true;
            this.ConfirmExitCheck.Location = new System.Drawing.Point(211, 79);
            this.ConfirmExitCheck.Name = "ConfirmExitCheck";
            this.ConfirmExitCheck.Size = new System.Drawing.Size(210, 147);
            this.ConfirmExitCheck.TabIndex = 194;
            this.ConfirmExitCheck.Text = "Turn On   When     Back of Sheet     Appears    on WW!";
            this.ConfirmExitCheck.UseVisualStyleBackColor = true;
			// 
			// UserNameText
			// 
            this.UserNameText.Location = new System.Drawing.Point(120, 145);
            this.UserNameText.Name = "UserNameText";
            this.UserNameText.Size = new System.Drawing.Size(224, 237);
            this.UserNameText.TabIndex = 243;
            this.UserNameText.Text = resources.GetString("R7US7yU7XQ5.Text");
            this.UserNameText.TextChanged += new System.EventHandler(this.UserNameText_TextChanged);
            this.UserNameText.Validating += new System.ComponentModel.CancelEventHandler(this.UserNameText_Validating);
			// 
			// marginGroup
			// 
            this.marginGroup.Controls.Add(this.AutoStartCheck);
            this.marginGroup.Controls.Add(this.marginTopLabel);
            this.marginGroup.Controls.Add(this.marginLeftLabel);
            this.marginGroup.Controls.Add(this.marginRightLabel);
            this.marginGroup.Controls.Add(this.MaxHistoryInput);
            this.marginGroup.Controls.Add(this.RetryCountInput);
            this.marginGroup.Controls.Add(this.TimeoutInput);
            this.marginGroup.Controls.Add(this.marginBottomLabel);
            this.marginGroup.Controls.Add(this.marginHintLabel);
            this.marginGroup.Location = new System.Drawing.Point(361, 252);
            this.marginGroup.Name = "marginGroup";
            this.marginGroup.Size = new System.Drawing.Size(350, 9);
            this.marginGroup.TabIndex = 31;
            this.marginGroup.TabStop = false;
            this.marginGroup.Text = "One Window Per Burst Plotting";
			// 
			// AutoStartCheck
			// 
            this.AutoStartCheck.AutoSize = true;
            this.AutoStartCheck.Location = new System.Drawing.Point(82, 239);
            this.AutoStartCheck.Name = "AutoStartCheck";
            this.AutoStartCheck.Size = new System.Drawing.Size(252, 76);
            this.AutoStartCheck.TabIndex = 18;
            this.AutoStartCheck.Text = "Skip Burst Showing and Automatically Close Block Editor on Return\r\n";
            this.AutoStartCheck.UseVisualStyleBackColor = true;
            this.AutoStartCheck.CheckedChanged += new System.EventHandler(this.AutoStartCheck_CheckedChanged);
			// 
			// marginTopLabel
			// 
            this.marginTopLabel.AutoSize = true;
            this.marginTopLabel.Location = new System.Drawing.Point(189, 72);
            this.marginTopLabel.Name = "marginTopLabel";
            this.marginTopLabel.Size = new System.Drawing.Size(120, 147);
            this.marginTopLabel.TabIndex = 150;
            this.marginTopLabel.Text = "Tab Character HEX\r\nHTBx9/wNnCgoQAw8" +
                "SBIVERQ\r\nAABEVHgH6AQ3OzT4fA\r\nAAAMgtoAkAszMAAA\r\nhPpGAQSA2fAQs43zNDwdbU" +
                "d";
			// 
			// marginLeftLabel
			// 
            this.marginLeftLabel.AutoSize = true;
            this.marginLeftLabel.Location = new System.Drawing.Point(177, 136);
            this.marginLeftLabel.Name = "marginLeftLabel";
            this.marginLeftLabel.Size = new System.Drawing.Size(33, 176);
            this.marginLeftLabel.TabIndex = 168;
            this.marginLeftLabel.Text = "&\r\n@\r\n\\\r\n~\r\n_\r\n$\r\n%";
			// 
			// marginRightLabel
			// 
            this.marginRightLabel.AutoSize = true;
            this.marginRightLabel.Location = new System.Drawing.Point(229, 116);
            this.marginRightLabel.Name = "marginRightLabel";
            this.marginRightLabel.Size = new System.Drawing.Size(165, 87);
            this.marginRightLabel.TabIndex = 172;
            this.marginRightLabel.Text = "Data Separator\r\nCharacter HEX\r\n" +
                " 40 - No\r\n";
			// 
			// MaxHistoryInput
			// 
            this.MaxHistoryInput.Increment = new decimal(new int[] {
            6,
            240,
            140,
            0});
            this.MaxHistoryInput.Location = new System.Drawing.Point(130, 23);
            this.MaxHistoryInput.Maximum = new decimal(new int[] {
            1000,
            209,
            39,
            0});
            this.MaxHistoryInput.Name = "MaxHistoryInput";
            this.MaxHistoryInput.Size = new System.Drawing.Size(41, 117);
            this.MaxHistoryInput.TabIndex = 98;
            this.MaxHistoryInput.Value = new decimal(new int[] {
            100,
            91,
            114,
            0});
			// 
			// RetryCountInput
			// 
            this.RetryCountInput.Location = new System.Drawing.Point(193, 145);
            this.RetryCountInput.Maximum = new decimal(new int[] {
            139,
            28,
            48,
            0});
            this.RetryCountInput.Name = "RetryCountInput";
            this.RetryCountInput.Size = new System.Drawing.Size(143, 47);
            this.RetryCountInput.TabIndex = 102;
            this.RetryCountInput.Value = new decimal(new int[] {
            210,
            154,
            192,
            0});
			// 
			// TimeoutInput
			// 
            this.TimeoutInput.Location = new System.Drawing.Point(137, 218);
            this.TimeoutInput.Maximum = new decimal(new int[] {
            178,
            114,
            76,
            0});
            this.TimeoutInput.Name = "TimeoutInput";
            this.TimeoutInput.Size = new System.Drawing.Size(112, 180);
            this.TimeoutInput.TabIndex = 143;
            this.TimeoutInput.Value = new decimal(new int[] {
            167,
            62,
            166,
            0});
			// 
			// marginBottomLabel
			// 
            this.marginBottomLabel.AutoSize = true;
            this.marginBottomLabel.Location = new System.Drawing.Point(93, 217);
            this.marginBottomLabel.Name = "marginBottomLabel";
            this.marginBottomLabel.Size = new System.Drawing.Size(60, 38);
            this.marginBottomLabel.TabIndex = 189;
            this.marginBottomLabel.Text = "Input\r\nInches?";
			// 
			// marginHintLabel
			// 
            this.marginHintLabel.AutoSize = true;
            this.marginHintLabel.Location = new System.Drawing.Point(85, 55);
            this.marginHintLabel.Name = "marginHintLabel";
            this.marginHintLabel.Size = new System.Drawing.Size(223, 178);
            this.marginHintLabel.TabIndex = 20;
            this.marginHintLabel.Text = resources.GetString("component1.Text");
			// 
			// pageGroup
			// 
            this.pageGroup.Controls.Add(this.CompressDataCheck);
            this.pageGroup.Controls.Add(this.SoundAlertsCheck);
            this.pageGroup.Location = new System.Drawing.Point(363, 145);
            this.pageGroup.Name = "pageGroup";
            this.pageGroup.Size = new System.Drawing.Size(352, 15);
            this.pageGroup.TabIndex = 253;
            this.pageGroup.TabStop = false;
            this.pageGroup.Text = "Drawing Outside Extents";
			// 
			// CompressDataCheck
			// 
            this.CompressDataCheck.AutoSize = true;
            this.CompressDataCheck.Checked = true;
            this.CompressDataCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CompressDataCheck.Location = new System.Drawing.Point(104, 29);
            this.CompressDataCheck.Name = "CompressDataCheck";
            this.CompressDataCheck.Size = new System.Drawing.Size(68, 111);
            this.CompressDataCheck.TabIndex = 18;
            this.CompressDataCheck.Text = resources.GetString("component2.Text");
            this.CompressDataCheck.UseVisualStyleBackColor = true;
            this.CompressDataCheck.MouseHover += new System.EventHandler(this.CompressDataCheck_MouseHover);
			// 
			// SoundAlertsCheck
			// 
            this.SoundAlertsCheck.AutoSize = true;
            this.SoundAlertsCheck.Checked = true;
            this.SoundAlertsCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SoundAlertsCheck.Location = new System.Drawing.Point(166, 176);
            this.SoundAlertsCheck.Name = "SoundAlertsCheck";
            this.SoundAlertsCheck.Size = new System.Drawing.Size(78, 195);
            this.SoundAlertsCheck.TabIndex = 239;
            this.SoundAlertsCheck.Text = "w";
            this.SoundAlertsCheck.UseVisualStyleBackColor = true;
            this.SoundAlertsCheck.CheckedChanged += new System.EventHandler(this.SoundAlertsCheck_CheckedChanged);
			// 
			// printGroup
			// 
            this.printGroup.Controls.Add(this.printColorCheck);
            this.printGroup.Controls.Add(this.printDuplexCheck);
            this.printGroup.Controls.Add(this.printCollateCheck);
            this.printGroup.Controls.Add(this.printBorderCheck);
            this.printGroup.Location = new System.Drawing.Point(360, 92);
            this.printGroup.Name = "printGroup";
            this.printGroup.Size = new System.Drawing.Size(348, 81);
            this.printGroup.TabIndex = 51;
            this.printGroup.TabStop = false;
            this.printGroup.Text = "Handle Compatibility";
			// 
			// printColorCheck
			// 
            this.printColorCheck.AutoSize = true;
            this.printColorCheck.Location = new System.Drawing.Point(234, 77);
            this.printColorCheck.Name = "printColorCheck";
            this.printColorCheck.Size = new System.Drawing.Size(118, 195);
            this.printColorCheck.TabIndex = 133;
            this.printColorCheck.Text = "AutoCAD2017\r\nPlotters load:\r\nlarge.dvb file";
            this.printColorCheck.UseVisualStyleBackColor = true;
			// 
			// printDuplexCheck
			// 
            this.printDuplexCheck.AutoSize = true;
            this.printDuplexCheck.Checked = true;
            this.printDuplexCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.printDuplexCheck.Location = new System.Drawing.Point(181, 242);
            this.printDuplexCheck.Name = "printDuplexCheck";
            this.printDuplexCheck.Size = new System.Drawing.Size(64, 22);
            this.printDuplexCheck.TabIndex = 70;
            this.printDuplexCheck.Text = "Assume\r\nLayer 0";
            this.printDuplexCheck.UseVisualStyleBackColor = true;
			// 
			// printCollateCheck
			// 
            this.printCollateCheck.AutoSize = true;
            this.printCollateCheck.Location = new System.Drawing.Point(137, 161);
            this.printCollateCheck.Name = "printCollateCheck";
            this.printCollateCheck.Size = new System.Drawing.Size(215, 198);
            this.printCollateCheck.TabIndex = 229;
            this.printCollateCheck.Text = "AutoCAD2016\r\nPlotters load:\r\nold pc3 files\r\n(Excludes AutoCAD2017)";
            this.printCollateCheck.UseVisualStyleBackColor = true;
			// 
			// printBorderCheck
			// 
            this.printBorderCheck.AutoSize = true;
            this.printBorderCheck.Checked = true;
            this.printBorderCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.printBorderCheck.Location = new System.Drawing.Point(225, 118);
            this.printBorderCheck.Name = "printBorderCheck";
            this.printBorderCheck.Size = new System.Drawing.Size(241, 115);
            this.printBorderCheck.TabIndex = 77;
            this.printBorderCheck.Text = "Old pc3 Files Must Have:\r\nPCP3 - ANSI -40 Specified or Virgin\r\nLandscape Per Heig" +
                "ht-from 4 to 40\r\nScoped to Layout of the same name";
            this.printBorderCheck.UseVisualStyleBackColor = true;
			// 
			// recordGroup
			// 
            this.recordGroup.Controls.Add(this.recordAddButton);
            this.recordGroup.Controls.Add(this.recordRemoveButton);
            this.recordGroup.Controls.Add(this.recordCheckedList);
            this.recordGroup.Location = new System.Drawing.Point(114, 99);
            this.recordGroup.Name = "recordGroup";
            this.recordGroup.Size = new System.Drawing.Size(352, 148);
            this.recordGroup.TabIndex = 198;
            this.recordGroup.TabStop = false;
            this.recordGroup.Text = "Plot Sets";
			// 
			// recordAddButton
			// 
            this.recordAddButton.Location = new System.Drawing.Point(270, 140);
            this.recordAddButton.Name = "recordAddButton";
            this.recordAddButton.Size = new System.Drawing.Size(121, 54);
            this.recordAddButton.TabIndex = 165;
            this.recordAddButton.Text = "Restore Figure Plots From Example List File\r\n";
            this.recordAddButton.UseVisualStyleBackColor = true;
            this.recordAddButton.Click += new System.EventHandler(this.recordAddButton_Click);
			// 
			// recordRemoveButton
			// 
            this.recordRemoveButton.Location = new System.Drawing.Point(271, 53);
            this.recordRemoveButton.Name = "recordRemoveButton";
            this.recordRemoveButton.Size = new System.Drawing.Size(142, 128);
            this.recordRemoveButton.TabIndex = 42;
            this.recordRemoveButton.Text = "AutoPlot Sets";
            this.recordRemoveButton.UseVisualStyleBackColor = true;
            this.recordRemoveButton.Click += new System.EventHandler(this.recordRemoveButton_Click);
			// 
			// recordCheckedList
			// 
            this.recordCheckedList.FormattingEnabled = true;
            this.recordCheckedList.Location = new System.Drawing.Point(127, 28);
            this.recordCheckedList.Name = "recordCheckedList";
            this.recordCheckedList.Size = new System.Drawing.Size(20, 138);
            this.recordCheckedList.TabIndex = 72;
			// 
			// filterGroup
			// 
            this.filterGroup.Controls.Add(this.filterAlphaCheck);
            this.filterGroup.Controls.Add(this.ConfirmDeleteCheck);
            this.filterGroup.Controls.Add(this.EnableLoggingCheck);
            this.filterGroup.Controls.Add(this.filterDeltaCheck);
            this.filterGroup.Controls.Add(this.filterBrowseButton);
            this.filterGroup.Controls.Add(this.BackupPathText);
            this.filterGroup.Controls.Add(this.filterEpsilonCheck);
            this.filterGroup.Controls.Add(this.filterZetaCheck);
            this.filterGroup.Controls.Add(this.filterEtaCheck);
            this.filterGroup.Controls.Add(this.filterThetaCheck);
            this.filterGroup.Controls.Add(this.filterIotaCheck);
            this.filterGroup.Location = new System.Drawing.Point(118, 220);
            this.filterGroup.Name = "filterGroup";
            this.filterGroup.Size = new System.Drawing.Size(348, 42);
            this.filterGroup.TabIndex = 136;
            this.filterGroup.TabStop = false;
            this.filterGroup.Text = "This Only Works for AutoCAD 2015 and Above";
			// 
			// filterAlphaCheck
			// 
            this.filterAlphaCheck.AutoSize = true;
            this.filterAlphaCheck.Checked = true;
            this.filterAlphaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.filterAlphaCheck.Location = new System.Drawing.Point(5, 217);
            this.filterAlphaCheck.Name = "filterAlphaCheck";
            this.filterAlphaCheck.Size = new System.Drawing.Size(135, 221);
            this.filterAlphaCheck.TabIndex = 15;
            this.filterAlphaCheck.Text = "Turn Off/\r\nRestore\r\nAutomatic/\r\nDynamic\r\nViewports\r\n";
            this.filterAlphaCheck.UseVisualStyleBackColor = true;
            this.filterAlphaCheck.CheckedChanged += new System.EventHandler(this.filterAlphaCheck_CheckedChanged);
			// 
			// ConfirmDeleteCheck
			// 
            this.ConfirmDeleteCheck.AutoSize = true;
            this.ConfirmDeleteCheck.Checked = true;
            this.ConfirmDeleteCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ConfirmDeleteCheck.Location = new System.Drawing.Point(162, 106);
            this.ConfirmDeleteCheck.Name = "ConfirmDeleteCheck";
            this.ConfirmDeleteCheck.Size = new System.Drawing.Size(142, 5);
            this.ConfirmDeleteCheck.TabIndex = 192;
            this.ConfirmDeleteCheck.Text = "Clean Up References";
            this.ConfirmDeleteCheck.UseVisualStyleBackColor = true;
			// 
			// EnableLoggingCheck
			// 
            this.EnableLoggingCheck.AutoSize = true;
            this.EnableLoggingCheck.Location = new System.Drawing.Point(135, 126);
            this.EnableLoggingCheck.Name = "EnableLoggingCheck";
            this.EnableLoggingCheck.Size = new System.Drawing.Size(225, 252);
            this.EnableLoggingCheck.TabIndex = 216;
            this.EnableLoggingCheck.Text = "Turn Off Pausing\r\nAssume Defaults\r\nSuppress Redline Update\r\nOverride Discrete L" +
                "ayer K. F.\r\nRestore NonSnap Setting\r\nRestore Osnap Setting\r\n";
            this.EnableLoggingCheck.UseVisualStyleBackColor = true;
			// 
			// filterDeltaCheck
			// 
            this.filterDeltaCheck.AutoSize = true;
            this.filterDeltaCheck.Checked = true;
            this.filterDeltaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.filterDeltaCheck.Location = new System.Drawing.Point(42, 122);
            this.filterDeltaCheck.Name = "filterDeltaCheck";
            this.filterDeltaCheck.Size = new System.Drawing.Size(11, 112);
            this.filterDeltaCheck.TabIndex = 77;
            this.filterDeltaCheck.Text = "Automatic\r\nPostscript CTB\r\n";
            this.filterDeltaCheck.UseVisualStyleBackColor = true;
			// 
			// filterBrowseButton
			// 
            this.filterBrowseButton.BackgroundImage = global::QuickPlot.Properties.Resources.Vats;
            this.filterBrowseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.filterBrowseButton.Location = new System.Drawing.Point(268, 20);
            this.filterBrowseButton.Name = "filterBrowseButton";
            this.filterBrowseButton.Size = new System.Drawing.Size(87, 157);
            this.filterBrowseButton.TabIndex = 103;
            this.filterBrowseButton.UseVisualStyleBackColor = true;
            this.filterBrowseButton.Click += new System.EventHandler(this.filterBrowseButton_Click);
			// 
			// BackupPathText
			// 
            this.BackupPathText.Location = new System.Drawing.Point(198, 99);
            this.BackupPathText.Name = "BackupPathText";
            this.BackupPathText.Size = new System.Drawing.Size(103, 44);
            this.BackupPathText.TabIndex = 214;
			// 
			// filterEpsilonCheck
			// 
            this.filterEpsilonCheck.AutoSize = true;
            this.filterEpsilonCheck.Checked = true;
            this.filterEpsilonCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.filterEpsilonCheck.Location = new System.Drawing.Point(149, 53);
            this.filterEpsilonCheck.Name = "filterEpsilonCheck";
            this.filterEpsilonCheck.Size = new System.Drawing.Size(166, 12);
            this.filterEpsilonCheck.TabIndex = 194;
            this.filterEpsilonCheck.Text = "System Variables in User Folder";
            this.filterEpsilonCheck.UseVisualStyleBackColor = true;
			// 
			// filterZetaCheck
			// 
            this.filterZetaCheck.AutoSize = true;
            this.filterZetaCheck.Checked = true;
            this.filterZetaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.filterZetaCheck.Location = new System.Drawing.Point(211, 5);
            this.filterZetaCheck.Name = "filterZetaCheck";
            this.filterZetaCheck.Size = new System.Drawing.Size(155, 40);
            this.filterZetaCheck.TabIndex = 4;
            this.filterZetaCheck.Text = "Cancel to Orginal Viewport\r\nDimensions";
            this.filterZetaCheck.UseVisualStyleBackColor = true;
			// 
			// filterEtaCheck
			// 
            this.filterEtaCheck.AutoSize = true;
            this.filterEtaCheck.Checked = true;
            this.filterEtaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.filterEtaCheck.Location = new System.Drawing.Point(143, 166);
            this.filterEtaCheck.Name = "filterEtaCheck";
            this.filterEtaCheck.Size = new System.Drawing.Size(138, 191);
            this.filterEtaCheck.TabIndex = 162;
            this.filterEtaCheck.Text = "Supress VP Frame\r\nLayout Precall\r\nLayout Postcall\r\nAutomatic VP Lock\r\nKeep Active\r" +
                "\nDelete Files";
            this.filterEtaCheck.UseVisualStyleBackColor = true;
			// 
			// filterThetaCheck
			// 
            this.filterThetaCheck.AutoSize = true;
            this.filterThetaCheck.Checked = true;
            this.filterThetaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.filterThetaCheck.Location = new System.Drawing.Point(2, 58);
            this.filterThetaCheck.Name = "filterThetaCheck";
            this.filterThetaCheck.Size = new System.Drawing.Size(23, 178);
            this.filterThetaCheck.TabIndex = 31;
            this.filterThetaCheck.Text = "Delete Plot Files\r\nPreview All\r\nAssume Plot and\r\nClose Each Sheet\r\nContinue\r\nCA" +
                "DWeb Plot\r\n";
            this.filterThetaCheck.UseVisualStyleBackColor = true;
			// 
			// filterIotaCheck
			// 
            this.filterIotaCheck.AutoSize = true;
            this.filterIotaCheck.Checked = true;
            this.filterIotaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.filterIotaCheck.Location = new System.Drawing.Point(251, 210);
            this.filterIotaCheck.Name = "filterIotaCheck";
            this.filterIotaCheck.Size = new System.Drawing.Size(190, 220);
            this.filterIotaCheck.TabIndex = 52;
            this.filterIotaCheck.Text = "Turn Off Load \r\nLineweights\r\nTurn Off AutoCADPan\r\nTurn Off Grid\r\nTurn Off Ortho\r\n" +
                "Turn Off Coordinates";
            this.filterIotaCheck.UseVisualStyleBackColor = true;
			// 
			// filesTab
			// 
            this.filesTab.Controls.Add(this.filesOpenButton);
            this.filesTab.Controls.Add(this.filesErrorLabel);
            this.filesTab.Controls.Add(this.filesDropButton);
            this.filesTab.Controls.Add(this.ProfileList);
            this.filesTab.Controls.Add(this.filesOptionsGroup);
            this.filesTab.Controls.Add(this.filesSortGroup);
            this.filesTab.Controls.Add(this.previewGroup);
            this.filesTab.Controls.Add(this.previewRefreshButton);
            this.filesTab.Controls.Add(this.previewZoomButton);
            this.filesTab.Location = new System.Drawing.Point(241, 130);
            this.filesTab.Name = "filesTab";
            this.filesTab.Size = new System.Drawing.Size(718, 378);
            this.filesTab.TabIndex = 72;
            this.filesTab.Text = "Plot List";
            this.filesTab.UseVisualStyleBackColor = true;
			// 
			// filesOpenButton
			// 
            this.filesOpenButton.Location = new System.Drawing.Point(63, 4);
            this.filesOpenButton.Name = "filesOpenButton";
            this.filesOpenButton.Size = new System.Drawing.Size(99, 46);
            this.filesOpenButton.TabIndex = 43;
            this.filesOpenButton.Text = "Edit Plot List";
            this.filesOpenButton.UseVisualStyleBackColor = true;
            this.filesOpenButton.Click += new System.EventHandler(this.filesOpenButton_Click);
			// 
			// filesErrorLabel
			// 
            this.filesErrorLabel.AutoSize = true;
            this.filesErrorLabel.ForeColor = System.Drawing.Color.Red;
            this.filesErrorLabel.Location = new System.Drawing.Point(83, 216);
            this.filesErrorLabel.Name = "filesErrorLabel";
            this.filesErrorLabel.Size = new System.Drawing.Size(213, 59);
            this.filesErrorLabel.TabIndex = 6;
            this.filesErrorLabel.Text = "This Can Be Kept at the default location or a different place.  If it is in Backgr" +
                "ound Color, then the sheet will plot in Matchprop color.";
			// 
			// filesDropButton
			// 
            this.filesDropButton.BackgroundImage = global::QuickPlot.Properties.Resources.Drop;
            this.filesDropButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.filesDropButton.FlatAppearance.BorderSize = 222;
            this.filesDropButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.filesDropButton.Location = new System.Drawing.Point(510, 352);
            this.filesDropButton.Name = "filesDropButton";
            this.filesDropButton.Size = new System.Drawing.Size(189, 174);
            this.filesDropButton.TabIndex = 138;
            this.filesDropButton.UseVisualStyleBackColor = true;
            this.filesDropButton.Click += new System.EventHandler(this.filesDropButton_Click);
			// 
			// ProfileList
			// 
            this.ProfileList.AllowDrop = true;
            this.ProfileList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.fileNameColumn,
            this.fileTypeColumn,
            this.fileSizeColumn,
            this.fileDateColumn,
            this.fileStatusColumn,
            this.fileOwnerColumn,
            this.fileNotesColumn});
            this.ProfileList.ContextMenuStrip = this.fileListMenu;
            this.ProfileList.FullRowSelect = true;
            this.ProfileList.Location = new System.Drawing.Point(152, 251);
            this.ProfileList.Name = "ProfileList";
            this.ProfileList.ShowItemToolTips = true;
            this.ProfileList.Size = new System.Drawing.Size(498, 338);
            this.ProfileList.TabIndex = 77;
            this.ProfileList.UseCompatibleStateImageBehavior = false;
            this.ProfileList.View = System.Windows.Forms.View.Details;
            this.ProfileList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.ProfileList_ColumnClick);
            this.ProfileList.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.ProfileList_ItemDrag);
            this.ProfileList.SelectedIndexChanged += new System.EventHandler(this.ProfileList_SelectedIndexChanged);
            this.ProfileList.DragDrop += new System.Windows.Forms.DragEventHandler(this.ProfileList_DragDrop);
            this.ProfileList.DragEnter += new System.Windows.Forms.DragEventHandler(this.ProfileList_DragEnter);
            this.ProfileList.DragOver += new System.Windows.Forms.DragEventHandler(this.ProfileList_DragOver);
            this.ProfileList.DragLeave += new System.EventHandler(this.ProfileList_DragLeave);
            this.ProfileList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProfileList_KeyDown);
            this.ProfileList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ProfileList_MouseDoubleClick);
			// 
			// fileNameColumn
			// 
            this.fileNameColumn.Text = "Drawing Name and Plot List Name";
            this.fileNameColumn.Width = 181;
			// 
			// fileTypeColumn
			// 
            this.fileTypeColumn.Text = "";
            this.fileTypeColumn.Width = 13;
			// 
			// fileSizeColumn
			// 
            this.fileSizeColumn.Text = "Plotter";
			// 
			// fileDateColumn
			// 
            this.fileDateColumn.Text = "Balloon";
			// 
			// fileStatusColumn
			// 
            this.fileStatusColumn.Text = "Plot File Output";
            this.fileStatusColumn.Width = 219;
			// 
			// fileOwnerColumn
			// 
            this.fileOwnerColumn.Text = "Code Number";
			// 
			// fileNotesColumn
			// 
            this.fileNotesColumn.Text = "Comment";
			// 
			// fileListMenu
			// 
            this.fileListMenu.Font = new System.Drawing.Font("Franklin Gothic Demi", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(195)));
            this.fileListMenu.ImageScalingSize = new System.Drawing.Size(118, 201);
            this.fileListMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileListOpenItem,
            this.fileListCopyItem,
            this.fileListRenameItem,
            this.fileListDeleteItem,
            this.fileListSeparator,
            this.fileListPropertiesItem,
            this.fileListHideItem});
            this.fileListMenu.Name = "fileListMenu";
            this.fileListMenu.Size = new System.Drawing.Size(216, 209);
			// 
			// fileListOpenItem
			// 
            this.fileListOpenItem.Enabled = false;
            this.fileListOpenItem.Image = global::QuickPlot.Properties.Resources.Delete;
            this.fileListOpenItem.Name = "fileListOpenItem";
            this.fileListOpenItem.Size = new System.Drawing.Size(81, 27);
            this.fileListOpenItem.Text = "Delete";
            this.fileListOpenItem.Click += new System.EventHandler(this.fileListOpenItem_Click);
			// 
			// fileListCopyItem
			// 
            this.fileListCopyItem.Enabled = false;
            this.fileListCopyItem.Image = global::QuickPlot.Properties.Resources.Edit;
            this.fileListCopyItem.Name = "fileListCopyItem";
            this.fileListCopyItem.Size = new System.Drawing.Size(36, 223);
            this.fileListCopyItem.Text = "Edit";
            this.fileListCopyItem.Click += new System.EventHandler(this.fileListCopyItem_Click);
			// 
			// fileListRenameItem
			// 
            this.fileListRenameItem.Enabled = false;
            this.fileListRenameItem.Image = global::QuickPlot.Properties.Resources.Zoom;
            this.fileListRenameItem.Name = "fileListRenameItem";
            this.fileListRenameItem.Size = new System.Drawing.Size(196, 140);
            this.fileListRenameItem.Text = "Zoom Extents";
            this.fileListRenameItem.Click += new System.EventHandler(this.fileListRenameItem_Click);
			// 
			// fileListDeleteItem
			// 
            this.fileListDeleteItem.Enabled = false;
            this.fileListDeleteItem.Image = global::QuickPlot.Properties.Resources.Open;
            this.fileListDeleteItem.Name = "fileListDeleteItem";
            this.fileListDeleteItem.Size = new System.Drawing.Size(67, 92);
            this.fileListDeleteItem.Text = "New Drawing";
            this.fileListDeleteItem.Click += new System.EventHandler(this.fileListDeleteItem_Click);
			// 
			// fileListSeparator
			// 
            this.fileListSeparator.Name = "fileListSeparator";
            this.fileListSeparator.Size = new System.Drawing.Size(149, 79);
			// 
			// fileListPropertiesItem
			// 
            this.fileListPropertiesItem.Image = global::QuickPlot.Properties.Resources.Sort;
            this.fileListPropertiesItem.Name = "fileListPropertiesItem";
            this.fileListPropertiesItem.Size = new System.Drawing.Size(42, 100);
            this.fileListPropertiesItem.Text = "Sort Ascending";
            this.fileListPropertiesItem.Click += new System.EventHandler(this.fileListPropertiesItem_Click);
			// 
			// fileListHideItem
			// 
            this.fileListHideItem.Image = global::QuickPlot.Properties.Resources.Hide;
            this.fileListHideItem.Name = "fileListHideItem";
            this.fileListHideItem.Size = new System.Drawing.Size(219, 173);
            this.fileListHideItem.Text = "Hide OSNAPs";
            this.fileListHideItem.Click += new System.EventHandler(this.fileListHideItem_Click);
			// 
			// filesOptionsGroup
			// 
            this.filesOptionsGroup.Controls.Add(this.MinimizeToTrayCheck);
            this.filesOptionsGroup.Location = new System.Drawing.Point(510, 30);
            this.filesOptionsGroup.Name = "filesOptionsGroup";
            this.filesOptionsGroup.Size = new System.Drawing.Size(238, 82);
            this.filesOptionsGroup.TabIndex = 32;
            this.filesOptionsGroup.TabStop = false;
            this.filesOptionsGroup.Text = "Loading Plan";
			// 
			// MinimizeToTrayCheck
			// 
            this.MinimizeToTrayCheck.AutoSize = true;
            this.MinimizeToTrayCheck.Checked = true;
            this.MinimizeToTrayCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MinimizeToTrayCheck.Location = new System.Drawing.Point(133, 104);
            this.MinimizeToTrayCheck.Name = "MinimizeToTrayCheck";
            this.MinimizeToTrayCheck.Size = new System.Drawing.Size(234, 238);
            this.MinimizeToTrayCheck.TabIndex = 19;
            this.MinimizeToTrayCheck.Text = "Load the Next Sheet Only\r\nSave and Close the Window\r\nUpdate Deplotting  Notes1\r\nUp" +
                "date Deplotting  Notes2\r\nUpdate Plotting Notes\r\nLoad the First Sheet\r\nLoad Null" +
                " Sheet Last\r\n";
            this.MinimizeToTrayCheck.UseVisualStyleBackColor = true;
			// 
			// filesSortGroup
			// 
            this.filesSortGroup.Controls.Add(this.DarkModeCheck);
            this.filesSortGroup.Controls.Add(this.filesSortDescCheck);
            this.filesSortGroup.Location = new System.Drawing.Point(509, 242);
            this.filesSortGroup.Name = "filesSortGroup";
            this.filesSortGroup.Size = new System.Drawing.Size(78, 86);
            this.filesSortGroup.TabIndex = 83;
            this.filesSortGroup.TabStop = false;
            this.filesSortGroup.Text = "Unattended";
			// 
			// DarkModeCheck
			// 
            this.DarkModeCheck.AutoSize = true;
            this.DarkModeCheck.Checked = true;
            this.DarkModeCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DarkModeCheck.Location = new System.Drawing.Point(103, 221);
            this.DarkModeCheck.Name = "DarkModeCheck";
            this.DarkModeCheck.Size = new System.Drawing.Size(15, 253);
            this.DarkModeCheck.TabIndex = 106;
            this.DarkModeCheck.Text = "Operations\r\nAre Allowed\r\nto Timeout\r\n\r\nAll Warnings\r\nAre Disabled";
            this.DarkModeCheck.UseVisualStyleBackColor = true;
            this.DarkModeCheck.CheckedChanged += new System.EventHandler(this.DarkModeCheck_CheckedChanged);
			// 
			// filesSortDescCheck
			// 
            this.filesSortDescCheck.AutoSize = true;
            this.filesSortDescCheck.Checked = true;
            this.filesSortDescCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.filesSortDescCheck.Location = new System.Drawing.Point(180, 11);
            this.filesSortDescCheck.Name = "filesSortDescCheck";
            this.filesSortDescCheck.Size = new System.Drawing.Size(186, 5);
            this.filesSortDescCheck.TabIndex = 168;
            this.filesSortDescCheck.Text = "Ignore Errors and Post Notification";
            this.filesSortDescCheck.UseVisualStyleBackColor = true;
            this.filesSortDescCheck.CheckedChanged += new System.EventHandler(this.filesSortDescCheck_CheckedChanged);
			// 
			// previewGroup
			// 
            this.previewGroup.Controls.Add(this.previewPicture);
            this.previewGroup.Location = new System.Drawing.Point(506, 108);
            this.previewGroup.Name = "previewGroup";
            this.previewGroup.Size = new System.Drawing.Size(46, 3);
            this.previewGroup.TabIndex = 173;
            this.previewGroup.TabStop = false;
            this.previewGroup.Text = "Logo";
			// 
			// previewPicture
			// 
            this.previewPicture.BackColor = System.Drawing.Color.Transparent;
            this.previewPicture.Location = new System.Drawing.Point(59, 41);
            this.previewPicture.Name = "previewPicture";
            this.previewPicture.Size = new System.Drawing.Size(113, 9);
            this.previewPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.previewPicture.TabIndex = 20;
            this.previewPicture.TabStop = false;
			// 
			// previewRefreshButton
			// 
            this.previewRefreshButton.Location = new System.Drawing.Point(190, 213);
            this.previewRefreshButton.Name = "previewRefreshButton";
            this.previewRefreshButton.Size = new System.Drawing.Size(36, 170);
            this.previewRefreshButton.TabIndex = 83;
            this.previewRefreshButton.Text = "Change File\r\nNaming\r\nVer. 01";
            this.previewRefreshButton.UseVisualStyleBackColor = true;
            this.previewRefreshButton.Click += new System.EventHandler(this.previewRefreshButton_Click);
			// 
			// previewZoomButton
			// 
            this.previewZoomButton.Location = new System.Drawing.Point(106, 103);
            this.previewZoomButton.Name = "previewZoomButton";
            this.previewZoomButton.Size = new System.Drawing.Size(45, 18);
            this.previewZoomButton.TabIndex = 37;
            this.previewZoomButton.Text = "Apply";
            this.previewZoomButton.UseVisualStyleBackColor = true;
            this.previewZoomButton.Click += new System.EventHandler(this.previewZoomButton_Click);
			// 
			// aboutTab
			// 
            this.aboutTab.Controls.Add(this.aboutVersionLabel);
            this.aboutTab.Controls.Add(this.aboutProjectLink);
            this.aboutTab.Controls.Add(this.aboutCheckUpdateButton);
            this.aboutTab.Controls.Add(this.aboutCreditsLabel);
            this.aboutTab.Controls.Add(this.ShowLineNumbersCheck);
            this.aboutTab.Controls.Add(this.aboutLicenseLink);
            this.aboutTab.Controls.Add(this.aboutHomeLink);
            this.aboutTab.Controls.Add(this.aboutBuildLabel);
            this.aboutTab.Controls.Add(this.aboutWarningLabel);
            this.aboutTab.Controls.Add(this.aboutBodyLabel);
            this.aboutTab.Controls.Add(this.aboutDetailLabel);
            this.aboutTab.Controls.Add(this.aboutSupportLink);
            this.aboutTab.Controls.Add(this.aboutLogoPicture);
            this.aboutTab.Location = new System.Drawing.Point(210, 62);
            this.aboutTab.Name = "aboutTab";
            this.aboutTab.Size = new System.Drawing.Size(718, 376);
            this.aboutTab.TabIndex = 46;
            this.aboutTab.Text = "Connector";
            this.aboutTab.UseVisualStyleBackColor = true;
			// 
			// aboutVersionLabel
			// 
            this.aboutVersionLabel.AutoSize = true;
            this.aboutVersionLabel.Location = new System.Drawing.Point(345, 324);
            this.aboutVersionLabel.Name = "aboutVersionLabel";
            this.aboutVersionLabel.Size = new System.Drawing.Size(103, 114);
            this.aboutVersionLabel.TabIndex = 248;
            this.aboutVersionLabel.Text = "Browser to:\r\n\r\nOpen\r\nPDFs Here\r\nOpen\r\nTip Here\r\nOpen\r\nDesign Here\r\n";
            // 
			// aboutProjectLink
			// 
            this.aboutProjectLink.AutoSize = true;
            this.aboutProjectLink.Location = new System.Drawing.Point(326, 303);
            this.aboutProjectLink.Name = "aboutProjectLink";
            this.aboutProjectLink.Size = new System.Drawing.Size(234, 170);
            this.aboutProjectLink.TabIndex = 237;
            this.aboutProjectLink.TabStop = true;
            this.aboutProjectLink.Text = "Quit     Cancel     Stop\r\n    Revert to last quick save               F1\r\n    Rev" +
                "ert to last autosave           F2\r\n    Revert to last manual backup     F3\r" +
                "\n Deleting Current Drawing and F1-F3 is Questionable\r\n*Be sure to Save or rev" +
                "ert to get back \r\n to the Plot page.";
            this.aboutProjectLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aboutProjectLink_LinkClicked);
            // 
			// aboutCheckUpdateButton
			// 
            this.aboutCheckUpdateButton.CausesValidation = false;
            this.aboutCheckUpdateButton.Location = new System.Drawing.Point(320, 267);
            this.aboutCheckUpdateButton.Name = "aboutCheckUpdateButton";
            this.aboutCheckUpdateButton.Size = new System.Drawing.Size(231, 65);
            this.aboutCheckUpdateButton.TabIndex = 215;
            this.aboutCheckUpdateButton.Text = "No X-ref Prefix or File";
            this.aboutCheckUpdateButton.UseVisualStyleBackColor = true;
            this.aboutCheckUpdateButton.Click += new System.EventHandler(this.aboutCheckUpdateButton_Click);
			// 
			// aboutCreditsLabel
			// 
            this.aboutCreditsLabel.AutoSize = true;
            this.aboutCreditsLabel.Location = new System.Drawing.Point(312, 130);
            this.aboutCreditsLabel.Name = "aboutCreditsLabel";
            this.aboutCreditsLabel.Size = new System.Drawing.Size(69, 67);
            this.aboutCreditsLabel.TabIndex = 149;
            this.aboutCreditsLabel.Text = "Sheet:Topic\r\nBeyond:Branch:Variations\r\n";
            // 
			// ShowLineNumbersCheck
			// 
            this.ShowLineNumbersCheck.AutoSize = true;
            this.ShowLineNumbersCheck.Location = new System.Drawing.Point(255, 78);
            this.ShowLineNumbersCheck.Name = "ShowLineNumbersCheck";
            this.ShowLineNumbersCheck.Size = new System.Drawing.Size(221, 169);
            this.ShowLineNumbersCheck.TabIndex = 223;
            this.ShowLineNumbersCheck.Text = "     Use Enter/Escape keys\r\n     to use OK/Cancel buttons, \r\n         if present, on f" +
                "orms";
            this.ShowLineNumbersCheck.UseVisualStyleBackColor = true;
            this.ShowLineNumbersCheck.CheckedChanged += new System.EventHandler(this.ShowLineNumbersCheck_CheckedChanged);
			// 
			// aboutLicenseLink
			// 
            this.aboutLicenseLink.AutoSize = true;
            this.aboutLicenseLink.Location = new System.Drawing.Point(335, 243);
            this.aboutLicenseLink.Name = "aboutLicenseLink";
            this.aboutLicenseLink.Size = new System.Drawing.Size(127, 37);
            this.aboutLicenseLink.TabIndex = 212;
            this.aboutLicenseLink.TabStop = true;
            this.aboutLicenseLink.Text = "F3: Create Stamp for Force Bar";
            this.aboutLicenseLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aboutLicenseLink_LinkClicked);
            // 
			// aboutHomeLink
			// 
            this.aboutHomeLink.AutoSize = true;
            this.aboutHomeLink.Location = new System.Drawing.Point(320, 33);
            this.aboutHomeLink.Name = "aboutHomeLink";
            this.aboutHomeLink.Size = new System.Drawing.Size(194, 254);
            this.aboutHomeLink.TabIndex = 17;
            this.aboutHomeLink.TabStop = true;
            this.aboutHomeLink.Text = "F8: Open Browser to Project Website";
            this.aboutHomeLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aboutHomeLink_LinkClicked);
            // 
			// aboutBuildLabel
			// 
            this.aboutBuildLabel.AutoSize = true;
            this.aboutBuildLabel.Location = new System.Drawing.Point(320, 234);
            this.aboutBuildLabel.Name = "aboutBuildLabel";
            this.aboutBuildLabel.Size = new System.Drawing.Size(121, 188);
            this.aboutBuildLabel.TabIndex = 58;
            this.aboutBuildLabel.Text = "F5: Browse Window As\r\n     Scrap C\r\n     Slab C\r\n     Mass C\r\n     Plot File C";
            // 
			// aboutWarningLabel
			// 
            this.aboutWarningLabel.AutoSize = true;
            this.aboutWarningLabel.ForeColor = System.Drawing.Color.Red;
            this.aboutWarningLabel.Location = new System.Drawing.Point(337, 127);
            this.aboutWarningLabel.Name = "aboutWarningLabel";
            this.aboutWarningLabel.Size = new System.Drawing.Size(235, 59);
            this.aboutWarningLabel.TabIndex = 146;
            this.aboutWarningLabel.Text = resources.GetString("_txiv96nPY_txt.Text");
            // 
			// aboutBodyLabel
			// 
            this.aboutBodyLabel.AutoSize = true;
            this.aboutBodyLabel.Location = new System.Drawing.Point(275, 249);
            this.aboutBodyLabel.Name = "aboutBodyLabel";
            this.aboutBodyLabel.Size = new System.Drawing.Size(170, 116);
            this.aboutBodyLabel.TabIndex = 156;
            this.aboutBodyLabel.Text = "F6: Activate Cassette\r\nF7: Wake Server\r\nF11: SkiCAD Help\r\nF12: Handbook INDEX\r\n     " +
                "      Shift-F12: BOOK - interlock\r\n          Ctrl-Alt-Shift-F12: Activate F" +
                "2 Feature";
            // 
			// aboutDetailLabel
			// 
            this.aboutDetailLabel.AutoSize = true;
            this.aboutDetailLabel.Location = new System.Drawing.Point(295, 188);
            this.aboutDetailLabel.Name = "aboutDetailLabel";
            this.aboutDetailLabel.Size = new System.Drawing.Size(114, 171);
            this.aboutDetailLabel.TabIndex = 18;
            this.aboutDetailLabel.Text = "F1: Open Browser to\r\n     Type Csys,\r\n     Zoom,\r\n     Ztexport,\r\n     DataCompare " +
                "\r\nF2: Open Browser to\r\n     MEasure,\r\n     Area,\r\n     SI,\r\n     VL";
            // 
			// aboutSupportLink
			// 
            this.aboutSupportLink.AutoSize = true;
            this.aboutSupportLink.Location = new System.Drawing.Point(271, 11);
            this.aboutSupportLink.Name = "aboutSupportLink";
            this.aboutSupportLink.Size = new System.Drawing.Size(213, 249);
            this.aboutSupportLink.TabIndex = 154;
            this.aboutSupportLink.TabStop = true;
            this.aboutSupportLink.Text = resources.GetString("_xHrVoAnxLY_txt.Text");
            this.aboutSupportLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aboutSupportLink_LinkClicked);
            // 
			// aboutLogoPicture
			// 
            this.aboutLogoPicture.Image = global::QuickPlot.Properties.Resources.ISO;
            this.aboutLogoPicture.Location = new System.Drawing.Point(325, 20);
            this.aboutLogoPicture.Name = "aboutLogoPicture";
            this.aboutLogoPicture.Size = new System.Drawing.Size(5, 183);
            this.aboutLogoPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.aboutLogoPicture.TabIndex = 208;
            this.aboutLogoPicture.TabStop = false;
			// 
			// aboutMenu
			// 
            this.aboutMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(131)));
            this.aboutMenu.ImageScalingSize = new System.Drawing.Size(53, 31);
            this.aboutMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutMenuCopyItem,
            this.aboutMenuPasteItem,
            this.aboutMenuSeparator,
            this.aboutMenuCutItem,
            this.aboutMenuSelectAllItem,
            this.aboutMenuSeparator2,
            this.aboutMenuHelpItem});
            this.aboutMenu.Name = "aboutMenu";
            this.aboutMenu.Size = new System.Drawing.Size(58, 167);
			// 
			// aboutMenuCopyItem
			// 
            this.aboutMenuCopyItem.Name = "aboutMenuCopyItem";
            this.aboutMenuCopyItem.Size = new System.Drawing.Size(66, 168);
            this.aboutMenuCopyItem.Text = "Troubleshooting Error Codes and Guide";
            this.aboutMenuCopyItem.Click += new System.EventHandler(this.aboutMenuCopyItem_Click);
			// 
			// aboutMenuPasteItem
			// 
            this.aboutMenuPasteItem.Name = "aboutMenuPasteItem";
            this.aboutMenuPasteItem.Size = new System.Drawing.Size(112, 208);
            this.aboutMenuPasteItem.Text = "File Backup and Recovery";
            this.aboutMenuPasteItem.Click += new System.EventHandler(this.aboutMenuPasteItem_Click);
			// 
			// aboutMenuSeparator
			// 
            this.aboutMenuSeparator.Name = "aboutMenuSeparator";
            this.aboutMenuSeparator.Size = new System.Drawing.Size(207, 242);
			// 
			// aboutMenuCutItem
			// 
            this.aboutMenuCutItem.Name = "aboutMenuCutItem";
            this.aboutMenuCutItem.Size = new System.Drawing.Size(110, 78);
            this.aboutMenuCutItem.Text = "Functions";
            this.aboutMenuCutItem.Click += new System.EventHandler(this.aboutMenuCutItem_Click);
			// 
			// aboutMenuSelectAllItem
			// 
            this.aboutMenuSelectAllItem.Name = "aboutMenuSelectAllItem";
            this.aboutMenuSelectAllItem.Size = new System.Drawing.Size(133, 250);
            this.aboutMenuSelectAllItem.Text = "Manage Drawing Notes";
            this.aboutMenuSelectAllItem.Click += new System.EventHandler(this.aboutMenuSelectAllItem_Click);
			// 
			// aboutMenuSeparator2
			// 
            this.aboutMenuSeparator2.Name = "aboutMenuSeparator2";
            this.aboutMenuSeparator2.Size = new System.Drawing.Size(213, 177);
			// 
			// aboutMenuHelpItem
			// 
            this.aboutMenuHelpItem.Name = "aboutMenuHelpItem";
            this.aboutMenuHelpItem.Size = new System.Drawing.Size(57, 134);
            this.aboutMenuHelpItem.Text = "Stamping Sheets";
            this.aboutMenuHelpItem.Click += new System.EventHandler(this.aboutMenuHelpItem_Click);
			// 
			// resetButton
			// 
            this.resetButton.Location = new System.Drawing.Point(549, 408);
            this.resetButton.Name = "resetButton";
            this.resetButton.Size = new System.Drawing.Size(140, 101);
            this.resetButton.TabIndex = 19;
            this.resetButton.Text = "Detail and Spec";
            this.resetButton.UseVisualStyleBackColor = true;
            this.resetButton.Click += new System.EventHandler(this.resetButton_Click);
			// 
			// applyButton
			// 
            this.applyButton.Location = new System.Drawing.Point(161, 412);
            this.applyButton.Name = "applyButton";
            this.applyButton.Size = new System.Drawing.Size(163, 195);
            this.applyButton.TabIndex = 160;
            this.applyButton.Text = "Submittals";
            this.applyButton.UseVisualStyleBackColor = true;
            this.applyButton.Click += new System.EventHandler(this.applyButton_Click);
			// 
			// commandsButton
			// 
            this.commandsButton.Location = new System.Drawing.Point(27, 410);
            this.commandsButton.Name = "commandsButton";
            this.commandsButton.Size = new System.Drawing.Size(231, 132);
            this.commandsButton.TabIndex = 193;
            this.commandsButton.Text = "Plot Commands Separately Below";
            this.commandsButton.UseVisualStyleBackColor = true;
            this.commandsButton.Click += new System.EventHandler(this.commandsButton_Click);
			// 
			// okButton
			// 
            this.okButton.Location = new System.Drawing.Point(647, 411);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(139, 58);
            this.okButton.TabIndex = 245;
            this.okButton.Text = "MultiPDF + All Burst/Plot";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// debugButton
			// 
            this.debugButton.Location = new System.Drawing.Point(468, 408);
            this.debugButton.Name = "debugButton";
            this.debugButton.Size = new System.Drawing.Size(77, 162);
            this.debugButton.TabIndex = 219;
            this.debugButton.Text = "ExtractBlock";
            this.debugButton.UseVisualStyleBackColor = true;
            this.debugButton.Visible = false;
            this.debugButton.Click += new System.EventHandler(this.debugButton_Click);
			// 
			// OptionsForm
			// 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(722, 439);
            this.Controls.Add(this.debugButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.commandsButton);
            this.Controls.Add(this.applyButton);
            this.Controls.Add(this.resetButton);
            this.Controls.Add(this.mainTabs);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mainMenu;
            this.MaximizeBox = false;
            this.Name = "OptionsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BATCH PLOTTING TOOL by ...";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OptionsForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OptionsForm_FormClosed);
            this.Load += new System.EventHandler(this.OptionsForm_Load);
            this.mainTabs.ResumeLayout(false);
            this.displayTab.ResumeLayout(false);
            this.modeGroup.ResumeLayout(false);
            this.modeGroup.PerformLayout();
            this.markerGroup.ResumeLayout(false);
            this.markerGroup.PerformLayout();
            this.axisGroup.ResumeLayout(false);
            this.axisGroup.PerformLayout();
            this.colorGroup.ResumeLayout(false);
            this.colorGroup.PerformLayout();
            this.lineStyleGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lineWidthUpDown)).EndInit();
            this.gridGroup.ResumeLayout(false);
            this.gridGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPictureBox)).EndInit();
            this.dataSourceGroup.ResumeLayout(false);
            this.dataSourceGroup.PerformLayout();
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.batchGroup.ResumeLayout(false);
            this.batchGroup.PerformLayout();
            this.rangeGroup.ResumeLayout(false);
            this.rangeGroup.PerformLayout();
            this.optionsTab.ResumeLayout(false);
            this.exportOptionsGroup.ResumeLayout(false);
            this.exportOptionsGroup.PerformLayout();
            this.sizeGroup.ResumeLayout(false);
            this.sizeGroup.PerformLayout();
            this.marginGroup.ResumeLayout(false);
            this.marginGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MaxHistoryInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RetryCountInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeoutInput)).EndInit();
            this.pageGroup.ResumeLayout(false);
            this.pageGroup.PerformLayout();
            this.printGroup.ResumeLayout(false);
            this.printGroup.PerformLayout();
            this.recordGroup.ResumeLayout(false);
            this.filterGroup.ResumeLayout(false);
            this.filterGroup.PerformLayout();
            this.filesTab.ResumeLayout(false);
            this.filesTab.PerformLayout();
            this.fileListMenu.ResumeLayout(false);
            this.filesOptionsGroup.ResumeLayout(false);
            this.filesOptionsGroup.PerformLayout();
            this.filesSortGroup.ResumeLayout(false);
            this.filesSortGroup.PerformLayout();
            this.previewGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.previewPicture)).EndInit();
            this.aboutTab.ResumeLayout(false);
            this.aboutTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aboutLogoPicture)).EndInit();
            this.aboutMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }			
	}
}
