/*
 * Builds the whole control tree of the OptionsForm window in one pass. The window holds a
 * four-page tab control of group boxes, a profile list view with a right-click menu, and five
 * buttons placed on the form itself below the tabs, one of them hidden. InitializeComponent7 first
 * constructs every control, then suspends layout on each container, then sets properties, adds
 * children to parents and wires events to handler methods of the form kept in other parts of the
 * partial class, and finally resumes layout. Initial check states, radio selections and texts are
 * assigned before the matching handlers are attached, so these assignments invoke none of them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public partial class OptionsForm : Form
    {
        /// <summary>
        /// Must run before any other code touches these control fields, since each field is first
        /// assigned here. Construction, layout suspension, configuration and layout resumption
        /// follow in that order. Moving a property assignment ahead of the construction block would
        /// dereference a still-null field.
        /// </summary>
        public void InitializeComponent7()
        {
            // Non-visual components that need a container are registered here. The two context
            // menus built below take this container in their constructor, so they are tracked as
            // components of the form rather than as children of any control.
            this.components = new System.ComponentModel.Container();
            // The resource manager reads the form's own resource set, keyed by the OptionsForm
            // type. In this method it supplies only the window icon near the end.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionsForm));
            // Every control is created before any is configured. That way later statements that
            // add one control to another, or point a list view at its context menu, never meet a
            // null field, whatever order the configuration blocks below appear in.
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
            this.dataNoteLabel = new System.Windows.Forms.Label();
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
            this.titleGroup = new System.Windows.Forms.GroupBox();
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
            // Passing the components container registers this menu with the form. Unlike the other
            // controls it is never added to a Controls collection; it is reached only through the
            // list view's ContextMenuStrip property set further down.
            this.fileListMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fileListOpenItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileListCopyItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileListRenameItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileListDeleteItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileListSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.fileListPropertiesItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileListRefreshItem = new System.Windows.Forms.ToolStripMenuItem();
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
            // Registered with the components container like fileListMenu above. Its seven items
            // and their click handlers are attached in the aboutMenu block near the end of the
            // method.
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
            this.cancelButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.debugButton = new System.Windows.Forms.Button();
            // Each container suspends layout before its children and properties are set. Without
            // this, every Location, Size or Controls.Add call would trigger a layout pass on the
            // parent. Each call here has a matching ResumeLayout near the end, and the pairs must
            // stay balanced, or the container keeps deferring layout.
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
            this.titleGroup.SuspendLayout();
            this.rangeGroup.SuspendLayout();
            this.optionsTab.SuspendLayout();
            this.exportOptionsGroup.SuspendLayout();
            this.sizeGroup.SuspendLayout();
            // ISupportInitialize.BeginInit on a NumericUpDown lets Minimum, Maximum, Increment and
            // Value be assigned in any order without the value being clamped against a half-set
            // range. The range check is deferred until EndInit near the end of the method. The
            // picture boxes use the same pair to defer their own initialisation.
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
            // The form itself is suspended last, after all of its descendants. That way adding the
            // tab control and the bottom buttons to the form also causes no intermediate layout.
            this.SuspendLayout();
            // 
            // mainTabs
            // 
            this.mainTabs.Controls.Add(this.displayTab);
            this.mainTabs.Controls.Add(this.optionsTab);
            this.mainTabs.Controls.Add(this.filesTab);
            this.mainTabs.Controls.Add(this.aboutTab);
            // With Dock set to Top, the tab control is stretched to the full client width and
            // pinned to the top edge. The Location below is therefore replaced at layout time, and
            // only the height of the Size is kept. For example, with the 724-wide client area set
            // later, the tabs end up 724 wide and 404 tall, starting at the top.
            this.mainTabs.Dock = System.Windows.Forms.DockStyle.Top;
            this.mainTabs.Location = new System.Drawing.Point(198, 243);
            this.mainTabs.Name = "mainTabs";
            this.mainTabs.SelectedIndex = 18;
            this.mainTabs.Size = new System.Drawing.Size(722, 404);
            this.mainTabs.TabIndex = 136;
            // The handler is attached after SelectedIndex is assigned, so that initial assignment
            // does not call it. From here on it runs whenever the user switches pages or code
            // changes SelectedIndex.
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
            this.displayTab.Controls.Add(this.titleGroup);
            this.displayTab.Controls.Add(this.rangeGroup);
            // A TabControl positions and sizes its pages to fill its own display area. The
            // Location and Size given to each TabPage in this method are overwritten when the page
            // is shown.
            this.displayTab.Location = new System.Drawing.Point(184, 5);
            this.displayTab.Name = "displayTab";
            // Padding affects only children that dock or use AutoSize relative to the page. The
            // group boxes on this page are placed at fixed Locations, so the 14-pixel padding does
            // not move them.
            this.displayTab.Padding = new System.Windows.Forms.Padding(14);
            this.displayTab.Size = new System.Drawing.Size(714, 377);
            this.displayTab.TabIndex = 132;
            this.displayTab.Text = "布局设置";
            this.displayTab.UseVisualStyleBackColor = true;
            // 
            // modeGroup
            // 
            this.modeGroup.Controls.Add(this.pickImageButton);
            // Radio buttons are grouped by parent container. altModeRadio and defaultModeRadio
            // form one exclusive pair because both are children of modeGroup, and checking one
            // clears the other. Moving either to another container would break that pairing.
            this.modeGroup.Controls.Add(this.altModeRadio);
            this.modeGroup.Controls.Add(this.defaultModeRadio);
            this.modeGroup.Location = new System.Drawing.Point(83, 297);
            this.modeGroup.Name = "modeGroup";
            this.modeGroup.Size = new System.Drawing.Size(214, 50);
            this.modeGroup.TabIndex = 165;
            this.modeGroup.TabStop = false;
            this.modeGroup.Text = "调整图层";
            // 
            // pickImageButton
            // 
            this.pickImageButton.BackgroundImage = global::QuickPlot.Properties.Resources.BtnBg1;
            // Zoom scales the background image to fit the button while keeping its aspect ratio.
            // Resizing the button therefore rescales the image instead of tiling or cropping it.
            this.pickImageButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pickImageButton.Location = new System.Drawing.Point(142, 122);
            this.pickImageButton.Name = "pickImageButton";
            this.pickImageButton.Size = new System.Drawing.Size(63, 71);
            this.pickImageButton.TabIndex = 69;
            this.pickImageButton.UseVisualStyleBackColor = true;
            // A button's Click handler runs on mouse click and also on Space or Enter while the
            // button has focus. The handler must not assume a mouse position.
            this.pickImageButton.Click += new System.EventHandler(this.pickImageButton_Click);
            // 
            // altModeRadio
            // 
            this.altModeRadio.AutoSize = true;
            this.altModeRadio.Location = new System.Drawing.Point(216, 232);
            this.altModeRadio.Name = "altModeRadio";
            this.altModeRadio.Size = new System.Drawing.Size(166, 103);
            this.altModeRadio.TabIndex = 178;
            this.altModeRadio.Text = "按图形的颜色\r\n(少量图层，强制黑白)";
            this.altModeRadio.UseVisualStyleBackColor = true;
            // Only altModeRadio has a CheckedChanged handler in this pair. When the user picks
            // defaultModeRadio, altModeRadio becomes unchecked and still raises CheckedChanged, so
            // the one handler hears switches in both directions. It should read
            // altModeRadio.Checked rather than assume it became true.
            this.altModeRadio.CheckedChanged += new System.EventHandler(this.altModeRadio_CheckedChanged);
            // 
            // defaultModeRadio
            // 
            this.defaultModeRadio.AutoSize = true;
            // Starting the pair with defaultModeRadio checked means altModeRadio begins unchecked.
            // No handler is attached to defaultModeRadio, so this initial choice raises nothing.
            this.defaultModeRadio.Checked = true;
            this.defaultModeRadio.Location = new System.Drawing.Point(18, 174);
            this.defaultModeRadio.Name = "defaultModeRadio";
            this.defaultModeRadio.Size = new System.Drawing.Size(180, 138);
            this.defaultModeRadio.TabIndex = 94;
            this.defaultModeRadio.TabStop = true;
            this.defaultModeRadio.Text = "按图层颜色\r\n(强制设定画笔中存在的颜色)";
            this.defaultModeRadio.UseVisualStyleBackColor = true;
            // 
            // markerGroup
            // 
            this.markerGroup.Controls.Add(this.markerCheck);
            this.markerGroup.Controls.Add(this.markerImageButton);
            // markerRadioA, markerRadioB and markerRadioDefault share markerGroup as parent, so
            // they form one exclusive set of three. markerCheck, markerImageButton and
            // TriStateOptionCheck sit in the same group but do not take part in the radio
            // exclusivity.
            this.markerGroup.Controls.Add(this.markerRadioA);
            this.markerGroup.Controls.Add(this.markerRadioB);
            this.markerGroup.Controls.Add(this.markerRadioDefault);
            this.markerGroup.Controls.Add(this.TriStateOptionCheck);
            this.markerGroup.Location = new System.Drawing.Point(611, 38);
            this.markerGroup.Name = "markerGroup";
            this.markerGroup.Size = new System.Drawing.Size(79, 11);
            this.markerGroup.TabIndex = 188;
            this.markerGroup.TabStop = false;
            this.markerGroup.Text = "画笔设置";
            // 
            // markerCheck
            // 
            this.markerCheck.AutoSize = true;
            this.markerCheck.Location = new System.Drawing.Point(161, 31);
            this.markerCheck.Name = "markerCheck";
            this.markerCheck.Size = new System.Drawing.Size(30, 43);
            this.markerCheck.TabIndex = 208;
            this.markerCheck.Text = "自增\r\n出图";
            this.markerCheck.UseVisualStyleBackColor = true;
            // The check box toggles independently of the radio buttons beside it. Its handler runs
            // on every change of Checked, whether from a click or from code setting the property
            // after this method.
            this.markerCheck.CheckedChanged += new System.EventHandler(this.markerCheck_CheckedChanged);
            // 
            // markerImageButton
            // 
            this.markerImageButton.BackgroundImage = global::QuickPlot.Properties.Resources.BtnBg2;
            this.markerImageButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.markerImageButton.Location = new System.Drawing.Point(176, 75);
            this.markerImageButton.Name = "markerImageButton";
            this.markerImageButton.Size = new System.Drawing.Size(64, 236);
            this.markerImageButton.TabIndex = 245;
            this.markerImageButton.UseVisualStyleBackColor = true;
            this.markerImageButton.Click += new System.EventHandler(this.markerImageButton_Click);
            // 
            // markerRadioA
            // 
            this.markerRadioA.AutoSize = true;
            this.markerRadioA.Location = new System.Drawing.Point(223, 146);
            this.markerRadioA.Name = "markerRadioA";
            this.markerRadioA.Size = new System.Drawing.Size(213, 226);
            this.markerRadioA.TabIndex = 40;
            this.markerRadioA.TabStop = true;
            this.markerRadioA.Text = "保持当前特性\r\n(不更改为统一设置的线重，不\r\n受图层管理器影响，即便已经\r\n开启了图层管理器，统一设置也\r\n不会再覆盖你的图层设置)";
            this.markerRadioA.UseVisualStyleBackColor = true;
            // 
            // markerRadioB
            // 
            this.markerRadioB.AutoSize = true;
            this.markerRadioB.Location = new System.Drawing.Point(75, 226);
            this.markerRadioB.Name = "markerRadioB";
            this.markerRadioB.Size = new System.Drawing.Size(96, 130);
            this.markerRadioB.TabIndex = 27;
            this.markerRadioB.TabStop = true;
            this.markerRadioB.Text = "图层设置\r\n(将图层颜色匹配到画笔设置，最多可以\r\n设定的256组画笔设置中。\r\n如果不开启DWG转換，仅支持255个颜色。\r\n由于AC2000或者更老版本最高仅支持\r\n255个颜色，使用该功能前，请先开启\"DWG转換\")";
            this.markerRadioB.UseVisualStyleBackColor = true;
            // 
            // markerRadioDefault
            // 
            this.markerRadioDefault.AutoSize = true;
            // markerRadioDefault starts checked, so the other two radios in markerGroup start
            // cleared. None of the three radios has a CheckedChanged handler wired here, so any
            // code that needs the current choice has to read the Checked properties itself.
            this.markerRadioDefault.Checked = true;
            this.markerRadioDefault.Location = new System.Drawing.Point(42, 112);
            this.markerRadioDefault.Name = "markerRadioDefault";
            this.markerRadioDefault.Size = new System.Drawing.Size(12, 214);
            this.markerRadioDefault.TabIndex = 167;
            this.markerRadioDefault.TabStop = true;
            this.markerRadioDefault.Text = "AutoCAD图层\r\n(自动匹配CAD的图层线重)\r\n(易实现最小差距摸板的设置)\r\n(如果画笔设置中已有此值的画笔了\r\n所以将不会为该图线添加新的画笔设置)";
            this.markerRadioDefault.UseVisualStyleBackColor = true;
            // 
            // TriStateOptionCheck
            // 
            this.TriStateOptionCheck.AutoSize = true;
            // Checked is set to true first, then CheckState is set to Indeterminate. Checked stays
            // true, because a CheckBox reports Checked for both the Checked and Indeterminate
            // states. ThreeState is not set, so a user click from Indeterminate moves to
            // Unchecked, and after that clicks toggle only between Unchecked and Checked;
            // Indeterminate can return only when code assigns it.
            this.TriStateOptionCheck.Checked = true;
            this.TriStateOptionCheck.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.TriStateOptionCheck.Location = new System.Drawing.Point(86, 90);
            this.TriStateOptionCheck.Name = "TriStateOptionCheck";
            this.TriStateOptionCheck.Size = new System.Drawing.Size(164, 6);
            this.TriStateOptionCheck.TabIndex = 13;
            this.TriStateOptionCheck.Text = "匹配图形颜色到画笔设置";
            this.TriStateOptionCheck.UseVisualStyleBackColor = true;
            // Attached after both state assignments above, so neither runs the handler. The first
            // user click, from Indeterminate to Unchecked, changes Checked from true to false and
            // does raise CheckedChanged.
            this.TriStateOptionCheck.CheckedChanged += new System.EventHandler(this.TriStateOptionCheck_CheckedChanged);
            // 
            // axisGroup
            // 
            this.axisGroup.Controls.Add(this.axisGridCheck);
            // The group's children are added in the order listed here. That order sets their
            // z-order: earlier entries are drawn in front where controls overlap. Where TabIndex
            // values are equal inside a group, that order also breaks the tie.
            this.axisGroup.Controls.Add(this.StatusLabel);
            this.axisGroup.Controls.Add(this.axisPreviewButton);
            this.axisGroup.Controls.Add(this.axisRadioLinear);
            this.axisGroup.Controls.Add(this.axisRadioLog);
            this.axisGroup.Controls.Add(this.axisRadioTime);
            this.axisGroup.Controls.Add(this.UseProxyCheck);
            this.axisGroup.Controls.Add(this.axisNoteLabel);
            this.axisGroup.Controls.Add(this.axisDescLabel);
            this.axisGroup.Controls.Add(this.axisScaleCombo);
            this.axisGroup.Location = new System.Drawing.Point(360, 204);
            this.axisGroup.Name = "axisGroup";
            this.axisGroup.Size = new System.Drawing.Size(204, 118);
            this.axisGroup.TabIndex = 5;
            this.axisGroup.TabStop = false;
            this.axisGroup.Text = "宽线轮廓设置";
            // 
            // axisGridCheck
            // 
            this.axisGridCheck.AutoSize = true;
            this.axisGridCheck.Location = new System.Drawing.Point(112, 93);
            this.axisGridCheck.Name = "axisGridCheck";
            this.axisGridCheck.Size = new System.Drawing.Size(20, 118);
            this.axisGridCheck.TabIndex = 148;
            this.axisGridCheck.Text = "按线宽填充";
            this.axisGridCheck.UseVisualStyleBackColor = true;
            this.axisGridCheck.CheckedChanged += new System.EventHandler(this.axisGridCheck_CheckedChanged);
            // 
            // StatusLabel
            // 
            this.StatusLabel.AutoSize = true;
            this.StatusLabel.Location = new System.Drawing.Point(141, 168);
            this.StatusLabel.Name = "StatusLabel";
            this.StatusLabel.Size = new System.Drawing.Size(186, 113);
            this.StatusLabel.TabIndex = 210;
            this.StatusLabel.Text = "";
            // MouseHover fires once the pointer has rested over the label for the system hover
            // time. It does not fire again until the pointer leaves and returns. AutoSize is on,
            // so the label's hover area is the measured text size, not the Size assigned just
            // above.
            this.StatusLabel.MouseHover += new System.EventHandler(this.StatusLabel_MouseHover);
            // 
            // axisPreviewButton
            // 
            this.axisPreviewButton.Location = new System.Drawing.Point(127, 217);
            this.axisPreviewButton.Name = "axisPreviewButton";
            this.axisPreviewButton.Size = new System.Drawing.Size(209, 98);
            this.axisPreviewButton.TabIndex = 19;
            this.axisPreviewButton.Text = "断开下载连接";
            this.axisPreviewButton.UseVisualStyleBackColor = true;
            // Clicking this button raises its own handler only. Nothing here links it to the radio
            // buttons or the scale combo in the same group.
            this.axisPreviewButton.Click += new System.EventHandler(this.axisPreviewButton_Click);
            // 
            // axisRadioLinear
            // 
            this.axisRadioLinear.AutoSize = true;
            this.axisRadioLinear.Location = new System.Drawing.Point(150, 198);
            this.axisRadioLinear.Name = "axisRadioLinear";
            this.axisRadioLinear.Size = new System.Drawing.Size(205, 239);
            this.axisRadioLinear.TabIndex = 146;
            this.axisRadioLinear.Text = "逐个加载业务对象图元\r\n(连接服务器加载图元)\r\n(此时建议将宽线设定的\r\n轮廓线开关关闭。)\r\n(此时建议将多段线设定为\r\n常规设定，以便保证初次展\r\n现的正确性)";
            this.axisRadioLinear.UseVisualStyleBackColor = true;
            // 
            // axisRadioLog
            // 
            this.axisRadioLog.AutoSize = true;
            // axisRadioLinear, axisRadioLog and axisRadioTime are exclusive within axisGroup, and
            // axisRadioLog is the starting choice. None of the three has a CheckedChanged handler
            // wired here.
            this.axisRadioLog.Checked = true;
            this.axisRadioLog.Location = new System.Drawing.Point(49, 19);
            this.axisRadioLog.Name = "axisRadioLog";
            this.axisRadioLog.Size = new System.Drawing.Size(72, 132);
            this.axisRadioLog.TabIndex = 123;
            this.axisRadioLog.TabStop = true;
            this.axisRadioLog.Text = "按颜色区分";
            this.axisRadioLog.UseVisualStyleBackColor = true;
            // 
            // axisRadioTime
            // 
            this.axisRadioTime.AutoSize = true;
            this.axisRadioTime.Location = new System.Drawing.Point(87, 167);
            this.axisRadioTime.Name = "axisRadioTime";
            this.axisRadioTime.Size = new System.Drawing.Size(59, 224);
            this.axisRadioTime.TabIndex = 200;
            this.axisRadioTime.Text = "按线宽区分";
            this.axisRadioTime.UseVisualStyleBackColor = true;
            // 
            // UseProxyCheck
            // 
            this.UseProxyCheck.AutoSize = true;
            // Both Checked and CheckState are set; for a two-state check box they agree, since
            // CheckState.Checked implies Checked true. The handler below is attached afterwards,
            // so this start-up state raises nothing.
            this.UseProxyCheck.Checked = true;
            this.UseProxyCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UseProxyCheck.Location = new System.Drawing.Point(19, 198);
            this.UseProxyCheck.Name = "UseProxyCheck";
            this.UseProxyCheck.Size = new System.Drawing.Size(96, 222);
            this.UseProxyCheck.TabIndex = 184;
            this.UseProxyCheck.Text = "自定义轮廓线";
            this.UseProxyCheck.UseVisualStyleBackColor = true;
            this.UseProxyCheck.CheckedChanged += new System.EventHandler(this.UseProxyCheck_CheckedChanged);
            // 
            // axisNoteLabel
            // 
            this.axisNoteLabel.AutoSize = true;
            this.axisNoteLabel.Location = new System.Drawing.Point(238, 206);
            this.axisNoteLabel.Name = "axisNoteLabel";
            this.axisNoteLabel.Size = new System.Drawing.Size(233, 237);
            this.axisNoteLabel.TabIndex = 142;
            this.axisNoteLabel.Text = "取横长和竖宽中较长的一方，作为最终的YDenA值，\r\n如果不设定，则为横宽。";
            // 
            // axisDescLabel
            // 
            this.axisDescLabel.AutoSize = true;
            this.axisDescLabel.Location = new System.Drawing.Point(130, 181);
            this.axisDescLabel.Name = "axisDescLabel";
            this.axisDescLabel.Size = new System.Drawing.Size(154, 4);
            this.axisDescLabel.TabIndex = 40;
            this.axisDescLabel.Text = "取目标打印边框上的横向长长度作为YDenA值";
            // 
            // axisScaleCombo
            // 
            this.axisScaleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.axisScaleCombo.FormattingEnabled = true;
            this.axisScaleCombo.Items.AddRange(new object[] {
            "不使用",
            "白色",
            "深灰色",
            "浅灰色"});
            this.axisScaleCombo.Location = new System.Drawing.Point(125, 136);
            this.axisScaleCombo.Name = "axisScaleCombo";
            this.axisScaleCombo.Size = new System.Drawing.Size(66, 243);
            this.axisScaleCombo.TabIndex = 119;
            // SelectionChangeCommitted fires only when the user picks an item from the list, not
            // when code changes SelectedIndex. Setting the saved choice from code therefore does
            // not run this handler.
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
            this.colorGroup.Location = new System.Drawing.Point(362, 254);
            this.colorGroup.Name = "colorGroup";
            this.colorGroup.Size = new System.Drawing.Size(352, 227);
            this.colorGroup.TabIndex = 211;
            this.colorGroup.TabStop = false;
            this.colorGroup.Text = "出图路径";
            // 
            // colorSwatchPanel
            // 
            this.colorSwatchPanel.Location = new System.Drawing.Point(93, 21);
            this.colorSwatchPanel.Name = "colorSwatchPanel";
            this.colorSwatchPanel.Size = new System.Drawing.Size(144, 251);
            this.colorSwatchPanel.TabIndex = 61;
            this.colorSwatchPanel.Click += new System.EventHandler(this.colorSwatchPanel_Click);
            // The Paint handler runs every time the panel needs redrawing, for example when it is
            // uncovered or invalidated. Anything drawn outside it is lost on the next repaint.
            // Click and MouseHover on the same panel are separate handlers.
            this.colorSwatchPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.colorSwatchPanel_Paint);
            this.colorSwatchPanel.MouseHover += new System.EventHandler(this.colorSwatchPanel_MouseHover);
            // 
            // colorPreviewPanel
            // 
            this.colorPreviewPanel.Location = new System.Drawing.Point(230, 109);
            this.colorPreviewPanel.Name = "colorPreviewPanel";
            this.colorPreviewPanel.Size = new System.Drawing.Size(218, 169);
            this.colorPreviewPanel.TabIndex = 192;
            // UpdateColorPreview is bound here as a PaintEventHandler and below as a plain
            // EventHandler. Delegate parameter contravariance allows this only if its second
            // parameter is EventArgs or a base of it. So it cannot rely on PaintEventArgs or a
            // Graphics object being passed, because the combo and radio paths pass ordinary
            // EventArgs.
            this.colorPreviewPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.UpdateColorPreview);
            // 
            // colorPaletteCombo
            // 
            this.colorPaletteCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.colorPaletteCombo.FormattingEnabled = true;
            this.colorPaletteCombo.Items.AddRange(new object[] {
            "",
            "",
            "",
            ""});
            this.colorPaletteCombo.Location = new System.Drawing.Point(184, 121);
            this.colorPaletteCombo.Name = "colorPaletteCombo";
            this.colorPaletteCombo.Size = new System.Drawing.Size(243, 169);
            this.colorPaletteCombo.TabIndex = 37;
            // The same preview method runs when the palette selection changes. Adding items with
            // AddRange above does not raise SelectedIndexChanged, so it first runs when an index
            // is actually chosen.
            this.colorPaletteCombo.SelectedIndexChanged += new System.EventHandler(this.UpdateColorPreview);
            // 
            // colorAutoRadio
            // 
            this.colorAutoRadio.AutoSize = true;
            this.colorAutoRadio.Location = new System.Drawing.Point(199, 220);
            this.colorAutoRadio.Name = "colorAutoRadio";
            this.colorAutoRadio.Size = new System.Drawing.Size(223, 98);
            this.colorAutoRadio.TabIndex = 17;
            this.colorAutoRadio.Text = "";
            this.colorAutoRadio.UseVisualStyleBackColor = true;
            // 
            // colorCustomRadio
            // 
            this.colorCustomRadio.AutoSize = true;
            // colorCustomRadio starts checked, so colorAutoRadio starts cleared. Only
            // colorCustomRadio is wired below, but switching to colorAutoRadio unchecks it and
            // raises its CheckedChanged, so the preview refreshes on both switches.
            this.colorCustomRadio.Checked = true;
            this.colorCustomRadio.Location = new System.Drawing.Point(124, 120);
            this.colorCustomRadio.Name = "colorCustomRadio";
            this.colorCustomRadio.Size = new System.Drawing.Size(69, 92);
            this.colorCustomRadio.TabIndex = 253;
            this.colorCustomRadio.TabStop = true;
            this.colorCustomRadio.Text = "";
            this.colorCustomRadio.UseVisualStyleBackColor = true;
            this.colorCustomRadio.CheckedChanged += new System.EventHandler(this.UpdateColorPreview);
            // 
            // lineStyleGroup
            // 
            this.lineStyleGroup.Controls.Add(this.lineStyleCombo);
            this.lineStyleGroup.Controls.Add(this.lineWidthUpDown);
            this.lineStyleGroup.Location = new System.Drawing.Point(207, 298);
            this.lineStyleGroup.Name = "lineStyleGroup";
            this.lineStyleGroup.Size = new System.Drawing.Size(72, 105);
            this.lineStyleGroup.TabIndex = 98;
            this.lineStyleGroup.TabStop = false;
            this.lineStyleGroup.Text = "选项中心线";
            // 
            // lineStyleCombo
            // 
            this.lineStyleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lineStyleCombo.FormattingEnabled = true;
            this.lineStyleCombo.Items.AddRange(new object[] {
            "使用",
            "不使用",
            "与填充同步"});
            this.lineStyleCombo.Location = new System.Drawing.Point(20, 233);
            this.lineStyleCombo.Name = "lineStyleCombo";
            this.lineStyleCombo.Size = new System.Drawing.Size(125, 11);
            this.lineStyleCombo.TabIndex = 92;
            // Only hover is wired for this combo. The handler runs after the pointer rests over
            // the closed combo, not while the user is choosing from the open list.
            this.lineStyleCombo.MouseHover += new System.EventHandler(this.lineStyleCombo_MouseHover);
            // 
            // lineWidthUpDown
            // 
            this.lineWidthUpDown.Location = new System.Drawing.Point(217, 63);
            // The decimal(int[]) constructor takes the low, middle and high 32 bits of a 96-bit
            // integer followed by a flags word holding the sign and scale. With {238, 0, 0, 0}
            // that is 238 with scale 0, the plain integer 238. The same layout encodes every
            // Minimum, Maximum, Increment and Value in this method.
            this.lineWidthUpDown.Minimum = new decimal(new int[] {
            238,
            0,
            0,
            0});
            this.lineWidthUpDown.Name = "lineWidthUpDown";
            this.lineWidthUpDown.Size = new System.Drawing.Size(219, 241);
            this.lineWidthUpDown.TabIndex = 68;
            // Value is assigned after Minimum, while the control is still between BeginInit and
            // EndInit. It is checked against the range only at EndInit, not here.
            this.lineWidthUpDown.Value = new decimal(new int[] {
            112,
            0,
            0,
            0});
            // 
            // gridGroup
            // 
            this.gridGroup.Controls.Add(this.gridApplyButton);
            // The four radio buttons in gridGroup form one exclusive set. ReadOnlyCheck is a check
            // box in the same group and is not part of that exclusivity, although it shares their
            // handler.
            this.gridGroup.Controls.Add(this.gridRadioMajor);
            this.gridGroup.Controls.Add(this.ReadOnlyCheck);
            this.gridGroup.Controls.Add(this.gridRadioAll);
            this.gridGroup.Controls.Add(this.gridRadioNone);
            this.gridGroup.Controls.Add(this.gridRadioDefault);
            this.gridGroup.Controls.Add(this.gridPictureBox);
            this.gridGroup.Location = new System.Drawing.Point(364, 175);
            this.gridGroup.Name = "gridGroup";
            this.gridGroup.Size = new System.Drawing.Size(350, 32);
            this.gridGroup.TabIndex = 123;
            this.gridGroup.TabStop = false;
            this.gridGroup.Text = "多段线设置";
            // 
            // gridApplyButton
            // 
            this.gridApplyButton.Location = new System.Drawing.Point(210, 88);
            this.gridApplyButton.Name = "gridApplyButton";
            this.gridApplyButton.Size = new System.Drawing.Size(228, 208);
            this.gridApplyButton.TabIndex = 52;
            this.gridApplyButton.Text = "";
            this.gridApplyButton.UseVisualStyleBackColor = true;
            this.gridApplyButton.Click += new System.EventHandler(this.gridApplyButton_Click);
            // 
            // gridRadioMajor
            // 
            this.gridRadioMajor.AutoSize = true;
            this.gridRadioMajor.Location = new System.Drawing.Point(254, 109);
            this.gridRadioMajor.Name = "gridRadioMajor";
            this.gridRadioMajor.Size = new System.Drawing.Size(128, 38);
            this.gridRadioMajor.TabIndex = 113;
            this.gridRadioMajor.TabStop = true;
            this.gridRadioMajor.Text = "";
            this.gridRadioMajor.UseVisualStyleBackColor = true;
            // gridRadioMajor, gridRadioAll, gridRadioNone, gridRadioDefault and ReadOnlyCheck all
            // feed gridOption_CheckedChanged. Switching radios raises the event on the radio
            // losing its check and again on the one gaining it, so the handler runs twice per
            // switch. It should derive its result from the current Checked states, not from the
            // sender alone.
            this.gridRadioMajor.CheckedChanged += new System.EventHandler(this.gridOption_CheckedChanged);
            // 
            // ReadOnlyCheck
            // 
            this.ReadOnlyCheck.AutoSize = true;
            // ReadOnlyCheck starts checked, before its handler is attached, so start-up raises
            // nothing for it.
            this.ReadOnlyCheck.Checked = true;
            this.ReadOnlyCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ReadOnlyCheck.Location = new System.Drawing.Point(72, 172);
            this.ReadOnlyCheck.Name = "ReadOnlyCheck";
            this.ReadOnlyCheck.Size = new System.Drawing.Size(206, 252);
            this.ReadOnlyCheck.TabIndex = 232;
            this.ReadOnlyCheck.Text = "";
            this.ReadOnlyCheck.UseVisualStyleBackColor = true;
            this.ReadOnlyCheck.CheckedChanged += new System.EventHandler(this.gridOption_CheckedChanged);
            // 
            // gridRadioAll
            // 
            this.gridRadioAll.AutoSize = true;
            this.gridRadioAll.Location = new System.Drawing.Point(78, 75);
            this.gridRadioAll.Name = "gridRadioAll";
            this.gridRadioAll.Size = new System.Drawing.Size(136, 238);
            this.gridRadioAll.TabIndex = 47;
            this.gridRadioAll.Text = "";
            this.gridRadioAll.UseVisualStyleBackColor = true;
            this.gridRadioAll.CheckedChanged += new System.EventHandler(this.gridOption_CheckedChanged);
            // 
            // gridRadioNone
            // 
            this.gridRadioNone.AutoSize = true;
            this.gridRadioNone.Location = new System.Drawing.Point(186, 252);
            this.gridRadioNone.Name = "gridRadioNone";
            this.gridRadioNone.Size = new System.Drawing.Size(161, 135);
            this.gridRadioNone.TabIndex = 2;
            this.gridRadioNone.Text = "";
            this.gridRadioNone.UseVisualStyleBackColor = true;
            this.gridRadioNone.CheckedChanged += new System.EventHandler(this.gridOption_CheckedChanged);
            // 
            // gridRadioDefault
            // 
            this.gridRadioDefault.AutoSize = true;
            // gridRadioDefault starts as the chosen radio, set before its handler is attached. The
            // other three radios begin unchecked.
            this.gridRadioDefault.Checked = true;
            this.gridRadioDefault.Location = new System.Drawing.Point(236, 249);
            this.gridRadioDefault.Name = "gridRadioDefault";
            this.gridRadioDefault.Size = new System.Drawing.Size(59, 205);
            this.gridRadioDefault.TabIndex = 121;
            this.gridRadioDefault.TabStop = true;
            this.gridRadioDefault.Text = "";
            this.gridRadioDefault.UseVisualStyleBackColor = true;
            this.gridRadioDefault.CheckedChanged += new System.EventHandler(this.gridOption_CheckedChanged);
            // 
            // gridPictureBox
            // 
            this.gridPictureBox.Image = global::QuickPlot.Properties.Resources.PlotStyle;
            this.gridPictureBox.Location = new System.Drawing.Point(186, 215);
            this.gridPictureBox.Name = "gridPictureBox";
            this.gridPictureBox.Size = new System.Drawing.Size(244, 110);
            // With SizeMode set to Zoom, the PlotStyle image is scaled to fit the box while
            // keeping its aspect ratio, so changing the box size does not distort it.
            this.gridPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.gridPictureBox.TabIndex = 170;
            this.gridPictureBox.TabStop = false;
            // 
            // dataSourceGroup
            // 
            this.dataSourceGroup.Controls.Add(this.dataXLabel);
            this.dataSourceGroup.Controls.Add(this.dataYLabel);
            this.dataSourceGroup.Controls.Add(this.dataTitleLabel);
            this.dataSourceGroup.Controls.Add(this.dataNoteLabel);
            this.dataSourceGroup.Controls.Add(this.ThemeCombo);
            this.dataSourceGroup.Controls.Add(this.FontCombo);
            this.dataSourceGroup.Controls.Add(this.DefaultProfileCombo);
            this.dataSourceGroup.Controls.Add(this.previewButton);
            this.dataSourceGroup.Controls.Add(this.exportButton);
            this.dataSourceGroup.Controls.Add(this.clearButton);
            // A MenuStrip is placed inside a group box rather than at the top of the form. That
            // works because its Dock is set to None below; with the usual Top docking it would
            // span the group's width at its top edge.
            this.dataSourceGroup.Controls.Add(this.mainMenu);
            this.dataSourceGroup.Location = new System.Drawing.Point(179, 119);
            this.dataSourceGroup.Name = "dataSourceGroup";
            this.dataSourceGroup.Size = new System.Drawing.Size(348, 12);
            this.dataSourceGroup.TabIndex = 239;
            this.dataSourceGroup.TabStop = false;
            this.dataSourceGroup.Text = "制图标准";
            // 
            // dataXLabel
            // 
            this.dataXLabel.AutoSize = true;
            // RightToLeft.No fixes left-to-right text layout for this label instead of inheriting
            // the setting from its parent.
            this.dataXLabel.Location = new System.Drawing.Point(68, 40);
            this.dataXLabel.Name = "dataXLabel";
            this.dataXLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataXLabel.Size = new System.Drawing.Size(238, 106);
            this.dataXLabel.TabIndex = 170;
            this.dataXLabel.Text = "";
            // 
            // dataYLabel
            // 
            this.dataYLabel.AutoSize = true;
            this.dataYLabel.Location = new System.Drawing.Point(151, 161);
            this.dataYLabel.Name = "dataYLabel";
            this.dataYLabel.Size = new System.Drawing.Size(8, 172);
            this.dataYLabel.TabIndex = 75;
            this.dataYLabel.Text = "";
            // 
            // dataTitleLabel
            // 
            this.dataTitleLabel.AutoSize = true;
            this.dataTitleLabel.Location = new System.Drawing.Point(132, 39);
            this.dataTitleLabel.Name = "dataTitleLabel";
            this.dataTitleLabel.Size = new System.Drawing.Size(156, 240);
            this.dataTitleLabel.TabIndex = 193;
            this.dataTitleLabel.Text = "";
            // 
            // dataNoteLabel
            // 
            this.dataNoteLabel.AutoSize = true;
            this.dataNoteLabel.Location = new System.Drawing.Point(214, 183);
            this.dataNoteLabel.Name = "dataNoteLabel";
            this.dataNoteLabel.Size = new System.Drawing.Size(94, 206);
            this.dataNoteLabel.TabIndex = 71;
            this.dataNoteLabel.Text = "";
            // 
            // ThemeCombo
            // 
            this.ThemeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ThemeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ThemeCombo.FormattingEnabled = true;
            this.ThemeCombo.Location = new System.Drawing.Point(5, 51);
            this.ThemeCombo.Name = "ThemeCombo";
            this.ThemeCombo.Size = new System.Drawing.Size(179, 173);
            this.ThemeCombo.TabIndex = 183;
            // Because the combo is editable, this initial text stays even though it is not among
            // the items. TextChanged is attached afterwards, so setting it runs no handler.
            this.ThemeCombo.Text = "使用统一线型";
            this.ThemeCombo.SelectedIndexChanged += new System.EventHandler(this.ThemeCombo_SelectedIndexChanged);
            // Both selection events are wired. SelectedIndexChanged runs for any index change,
            // including changes made by code. SelectionChangeCommitted runs only for a user's
            // pick. A user's pick therefore reaches both handlers, while a change made by code
            // reaches only the first.
            this.ThemeCombo.SelectionChangeCommitted += new System.EventHandler(this.ThemeCombo_SelectionChangeCommitted);
            this.ThemeCombo.TextChanged += new System.EventHandler(this.ThemeCombo_TextChanged);
            // Validating runs when focus leaves the combo for a control whose CausesValidation is
            // true. Setting e.Cancel in the handler keeps focus in the combo until its text is
            // accepted.
            this.ThemeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ThemeCombo_Validating);
            // 
            // FontCombo
            // 
            this.FontCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.FontCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            // DropDownHeight sets the open list to 112 pixels. With IntegralHeight false, that
            // height is used exactly instead of being rounded to a whole number of items, and the
            // list scrolls when its items need more.
            this.FontCombo.DropDownHeight = 112;
            this.FontCombo.FormattingEnabled = true;
            this.FontCombo.IntegralHeight = false;
            this.FontCombo.Location = new System.Drawing.Point(183, 97);
            this.FontCombo.Name = "FontCombo";
            this.FontCombo.Size = new System.Drawing.Size(83, 54);
            this.FontCombo.TabIndex = 214;
            this.FontCombo.Text = "";
            this.FontCombo.SelectedIndexChanged += new System.EventHandler(this.FontCombo_SelectedIndexChanged);
            this.FontCombo.TextChanged += new System.EventHandler(this.FontCombo_TextChanged);
            this.FontCombo.Validating += new System.ComponentModel.CancelEventHandler(this.FontCombo_Validating);
            // 
            // DefaultProfileCombo
            // 
            this.DefaultProfileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.DefaultProfileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.DefaultProfileCombo.FormattingEnabled = true;
            this.DefaultProfileCombo.Location = new System.Drawing.Point(66, 125);
            this.DefaultProfileCombo.Name = "DefaultProfileCombo";
            this.DefaultProfileCombo.Size = new System.Drawing.Size(254, 235);
            this.DefaultProfileCombo.TabIndex = 147;
            this.DefaultProfileCombo.Text = "";
            this.DefaultProfileCombo.SelectedIndexChanged += new System.EventHandler(this.DefaultProfileCombo_SelectedIndexChanged);
            this.DefaultProfileCombo.TextChanged += new System.EventHandler(this.DefaultProfileCombo_TextChanged);
            this.DefaultProfileCombo.Validating += new System.ComponentModel.CancelEventHandler(this.DefaultProfileCombo_Validating);
            // 
            // previewButton
            // 
            this.previewButton.BackgroundImage = global::QuickPlot.Properties.Resources.PreviewIcon;
            this.previewButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.previewButton.Location = new System.Drawing.Point(297, 55);
            this.previewButton.Name = "previewButton";
            this.previewButton.Size = new System.Drawing.Size(220, 106);
            this.previewButton.TabIndex = 76;
            this.previewButton.UseVisualStyleBackColor = true;
            this.previewButton.Click += new System.EventHandler(this.previewButton_Click);
            // 
            // exportButton
            // 
            this.exportButton.BackgroundImage = global::QuickPlot.Properties.Resources.ExportIcon;
            this.exportButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.exportButton.Location = new System.Drawing.Point(301, 143);
            this.exportButton.Name = "exportButton";
            this.exportButton.Size = new System.Drawing.Size(131, 245);
            // exportButton and DefaultProfileCombo both have TabIndex 147 in dataSourceGroup. When
            // values tie, tab order falls back to position in the parent's Controls collection.
            // Changing the order of the Controls.Add calls above would therefore change which of
            // the two gets focus first.
            this.exportButton.TabIndex = 147;
            this.exportButton.UseVisualStyleBackColor = true;
            this.exportButton.Click += new System.EventHandler(this.exportButton_Click);
            // 
            // clearButton
            // 
            this.clearButton.BackgroundImage = global::QuickPlot.Properties.Resources.ClearIcon;
            this.clearButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.clearButton.Location = new System.Drawing.Point(298, 5);
            this.clearButton.Name = "clearButton";
            this.clearButton.Size = new System.Drawing.Size(173, 212);
            this.clearButton.TabIndex = 251;
            this.clearButton.UseVisualStyleBackColor = true;
            this.clearButton.Click += new System.EventHandler(this.clearButton_Click);
            // 
            // mainMenu
            // 
            this.mainMenu.Dock = System.Windows.Forms.DockStyle.None;
            this.mainMenu.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(26)));
            this.mainMenu.ImageScalingSize = new System.Drawing.Size(59, 196);
            // The strip has a single top-level item. All seven commands live in its drop-down,
            // added below.
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenuItem});
            this.mainMenu.Location = new System.Drawing.Point(235, 18);
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.Size = new System.Drawing.Size(116, 66);
            this.mainMenu.TabIndex = 178;
            this.mainMenu.Text = "menuStrip2";
            // 
            // fileMenuItem
            // 
            this.fileMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            // The order of this array is the top-to-bottom order of the drop-down commands. Each
            // item gets its own Click handler below, so reordering here changes only their
            // position, not which handler runs.
            this.fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openMenuItem,
            this.saveMenuItem,
            this.printMenuItem,
            this.exitMenuItem,
            this.recentMenuItem,
            this.aboutMenuItem,
            this.helpMenuItem});
            this.fileMenuItem.Name = "fileMenuItem";
            this.fileMenuItem.Size = new System.Drawing.Size(58, 223);
            this.fileMenuItem.Text = "配置传递";
            // 
            // openMenuItem
            // 
            this.openMenuItem.Name = "openMenuItem";
            this.openMenuItem.Size = new System.Drawing.Size(65, 181);
            this.openMenuItem.Text = "将打印配置数据应用于其他目标布局";
            // A menu item's Click runs when the item is chosen by mouse, by keyboard or by a call
            // to PerformClick. The drop-down closes before the handler runs.
            this.openMenuItem.Click += new System.EventHandler(this.openMenuItem_Click);
            // 
            // saveMenuItem
            // 
            this.saveMenuItem.Name = "saveMenuItem";
            this.saveMenuItem.Size = new System.Drawing.Size(119, 116);
            this.saveMenuItem.Text = "替换他启用布局的打印范围设置";
            this.saveMenuItem.Click += new System.EventHandler(this.saveMenuItem_Click);
            // 
            // printMenuItem
            // 
            this.printMenuItem.Name = "printMenuItem";
            this.printMenuItem.Size = new System.Drawing.Size(67, 170);
            this.printMenuItem.Text = "";
            this.printMenuItem.Click += new System.EventHandler(this.printMenuItem_Click);
            // 
            // exitMenuItem
            // 
            this.exitMenuItem.Name = "exitMenuItem";
            this.exitMenuItem.Size = new System.Drawing.Size(158, 5);
            this.exitMenuItem.Text = "按预设顺序走打印出图机制";
            this.exitMenuItem.Click += new System.EventHandler(this.exitMenuItem_Click);
            // 
            // recentMenuItem
            // 
            this.recentMenuItem.Name = "recentMenuItem";
            this.recentMenuItem.Size = new System.Drawing.Size(47, 200);
            this.recentMenuItem.Text = "靠左对齐";
            this.recentMenuItem.Click += new System.EventHandler(this.recentMenuItem_Click);
            // 
            // aboutMenuItem
            // 
            this.aboutMenuItem.Name = "aboutMenuItem";
            this.aboutMenuItem.Size = new System.Drawing.Size(128, 129);
            this.aboutMenuItem.Text = "";
            this.aboutMenuItem.Click += new System.EventHandler(this.aboutMenuItem_Click);
            // 
            // helpMenuItem
            // 
            this.helpMenuItem.Name = "helpMenuItem";
            this.helpMenuItem.Size = new System.Drawing.Size(100, 251);
            this.helpMenuItem.Text = "";
            this.helpMenuItem.Click += new System.EventHandler(this.helpMenuItem_Click);
            // 
            // titleGroup
            // 
            this.titleGroup.Controls.Add(this.ServerHostText);
            this.titleGroup.Controls.Add(this.titleLabel);
            this.titleGroup.Controls.Add(this.subtitleLabel);
            this.titleGroup.Controls.Add(this.footnoteLabel);
            this.titleGroup.Controls.Add(this.legendLabel);
            this.titleGroup.Controls.Add(this.colorPickButton);
            this.titleGroup.Controls.Add(this.AuthTokenText);
            this.titleGroup.Controls.Add(this.ProxyAddressText);
            this.titleGroup.Controls.Add(this.gridStyleCombo);
            this.titleGroup.Controls.Add(this.LanguageCombo);
            this.titleGroup.Location = new System.Drawing.Point(19, 163);
            this.titleGroup.Name = "titleGroup";
            this.titleGroup.Size = new System.Drawing.Size(348, 183);
            this.titleGroup.TabIndex = 36;
            this.titleGroup.TabStop = false;
            this.titleGroup.Text = "";
            // 
            // ServerHostText
            // 
            this.ServerHostText.Location = new System.Drawing.Point(54, 179);
            this.ServerHostText.Name = "ServerHostText";
            this.ServerHostText.Size = new System.Drawing.Size(179, 127);
            this.ServerHostText.TabIndex = 58;
            this.ServerHostText.Text = "";
            // TextChanged runs on every keystroke and on every assignment of Text from code.
            // Validating below runs only when focus leaves. Per-keystroke work belongs in the
            // first handler, and accept-or-reject checks in the second.
            this.ServerHostText.TextChanged += new System.EventHandler(this.ServerHostText_TextChanged);
            this.ServerHostText.Validating += new System.ComponentModel.CancelEventHandler(this.ServerHostText_Validating);
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Location = new System.Drawing.Point(7, 184);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(20, 218);
            this.titleLabel.TabIndex = 31;
            this.titleLabel.Text = "";
            // 
            // subtitleLabel
            // 
            this.subtitleLabel.AutoSize = true;
            this.subtitleLabel.Location = new System.Drawing.Point(296, 132);
            this.subtitleLabel.Name = "subtitleLabel";
            this.subtitleLabel.Size = new System.Drawing.Size(162, 139);
            this.subtitleLabel.TabIndex = 11;
            this.subtitleLabel.Text = "";
            // 
            // footnoteLabel
            // 
            this.footnoteLabel.AutoSize = true;
            this.footnoteLabel.Location = new System.Drawing.Point(62, 25);
            this.footnoteLabel.Name = "footnoteLabel";
            this.footnoteLabel.Size = new System.Drawing.Size(15, 179);
            this.footnoteLabel.TabIndex = 233;
            this.footnoteLabel.Text = "";
            // 
            // legendLabel
            // 
            this.legendLabel.AutoSize = true;
            this.legendLabel.Location = new System.Drawing.Point(157, 255);
            this.legendLabel.Name = "legendLabel";
            this.legendLabel.Size = new System.Drawing.Size(127, 12);
            this.legendLabel.TabIndex = 124;
            this.legendLabel.Text = "";
            // 
            // colorPickButton
            // 
            this.colorPickButton.BackgroundImage = global::QuickPlot.Properties.Resources.ColorPickIcon;
            this.colorPickButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.colorPickButton.Location = new System.Drawing.Point(297, 215);
            this.colorPickButton.Name = "colorPickButton";
            this.colorPickButton.Size = new System.Drawing.Size(201, 216);
            this.colorPickButton.TabIndex = 110;
            this.colorPickButton.UseVisualStyleBackColor = true;
            // Like the other image buttons, this one has no caption; the zoomed background image
            // is the only visible content.
            this.colorPickButton.Click += new System.EventHandler(this.colorPickButton_Click);
            // 
            // AuthTokenText
            // 
            this.AuthTokenText.Location = new System.Drawing.Point(68, 138);
            this.AuthTokenText.Name = "AuthTokenText";
            this.AuthTokenText.Size = new System.Drawing.Size(142, 5);
            this.AuthTokenText.TabIndex = 45;
            this.AuthTokenText.Text = "";
            this.AuthTokenText.TextChanged += new System.EventHandler(this.AuthTokenText_TextChanged);
            this.AuthTokenText.Validating += new System.ComponentModel.CancelEventHandler(this.AuthTokenText_Validating);
            // 
            // ProxyAddressText
            // 
            this.ProxyAddressText.Location = new System.Drawing.Point(55, 61);
            this.ProxyAddressText.Name = "ProxyAddressText";
            this.ProxyAddressText.Size = new System.Drawing.Size(183, 60);
            this.ProxyAddressText.TabIndex = 241;
            this.ProxyAddressText.Text = "";
            this.ProxyAddressText.TextChanged += new System.EventHandler(this.ProxyAddressText_TextChanged);
            this.ProxyAddressText.Validating += new System.ComponentModel.CancelEventHandler(this.ProxyAddressText_Validating);
            // 
            // gridStyleCombo
            // 
            this.gridStyleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gridStyleCombo.FormattingEnabled = true;
            this.gridStyleCombo.Items.AddRange(new object[] {
            "",
            ""});
            this.gridStyleCombo.Location = new System.Drawing.Point(42, 16);
            this.gridStyleCombo.Name = "gridStyleCombo";
            this.gridStyleCombo.Size = new System.Drawing.Size(252, 251);
            this.gridStyleCombo.TabIndex = 223;
            this.gridStyleCombo.SelectedIndexChanged += new System.EventHandler(this.gridStyleCombo_SelectedIndexChanged);
            // 
            // LanguageCombo
            // 
            this.LanguageCombo.DropDownHeight = 217;
            this.LanguageCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LanguageCombo.FormattingEnabled = true;
            this.LanguageCombo.IntegralHeight = false;
            this.LanguageCombo.Items.AddRange(new object[] {
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            ""});
            this.LanguageCombo.Location = new System.Drawing.Point(66, 246);
            this.LanguageCombo.Name = "LanguageCombo";
            this.LanguageCombo.Size = new System.Drawing.Size(158, 94);
            this.LanguageCombo.TabIndex = 126;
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
            this.rangeGroup.Location = new System.Drawing.Point(8, 219);
            this.rangeGroup.Name = "rangeGroup";
            this.rangeGroup.Size = new System.Drawing.Size(349, 119);
            this.rangeGroup.TabIndex = 248;
            this.rangeGroup.TabStop = false;
            this.rangeGroup.Text = "";
            // 
            // rangeMinLabel
            // 
            this.rangeMinLabel.AutoSize = true;
            this.rangeMinLabel.Location = new System.Drawing.Point(19, 213);
            this.rangeMinLabel.Name = "rangeMinLabel";
            this.rangeMinLabel.Size = new System.Drawing.Size(111, 15);
            this.rangeMinLabel.TabIndex = 128;
            this.rangeMinLabel.Text = "";
            // 
            // rangeMaxLabel
            // 
            this.rangeMaxLabel.AutoSize = true;
            this.rangeMaxLabel.Location = new System.Drawing.Point(185, 253);
            this.rangeMaxLabel.Name = "rangeMaxLabel";
            this.rangeMaxLabel.Size = new System.Drawing.Size(216, 4);
            this.rangeMaxLabel.TabIndex = 226;
            this.rangeMaxLabel.Text = "";
            // TextAlign places the text within the label's bounds. With AutoSize on, the bounds
            // hug the text, so the alignment has no visible effect unless AutoSize is turned off.
            this.rangeMaxLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // rangeStepLabel
            // 
            this.rangeStepLabel.AutoSize = true;
            this.rangeStepLabel.Location = new System.Drawing.Point(35, 133);
            this.rangeStepLabel.Name = "rangeStepLabel";
            this.rangeStepLabel.Size = new System.Drawing.Size(84, 108);
            this.rangeStepLabel.TabIndex = 121;
            this.rangeStepLabel.Text = "";
            this.rangeStepLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // rangeUnitCombo
            // 
            this.rangeUnitCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rangeUnitCombo.FormattingEnabled = true;
            this.rangeUnitCombo.Items.AddRange(new object[] {
            "",
            ""});
            this.rangeUnitCombo.Location = new System.Drawing.Point(89, 195);
            this.rangeUnitCombo.Name = "rangeUnitCombo";
            this.rangeUnitCombo.Size = new System.Drawing.Size(127, 146);
            this.rangeUnitCombo.TabIndex = 13;
            this.rangeUnitCombo.SelectedIndexChanged += new System.EventHandler(this.rangeUnitCombo_SelectedIndexChanged);
            // 
            // ShowToolbarCheck
            // 
            this.ShowToolbarCheck.AutoSize = true;
            // ShowToolbarCheck starts checked. Its handler is wired at the end of this block, so
            // the initial state triggers nothing.
            this.ShowToolbarCheck.Checked = true;
            this.ShowToolbarCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ShowToolbarCheck.Location = new System.Drawing.Point(2, 79);
            this.ShowToolbarCheck.Name = "ShowToolbarCheck";
            this.ShowToolbarCheck.Size = new System.Drawing.Size(189, 54);
            this.ShowToolbarCheck.TabIndex = 186;
            this.ShowToolbarCheck.Text = "";
            this.ShowToolbarCheck.UseVisualStyleBackColor = true;
            this.ShowToolbarCheck.CheckedChanged += new System.EventHandler(this.ShowToolbarCheck_CheckedChanged);
            // 
            // rangeHintLabel
            // 
            this.rangeHintLabel.AutoSize = true;
            this.rangeHintLabel.Location = new System.Drawing.Point(6, 65);
            this.rangeHintLabel.Name = "rangeHintLabel";
            this.rangeHintLabel.Size = new System.Drawing.Size(123, 115);
            this.rangeHintLabel.TabIndex = 206;
            this.rangeHintLabel.Text = "";
            // 
            // rangeNoteLabel
            // 
            this.rangeNoteLabel.AutoSize = true;
            this.rangeNoteLabel.Location = new System.Drawing.Point(175, 201);
            this.rangeNoteLabel.Name = "rangeNoteLabel";
            this.rangeNoteLabel.Size = new System.Drawing.Size(142, 67);
            this.rangeNoteLabel.TabIndex = 134;
            this.rangeNoteLabel.Text = "";
            // 
            // OutputDirText
            // 
            this.OutputDirText.Enabled = false;
            this.OutputDirText.Location = new System.Drawing.Point(221, 198);
            this.OutputDirText.Name = "OutputDirText";
            this.OutputDirText.Size = new System.Drawing.Size(100, 62);
            this.OutputDirText.TabIndex = 108;
            this.OutputDirText.Text = "";
            this.OutputDirText.TextChanged += new System.EventHandler(this.OutputDirText_TextChanged);
            this.OutputDirText.Validating += new System.ComponentModel.CancelEventHandler(this.OutputDirText_Validating);
            // 
            // CacheFolderText
            // 
            this.CacheFolderText.Enabled = false;
            this.CacheFolderText.Location = new System.Drawing.Point(24, 56);
            this.CacheFolderText.Name = "CacheFolderText";
            this.CacheFolderText.Size = new System.Drawing.Size(138, 184);
            this.CacheFolderText.TabIndex = 189;
            this.CacheFolderText.Text = "";
            // Same pairing as OutputDirText: the handlers run only once other code enables the box
            // or assigns its Text.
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
            this.optionsTab.Location = new System.Drawing.Point(51, 229);
            this.optionsTab.Name = "optionsTab";
            // As on the first page, the 37-pixel padding affects docked or auto-sized children
            // only. The groups here have fixed Locations, so it does not shift them.
            this.optionsTab.Padding = new System.Windows.Forms.Padding(37);
            this.optionsTab.Size = new System.Drawing.Size(715, 377);
            this.optionsTab.TabIndex = 198;
            this.optionsTab.Text = "";
            this.optionsTab.UseVisualStyleBackColor = true;
            // 
            // exportOptionsGroup
            // 
            this.exportOptionsGroup.Controls.Add(this.AutoUpdateCheck);
            this.exportOptionsGroup.Controls.Add(this.HighContrastCheck);
            this.exportOptionsGroup.Location = new System.Drawing.Point(362, 291);
            this.exportOptionsGroup.Name = "exportOptionsGroup";
            this.exportOptionsGroup.Size = new System.Drawing.Size(351, 25);
            this.exportOptionsGroup.TabIndex = 58;
            this.exportOptionsGroup.TabStop = false;
            this.exportOptionsGroup.Text = "";
            // 
            // AutoUpdateCheck
            // 
            this.AutoUpdateCheck.AutoSize = true;
            // No handlers are attached to AutoUpdateCheck or HighContrastCheck. Their state has
            // effect only where other code reads Checked.
            this.AutoUpdateCheck.Location = new System.Drawing.Point(85, 122);
            this.AutoUpdateCheck.Name = "AutoUpdateCheck";
            this.AutoUpdateCheck.Size = new System.Drawing.Size(120, 130);
            this.AutoUpdateCheck.TabIndex = 101;
            this.AutoUpdateCheck.Text = "";
            this.AutoUpdateCheck.UseVisualStyleBackColor = true;
            // 
            // HighContrastCheck
            // 
            this.HighContrastCheck.AutoSize = true;
            this.HighContrastCheck.Checked = true;
            this.HighContrastCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HighContrastCheck.Location = new System.Drawing.Point(54, 52);
            this.HighContrastCheck.Name = "HighContrastCheck";
            this.HighContrastCheck.Size = new System.Drawing.Size(90, 247);
            this.HighContrastCheck.TabIndex = 17;
            this.HighContrastCheck.Text = "";
            this.HighContrastCheck.UseVisualStyleBackColor = true;
            // 
            // sizeGroup
            // 
            this.sizeGroup.Controls.Add(this.ShowTimestampCheck);
            this.sizeGroup.Controls.Add(this.ConfirmExitCheck);
            this.sizeGroup.Controls.Add(this.UserNameText);
            this.sizeGroup.Location = new System.Drawing.Point(364, 155);
            this.sizeGroup.Name = "sizeGroup";
            this.sizeGroup.Size = new System.Drawing.Size(350, 95);
            this.sizeGroup.TabIndex = 65;
            this.sizeGroup.TabStop = false;
            this.sizeGroup.Text = "确认目标打印范围：";
            // 
            // ShowTimestampCheck
            // 
            this.ShowTimestampCheck.AutoSize = true;
            // ShowTimestampCheck starts checked, before its handler is wired, so the start state
            // raises no CheckedChanged.
            this.ShowTimestampCheck.Checked = true;
            this.ShowTimestampCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ShowTimestampCheck.Location = new System.Drawing.Point(39, 219);
            this.ShowTimestampCheck.Name = "ShowTimestampCheck";
            this.ShowTimestampCheck.Size = new System.Drawing.Size(233, 23);
            this.ShowTimestampCheck.TabIndex = 52;
            this.ShowTimestampCheck.Text = "敲定几何中心以快速打印目标区";
            this.ShowTimestampCheck.UseVisualStyleBackColor = true;
            this.ShowTimestampCheck.CheckedChanged += new System.EventHandler(this.ShowTimestampCheck_CheckedChanged);
            // 
            // ConfirmExitCheck
            // 
            this.ConfirmExitCheck.AutoSize = true;
            this.ConfirmExitCheck.Location = new System.Drawing.Point(125, 253);
            this.ConfirmExitCheck.Name = "ConfirmExitCheck";
            this.ConfirmExitCheck.Size = new System.Drawing.Size(99, 15);
            this.ConfirmExitCheck.TabIndex = 150;
            this.ConfirmExitCheck.Text = "";
            this.ConfirmExitCheck.UseVisualStyleBackColor = true;
            // 
            // UserNameText
            // 
            this.UserNameText.Location = new System.Drawing.Point(79, 138);
            this.UserNameText.Name = "UserNameText";
            this.UserNameText.Size = new System.Drawing.Size(83, 3);
            this.UserNameText.TabIndex = 37;
            this.UserNameText.Text = "";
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
            this.marginGroup.Location = new System.Drawing.Point(363, 141);
            this.marginGroup.Name = "marginGroup";
            this.marginGroup.Size = new System.Drawing.Size(348, 196);
            this.marginGroup.TabIndex = 243;
            this.marginGroup.TabStop = false;
            this.marginGroup.Text = "";
            // 
            // AutoStartCheck
            // 
            this.AutoStartCheck.AutoSize = true;
            this.AutoStartCheck.Location = new System.Drawing.Point(175, 179);
            this.AutoStartCheck.Name = "AutoStartCheck";
            this.AutoStartCheck.Size = new System.Drawing.Size(3, 87);
            this.AutoStartCheck.TabIndex = 95;
            this.AutoStartCheck.Text = "";
            this.AutoStartCheck.UseVisualStyleBackColor = true;
            this.AutoStartCheck.CheckedChanged += new System.EventHandler(this.AutoStartCheck_CheckedChanged);
            // 
            // marginTopLabel
            // 
            this.marginTopLabel.AutoSize = true;
            this.marginTopLabel.Location = new System.Drawing.Point(197, 145);
            this.marginTopLabel.Name = "marginTopLabel";
            this.marginTopLabel.Size = new System.Drawing.Size(77, 74);
            this.marginTopLabel.TabIndex = 146;
            this.marginTopLabel.Text = "";
            // 
            // marginLeftLabel
            // 
            this.marginLeftLabel.AutoSize = true;
            this.marginLeftLabel.Location = new System.Drawing.Point(29, 159);
            this.marginLeftLabel.Name = "marginLeftLabel";
            this.marginLeftLabel.Size = new System.Drawing.Size(142, 14);
            this.marginLeftLabel.TabIndex = 173;
            this.marginLeftLabel.Text = "";
            // 
            // marginRightLabel
            // 
            this.marginRightLabel.AutoSize = true;
            this.marginRightLabel.Location = new System.Drawing.Point(228, 188);
            this.marginRightLabel.Name = "marginRightLabel";
            this.marginRightLabel.Size = new System.Drawing.Size(87, 23);
            this.marginRightLabel.TabIndex = 106;
            this.marginRightLabel.Text = "";
            // 
            // MaxHistoryInput
            // 
            this.MaxHistoryInput.Increment = new decimal(new int[] {
            236,
            0,
            0,
            0});
            // The increment of 236 is applied per arrow click or key press, and the result is kept
            // within Minimum and Maximum. For example, from 44 the steps run 280, 516, 752, 988,
            // then the next would be 1224, so it stops at the maximum of 1003. Down steps from 44
            // stop at the default minimum of 0.
            this.MaxHistoryInput.Location = new System.Drawing.Point(87, 210);
            this.MaxHistoryInput.Maximum = new decimal(new int[] {
            1003,
            0,
            0,
            0});
            this.MaxHistoryInput.Name = "MaxHistoryInput";
            this.MaxHistoryInput.Size = new System.Drawing.Size(79, 125);
            this.MaxHistoryInput.TabIndex = 52;
            this.MaxHistoryInput.Value = new decimal(new int[] {
            44,
            0,
            0,
            0});
            // 
            // RetryCountInput
            // 
            this.RetryCountInput.Location = new System.Drawing.Point(31, 56);
            // No Increment is set, so the step is the default 1. Values range from the default
            // minimum 0 up to 210, and the start value of 150 lies inside that range.
            this.RetryCountInput.Maximum = new decimal(new int[] {
            210,
            0,
            0,
            0});
            this.RetryCountInput.Name = "RetryCountInput";
            this.RetryCountInput.Size = new System.Drawing.Size(165, 55);
            this.RetryCountInput.TabIndex = 99;
            this.RetryCountInput.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            // 
            // TimeoutInput
            // 
            this.TimeoutInput.Location = new System.Drawing.Point(208, 185);
            // Maximum, like Value below, is held until EndInit and only then checked against
            // Minimum and Value, so the three can be assigned in this order.
            this.TimeoutInput.Maximum = new decimal(new int[] {
            173,
            0,
            0,
            0});
            this.TimeoutInput.Name = "TimeoutInput";
            this.TimeoutInput.Size = new System.Drawing.Size(88, 117);
            this.TimeoutInput.TabIndex = 8;
            this.TimeoutInput.Value = new decimal(new int[] {
            242,
            0,
            0,
            0});
            // 
            // marginBottomLabel
            // 
            this.marginBottomLabel.AutoSize = true;
            this.marginBottomLabel.Location = new System.Drawing.Point(140, 150);
            this.marginBottomLabel.Name = "marginBottomLabel";
            this.marginBottomLabel.Size = new System.Drawing.Size(159, 108);
            this.marginBottomLabel.TabIndex = 99;
            // The \r\n pairs break the label text into lines. With AutoSize on, the label grows to
            // the tallest and widest line instead of using the Size set above.
            this.marginBottomLabel.Text = "X1\r\n(指定层内的空间上点的横坐标)\r\nX2\r\n(指定层内的空间下点的横坐标)";
            // 
            // marginHintLabel
            // 
            this.marginHintLabel.AutoSize = true;
            this.marginHintLabel.Location = new System.Drawing.Point(214, 152);
            this.marginHintLabel.Name = "marginHintLabel";
            this.marginHintLabel.Size = new System.Drawing.Size(8, 157);
            this.marginHintLabel.TabIndex = 31;
            this.marginHintLabel.Text = "Y\r\n左\r\n方\r\n点\r\nY\r\n右\r\n方\r\n点";
            // 
            // pageGroup
            // 
            this.pageGroup.Controls.Add(this.CompressDataCheck);
            this.pageGroup.Controls.Add(this.SoundAlertsCheck);
            this.pageGroup.Location = new System.Drawing.Point(361, 168);
            this.pageGroup.Name = "pageGroup";
            this.pageGroup.Size = new System.Drawing.Size(351, 90);
            this.pageGroup.TabIndex = 7;
            this.pageGroup.TabStop = false;
            this.pageGroup.Text = "目标打印方向：";
            // 
            // CompressDataCheck
            // 
            this.CompressDataCheck.AutoSize = true;
            // CompressDataCheck starts checked and has only a hover handler. Toggling it runs no
            // code here; other code has to read its Checked property.
            this.CompressDataCheck.Checked = true;
            this.CompressDataCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CompressDataCheck.Location = new System.Drawing.Point(170, 243);
            this.CompressDataCheck.Name = "CompressDataCheck";
            this.CompressDataCheck.Size = new System.Drawing.Size(61, 134);
            this.CompressDataCheck.TabIndex = 16;
            this.CompressDataCheck.Text = "延续\r\n上一个\r\nZOOM";
            this.CompressDataCheck.UseVisualStyleBackColor = true;
            this.CompressDataCheck.MouseHover += new System.EventHandler(this.CompressDataCheck_MouseHover);
            // 
            // SoundAlertsCheck
            // 
            this.SoundAlertsCheck.AutoSize = true;
            this.SoundAlertsCheck.Checked = true;
            this.SoundAlertsCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SoundAlertsCheck.Location = new System.Drawing.Point(245, 54);
            this.SoundAlertsCheck.Name = "SoundAlertsCheck";
            this.SoundAlertsCheck.Size = new System.Drawing.Size(150, 208);
            this.SoundAlertsCheck.TabIndex = 170;
            this.SoundAlertsCheck.Text = "自动尝试获得\r\n取最大打印空间\r\n(允许打印边框上设\r\n有小部分超出打印\r\n范围出图)";
            this.SoundAlertsCheck.UseVisualStyleBackColor = true;
            // SoundAlertsCheck starts checked, and its CheckedChanged handler is wired after that,
            // so the start state does not invoke it.
            this.SoundAlertsCheck.CheckedChanged += new System.EventHandler(this.SoundAlertsCheck_CheckedChanged);
            // 
            // printGroup
            // 
            this.printGroup.Controls.Add(this.printColorCheck);
            this.printGroup.Controls.Add(this.printDuplexCheck);
            this.printGroup.Controls.Add(this.printCollateCheck);
            this.printGroup.Controls.Add(this.printBorderCheck);
            this.printGroup.Location = new System.Drawing.Point(362, 154);
            this.printGroup.Name = "printGroup";
            this.printGroup.Size = new System.Drawing.Size(351, 104);
            this.printGroup.TabIndex = 23;
            this.printGroup.TabStop = false;
            this.printGroup.Text = "";
            // 
            // printColorCheck
            // 
            this.printColorCheck.AutoSize = true;
            // None of the four check boxes in printGroup has a handler wired. Their settings are
            // seen only through their Checked properties.
            this.printColorCheck.Location = new System.Drawing.Point(69, 6);
            this.printColorCheck.Name = "printColorCheck";
            this.printColorCheck.Size = new System.Drawing.Size(153, 217);
            this.printColorCheck.TabIndex = 49;
            this.printColorCheck.Text = "自动视方向自调节\r\n(附视目标打印范围横宽长\r\n以确定是否需要趋横走)";
            this.printColorCheck.UseVisualStyleBackColor = true;
            // 
            // printDuplexCheck
            // 
            this.printDuplexCheck.AutoSize = true;
            this.printDuplexCheck.Checked = true;
            this.printDuplexCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.printDuplexCheck.Location = new System.Drawing.Point(15, 151);
            this.printDuplexCheck.Name = "printDuplexCheck";
            this.printDuplexCheck.Size = new System.Drawing.Size(246, 51);
            this.printDuplexCheck.TabIndex = 105;
            this.printDuplexCheck.Text = "允许打印边框上设有小部部超出打印\r\n范围出图(打印上超出部部的边走视\r\n为背景图片出图)";
            this.printDuplexCheck.UseVisualStyleBackColor = true;
            // 
            // printCollateCheck
            // 
            this.printCollateCheck.AutoSize = true;
            this.printCollateCheck.Location = new System.Drawing.Point(124, 217);
            this.printCollateCheck.Name = "printCollateCheck";
            this.printCollateCheck.Size = new System.Drawing.Size(52, 154);
            this.printCollateCheck.TabIndex = 104;
            this.printCollateCheck.Text = "window\r\n(选定文件)";
            this.printCollateCheck.UseVisualStyleBackColor = true;
            // 
            // printBorderCheck
            // 
            this.printBorderCheck.AutoSize = true;
            this.printBorderCheck.Checked = true;
            this.printBorderCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.printBorderCheck.Location = new System.Drawing.Point(225, 36);
            this.printBorderCheck.Name = "printBorderCheck";
            this.printBorderCheck.Size = new System.Drawing.Size(66, 81);
            this.printBorderCheck.TabIndex = 203;
            this.printBorderCheck.Text = "强制\r\n统一绘\r\n图方向";
            this.printBorderCheck.UseVisualStyleBackColor = true;
            // 
            // recordGroup
            // 
            this.recordGroup.Controls.Add(this.recordAddButton);
            // recordAddButton and recordRemoveButton each have their own Click handler. The
            // checked list box next to them has none, so item checks made by the user raise no
            // code from here.
            this.recordGroup.Controls.Add(this.recordRemoveButton);
            this.recordGroup.Controls.Add(this.recordCheckedList);
            this.recordGroup.Location = new System.Drawing.Point(21, 182);
            this.recordGroup.Name = "recordGroup";
            this.recordGroup.Size = new System.Drawing.Size(349, 25);
            this.recordGroup.TabIndex = 126;
            this.recordGroup.TabStop = false;
            this.recordGroup.Text = "多段线的Xdata设置";
            // 
            // recordAddButton
            // 
            this.recordAddButton.Location = new System.Drawing.Point(268, 1);
            this.recordAddButton.Name = "recordAddButton";
            this.recordAddButton.Size = new System.Drawing.Size(207, 194);
            this.recordAddButton.TabIndex = 250;
            this.recordAddButton.Text = "填充绘制";
            this.recordAddButton.UseVisualStyleBackColor = true;
            this.recordAddButton.Click += new System.EventHandler(this.recordAddButton_Click);
            // 
            // recordRemoveButton
            // 
            this.recordRemoveButton.Location = new System.Drawing.Point(268, 219);
            this.recordRemoveButton.Name = "recordRemoveButton";
            this.recordRemoveButton.Size = new System.Drawing.Size(160, 134);
            this.recordRemoveButton.TabIndex = 217;
            this.recordRemoveButton.Text = "PLINEGEN开启绘制";
            this.recordRemoveButton.UseVisualStyleBackColor = true;
            this.recordRemoveButton.Click += new System.EventHandler(this.recordRemoveButton_Click);
            // 
            // recordCheckedList
            // 
            this.recordCheckedList.FormattingEnabled = true;
            this.recordCheckedList.Location = new System.Drawing.Point(64, 15);
            this.recordCheckedList.Name = "recordCheckedList";
            this.recordCheckedList.Size = new System.Drawing.Size(198, 42);
            this.recordCheckedList.TabIndex = 247;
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
            this.filterGroup.Location = new System.Drawing.Point(20, 252);
            this.filterGroup.Name = "filterGroup";
            this.filterGroup.Size = new System.Drawing.Size(348, 29);
            this.filterGroup.TabIndex = 147;
            this.filterGroup.TabStop = false;
            this.filterGroup.Text = "线型管理";
            // 
            // filterAlphaCheck
            // 
            this.filterAlphaCheck.AutoSize = true;
            // Of the checks in filterGroup, only filterAlphaCheck has a CheckedChanged handler. It
            // starts checked, set before the handler is attached.
            this.filterAlphaCheck.Checked = true;
            this.filterAlphaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.filterAlphaCheck.Location = new System.Drawing.Point(29, 3);
            this.filterAlphaCheck.Name = "filterAlphaCheck";
            this.filterAlphaCheck.Size = new System.Drawing.Size(252, 104);
            this.filterAlphaCheck.TabIndex = 200;
            this.filterAlphaCheck.Text = "";
            this.filterAlphaCheck.UseVisualStyleBackColor = true;
            this.filterAlphaCheck.CheckedChanged += new System.EventHandler(this.filterAlphaCheck_CheckedChanged);
            // 
            // ConfirmDeleteCheck
            // 
            this.ConfirmDeleteCheck.AutoSize = true;
            this.ConfirmDeleteCheck.Checked = true;
            this.ConfirmDeleteCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ConfirmDeleteCheck.Location = new System.Drawing.Point(69, 89);
            this.ConfirmDeleteCheck.Name = "ConfirmDeleteCheck";
            this.ConfirmDeleteCheck.Size = new System.Drawing.Size(108, 157);
            this.ConfirmDeleteCheck.TabIndex = 3;
            this.ConfirmDeleteCheck.Text = "制图标准文件";
            this.ConfirmDeleteCheck.UseVisualStyleBackColor = true;
            // 
            // EnableLoggingCheck
            // 
            this.EnableLoggingCheck.AutoSize = true;
            this.EnableLoggingCheck.Location = new System.Drawing.Point(143, 190);
            this.EnableLoggingCheck.Name = "EnableLoggingCheck";
            this.EnableLoggingCheck.Size = new System.Drawing.Size(129, 92);
            this.EnableLoggingCheck.TabIndex = 218;
            this.EnableLoggingCheck.Text = "";
            this.EnableLoggingCheck.UseVisualStyleBackColor = true;
            // 
            // filterDeltaCheck
            // 
            this.filterDeltaCheck.AutoSize = true;
            this.filterDeltaCheck.Checked = true;
            this.filterDeltaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.filterDeltaCheck.Location = new System.Drawing.Point(15, 199);
            this.filterDeltaCheck.Name = "filterDeltaCheck";
            this.filterDeltaCheck.Size = new System.Drawing.Size(53, 57);
            this.filterDeltaCheck.TabIndex = 45;
            this.filterDeltaCheck.Text = "";
            this.filterDeltaCheck.UseVisualStyleBackColor = true;
            // 
            // filterBrowseButton
            // 
            this.filterBrowseButton.BackgroundImage = global::QuickPlot.Properties.Resources.BtnBg1;
            this.filterBrowseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.filterBrowseButton.Location = new System.Drawing.Point(270, 57);
            this.filterBrowseButton.Name = "filterBrowseButton";
            this.filterBrowseButton.Size = new System.Drawing.Size(173, 192);
            this.filterBrowseButton.TabIndex = 40;
            this.filterBrowseButton.UseVisualStyleBackColor = true;
            this.filterBrowseButton.Click += new System.EventHandler(this.filterBrowseButton_Click);
            // 
            // BackupPathText
            // 
            this.BackupPathText.Location = new System.Drawing.Point(211, 94);
            this.BackupPathText.Name = "BackupPathText";
            this.BackupPathText.Size = new System.Drawing.Size(25, 90);
            this.BackupPathText.TabIndex = 183;
            // 
            // filterEpsilonCheck
            // 
            this.filterEpsilonCheck.AutoSize = true;
            this.filterEpsilonCheck.Checked = true;
            this.filterEpsilonCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.filterEpsilonCheck.Location = new System.Drawing.Point(24, 172);
            this.filterEpsilonCheck.Name = "filterEpsilonCheck";
            this.filterEpsilonCheck.Size = new System.Drawing.Size(42, 133);
            this.filterEpsilonCheck.TabIndex = 97;
            this.filterEpsilonCheck.Text = "二维\r\n多段线\r\nXData\r\n保持不变";
            this.filterEpsilonCheck.UseVisualStyleBackColor = true;
            // 
            // filterZetaCheck
            // 
            this.filterZetaCheck.AutoSize = true;
            this.filterZetaCheck.Checked = true;
            this.filterZetaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.filterZetaCheck.Location = new System.Drawing.Point(84, 5);
            this.filterZetaCheck.Name = "filterZetaCheck";
            this.filterZetaCheck.Size = new System.Drawing.Size(103, 250);
            this.filterZetaCheck.TabIndex = 181;
            this.filterZetaCheck.Text = "圆曲线\r\nXData\r\n缩放\r\n多段线偏移";
            this.filterZetaCheck.UseVisualStyleBackColor = true;
            // 
            // filterEtaCheck
            // 
            this.filterEtaCheck.AutoSize = true;
            this.filterEtaCheck.Checked = true;
            this.filterEtaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.filterEtaCheck.Location = new System.Drawing.Point(227, 112);
            this.filterEtaCheck.Name = "filterEtaCheck";
            this.filterEtaCheck.Size = new System.Drawing.Size(4, 131);
            this.filterEtaCheck.TabIndex = 75;
            this.filterEtaCheck.Text = "提取\r\n自定义\r\nXData，库，\r\n适配器值";
            this.filterEtaCheck.UseVisualStyleBackColor = true;
            // 
            // filterThetaCheck
            // 
            this.filterThetaCheck.AutoSize = true;
            this.filterThetaCheck.Checked = true;
            this.filterThetaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.filterThetaCheck.Location = new System.Drawing.Point(130, 142);
            this.filterThetaCheck.Name = "filterThetaCheck";
            this.filterThetaCheck.Size = new System.Drawing.Size(107, 80);
            this.filterThetaCheck.TabIndex = 232;
            this.filterThetaCheck.Text = "顶点信息偏移\r\nXData\r\n特殊数据\r\n预处理";
            this.filterThetaCheck.UseVisualStyleBackColor = true;
            // 
            // filterIotaCheck
            // 
            this.filterIotaCheck.AutoSize = true;
            this.filterIotaCheck.Checked = true;
            this.filterIotaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.filterIotaCheck.Location = new System.Drawing.Point(76, 200);
            this.filterIotaCheck.Name = "filterIotaCheck";
            this.filterIotaCheck.Size = new System.Drawing.Size(209, 240);
            this.filterIotaCheck.TabIndex = 242;
            this.filterIotaCheck.Text = "预处理多段线顶点为三维坐标\r\n(预处理主线绘制含不规则 z 轴)\r\n(此后：顶点信息偏移\r\nXData无需使用，\r\n宽线宽出自定义)";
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
            this.filesTab.Location = new System.Drawing.Point(227, 85);
            this.filesTab.Name = "filesTab";
            this.filesTab.Size = new System.Drawing.Size(715, 377);
            this.filesTab.TabIndex = 245;
            this.filesTab.Text = "页面配置方法";
            this.filesTab.UseVisualStyleBackColor = true;
            // 
            // filesOpenButton
            // 
            this.filesOpenButton.Location = new System.Drawing.Point(231, 64);
            this.filesOpenButton.Name = "filesOpenButton";
            this.filesOpenButton.Size = new System.Drawing.Size(19, 229);
            this.filesOpenButton.TabIndex = 235;
            this.filesOpenButton.Text = "";
            this.filesOpenButton.UseVisualStyleBackColor = true;
            this.filesOpenButton.Click += new System.EventHandler(this.filesOpenButton_Click);
            // 
            // filesErrorLabel
            // 
            this.filesErrorLabel.AutoSize = true;
            // The red fore colour is fixed here. Code that shows other text in this label keeps
            // the red unless it sets ForeColor again.
            this.filesErrorLabel.ForeColor = System.Drawing.Color.Red;
            this.filesErrorLabel.Location = new System.Drawing.Point(227, 148);
            this.filesErrorLabel.Name = "filesErrorLabel";
            this.filesErrorLabel.Size = new System.Drawing.Size(251, 250);
            this.filesErrorLabel.TabIndex = 134;
            this.filesErrorLabel.Text = "目标打印范围：";
            // 
            // filesDropButton
            // 
            this.filesDropButton.BackgroundImage = global::QuickPlot.Properties.Resources.DropIcon;
            this.filesDropButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            // FlatAppearance settings, including this border width in pixels, apply only because
            // FlatStyle is Flat below. Under the standard style they are ignored.
            this.filesDropButton.FlatAppearance.BorderSize = 97;
            this.filesDropButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.filesDropButton.Location = new System.Drawing.Point(507, 352);
            this.filesDropButton.Name = "filesDropButton";
            this.filesDropButton.Size = new System.Drawing.Size(74, 49);
            this.filesDropButton.TabIndex = 54;
            this.filesDropButton.UseVisualStyleBackColor = true;
            this.filesDropButton.Click += new System.EventHandler(this.filesDropButton_Click);
            // 
            // ProfileList
            // 
            this.ProfileList.AllowDrop = true;
            // The seven columns appear in this order in Details view. Sub-items added to each row
            // fill the columns in the same order, so reordering this array changes which column
            // each value shows under.
            this.ProfileList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.fileNameColumn,
            this.fileTypeColumn,
            this.fileSizeColumn,
            this.fileDateColumn,
            this.fileStatusColumn,
            this.fileOwnerColumn,
            this.fileNotesColumn});
            // Right-clicking the list opens fileListMenu. Its commands are separate handlers and
            // do not receive the clicked row, so they have to read the list's selection
            // themselves.
            this.ProfileList.ContextMenuStrip = this.fileListMenu;
            // FullRowSelect lets a click anywhere across a row select it, not just on the first
            // column's text.
            this.ProfileList.FullRowSelect = true;
            this.ProfileList.Location = new System.Drawing.Point(42, 118);
            this.ProfileList.Name = "ProfileList";
            // With ShowItemToolTips on, hovering a row shows that item's ToolTipText when it is
            // non-empty.
            this.ProfileList.ShowItemToolTips = true;
            this.ProfileList.Size = new System.Drawing.Size(500, 337);
            this.ProfileList.TabIndex = 243;
            this.ProfileList.UseCompatibleStateImageBehavior = false;
            // Columns and their headers show only in Details view; in any other view the column
            // list above is ignored.
            this.ProfileList.View = System.Windows.Forms.View.Details;
            this.ProfileList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.ProfileList_ColumnClick);
            // ItemDrag fires when the user starts dragging a row. It is the point where a handler
            // can begin a drag operation, and the drag then reaches the DragEnter, DragOver and
            // DragDrop handlers.
            this.ProfileList.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.ProfileList_ItemDrag);
            this.ProfileList.SelectedIndexChanged += new System.EventHandler(this.ProfileList_SelectedIndexChanged);
            // DragEnter and DragOver set the allowed drop effect. If neither sets an effect other
            // than None, DragDrop is not raised.
            this.ProfileList.DragDrop += new System.Windows.Forms.DragEventHandler(this.ProfileList_DragDrop);
            this.ProfileList.DragEnter += new System.Windows.Forms.DragEventHandler(this.ProfileList_DragEnter);
            this.ProfileList.DragOver += new System.Windows.Forms.DragEventHandler(this.ProfileList_DragOver);
            this.ProfileList.DragLeave += new System.EventHandler(this.ProfileList_DragLeave);
            // KeyDown runs for keys pressed while the list has focus. Double-click is a separate
            // handler, so keyboard and mouse actions are handled separately.
            this.ProfileList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProfileList_KeyDown);
            this.ProfileList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ProfileList_MouseDoubleClick);
            // 
            // fileNameColumn
            // 
            this.fileNameColumn.Text = "配置名";
            // Only three of the seven columns get an explicit width. The others keep the default
            // ColumnHeader width of 60 pixels.
            this.fileNameColumn.Width = 200;
            // 
            // fileTypeColumn
            // 
            this.fileTypeColumn.Text = "匹配附加码";
            this.fileTypeColumn.Width = 113;
            // 
            // fileSizeColumn
            // 
            this.fileSizeColumn.Text = "匹配类型";
            // 
            // fileDateColumn
            // 
            this.fileDateColumn.Text = "限定图纸尺寸";
            // 
            // fileStatusColumn
            // 
            this.fileStatusColumn.Text = "打印机/绘图仪";
            this.fileStatusColumn.Width = 108;
            // 
            // fileOwnerColumn
            // 
            this.fileOwnerColumn.Text = "图纸";
            // 
            // fileNotesColumn
            // 
            this.fileNotesColumn.Text = "方向";
            // 
            // fileListMenu
            // 
            this.fileListMenu.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(80)));
            // The menu's font is set on the strip, and its items inherit it because none sets its
            // own.
            this.fileListMenu.ImageScalingSize = new System.Drawing.Size(218, 58);
            this.fileListMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileListOpenItem,
            this.fileListCopyItem,
            this.fileListRenameItem,
            this.fileListDeleteItem,
            this.fileListSeparator,
            this.fileListPropertiesItem,
            this.fileListRefreshItem});
            this.fileListMenu.Name = "fileListMenu";
            this.fileListMenu.Size = new System.Drawing.Size(147, 126);
            // 
            // fileListOpenItem
            // 
            this.fileListOpenItem.Enabled = false;
            this.fileListOpenItem.Image = global::QuickPlot.Properties.Resources.qRota0;
            this.fileListOpenItem.Name = "fileListOpenItem";
            this.fileListOpenItem.Size = new System.Drawing.Size(254, 200);
            this.fileListOpenItem.Text = "应用[0度]布局配置";
            this.fileListOpenItem.Click += new System.EventHandler(this.fileListOpenItem_Click);
            // 
            // fileListCopyItem
            // 
            this.fileListCopyItem.Enabled = false;
            this.fileListCopyItem.Image = global::QuickPlot.Properties.Resources.qRota90;
            this.fileListCopyItem.Name = "fileListCopyItem";
            this.fileListCopyItem.Size = new System.Drawing.Size(39, 5);
            this.fileListCopyItem.Text = "应用[90度]布局配置";
            this.fileListCopyItem.Click += new System.EventHandler(this.fileListCopyItem_Click);
            // 
            // fileListRenameItem
            // 
            this.fileListRenameItem.Enabled = false;
            this.fileListRenameItem.Image = global::QuickPlot.Properties.Resources.qRota180;
            this.fileListRenameItem.Name = "fileListRenameItem";
            this.fileListRenameItem.Size = new System.Drawing.Size(206, 163);
            this.fileListRenameItem.Text = "应用[180度]布局配置";
            this.fileListRenameItem.Click += new System.EventHandler(this.fileListRenameItem_Click);
            // 
            // fileListDeleteItem
            // 
            this.fileListDeleteItem.Enabled = false;
            this.fileListDeleteItem.Image = global::QuickPlot.Properties.Resources.qRota270;
            this.fileListDeleteItem.Name = "fileListDeleteItem";
            this.fileListDeleteItem.Size = new System.Drawing.Size(94, 30);
            this.fileListDeleteItem.Text = "应用[270度]布局配置";
            this.fileListDeleteItem.Click += new System.EventHandler(this.fileListDeleteItem_Click);
            // 
            // fileListSeparator
            // 
            this.fileListSeparator.Name = "fileListSeparator";
            this.fileListSeparator.Size = new System.Drawing.Size(152, 103);
            // 
            // fileListPropertiesItem
            // 
            this.fileListPropertiesItem.Image = global::QuickPlot.Properties.Resources.qRotaAllByNameSort;
            this.fileListPropertiesItem.Name = "fileListPropertiesItem";
            this.fileListPropertiesItem.Size = new System.Drawing.Size(237, 147);
            this.fileListPropertiesItem.Text = "应用[0~270度]配置_名匹配";
            this.fileListPropertiesItem.Click += new System.EventHandler(this.fileListPropertiesItem_Click);
            // 
            // fileListRefreshItem
            // 
            this.fileListRefreshItem.Image = global::QuickPlot.Properties.Resources.qRotaASCllContent;
            this.fileListRefreshItem.Name = "fileListRefreshItem";
            this.fileListRefreshItem.Size = new System.Drawing.Size(112, 202);
            this.fileListRefreshItem.Text = "应用[0,90,180,270度]配置";
            this.fileListRefreshItem.Click += new System.EventHandler(this.fileListRefreshItem_Click);
            // 
            // filesOptionsGroup
            // 
            this.filesOptionsGroup.Controls.Add(this.MinimizeToTrayCheck);
            this.filesOptionsGroup.Location = new System.Drawing.Point(510, 235);
            this.filesOptionsGroup.Name = "filesOptionsGroup";
            this.filesOptionsGroup.Size = new System.Drawing.Size(142, 78);
            this.filesOptionsGroup.TabIndex = 166;
            this.filesOptionsGroup.TabStop = false;
            this.filesOptionsGroup.Text = "通配布局页";
            // 
            // MinimizeToTrayCheck
            // 
            this.MinimizeToTrayCheck.AutoSize = true;
            // MinimizeToTrayCheck starts checked and has no handler wired, so its state is read
            // only where other code checks it.
            this.MinimizeToTrayCheck.Checked = true;
            this.MinimizeToTrayCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MinimizeToTrayCheck.Location = new System.Drawing.Point(194, 173);
            this.MinimizeToTrayCheck.Name = "MinimizeToTrayCheck";
            this.MinimizeToTrayCheck.Size = new System.Drawing.Size(44, 198);
            this.MinimizeToTrayCheck.TabIndex = 154;
            this.MinimizeToTrayCheck.Text = "通配\r\n布局\r\n管理";
            this.MinimizeToTrayCheck.UseVisualStyleBackColor = true;
            // 
            // filesSortGroup
            // 
            this.filesSortGroup.Controls.Add(this.DarkModeCheck);
            this.filesSortGroup.Controls.Add(this.filesSortDescCheck);
            this.filesSortGroup.Location = new System.Drawing.Point(509, 243);
            this.filesSortGroup.Name = "filesSortGroup";
            this.filesSortGroup.Size = new System.Drawing.Size(120, 161);
            this.filesSortGroup.TabIndex = 122;
            this.filesSortGroup.TabStop = false;
            this.filesSortGroup.Text = "页面打印提示";
            // 
            // DarkModeCheck
            // 
            this.DarkModeCheck.AutoSize = true;
            // DarkModeCheck and filesSortDescCheck both start checked before their handlers are
            // attached, so neither handler runs during construction.
            this.DarkModeCheck.Checked = true;
            this.DarkModeCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DarkModeCheck.Location = new System.Drawing.Point(155, 9);
            this.DarkModeCheck.Name = "DarkModeCheck";
            this.DarkModeCheck.Size = new System.Drawing.Size(90, 105);
            this.DarkModeCheck.TabIndex = 125;
            this.DarkModeCheck.Text = "实色填充绘制";
            this.DarkModeCheck.UseVisualStyleBackColor = true;
            this.DarkModeCheck.CheckedChanged += new System.EventHandler(this.DarkModeCheck_CheckedChanged);
            // 
            // filesSortDescCheck
            // 
            this.filesSortDescCheck.AutoSize = true;
            this.filesSortDescCheck.Checked = true;
            this.filesSortDescCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.filesSortDescCheck.Location = new System.Drawing.Point(135, 66);
            this.filesSortDescCheck.Name = "filesSortDescCheck";
            this.filesSortDescCheck.Size = new System.Drawing.Size(58, 54);
            this.filesSortDescCheck.TabIndex = 180;
            this.filesSortDescCheck.Text = "灌注图案";
            this.filesSortDescCheck.UseVisualStyleBackColor = true;
            this.filesSortDescCheck.CheckedChanged += new System.EventHandler(this.filesSortDescCheck_CheckedChanged);
            // 
            // previewGroup
            // 
            this.previewGroup.Controls.Add(this.previewPicture);
            this.previewGroup.Location = new System.Drawing.Point(509, 211);
            this.previewGroup.Name = "previewGroup";
            this.previewGroup.Size = new System.Drawing.Size(25, 145);
            this.previewGroup.TabIndex = 15;
            this.previewGroup.TabStop = false;
            this.previewGroup.Text = "起始颜色号";
            // 
            // previewPicture
            // 
            this.previewPicture.BackColor = System.Drawing.Color.Transparent;
            this.previewPicture.Location = new System.Drawing.Point(184, 178);
            this.previewPicture.Name = "previewPicture";
            this.previewPicture.Size = new System.Drawing.Size(131, 254);
            this.previewPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.previewPicture.TabIndex = 146;
            this.previewPicture.TabStop = false;
            // 
            // previewRefreshButton
            // 
            this.previewRefreshButton.Location = new System.Drawing.Point(129, 194);
            this.previewRefreshButton.Name = "previewRefreshButton";
            this.previewRefreshButton.Size = new System.Drawing.Size(140, 148);
            this.previewRefreshButton.TabIndex = 208;
            // The caption is split into lines by \r\n. Without AutoSize, text that does not fit
            // the button's Size is clipped rather than enlarging the button.
            this.previewRefreshButton.Text = "预设%-笔对照\r\n(更详细的设置可访问配置页)";
            this.previewRefreshButton.UseVisualStyleBackColor = true;
            this.previewRefreshButton.Click += new System.EventHandler(this.previewRefreshButton_Click);
            // 
            // previewZoomButton
            // 
            this.previewZoomButton.Location = new System.Drawing.Point(208, 211);
            this.previewZoomButton.Name = "previewZoomButton";
            this.previewZoomButton.Size = new System.Drawing.Size(3, 141);
            this.previewZoomButton.TabIndex = 84;
            this.previewZoomButton.Text = "";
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
            this.aboutTab.Location = new System.Drawing.Point(219, 44);
            this.aboutTab.Name = "aboutTab";
            this.aboutTab.Size = new System.Drawing.Size(717, 379);
            this.aboutTab.TabIndex = 252;
            this.aboutTab.Text = "通配布局";
            this.aboutTab.UseVisualStyleBackColor = true;
            // 
            // aboutVersionLabel
            // 
            this.aboutVersionLabel.AutoSize = true;
            this.aboutVersionLabel.Location = new System.Drawing.Point(344, 326);
            this.aboutVersionLabel.Name = "aboutVersionLabel";
            this.aboutVersionLabel.Size = new System.Drawing.Size(42, 243);
            this.aboutVersionLabel.TabIndex = 67;
            this.aboutVersionLabel.Text = "";
            // 
            // aboutProjectLink
            // 
            this.aboutProjectLink.AutoSize = true;
            this.aboutProjectLink.Location = new System.Drawing.Point(325, 305);
            this.aboutProjectLink.Name = "aboutProjectLink";
            this.aboutProjectLink.Size = new System.Drawing.Size(88, 154);
            this.aboutProjectLink.TabIndex = 255;
            this.aboutProjectLink.TabStop = true;
            this.aboutProjectLink.Text = "GPLv2";
            // LinkClicked runs when the link area is clicked or activated from the keyboard.
            // Opening a target, if any, is left entirely to the handler.
            this.aboutProjectLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aboutProjectLink_LinkClicked);
            // 
            // aboutCheckUpdateButton
            // 
            this.aboutCheckUpdateButton.CausesValidation = false;
            this.aboutCheckUpdateButton.Location = new System.Drawing.Point(324, 268);
            this.aboutCheckUpdateButton.Name = "aboutCheckUpdateButton";
            this.aboutCheckUpdateButton.Size = new System.Drawing.Size(154, 184);
            this.aboutCheckUpdateButton.TabIndex = 226;
            this.aboutCheckUpdateButton.Text = "Bug提交\r\n(直接提交软件日志)\r\n(快速安排\r\nBug修复回复)";
            this.aboutCheckUpdateButton.UseVisualStyleBackColor = true;
            this.aboutCheckUpdateButton.Click += new System.EventHandler(this.aboutCheckUpdateButton_Click);
            // 
            // aboutCreditsLabel
            // 
            this.aboutCreditsLabel.AutoSize = true;
            this.aboutCreditsLabel.Location = new System.Drawing.Point(314, 113);
            this.aboutCreditsLabel.Name = "aboutCreditsLabel";
            this.aboutCreditsLabel.Size = new System.Drawing.Size(121, 15);
            this.aboutCreditsLabel.TabIndex = 248;
            this.aboutCreditsLabel.Text = "警告：非法使用本程序";
            // 
            // ShowLineNumbersCheck
            // 
            this.ShowLineNumbersCheck.AutoSize = true;
            this.ShowLineNumbersCheck.Location = new System.Drawing.Point(172, 179);
            this.ShowLineNumbersCheck.Name = "ShowLineNumbersCheck";
            this.ShowLineNumbersCheck.Size = new System.Drawing.Size(64, 173);
            this.ShowLineNumbersCheck.TabIndex = 225;
            this.ShowLineNumbersCheck.Text = "启动\r\n自动\r\n连接更新\r\n(Codeplex)";
            this.ShowLineNumbersCheck.UseVisualStyleBackColor = true;
            // ShowLineNumbersCheck starts unchecked by default, so its handler runs only on a
            // later change.
            this.ShowLineNumbersCheck.CheckedChanged += new System.EventHandler(this.ShowLineNumbersCheck_CheckedChanged);
            // 
            // aboutLicenseLink
            // 
            this.aboutLicenseLink.AutoSize = true;
            this.aboutLicenseLink.Location = new System.Drawing.Point(335, 123);
            this.aboutLicenseLink.Name = "aboutLicenseLink";
            this.aboutLicenseLink.Size = new System.Drawing.Size(23, 116);
            this.aboutLicenseLink.TabIndex = 148;
            this.aboutLicenseLink.TabStop = true;
            this.aboutLicenseLink.Text = "QQ群";
            this.aboutLicenseLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aboutLicenseLink_LinkClicked);
            // 
            // aboutHomeLink
            // 
            this.aboutHomeLink.AutoSize = true;
            this.aboutHomeLink.Location = new System.Drawing.Point(322, 37);
            this.aboutHomeLink.Name = "aboutHomeLink";
            this.aboutHomeLink.Size = new System.Drawing.Size(136, 144);
            this.aboutHomeLink.TabIndex = 187;
            this.aboutHomeLink.TabStop = true;
            this.aboutHomeLink.Text = "支持正版软件";
            this.aboutHomeLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aboutHomeLink_LinkClicked);
            // 
            // aboutBuildLabel
            // 
            this.aboutBuildLabel.AutoSize = true;
            this.aboutBuildLabel.Location = new System.Drawing.Point(323, 106);
            this.aboutBuildLabel.Name = "aboutBuildLabel";
            this.aboutBuildLabel.Size = new System.Drawing.Size(242, 148);
            this.aboutBuildLabel.TabIndex = 226;
            this.aboutBuildLabel.Text = "";
            // 
            // aboutWarningLabel
            // 
            this.aboutWarningLabel.AutoSize = true;
            // As with filesErrorLabel, the red colour stays for any text other code assigns.
            this.aboutWarningLabel.ForeColor = System.Drawing.Color.Red;
            this.aboutWarningLabel.Location = new System.Drawing.Point(338, 57);
            this.aboutWarningLabel.Name = "aboutWarningLabel";
            this.aboutWarningLabel.Size = new System.Drawing.Size(75, 170);
            this.aboutWarningLabel.TabIndex = 86;
            this.aboutWarningLabel.Text = "";
            // 
            // aboutBodyLabel
            // 
            this.aboutBodyLabel.AutoSize = true;
            this.aboutBodyLabel.Location = new System.Drawing.Point(276, 178);
            this.aboutBodyLabel.Name = "aboutBodyLabel";
            this.aboutBodyLabel.Size = new System.Drawing.Size(173, 171);
            this.aboutBodyLabel.TabIndex = 36;
            this.aboutBodyLabel.Text = "";
            // 
            // aboutDetailLabel
            // 
            this.aboutDetailLabel.AutoSize = true;
            this.aboutDetailLabel.Location = new System.Drawing.Point(296, 146);
            this.aboutDetailLabel.Name = "aboutDetailLabel";
            this.aboutDetailLabel.Size = new System.Drawing.Size(71, 144);
            this.aboutDetailLabel.TabIndex = 92;
            this.aboutDetailLabel.Text = "";
            // 
            // aboutSupportLink
            // 
            this.aboutSupportLink.AutoSize = true;
            this.aboutSupportLink.Location = new System.Drawing.Point(268, 118);
            this.aboutSupportLink.Name = "aboutSupportLink";
            this.aboutSupportLink.Size = new System.Drawing.Size(192, 133);
            this.aboutSupportLink.TabIndex = 215;
            this.aboutSupportLink.TabStop = true;
            this.aboutSupportLink.Text = "";
            this.aboutSupportLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aboutSupportLink_LinkClicked);
            // 
            // aboutLogoPicture
            // 
            this.aboutLogoPicture.Image = global::QuickPlot.Properties.Resources.Wise0;
            this.aboutLogoPicture.Location = new System.Drawing.Point(325, 6);
            this.aboutLogoPicture.Name = "aboutLogoPicture";
            this.aboutLogoPicture.Size = new System.Drawing.Size(8, 190);
            // Zoom keeps the logo's aspect ratio inside the box.
            this.aboutLogoPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.aboutLogoPicture.TabIndex = 118;
            this.aboutLogoPicture.TabStop = false;
            // 
            // aboutMenu
            // 
            this.aboutMenu.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(225)));
            this.aboutMenu.ImageScalingSize = new System.Drawing.Size(189, 25);
            // The order of this array is the display order. The two separators split the commands
            // into groups of two, two and one.
            this.aboutMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutMenuCopyItem,
            this.aboutMenuPasteItem,
            this.aboutMenuSeparator,
            this.aboutMenuCutItem,
            this.aboutMenuSelectAllItem,
            this.aboutMenuSeparator2,
            this.aboutMenuHelpItem});
            this.aboutMenu.Name = "aboutMenu";
            this.aboutMenu.Size = new System.Drawing.Size(42, 112);
            // 
            // aboutMenuCopyItem
            // 
            this.aboutMenuCopyItem.Name = "aboutMenuCopyItem";
            this.aboutMenuCopyItem.Size = new System.Drawing.Size(138, 51);
            this.aboutMenuCopyItem.Text = "Fix Plot new Version";
            // Each menu command here is wired to its own handler. None shares a method, so
            // changing one item does not affect the others.
            this.aboutMenuCopyItem.Click += new System.EventHandler(this.aboutMenuCopyItem_Click);
            // 
            // aboutMenuPasteItem
            // 
            this.aboutMenuPasteItem.Name = "aboutMenuPasteItem";
            this.aboutMenuPasteItem.Size = new System.Drawing.Size(182, 114);
            this.aboutMenuPasteItem.Text = "Offline Exe Installed";
            this.aboutMenuPasteItem.Click += new System.EventHandler(this.aboutMenuPasteItem_Click);
            // 
            // aboutMenuSeparator
            // 
            this.aboutMenuSeparator.Name = "aboutMenuSeparator";
            this.aboutMenuSeparator.Size = new System.Drawing.Size(122, 245);
            // 
            // aboutMenuCutItem
            // 
            this.aboutMenuCutItem.Name = "aboutMenuCutItem";
            this.aboutMenuCutItem.Size = new System.Drawing.Size(3, 140);
            this.aboutMenuCutItem.Text = "艺术标签";
            this.aboutMenuCutItem.Click += new System.EventHandler(this.aboutMenuCutItem_Click);
            // 
            // aboutMenuSelectAllItem
            // 
            this.aboutMenuSelectAllItem.Name = "aboutMenuSelectAllItem";
            this.aboutMenuSelectAllItem.Size = new System.Drawing.Size(111, 200);
            this.aboutMenuSelectAllItem.Text = "Durance";
            this.aboutMenuSelectAllItem.Click += new System.EventHandler(this.aboutMenuSelectAllItem_Click);
            // 
            // aboutMenuSeparator2
            // 
            this.aboutMenuSeparator2.Name = "aboutMenuSeparator2";
            this.aboutMenuSeparator2.Size = new System.Drawing.Size(106, 200);
            // 
            // aboutMenuHelpItem
            // 
            this.aboutMenuHelpItem.Name = "aboutMenuHelpItem";
            this.aboutMenuHelpItem.Size = new System.Drawing.Size(113, 206);
            this.aboutMenuHelpItem.Text = "半小时(暂缺京美)";
            this.aboutMenuHelpItem.Click += new System.EventHandler(this.aboutMenuHelpItem_Click);
            // 
            // resetButton
            // 
            this.resetButton.Location = new System.Drawing.Point(548, 412);
            this.resetButton.Name = "resetButton";
            this.resetButton.Size = new System.Drawing.Size(73, 44);
            this.resetButton.TabIndex = 154;
            this.resetButton.Text = "优先下移";
            this.resetButton.UseVisualStyleBackColor = true;
            this.resetButton.Click += new System.EventHandler(this.resetButton_Click);
            // 
            // applyButton
            // 
            this.applyButton.Location = new System.Drawing.Point(203, 412);
            this.applyButton.Name = "applyButton";
            this.applyButton.Size = new System.Drawing.Size(50, 15);
            this.applyButton.TabIndex = 11;
            this.applyButton.Text = "优先上移";
            this.applyButton.UseVisualStyleBackColor = true;
            this.applyButton.Click += new System.EventHandler(this.applyButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(26, 409);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(67, 236);
            this.cancelButton.TabIndex = 223;
            this.cancelButton.Text = "删除选中布局自定义配置";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(645, 412);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(149, 130);
            this.okButton.TabIndex = 179;
            this.okButton.Text = "";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // debugButton
            // 
            this.debugButton.Location = new System.Drawing.Point(467, 411);
            this.debugButton.Name = "debugButton";
            this.debugButton.Size = new System.Drawing.Size(220, 213);
            this.debugButton.TabIndex = 22;
            this.debugButton.Text = "";
            this.debugButton.UseVisualStyleBackColor = true;
            // Hidden from the start, so the user cannot click it. Its Click handler runs only if
            // other code makes it visible, or calls PerformClick, which a hidden button ignores.
            this.debugButton.Visible = false;
            this.debugButton.Click += new System.EventHandler(this.debugButton_Click);
            // 
            // OptionsForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // The form itself is set not to cause validation. Validation between its child
            // controls is still governed by each child's own setting.
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(724, 438);
            // The form's children are added in this order, which sets z-order: debugButton is
            // frontmost and mainTabs, added last, sits behind the buttons. Where they overlap, the
            // buttons are drawn over the tab control.
            this.Controls.Add(this.debugButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.applyButton);
            this.Controls.Add(this.resetButton);
            this.Controls.Add(this.mainTabs);
            // FixedSingle stops the user from resizing the window by its border. Together with
            // MaximizeBox false, the layout only has to work at the one client size set above.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            // The icon comes from the form's resource set under the "$this.Icon" key. If that
            // entry is missing, the result is null and the cast yields null.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            // Naming mainMenu as the form's main menu strip gives it keyboard menu activation and
            // MDI merging, even though it sits inside a group box on the first tab page.
            this.MainMenuStrip = this.mainMenu;
            this.MaximizeBox = false;
            this.Name = "OptionsForm";
            // CenterScreen positions the window once, when it is first shown. It does not keep the
            // window centred afterwards.
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "服务状态.net (微亦泞。分阶段有听，会听由天，该听啥)";
            // FormClosing runs first and can cancel the close by setting e.Cancel. FormClosed runs
            // only after the close has gone ahead, when cancelling is no longer possible.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OptionsForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OptionsForm_FormClosed);
            // Load runs once, after this method and before the form is first shown. At that point
            // every control above exists and is configured.
            this.Load += new System.EventHandler(this.OptionsForm_Load);
            // ResumeLayout(false) ends each suspension without forcing an immediate layout. Layout
            // for these containers then happens once, when the form is shown or a later change
            // requests it.
            this.mainTabs.ResumeLayout(false);
            this.displayTab.ResumeLayout(false);
            this.modeGroup.ResumeLayout(false);
            // PerformLayout follows ResumeLayout(false) for groups whose children use AutoSize. It
            // forces one layout pass now, so the auto-sized children take their measured sizes
            // before the form appears.
            this.modeGroup.PerformLayout();
            this.markerGroup.ResumeLayout(false);
            this.markerGroup.PerformLayout();
            this.axisGroup.ResumeLayout(false);
            this.axisGroup.PerformLayout();
            this.colorGroup.ResumeLayout(false);
            this.colorGroup.PerformLayout();
            this.lineStyleGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lineWidthUpDown)).EndInit();
            // EndInit on each picture box and numeric input mirrors its BeginInit. For the numeric
            // inputs, this is where Minimum, Maximum and Value are first reconciled. Removing an
            // EndInit would leave that control in its initialising state.
            this.gridGroup.ResumeLayout(false);
            this.gridGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPictureBox)).EndInit();
            this.dataSourceGroup.ResumeLayout(false);
            this.dataSourceGroup.PerformLayout();
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.titleGroup.ResumeLayout(false);
            this.titleGroup.PerformLayout();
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
            // Suspensions are released roughly in the order they were taken. Each SuspendLayout
            // from the start must have its ResumeLayout here, or that container keeps deferring
            // layout.
            this.pageGroup.ResumeLayout(false);
            this.pageGroup.PerformLayout();
            this.printGroup.ResumeLayout(false);
            this.printGroup.PerformLayout();
            this.recordGroup.ResumeLayout(false);
            // recordGroup gets no PerformLayout, unlike most groups; its layout waits for the next
            // general layout pass.
            this.filterGroup.ResumeLayout(false);
            this.filterGroup.PerformLayout();
            this.filesTab.ResumeLayout(false);
            this.filesTab.PerformLayout();
            // The context menu's layout is resumed like a control's. It lays out its items when it
            // is opened.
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
            // The form's own layout suspension is released last, after every descendant's. Its
            // single layout pass then happens when the form is first shown.
            this.ResumeLayout(false);
        }
    }
}
