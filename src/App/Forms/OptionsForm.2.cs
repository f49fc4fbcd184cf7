/*
 * Builds the options window's control tree in one pass, and only when the FeatureGate check at its
 * start passes. It first constructs all the components this method uses. It then suspends layout
 * on each container and starts initialization on the NumericUpDown and PictureBox controls, so the
 * many property writes cause no intermediate layout passes or range checks. Each later block sets
 * one control's geometry, text and starting state, adds its children and attaches the form's
 * handler methods. The method ends by adding the bottom buttons and the tab control to the form,
 * resuming layout and ending initialization. Many names and texts come from
 * ResourceStrings.FeatureGate.GetText and small text helper methods rather than literals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace App.Forms
{
    public partial class OptionsForm
    {
        /// <summary>
        /// Each call assigns new instances to the control fields and adds them to the form, so this
        /// runs once per form instance, before the form is shown. A second call would leave the
        /// first set of controls in the Controls collections and add a second set beside them, each
        /// with its own handler subscriptions.
        /// </summary>
        public void InitializeComponent6()
        {
            // The whole body sits behind this check. When IsEnabled returns false for this key, no
            // control is created, nothing is added to the form and no handler is attached. The
            // fields then keep whatever values they held before the call, and code that later
            // reads them must not assume they refer to the controls built below.
            if (ResourceStrings.FeatureGate.IsEnabled(7520))
            {
                #region
                // The container has to exist before fileListMenu and aboutMenu are constructed,
                // because both ContextMenuStrip constructors below receive it and register
                // themselves in it. Disposing the container then disposes those two menus.
                // Controls are not registered here; they are owned through the Controls
                // collections filled further down.
                components = new System.ComponentModel.Container();
                // Reads the resources tied to the OptionsForm type. Within this method it is used
                // only once, near the end, to load the form icon.
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionsForm));
                // All components are constructed before any of them is configured, so the
                // configuration blocks can refer to one another in any order. A group can add
                // children whose blocks come later, ProfileList can take fileListMenu as its
                // context menu, and the menus can list items that are configured afterwards.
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
                this.dataUnitLabel = new System.Windows.Forms.Label();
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
                this.marginNoteLabel = new System.Windows.Forms.Label();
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
                this.fileLinesColumn = new System.Windows.Forms.ColumnHeader();
                this.fileStatusColumn = new System.Windows.Forms.ColumnHeader();
                this.fileOwnerColumn = new System.Windows.Forms.ColumnHeader();
                this.fileNotesColumn = new System.Windows.Forms.ColumnHeader();
                // Passing the container registers this menu in components, so its disposal follows
                // the container rather than a parent control. ProfileList shows it on right-click
                // through the ContextMenuStrip assignment further down.
                this.fileListMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
                this.fileListOpenItem = new System.Windows.Forms.ToolStripMenuItem();
                this.fileListCopyItem = new System.Windows.Forms.ToolStripMenuItem();
                this.fileListRenameItem = new System.Windows.Forms.ToolStripMenuItem();
                this.fileListDeleteItem = new System.Windows.Forms.ToolStripMenuItem();
                this.fileListSeparator = new System.Windows.Forms.ToolStripSeparator();
                this.fileListPropertiesItem = new System.Windows.Forms.ToolStripMenuItem();
                this.fileListViewItem = new System.Windows.Forms.ToolStripMenuItem();
                this.filesOptionsGroup = new System.Windows.Forms.GroupBox();
                this.MinimizeToTrayCheck = new System.Windows.Forms.CheckBox();
                this.filesSortGroup = new System.Windows.Forms.GroupBox();
                this.DarkModeCheck = new System.Windows.Forms.CheckBox();
                this.filesErrorBoxCheck = new System.Windows.Forms.CheckBox();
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
                // Constructed with the same container as fileListMenu and disposed with it. Its
                // seven entries are configured near the end of the method.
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
                this.applyChangesButton = new System.Windows.Forms.Button();
                this.okButton = new System.Windows.Forms.Button();
                this.debugButton = new System.Windows.Forms.Button();
                // Layout is suspended on each container before children are added and positions
                // are set, so the many Location, Size and Controls.Add calls below do not each
                // trigger a layout pass. Each SuspendLayout in this list has a matching
                // ResumeLayout near the end. Dropping one side of a pair would leave that
                // container with layout suspended, or resume it before its children are
                // configured.
                this.mainTabs.SuspendLayout();
                this.displayTab.SuspendLayout();
                this.modeGroup.SuspendLayout();
                this.markerGroup.SuspendLayout();
                this.axisGroup.SuspendLayout();
                this.colorGroup.SuspendLayout();
                // The ISupportInitialize.BeginInit call that follows puts lineWidthUpDown into
                // initialization mode. While it is in that mode, Minimum and Value can be assigned
                // in either order without the range check throwing; the check is applied when
                // EndInit runs at the end of the method.
                this.lineStyleGroup.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.lineWidthUpDown)).BeginInit();
                // gridPictureBox also enters initialization with BeginInit next. The matching
                // EndInit near the end completes it after its Image and SizeMode have been set.
                this.gridGroup.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.gridPictureBox)).BeginInit();
                this.dataSourceGroup.SuspendLayout();
                this.mainMenu.SuspendLayout();
                this.titleGroup.SuspendLayout();
                this.rangeGroup.SuspendLayout();
                this.optionsTab.SuspendLayout();
                this.exportOptionsGroup.SuspendLayout();
                this.sizeGroup.SuspendLayout();
                // The three NumericUpDown controls in marginGroup enter initialization mode just
                // after this line, so their Increment, Maximum and Value assignments can run in
                // any order. At EndInit each Value is pulled into the range from Minimum to
                // Maximum instead of throwing. For example, a Value of 150 with a Maximum of 100
                // would end as 100.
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
                // The form itself is suspended last and resumed last, after all its descendants.
                // Its pending layout is not forced at the end, so that pass happens on the next
                // layout, such as when the form is first shown.
                this.SuspendLayout();
                // 
                // mainTabs
                // 
                this.mainTabs.Controls.Add(this.displayTab);
                // The order of these Add calls fixes both the tab order on screen and
                // SelectedIndex: displayTab is index 0, optionsTab 1, filesTab 2 and aboutTab 3.
                // Code in tabControl1_Selected that switches on the index depends on this order.
                this.mainTabs.Controls.Add(this.optionsTab);
                this.mainTabs.Controls.Add(this.filesTab);
                this.mainTabs.Controls.Add(this.aboutTab);
                // With Dock set to Top, the Location below is ignored and the width follows the
                // form's client width; only the height from Size is kept. With the 722 by 439
                // client size set near the end (before any automatic scaling), the tab control
                // occupies 722 by 402 at the top. That leaves 37 pixels of client height for the
                // buttons added directly to the form.
                this.mainTabs.Dock = System.Windows.Forms.DockStyle.Top;
                this.mainTabs.Location = new System.Drawing.Point(197, 176);
                // Name is a string separate from the field name. Lookups such as Controls.Find or
                // Controls[key] must use the value assigned here, not the field name mainTabs. The
                // same holds for the controls below, including those whose Name comes from GetText
                // at run time.
                this.mainTabs.Name = "tabControl1";
                this.mainTabs.SelectedIndex = 223;
                this.mainTabs.Size = new System.Drawing.Size(724, 402);
                this.mainTabs.TabIndex = 211;
                // SelectedIndexChanged is raised both when the user picks a tab and when code sets
                // SelectedIndex or SelectedTab. tabControl1_Selected therefore also runs for
                // programmatic tab switches made after this line.
                this.mainTabs.SelectedIndexChanged += new System.EventHandler(this.tabControl1_Selected);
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
                // A TabControl positions and sizes its pages to fit its own display area. This
                // Location and the Size below are replaced when mainTabs lays out, and the same
                // applies to the other three pages.
                this.displayTab.Location = new System.Drawing.Point(94, 166);
                this.displayTab.Name = "tabPage1";
                this.displayTab.Padding = new System.Windows.Forms.Padding(37);
                this.displayTab.Size = new System.Drawing.Size(718, 379);
                this.displayTab.TabIndex = 139;
                this.displayTab.Text = "Setup";
                this.displayTab.UseVisualStyleBackColor = true;
                // 
                // modeGroup
                // 
                this.modeGroup.Controls.Add(this.pickImageButton);
                this.modeGroup.Controls.Add(this.altModeRadio);
                this.modeGroup.Controls.Add(this.defaultModeRadio);
                this.modeGroup.Location = new System.Drawing.Point(143, 297);
                this.modeGroup.Name = "groupBox7";
                this.modeGroup.Size = new System.Drawing.Size(147, 89);
                this.modeGroup.TabIndex = 232;
                // TabStop false keeps the Tab key from stopping on the group box itself. Focus
                // goes straight to its children, ordered by TabIndex from lowest to highest. The
                // same setting is used on the other group boxes and picture boxes below.
                this.modeGroup.TabStop = false;
                this.modeGroup.Text = "Change Image";
                // 
                // pickImageButton
                // 
                this.pickImageButton.BackgroundImage = global::QuickPlot.Properties.Resources.print_printer_image_pictures_desktop_15139__2_;
                this.pickImageButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                this.pickImageButton.Location = new System.Drawing.Point(11, 32);
                this.pickImageButton.Name = "button15";
                this.pickImageButton.Size = new System.Drawing.Size(230, 164);
                this.pickImageButton.TabIndex = 22;
                this.pickImageButton.UseVisualStyleBackColor = true;
                // Click is raised for mouse clicks and also for Enter or Space while the button
                // has focus. button15_Click, like the other button handlers in this method,
                // therefore runs on keyboard activation too.
                this.pickImageButton.Click += new System.EventHandler(this.button15_Click);
                // 
                // altModeRadio
                // 
                this.altModeRadio.AutoSize = true;
                this.altModeRadio.Location = new System.Drawing.Point(26, 9);
                this.altModeRadio.Name = "radioButton7";
                this.altModeRadio.Size = new System.Drawing.Size(190, 236);
                this.altModeRadio.TabIndex = 175;
                this.altModeRadio.Text = "Show Original Image When Created";
                this.altModeRadio.UseVisualStyleBackColor = true;
                // CheckedChanged is raised on both transitions. When the user picks
                // defaultModeRadio, altModeRadio becomes unchecked and radioButton7_Checked runs
                // then as well. Because defaultModeRadio has no handler of its own, this one
                // handler sees each change of the pair and has to read Checked to tell which way
                // it went.
                this.altModeRadio.CheckedChanged += new System.EventHandler(this.radioButton7_Checked);
                // 
                // defaultModeRadio
                // 
                this.defaultModeRadio.AutoSize = true;
                // Checked set to true makes defaultModeRadio the pair's starting choice.
                // altModeRadio is already unchecked at this point, so its handler, attached above,
                // is not raised by this assignment.
                this.defaultModeRadio.Checked = true;
                this.defaultModeRadio.Location = new System.Drawing.Point(90, 65);
                this.defaultModeRadio.Name = "radioButton6";
                this.defaultModeRadio.Size = new System.Drawing.Size(228, 139);
                this.defaultModeRadio.TabIndex = 212;
                // For radio buttons, Tab enters the group at the checked button, and the arrow
                // keys move between buttons of the same group, changing the selection as they go.
                this.defaultModeRadio.TabStop = true;
                this.defaultModeRadio.Text = "Show Changed Image When Created";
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
                this.markerGroup.Location = new System.Drawing.Point(613, 105);
                this.markerGroup.Name = "groupBox6";
                this.markerGroup.Size = new System.Drawing.Size(149, 191);
                this.markerGroup.TabIndex = 195;
                this.markerGroup.TabStop = false;
                this.markerGroup.Text = "Plot Size and Orientation";
                // 
                // markerCheck
                // 
                this.markerCheck.AutoSize = true;
                this.markerCheck.Location = new System.Drawing.Point(75, 117);
                this.markerCheck.Name = "checkBox8";
                this.markerCheck.Size = new System.Drawing.Size(228, 177);
                this.markerCheck.TabIndex = 196;
                this.markerCheck.Text = "Transfer Selected Size when Orientation Changes";
                this.markerCheck.UseVisualStyleBackColor = true;
                // markerCheck and TriStateOptionCheck each report changes through their own
                // handler. The three radio buttons in this group have no handler here, so their
                // choice has to be read from their Checked properties when it is needed.
                this.markerCheck.CheckedChanged += new System.EventHandler(this.checkBox8_Checked);
                // 
                // markerImageButton
                // 
                this.markerImageButton.BackgroundImage = global::QuickPlot.Properties.Resources.Publish_icon__1_;
                this.markerImageButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                this.markerImageButton.Location = new System.Drawing.Point(156, 135);
                this.markerImageButton.Name = "button29";
                this.markerImageButton.Size = new System.Drawing.Size(63, 34);
                this.markerImageButton.TabIndex = 224;
                this.markerImageButton.UseVisualStyleBackColor = true;
                // markerImageButton shows a resource image with Zoom layout and no Text, so the
                // image is its only visible label. Its click goes to button29_Click.
                this.markerImageButton.Click += new System.EventHandler(this.button29_Click);
                // 
                // markerRadioA
                // 
                this.markerRadioA.AutoSize = true;
                this.markerRadioA.Location = new System.Drawing.Point(18, 220);
                this.markerRadioA.Name = "radioButton30";
                this.markerRadioA.Size = new System.Drawing.Size(203, 251);
                this.markerRadioA.TabIndex = 71;
                this.markerRadioA.TabStop = true;
                this.markerRadioA.Text = "Landscape";
                this.markerRadioA.UseVisualStyleBackColor = true;
                // 
                // markerRadioB
                // 
                this.markerRadioB.AutoSize = true;
                this.markerRadioB.Location = new System.Drawing.Point(251, 49);
                this.markerRadioB.Name = "radioButton29";
                this.markerRadioB.Size = new System.Drawing.Size(205, 176);
                this.markerRadioB.TabIndex = 151;
                this.markerRadioB.TabStop = true;
                this.markerRadioB.Text = "Portrait";
                this.markerRadioB.UseVisualStyleBackColor = true;
                // 
                // markerRadioDefault
                // 
                this.markerRadioDefault.AutoSize = true;
                // markerRadioDefault starts checked, so until the user acts, markerRadioA and
                // markerRadioB both read false.
                this.markerRadioDefault.Checked = true;
                this.markerRadioDefault.Location = new System.Drawing.Point(215, 198);
                this.markerRadioDefault.Name = "radioButton26";
                this.markerRadioDefault.Size = new System.Drawing.Size(44, 36);
                this.markerRadioDefault.TabIndex = 5;
                this.markerRadioDefault.TabStop = true;
                this.markerRadioDefault.Text = "A";
                this.markerRadioDefault.UseVisualStyleBackColor = true;
                // 
                // TriStateOptionCheck
                // 
                this.TriStateOptionCheck.AutoSize = true;
                // Checked = true first sets CheckState to Checked, and the next line overrides it
                // to Indeterminate. Checked still reads true afterwards, because it is true for
                // both Checked and Indeterminate. ThreeState is not set, so a user click moves the
                // box from Indeterminate to Unchecked and then cycles between Unchecked and
                // Checked. Indeterminate can come back only from code.
                this.TriStateOptionCheck.Checked = true;
                this.TriStateOptionCheck.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                this.TriStateOptionCheck.Location = new System.Drawing.Point(102, 64);
                this.TriStateOptionCheck.Name = "checkBox20";
                this.TriStateOptionCheck.Size = new System.Drawing.Size(87, 230);
                this.TriStateOptionCheck.TabIndex = 148;
                this.TriStateOptionCheck.Text = "Plot -Add SI Scale";
                this.TriStateOptionCheck.UseVisualStyleBackColor = true;
                // The handler is attached after the state lines above, so those Checked and
                // CheckState assignments cause no checkBox20_Checked call during construction.
                // Moving this line above them would run the handler before the remaining controls
                // are configured. The other controls with a starting state below follow the same
                // order.
                this.TriStateOptionCheck.CheckedChanged += new System.EventHandler(this.checkBox20_Checked);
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
                this.axisGroup.Location = new System.Drawing.Point(360, 156);
                this.axisGroup.Name = "groupBox13";
                this.axisGroup.Size = new System.Drawing.Size(212, 150);
                this.axisGroup.TabIndex = 157;
                this.axisGroup.TabStop = false;
                this.axisGroup.Text = "Plot Scale";
                // 
                // axisGridCheck
                // 
                this.axisGridCheck.AutoSize = true;
                this.axisGridCheck.Location = new System.Drawing.Point(149, 60);
                this.axisGridCheck.Name = "checkBox5";
                this.axisGridCheck.Size = new System.Drawing.Size(53, 224);
                this.axisGridCheck.TabIndex = 121;
                this.axisGridCheck.Text = "Use This Scale for All Drawings to Be Plotted.";
                this.axisGridCheck.UseVisualStyleBackColor = true;
                this.axisGridCheck.CheckedChanged += new System.EventHandler(this.checkBox5_Checked);
                // 
                // StatusLabel
                // 
                this.StatusLabel.AutoSize = true;
                this.StatusLabel.Location = new System.Drawing.Point(146, 201);
                this.StatusLabel.Name = "label29";
                this.StatusLabel.Size = new System.Drawing.Size(157, 12);
                this.StatusLabel.TabIndex = 158;
                this.StatusLabel.Text = "Rules for Custom Scale";
                // MouseHover is raised once after the pointer has rested over the label for the
                // system hover delay. It does not repeat while the pointer stays there, and fires
                // again only after the pointer leaves and comes back.
                this.StatusLabel.MouseHover += new System.EventHandler(this.label29_MouseHover);
                // 
                // axisPreviewButton
                // 
                this.axisPreviewButton.Location = new System.Drawing.Point(125, 118);
                this.axisPreviewButton.Name = "button26";
                this.axisPreviewButton.Size = new System.Drawing.Size(233, 68);
                this.axisPreviewButton.TabIndex = 217;
                this.axisPreviewButton.Text = "Set Custom Scale to Selected Scale 1\"=1\"";
                this.axisPreviewButton.UseVisualStyleBackColor = true;
                this.axisPreviewButton.Click += new System.EventHandler(this.button26_Click);
                // 
                // axisRadioLinear
                // 
                this.axisRadioLinear.AutoSize = true;
                this.axisRadioLinear.Location = new System.Drawing.Point(197, 156);
                this.axisRadioLinear.Name = "radioButton31";
                this.axisRadioLinear.Size = new System.Drawing.Size(229, 40);
                this.axisRadioLinear.TabIndex = 236;
                this.axisRadioLinear.Text = "Set to Smallest Scale for Entire Drawingset";
                this.axisRadioLinear.UseVisualStyleBackColor = true;
                // 
                // axisRadioLog
                // 
                this.axisRadioLog.AutoSize = true;
                // axisRadioLog is the starting choice of the three. None of them has a
                // CheckedChanged handler here, so code that needs the choice reads their Checked
                // properties.
                this.axisRadioLog.Checked = true;
                this.axisRadioLog.Location = new System.Drawing.Point(133, 74);
                this.axisRadioLog.Name = "radioButton32";
                this.axisRadioLog.Size = new System.Drawing.Size(192, 172);
                this.axisRadioLog.TabIndex = 94;
                this.axisRadioLog.TabStop = true;
                this.axisRadioLog.Text = "Set to Largest Scale for Entire Drawingset";
                this.axisRadioLog.UseVisualStyleBackColor = true;
                // 
                // axisRadioTime
                // 
                this.axisRadioTime.AutoSize = true;
                this.axisRadioTime.Location = new System.Drawing.Point(93, 49);
                this.axisRadioTime.Name = "radioButton33";
                this.axisRadioTime.Size = new System.Drawing.Size(88, 141);
                this.axisRadioTime.TabIndex = 186;
                this.axisRadioTime.Text = "Set to Each Drawings Own Best Scale Fit";
                this.axisRadioTime.UseVisualStyleBackColor = true;
                // 
                // UseProxyCheck
                // 
                this.UseProxyCheck.AutoSize = true;
                // Setting Checked and then CheckState to Checked gives the same state twice, so
                // the box simply starts checked. Unlike TriStateOptionCheck, nothing overrides it
                // to Indeterminate.
                this.UseProxyCheck.Checked = true;
                this.UseProxyCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.UseProxyCheck.Location = new System.Drawing.Point(117, 9);
                this.UseProxyCheck.Name = "checkBox31";
                this.UseProxyCheck.Size = new System.Drawing.Size(53, 95);
                this.UseProxyCheck.TabIndex = 178;
                this.UseProxyCheck.Text = "With with selected symbol written on it";
                this.UseProxyCheck.UseVisualStyleBackColor = true;
                this.UseProxyCheck.CheckedChanged += new System.EventHandler(this.checkBox31_Checked);
                // 
                // axisNoteLabel
                // 
                this.axisNoteLabel.AutoSize = true;
                this.axisNoteLabel.Location = new System.Drawing.Point(192, 251);
                this.axisNoteLabel.Name = "label6";
                this.axisNoteLabel.Size = new System.Drawing.Size(236, 55);
                this.axisNoteLabel.TabIndex = 5;
                this.axisNoteLabel.Text = "A scale must be selected.";
                // 
                // axisDescLabel
                // 
                this.axisDescLabel.AutoSize = true;
                this.axisDescLabel.Location = new System.Drawing.Point(14, 41);
                this.axisDescLabel.Name = "label35";
                this.axisDescLabel.Size = new System.Drawing.Size(33, 133);
                this.axisDescLabel.TabIndex = 136;
                this.axisDescLabel.Text = "Large";
                // 
                // axisScaleCombo
                // 
                this.axisScaleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.axisScaleCombo.FormattingEnabled = true;
                // Item order fixes the index of each entry: the result of AxisScaleItem1Text() is
                // index 0 and the result of AxisScaleItem4Text(...) is index 3. The third and
                // fourth helpers take a GetText result as their argument, and the text of those
                // entries is whatever the helpers return.
                this.axisScaleCombo.Items.AddRange(new object[] {
            AxisScaleItem1Text(),
            AxisScaleItem2Text(),
            AxisScaleItem3Text(ResourceStrings.FeatureGate.GetText(33488)),
            AxisScaleItem4Text(ResourceStrings.FeatureGate.GetText(33516))});
                this.axisScaleCombo.Location = new System.Drawing.Point(239, 86);
                // The Name is obtained at run time through GetText. A Controls.Find call with a
                // literal name finds this combo only if the literal matches the string that call
                // returns.
                this.axisScaleCombo.Name = ResourceStrings.FeatureGate.GetText(1786);
                this.axisScaleCombo.Size = new System.Drawing.Size(19, 14);
                this.axisScaleCombo.TabIndex = 207;
                // SelectionChangeCommitted is raised only when the user commits a choice from the
                // list, not when code assigns SelectedIndex or SelectedItem. A selection made from
                // code therefore does not reach axisScaleCombo_SelectionChangeCommitted.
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
                this.colorGroup.Location = new System.Drawing.Point(362, 182);
                this.colorGroup.Name = "groupBox19";
                this.colorGroup.Size = new System.Drawing.Size(351, 169);
                this.colorGroup.TabIndex = 24;
                this.colorGroup.TabStop = false;
                this.colorGroup.Text = "Rotate";
                // 
                // colorSwatchPanel
                // 
                this.colorSwatchPanel.Location = new System.Drawing.Point(75, 123);
                this.colorSwatchPanel.Name = "panel3";
                this.colorSwatchPanel.Size = new System.Drawing.Size(137, 130);
                this.colorSwatchPanel.TabIndex = 29;
                // The swatch panel has three handlers. panel3_Paint runs each time the panel needs
                // repainting, for example after it is uncovered or after code calls Invalidate on
                // it. panel3_Click runs on a click, and panel3_MouseHover runs once per hover,
                // with the same timing as for StatusLabel.
                this.colorSwatchPanel.Click += new System.EventHandler(this.panel3_Click);
                this.colorSwatchPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.panel3_Paint);
                this.colorSwatchPanel.MouseHover += new System.EventHandler(this.panel3_MouseHover);
                // 
                // colorPreviewPanel
                // 
                this.colorPreviewPanel.Location = new System.Drawing.Point(98, 113);
                this.colorPreviewPanel.Name = "panel5";
                this.colorPreviewPanel.Size = new System.Drawing.Size(16, 81);
                this.colorPreviewPanel.TabIndex = 41;
                // colorPreviewPanel has only a Paint handler. The panel5_Paint name is also
                // attached below to the palette combo's and colorCustomRadio's change events.
                this.colorPreviewPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.panel5_Paint);
                // 
                // colorPaletteCombo
                // 
                this.colorPaletteCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.colorPaletteCombo.FormattingEnabled = true;
                this.colorPaletteCombo.Items.AddRange(new object[] {
            ColorPaletteItem1Text(),
            ColorPaletteItem2Text(ResourceStrings.FeatureGate.GetText(33568)),
            ColorPaletteItem3Text(ResourceStrings.FeatureGate.GetText(33620)),
            ColorPaletteItem4Text(ResourceStrings.FeatureGate.GetText(33672))});
                this.colorPaletteCombo.Location = new System.Drawing.Point(116, 65);
                this.colorPaletteCombo.Name = "comboBox7";
                this.colorPaletteCombo.Size = new System.Drawing.Size(139, 146);
                this.colorPaletteCombo.TabIndex = 25;
                // The palette combo's SelectedIndexChanged is routed to panel5_Paint, the name
                // also used for colorPreviewPanel's Paint. That code therefore runs on palette
                // changes as well as on repaints. When it runs from this route it receives plain
                // EventArgs rather than paint arguments carrying a Graphics.
                this.colorPaletteCombo.SelectedIndexChanged += new System.EventHandler(this.panel5_Paint);
                // 
                // colorAutoRadio
                // 
                this.colorAutoRadio.AutoSize = true;
                this.colorAutoRadio.Location = new System.Drawing.Point(201, 176);
                this.colorAutoRadio.Name = "radioButton21";
                this.colorAutoRadio.Size = new System.Drawing.Size(174, 36);
                this.colorAutoRadio.TabIndex = 223;
                this.colorAutoRadio.Text = "Clockwise";
                this.colorAutoRadio.UseVisualStyleBackColor = true;
                // 
                // colorCustomRadio
                // 
                this.colorCustomRadio.AutoSize = true;
                // colorCustomRadio starts checked. Its handler is attached only further down, so
                // this assignment does not call panel5_Paint during construction.
                this.colorCustomRadio.Checked = true;
                this.colorCustomRadio.Location = new System.Drawing.Point(92, 42);
                this.colorCustomRadio.Name = "radioButton2";
                this.colorCustomRadio.Size = new System.Drawing.Size(60, 37);
                this.colorCustomRadio.TabIndex = 111;
                this.colorCustomRadio.TabStop = true;
                this.colorCustomRadio.Text = "No";
                this.colorCustomRadio.UseVisualStyleBackColor = true;
                this.colorCustomRadio.CheckedChanged += new System.EventHandler(this.panel5_Paint);
                // 
                // lineStyleGroup
                // 
                this.lineStyleGroup.Controls.Add(this.lineStyleCombo);
                this.lineStyleGroup.Controls.Add(this.lineWidthUpDown);
                this.lineStyleGroup.Location = new System.Drawing.Point(7, 297);
                this.lineStyleGroup.Name = "groupBox15";
                this.lineStyleGroup.Size = new System.Drawing.Size(75, 190);
                this.lineStyleGroup.TabIndex = 49;
                this.lineStyleGroup.TabStop = false;
                this.lineStyleGroup.Text = "Plot Line Weight Table";
                // 
                // lineStyleCombo
                // 
                this.lineStyleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.lineStyleCombo.FormattingEnabled = true;
                // The three entries are fixed strings at indexes 0, 1 and 2. With DropDownList
                // style and no SelectedIndex assigned, the combo starts with nothing selected and
                // an empty Text. Adding or reordering entries shifts the indexes that any reading
                // code relies on.
                this.lineStyleCombo.Items.AddRange(new object[] {
            "Enter Valid Plot",
            "00-LWT_Combine.ctb",
            "00-LWT_Inches.ctb"});
                this.lineStyleCombo.Location = new System.Drawing.Point(191, 93);
                this.lineStyleCombo.Name = "comboBox4";
                this.lineStyleCombo.Size = new System.Drawing.Size(140, 71);
                this.lineStyleCombo.TabIndex = 103;
                this.lineStyleCombo.MouseHover += new System.EventHandler(this.comboBox4_MouseHover);
                // 
                // lineWidthUpDown
                // 
                this.lineWidthUpDown.Location = new System.Drawing.Point(69, 115);
                // Minimum, and Value below, use the decimal constructor that takes an int array.
                // The first three ints are the low, middle and high 32 bits of a 96-bit integer,
                // and the fourth is a flags word holding the sign and the scale. Because BeginInit
                // was called earlier, the order of Minimum and Value here does not matter; the
                // range check waits for EndInit.
                this.lineWidthUpDown.Minimum = new decimal(new int[] {
            106,
            26,
            163,
            0});
                this.lineWidthUpDown.Name = "numericUpDown3";
                this.lineWidthUpDown.Size = new System.Drawing.Size(25, 207);
                this.lineWidthUpDown.TabIndex = 92;
                this.lineWidthUpDown.Value = new decimal(new int[] {
            20,
            174,
            203,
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
                this.gridGroup.Location = new System.Drawing.Point(364, 6);
                this.gridGroup.Name = "groupBox10";
                this.gridGroup.Size = new System.Drawing.Size(352, 8);
                this.gridGroup.TabIndex = 137;
                this.gridGroup.TabStop = false;
                this.gridGroup.Text = "Plot Scaling Options";
                // 
                // gridApplyButton
                // 
                this.gridApplyButton.Location = new System.Drawing.Point(202, 187);
                this.gridApplyButton.Name = "button30";
                this.gridApplyButton.Size = new System.Drawing.Size(33, 64);
                this.gridApplyButton.TabIndex = 100;
                this.gridApplyButton.Text = "Apply Custom Scale";
                this.gridApplyButton.UseVisualStyleBackColor = true;
                // gridApplyButton sits in the same group but reports through its own
                // button30_Click, not the shared gridOptions_CheckedChanged handler.
                this.gridApplyButton.Click += new System.EventHandler(this.button30_Click);
                // 
                // gridRadioMajor
                // 
                this.gridRadioMajor.AutoSize = true;
                this.gridRadioMajor.Location = new System.Drawing.Point(20, 23);
                this.gridRadioMajor.Name = "radioButton11";
                this.gridRadioMajor.Size = new System.Drawing.Size(67, 39);
                this.gridRadioMajor.TabIndex = 82;
                this.gridRadioMajor.TabStop = true;
                this.gridRadioMajor.Text = "Fit to Media";
                this.gridRadioMajor.UseVisualStyleBackColor = true;
                this.gridRadioMajor.CheckedChanged += new System.EventHandler(this.gridOptions_CheckedChanged);
                // 
                // ReadOnlyCheck
                // 
                this.ReadOnlyCheck.AutoSize = true;
                // ReadOnlyCheck starts checked, and gridRadioDefault further down starts as the
                // chosen radio button. Both assignments come before their handler lines, so
                // construction raises no gridOptions_CheckedChanged call.
                this.ReadOnlyCheck.Checked = true;
                this.ReadOnlyCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.ReadOnlyCheck.Location = new System.Drawing.Point(33, 106);
                this.ReadOnlyCheck.Name = "checkBox7";
                this.ReadOnlyCheck.Size = new System.Drawing.Size(24, 181);
                this.ReadOnlyCheck.TabIndex = 68;
                this.ReadOnlyCheck.Text = "Lock Plot Position";
                this.ReadOnlyCheck.UseVisualStyleBackColor = true;
                this.ReadOnlyCheck.CheckedChanged += new System.EventHandler(this.gridOptions_CheckedChanged);
                // 
                // gridRadioAll
                // 
                this.gridRadioAll.AutoSize = true;
                this.gridRadioAll.Location = new System.Drawing.Point(43, 212);
                this.gridRadioAll.Name = "radioButton4";
                this.gridRadioAll.Size = new System.Drawing.Size(87, 70);
                this.gridRadioAll.TabIndex = 149;
                this.gridRadioAll.Text = "Plot to Scale / Ignore Paper Size";
                this.gridRadioAll.UseVisualStyleBackColor = true;
                this.gridRadioAll.CheckedChanged += new System.EventHandler(this.gridOptions_CheckedChanged);
                // 
                // gridRadioNone
                // 
                this.gridRadioNone.AutoSize = true;
                this.gridRadioNone.Location = new System.Drawing.Point(128, 67);
                this.gridRadioNone.Name = "radioButton3";
                this.gridRadioNone.Size = new System.Drawing.Size(68, 91);
                this.gridRadioNone.TabIndex = 223;
                this.gridRadioNone.Text = "Plot to Fit Paper Size";
                this.gridRadioNone.UseVisualStyleBackColor = true;
                this.gridRadioNone.CheckedChanged += new System.EventHandler(this.gridOptions_CheckedChanged);
                // 
                // gridRadioDefault
                // 
                this.gridRadioDefault.AutoSize = true;
                this.gridRadioDefault.Checked = true;
                this.gridRadioDefault.Location = new System.Drawing.Point(18, 192);
                this.gridRadioDefault.Name = "radioButton1";
                this.gridRadioDefault.Size = new System.Drawing.Size(60, 158);
                this.gridRadioDefault.TabIndex = 87;
                this.gridRadioDefault.TabStop = true;
                this.gridRadioDefault.Text = "Plot to Plotters Printable Media";
                this.gridRadioDefault.UseVisualStyleBackColor = true;
                this.gridRadioDefault.CheckedChanged += new System.EventHandler(this.gridOptions_CheckedChanged);
                // 
                // gridPictureBox
                // 
                this.gridPictureBox.Image = global::QuickPlot.Properties.Resources.qp_pink_pistachio;
                this.gridPictureBox.Location = new System.Drawing.Point(184, 87);
                this.gridPictureBox.Name = "pictureBox1";
                this.gridPictureBox.Size = new System.Drawing.Size(183, 212);
                this.gridPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                this.gridPictureBox.TabIndex = 193;
                this.gridPictureBox.TabStop = false;
                // 
                // dataSourceGroup
                // 
                this.dataSourceGroup.Controls.Add(this.dataXLabel);
                this.dataSourceGroup.Controls.Add(this.dataYLabel);
                this.dataSourceGroup.Controls.Add(this.dataTitleLabel);
                this.dataSourceGroup.Controls.Add(this.dataUnitLabel);
                this.dataSourceGroup.Controls.Add(this.ThemeCombo);
                this.dataSourceGroup.Controls.Add(this.FontCombo);
                this.dataSourceGroup.Controls.Add(this.DefaultProfileCombo);
                this.dataSourceGroup.Controls.Add(this.previewButton);
                this.dataSourceGroup.Controls.Add(this.exportButton);
                this.dataSourceGroup.Controls.Add(this.clearButton);
                this.dataSourceGroup.Controls.Add(this.mainMenu);
                this.dataSourceGroup.Location = new System.Drawing.Point(140, 70);
                this.dataSourceGroup.Name = "groupBox1";
                this.dataSourceGroup.Size = new System.Drawing.Size(348, 16);
                this.dataSourceGroup.TabIndex = 87;
                this.dataSourceGroup.TabStop = false;
                this.dataSourceGroup.Text = "Plot Command Controls";
                // 
                // dataXLabel
                // 
                this.dataXLabel.AutoSize = true;
                this.dataXLabel.Location = new System.Drawing.Point(4, 96);
                this.dataXLabel.Name = "label31";
                // RightToLeft is an ambient property that labels normally inherit from their
                // parent. Setting it to No keeps this label left-to-right even if the group or
                // form is switched to right-to-left.
                this.dataXLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.dataXLabel.Size = new System.Drawing.Size(118, 199);
                this.dataXLabel.TabIndex = 175;
                this.dataXLabel.Text = "Command Line";
                // 
                // dataYLabel
                // 
                this.dataYLabel.AutoSize = true;
                this.dataYLabel.Location = new System.Drawing.Point(242, 251);
                this.dataYLabel.Name = "label2";
                this.dataYLabel.Size = new System.Drawing.Size(249, 135);
                this.dataYLabel.TabIndex = 86;
                this.dataYLabel.Text = "Size";
                // 
                // dataTitleLabel
                // 
                this.dataTitleLabel.AutoSize = true;
                this.dataTitleLabel.Location = new System.Drawing.Point(33, 175);
                this.dataTitleLabel.Name = "label3";
                this.dataTitleLabel.Size = new System.Drawing.Size(148, 115);
                this.dataTitleLabel.TabIndex = 9;
                this.dataTitleLabel.Text = "Y Location";
                // 
                // dataUnitLabel
                // 
                this.dataUnitLabel.AutoSize = true;
                this.dataUnitLabel.Location = new System.Drawing.Point(135, 120);
                this.dataUnitLabel.Name = "label1";
                this.dataUnitLabel.Size = new System.Drawing.Size(198, 97);
                this.dataUnitLabel.TabIndex = 83;
                this.dataUnitLabel.Text = "X Loaction";
                // 
                // ThemeCombo
                // 
                this.ThemeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                this.ThemeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
                this.ThemeCombo.FormattingEnabled = true;
                this.ThemeCombo.Location = new System.Drawing.Point(83, 219);
                this.ThemeCombo.Name = "comboBox8";
                this.ThemeCombo.Size = new System.Drawing.Size(165, 207);
                this.ThemeCombo.TabIndex = 154;
                // The starting Text is set before any handler is attached, so
                // comboBox8_TextChanged is not raised for it.
                this.ThemeCombo.Text = "symbol_78";
                // Four events feed four handlers. SelectedIndexChanged is raised for any index
                // change, by the user or by code. SelectionChangeCommitted is raised only for a
                // user's pick from the list. TextChanged is raised for each edit, including typing
                // that matches no item. Validating is raised when focus moves to a control whose
                // CausesValidation is true; setting e.Cancel there keeps focus in the box.
                this.ThemeCombo.SelectedIndexChanged += new System.EventHandler(this.comboBox8_SelectedIndexChanged);
                this.ThemeCombo.SelectionChangeCommitted += new System.EventHandler(this.comboBox8_SelectionChangeCommitted);
                this.ThemeCombo.TextChanged += new System.EventHandler(this.comboBox8_TextChanged);
                this.ThemeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.comboBox8_Validating);
                // 
                // FontCombo
                // 
                this.FontCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                this.FontCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
                // DropDownHeight fixes the open list at 201 pixels. With IntegralHeight false, the
                // list is not shrunk to a whole number of items, so a partly visible last item can
                // show at the bottom.
                this.FontCombo.DropDownHeight = 201;
                this.FontCombo.FormattingEnabled = true;
                this.FontCombo.IntegralHeight = false;
                this.FontCombo.Location = new System.Drawing.Point(179, 68);
                this.FontCombo.Name = "comboBox9";
                this.FontCombo.Size = new System.Drawing.Size(243, 184);
                this.FontCombo.TabIndex = 228;
                this.FontCombo.Text = "symbol_60";
                this.FontCombo.SelectedIndexChanged += new System.EventHandler(this.comboBox9_SelectedIndexChanged);
                this.FontCombo.TextChanged += new System.EventHandler(this.comboBox9_TextChanged);
                this.FontCombo.Validating += new System.ComponentModel.CancelEventHandler(this.comboBox9_Validating);
                // 
                // DefaultProfileCombo
                // 
                this.DefaultProfileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                this.DefaultProfileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
                this.DefaultProfileCombo.FormattingEnabled = true;
                this.DefaultProfileCombo.Location = new System.Drawing.Point(206, 72);
                this.DefaultProfileCombo.Name = "comboBox10";
                this.DefaultProfileCombo.Size = new System.Drawing.Size(239, 146);
                this.DefaultProfileCombo.TabIndex = 33;
                // DefaultProfileCombo follows the same pattern as ThemeCombo and FontCombo:
                // editable, with autocompletion from its list, a starting Text set before its
                // handlers, and TextChanged and Validating handlers that see typed values.
                this.DefaultProfileCombo.Text = "millimeters";
                this.DefaultProfileCombo.SelectedIndexChanged += new System.EventHandler(this.comboBox10_SelectedIndexChanged);
                this.DefaultProfileCombo.TextChanged += new System.EventHandler(this.comboBox10_TextChanged);
                this.DefaultProfileCombo.Validating += new System.ComponentModel.CancelEventHandler(this.comboBox10_Validating);
                // 
                // previewButton
                // 
                this.previewButton.BackgroundImage = global::QuickPlot.Properties.Resources.CameraFocusCalib;
                this.previewButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                this.previewButton.Location = new System.Drawing.Point(300, 125);
                this.previewButton.Name = "button3";
                this.previewButton.Size = new System.Drawing.Size(171, 236);
                this.previewButton.TabIndex = 22;
                this.previewButton.UseVisualStyleBackColor = true;
                this.previewButton.Click += new System.EventHandler(this.button3_Click);
                // 
                // exportButton
                // 
                this.exportButton.BackgroundImage = global::QuickPlot.Properties.Resources.Axuasd;
                this.exportButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                this.exportButton.Location = new System.Drawing.Point(300, 180);
                this.exportButton.Name = "button2";
                this.exportButton.Size = new System.Drawing.Size(72, 55);
                this.exportButton.TabIndex = 10;
                this.exportButton.UseVisualStyleBackColor = true;
                this.exportButton.Click += new System.EventHandler(this.button2_Click);
                // 
                // clearButton
                // 
                this.clearButton.BackgroundImage = global::QuickPlot.Properties.Resources.reset_button_png_17;
                this.clearButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                this.clearButton.Location = new System.Drawing.Point(300, 68);
                this.clearButton.Name = "button1";
                this.clearButton.Size = new System.Drawing.Size(203, 58);
                this.clearButton.TabIndex = 21;
                this.clearButton.UseVisualStyleBackColor = true;
                this.clearButton.Click += new System.EventHandler(this.button1_Click);
                // 
                // mainMenu
                // 
                this.mainMenu.Dock = System.Windows.Forms.DockStyle.None;
                // The last argument of this Font constructor is the GDI character set byte. The
                // font applies to the strip and its text.
                this.mainMenu.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                this.mainMenu.ImageScalingSize = new System.Drawing.Size(165, 188);
                // The strip has a single top-level entry, fileMenuItem. All seven commands sit in
                // its drop-down, in the order listed further down.
                this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenuItem});
                this.mainMenu.Location = new System.Drawing.Point(4, 40);
                this.mainMenu.Name = "menuStrip1";
                this.mainMenu.Size = new System.Drawing.Size(186, 166);
                this.mainMenu.TabIndex = 45;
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
                this.fileMenuItem.Name = "fileToolStripMenuItem";
                this.fileMenuItem.Size = new System.Drawing.Size(229, 63);
                this.fileMenuItem.Text = "File";
                // 
                // openMenuItem
                // 
                this.openMenuItem.Name = "openNewFileToolStripMenuItem";
                // Menu items size themselves from their text and image during layout, so the Size
                // values assigned to menu items here and below are replaced.
                this.openMenuItem.Size = new System.Drawing.Size(184, 6);
                this.openMenuItem.Text = "Open New File";
                // Each menu item's Click handler is bound by name here, independently of the field
                // name and the Name string. For example, recentMenuItem shows Settings and runs
                // settingsToolStripMenuItem_Click, and aboutMenuItem runs
                // openPrintFolderToolStripMenuItem_Click.
                this.openMenuItem.Click += new System.EventHandler(this.openNewFileToolStripMenuItem_Click);
                // 
                // saveMenuItem
                // 
                this.saveMenuItem.Name = "saveFileAsToolStripMenuItem";
                this.saveMenuItem.Size = new System.Drawing.Size(206, 113);
                this.saveMenuItem.Text = "Save File As Image";
                this.saveMenuItem.Click += new System.EventHandler(this.saveFileAsToolStripMenuItem_Click);
                // 
                // printMenuItem
                // 
                this.printMenuItem.Name = "printPageToolStripMenuItem";
                this.printMenuItem.Size = new System.Drawing.Size(82, 104);
                this.printMenuItem.Text = "Print sheet";
                this.printMenuItem.Click += new System.EventHandler(this.printPageToolStripMenuItem_Click);
                // 
                // exitMenuItem
                // 
                this.exitMenuItem.Name = "quitPropgramToolStripMenuItem";
                this.exitMenuItem.Size = new System.Drawing.Size(165, 225);
                this.exitMenuItem.Text = "Quit Propgram";
                this.exitMenuItem.Click += new System.EventHandler(this.quitPropgramToolStripMenuItem_Click);
                // 
                // recentMenuItem
                // 
                this.recentMenuItem.Name = "settingsToolStripMenuItem";
                this.recentMenuItem.Size = new System.Drawing.Size(231, 186);
                this.recentMenuItem.Text = "Settings";
                this.recentMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
                // 
                // aboutMenuItem
                // 
                this.aboutMenuItem.Name = "openPrintFolderToolStripMenuItem";
                this.aboutMenuItem.Size = new System.Drawing.Size(251, 27);
                this.aboutMenuItem.Text = "Open Print Folder";
                this.aboutMenuItem.Click += new System.EventHandler(this.openPrintFolderToolStripMenuItem_Click);
                // 
                // helpMenuItem
                // 
                this.helpMenuItem.Name = "viewToolStripMenuItem";
                this.helpMenuItem.Size = new System.Drawing.Size(116, 61);
                this.helpMenuItem.Text = "View";
                this.helpMenuItem.Click += new System.EventHandler(this.viewToolStripMenuItem_Click);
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
                this.titleGroup.Location = new System.Drawing.Point(140, 39);
                this.titleGroup.Name = ResourceStrings.FeatureGate.GetText(3330);
                this.titleGroup.Size = new System.Drawing.Size(349, 153);
                this.titleGroup.TabIndex = 145;
                this.titleGroup.TabStop = false;
                this.titleGroup.Text = TitleGroupText();
                // 
                // ServerHostText
                // 
                this.ServerHostText.Location = new System.Drawing.Point(8, 111);
                this.ServerHostText.Name = "textBox7";
                this.ServerHostText.Size = new System.Drawing.Size(120, 185);
                this.ServerHostText.TabIndex = 164;
                // ServerHostText starts with the text "0". TextChanged is attached only
                // afterwards, so that starting value raises no textBox7_TextChanged call.
                // textBox7_Validating runs when focus leaves the box for a control that causes
                // validation.
                this.ServerHostText.Text = "0";
                this.ServerHostText.TextChanged += new System.EventHandler(this.textBox7_TextChanged);
                this.ServerHostText.Validating += new System.ComponentModel.CancelEventHandler(this.textBox7_Validating);
                // 
                // titleLabel
                // 
                this.titleLabel.AutoSize = true;
                this.titleLabel.Location = new System.Drawing.Point(42, 139);
                this.titleLabel.Name = ResourceStrings.FeatureGate.GetText(3394);
                this.titleLabel.Size = new System.Drawing.Size(235, 106);
                this.titleLabel.TabIndex = 102;
                this.titleLabel.Text = TitleLabelText();
                // 
                // subtitleLabel
                // 
                this.subtitleLabel.AutoSize = true;
                this.subtitleLabel.Location = new System.Drawing.Point(293, 80);
                this.subtitleLabel.Name = ResourceStrings.FeatureGate.GetText(3412);
                this.subtitleLabel.Size = new System.Drawing.Size(198, 174);
                this.subtitleLabel.TabIndex = 94;
                this.subtitleLabel.Text = SubtitleLabelText();
                // 
                // footnoteLabel
                // 
                this.footnoteLabel.AutoSize = true;
                this.footnoteLabel.Location = new System.Drawing.Point(194, 229);
                this.footnoteLabel.Name = ResourceStrings.FeatureGate.GetText(3430);
                this.footnoteLabel.Size = new System.Drawing.Size(215, 228);
                this.footnoteLabel.TabIndex = 161;
                this.footnoteLabel.Text = FootnoteLabelText();
                // 
                // legendLabel
                // 
                this.legendLabel.AutoSize = true;
                this.legendLabel.Location = new System.Drawing.Point(30, 99);
                this.legendLabel.Name = ResourceStrings.FeatureGate.GetText(3476);
                this.legendLabel.Size = new System.Drawing.Size(228, 128);
                this.legendLabel.TabIndex = 25;
                // LegendLabelText receives a GetText result as its argument, while the
                // neighbouring labels call their helpers with no argument. The label's final text
                // is whatever that helper returns.
                this.legendLabel.Text = LegendLabelText(ResourceStrings.FeatureGate.GetText(34252));
                // 
                // colorPickButton
                // 
                this.colorPickButton.BackgroundImage = global::QuickPlot.Properties.Resources.pick_color_icon;
                this.colorPickButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                this.colorPickButton.Location = new System.Drawing.Point(296, 50);
                this.colorPickButton.Name = ResourceStrings.FeatureGate.GetText(3494);
                this.colorPickButton.Size = new System.Drawing.Size(127, 120);
                this.colorPickButton.TabIndex = 2;
                this.colorPickButton.UseVisualStyleBackColor = true;
                // colorPickButton shows only a resource image at Zoom layout. Its Name comes from
                // GetText, and its click goes to colorPickButton_Click.
                this.colorPickButton.Click += new System.EventHandler(this.colorPickButton_Click);
                // 
                // AuthTokenText
                // 
                this.AuthTokenText.Location = new System.Drawing.Point(93, 13);
                this.AuthTokenText.Name = ResourceStrings.FeatureGate.GetText(3512);
                this.AuthTokenText.Size = new System.Drawing.Size(156, 222);
                this.AuthTokenText.TabIndex = 208;
                // AuthTokenText, and ProxyAddressText below, take their starting Text from helper
                // methods. Their TextChanged and Validating handlers are attached after that text
                // is set, so the starting value raises no TextChanged call.
                this.AuthTokenText.Text = AuthTokenDefaultText();
                this.AuthTokenText.TextChanged += new System.EventHandler(this.authTokenText_TextChanged);
                this.AuthTokenText.Validating += new System.ComponentModel.CancelEventHandler(this.authTokenText_Validating);
                // 
                // ProxyAddressText
                // 
                this.ProxyAddressText.Location = new System.Drawing.Point(76, 43);
                this.ProxyAddressText.Name = ResourceStrings.FeatureGate.GetText(3530);
                this.ProxyAddressText.Size = new System.Drawing.Size(13, 41);
                this.ProxyAddressText.TabIndex = 220;
                this.ProxyAddressText.Text = ProxyAddressDefaultText();
                this.ProxyAddressText.TextChanged += new System.EventHandler(this.proxyAddressText_TextChanged);
                this.ProxyAddressText.Validating += new System.ComponentModel.CancelEventHandler(this.proxyAddressText_Validating);
                // 
                // gridStyleCombo
                // 
                this.gridStyleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.gridStyleCombo.FormattingEnabled = true;
                // Unlike axisScaleCombo, this list reports through SelectedIndexChanged, which is
                // raised for selections made from code as well as for user picks. Setting
                // SelectedIndex from code therefore runs gridStyleCombo_SelectedIndexChanged.
                this.gridStyleCombo.Items.AddRange(new object[] {
            GridStyleItem1Text(ResourceStrings.FeatureGate.GetText(34280)),
            GridStyleItem2Text(ResourceStrings.FeatureGate.GetText(34308))});
                this.gridStyleCombo.Location = new System.Drawing.Point(119, 129);
                this.gridStyleCombo.Name = ResourceStrings.FeatureGate.GetText(3632);
                this.gridStyleCombo.Size = new System.Drawing.Size(148, 171);
                this.gridStyleCombo.TabIndex = 85;
                this.gridStyleCombo.SelectedIndexChanged += new System.EventHandler(this.gridStyleCombo_SelectedIndexChanged);
                // 
                // LanguageCombo
                // 
                this.LanguageCombo.DropDownHeight = 198;
                this.LanguageCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.LanguageCombo.FormattingEnabled = true;
                this.LanguageCombo.IntegralHeight = false;
                this.LanguageCombo.Items.AddRange(new object[] {
            LanguageItem1Text(),
            LanguageItem2Text(),
            LanguageItem3Text(),
            LanguageItem4Text(),
            LanguageItem5Text(ResourceStrings.FeatureGate.GetText(34336)),
            LanguageItem6Text(),
            LanguageItem7Text(),
            LanguageItem8Text(),
            LanguageItem9Text(),
            LanguageItem10Text(),
            LanguageItem11Text(),
            LanguageItem12Text(ResourceStrings.FeatureGate.GetText(34364)),
            LanguageItem13Text(),
            LanguageItem14Text(ResourceStrings.FeatureGate.GetText(34392)),
            LanguageItem15Text(),
            LanguageItem16Text(ResourceStrings.FeatureGate.GetText(34420)),
            LanguageItem17Text(ResourceStrings.FeatureGate.GetText(34448)),
            LanguageItem18Text(),
            LanguageItem19Text(ResourceStrings.FeatureGate.GetText(34476)),
            LanguageItem20Text(),
            LanguageItem21Text()});
                this.LanguageCombo.Location = new System.Drawing.Point(26, 179);
                this.LanguageCombo.Name = ResourceStrings.FeatureGate.GetText(4206);
                this.LanguageCombo.Size = new System.Drawing.Size(232, 221);
                this.LanguageCombo.TabIndex = 31;
                this.LanguageCombo.SelectedIndexChanged += new System.EventHandler(this.languageCombo_SelectedIndexChanged);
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
                this.rangeGroup.Location = new System.Drawing.Point(118, 187);
                this.rangeGroup.Name = ResourceStrings.FeatureGate.GetText(4224);
                this.rangeGroup.Size = new System.Drawing.Size(351, 188);
                this.rangeGroup.TabIndex = 197;
                this.rangeGroup.TabStop = false;
                this.rangeGroup.Text = RangeGroupText();
                // 
                // rangeMinLabel
                // 
                this.rangeMinLabel.AutoSize = true;
                this.rangeMinLabel.Location = new System.Drawing.Point(99, 235);
                this.rangeMinLabel.Name = ResourceStrings.FeatureGate.GetText(4294);
                this.rangeMinLabel.Size = new System.Drawing.Size(99, 235);
                this.rangeMinLabel.TabIndex = 110;
                this.rangeMinLabel.Text = RangeMinLabelText();
                // 
                // rangeMaxLabel
                // 
                this.rangeMaxLabel.AutoSize = true;
                this.rangeMaxLabel.Location = new System.Drawing.Point(17, 108);
                this.rangeMaxLabel.Name = ResourceStrings.FeatureGate.GetText(4312);
                this.rangeMaxLabel.Size = new System.Drawing.Size(160, 175);
                this.rangeMaxLabel.TabIndex = 192;
                this.rangeMaxLabel.Text = RangeMaxLabelText();
                // TopRight places the text within the label's bounds. With AutoSize on, those
                // bounds are fitted to the text, so the alignment shows only once AutoSize is
                // turned off and the label is made larger than its text.
                this.rangeMaxLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // rangeStepLabel
                // 
                this.rangeStepLabel.AutoSize = true;
                this.rangeStepLabel.Location = new System.Drawing.Point(215, 88);
                this.rangeStepLabel.Name = ResourceStrings.FeatureGate.GetText(4330);
                this.rangeStepLabel.Size = new System.Drawing.Size(173, 244);
                this.rangeStepLabel.TabIndex = 196;
                this.rangeStepLabel.Text = RangeStepLabelText();
                this.rangeStepLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // rangeUnitCombo
                // 
                this.rangeUnitCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.rangeUnitCombo.FormattingEnabled = true;
                // Two entries, the first built from a GetText argument. With DropDownList style
                // and no starting selection, the combo starts at index -1, and
                // rangeUnitCombo_SelectedIndexChanged runs for both user changes and changes made
                // from code.
                this.rangeUnitCombo.Items.AddRange(new object[] {
            RangeUnitItem1Text(ResourceStrings.FeatureGate.GetText(34504)),
            RangeUnitItem2Text()});
                this.rangeUnitCombo.Location = new System.Drawing.Point(171, 18);
                this.rangeUnitCombo.Name = ResourceStrings.FeatureGate.GetText(4376);
                this.rangeUnitCombo.Size = new System.Drawing.Size(160, 13);
                this.rangeUnitCombo.TabIndex = 49;
                this.rangeUnitCombo.SelectedIndexChanged += new System.EventHandler(this.rangeUnitCombo_SelectedIndexChanged);
                // 
                // ShowToolbarCheck
                // 
                this.ShowToolbarCheck.AutoSize = true;
                // ShowToolbarCheck starts checked. Its checkBox14_Checked handler is attached
                // after the state lines, so construction raises no call.
                this.ShowToolbarCheck.Checked = true;
                this.ShowToolbarCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.ShowToolbarCheck.Location = new System.Drawing.Point(209, 72);
                this.ShowToolbarCheck.Name = "checkBox14";
                this.ShowToolbarCheck.Size = new System.Drawing.Size(15, 120);
                this.ShowToolbarCheck.TabIndex = 123;
                this.ShowToolbarCheck.Text = "Good ";
                this.ShowToolbarCheck.UseVisualStyleBackColor = true;
                this.ShowToolbarCheck.CheckedChanged += new System.EventHandler(this.checkBox14_Checked);
                // 
                // rangeHintLabel
                // 
                this.rangeHintLabel.AutoSize = true;
                this.rangeHintLabel.Location = new System.Drawing.Point(248, 109);
                this.rangeHintLabel.Name = ResourceStrings.FeatureGate.GetText(4412);
                this.rangeHintLabel.Size = new System.Drawing.Size(232, 192);
                this.rangeHintLabel.TabIndex = 84;
                this.rangeHintLabel.Text = RangeHintLabelText(ResourceStrings.FeatureGate.GetText(34584));
                // 
                // rangeNoteLabel
                // 
                this.rangeNoteLabel.AutoSize = true;
                this.rangeNoteLabel.Location = new System.Drawing.Point(134, 187);
                this.rangeNoteLabel.Name = ResourceStrings.FeatureGate.GetText(4430);
                this.rangeNoteLabel.Size = new System.Drawing.Size(249, 42);
                this.rangeNoteLabel.TabIndex = 135;
                this.rangeNoteLabel.Text = RangeNoteLabelText();
                // 
                // OutputDirText
                // 
                this.OutputDirText.Enabled = false;
                this.OutputDirText.Location = new System.Drawing.Point(32, 49);
                this.OutputDirText.Name = ResourceStrings.FeatureGate.GetText(4476);
                this.OutputDirText.Size = new System.Drawing.Size(79, 30);
                this.OutputDirText.TabIndex = 239;
                this.OutputDirText.Text = OutputDirDefaultText();
                this.OutputDirText.TextChanged += new System.EventHandler(this.outputDirText_TextChanged);
                this.OutputDirText.Validating += new System.ComponentModel.CancelEventHandler(this.outputDirText_Validating);
                // 
                // CacheFolderText
                // 
                this.CacheFolderText.Enabled = false;
                this.CacheFolderText.Location = new System.Drawing.Point(107, 196);
                this.CacheFolderText.Name = ResourceStrings.FeatureGate.GetText(4522);
                this.CacheFolderText.Size = new System.Drawing.Size(168, 50);
                this.CacheFolderText.TabIndex = 194;
                this.CacheFolderText.Text = CacheFolderDefaultText();
                this.CacheFolderText.TextChanged += new System.EventHandler(this.cacheFolderText_TextChanged);
                this.CacheFolderText.Validating += new System.ComponentModel.CancelEventHandler(this.cacheFolderText_Validating);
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
                this.optionsTab.Location = new System.Drawing.Point(244, 25);
                this.optionsTab.Name = "tabPage2";
                this.optionsTab.Padding = new System.Windows.Forms.Padding(115);
                this.optionsTab.Size = new System.Drawing.Size(715, 376);
                this.optionsTab.TabIndex = 190;
                this.optionsTab.Text = "Scale Drawing";
                this.optionsTab.UseVisualStyleBackColor = true;
                // 
                // exportOptionsGroup
                // 
                this.exportOptionsGroup.Controls.Add(this.AutoUpdateCheck);
                this.exportOptionsGroup.Controls.Add(this.HighContrastCheck);
                this.exportOptionsGroup.Location = new System.Drawing.Point(362, 291);
                this.exportOptionsGroup.Name = "groupBox17";
                this.exportOptionsGroup.Size = new System.Drawing.Size(348, 221);
                this.exportOptionsGroup.TabIndex = 234;
                this.exportOptionsGroup.TabStop = false;
                this.exportOptionsGroup.Text = "Numbers";
                // 
                // AutoUpdateCheck
                // 
                this.AutoUpdateCheck.AutoSize = true;
                this.AutoUpdateCheck.Location = new System.Drawing.Point(113, 117);
                this.AutoUpdateCheck.Name = "checkBox21";
                this.AutoUpdateCheck.Size = new System.Drawing.Size(163, 131);
                this.AutoUpdateCheck.TabIndex = 223;
                this.AutoUpdateCheck.Text = "Plot -Add Grid Mark";
                this.AutoUpdateCheck.UseVisualStyleBackColor = true;
                // 
                // HighContrastCheck
                // 
                this.HighContrastCheck.AutoSize = true;
                this.HighContrastCheck.Checked = true;
                this.HighContrastCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.HighContrastCheck.Location = new System.Drawing.Point(91, 59);
                this.HighContrastCheck.Name = "checkBox17";
                this.HighContrastCheck.Size = new System.Drawing.Size(28, 95);
                this.HighContrastCheck.TabIndex = 131;
                this.HighContrastCheck.Text = "Lock Scale";
                this.HighContrastCheck.UseVisualStyleBackColor = true;
                // 
                // sizeGroup
                // 
                this.sizeGroup.Controls.Add(this.ShowTimestampCheck);
                this.sizeGroup.Controls.Add(this.ConfirmExitCheck);
                this.sizeGroup.Controls.Add(this.UserNameText);
                this.sizeGroup.Location = new System.Drawing.Point(362, 165);
                this.sizeGroup.Name = "groupBox20";
                this.sizeGroup.Size = new System.Drawing.Size(350, 195);
                this.sizeGroup.TabIndex = 131;
                this.sizeGroup.TabStop = false;
                this.sizeGroup.Text = "Selected Drawings";
                // 
                // ShowTimestampCheck
                // 
                this.ShowTimestampCheck.AutoSize = true;
                this.ShowTimestampCheck.Checked = true;
                this.ShowTimestampCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.ShowTimestampCheck.Location = new System.Drawing.Point(29, 165);
                this.ShowTimestampCheck.Name = "checkBox29";
                this.ShowTimestampCheck.Size = new System.Drawing.Size(102, 131);
                this.ShowTimestampCheck.TabIndex = 103;
                this.ShowTimestampCheck.Text = "Plot -Add Quick Plot SI Scale";
                this.ShowTimestampCheck.UseVisualStyleBackColor = true;
                this.ShowTimestampCheck.CheckedChanged += new System.EventHandler(this.checkBox29_Checked);
                // 
                // ConfirmExitCheck
                // 
                this.ConfirmExitCheck.AutoSize = true;
                this.ConfirmExitCheck.Location = new System.Drawing.Point(71, 185);
                this.ConfirmExitCheck.Name = "checkBox24";
                this.ConfirmExitCheck.Size = new System.Drawing.Size(242, 120);
                this.ConfirmExitCheck.TabIndex = 208;
                this.ConfirmExitCheck.Text = "Enable Parameters Below";
                this.ConfirmExitCheck.UseVisualStyleBackColor = true;
                // 
                // UserNameText
                // 
                this.UserNameText.Location = new System.Drawing.Point(78, 239);
                this.UserNameText.Name = "textBox8";
                this.UserNameText.Size = new System.Drawing.Size(107, 252);
                this.UserNameText.TabIndex = 110;
                // The starting text is a fixed pattern of two comma-separated pairs joined by a
                // semicolon. It is set before the handlers are attached, so it raises no
                // textBox8_TextChanged call.
                this.UserNameText.Text = "X,Y;X,Y";
                this.UserNameText.TextChanged += new System.EventHandler(this.textBox8_TextChanged);
                this.UserNameText.Validating += new System.ComponentModel.CancelEventHandler(this.textBox8_Validating);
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
                this.marginGroup.Controls.Add(this.marginNoteLabel);
                this.marginGroup.Controls.Add(this.marginHintLabel);
                this.marginGroup.Location = new System.Drawing.Point(361, 71);
                this.marginGroup.Name = "groupBox21";
                this.marginGroup.Size = new System.Drawing.Size(352, 168);
                this.marginGroup.TabIndex = 76;
                this.marginGroup.TabStop = false;
                this.marginGroup.Text = "Hatch Parameters";
                // 
                // AutoStartCheck
                // 
                this.AutoStartCheck.AutoSize = true;
                this.AutoStartCheck.Location = new System.Drawing.Point(9, 140);
                this.AutoStartCheck.Name = "checkBox27";
                this.AutoStartCheck.Size = new System.Drawing.Size(105, 109);
                this.AutoStartCheck.TabIndex = 22;
                // The \r\n sequences split the caption into four lines. With AutoSize on, the
                // check box grows to the height of all four. It starts unchecked, and its changes
                // reach checkBox27_Checked.
                this.AutoStartCheck.Text = "I understand how to\r\nIdentify and\r\nConstruct Hatch\r\nParameters for AutoCAD Flat" +
    " File.";
                this.AutoStartCheck.UseVisualStyleBackColor = true;
                this.AutoStartCheck.CheckedChanged += new System.EventHandler(this.checkBox27_Checked);
                // 
                // marginTopLabel
                // 
                this.marginTopLabel.AutoSize = true;
                this.marginTopLabel.Location = new System.Drawing.Point(99, 131);
                this.marginTopLabel.Name = "label25";
                this.marginTopLabel.Size = new System.Drawing.Size(135, 116);
                this.marginTopLabel.TabIndex = 248;
                this.marginTopLabel.Text = "Hatch Offset Start";
                // 
                // marginLeftLabel
                // 
                this.marginLeftLabel.AutoSize = true;
                this.marginLeftLabel.Location = new System.Drawing.Point(152, 162);
                this.marginLeftLabel.Name = "label24";
                this.marginLeftLabel.Size = new System.Drawing.Size(229, 142);
                this.marginLeftLabel.TabIndex = 152;
                this.marginLeftLabel.Text = "Hatch End Offset";
                // 
                // marginRightLabel
                // 
                this.marginRightLabel.AutoSize = true;
                this.marginRightLabel.Location = new System.Drawing.Point(118, 164);
                this.marginRightLabel.Name = "label23";
                this.marginRightLabel.Size = new System.Drawing.Size(184, 131);
                this.marginRightLabel.TabIndex = 44;
                this.marginRightLabel.Text = "Angle";
                // 
                // MaxHistoryInput
                // 
                this.MaxHistoryInput.Increment = new decimal(new int[] {
            179,
            146,
            107,
            0});
                this.MaxHistoryInput.Location = new System.Drawing.Point(32, 240);
                // Increment, set just above, is how far one arrow press moves Value, and Maximum
                // is the upper bound. Minimum is not set, so it keeps its default of 0, and
                // EndInit later pulls Value into the range from 0 to this Maximum. All three use
                // the four-int decimal constructor described for lineWidthUpDown.
                this.MaxHistoryInput.Maximum = new decimal(new int[] {
            1001,
            2,
            98,
            0});
                this.MaxHistoryInput.Name = "numericUpDown4";
                this.MaxHistoryInput.Size = new System.Drawing.Size(230, 218);
                this.MaxHistoryInput.TabIndex = 208;
                this.MaxHistoryInput.Value = new decimal(new int[] {
            156,
            218,
            27,
            0});
                // 
                // RetryCountInput
                // 
                this.RetryCountInput.Location = new System.Drawing.Point(49, 86);
                // RetryCountInput sets only Maximum and Value, so Minimum stays at 0 and Increment
                // at 1. As with the other inputs, the range check on Value waits for EndInit.
                this.RetryCountInput.Maximum = new decimal(new int[] {
            112,
            241,
            92,
            0});
                this.RetryCountInput.Name = "numericUpDown5";
                this.RetryCountInput.Size = new System.Drawing.Size(80, 210);
                this.RetryCountInput.TabIndex = 91;
                this.RetryCountInput.Value = new decimal(new int[] {
            136,
            168,
            211,
            0});
                // 
                // TimeoutInput
                // 
                this.TimeoutInput.Location = new System.Drawing.Point(162, 38);
                // TimeoutInput follows the same pattern as RetryCountInput: default Minimum of 0
                // and Increment of 1, with Maximum and Value built from int arrays and checked
                // together at EndInit.
                this.TimeoutInput.Maximum = new decimal(new int[] {
            38,
            33,
            85,
            0});
                this.TimeoutInput.Name = "numericUpDown6";
                this.TimeoutInput.Size = new System.Drawing.Size(253, 157);
                this.TimeoutInput.TabIndex = 246;
                this.TimeoutInput.Value = new decimal(new int[] {
            115,
            54,
            134,
            0});
                // 
                // marginNoteLabel
                // 
                this.marginNoteLabel.AutoSize = true;
                this.marginNoteLabel.Location = new System.Drawing.Point(196, 186);
                this.marginNoteLabel.Name = "label22";
                this.marginNoteLabel.Size = new System.Drawing.Size(190, 209);
                this.marginNoteLabel.TabIndex = 74;
                this.marginNoteLabel.Text = "These  values are only used when pick two points is selected in the Scale Drawing" +
    " set  tab.   The \"Add Grid Mark or Add SI Scale\" settings are ignored when this" +
    " method is used.";
                // 
                // marginHintLabel
                // 
                this.marginHintLabel.AutoSize = true;
                this.marginHintLabel.Location = new System.Drawing.Point(180, 126);
                this.marginHintLabel.Name = "label21";
                this.marginHintLabel.Size = new System.Drawing.Size(124, 116);
                this.marginHintLabel.TabIndex = 99;
                this.marginHintLabel.Text = "Pick Point Parameters";
                // 
                // pageGroup
                // 
                this.pageGroup.Controls.Add(this.CompressDataCheck);
                this.pageGroup.Controls.Add(this.SoundAlertsCheck);
                this.pageGroup.Location = new System.Drawing.Point(360, 58);
                this.pageGroup.Name = "groupBox22";
                this.pageGroup.Size = new System.Drawing.Size(349, 61);
                this.pageGroup.TabIndex = 28;
                this.pageGroup.TabStop = false;
                this.pageGroup.Text = "Drawing Conditions";
                // 
                // CompressDataCheck
                // 
                this.CompressDataCheck.AutoSize = true;
                this.CompressDataCheck.Checked = true;
                this.CompressDataCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.CompressDataCheck.Location = new System.Drawing.Point(253, 197);
                this.CompressDataCheck.Name = "checkBox25";
                this.CompressDataCheck.Size = new System.Drawing.Size(104, 165);
                this.CompressDataCheck.TabIndex = 47;
                this.CompressDataCheck.Text = "Also Add -SI Quick Scale- \r\nTarget Mark";
                this.CompressDataCheck.UseVisualStyleBackColor = true;
                this.CompressDataCheck.MouseHover += new System.EventHandler(this.checkBox25_MouseHover);
                // 
                // SoundAlertsCheck
                // 
                this.SoundAlertsCheck.AutoSize = true;
                this.SoundAlertsCheck.Checked = true;
                this.SoundAlertsCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.SoundAlertsCheck.Location = new System.Drawing.Point(149, 146);
                this.SoundAlertsCheck.Name = "checkBox15";
                this.SoundAlertsCheck.Size = new System.Drawing.Size(193, 181);
                this.SoundAlertsCheck.TabIndex = 175;
                this.SoundAlertsCheck.Text = "Keep Plot Centered on Target Mark";
                this.SoundAlertsCheck.UseVisualStyleBackColor = true;
                this.SoundAlertsCheck.CheckedChanged += new System.EventHandler(this.checkBox15_CheckedChanged);
                // 
                // printGroup
                // 
                this.printGroup.Controls.Add(this.printColorCheck);
                this.printGroup.Controls.Add(this.printDuplexCheck);
                this.printGroup.Controls.Add(this.printCollateCheck);
                this.printGroup.Controls.Add(this.printBorderCheck);
                this.printGroup.Location = new System.Drawing.Point(361, 224);
                this.printGroup.Name = "groupBox23";
                this.printGroup.Size = new System.Drawing.Size(348, 92);
                this.printGroup.TabIndex = 59;
                this.printGroup.TabStop = false;
                this.printGroup.Text = "Options";
                // 
                // printColorCheck
                // 
                this.printColorCheck.AutoSize = true;
                this.printColorCheck.Location = new System.Drawing.Point(226, 58);
                this.printColorCheck.Name = "checkBox13";
                this.printColorCheck.Size = new System.Drawing.Size(107, 74);
                this.printColorCheck.TabIndex = 145;
                this.printColorCheck.Text = "Hatching -Add\r\nHatching\r\n";
                this.printColorCheck.UseVisualStyleBackColor = true;
                // 
                // printDuplexCheck
                // 
                this.printDuplexCheck.AutoSize = true;
                this.printDuplexCheck.Checked = true;
                this.printDuplexCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.printDuplexCheck.Location = new System.Drawing.Point(149, 20);
                this.printDuplexCheck.Name = "checkBox1";
                this.printDuplexCheck.Size = new System.Drawing.Size(137, 63);
                this.printDuplexCheck.TabIndex = 244;
                this.printDuplexCheck.Text = "Xrefs -Keep \r\nXrefs -Visable\r\n";
                this.printDuplexCheck.UseVisualStyleBackColor = true;
                // 
                // printCollateCheck
                // 
                this.printCollateCheck.AutoSize = true;
                this.printCollateCheck.Location = new System.Drawing.Point(86, 81);
                this.printCollateCheck.Name = ResourceStrings.FeatureGate.GetText(5562);
                this.printCollateCheck.Size = new System.Drawing.Size(47, 194);
                this.printCollateCheck.TabIndex = 19;
                this.printCollateCheck.Text = PrintCollateCheckText();
                this.printCollateCheck.UseVisualStyleBackColor = true;
                // 
                // printBorderCheck
                // 
                this.printBorderCheck.AutoSize = true;
                this.printBorderCheck.Checked = true;
                this.printBorderCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.printBorderCheck.Location = new System.Drawing.Point(230, 253);
                this.printBorderCheck.Name = ResourceStrings.FeatureGate.GetText(5582);
                this.printBorderCheck.Size = new System.Drawing.Size(189, 226);
                this.printBorderCheck.TabIndex = 160;
                this.printBorderCheck.Text = PrintBorderCheckText(ResourceStrings.FeatureGate.GetText(35040));
                this.printBorderCheck.UseVisualStyleBackColor = true;
                // 
                // recordGroup
                // 
                this.recordGroup.Controls.Add(this.recordAddButton);
                this.recordGroup.Controls.Add(this.recordRemoveButton);
                this.recordGroup.Controls.Add(this.recordCheckedList);
                this.recordGroup.Location = new System.Drawing.Point(49, 12);
                this.recordGroup.Name = "groupBox24";
                this.recordGroup.Size = new System.Drawing.Size(350, 88);
                this.recordGroup.TabIndex = 125;
                this.recordGroup.TabStop = false;
                this.recordGroup.Text = "Model Space";
                // 
                // recordAddButton
                // 
                this.recordAddButton.Location = new System.Drawing.Point(267, 248);
                this.recordAddButton.Name = "button36";
                this.recordAddButton.Size = new System.Drawing.Size(10, 35);
                this.recordAddButton.TabIndex = 3;
                this.recordAddButton.Text = "None";
                this.recordAddButton.UseVisualStyleBackColor = true;
                this.recordAddButton.Click += new System.EventHandler(this.button36_Click);
                // 
                // recordRemoveButton
                // 
                this.recordRemoveButton.Location = new System.Drawing.Point(271, 97);
                this.recordRemoveButton.Name = "button37";
                this.recordRemoveButton.Size = new System.Drawing.Size(32, 57);
                this.recordRemoveButton.TabIndex = 128;
                this.recordRemoveButton.Text = "All";
                this.recordRemoveButton.UseVisualStyleBackColor = true;
                this.recordRemoveButton.Click += new System.EventHandler(this.button37_Click);
                // 
                // recordCheckedList
                // 
                this.recordCheckedList.FormattingEnabled = true;
                this.recordCheckedList.Location = new System.Drawing.Point(217, 207);
                this.recordCheckedList.Name = "checkedListBox2";
                this.recordCheckedList.Size = new System.Drawing.Size(14, 172);
                this.recordCheckedList.TabIndex = 134;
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
                this.filterGroup.Location = new System.Drawing.Point(233, 61);
                this.filterGroup.Name = "groupBox25";
                this.filterGroup.Size = new System.Drawing.Size(348, 176);
                this.filterGroup.TabIndex = 216;
                this.filterGroup.TabStop = false;
                this.filterGroup.Text = "Scale Drawing Options";
                // 
                // filterAlphaCheck
                // 
                this.filterAlphaCheck.AutoSize = true;
                this.filterAlphaCheck.Checked = true;
                this.filterAlphaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.filterAlphaCheck.Location = new System.Drawing.Point(69, 100);
                this.filterAlphaCheck.Name = ResourceStrings.FeatureGate.GetText(5822);
                this.filterAlphaCheck.Size = new System.Drawing.Size(254, 162);
                this.filterAlphaCheck.TabIndex = 200;
                this.filterAlphaCheck.Text = FilterAlphaCheckText();
                this.filterAlphaCheck.UseVisualStyleBackColor = true;
                this.filterAlphaCheck.CheckedChanged += new System.EventHandler(this.filterAlphaCheck_CheckedChanged);
                // 
                // ConfirmDeleteCheck
                // 
                this.ConfirmDeleteCheck.AutoSize = true;
                this.ConfirmDeleteCheck.Checked = true;
                this.ConfirmDeleteCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.ConfirmDeleteCheck.Location = new System.Drawing.Point(74, 36);
                this.ConfirmDeleteCheck.Name = ResourceStrings.FeatureGate.GetText(5842);
                this.ConfirmDeleteCheck.Size = new System.Drawing.Size(59, 188);
                this.ConfirmDeleteCheck.TabIndex = 10;
                this.ConfirmDeleteCheck.Text = ConfirmDeleteCheckText();
                this.ConfirmDeleteCheck.UseVisualStyleBackColor = true;
                // 
                // EnableLoggingCheck
                // 
                this.EnableLoggingCheck.AutoSize = true;
                this.EnableLoggingCheck.Location = new System.Drawing.Point(215, 168);
                this.EnableLoggingCheck.Name = ResourceStrings.FeatureGate.GetText(5862);
                this.EnableLoggingCheck.Size = new System.Drawing.Size(20, 205);
                this.EnableLoggingCheck.TabIndex = 94;
                this.EnableLoggingCheck.Text = EnableLoggingCheckText();
                this.EnableLoggingCheck.UseVisualStyleBackColor = true;
                // 
                // filterDeltaCheck
                // 
                this.filterDeltaCheck.AutoSize = true;
                this.filterDeltaCheck.Checked = true;
                this.filterDeltaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.filterDeltaCheck.Location = new System.Drawing.Point(157, 11);
                this.filterDeltaCheck.Name = ResourceStrings.FeatureGate.GetText(5882);
                this.filterDeltaCheck.Size = new System.Drawing.Size(103, 61);
                this.filterDeltaCheck.TabIndex = 33;
                this.filterDeltaCheck.Text = FilterDeltaCheckText();
                this.filterDeltaCheck.UseVisualStyleBackColor = true;
                // 
                // filterBrowseButton
                // 
                this.filterBrowseButton.BackgroundImage = global::QuickPlot.Properties.Resources.print_printer_image_pictures_desktop_15139__2_;
                this.filterBrowseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                this.filterBrowseButton.Location = new System.Drawing.Point(271, 49);
                this.filterBrowseButton.Name = ResourceStrings.FeatureGate.GetText(5902);
                this.filterBrowseButton.Size = new System.Drawing.Size(245, 67);
                this.filterBrowseButton.TabIndex = 57;
                this.filterBrowseButton.UseVisualStyleBackColor = true;
                this.filterBrowseButton.Click += new System.EventHandler(this.filterBrowseButton_Click);
                // 
                // BackupPathText
                // 
                this.BackupPathText.Location = new System.Drawing.Point(24, 240);
                this.BackupPathText.Name = ResourceStrings.FeatureGate.GetText(5922);
                this.BackupPathText.Size = new System.Drawing.Size(17, 92);
                this.BackupPathText.TabIndex = 182;
                // 
                // filterEpsilonCheck
                // 
                this.filterEpsilonCheck.AutoSize = true;
                this.filterEpsilonCheck.Checked = true;
                this.filterEpsilonCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.filterEpsilonCheck.Location = new System.Drawing.Point(244, 226);
                this.filterEpsilonCheck.Name = ResourceStrings.FeatureGate.GetText(5942);
                this.filterEpsilonCheck.Size = new System.Drawing.Size(224, 127);
                this.filterEpsilonCheck.TabIndex = 57;
                this.filterEpsilonCheck.Text = FilterEpsilonCheckText(ResourceStrings.FeatureGate.GetText(35160));
                this.filterEpsilonCheck.UseVisualStyleBackColor = true;
                // 
                // filterZetaCheck
                // 
                this.filterZetaCheck.AutoSize = true;
                this.filterZetaCheck.Checked = true;
                this.filterZetaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.filterZetaCheck.Location = new System.Drawing.Point(207, 250);
                this.filterZetaCheck.Name = ResourceStrings.FeatureGate.GetText(6014);
                this.filterZetaCheck.Size = new System.Drawing.Size(103, 90);
                this.filterZetaCheck.TabIndex = 185;
                this.filterZetaCheck.Text = FilterZetaCheckText(ResourceStrings.FeatureGate.GetText(35212));
                this.filterZetaCheck.UseVisualStyleBackColor = true;
                // 
                // filterEtaCheck
                // 
                this.filterEtaCheck.AutoSize = true;
                this.filterEtaCheck.Checked = true;
                this.filterEtaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.filterEtaCheck.Location = new System.Drawing.Point(176, 38);
                this.filterEtaCheck.Name = ResourceStrings.FeatureGate.GetText(6034);
                this.filterEtaCheck.Size = new System.Drawing.Size(100, 48);
                this.filterEtaCheck.TabIndex = 169;
                this.filterEtaCheck.Text = FilterEtaCheckText(ResourceStrings.FeatureGate.GetText(35240));
                this.filterEtaCheck.UseVisualStyleBackColor = true;
                // 
                // filterThetaCheck
                // 
                this.filterThetaCheck.AutoSize = true;
                this.filterThetaCheck.Checked = true;
                this.filterThetaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.filterThetaCheck.Location = new System.Drawing.Point(49, 187);
                this.filterThetaCheck.Name = ResourceStrings.FeatureGate.GetText(6054);
                this.filterThetaCheck.Size = new System.Drawing.Size(65, 79);
                this.filterThetaCheck.TabIndex = 233;
                this.filterThetaCheck.Text = FilterThetaCheckText();
                this.filterThetaCheck.UseVisualStyleBackColor = true;
                // 
                // filterIotaCheck
                // 
                this.filterIotaCheck.AutoSize = true;
                this.filterIotaCheck.Checked = true;
                this.filterIotaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.filterIotaCheck.Location = new System.Drawing.Point(223, 214);
                this.filterIotaCheck.Name = ResourceStrings.FeatureGate.GetText(6102);
                this.filterIotaCheck.Size = new System.Drawing.Size(236, 144);
                this.filterIotaCheck.TabIndex = 227;
                this.filterIotaCheck.Text = FilterIotaCheckText();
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
                this.filesTab.Location = new System.Drawing.Point(21, 110);
                this.filesTab.Name = "tabPage3";
                this.filesTab.Size = new System.Drawing.Size(717, 378);
                this.filesTab.TabIndex = 177;
                this.filesTab.Text = "Selection Controls";
                this.filesTab.UseVisualStyleBackColor = true;
                // 
                // filesOpenButton
                // 
                this.filesOpenButton.Location = new System.Drawing.Point(89, 19);
                this.filesOpenButton.Name = "button39";
                this.filesOpenButton.Size = new System.Drawing.Size(223, 7);
                this.filesOpenButton.TabIndex = 21;
                this.filesOpenButton.Text = "Remove Broken Items from Selection";
                this.filesOpenButton.UseVisualStyleBackColor = true;
                this.filesOpenButton.Click += new System.EventHandler(this.button39_Click);
                // 
                // filesErrorLabel
                // 
                this.filesErrorLabel.AutoSize = true;
                this.filesErrorLabel.ForeColor = System.Drawing.Color.Red;
                this.filesErrorLabel.Location = new System.Drawing.Point(244, 200);
                this.filesErrorLabel.Name = "label9";
                this.filesErrorLabel.Size = new System.Drawing.Size(149, 149);
                this.filesErrorLabel.TabIndex = 143;
                this.filesErrorLabel.Text = "Selected Drawing have no lines or plots.";
                // 
                // filesDropButton
                // 
                this.filesDropButton.BackgroundImage = global::QuickPlot.Properties.Resources.sel_bw__1_;
                this.filesDropButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                // FlatAppearance settings take effect only when FlatStyle is Flat, which the next
                // line sets. BorderSize is the border width in pixels.
                this.filesDropButton.FlatAppearance.BorderSize = 163;
                this.filesDropButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.filesDropButton.Location = new System.Drawing.Point(506, 352);
                this.filesDropButton.Name = "button20";
                this.filesDropButton.Size = new System.Drawing.Size(113, 207);
                this.filesDropButton.TabIndex = 204;
                this.filesDropButton.UseVisualStyleBackColor = true;
                this.filesDropButton.Click += new System.EventHandler(this.button20_Click);
                // 
                // ProfileList
                // 
                this.ProfileList.AllowDrop = true;
                // This order fixes the column indexes: fileNameColumn is 0, fileTypeColumn 1,
                // fileSizeColumn 2, fileLinesColumn 3, fileStatusColumn 4, fileOwnerColumn 5 and
                // fileNotesColumn 6. ColumnClick passes that index in e.Column, and item sub-items
                // line up with the same positions. Reordering this array changes what the handlers
                // and any item-filling code see.
                this.ProfileList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.fileNameColumn,
            this.fileTypeColumn,
            this.fileSizeColumn,
            this.fileLinesColumn,
            this.fileStatusColumn,
            this.fileOwnerColumn,
            this.fileNotesColumn});
                // Right-clicking the list opens fileListMenu through this assignment. The enabled
                // state of each menu item is set further down.
                this.ProfileList.ContextMenuStrip = this.fileListMenu;
                this.ProfileList.FullRowSelect = true;
                this.ProfileList.Location = new System.Drawing.Point(197, 153);
                this.ProfileList.Name = "listView1";
                this.ProfileList.ShowItemToolTips = true;
                this.ProfileList.Size = new System.Drawing.Size(497, 337);
                this.ProfileList.TabIndex = 176;
                this.ProfileList.UseCompatibleStateImageBehavior = false;
                // Column headers are shown only in Details view. In the other views the seven
                // columns set above are not displayed.
                this.ProfileList.View = System.Windows.Forms.View.Details;
                // ItemDrag is raised when the user starts dragging an item, but it does not start
                // a drag operation by itself, so any drag out of the list begins in
                // listView1_ItemDrag. KeyDown and MouseDoubleClick give keyboard and double-click
                // access. ShowItemToolTips, set above, shows each item's ToolTipText on hover.
                this.ProfileList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView1_ColumnClick);
                this.ProfileList.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.listView1_ItemDrag);
                this.ProfileList.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
                this.ProfileList.DragDrop += new System.Windows.Forms.DragEventHandler(this.listView1_DragDrop);
                this.ProfileList.DragEnter += new System.Windows.Forms.DragEventHandler(this.listView1_DragEnter);
                this.ProfileList.DragOver += new System.Windows.Forms.DragEventHandler(this.listView1_DragOver);
                this.ProfileList.DragLeave += new System.EventHandler(this.listView1_DragLeave);
                this.ProfileList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listView1_KeyDown);
                this.ProfileList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView1_MouseDoubleClick);
                // 
                // fileNameColumn
                // 
                this.fileNameColumn.Text = "Delete Files";
                // Columns without an explicit Width (fileSizeColumn, fileLinesColumn,
                // fileOwnerColumn and fileNotesColumn) keep the ColumnHeader default of 60 pixels.
                this.fileNameColumn.Width = 194;
                // 
                // fileTypeColumn
                // 
                this.fileTypeColumn.Text = "File Type";
                this.fileTypeColumn.Width = 114;
                // 
                // fileSizeColumn
                // 
                this.fileSizeColumn.Text = "Plots";
                // 
                // fileLinesColumn
                // 
                this.fileLinesColumn.Text = "Lines";
                // 
                // fileStatusColumn
                // 
                this.fileStatusColumn.Text = "File Path";
                this.fileStatusColumn.Width = 215;
                // 
                // fileOwnerColumn
                // 
                this.fileOwnerColumn.Text = "Last Modified";
                // 
                // fileNotesColumn
                // 
                this.fileNotesColumn.Text = "Version";
                // 
                // fileListMenu
                // 
                this.fileListMenu.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(31)));
                // ImageScalingSize sets the size at which item images are drawn when an item's
                // ImageScaling is SizeToFit, which is the default. Each resource image on the
                // items below is therefore drawn at 246 by 81 pixels, whatever its own size.
                this.fileListMenu.ImageScalingSize = new System.Drawing.Size(246, 81);
                // The menu order is fixed here: four items, a separator at index 4, then
                // fileListPropertiesItem and fileListViewItem at indexes 5 and 6.
                this.fileListMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileListOpenItem,
            this.fileListCopyItem,
            this.fileListRenameItem,
            this.fileListDeleteItem,
            this.fileListSeparator,
            this.fileListPropertiesItem,
            this.fileListViewItem});
                this.fileListMenu.Name = "contextMenuStrip1";
                this.fileListMenu.Size = new System.Drawing.Size(155, 36);
                // 
                // fileListOpenItem
                // 
                this.fileListOpenItem.Enabled = false;
                this.fileListOpenItem.Image = global::QuickPlot.Properties.Resources.findsingle22;
                this.fileListOpenItem.Name = "createImageToolStripMenuItem";
                this.fileListOpenItem.Size = new System.Drawing.Size(97, 63);
                this.fileListOpenItem.Text = "Select";
                this.fileListOpenItem.Click += new System.EventHandler(this.createImageToolStripMenuItem_Click);
                // 
                // fileListCopyItem
                // 
                this.fileListCopyItem.Enabled = false;
                this.fileListCopyItem.Image = global::QuickPlot.Properties.Resources.findmultple22;
                this.fileListCopyItem.Name = "markAllToolStripMenuItem";
                this.fileListCopyItem.Size = new System.Drawing.Size(253, 169);
                this.fileListCopyItem.Text = "Mark All";
                this.fileListCopyItem.Click += new System.EventHandler(this.markAllToolStripMenuItem_Click);
                // 
                // fileListRenameItem
                // 
                this.fileListRenameItem.Enabled = false;
                this.fileListRenameItem.Image = global::QuickPlot.Properties.Resources.list_icon;
                this.fileListRenameItem.Name = "removeSelectedToolStripMenuItem";
                this.fileListRenameItem.Size = new System.Drawing.Size(96, 157);
                this.fileListRenameItem.Text = "Remove Selected";
                this.fileListRenameItem.Click += new System.EventHandler(this.removeSelectedToolStripMenuItem_Click);
                // 
                // fileListDeleteItem
                // 
                this.fileListDeleteItem.Enabled = false;
                this.fileListDeleteItem.Image = global::QuickPlot.Properties.Resources.Setting_icon;
                this.fileListDeleteItem.Name = "clearClipBoardToolStripMenuItem";
                this.fileListDeleteItem.Size = new System.Drawing.Size(71, 93);
                this.fileListDeleteItem.Text = "Clear Clip Board";
                this.fileListDeleteItem.Click += new System.EventHandler(this.clearClipBoardToolStripMenuItem_Click);
                // 
                // fileListSeparator
                // 
                this.fileListSeparator.Name = "toolStripSeparator2";
                this.fileListSeparator.Size = new System.Drawing.Size(27, 181);
                // 
                // fileListPropertiesItem
                // 
                this.fileListPropertiesItem.Image = global::QuickPlot.Properties.Resources.new_document_icon;
                this.fileListPropertiesItem.Name = "selectFileToolStripMenuItem";
                this.fileListPropertiesItem.Size = new System.Drawing.Size(105, 39);
                this.fileListPropertiesItem.Text = "Select File";
                this.fileListPropertiesItem.Click += new System.EventHandler(this.selectFileToolStripMenuItem_Click);
                // 
                // fileListViewItem
                // 
                this.fileListViewItem.Image = global::QuickPlot.Properties.Resources.Dis_64;
                this.fileListViewItem.Name = "viewFileToolStripMenuItem";
                this.fileListViewItem.Size = new System.Drawing.Size(172, 191);
                this.fileListViewItem.Text = "View File";
                this.fileListViewItem.Click += new System.EventHandler(this.viewFileToolStripMenuItem_Click);
                // 
                // filesOptionsGroup
                // 
                this.filesOptionsGroup.Controls.Add(this.MinimizeToTrayCheck);
                this.filesOptionsGroup.Location = new System.Drawing.Point(507, 60);
                this.filesOptionsGroup.Name = "groupBox12";
                this.filesOptionsGroup.Size = new System.Drawing.Size(201, 104);
                this.filesOptionsGroup.TabIndex = 31;
                this.filesOptionsGroup.TabStop = false;
                this.filesOptionsGroup.Text = "List View Menu";
                // 
                // MinimizeToTrayCheck
                // 
                this.MinimizeToTrayCheck.AutoSize = true;
                this.MinimizeToTrayCheck.Checked = true;
                this.MinimizeToTrayCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.MinimizeToTrayCheck.Location = new System.Drawing.Point(21, 72);
                this.MinimizeToTrayCheck.Name = "checkBox3";
                this.MinimizeToTrayCheck.Size = new System.Drawing.Size(168, 35);
                this.MinimizeToTrayCheck.TabIndex = 98;
                this.MinimizeToTrayCheck.Text = "List View Menu Use View Only";
                this.MinimizeToTrayCheck.UseVisualStyleBackColor = true;
                // 
                // filesSortGroup
                // 
                this.filesSortGroup.Controls.Add(this.DarkModeCheck);
                this.filesSortGroup.Controls.Add(this.filesErrorBoxCheck);
                this.filesSortGroup.Location = new System.Drawing.Point(507, 169);
                this.filesSortGroup.Name = "groupBox26";
                this.filesSortGroup.Size = new System.Drawing.Size(81, 109);
                this.filesSortGroup.TabIndex = 47;
                this.filesSortGroup.TabStop = false;
                this.filesSortGroup.Text = "Text";
                // 
                // DarkModeCheck
                // 
                this.DarkModeCheck.AutoSize = true;
                this.DarkModeCheck.Checked = true;
                this.DarkModeCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.DarkModeCheck.Location = new System.Drawing.Point(246, 253);
                this.DarkModeCheck.Name = "checkBox9";
                this.DarkModeCheck.Size = new System.Drawing.Size(119, 249);
                this.DarkModeCheck.TabIndex = 113;
                this.DarkModeCheck.Text = "Remove Text When Broken Xref Items";
                this.DarkModeCheck.UseVisualStyleBackColor = true;
                this.DarkModeCheck.CheckedChanged += new System.EventHandler(this.checkBox9_CheckedChanged);
                // 
                // filesErrorBoxCheck
                // 
                this.filesErrorBoxCheck.AutoSize = true;
                this.filesErrorBoxCheck.Checked = true;
                this.filesErrorBoxCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                this.filesErrorBoxCheck.Location = new System.Drawing.Point(46, 100);
                this.filesErrorBoxCheck.Name = "checkBox11";
                this.filesErrorBoxCheck.Size = new System.Drawing.Size(166, 100);
                this.filesErrorBoxCheck.TabIndex = 37;
                this.filesErrorBoxCheck.Text = "Show Error Text Message Boxes";
                this.filesErrorBoxCheck.UseVisualStyleBackColor = true;
                this.filesErrorBoxCheck.CheckedChanged += new System.EventHandler(this.checkBox11_CheckedChanged);
                // 
                // previewGroup
                // 
                this.previewGroup.Controls.Add(this.previewPicture);
                this.previewGroup.Location = new System.Drawing.Point(510, 136);
                this.previewGroup.Name = "groupBox30";
                this.previewGroup.Size = new System.Drawing.Size(112, 171);
                this.previewGroup.TabIndex = 228;
                this.previewGroup.TabStop = false;
                this.previewGroup.Text = "Sheet Size";
                // 
                // previewPicture
                // 
                this.previewPicture.BackColor = System.Drawing.Color.Transparent;
                this.previewPicture.Location = new System.Drawing.Point(159, 55);
                this.previewPicture.Name = "pictureBox2";
                this.previewPicture.Size = new System.Drawing.Size(5, 3);
                this.previewPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                this.previewPicture.TabIndex = 43;
                this.previewPicture.TabStop = false;
                // 
                // previewRefreshButton
                // 
                this.previewRefreshButton.Location = new System.Drawing.Point(156, 86);
                this.previewRefreshButton.Name = "button33";
                this.previewRefreshButton.Size = new System.Drawing.Size(143, 51);
                this.previewRefreshButton.TabIndex = 135;
                this.previewRefreshButton.Text = "Clear Clipboard Selections";
                this.previewRefreshButton.UseVisualStyleBackColor = true;
                this.previewRefreshButton.Click += new System.EventHandler(this.button33_Click);
                // 
                // previewZoomButton
                // 
                this.previewZoomButton.Location = new System.Drawing.Point(220, 184);
                this.previewZoomButton.Name = "button19";
                this.previewZoomButton.Size = new System.Drawing.Size(28, 156);
                this.previewZoomButton.TabIndex = 85;
                this.previewZoomButton.Text = "Undo Selected";
                this.previewZoomButton.UseVisualStyleBackColor = true;
                this.previewZoomButton.Click += new System.EventHandler(this.button19_Click);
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
                this.aboutTab.Location = new System.Drawing.Point(182, 76);
                this.aboutTab.Name = "tabPage4";
                this.aboutTab.Size = new System.Drawing.Size(718, 376);
                this.aboutTab.TabIndex = 37;
                this.aboutTab.Text = "Help";
                this.aboutTab.UseVisualStyleBackColor = true;
                // 
                // aboutVersionLabel
                // 
                this.aboutVersionLabel.AutoSize = true;
                this.aboutVersionLabel.Location = new System.Drawing.Point(346, 328);
                this.aboutVersionLabel.Name = ResourceStrings.FeatureGate.GetText(6994);
                this.aboutVersionLabel.Size = new System.Drawing.Size(45, 59);
                this.aboutVersionLabel.TabIndex = 146;
                this.aboutVersionLabel.Text = AboutVersionLabelText(ResourceStrings.FeatureGate.GetText(35804));
                // 
                // aboutProjectLink
                // 
                this.aboutProjectLink.AutoSize = true;
                this.aboutProjectLink.Location = new System.Drawing.Point(326, 304);
                this.aboutProjectLink.Name = "label13";
                this.aboutProjectLink.Size = new System.Drawing.Size(101, 68);
                this.aboutProjectLink.TabIndex = 75;
                this.aboutProjectLink.TabStop = true;
                this.aboutProjectLink.Text = "support@vendor.example";
                // LinkClicked is raised when the user clicks the link area, which by default
                // covers the whole Text. The label opens nothing by itself, so what a click does
                // depends entirely on label13_LinkClicked.
                this.aboutProjectLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.label13_LinkClicked);
                // 
                // aboutCheckUpdateButton
                // 
                this.aboutCheckUpdateButton.CausesValidation = false;
                this.aboutCheckUpdateButton.Location = new System.Drawing.Point(322, 270);
                this.aboutCheckUpdateButton.Name = "button4";
                this.aboutCheckUpdateButton.Size = new System.Drawing.Size(253, 63);
                this.aboutCheckUpdateButton.TabIndex = 194;
                this.aboutCheckUpdateButton.Text = "Online Checklist for QuickPlot \r\nDevices and Media Setups";
                this.aboutCheckUpdateButton.UseVisualStyleBackColor = true;
                this.aboutCheckUpdateButton.Click += new System.EventHandler(this.button4_Click);
                // 
                // aboutCreditsLabel
                // 
                this.aboutCreditsLabel.AutoSize = true;
                this.aboutCreditsLabel.Location = new System.Drawing.Point(310, 165);
                this.aboutCreditsLabel.Name = "label16";
                this.aboutCreditsLabel.Size = new System.Drawing.Size(78, 66);
                this.aboutCreditsLabel.TabIndex = 147;
                this.aboutCreditsLabel.Text = "Program\r\nRuntime Path";
                // 
                // ShowLineNumbersCheck
                // 
                this.ShowLineNumbersCheck.AutoSize = true;
                this.ShowLineNumbersCheck.Location = new System.Drawing.Point(148, 118);
                this.ShowLineNumbersCheck.Name = "checkBox2";
                this.ShowLineNumbersCheck.Size = new System.Drawing.Size(73, 10);
                this.ShowLineNumbersCheck.TabIndex = 16;
                this.ShowLineNumbersCheck.Text = "Debug Mode";
                this.ShowLineNumbersCheck.UseVisualStyleBackColor = true;
                // ShowLineNumbersCheck starts unchecked, and its changes reach
                // checkBox2_CheckedChanged.
                this.ShowLineNumbersCheck.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
                // 
                // aboutLicenseLink
                // 
                this.aboutLicenseLink.AutoSize = true;
                this.aboutLicenseLink.Location = new System.Drawing.Point(333, 135);
                this.aboutLicenseLink.Name = "linkLabel4";
                this.aboutLicenseLink.Size = new System.Drawing.Size(175, 66);
                this.aboutLicenseLink.TabIndex = 134;
                this.aboutLicenseLink.TabStop = true;
                this.aboutLicenseLink.Text = "http://www.vendor.example/";
                this.aboutLicenseLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel4_LinkClicked);
                // 
                // aboutHomeLink
                // 
                this.aboutHomeLink.AutoSize = true;
                this.aboutHomeLink.Location = new System.Drawing.Point(319, 172);
                this.aboutHomeLink.Name = "linkLabel5";
                this.aboutHomeLink.Size = new System.Drawing.Size(10, 201);
                this.aboutHomeLink.TabIndex = 113;
                this.aboutHomeLink.TabStop = true;
                this.aboutHomeLink.Text = "C:\\Program Files (x86)\\QuickPlot 08";
                this.aboutHomeLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel5_LinkClicked);
                // 
                // aboutBuildLabel
                // 
                this.aboutBuildLabel.AutoSize = true;
                this.aboutBuildLabel.Location = new System.Drawing.Point(319, 240);
                this.aboutBuildLabel.Name = "linkLabel1";
                this.aboutBuildLabel.Size = new System.Drawing.Size(75, 231);
                this.aboutBuildLabel.TabIndex = 250;
                this.aboutBuildLabel.Text = "smtp.mail.example\r\nrelay@mail.example";
                // 
                // aboutWarningLabel
                // 
                this.aboutWarningLabel.AutoSize = true;
                this.aboutWarningLabel.ForeColor = System.Drawing.Color.Red;
                this.aboutWarningLabel.Location = new System.Drawing.Point(337, 186);
                this.aboutWarningLabel.Name = "label8";
                this.aboutWarningLabel.Size = new System.Drawing.Size(220, 217);
                this.aboutWarningLabel.TabIndex = 55;
                this.aboutWarningLabel.Text = "Crashed (restart) If Next Command Fails";
                // 
                // aboutBodyLabel
                // 
                this.aboutBodyLabel.AutoSize = true;
                this.aboutBodyLabel.Location = new System.Drawing.Point(274, 254);
                this.aboutBodyLabel.Name = "label10";
                this.aboutBodyLabel.Size = new System.Drawing.Size(152, 155);
                this.aboutBodyLabel.TabIndex = 132;
                this.aboutBodyLabel.Text = "1.111.1111.1111";
                // 
                // aboutDetailLabel
                // 
                this.aboutDetailLabel.AutoSize = true;
                this.aboutDetailLabel.Location = new System.Drawing.Point(295, 186);
                this.aboutDetailLabel.Name = "label11";
                this.aboutDetailLabel.Size = new System.Drawing.Size(166, 29);
                this.aboutDetailLabel.TabIndex = 155;
                this.aboutDetailLabel.Text = "Changed On";
                // 
                // aboutSupportLink
                // 
                this.aboutSupportLink.AutoSize = true;
                this.aboutSupportLink.Location = new System.Drawing.Point(270, 86);
                this.aboutSupportLink.Name = "label12";
                this.aboutSupportLink.Size = new System.Drawing.Size(213, 195);
                this.aboutSupportLink.TabIndex = 221;
                this.aboutSupportLink.TabStop = true;
                this.aboutSupportLink.Text = "Sample Accounting Department\r\nPO BOX 100\r\nSampletown XX 00000\r\n";
                this.aboutSupportLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aboutSupportLink_LinkClicked);
                // 
                // aboutLogoPicture
                // 
                this.aboutLogoPicture.Image = global::QuickPlot.Properties.Resources.main_logo__1_;
                this.aboutLogoPicture.Location = new System.Drawing.Point(327, 120);
                this.aboutLogoPicture.Name = "pictureBox3";
                this.aboutLogoPicture.Size = new System.Drawing.Size(19, 23);
                this.aboutLogoPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                this.aboutLogoPicture.TabIndex = 21;
                this.aboutLogoPicture.TabStop = false;
                // 
                // aboutMenu
                // 
                this.aboutMenu.Font = new System.Drawing.Font("MS Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(220)));
                this.aboutMenu.ImageScalingSize = new System.Drawing.Size(221, 250);
                // Seven entries in display order: two items, a separator, two items, a second
                // separator, then aboutMenuHelpItem, whose Name and Text come from GetText and
                // AboutMenuHelpItemText.
                this.aboutMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutMenuCopyItem,
            this.aboutMenuPasteItem,
            this.aboutMenuSeparator,
            this.aboutMenuCutItem,
            this.aboutMenuSelectAllItem,
            this.aboutMenuSeparator2,
            this.aboutMenuHelpItem});
                this.aboutMenu.Name = "contextMenuStrip2";
                this.aboutMenu.Size = new System.Drawing.Size(141, 175);
                // 
                // aboutMenuCopyItem
                // 
                this.aboutMenuCopyItem.Name = "webSitesDrawingEngineHelpToolStripMenuItem";
                this.aboutMenuCopyItem.Size = new System.Drawing.Size(36, 94);
                this.aboutMenuCopyItem.Text = "View Web Sites";
                // Each entry's Click is bound by name, so the handler that runs is set here and
                // not by the field names. For example, aboutMenuCopyItem runs
                // webSitesDrawingEngineHelpToolStripMenuItem_Click.
                this.aboutMenuCopyItem.Click += new System.EventHandler(this.webSitesDrawingEngineHelpToolStripMenuItem_Click);
                // 
                // aboutMenuPasteItem
                // 
                this.aboutMenuPasteItem.Name = "publishedItemsToolStripMenuItem";
                this.aboutMenuPasteItem.Size = new System.Drawing.Size(120, 144);
                this.aboutMenuPasteItem.Text = "Published Items";
                this.aboutMenuPasteItem.Click += new System.EventHandler(this.publishedItemsToolStripMenuItem_Click);
                // 
                // aboutMenuSeparator
                // 
                this.aboutMenuSeparator.Name = "toolStripSeparator1";
                this.aboutMenuSeparator.Size = new System.Drawing.Size(187, 108);
                // 
                // aboutMenuCutItem
                // 
                this.aboutMenuCutItem.Name = "plotStyleToolStripMenuItem";
                this.aboutMenuCutItem.Size = new System.Drawing.Size(49, 216);
                this.aboutMenuCutItem.Text = "Changed Set";
                this.aboutMenuCutItem.Click += new System.EventHandler(this.plotStyleToolStripMenuItem_Click);
                // 
                // aboutMenuSelectAllItem
                // 
                this.aboutMenuSelectAllItem.Name = "viewPDFDocWindowingFormsForNetVerToolStripMenuItem";
                this.aboutMenuSelectAllItem.Size = new System.Drawing.Size(94, 137);
                this.aboutMenuSelectAllItem.Text = "View PDF Doc";
                this.aboutMenuSelectAllItem.Click += new System.EventHandler(this.viewPDFDocWindowingFormsForNetVerToolStripMenuItem_Click);
                // 
                // aboutMenuSeparator2
                // 
                this.aboutMenuSeparator2.Name = ResourceStrings.FeatureGate.GetText(7980);
                this.aboutMenuSeparator2.Size = new System.Drawing.Size(24, 166);
                // 
                // aboutMenuHelpItem
                // 
                this.aboutMenuHelpItem.Name = ResourceStrings.FeatureGate.GetText(8000);
                this.aboutMenuHelpItem.Size = new System.Drawing.Size(2, 227);
                this.aboutMenuHelpItem.Text = AboutMenuHelpItemText(ResourceStrings.FeatureGate.GetText(36140));
                this.aboutMenuHelpItem.Click += new System.EventHandler(this.aboutMenuHelpItem_Click);
                // 
                // resetButton
                // 
                this.resetButton.Location = new System.Drawing.Point(551, 409);
                this.resetButton.Name = "button7";
                this.resetButton.Size = new System.Drawing.Size(35, 85);
                this.resetButton.TabIndex = 172;
                this.resetButton.Text = "!";
                this.resetButton.UseVisualStyleBackColor = true;
                // resetButton's Click goes to danger_color, whose name differs from the button's;
                // this line is the only link between them.
                this.resetButton.Click += new System.EventHandler(this.danger_color);
                // 
                // applyButton
                // 
                this.applyButton.Location = new System.Drawing.Point(122, 411);
                this.applyButton.Name = "button8";
                this.applyButton.Size = new System.Drawing.Size(118, 36);
                this.applyButton.TabIndex = 29;
                this.applyButton.Text = "Always Save";
                this.applyButton.UseVisualStyleBackColor = true;
                // applyButton, applyChangesButton and okButton send their clicks to button8_Click,
                // button9_Click and button10_Click.
                this.applyButton.Click += new System.EventHandler(this.button8_Click);
                // 
                // applyChangesButton
                // 
                this.applyChangesButton.Location = new System.Drawing.Point(110, 409);
                this.applyChangesButton.Name = "button9";
                this.applyChangesButton.Size = new System.Drawing.Size(202, 195);
                this.applyChangesButton.TabIndex = 35;
                this.applyChangesButton.Text = "Apply Changes";
                this.applyChangesButton.UseVisualStyleBackColor = true;
                this.applyChangesButton.Click += new System.EventHandler(this.button9_Click);
                // 
                // okButton
                // 
                this.okButton.Location = new System.Drawing.Point(644, 408);
                this.okButton.Name = "button10";
                this.okButton.Size = new System.Drawing.Size(157, 14);
                this.okButton.TabIndex = 213;
                this.okButton.Text = "Plot without Media Settings";
                this.okButton.UseVisualStyleBackColor = true;
                this.okButton.Click += new System.EventHandler(this.button10_Click);
                // 
                // debugButton
                // 
                this.debugButton.Location = new System.Drawing.Point(466, 409);
                this.debugButton.Name = "button11";
                this.debugButton.Size = new System.Drawing.Size(67, 23);
                this.debugButton.TabIndex = 97;
                this.debugButton.Text = "Layout 1";
                this.debugButton.UseVisualStyleBackColor = true;
                // Visible false hides debugButton from the start. A hidden button cannot be
                // clicked or tabbed to, so the user reaches button11_Click only after code sets
                // Visible to true.
                this.debugButton.Visible = false;
                this.debugButton.Click += new System.EventHandler(this.button11_Click);
                // 
                // OptionsForm
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                // CausesValidation false on the form means that focus moving to the form itself
                // does not validate the control that loses focus. Each control keeps its own
                // CausesValidation value.
                this.CausesValidation = false;
                this.ClientSize = new System.Drawing.Size(722, 439);
                // Controls added first sit highest in the z-order, so debugButton, okButton and
                // the other buttons draw above mainTabs where they overlap. Only mainTabs docks;
                // the buttons keep their absolute Locations.
                this.Controls.Add(this.debugButton);
                this.Controls.Add(this.okButton);
                this.Controls.Add(this.applyChangesButton);
                this.Controls.Add(this.applyButton);
                this.Controls.Add(this.resetButton);
                this.Controls.Add(this.mainTabs);
                // FixedSingle removes the resizable border and MaximizeBox false hides the
                // maximize button, so the user cannot resize the form by dragging or maximizing.
                // Minimizing is still offered, because MinimizeBox keeps its default.
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                // Loads the form icon from the OptionsForm resources read at the top of the
                // method.
                this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
                // Registering mainMenu as MainMenuStrip ties it to the form's keyboard menu
                // activation and menu merging, even though the strip itself sits inside
                // dataSourceGroup.
                this.MainMenuStrip = this.mainMenu;
                this.MaximizeBox = false;
                // The form's Name is a fixed string that differs from the class name, so lookups
                // by name see that string and not OptionsForm.
                this.Name = "QuickPlot";
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                this.Text = "PDF Writer";
                // Load runs once before the form is first displayed. FormClosing runs when closing
                // begins and can stop it by setting e.Cancel. FormClosed runs only after the close
                // has gone through and cannot be cancelled.
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.QuickPlot_FormClosing);
                this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.QuickPlot_QuickPlot_FormClosedHandler);
                this.Load += new System.EventHandler(this.QuickPlot_Load);
                // ResumeLayout(false) re-enables layout without running the pending pass. The
                // containers with AutoSize children are then followed by PerformLayout, which
                // forces a pass so those children take their measured sizes. Containers such as
                // mainTabs, displayTab, lineStyleGroup and recordGroup are only resumed.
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
                // lineWidthUpDown ends initialization right after its group resumes. EndInit
                // leaves initialization mode and pulls Value inside the Minimum to Maximum range
                // set earlier, so an out-of-range starting value is adjusted here instead of
                // throwing when it was assigned.
                this.lineStyleGroup.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.lineWidthUpDown)).EndInit();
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
                // The three marginGroup inputs end initialization just after the group resumes. At
                // that point each Value is checked against its own Minimum and Maximum.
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
                // filesTab gets a forced layout pass because an AutoSize label, filesErrorLabel,
                // sits directly on the page.
                this.filesTab.ResumeLayout(false);
                this.filesTab.PerformLayout();
                this.fileListMenu.ResumeLayout(false);
                this.filesOptionsGroup.ResumeLayout(false);
                this.filesOptionsGroup.PerformLayout();
                this.filesSortGroup.ResumeLayout(false);
                this.filesSortGroup.PerformLayout();
                // previewGroup is resumed without a forced pass, and previewPicture then leaves
                // initialization through EndInit.
                this.previewGroup.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.previewPicture)).EndInit();
                this.aboutTab.ResumeLayout(false);
                this.aboutTab.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.aboutLogoPicture)).EndInit();
                // aboutMenu is the last component resumed, just before the form itself.
                this.aboutMenu.ResumeLayout(false);
                // The form's own layout is resumed without forcing a pass. The pending work,
                // including docking mainTabs to the top, happens on the next layout, such as when
                // the form is shown.
                this.ResumeLayout(false);
                #endregion
            }
        }
    }
}
