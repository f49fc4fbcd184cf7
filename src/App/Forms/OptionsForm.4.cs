/*
 * Builds the whole options window at run time behind a feature gate. It creates every control,
 * menu item and context menu, nests them into four tab pages under one tab control plus a row of
 * bottom buttons, and gives each its position, size, starting value and caption. It also
 * subscribes the form's handler methods to the controls' events. The work follows a strict order:
 * construct all objects, suspend layout and begin initialization where needed, configure parents
 * before children, then resume layout and end initialization in matching pairs. Starting values
 * are assigned before their change handlers are attached, so those assignments do not call the
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseTypes.LicenseKeyProvider))]
    public partial class OptionsForm : System.Windows.Forms.Form {
        /// <summary>
        /// Fills the fields of this partial class with new control objects and wires them to the
        /// form. Nothing here reads the previous state of any control, and each call builds a fresh
        /// set. A second call therefore adds another tab control and five more bottom buttons to
        /// the form's Controls next to the first set, and subscribes every handler again on the new
        /// objects. The handler methods and text helpers named here are members of OptionsForm, so
        /// renaming one means updating the matching subscription or call here.
        /// </summary>
        public void InitializeComponent2() {
            // Everything below depends on this check. When IsEnabled returns false for this
            // argument, the method creates nothing, and components, the resource manager and every
            // control field keep whatever they held before, which is null for a field never
            // assigned. The Load, FormClosing and FormClosed subscriptions are also inside this
            // branch, so none of those handlers is attached in that case either.
            if (ResourceStrings.FeatureGate.IsEnabled(9260)) {
                // The container is created before any control because both context menus are
                // constructed with it. A ContextMenuStrip built with a container adds itself to
                // that container, so disposing components also disposes fileListMenu and
                // aboutMenu. Replacing this field after the menus exist would leave them
                // registered with the old container.
                components = new System.ComponentModel.Container();
                // Resource manager bound to the resources of the OptionsForm type. It is used
                // once, near the end, to fetch the form icon by key. Every other image comes from
                // the QuickPlot Properties.Resources accessors, and names and captions come from
                // FeatureGate lookups and text helpers.
                System.ComponentModel.ComponentResourceManager a = new System.ComponentModel.ComponentResourceManager(typeof(App.Forms.OptionsForm));
                // All objects are constructed first and configured afterwards. This lets any
                // property assignment below refer to any other control, wherever that control is
                // configured. For example, ProfileList takes fileListMenu as its context menu and
                // the form takes mainMenu as its MainMenuStrip long after both were created.
                mainTabs = new System.Windows.Forms.TabControl();
                displayTab = new System.Windows.Forms.TabPage();
                modeGroup = new System.Windows.Forms.GroupBox();
                pickImageButton = new System.Windows.Forms.Button();
                altModeRadio = new System.Windows.Forms.RadioButton();
                defaultModeRadio = new System.Windows.Forms.RadioButton();
                markerGroup = new System.Windows.Forms.GroupBox();
                markerCheck = new System.Windows.Forms.CheckBox();
                markerImageButton = new System.Windows.Forms.Button();
                markerRadioA = new System.Windows.Forms.RadioButton();
                markerRadioB = new System.Windows.Forms.RadioButton();
                markerRadioDefault = new System.Windows.Forms.RadioButton();
                TriStateOptionCheck = new System.Windows.Forms.CheckBox();
                axisGroup = new System.Windows.Forms.GroupBox();
                axisGridCheck = new System.Windows.Forms.CheckBox();
                StatusLabel = new System.Windows.Forms.Label();
                axisPreviewButton = new System.Windows.Forms.Button();
                axisRadioLinear = new System.Windows.Forms.RadioButton();
                axisRadioLog = new System.Windows.Forms.RadioButton();
                axisRadioTime = new System.Windows.Forms.RadioButton();
                UseProxyCheck = new System.Windows.Forms.CheckBox();
                axisNoteLabel = new System.Windows.Forms.Label();
                axisDescLabel = new System.Windows.Forms.Label();
                axisScaleCombo = new System.Windows.Forms.ComboBox();
                colorGroup = new System.Windows.Forms.GroupBox();
                colorSwatchPanel = new System.Windows.Forms.Panel();
                colorPreviewPanel = new System.Windows.Forms.Panel();
                colorPaletteCombo = new System.Windows.Forms.ComboBox();
                colorAutoRadio = new System.Windows.Forms.RadioButton();
                colorCustomRadio = new System.Windows.Forms.RadioButton();
                lineStyleGroup = new System.Windows.Forms.GroupBox();
                lineStyleCombo = new System.Windows.Forms.ComboBox();
                lineWidthUpDown = new System.Windows.Forms.NumericUpDown();
                gridGroup = new System.Windows.Forms.GroupBox();
                gridApplyButton = new System.Windows.Forms.Button();
                gridRadioMajor = new System.Windows.Forms.RadioButton();
                ReadOnlyCheck = new System.Windows.Forms.CheckBox();
                gridRadioAll = new System.Windows.Forms.RadioButton();
                gridRadioNone = new System.Windows.Forms.RadioButton();
                gridRadioDefault = new System.Windows.Forms.RadioButton();
                gridPictureBox = new System.Windows.Forms.PictureBox();
                dataSourceGroup = new System.Windows.Forms.GroupBox();
                dataXLabel = new System.Windows.Forms.Label();
                dataYLabel = new System.Windows.Forms.Label();
                dataTitleLabel = new System.Windows.Forms.Label();
                dataSeriesLabel = new System.Windows.Forms.Label();
                ThemeCombo = new System.Windows.Forms.ComboBox();
                FontCombo = new System.Windows.Forms.ComboBox();
                DefaultProfileCombo = new System.Windows.Forms.ComboBox();
                previewButton = new System.Windows.Forms.Button();
                exportButton = new System.Windows.Forms.Button();
                clearButton = new System.Windows.Forms.Button();
                mainMenu = new System.Windows.Forms.MenuStrip();
                fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                openMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                saveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                printMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                recentMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                aboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                titleGroup = new System.Windows.Forms.GroupBox();
                ServerHostText = new System.Windows.Forms.TextBox();
                titleLabel = new System.Windows.Forms.Label();
                subtitleLabel = new System.Windows.Forms.Label();
                footnoteLabel = new System.Windows.Forms.Label();
                legendLabel = new System.Windows.Forms.Label();
                colorPickButton = new System.Windows.Forms.Button();
                AuthTokenText = new System.Windows.Forms.TextBox();
                ProxyAddressText = new System.Windows.Forms.TextBox();
                gridStyleCombo = new System.Windows.Forms.ComboBox();
                LanguageCombo = new System.Windows.Forms.ComboBox();
                rangeGroup = new System.Windows.Forms.GroupBox();
                rangeMinLabel = new System.Windows.Forms.Label();
                rangeMaxLabel = new System.Windows.Forms.Label();
                rangeStepLabel = new System.Windows.Forms.Label();
                rangeUnitCombo = new System.Windows.Forms.ComboBox();
                ShowToolbarCheck = new System.Windows.Forms.CheckBox();
                rangeHintLabel = new System.Windows.Forms.Label();
                rangeNoteLabel = new System.Windows.Forms.Label();
                OutputDirText = new System.Windows.Forms.TextBox();
                CacheFolderText = new System.Windows.Forms.TextBox();
                optionsTab = new System.Windows.Forms.TabPage();
                exportOptionsGroup = new System.Windows.Forms.GroupBox();
                AutoUpdateCheck = new System.Windows.Forms.CheckBox();
                HighContrastCheck = new System.Windows.Forms.CheckBox();
                sizeGroup = new System.Windows.Forms.GroupBox();
                ShowTimestampCheck = new System.Windows.Forms.CheckBox();
                ConfirmExitCheck = new System.Windows.Forms.CheckBox();
                UserNameText = new System.Windows.Forms.TextBox();
                marginGroup = new System.Windows.Forms.GroupBox();
                AutoStartCheck = new System.Windows.Forms.CheckBox();
                marginTopLabel = new System.Windows.Forms.Label();
                marginLeftLabel = new System.Windows.Forms.Label();
                marginRightLabel = new System.Windows.Forms.Label();
                MaxHistoryInput = new System.Windows.Forms.NumericUpDown();
                RetryCountInput = new System.Windows.Forms.NumericUpDown();
                TimeoutInput = new System.Windows.Forms.NumericUpDown();
                marginBottomLabel = new System.Windows.Forms.Label();
                marginHintLabel = new System.Windows.Forms.Label();
                pageGroup = new System.Windows.Forms.GroupBox();
                CompressDataCheck = new System.Windows.Forms.CheckBox();
                SoundAlertsCheck = new System.Windows.Forms.CheckBox();
                printGroup = new System.Windows.Forms.GroupBox();
                printColorCheck = new System.Windows.Forms.CheckBox();
                printDuplexCheck = new System.Windows.Forms.CheckBox();
                printCollateCheck = new System.Windows.Forms.CheckBox();
                printBorderCheck = new System.Windows.Forms.CheckBox();
                recordGroup = new System.Windows.Forms.GroupBox();
                recordAddButton = new System.Windows.Forms.Button();
                recordRemoveButton = new System.Windows.Forms.Button();
                recordCheckedList = new System.Windows.Forms.CheckedListBox();
                filterGroup = new System.Windows.Forms.GroupBox();
                filterAlphaCheck = new System.Windows.Forms.CheckBox();
                ConfirmDeleteCheck = new System.Windows.Forms.CheckBox();
                EnableLoggingCheck = new System.Windows.Forms.CheckBox();
                filterDeltaCheck = new System.Windows.Forms.CheckBox();
                filterBrowseButton = new System.Windows.Forms.Button();
                BackupPathText = new System.Windows.Forms.TextBox();
                filterEpsilonCheck = new System.Windows.Forms.CheckBox();
                filterZetaCheck = new System.Windows.Forms.CheckBox();
                filterEtaCheck = new System.Windows.Forms.CheckBox();
                filterThetaCheck = new System.Windows.Forms.CheckBox();
                filterIotaCheck = new System.Windows.Forms.CheckBox();
                filesTab = new System.Windows.Forms.TabPage();
                filesOpenButton = new System.Windows.Forms.Button();
                filesErrorLabel = new System.Windows.Forms.Label();
                filesDropButton = new System.Windows.Forms.Button();
                ProfileList = new System.Windows.Forms.ListView();
                fileNameColumn = new System.Windows.Forms.ColumnHeader();
                fileTypeColumn = new System.Windows.Forms.ColumnHeader();
                fileSizeColumn = new System.Windows.Forms.ColumnHeader();
                fileDateColumn = new System.Windows.Forms.ColumnHeader();
                fileStatusColumn = new System.Windows.Forms.ColumnHeader();
                fileOwnerColumn = new System.Windows.Forms.ColumnHeader();
                fileNotesColumn = new System.Windows.Forms.ColumnHeader();
                // Passing components makes this menu register with the container created at the
                // top, which ties its disposal to that container. The items created right after it
                // become its entries only when they are added to its Items collection further
                // down.
                fileListMenu = new System.Windows.Forms.ContextMenuStrip(components);
                fileListOpenItem = new System.Windows.Forms.ToolStripMenuItem();
                fileListCopyItem = new System.Windows.Forms.ToolStripMenuItem();
                fileListRenameItem = new System.Windows.Forms.ToolStripMenuItem();
                fileListDeleteItem = new System.Windows.Forms.ToolStripMenuItem();
                fileListSeparator = new System.Windows.Forms.ToolStripSeparator();
                fileListPropertiesItem = new System.Windows.Forms.ToolStripMenuItem();
                fileListRefreshItem = new System.Windows.Forms.ToolStripMenuItem();
                filesOptionsGroup = new System.Windows.Forms.GroupBox();
                MinimizeToTrayCheck = new System.Windows.Forms.CheckBox();
                filesSortGroup = new System.Windows.Forms.GroupBox();
                DarkModeCheck = new System.Windows.Forms.CheckBox();
                filesSortFoldersFirstCheck = new System.Windows.Forms.CheckBox();
                previewGroup = new System.Windows.Forms.GroupBox();
                previewPicture = new System.Windows.Forms.PictureBox();
                previewRefreshButton = new System.Windows.Forms.Button();
                previewZoomButton = new System.Windows.Forms.Button();
                aboutTab = new System.Windows.Forms.TabPage();
                aboutVersionLabel = new System.Windows.Forms.Label();
                aboutProjectLink = new System.Windows.Forms.LinkLabel();
                aboutCheckUpdateButton = new System.Windows.Forms.Button();
                aboutCreditsLabel = new System.Windows.Forms.Label();
                ShowLineNumbersCheck = new System.Windows.Forms.CheckBox();
                aboutLicenseLink = new System.Windows.Forms.LinkLabel();
                aboutHomeLink = new System.Windows.Forms.LinkLabel();
                aboutBuildLabel = new System.Windows.Forms.Label();
                aboutWarningLabel = new System.Windows.Forms.Label();
                aboutBodyLabel = new System.Windows.Forms.Label();
                aboutDetailLabel = new System.Windows.Forms.Label();
                aboutSupportLink = new System.Windows.Forms.LinkLabel();
                aboutLogoPicture = new System.Windows.Forms.PictureBox();
                // Second context menu, also registered with components. Its seven entries, two of
                // them separators, are added and captioned near the end of the method.
                aboutMenu = new System.Windows.Forms.ContextMenuStrip(components);
                aboutMenuCopyItem = new System.Windows.Forms.ToolStripMenuItem();
                aboutMenuPasteItem = new System.Windows.Forms.ToolStripMenuItem();
                aboutMenuSeparator = new System.Windows.Forms.ToolStripSeparator();
                aboutMenuCutItem = new System.Windows.Forms.ToolStripMenuItem();
                aboutMenuSelectAllItem = new System.Windows.Forms.ToolStripMenuItem();
                aboutMenuSeparator2 = new System.Windows.Forms.ToolStripSeparator();
                aboutMenuHelpItem = new System.Windows.Forms.ToolStripMenuItem();
                resetButton = new System.Windows.Forms.Button();
                applyButton = new System.Windows.Forms.Button();
                cancelButton = new System.Windows.Forms.Button();
                okButton = new System.Windows.Forms.Button();
                debugButton = new System.Windows.Forms.Button();
                // Layout is suspended on every container before any child is added or moved, so
                // the Controls.Add, Location and Size changes below do not each trigger a layout
                // pass. Each SuspendLayout here has exactly one matching ResumeLayout in the
                // closing block. Leaving one out would stop that container from laying out its
                // children automatically.
                mainTabs.SuspendLayout();
                displayTab.SuspendLayout();
                modeGroup.SuspendLayout();
                markerGroup.SuspendLayout();
                axisGroup.SuspendLayout();
                colorGroup.SuspendLayout();
                // Together with the BeginInit calls that follow, this puts the NumericUpDown and
                // PictureBox controls into their ISupportInitialize state. For a NumericUpDown
                // this defers the check of Value against Minimum and Maximum, so those three can
                // be assigned in any order without an ArgumentOutOfRangeException. Seven controls
                // get BeginInit in this block, and the same seven get EndInit in the closing
                // block.
                lineStyleGroup.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(lineWidthUpDown)).BeginInit();
                gridGroup.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(gridPictureBox)).BeginInit();
                dataSourceGroup.SuspendLayout();
                mainMenu.SuspendLayout();
                titleGroup.SuspendLayout();
                rangeGroup.SuspendLayout();
                optionsTab.SuspendLayout();
                exportOptionsGroup.SuspendLayout();
                sizeGroup.SuspendLayout();
                marginGroup.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(MaxHistoryInput)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(RetryCountInput)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(TimeoutInput)).BeginInit();
                pageGroup.SuspendLayout();
                printGroup.SuspendLayout();
                recordGroup.SuspendLayout();
                filterGroup.SuspendLayout();
                filesTab.SuspendLayout();
                fileListMenu.SuspendLayout();
                filesOptionsGroup.SuspendLayout();
                filesSortGroup.SuspendLayout();
                previewGroup.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(previewPicture)).BeginInit();
                aboutTab.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(aboutLogoPicture)).BeginInit();
                aboutMenu.SuspendLayout();
                // The form itself is suspended last and resumed last, so no layout pass runs at
                // the form level until the final ResumeLayout at the end of the method.
                SuspendLayout();
                // The order of these four Add calls is the order of the tabs: display, options,
                // files, about. displayTab is index 0, so code that selects tabs by index depends
                // on this order.
                mainTabs.Controls.Add(displayTab);
                mainTabs.Controls.Add(optionsTab);
                mainTabs.Controls.Add(filesTab);
                mainTabs.Controls.Add(aboutTab);
                // Docking to the top makes the tab control span the form's client width along the
                // top edge. The Location below therefore has no effect on where it sits, and only
                // the height from Size is kept. The bottom buttons are placed below that 402-pixel
                // height.
                mainTabs.Dock = System.Windows.Forms.DockStyle.Top;
                mainTabs.Location = new System.Drawing.Point(108, 45);
                // Control names come from ResourceStrings.FeatureGate.GetString rather than
                // literals. Name is the key that Controls.Find and similar lookups match against,
                // so changing the number passed here changes the name such lookups must use.
                mainTabs.Name = ResourceStrings.FeatureGate.GetString(500);
                mainTabs.SelectedIndex = 175;
                mainTabs.Size = new System.Drawing.Size(722, 402);
                mainTabs.TabIndex = 131;
                // Subscribed after SelectedIndex is assigned, so that assignment cannot call
                // MainTabs_SelectedIndexChanged. The handler runs only for later selection
                // changes.
                mainTabs.SelectedIndexChanged += new System.EventHandler(MainTabs_SelectedIndexChanged);
                // The nine groups of the first page. Within a container, controls added earlier
                // sit in front in z-order, so where groups overlap, modeGroup is drawn over the
                // ones added after it.
                displayTab.Controls.Add(modeGroup);
                displayTab.Controls.Add(markerGroup);
                displayTab.Controls.Add(axisGroup);
                displayTab.Controls.Add(colorGroup);
                displayTab.Controls.Add(lineStyleGroup);
                displayTab.Controls.Add(gridGroup);
                displayTab.Controls.Add(dataSourceGroup);
                displayTab.Controls.Add(titleGroup);
                displayTab.Controls.Add(rangeGroup);
                // Once the page sits in mainTabs, the tab control sets the page's bounds to its
                // own display area. These Location and Size values therefore do not decide where
                // the page appears.
                displayTab.Location = new System.Drawing.Point(194, 218);
                displayTab.Name = ResourceStrings.FeatureGate.GetString(516);
                // Padding insets the page's display area for docked children. No child on this
                // page is docked, and the groups keep their explicit Locations.
                displayTab.Padding = new System.Windows.Forms.Padding(203);
                displayTab.Size = new System.Drawing.Size(714, 379);
                displayTab.TabIndex = 199;
                // Captions are returned by text helper methods of the class, some of which take a
                // string from FeatureGate.GetString as an argument. The same pattern supplies the
                // captions below. aboutBodyLabel is the one control whose Text is assigned
                // straight from GetString.
                displayTab.Text = DisplayTabText();
                // Draws the page background with the current visual style instead of a plain
                // BackColor. The other three pages set the same flag.
                displayTab.UseVisualStyleBackColor = true;
                // pickImageButton, altModeRadio and defaultModeRadio share this group. Radio
                // buttons with the default AutoCheck that share a parent are mutually exclusive.
                // These two radios therefore form one choice, independent of the radios in other
                // groups.
                modeGroup.Controls.Add(pickImageButton);
                modeGroup.Controls.Add(altModeRadio);
                modeGroup.Controls.Add(defaultModeRadio);
                modeGroup.Location = new System.Drawing.Point(152, 300);
                modeGroup.Name = ResourceStrings.FeatureGate.GetString(532);
                modeGroup.Size = new System.Drawing.Size(14, 71);
                modeGroup.TabIndex = 41;
                // A GroupBox is only a frame. With TabStop false it stays out of the Tab order,
                // and keyboard focus goes straight to the controls inside. Every group box in this
                // method is set the same way.
                modeGroup.TabStop = false;
                modeGroup.Text = ModeGroupText();
                // The button shows a picture instead of a caption: its Text is never set, and the
                // image comes from the FolderImage accessor. filterBrowseButton on the options tab
                // uses the same accessor.
                pickImageButton.BackgroundImage = global::QuickPlot.Properties.Resources.FolderImage();
                // Zoom scales the background image to fit the button while keeping its aspect
                // ratio. Resizing the button changes the icon's size but not its proportions.
                pickImageButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                pickImageButton.Location = new System.Drawing.Point(232, 179);
                pickImageButton.Name = ResourceStrings.FeatureGate.GetString(548);
                pickImageButton.Size = new System.Drawing.Size(35, 176);
                pickImageButton.TabIndex = 96;
                pickImageButton.UseVisualStyleBackColor = true;
                // Clicks go to PickImageButton_Click; the button has no other event wired in this
                // method.
                pickImageButton.Click += new System.EventHandler(PickImageButton_Click);
                // With AutoSize true, the radio sizes itself to its caption, so the Size assigned
                // a few lines down is replaced once layout runs. The same holds for every AutoSize
                // label, link, radio button and check box in this method.
                altModeRadio.AutoSize = true;
                altModeRadio.Location = new System.Drawing.Point(127, 182);
                altModeRadio.Name = ResourceStrings.FeatureGate.GetString(564);
                altModeRadio.Size = new System.Drawing.Size(6, 87);
                altModeRadio.TabIndex = 165;
                altModeRadio.Text = AltModeRadioText();
                altModeRadio.UseVisualStyleBackColor = true;
                // CheckedChanged fires on every change of Checked. AltModeRadio_CheckedChanged
                // therefore runs both when this radio becomes checked and when it loses its check
                // because defaultModeRadio was chosen. The handler can tell the two apart by
                // reading altModeRadio.Checked. defaultModeRadio has no handler of its own, so
                // this is the only notification for the pair.
                altModeRadio.CheckedChanged += new System.EventHandler(AltModeRadio_CheckedChanged);
                defaultModeRadio.AutoSize = true;
                // defaultModeRadio starts checked. altModeRadio keeps its default unchecked state,
                // so its already-wired handler is not raised during construction.
                defaultModeRadio.Checked = true;
                defaultModeRadio.Location = new System.Drawing.Point(51, 149);
                defaultModeRadio.Name = ResourceStrings.FeatureGate.GetString(1218);
                defaultModeRadio.Size = new System.Drawing.Size(184, 227);
                defaultModeRadio.TabIndex = 117;
                defaultModeRadio.TabStop = true;
                defaultModeRadio.Text = DefaultModeRadioText(ResourceStrings.FeatureGate.GetString(56676));
                defaultModeRadio.UseVisualStyleBackColor = true;
                // markerGroup holds three radios, two check boxes and an image button. The radios
                // markerRadioA, markerRadioB and markerRadioDefault form one exclusive choice and
                // have no change handlers. The check boxes are independent of the radios and of
                // each other.
                markerGroup.Controls.Add(markerCheck);
                markerGroup.Controls.Add(markerImageButton);
                markerGroup.Controls.Add(markerRadioA);
                markerGroup.Controls.Add(markerRadioB);
                markerGroup.Controls.Add(markerRadioDefault);
                markerGroup.Controls.Add(TriStateOptionCheck);
                markerGroup.Location = new System.Drawing.Point(609, 123);
                markerGroup.Name = ResourceStrings.FeatureGate.GetString(1234);
                markerGroup.Size = new System.Drawing.Size(6, 234);
                markerGroup.TabIndex = 209;
                markerGroup.TabStop = false;
                markerGroup.Text = MarkerGroupText(ResourceStrings.FeatureGate.GetString(56728));
                markerCheck.AutoSize = true;
                markerCheck.Location = new System.Drawing.Point(55, 26);
                markerCheck.Name = ResourceStrings.FeatureGate.GetString(1302);
                markerCheck.Size = new System.Drawing.Size(138, 58);
                markerCheck.TabIndex = 83;
                markerCheck.Text = MarkerCheckText();
                markerCheck.UseVisualStyleBackColor = true;
                markerCheck.CheckedChanged += new System.EventHandler(MarkerCheck_CheckedChanged);
                // Icon-only button whose picture comes from MarkerImage; clicks go to
                // MarkerImageButton_Click.
                markerImageButton.BackgroundImage = global::QuickPlot.Properties.Resources.MarkerImage();
                markerImageButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                markerImageButton.Location = new System.Drawing.Point(43, 167);
                markerImageButton.Name = ResourceStrings.FeatureGate.GetString(1318);
                markerImageButton.Size = new System.Drawing.Size(22, 249);
                markerImageButton.TabIndex = 115;
                markerImageButton.UseVisualStyleBackColor = true;
                markerImageButton.Click += new System.EventHandler(MarkerImageButton_Click);
                markerRadioA.AutoSize = true;
                markerRadioA.Location = new System.Drawing.Point(174, 115);
                markerRadioA.Name = ResourceStrings.FeatureGate.GetString(1334);
                markerRadioA.Size = new System.Drawing.Size(71, 52);
                markerRadioA.TabIndex = 191;
                markerRadioA.TabStop = true;
                markerRadioA.Text = MarkerRadioAText();
                markerRadioA.UseVisualStyleBackColor = true;
                markerRadioB.AutoSize = true;
                markerRadioB.Location = new System.Drawing.Point(58, 34);
                markerRadioB.Name = ResourceStrings.FeatureGate.GetString(1404);
                markerRadioB.Size = new System.Drawing.Size(39, 13);
                markerRadioB.TabIndex = 174;
                markerRadioB.TabStop = true;
                markerRadioB.Text = MarkerRadioBText();
                markerRadioB.UseVisualStyleBackColor = true;
                markerRadioDefault.AutoSize = true;
                // markerRadioDefault is the starting choice of the three marker radios. The other
                // two stay unchecked until the user or code picks one.
                markerRadioDefault.Checked = true;
                markerRadioDefault.Location = new System.Drawing.Point(249, 16);
                markerRadioDefault.Name = ResourceStrings.FeatureGate.GetString(1422);
                markerRadioDefault.Size = new System.Drawing.Size(172, 221);
                markerRadioDefault.TabIndex = 144;
                markerRadioDefault.TabStop = true;
                markerRadioDefault.Text = MarkerRadioDefaultText();
                markerRadioDefault.UseVisualStyleBackColor = true;
                TriStateOptionCheck.AutoSize = true;
                TriStateOptionCheck.Checked = true;
                // CheckState is set to Indeterminate after Checked = true, so the box shows the
                // mixed state while Checked still reads true; Checked is true for any state other
                // than Unchecked. ThreeState is left at false, so a click from this state goes to
                // Unchecked. Further clicks then only alternate between Unchecked and Checked, and
                // the mixed state returns only if code sets it.
                TriStateOptionCheck.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                TriStateOptionCheck.Location = new System.Drawing.Point(70, 19);
                TriStateOptionCheck.Name = ResourceStrings.FeatureGate.GetString(1468);
                TriStateOptionCheck.Size = new System.Drawing.Size(56, 68);
                TriStateOptionCheck.TabIndex = 153;
                TriStateOptionCheck.Text = TriStateOptionCheckText();
                TriStateOptionCheck.UseVisualStyleBackColor = true;
                // TriStateOptionCheck_CheckedChanged runs only when Checked flips between true and
                // false. For example, the first click, from Indeterminate to Unchecked, changes
                // Checked from true to false and raises it. A move between Checked and
                // Indeterminate made by code leaves Checked true and does not.
                TriStateOptionCheck.CheckedChanged += new System.EventHandler(TriStateOptionCheck_CheckedChanged);
                // axisGroup combines three exclusive axis radios (Linear, Log, Time) with two
                // check boxes, three labels, a button and a combo. None of the three radios has a
                // handler, so the chosen axis mode can only be seen by reading their Checked
                // properties.
                axisGroup.Controls.Add(axisGridCheck);
                axisGroup.Controls.Add(StatusLabel);
                axisGroup.Controls.Add(axisPreviewButton);
                axisGroup.Controls.Add(axisRadioLinear);
                axisGroup.Controls.Add(axisRadioLog);
                axisGroup.Controls.Add(axisRadioTime);
                axisGroup.Controls.Add(UseProxyCheck);
                axisGroup.Controls.Add(axisNoteLabel);
                axisGroup.Controls.Add(axisDescLabel);
                axisGroup.Controls.Add(axisScaleCombo);
                axisGroup.Location = new System.Drawing.Point(360, 179);
                axisGroup.Name = ResourceStrings.FeatureGate.GetString(1486);
                axisGroup.Size = new System.Drawing.Size(35, 118);
                axisGroup.TabIndex = 242;
                axisGroup.TabStop = false;
                axisGroup.Text = AxisGroupText(ResourceStrings.FeatureGate.GetString(56780));
                axisGridCheck.AutoSize = true;
                axisGridCheck.Location = new System.Drawing.Point(207, 42);
                axisGridCheck.Name = ResourceStrings.FeatureGate.GetString(1504);
                axisGridCheck.Size = new System.Drawing.Size(233, 93);
                axisGridCheck.TabIndex = 54;
                axisGridCheck.Text = AxisGridCheckText();
                axisGridCheck.UseVisualStyleBackColor = true;
                axisGridCheck.CheckedChanged += new System.EventHandler(AxisGridCheck_CheckedChanged);
                StatusLabel.AutoSize = true;
                StatusLabel.Location = new System.Drawing.Point(216, 160);
                StatusLabel.Name = ResourceStrings.FeatureGate.GetString(1522);
                StatusLabel.Size = new System.Drawing.Size(12, 228);
                StatusLabel.TabIndex = 247;
                StatusLabel.Text = StatusLabelText(ResourceStrings.FeatureGate.GetString(56848));
                // MouseHover is raised once after the pointer rests on the label. It is not raised
                // again until the pointer leaves and re-enters, so StatusLabel_MouseHover gets one
                // call per visit, not a stream of calls.
                StatusLabel.MouseHover += new System.EventHandler(StatusLabel_MouseHover);
                // Unlike the image buttons, axisPreviewButton shows a text caption and has no
                // background image.
                axisPreviewButton.Location = new System.Drawing.Point(191, 78);
                axisPreviewButton.Name = ResourceStrings.FeatureGate.GetString(1540);
                axisPreviewButton.Size = new System.Drawing.Size(133, 37);
                axisPreviewButton.TabIndex = 59;
                axisPreviewButton.Text = AxisPreviewButtonText();
                axisPreviewButton.UseVisualStyleBackColor = true;
                axisPreviewButton.Click += new System.EventHandler(AxisPreviewButton_Click);
                axisRadioLinear.AutoSize = true;
                axisRadioLinear.Location = new System.Drawing.Point(12, 84);
                axisRadioLinear.Name = ResourceStrings.FeatureGate.GetString(1610);
                axisRadioLinear.Size = new System.Drawing.Size(249, 61);
                axisRadioLinear.TabIndex = 216;
                axisRadioLinear.Text = AxisRadioLinearText();
                axisRadioLinear.UseVisualStyleBackColor = true;
                axisRadioLog.AutoSize = true;
                // Log is the starting axis mode; Linear and Time begin unchecked.
                axisRadioLog.Checked = true;
                axisRadioLog.Location = new System.Drawing.Point(39, 110);
                axisRadioLog.Name = ResourceStrings.FeatureGate.GetString(1628);
                axisRadioLog.Size = new System.Drawing.Size(172, 170);
                axisRadioLog.TabIndex = 14;
                axisRadioLog.TabStop = true;
                axisRadioLog.Text = AxisRadioLogText(ResourceStrings.FeatureGate.GetString(56964));
                axisRadioLog.UseVisualStyleBackColor = true;
                axisRadioTime.AutoSize = true;
                axisRadioTime.Location = new System.Drawing.Point(24, 111);
                axisRadioTime.Name = ResourceStrings.FeatureGate.GetString(1646);
                axisRadioTime.Size = new System.Drawing.Size(210, 96);
                axisRadioTime.TabIndex = 86;
                axisRadioTime.Text = AxisRadioTimeText(ResourceStrings.FeatureGate.GetString(57056));
                axisRadioTime.UseVisualStyleBackColor = true;
                UseProxyCheck.AutoSize = true;
                UseProxyCheck.Checked = true;
                // Checked = true already puts the box in CheckState.Checked, and this line
                // restates it. The later assignment wins, so any change to the starting state must
                // edit both lines consistently. For instance, setting Checked to false but leaving
                // CheckState at Checked would still end with the box checked. The same Checked and
                // CheckState pair appears on many check boxes below.
                UseProxyCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                UseProxyCheck.Location = new System.Drawing.Point(250, 80);
                UseProxyCheck.Name = ResourceStrings.FeatureGate.GetString(1664);
                UseProxyCheck.Size = new System.Drawing.Size(208, 65);
                UseProxyCheck.TabIndex = 240;
                UseProxyCheck.Text = UseProxyCheckText(ResourceStrings.FeatureGate.GetString(57124));
                UseProxyCheck.UseVisualStyleBackColor = true;
                // Subscribed after both state assignments, so the starting checked state does not
                // call UseProxyCheck_CheckedChanged.
                UseProxyCheck.CheckedChanged += new System.EventHandler(UseProxyCheck_CheckedChanged);
                axisNoteLabel.AutoSize = true;
                axisNoteLabel.Location = new System.Drawing.Point(17, 56);
                axisNoteLabel.Name = ResourceStrings.FeatureGate.GetString(1682);
                axisNoteLabel.Size = new System.Drawing.Size(202, 214);
                axisNoteLabel.TabIndex = 214;
                axisNoteLabel.Text = AxisNoteLabelText();
                axisDescLabel.AutoSize = true;
                axisDescLabel.Location = new System.Drawing.Point(89, 5);
                axisDescLabel.Name = ResourceStrings.FeatureGate.GetString(1700);
                axisDescLabel.Size = new System.Drawing.Size(199, 229);
                axisDescLabel.TabIndex = 208;
                axisDescLabel.Text = AxisDescLabelText();
                // DropDownList lets the user pick only from Items, not type free text. Text is
                // therefore always one item's text, or empty when nothing is selected.
                axisScaleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                axisScaleCombo.FormattingEnabled = true;
                // Item order fixes the indexes SelectedIndex reports: the first helper's text is
                // index 0 and the fourth is index 3. No SelectedIndex is assigned, so the combo
                // starts with no selection, at index -1.
                axisScaleCombo.Items.AddRange(new object[] {
                AxisScaleItem1Text(ResourceStrings.FeatureGate.GetString(57176)),
                AxisScaleItem2Text(),
                AxisScaleItem3Text(ResourceStrings.FeatureGate.GetString(57244)),
                AxisScaleItem4Text()});
                axisScaleCombo.Location = new System.Drawing.Point(247, 142);
                axisScaleCombo.Name = ResourceStrings.FeatureGate.GetString(1786);
                axisScaleCombo.Size = new System.Drawing.Size(19, 9);
                axisScaleCombo.TabIndex = 142;
                // SelectionChangeCommitted is raised only when the user commits a choice from the
                // list, not when code assigns SelectedIndex or SelectedItem. Programmatic changes
                // of the axis scale therefore bypass AxisScaleCombo_SelectionChangeCommitted.
                axisScaleCombo.SelectionChangeCommitted += new System.EventHandler(AxisScaleCombo_SelectionChangeCommitted);
                // GroupBox supports a transparent BackColor, so the tab page background shows
                // through this group instead of a solid fill.
                colorGroup.BackColor = System.Drawing.Color.Transparent;
                colorGroup.Controls.Add(colorSwatchPanel);
                colorGroup.Controls.Add(colorPreviewPanel);
                colorGroup.Controls.Add(colorPaletteCombo);
                colorGroup.Controls.Add(colorAutoRadio);
                colorGroup.Controls.Add(colorCustomRadio);
                colorGroup.Location = new System.Drawing.Point(363, 186);
                colorGroup.Name = ResourceStrings.FeatureGate.GetString(1804);
                colorGroup.Size = new System.Drawing.Size(352, 158);
                colorGroup.TabIndex = 204;
                colorGroup.TabStop = false;
                colorGroup.Text = ColorGroupText(ResourceStrings.FeatureGate.GetString(57272));
                // colorSwatchPanel draws nothing by itself; its look comes from
                // ColorSwatchPanel_Paint. It also reacts to clicks and to the pointer resting over
                // it, through three separate handlers.
                colorSwatchPanel.Location = new System.Drawing.Point(97, 126);
                colorSwatchPanel.Name = ResourceStrings.FeatureGate.GetString(1874);
                colorSwatchPanel.Size = new System.Drawing.Size(64, 80);
                colorSwatchPanel.TabIndex = 31;
                colorSwatchPanel.Click += new System.EventHandler(ColorSwatchPanel_Click);
                // The Paint handler runs whenever the panel must be redrawn, for example after
                // Invalidate or when a covering window moves away. It should draw from the current
                // state and not change it.
                colorSwatchPanel.Paint += new System.Windows.Forms.PaintEventHandler(ColorSwatchPanel_Paint);
                colorSwatchPanel.MouseHover += new System.EventHandler(ColorSwatchPanel_MouseHover);
                colorPreviewPanel.Location = new System.Drawing.Point(105, 206);
                colorPreviewPanel.Name = ResourceStrings.FeatureGate.GetString(1892);
                colorPreviewPanel.Size = new System.Drawing.Size(171, 142);
                colorPreviewPanel.TabIndex = 253;
                // ColorPreview_Changed is attached to three events: this panel's Paint, the
                // palette combo's SelectedIndexChanged and the custom radio's CheckedChanged. One
                // method can serve both PaintEventHandler and EventHandler only if its second
                // parameter is EventArgs or object, which C# allows through delegate parameter
                // contravariance. Inside it, the Graphics of a paint call is reachable only by
                // treating the arguments as PaintEventArgs. The other two sources pass plain
                // EventArgs, which are not PaintEventArgs.
                colorPreviewPanel.Paint += new System.Windows.Forms.PaintEventHandler(ColorPreview_Changed);
                colorPaletteCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                colorPaletteCombo.FormattingEnabled = true;
                colorPaletteCombo.Items.AddRange(new object[] {
                ColorPaletteItem1Text(),
                ColorPaletteItem2Text(),
                ColorPaletteItem3Text(),
                ColorPaletteItem4Text()});
                colorPaletteCombo.Location = new System.Drawing.Point(112, 126);
                colorPaletteCombo.Name = ResourceStrings.FeatureGate.GetString(2066);
                colorPaletteCombo.Size = new System.Drawing.Size(68, 52);
                colorPaletteCombo.TabIndex = 42;
                // A palette change calls ColorPreview_Changed directly. This subscription is added
                // after the items, and adding items does not change the selection anyway.
                colorPaletteCombo.SelectedIndexChanged += new System.EventHandler(ColorPreview_Changed);
                colorAutoRadio.AutoSize = true;
                colorAutoRadio.Location = new System.Drawing.Point(211, 138);
                colorAutoRadio.Name = ResourceStrings.FeatureGate.GetString(2084);
                colorAutoRadio.Size = new System.Drawing.Size(36, 103);
                colorAutoRadio.TabIndex = 127;
                // colorAutoRadio has no handler. Choosing it unchecks colorCustomRadio in the same
                // group, which raises that radio's CheckedChanged and so still reaches
                // ColorPreview_Changed.
                colorAutoRadio.Text = ColorAutoRadioText(ResourceStrings.FeatureGate.GetString(57324));
                colorAutoRadio.UseVisualStyleBackColor = true;
                colorCustomRadio.AutoSize = true;
                // Custom is the starting color mode. Its handler is subscribed a few lines later,
                // so this assignment does not call it.
                colorCustomRadio.Checked = true;
                colorCustomRadio.Location = new System.Drawing.Point(35, 166);
                colorCustomRadio.Name = ResourceStrings.FeatureGate.GetString(2102);
                colorCustomRadio.Size = new System.Drawing.Size(198, 218);
                colorCustomRadio.TabIndex = 23;
                colorCustomRadio.TabStop = true;
                colorCustomRadio.Text = ColorCustomRadioText();
                colorCustomRadio.UseVisualStyleBackColor = true;
                colorCustomRadio.CheckedChanged += new System.EventHandler(ColorPreview_Changed);
                // lineStyleGroup holds only a combo and a NumericUpDown, neither of them AutoSize.
                // That is why the closing block resumes this group without a PerformLayout call.
                lineStyleGroup.Controls.Add(lineStyleCombo);
                lineStyleGroup.Controls.Add(lineWidthUpDown);
                lineStyleGroup.Location = new System.Drawing.Point(138, 298);
                lineStyleGroup.Name = ResourceStrings.FeatureGate.GetString(2172);
                lineStyleGroup.Size = new System.Drawing.Size(201, 210);
                lineStyleGroup.TabIndex = 140;
                lineStyleGroup.TabStop = false;
                lineStyleGroup.Text = LineStyleGroupText(ResourceStrings.FeatureGate.GetString(57376));
                lineStyleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                lineStyleCombo.FormattingEnabled = true;
                // Three line styles, index 0 to 2. As with the other DropDownList combos here,
                // none starts selected.
                lineStyleCombo.Items.AddRange(new object[] {
                LineStyleItem1Text(),
                LineStyleItem2Text(ResourceStrings.FeatureGate.GetString(57428)),
                LineStyleItem3Text()});
                lineStyleCombo.Location = new System.Drawing.Point(64, 106);
                lineStyleCombo.Name = ResourceStrings.FeatureGate.GetString(2374);
                lineStyleCombo.Size = new System.Drawing.Size(51, 117);
                lineStyleCombo.TabIndex = 143;
                // Only a hover handler is attached, so selecting a line style raises no handler
                // wired here.
                lineStyleCombo.MouseHover += new System.EventHandler(LineStyleCombo_MouseHover);
                lineWidthUpDown.Location = new System.Drawing.Point(147, 248);
                // The decimal(int[]) constructor takes a 96-bit integer as low, middle and high
                // 32-bit words, then a flags word holding sign and scale; a flags word of 0 means
                // a positive value with no decimal places. For example, {5, 0, 0, 0} is 5, and {5,
                // 0, 0, 65536} is 0.5 because 65536 puts a scale of 1 in bits 16 to 23. Only
                // Minimum and Value are set, so Maximum stays at the NumericUpDown default of 100
                // and Increment at 1.
                lineWidthUpDown.Minimum = new decimal(new int[] {
                122,
                184,
                109,
                0});
                lineWidthUpDown.Name = ResourceStrings.FeatureGate.GetString(2392);
                lineWidthUpDown.Size = new System.Drawing.Size(90, 58);
                lineWidthUpDown.TabIndex = 232;
                // Value is assigned while the control is still initializing, so it is not checked
                // against Minimum and Maximum here. EndInit in the closing block then constrains
                // it to that range.
                lineWidthUpDown.Value = new decimal(new int[] {
                96,
                122,
                74,
                0});
                // gridGroup mixes four exclusive radios with ReadOnlyCheck, a button and a
                // picture. Five of these controls report to the single GridOption_CheckedChanged
                // handler.
                gridGroup.Controls.Add(gridApplyButton);
                gridGroup.Controls.Add(gridRadioMajor);
                gridGroup.Controls.Add(ReadOnlyCheck);
                gridGroup.Controls.Add(gridRadioAll);
                gridGroup.Controls.Add(gridRadioNone);
                gridGroup.Controls.Add(gridRadioDefault);
                gridGroup.Controls.Add(gridPictureBox);
                gridGroup.Location = new System.Drawing.Point(364, 186);
                gridGroup.Name = ResourceStrings.FeatureGate.GetString(2410);
                gridGroup.Size = new System.Drawing.Size(349, 151);
                gridGroup.TabIndex = 127;
                gridGroup.TabStop = false;
                gridGroup.Text = GridGroupText();
                // Caption-only button whose clicks go to GridApplyButton_Click, a separate handler
                // from the one shared by the grid options.
                gridApplyButton.Location = new System.Drawing.Point(31, 169);
                gridApplyButton.Name = ResourceStrings.FeatureGate.GetString(2520);
                gridApplyButton.Size = new System.Drawing.Size(187, 183);
                gridApplyButton.TabIndex = 102;
                gridApplyButton.Text = GridApplyButtonText(ResourceStrings.FeatureGate.GetString(57480));
                gridApplyButton.UseVisualStyleBackColor = true;
                gridApplyButton.Click += new System.EventHandler(GridApplyButton_Click);
                gridRadioMajor.AutoSize = true;
                gridRadioMajor.Location = new System.Drawing.Point(58, 149);
                gridRadioMajor.Name = ResourceStrings.FeatureGate.GetString(2590);
                gridRadioMajor.Size = new System.Drawing.Size(12, 5);
                gridRadioMajor.TabIndex = 216;
                gridRadioMajor.TabStop = true;
                gridRadioMajor.Text = GridRadioMajorText(ResourceStrings.FeatureGate.GetString(57532));
                gridRadioMajor.UseVisualStyleBackColor = true;
                // GridOption_CheckedChanged is shared by the four grid radios and ReadOnlyCheck,
                // so it must use sender to know which control changed. Switching radios calls it
                // twice per user action: once for the radio losing its check and once for the one
                // gaining it. For example, moving from Default to All gives one call with
                // gridRadioAll (Checked true) and one with gridRadioDefault (Checked false).
                gridRadioMajor.CheckedChanged += new System.EventHandler(GridOption_CheckedChanged);
                ReadOnlyCheck.AutoSize = true;
                ReadOnlyCheck.Checked = true;
                ReadOnlyCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                ReadOnlyCheck.Location = new System.Drawing.Point(2, 189);
                ReadOnlyCheck.Name = ResourceStrings.FeatureGate.GetString(2608);
                ReadOnlyCheck.Size = new System.Drawing.Size(7, 75);
                ReadOnlyCheck.TabIndex = 206;
                ReadOnlyCheck.Text = ReadOnlyCheckText();
                ReadOnlyCheck.UseVisualStyleBackColor = true;
                // ReadOnlyCheck is a check box, not part of the radio choice, so toggling it
                // produces exactly one call to the shared handler.
                ReadOnlyCheck.CheckedChanged += new System.EventHandler(GridOption_CheckedChanged);
                gridRadioAll.AutoSize = true;
                gridRadioAll.Location = new System.Drawing.Point(165, 151);
                gridRadioAll.Name = ResourceStrings.FeatureGate.GetString(2626);
                gridRadioAll.Size = new System.Drawing.Size(219, 16);
                gridRadioAll.TabIndex = 107;
                gridRadioAll.Text = GridRadioAllText();
                gridRadioAll.UseVisualStyleBackColor = true;
                gridRadioAll.CheckedChanged += new System.EventHandler(GridOption_CheckedChanged);
                gridRadioNone.AutoSize = true;
                gridRadioNone.Location = new System.Drawing.Point(249, 244);
                gridRadioNone.Name = ResourceStrings.FeatureGate.GetString(2644);
                gridRadioNone.Size = new System.Drawing.Size(201, 108);
                gridRadioNone.TabIndex = 222;
                gridRadioNone.Text = GridRadioNoneText();
                gridRadioNone.UseVisualStyleBackColor = true;
                gridRadioNone.CheckedChanged += new System.EventHandler(GridOption_CheckedChanged);
                gridRadioDefault.AutoSize = true;
                // Default is the starting grid option, and its handler is wired after this line.
                // The other three radios keep their unchecked default, so no
                // GridOption_CheckedChanged call happens during setup, even though three of them
                // already have it attached.
                gridRadioDefault.Checked = true;
                gridRadioDefault.Location = new System.Drawing.Point(122, 156);
                gridRadioDefault.Name = ResourceStrings.FeatureGate.GetString(2662);
                gridRadioDefault.Size = new System.Drawing.Size(64, 126);
                gridRadioDefault.TabIndex = 234;
                gridRadioDefault.TabStop = true;
                gridRadioDefault.Text = GridRadioDefaultText();
                gridRadioDefault.UseVisualStyleBackColor = true;
                gridRadioDefault.CheckedChanged += new System.EventHandler(GridOption_CheckedChanged);
                // The picture box shows the GridImage resource. TabStop false keeps it out of
                // keyboard navigation, as with the other two picture boxes.
                gridPictureBox.Image = global::QuickPlot.Properties.Resources.GridImage();
                gridPictureBox.Location = new System.Drawing.Point(24, 77);
                gridPictureBox.Name = ResourceStrings.FeatureGate.GetString(2680);
                gridPictureBox.Size = new System.Drawing.Size(169, 234);
                // Zoom scales the image to fit the box while keeping its aspect ratio, leaving
                // empty bands along the sides that don't match.
                gridPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                gridPictureBox.TabIndex = 21;
                gridPictureBox.TabStop = false;
                // dataSourceGroup holds four labels, three editable combos, three image buttons
                // and the MenuStrip mainMenu. Because the menu is inside this group, it moves and
                // hides with this group and the display tab.
                dataSourceGroup.Controls.Add(dataXLabel);
                dataSourceGroup.Controls.Add(dataYLabel);
                dataSourceGroup.Controls.Add(dataTitleLabel);
                dataSourceGroup.Controls.Add(dataSeriesLabel);
                dataSourceGroup.Controls.Add(ThemeCombo);
                dataSourceGroup.Controls.Add(FontCombo);
                dataSourceGroup.Controls.Add(DefaultProfileCombo);
                dataSourceGroup.Controls.Add(previewButton);
                dataSourceGroup.Controls.Add(exportButton);
                dataSourceGroup.Controls.Add(clearButton);
                dataSourceGroup.Controls.Add(mainMenu);
                dataSourceGroup.Location = new System.Drawing.Point(204, 211);
                dataSourceGroup.Name = ResourceStrings.FeatureGate.GetString(2698);
                dataSourceGroup.Size = new System.Drawing.Size(352, 147);
                dataSourceGroup.TabIndex = 65;
                dataSourceGroup.TabStop = false;
                dataSourceGroup.Text = DataSourceGroupText(ResourceStrings.FeatureGate.GetString(57584));
                dataXLabel.AutoSize = true;
                dataXLabel.Location = new System.Drawing.Point(35, 97);
                dataXLabel.Name = ResourceStrings.FeatureGate.GetString(2716);
                // RightToLeft.No fixes this label to left-to-right layout even if a parent's
                // RightToLeft changes. The other labels inherit their parents' setting.
                dataXLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
                dataXLabel.Size = new System.Drawing.Size(134, 129);
                dataXLabel.TabIndex = 56;
                dataXLabel.Text = DataXLabelText();
                dataYLabel.AutoSize = true;
                dataYLabel.Location = new System.Drawing.Point(43, 90);
                dataYLabel.Name = ResourceStrings.FeatureGate.GetString(2762);
                dataYLabel.Size = new System.Drawing.Size(48, 124);
                dataYLabel.TabIndex = 58;
                dataYLabel.Text = DataYLabelText();
                dataTitleLabel.AutoSize = true;
                dataTitleLabel.Location = new System.Drawing.Point(72, 223);
                dataTitleLabel.Name = ResourceStrings.FeatureGate.GetString(2832);
                dataTitleLabel.Size = new System.Drawing.Size(48, 44);
                dataTitleLabel.TabIndex = 134;
                dataTitleLabel.Text = DataTitleLabelText();
                dataSeriesLabel.AutoSize = true;
                dataSeriesLabel.Location = new System.Drawing.Point(42, 224);
                dataSeriesLabel.Name = ResourceStrings.FeatureGate.GetString(2850);
                dataSeriesLabel.Size = new System.Drawing.Size(79, 217);
                dataSeriesLabel.TabIndex = 235;
                dataSeriesLabel.Text = DataSeriesLabelText(ResourceStrings.FeatureGate.GetString(57636));
                // ThemeCombo keeps the default DropDown style, so the user can type free text.
                // SuggestAppend with ListItems proposes and completes entries from the combo's own
                // Items. This method leaves Items empty for all three editable combos, so
                // suggestions appear only once Items is filled.
                ThemeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                ThemeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
                ThemeCombo.FormattingEnabled = true;
                ThemeCombo.Location = new System.Drawing.Point(157, 86);
                ThemeCombo.Name = ResourceStrings.FeatureGate.GetString(2868);
                ThemeCombo.Size = new System.Drawing.Size(142, 26);
                ThemeCombo.TabIndex = 192;
                // The starting text is set before any of the four handlers below is attached, so
                // it does not call ThemeCombo_TextChanged.
                ThemeCombo.Text = ThemeComboText(ResourceStrings.FeatureGate.GetString(57688));
                ThemeCombo.SelectedIndexChanged += new System.EventHandler(ThemeCombo_SelectedIndexChanged);
                // Two selection events are wired. SelectedIndexChanged fires for any change of
                // SelectedIndex, including ones made by code, while SelectionChangeCommitted fires
                // only for a choice the user makes from the list. A user choice therefore reaches
                // both handlers, and typically ThemeCombo_TextChanged as well.
                ThemeCombo.SelectionChangeCommitted += new System.EventHandler(ThemeCombo_SelectionChangeCommitted);
                ThemeCombo.TextChanged += new System.EventHandler(ThemeCombo_TextChanged);
                // Validating is raised when focus leaves the combo for a control whose
                // CausesValidation is true. The handler can set e.Cancel to keep focus here until
                // the text is acceptable. Moving focus to aboutCheckUpdateButton, whose
                // CausesValidation is false, does not trigger it.
                ThemeCombo.Validating += new System.ComponentModel.CancelEventHandler(ThemeCombo_Validating);
                FontCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                FontCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
                // IntegralHeight is set false just below, which stops the list height from being
                // rounded to a whole number of items. The drop-down therefore keeps the
                // DropDownHeight given here.
                FontCombo.DropDownHeight = 181;
                FontCombo.FormattingEnabled = true;
                FontCombo.IntegralHeight = false;
                FontCombo.Location = new System.Drawing.Point(21, 29);
                FontCombo.Name = ResourceStrings.FeatureGate.GetString(2886);
                FontCombo.Size = new System.Drawing.Size(54, 3);
                FontCombo.TabIndex = 209;
                FontCombo.Text = FontComboText();
                FontCombo.SelectedIndexChanged += new System.EventHandler(FontCombo_SelectedIndexChanged);
                FontCombo.TextChanged += new System.EventHandler(FontCombo_TextChanged);
                FontCombo.Validating += new System.ComponentModel.CancelEventHandler(FontCombo_Validating);
                // DefaultProfileCombo has the same editable text, list completion and three
                // handlers (selection, text change and validation) as FontCombo. It keeps the
                // default drop-down height and has no SelectionChangeCommitted handler.
                DefaultProfileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                DefaultProfileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
                DefaultProfileCombo.FormattingEnabled = true;
                DefaultProfileCombo.Location = new System.Drawing.Point(187, 72);
                DefaultProfileCombo.Name = ResourceStrings.FeatureGate.GetString(2932);
                DefaultProfileCombo.Size = new System.Drawing.Size(207, 73);
                DefaultProfileCombo.TabIndex = 152;
                DefaultProfileCombo.Text = DefaultProfileComboText();
                DefaultProfileCombo.SelectedIndexChanged += new System.EventHandler(DefaultProfileCombo_SelectedIndexChanged);
                DefaultProfileCombo.TextChanged += new System.EventHandler(DefaultProfileCombo_TextChanged);
                DefaultProfileCombo.Validating += new System.ComponentModel.CancelEventHandler(DefaultProfileCombo_Validating);
                // The three buttons of this group are icon-only. Each shows a zoomed background
                // image, has no Text, and reports to its own Click handler.
                previewButton.BackgroundImage = global::QuickPlot.Properties.Resources.PreviewImage();
                previewButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                previewButton.Location = new System.Drawing.Point(299, 72);
                previewButton.Name = ResourceStrings.FeatureGate.GetString(3002);
                previewButton.Size = new System.Drawing.Size(53, 179);
                previewButton.TabIndex = 32;
                previewButton.UseVisualStyleBackColor = true;
                previewButton.Click += new System.EventHandler(PreviewButton_Click);
                exportButton.BackgroundImage = global::QuickPlot.Properties.Resources.ExportImage();
                exportButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                exportButton.Location = new System.Drawing.Point(299, 195);
                exportButton.Name = ResourceStrings.FeatureGate.GetString(3020);
                exportButton.Size = new System.Drawing.Size(69, 162);
                exportButton.TabIndex = 57;
                exportButton.UseVisualStyleBackColor = true;
                exportButton.Click += new System.EventHandler(ExportButton_Click);
                clearButton.BackgroundImage = global::QuickPlot.Properties.Resources.ClearImage();
                clearButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                clearButton.Location = new System.Drawing.Point(297, 126);
                clearButton.Name = ResourceStrings.FeatureGate.GetString(3038);
                clearButton.Size = new System.Drawing.Size(100, 235);
                clearButton.TabIndex = 235;
                clearButton.UseVisualStyleBackColor = true;
                clearButton.Click += new System.EventHandler(ClearButton_Click);
                // DockStyle.None keeps the menu strip inside dataSourceGroup at its Location. With
                // a MenuStrip's default Dock of Top, it would instead stretch across the top of
                // its parent.
                mainMenu.Dock = System.Windows.Forms.DockStyle.None;
                // The font name comes from MainMenuFontName(), and the size is 9 points. The final
                // byte is the GDI character set passed to the Font constructor.
                mainMenu.Font = new System.Drawing.Font(MainMenuFontName(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(132)));
                // ImageScalingSize is the size item images are scaled to when an item's
                // ImageScaling is SizeToFit, the default. No item of this menu sets an image.
                mainMenu.ImageScalingSize = new System.Drawing.Size(3, 167);
                // The strip has a single top-level entry; everything else is reached through
                // fileMenuItem's drop-down.
                mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                fileMenuItem});
                mainMenu.Location = new System.Drawing.Point(164, 205);
                mainMenu.Name = ResourceStrings.FeatureGate.GetString(3056);
                mainMenu.Size = new System.Drawing.Size(211, 108);
                mainMenu.TabIndex = 192;
                mainMenu.Text = MainMenuText(ResourceStrings.FeatureGate.GetString(57740));
                // The Text display style shows the caption only, so an image set on this item
                // later would not be drawn.
                fileMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
                // The drop-down order follows this array: open, save, print, exit, recent, about,
                // help. fileMenuItem has no Click handler of its own; clicking it just opens this
                // list.
                fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                openMenuItem,
                saveMenuItem,
                printMenuItem,
                exitMenuItem,
                recentMenuItem,
                aboutMenuItem,
                helpMenuItem});
                fileMenuItem.Name = ResourceStrings.FeatureGate.GetString(3074);
                fileMenuItem.Size = new System.Drawing.Size(131, 23);
                fileMenuItem.Text = FileMenuItemText();
                openMenuItem.Name = ResourceStrings.FeatureGate.GetString(3120);
                openMenuItem.Size = new System.Drawing.Size(61, 249);
                openMenuItem.Text = OpenMenuItemText();
                // Each of the seven entries gets its own Click handler. None has a shortcut key
                // assigned here, so they are reached by mouse or by keyboard navigation of the
                // menu.
                openMenuItem.Click += new System.EventHandler(OpenMenuItem_Click);
                saveMenuItem.Name = ResourceStrings.FeatureGate.GetString(3138);
                saveMenuItem.Size = new System.Drawing.Size(121, 104);
                saveMenuItem.Text = SaveMenuItemText(ResourceStrings.FeatureGate.GetString(57792));
                saveMenuItem.Click += new System.EventHandler(SaveMenuItem_Click);
                printMenuItem.Name = ResourceStrings.FeatureGate.GetString(3184);
                printMenuItem.Size = new System.Drawing.Size(141, 152);
                printMenuItem.Text = PrintMenuItemText(ResourceStrings.FeatureGate.GetString(57820));
                printMenuItem.Click += new System.EventHandler(PrintMenuItem_Click);
                exitMenuItem.Name = ResourceStrings.FeatureGate.GetString(3202);
                exitMenuItem.Size = new System.Drawing.Size(97, 227);
                exitMenuItem.Text = ExitMenuItemText();
                exitMenuItem.Click += new System.EventHandler(ExitMenuItem_Click);
                recentMenuItem.Name = ResourceStrings.FeatureGate.GetString(3248);
                recentMenuItem.Size = new System.Drawing.Size(237, 187);
                recentMenuItem.Text = RecentMenuItemText();
                recentMenuItem.Click += new System.EventHandler(RecentMenuItem_Click);
                aboutMenuItem.Name = ResourceStrings.FeatureGate.GetString(3266);
                aboutMenuItem.Size = new System.Drawing.Size(153, 27);
                aboutMenuItem.Text = AboutMenuItemText(ResourceStrings.FeatureGate.GetString(57848));
                aboutMenuItem.Click += new System.EventHandler(AboutMenuItem_Click);
                helpMenuItem.Name = ResourceStrings.FeatureGate.GetString(3312);
                helpMenuItem.Size = new System.Drawing.Size(38, 204);
                helpMenuItem.Text = HelpMenuItemText();
                helpMenuItem.Click += new System.EventHandler(HelpMenuItem_Click);
                // titleGroup holds three text boxes, four labels, an image button and two
                // DropDownList combos. Each of the three text boxes wires TextChanged and
                // Validating.
                titleGroup.Controls.Add(ServerHostText);
                titleGroup.Controls.Add(titleLabel);
                titleGroup.Controls.Add(subtitleLabel);
                titleGroup.Controls.Add(footnoteLabel);
                titleGroup.Controls.Add(legendLabel);
                titleGroup.Controls.Add(colorPickButton);
                titleGroup.Controls.Add(AuthTokenText);
                titleGroup.Controls.Add(ProxyAddressText);
                titleGroup.Controls.Add(gridStyleCombo);
                titleGroup.Controls.Add(LanguageCombo);
                titleGroup.Location = new System.Drawing.Point(48, 146);
                titleGroup.Name = ResourceStrings.FeatureGate.GetString(3330);
                titleGroup.Size = new System.Drawing.Size(349, 119);
                titleGroup.TabIndex = 136;
                titleGroup.TabStop = false;
                titleGroup.Text = TitleGroupText();
                ServerHostText.Location = new System.Drawing.Point(152, 150);
                ServerHostText.Name = ResourceStrings.FeatureGate.GetString(3348);
                ServerHostText.Size = new System.Drawing.Size(184, 75);
                ServerHostText.TabIndex = 24;
                // The starting value comes from ServerHostValue(). It is assigned before
                // TextChanged is subscribed, so it doesn't call ServerHostText_TextChanged; any
                // later change, by typing or by code, does.
                ServerHostText.Text = ServerHostValue();
                ServerHostText.TextChanged += new System.EventHandler(ServerHostText_TextChanged);
                // Besides focus changes, ServerHostText_Validating also runs when code calls the
                // form's ValidateChildren. Setting e.Cancel there holds focus in the box.
                ServerHostText.Validating += new System.ComponentModel.CancelEventHandler(ServerHostText_Validating);
                titleLabel.AutoSize = true;
                titleLabel.Location = new System.Drawing.Point(184, 161);
                titleLabel.Name = ResourceStrings.FeatureGate.GetString(3394);
                titleLabel.Size = new System.Drawing.Size(44, 123);
                titleLabel.TabIndex = 197;
                titleLabel.Text = TitleLabelText();
                subtitleLabel.AutoSize = true;
                subtitleLabel.Location = new System.Drawing.Point(293, 135);
                subtitleLabel.Name = ResourceStrings.FeatureGate.GetString(3412);
                subtitleLabel.Size = new System.Drawing.Size(178, 156);
                subtitleLabel.TabIndex = 227;
                subtitleLabel.Text = SubtitleLabelText();
                footnoteLabel.AutoSize = true;
                footnoteLabel.Location = new System.Drawing.Point(116, 75);
                footnoteLabel.Name = ResourceStrings.FeatureGate.GetString(3430);
                footnoteLabel.Size = new System.Drawing.Size(220, 22);
                footnoteLabel.TabIndex = 161;
                footnoteLabel.Text = FootnoteLabelText(ResourceStrings.FeatureGate.GetString(57876));
                legendLabel.AutoSize = true;
                legendLabel.Location = new System.Drawing.Point(188, 154);
                legendLabel.Name = ResourceStrings.FeatureGate.GetString(3476);
                legendLabel.Size = new System.Drawing.Size(118, 49);
                legendLabel.TabIndex = 83;
                legendLabel.Text = LegendLabelText(ResourceStrings.FeatureGate.GetString(57904));
                // colorPickButton is the only image button in this group; its picture comes from
                // ColorPickImage and clicks go to ColorPickButton_Click.
                colorPickButton.BackgroundImage = global::QuickPlot.Properties.Resources.ColorPickImage();
                colorPickButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                colorPickButton.Location = new System.Drawing.Point(297, 221);
                colorPickButton.Name = ResourceStrings.FeatureGate.GetString(3494);
                colorPickButton.Size = new System.Drawing.Size(219, 116);
                colorPickButton.TabIndex = 60;
                colorPickButton.UseVisualStyleBackColor = true;
                colorPickButton.Click += new System.EventHandler(ColorPickButton_Click);
                AuthTokenText.Location = new System.Drawing.Point(137, 244);
                AuthTokenText.Name = ResourceStrings.FeatureGate.GetString(3512);
                AuthTokenText.Size = new System.Drawing.Size(57, 234);
                AuthTokenText.TabIndex = 128;
                // Same wiring as ServerHostText: the value from AuthTokenValue is in place before
                // AuthTokenText_TextChanged and AuthTokenText_Validating are attached.
                AuthTokenText.Text = AuthTokenValue(ResourceStrings.FeatureGate.GetString(57932));
                AuthTokenText.TextChanged += new System.EventHandler(AuthTokenText_TextChanged);
                AuthTokenText.Validating += new System.ComponentModel.CancelEventHandler(AuthTokenText_Validating);
                ProxyAddressText.Location = new System.Drawing.Point(175, 98);
                ProxyAddressText.Name = ResourceStrings.FeatureGate.GetString(3530);
                ProxyAddressText.Size = new System.Drawing.Size(27, 212);
                ProxyAddressText.TabIndex = 246;
                ProxyAddressText.Text = ProxyAddressValue(ResourceStrings.FeatureGate.GetString(57960));
                ProxyAddressText.TextChanged += new System.EventHandler(ProxyAddressText_TextChanged);
                ProxyAddressText.Validating += new System.ComponentModel.CancelEventHandler(ProxyAddressText_Validating);
                // Two grid styles, index 0 and 1. A change of selection, made by the user or by
                // code, calls GridStyleCombo_SelectedIndexChanged.
                gridStyleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                gridStyleCombo.FormattingEnabled = true;
                gridStyleCombo.Items.AddRange(new object[] {
                GridStyleItem1Text(),
                GridStyleItem2Text(ResourceStrings.FeatureGate.GetString(57988))});
                gridStyleCombo.Location = new System.Drawing.Point(104, 41);
                gridStyleCombo.Name = ResourceStrings.FeatureGate.GetString(3632);
                gridStyleCombo.Size = new System.Drawing.Size(184, 18);
                gridStyleCombo.TabIndex = 104;
                gridStyleCombo.SelectedIndexChanged += new System.EventHandler(GridStyleCombo_SelectedIndexChanged);
                // The list is limited to 137 pixels, and IntegralHeight is false. Once its entries
                // need more height than that, the list scrolls instead of growing.
                LanguageCombo.DropDownHeight = 137;
                LanguageCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                LanguageCombo.FormattingEnabled = true;
                LanguageCombo.IntegralHeight = false;
                // Twenty-one entries, index 0 through 20, in the order of these helper calls.
                // Inserting one in the middle shifts the index of every entry after it, which
                // matters to any code that maps SelectedIndex to a language.
                LanguageCombo.Items.AddRange(new object[] {
                LanguageItem1Text(),
                LanguageItem2Text(ResourceStrings.FeatureGate.GetString(58016)),
                LanguageItem3Text(ResourceStrings.FeatureGate.GetString(58148)),
                LanguageItem4Text(),
                LanguageItem5Text(ResourceStrings.FeatureGate.GetString(58240)),
                LanguageItem6Text(ResourceStrings.FeatureGate.GetString(58268)),
                LanguageItem7Text(ResourceStrings.FeatureGate.GetString(58296)),
                LanguageItem8Text(),
                LanguageItem9Text(),
                LanguageItem10Text(),
                LanguageItem11Text(ResourceStrings.FeatureGate.GetString(58324)),
                LanguageItem12Text(),
                LanguageItem13Text(),
                LanguageItem14Text(),
                LanguageItem15Text(ResourceStrings.FeatureGate.GetString(58352)),
                LanguageItem16Text(ResourceStrings.FeatureGate.GetString(58380)),
                LanguageItem17Text(),
                LanguageItem18Text(),
                LanguageItem19Text(),
                LanguageItem20Text(),
                LanguageItem21Text(ResourceStrings.FeatureGate.GetString(58408))});
                LanguageCombo.Location = new System.Drawing.Point(14, 78);
                LanguageCombo.Name = ResourceStrings.FeatureGate.GetString(4206);
                LanguageCombo.Size = new System.Drawing.Size(199, 28);
                LanguageCombo.TabIndex = 94;
                // Nothing is selected at startup, so LanguageCombo_SelectedIndexChanged first runs
                // when a selection is made; selecting by code also calls it.
                LanguageCombo.SelectedIndexChanged += new System.EventHandler(LanguageCombo_SelectedIndexChanged);
                // rangeGroup holds five labels, a unit combo, a check box and two disabled text
                // boxes.
                rangeGroup.Controls.Add(rangeMinLabel);
                rangeGroup.Controls.Add(rangeMaxLabel);
                rangeGroup.Controls.Add(rangeStepLabel);
                rangeGroup.Controls.Add(rangeUnitCombo);
                rangeGroup.Controls.Add(ShowToolbarCheck);
                rangeGroup.Controls.Add(rangeHintLabel);
                rangeGroup.Controls.Add(rangeNoteLabel);
                rangeGroup.Controls.Add(OutputDirText);
                rangeGroup.Controls.Add(CacheFolderText);
                rangeGroup.Location = new System.Drawing.Point(196, 233);
                rangeGroup.Name = ResourceStrings.FeatureGate.GetString(4224);
                rangeGroup.Size = new System.Drawing.Size(351, 66);
                rangeGroup.TabIndex = 170;
                rangeGroup.TabStop = false;
                rangeGroup.Text = RangeGroupText(ResourceStrings.FeatureGate.GetString(58436));
                rangeMinLabel.AutoSize = true;
                rangeMinLabel.Location = new System.Drawing.Point(135, 51);
                rangeMinLabel.Name = ResourceStrings.FeatureGate.GetString(4294);
                rangeMinLabel.Size = new System.Drawing.Size(77, 120);
                rangeMinLabel.TabIndex = 66;
                rangeMinLabel.Text = RangeMinLabelText();
                rangeMaxLabel.AutoSize = true;
                rangeMaxLabel.Location = new System.Drawing.Point(2, 84);
                rangeMaxLabel.Name = ResourceStrings.FeatureGate.GetString(4312);
                rangeMaxLabel.Size = new System.Drawing.Size(242, 184);
                rangeMaxLabel.TabIndex = 244;
                rangeMaxLabel.Text = RangeMaxLabelText();
                rangeMaxLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
                rangeStepLabel.AutoSize = true;
                rangeStepLabel.Location = new System.Drawing.Point(29, 147);
                rangeStepLabel.Name = ResourceStrings.FeatureGate.GetString(4330);
                rangeStepLabel.Size = new System.Drawing.Size(82, 15);
                rangeStepLabel.TabIndex = 132;
                rangeStepLabel.Text = RangeStepLabelText();
                rangeStepLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
                rangeUnitCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                rangeUnitCombo.FormattingEnabled = true;
                // Two units, index 0 and 1; changes call RangeUnitCombo_SelectedIndexChanged.
                rangeUnitCombo.Items.AddRange(new object[] {
                RangeUnitItem1Text(ResourceStrings.FeatureGate.GetString(58488)),
                RangeUnitItem2Text()});
                rangeUnitCombo.Location = new System.Drawing.Point(67, 149);
                rangeUnitCombo.Name = ResourceStrings.FeatureGate.GetString(4376);
                rangeUnitCombo.Size = new System.Drawing.Size(157, 55);
                rangeUnitCombo.TabIndex = 249;
                rangeUnitCombo.SelectedIndexChanged += new System.EventHandler(RangeUnitCombo_SelectedIndexChanged);
                ShowToolbarCheck.AutoSize = true;
                ShowToolbarCheck.Checked = true;
                ShowToolbarCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                ShowToolbarCheck.Location = new System.Drawing.Point(50, 126);
                ShowToolbarCheck.Name = ResourceStrings.FeatureGate.GetString(4394);
                ShowToolbarCheck.Size = new System.Drawing.Size(41, 237);
                ShowToolbarCheck.TabIndex = 170;
                ShowToolbarCheck.Text = ShowToolbarCheckText();
                ShowToolbarCheck.UseVisualStyleBackColor = true;
                // ShowToolbarCheck's handler is attached after both state lines, so its starting
                // checked state is not reported.
                ShowToolbarCheck.CheckedChanged += new System.EventHandler(ShowToolbarCheck_CheckedChanged);
                rangeHintLabel.AutoSize = true;
                rangeHintLabel.Location = new System.Drawing.Point(195, 160);
                rangeHintLabel.Name = ResourceStrings.FeatureGate.GetString(4412);
                rangeHintLabel.Size = new System.Drawing.Size(109, 139);
                rangeHintLabel.TabIndex = 247;
                rangeHintLabel.Text = RangeHintLabelText();
                rangeNoteLabel.AutoSize = true;
                rangeNoteLabel.Location = new System.Drawing.Point(94, 171);
                rangeNoteLabel.Name = ResourceStrings.FeatureGate.GetString(4430);
                rangeNoteLabel.Size = new System.Drawing.Size(32, 61);
                rangeNoteLabel.TabIndex = 85;
                rangeNoteLabel.Text = RangeNoteLabelText();
                // Disabled, so the box is greyed and cannot take focus or input, and
                // OutputDirText_Validating is not reached through user focus changes while it
                // stays disabled. Its TextChanged handler still runs whenever code changes Text.
                // The starting value from OutputDirValue is assigned before that subscription, so
                // the first assignment does not call it.
                OutputDirText.Enabled = false;
                OutputDirText.Location = new System.Drawing.Point(201, 245);
                OutputDirText.Name = ResourceStrings.FeatureGate.GetString(4476);
                OutputDirText.Size = new System.Drawing.Size(162, 131);
                OutputDirText.TabIndex = 226;
                OutputDirText.Text = OutputDirValue();
                OutputDirText.TextChanged += new System.EventHandler(OutputDirText_TextChanged);
                OutputDirText.Validating += new System.ComponentModel.CancelEventHandler(OutputDirText_Validating);
                // Same arrangement as OutputDirText: disabled, with its starting value from
                // CacheFolderValue set before TextChanged and Validating are attached.
                CacheFolderText.Enabled = false;
                CacheFolderText.Location = new System.Drawing.Point(211, 255);
                CacheFolderText.Name = ResourceStrings.FeatureGate.GetString(4522);
                CacheFolderText.Size = new System.Drawing.Size(75, 31);
                CacheFolderText.TabIndex = 123;
                CacheFolderText.Text = CacheFolderValue(ResourceStrings.FeatureGate.GetString(58516));
                CacheFolderText.TextChanged += new System.EventHandler(CacheFolderText_TextChanged);
                CacheFolderText.Validating += new System.ComponentModel.CancelEventHandler(CacheFolderText_Validating);
                // The options page holds seven groups. As on the display page, earlier Add calls
                // put a group in front of later ones where they overlap.
                optionsTab.Controls.Add(exportOptionsGroup);
                optionsTab.Controls.Add(sizeGroup);
                optionsTab.Controls.Add(marginGroup);
                optionsTab.Controls.Add(pageGroup);
                optionsTab.Controls.Add(printGroup);
                optionsTab.Controls.Add(recordGroup);
                optionsTab.Controls.Add(filterGroup);
                optionsTab.Location = new System.Drawing.Point(185, 152);
                optionsTab.Name = ResourceStrings.FeatureGate.GetString(4540);
                optionsTab.Padding = new System.Windows.Forms.Padding(28);
                optionsTab.Size = new System.Drawing.Size(714, 377);
                optionsTab.TabIndex = 140;
                optionsTab.Text = OptionsTabText();
                optionsTab.UseVisualStyleBackColor = true;
                // Neither check box in this group has a handler, so toggling them runs no code;
                // their state matters only where Checked is read.
                exportOptionsGroup.Controls.Add(AutoUpdateCheck);
                exportOptionsGroup.Controls.Add(HighContrastCheck);
                exportOptionsGroup.Location = new System.Drawing.Point(361, 289);
                exportOptionsGroup.Name = ResourceStrings.FeatureGate.GetString(4558);
                exportOptionsGroup.Size = new System.Drawing.Size(348, 11);
                exportOptionsGroup.TabIndex = 96;
                exportOptionsGroup.TabStop = false;
                exportOptionsGroup.Text = ExportOptionsGroupText();
                AutoUpdateCheck.AutoSize = true;
                AutoUpdateCheck.Location = new System.Drawing.Point(205, 126);
                AutoUpdateCheck.Name = ResourceStrings.FeatureGate.GetString(4644);
                AutoUpdateCheck.Size = new System.Drawing.Size(97, 230);
                AutoUpdateCheck.TabIndex = 104;
                AutoUpdateCheck.Text = AutoUpdateCheckText();
                AutoUpdateCheck.UseVisualStyleBackColor = true;
                HighContrastCheck.AutoSize = true;
                HighContrastCheck.Checked = true;
                HighContrastCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                HighContrastCheck.Location = new System.Drawing.Point(193, 151);
                HighContrastCheck.Name = ResourceStrings.FeatureGate.GetString(4730);
                HighContrastCheck.Size = new System.Drawing.Size(114, 115);
                HighContrastCheck.TabIndex = 22;
                HighContrastCheck.Text = HighContrastCheckText();
                HighContrastCheck.UseVisualStyleBackColor = true;
                // sizeGroup holds two check boxes and UserNameText. ShowTimestampCheck starts
                // checked, with its handler attached afterwards; ConfirmExitCheck starts unchecked
                // and has no handler.
                sizeGroup.Controls.Add(ShowTimestampCheck);
                sizeGroup.Controls.Add(ConfirmExitCheck);
                sizeGroup.Controls.Add(UserNameText);
                sizeGroup.Location = new System.Drawing.Point(363, 187);
                sizeGroup.Name = ResourceStrings.FeatureGate.GetString(4816);
                sizeGroup.Size = new System.Drawing.Size(349, 242);
                sizeGroup.TabIndex = 26;
                sizeGroup.TabStop = false;
                sizeGroup.Text = SizeGroupText(ResourceStrings.FeatureGate.GetString(58544));
                ShowTimestampCheck.AutoSize = true;
                ShowTimestampCheck.Checked = true;
                ShowTimestampCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                ShowTimestampCheck.Location = new System.Drawing.Point(85, 114);
                ShowTimestampCheck.Name = ResourceStrings.FeatureGate.GetString(4886);
                ShowTimestampCheck.Size = new System.Drawing.Size(94, 127);
                ShowTimestampCheck.TabIndex = 221;
                ShowTimestampCheck.Text = ShowTimestampCheckText(ResourceStrings.FeatureGate.GetString(58596));
                ShowTimestampCheck.UseVisualStyleBackColor = true;
                ShowTimestampCheck.CheckedChanged += new System.EventHandler(ShowTimestampCheck_CheckedChanged);
                ConfirmExitCheck.AutoSize = true;
                ConfirmExitCheck.Location = new System.Drawing.Point(206, 48);
                ConfirmExitCheck.Name = ResourceStrings.FeatureGate.GetString(4904);
                ConfirmExitCheck.Size = new System.Drawing.Size(199, 231);
                ConfirmExitCheck.TabIndex = 213;
                ConfirmExitCheck.Text = ConfirmExitCheckText();
                ConfirmExitCheck.UseVisualStyleBackColor = true;
                // UserNameText follows the same text-box pattern: the value from UserNameValue
                // first, then the TextChanged and Validating subscriptions.
                UserNameText.Location = new System.Drawing.Point(111, 199);
                UserNameText.Name = ResourceStrings.FeatureGate.GetString(4922);
                UserNameText.Size = new System.Drawing.Size(18, 31);
                UserNameText.TabIndex = 216;
                UserNameText.Text = UserNameValue();
                UserNameText.TextChanged += new System.EventHandler(UserNameText_TextChanged);
                UserNameText.Validating += new System.ComponentModel.CancelEventHandler(UserNameText_Validating);
                // marginGroup holds AutoStartCheck, five labels and three NumericUpDown controls.
                // None of the three numeric inputs has a ValueChanged handler, so their values are
                // seen only when read.
                marginGroup.Controls.Add(AutoStartCheck);
                marginGroup.Controls.Add(marginTopLabel);
                marginGroup.Controls.Add(marginLeftLabel);
                marginGroup.Controls.Add(marginRightLabel);
                marginGroup.Controls.Add(MaxHistoryInput);
                marginGroup.Controls.Add(RetryCountInput);
                marginGroup.Controls.Add(TimeoutInput);
                marginGroup.Controls.Add(marginBottomLabel);
                marginGroup.Controls.Add(marginHintLabel);
                marginGroup.Location = new System.Drawing.Point(363, 149);
                marginGroup.Name = ResourceStrings.FeatureGate.GetString(4940);
                marginGroup.Size = new System.Drawing.Size(352, 6);
                marginGroup.TabIndex = 129;
                marginGroup.TabStop = false;
                marginGroup.Text = MarginGroupText(ResourceStrings.FeatureGate.GetString(58648));
                AutoStartCheck.AutoSize = true;
                AutoStartCheck.Location = new System.Drawing.Point(160, 108);
                AutoStartCheck.Name = ResourceStrings.FeatureGate.GetString(4958);
                AutoStartCheck.Size = new System.Drawing.Size(63, 180);
                AutoStartCheck.TabIndex = 173;
                AutoStartCheck.Text = AutoStartCheckText(ResourceStrings.FeatureGate.GetString(58676));
                AutoStartCheck.UseVisualStyleBackColor = true;
                AutoStartCheck.CheckedChanged += new System.EventHandler(AutoStartCheck_CheckedChanged);
                marginTopLabel.AutoSize = true;
                marginTopLabel.Location = new System.Drawing.Point(8, 230);
                marginTopLabel.Name = ResourceStrings.FeatureGate.GetString(5044);
                marginTopLabel.Size = new System.Drawing.Size(255, 220);
                marginTopLabel.TabIndex = 206;
                marginTopLabel.Text = MarginTopLabelText(ResourceStrings.FeatureGate.GetString(58744));
                marginLeftLabel.AutoSize = true;
                marginLeftLabel.Location = new System.Drawing.Point(51, 56);
                marginLeftLabel.Name = ResourceStrings.FeatureGate.GetString(5062);
                marginLeftLabel.Size = new System.Drawing.Size(214, 27);
                marginLeftLabel.TabIndex = 138;
                marginLeftLabel.Text = MarginLeftLabelText();
                marginRightLabel.AutoSize = true;
                marginRightLabel.Location = new System.Drawing.Point(45, 146);
                marginRightLabel.Name = ResourceStrings.FeatureGate.GetString(5108);
                marginRightLabel.Size = new System.Drawing.Size(158, 183);
                marginRightLabel.TabIndex = 121;
                marginRightLabel.Text = MarginRightLabelText();
                // Increment is the amount one up or down arrow press adds or subtracts, built from
                // low, middle and high words plus a flags word as for lineWidthUpDown.
                // MaxHistoryInput is the only NumericUpDown here with a non-default Increment; the
                // others step by 1.
                MaxHistoryInput.Increment = new decimal(new int[] {
                17,
                248,
                249,
                0});
                MaxHistoryInput.Location = new System.Drawing.Point(83, 155);
                // Maximum is assigned before Value, but all of it happens inside BeginInit and
                // EndInit, so this order is not what keeps Value legal. EndInit clamps Value into
                // Minimum..Maximum. Minimum is not set, so it stays at the default of 0.
                MaxHistoryInput.Maximum = new decimal(new int[] {
                1001,
                109,
                251,
                0});
                MaxHistoryInput.Name = ResourceStrings.FeatureGate.GetString(5154);
                MaxHistoryInput.Size = new System.Drawing.Size(30, 21);
                MaxHistoryInput.TabIndex = 211;
                MaxHistoryInput.Value = new decimal(new int[] {
                209,
                242,
                65,
                0});
                // RetryCountInput sets only Maximum and Value, so Minimum stays at 0 and each
                // arrow press changes the value by 1.
                RetryCountInput.Location = new System.Drawing.Point(33, 40);
                RetryCountInput.Maximum = new decimal(new int[] {
                224,
                232,
                248,
                0});
                RetryCountInput.Name = ResourceStrings.FeatureGate.GetString(5172);
                RetryCountInput.Size = new System.Drawing.Size(138, 222);
                RetryCountInput.TabIndex = 231;
                RetryCountInput.Value = new decimal(new int[] {
                3,
                169,
                195,
                0});
                // TimeoutInput is set up the same way: Maximum, then Value, with default Minimum 0
                // and Increment 1, and the final range check at EndInit.
                TimeoutInput.Location = new System.Drawing.Point(4, 55);
                TimeoutInput.Maximum = new decimal(new int[] {
                79,
                8,
                144,
                0});
                TimeoutInput.Name = ResourceStrings.FeatureGate.GetString(5190);
                TimeoutInput.Size = new System.Drawing.Size(69, 47);
                TimeoutInput.TabIndex = 91;
                TimeoutInput.Value = new decimal(new int[] {
                109,
                149,
                147,
                0});
                marginBottomLabel.AutoSize = true;
                marginBottomLabel.Location = new System.Drawing.Point(23, 31);
                marginBottomLabel.Name = ResourceStrings.FeatureGate.GetString(5208);
                marginBottomLabel.Size = new System.Drawing.Size(31, 100);
                marginBottomLabel.TabIndex = 5;
                marginBottomLabel.Text = MarginBottomLabelText(ResourceStrings.FeatureGate.GetString(58772));
                marginHintLabel.AutoSize = true;
                marginHintLabel.Location = new System.Drawing.Point(41, 73);
                marginHintLabel.Name = ResourceStrings.FeatureGate.GetString(5226);
                marginHintLabel.Size = new System.Drawing.Size(4, 113);
                marginHintLabel.TabIndex = 118;
                marginHintLabel.Text = MarginHintLabelText(ResourceStrings.FeatureGate.GetString(58840));
                // pageGroup holds two check boxes, both starting checked.
                pageGroup.Controls.Add(CompressDataCheck);
                pageGroup.Controls.Add(SoundAlertsCheck);
                pageGroup.Location = new System.Drawing.Point(364, 145);
                pageGroup.Name = ResourceStrings.FeatureGate.GetString(5246);
                pageGroup.Size = new System.Drawing.Size(348, 89);
                pageGroup.TabIndex = 111;
                pageGroup.TabStop = false;
                pageGroup.Text = PageGroupText(ResourceStrings.FeatureGate.GetString(58908));
                CompressDataCheck.AutoSize = true;
                CompressDataCheck.Checked = true;
                CompressDataCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                CompressDataCheck.Location = new System.Drawing.Point(166, 107);
                CompressDataCheck.Name = ResourceStrings.FeatureGate.GetString(5266);
                CompressDataCheck.Size = new System.Drawing.Size(153, 168);
                CompressDataCheck.TabIndex = 169;
                CompressDataCheck.Text = CompressDataCheckText(ResourceStrings.FeatureGate.GetString(58976));
                CompressDataCheck.UseVisualStyleBackColor = true;
                // CompressDataCheck has only a hover handler. Toggling it runs no code, while
                // resting the pointer on it calls CompressDataCheck_MouseHover once per visit.
                CompressDataCheck.MouseHover += new System.EventHandler(CompressDataCheck_MouseHover);
                SoundAlertsCheck.AutoSize = true;
                SoundAlertsCheck.Checked = true;
                SoundAlertsCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                SoundAlertsCheck.Location = new System.Drawing.Point(105, 180);
                SoundAlertsCheck.Name = ResourceStrings.FeatureGate.GetString(5338);
                SoundAlertsCheck.Size = new System.Drawing.Size(231, 197);
                SoundAlertsCheck.TabIndex = 203;
                SoundAlertsCheck.Text = SoundAlertsCheckText(ResourceStrings.FeatureGate.GetString(59028));
                SoundAlertsCheck.UseVisualStyleBackColor = true;
                SoundAlertsCheck.CheckedChanged += new System.EventHandler(SoundAlertsCheck_CheckedChanged);
                // The four print check boxes have no handlers. printDuplexCheck and
                // printBorderCheck start checked; printColorCheck and printCollateCheck start
                // unchecked.
                printGroup.Controls.Add(printColorCheck);
                printGroup.Controls.Add(printDuplexCheck);
                printGroup.Controls.Add(printCollateCheck);
                printGroup.Controls.Add(printBorderCheck);
                printGroup.Location = new System.Drawing.Point(361, 128);
                printGroup.Name = ResourceStrings.FeatureGate.GetString(5450);
                printGroup.Size = new System.Drawing.Size(352, 250);
                printGroup.TabIndex = 198;
                printGroup.TabStop = false;
                printGroup.Text = PrintGroupText();
                printColorCheck.AutoSize = true;
                printColorCheck.Location = new System.Drawing.Point(187, 75);
                printColorCheck.Name = ResourceStrings.FeatureGate.GetString(5522);
                printColorCheck.Size = new System.Drawing.Size(85, 24);
                printColorCheck.TabIndex = 138;
                printColorCheck.Text = PrintColorCheckText(ResourceStrings.FeatureGate.GetString(59120));
                printColorCheck.UseVisualStyleBackColor = true;
                printDuplexCheck.AutoSize = true;
                printDuplexCheck.Checked = true;
                printDuplexCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                printDuplexCheck.Location = new System.Drawing.Point(107, 192);
                printDuplexCheck.Name = ResourceStrings.FeatureGate.GetString(5542);
                printDuplexCheck.Size = new System.Drawing.Size(131, 253);
                printDuplexCheck.TabIndex = 129;
                printDuplexCheck.Text = PrintDuplexCheckText(ResourceStrings.FeatureGate.GetString(59172));
                printDuplexCheck.UseVisualStyleBackColor = true;
                printCollateCheck.AutoSize = true;
                printCollateCheck.Location = new System.Drawing.Point(122, 143);
                printCollateCheck.Name = ResourceStrings.FeatureGate.GetString(5562);
                printCollateCheck.Size = new System.Drawing.Size(147, 192);
                printCollateCheck.TabIndex = 120;
                printCollateCheck.Text = PrintCollateCheckText();
                printCollateCheck.UseVisualStyleBackColor = true;
                printBorderCheck.AutoSize = true;
                printBorderCheck.Checked = true;
                printBorderCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                printBorderCheck.Location = new System.Drawing.Point(118, 119);
                printBorderCheck.Name = ResourceStrings.FeatureGate.GetString(5582);
                printBorderCheck.Size = new System.Drawing.Size(27, 214);
                printBorderCheck.TabIndex = 136;
                printBorderCheck.Text = PrintBorderCheckText();
                printBorderCheck.UseVisualStyleBackColor = true;
                // recordGroup pairs add and remove buttons with a CheckedListBox that starts
                // empty.
                recordGroup.Controls.Add(recordAddButton);
                recordGroup.Controls.Add(recordRemoveButton);
                recordGroup.Controls.Add(recordCheckedList);
                recordGroup.Location = new System.Drawing.Point(239, 212);
                recordGroup.Name = ResourceStrings.FeatureGate.GetString(5602);
                recordGroup.Size = new System.Drawing.Size(352, 233);
                recordGroup.TabIndex = 120;
                recordGroup.TabStop = false;
                recordGroup.Text = RecordGroupText();
                recordAddButton.Location = new System.Drawing.Point(268, 56);
                recordAddButton.Name = ResourceStrings.FeatureGate.GetString(5674);
                recordAddButton.Size = new System.Drawing.Size(89, 153);
                recordAddButton.TabIndex = 194;
                recordAddButton.Text = RecordAddButtonText();
                recordAddButton.UseVisualStyleBackColor = true;
                recordAddButton.Click += new System.EventHandler(RecordAddButton_Click);
                recordRemoveButton.Location = new System.Drawing.Point(270, 78);
                recordRemoveButton.Name = ResourceStrings.FeatureGate.GetString(5694);
                recordRemoveButton.Size = new System.Drawing.Size(9, 170);
                recordRemoveButton.TabIndex = 187;
                recordRemoveButton.Text = RecordRemoveButtonText();
                recordRemoveButton.UseVisualStyleBackColor = true;
                recordRemoveButton.Click += new System.EventHandler(RecordRemoveButton_Click);
                // No items and no ItemCheck or SelectedIndexChanged handler are set up here.
                // CheckOnClick keeps its default of false, so a user needs one click to select an
                // item and another to toggle its check.
                recordCheckedList.FormattingEnabled = true;
                recordCheckedList.Location = new System.Drawing.Point(139, 61);
                recordCheckedList.Name = ResourceStrings.FeatureGate.GetString(5714);
                recordCheckedList.Size = new System.Drawing.Size(1, 206);
                recordCheckedList.TabIndex = 4;
                // filterGroup holds nine check boxes, an image button and BackupPathText.
                filterGroup.Controls.Add(filterAlphaCheck);
                filterGroup.Controls.Add(ConfirmDeleteCheck);
                filterGroup.Controls.Add(EnableLoggingCheck);
                filterGroup.Controls.Add(filterDeltaCheck);
                filterGroup.Controls.Add(filterBrowseButton);
                filterGroup.Controls.Add(BackupPathText);
                filterGroup.Controls.Add(filterEpsilonCheck);
                filterGroup.Controls.Add(filterZetaCheck);
                filterGroup.Controls.Add(filterEtaCheck);
                filterGroup.Controls.Add(filterThetaCheck);
                filterGroup.Controls.Add(filterIotaCheck);
                filterGroup.Location = new System.Drawing.Point(230, 231);
                filterGroup.Name = ResourceStrings.FeatureGate.GetString(5734);
                filterGroup.Size = new System.Drawing.Size(351, 40);
                filterGroup.TabIndex = 48;
                filterGroup.TabStop = false;
                filterGroup.Text = FilterGroupText(ResourceStrings.FeatureGate.GetString(59224));
                filterAlphaCheck.AutoSize = true;
                filterAlphaCheck.Checked = true;
                filterAlphaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                filterAlphaCheck.Location = new System.Drawing.Point(218, 34);
                filterAlphaCheck.Name = ResourceStrings.FeatureGate.GetString(5822);
                filterAlphaCheck.Size = new System.Drawing.Size(39, 78);
                filterAlphaCheck.TabIndex = 85;
                filterAlphaCheck.Text = FilterAlphaCheckText(ResourceStrings.FeatureGate.GetString(59292));
                filterAlphaCheck.UseVisualStyleBackColor = true;
                // filterAlphaCheck is the only check box in this group with a handler; toggling
                // any of the other eight runs no code.
                filterAlphaCheck.CheckedChanged += new System.EventHandler(FilterAlphaCheck_CheckedChanged);
                ConfirmDeleteCheck.AutoSize = true;
                ConfirmDeleteCheck.Checked = true;
                ConfirmDeleteCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                ConfirmDeleteCheck.Location = new System.Drawing.Point(202, 101);
                ConfirmDeleteCheck.Name = ResourceStrings.FeatureGate.GetString(5842);
                ConfirmDeleteCheck.Size = new System.Drawing.Size(37, 115);
                ConfirmDeleteCheck.TabIndex = 215;
                ConfirmDeleteCheck.Text = ConfirmDeleteCheckText();
                ConfirmDeleteCheck.UseVisualStyleBackColor = true;
                EnableLoggingCheck.AutoSize = true;
                EnableLoggingCheck.Location = new System.Drawing.Point(230, 95);
                EnableLoggingCheck.Name = ResourceStrings.FeatureGate.GetString(5862);
                EnableLoggingCheck.Size = new System.Drawing.Size(107, 160);
                EnableLoggingCheck.TabIndex = 40;
                EnableLoggingCheck.Text = EnableLoggingCheckText();
                EnableLoggingCheck.UseVisualStyleBackColor = true;
                filterDeltaCheck.AutoSize = true;
                filterDeltaCheck.Checked = true;
                filterDeltaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                filterDeltaCheck.Location = new System.Drawing.Point(52, 103);
                filterDeltaCheck.Name = ResourceStrings.FeatureGate.GetString(5882);
                filterDeltaCheck.Size = new System.Drawing.Size(234, 60);
                filterDeltaCheck.TabIndex = 216;
                filterDeltaCheck.Text = FilterDeltaCheckText();
                filterDeltaCheck.UseVisualStyleBackColor = true;
                // Same FolderImage accessor as pickImageButton on the display tab; clicks go to
                // FilterBrowseButton_Click.
                filterBrowseButton.BackgroundImage = global::QuickPlot.Properties.Resources.FolderImage();
                filterBrowseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                filterBrowseButton.Location = new System.Drawing.Point(267, 135);
                filterBrowseButton.Name = ResourceStrings.FeatureGate.GetString(5902);
                filterBrowseButton.Size = new System.Drawing.Size(233, 5);
                filterBrowseButton.TabIndex = 236;
                filterBrowseButton.UseVisualStyleBackColor = true;
                filterBrowseButton.Click += new System.EventHandler(FilterBrowseButton_Click);
                // Unlike the other text boxes, BackupPathText gets no starting text and no
                // handlers in this method, so edits to it raise nothing wired here.
                BackupPathText.Location = new System.Drawing.Point(58, 119);
                BackupPathText.Name = ResourceStrings.FeatureGate.GetString(5922);
                BackupPathText.Size = new System.Drawing.Size(76, 211);
                BackupPathText.TabIndex = 162;
                filterEpsilonCheck.AutoSize = true;
                filterEpsilonCheck.Checked = true;
                filterEpsilonCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                filterEpsilonCheck.Location = new System.Drawing.Point(8, 57);
                filterEpsilonCheck.Name = ResourceStrings.FeatureGate.GetString(5942);
                filterEpsilonCheck.Size = new System.Drawing.Size(197, 186);
                filterEpsilonCheck.TabIndex = 158;
                filterEpsilonCheck.Text = FilterEpsilonCheckText(ResourceStrings.FeatureGate.GetString(59360));
                filterEpsilonCheck.UseVisualStyleBackColor = true;
                filterZetaCheck.AutoSize = true;
                filterZetaCheck.Checked = true;
                filterZetaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                filterZetaCheck.Location = new System.Drawing.Point(64, 17);
                filterZetaCheck.Name = ResourceStrings.FeatureGate.GetString(6014);
                filterZetaCheck.Size = new System.Drawing.Size(11, 68);
                filterZetaCheck.TabIndex = 247;
                filterZetaCheck.Text = FilterZetaCheckText();
                filterZetaCheck.UseVisualStyleBackColor = true;
                filterEtaCheck.AutoSize = true;
                filterEtaCheck.Checked = true;
                filterEtaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                filterEtaCheck.Location = new System.Drawing.Point(68, 41);
                filterEtaCheck.Name = ResourceStrings.FeatureGate.GetString(6034);
                filterEtaCheck.Size = new System.Drawing.Size(150, 210);
                filterEtaCheck.TabIndex = 212;
                filterEtaCheck.Text = FilterEtaCheckText();
                filterEtaCheck.UseVisualStyleBackColor = true;
                filterThetaCheck.AutoSize = true;
                filterThetaCheck.Checked = true;
                filterThetaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                filterThetaCheck.Location = new System.Drawing.Point(45, 209);
                filterThetaCheck.Name = ResourceStrings.FeatureGate.GetString(6054);
                filterThetaCheck.Size = new System.Drawing.Size(96, 166);
                filterThetaCheck.TabIndex = 208;
                filterThetaCheck.Text = FilterThetaCheckText();
                filterThetaCheck.UseVisualStyleBackColor = true;
                filterIotaCheck.AutoSize = true;
                filterIotaCheck.Checked = true;
                filterIotaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                filterIotaCheck.Location = new System.Drawing.Point(127, 252);
                filterIotaCheck.Name = ResourceStrings.FeatureGate.GetString(6102);
                filterIotaCheck.Size = new System.Drawing.Size(96, 80);
                filterIotaCheck.TabIndex = 3;
                filterIotaCheck.Text = FilterIotaCheckText();
                filterIotaCheck.UseVisualStyleBackColor = true;
                // The files page holds the profile list, two option groups, a preview group, an
                // error label and four buttons. Two of those buttons sit directly on the page next
                // to previewGroup rather than inside it.
                filesTab.Controls.Add(filesOpenButton);
                filesTab.Controls.Add(filesErrorLabel);
                filesTab.Controls.Add(filesDropButton);
                filesTab.Controls.Add(ProfileList);
                filesTab.Controls.Add(filesOptionsGroup);
                filesTab.Controls.Add(filesSortGroup);
                filesTab.Controls.Add(previewGroup);
                filesTab.Controls.Add(previewRefreshButton);
                filesTab.Controls.Add(previewZoomButton);
                filesTab.Location = new System.Drawing.Point(83, 57);
                filesTab.Name = ResourceStrings.FeatureGate.GetString(6122);
                filesTab.Size = new System.Drawing.Size(714, 377);
                filesTab.TabIndex = 28;
                filesTab.Text = FilesTabText();
                filesTab.UseVisualStyleBackColor = true;
                filesOpenButton.Location = new System.Drawing.Point(83, 26);
                filesOpenButton.Name = ResourceStrings.FeatureGate.GetString(6194);
                filesOpenButton.Size = new System.Drawing.Size(82, 209);
                filesOpenButton.TabIndex = 208;
                filesOpenButton.Text = FilesOpenButtonText(ResourceStrings.FeatureGate.GetString(59412));
                filesOpenButton.UseVisualStyleBackColor = true;
                filesOpenButton.Click += new System.EventHandler(FilesOpenButton_Click);
                filesErrorLabel.AutoSize = true;
                // The red foreground marks the label as an error message; its text starts from
                // FilesErrorLabelText.
                filesErrorLabel.ForeColor = System.Drawing.Color.Red;
                filesErrorLabel.Location = new System.Drawing.Point(174, 153);
                filesErrorLabel.Name = ResourceStrings.FeatureGate.GetString(6214);
                filesErrorLabel.Size = new System.Drawing.Size(177, 3);
                filesErrorLabel.TabIndex = 231;
                filesErrorLabel.Text = FilesErrorLabelText(ResourceStrings.FeatureGate.GetString(59464));
                filesDropButton.BackgroundImage = global::QuickPlot.Properties.Resources.DropImage();
                filesDropButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                // BorderSize of FlatAppearance applies only because FlatStyle is Flat, set on the
                // next line. Under the other styles, the standard border is drawn instead.
                filesDropButton.FlatAppearance.BorderSize = 92;
                filesDropButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                filesDropButton.Location = new System.Drawing.Point(509, 351);
                filesDropButton.Name = ResourceStrings.FeatureGate.GetString(6302);
                filesDropButton.Size = new System.Drawing.Size(149, 4);
                filesDropButton.TabIndex = 240;
                filesDropButton.UseVisualStyleBackColor = true;
                filesDropButton.Click += new System.EventHandler(FilesDropButton_Click);
                // AllowDrop must be true for DragEnter, DragOver, DragLeave and DragDrop to be
                // raised on the list.
                ProfileList.AllowDrop = true;
                // Columns appear in this order. An item's text fills the first column, SubItems[1]
                // fills the second, and so on, so reordering this array shifts which subitem shows
                // under which header.
                ProfileList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                fileNameColumn,
                fileTypeColumn,
                fileSizeColumn,
                fileDateColumn,
                fileStatusColumn,
                fileOwnerColumn,
                fileNotesColumn});
                // Right-clicking the list opens fileListMenu.
                ProfileList.ContextMenuStrip = fileListMenu;
                // FullRowSelect lets a click anywhere in a row select its item, and highlights the
                // whole row in Details view.
                ProfileList.FullRowSelect = true;
                ProfileList.Location = new System.Drawing.Point(23, 49);
                ProfileList.Name = ResourceStrings.FeatureGate.GetString(6322);
                // ShowItemToolTips shows each item's ToolTipText when the pointer rests on it.
                ProfileList.ShowItemToolTips = true;
                ProfileList.Size = new System.Drawing.Size(500, 338);
                ProfileList.TabIndex = 24;
                ProfileList.UseCompatibleStateImageBehavior = false;
                // Details view is what makes the column headers, and therefore ColumnClick,
                // appear; the other views show no headers.
                ProfileList.View = System.Windows.Forms.View.Details;
                // The list does not sort itself on a header click. Any sorting happens in
                // ProfileList_ColumnClick, which receives the clicked column's index in e.Column.
                ProfileList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(ProfileList_ColumnClick);
                // ItemDrag only reports that the user started dragging an item; a drag operation
                // begins only when the handler calls DoDragDrop.
                ProfileList.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(ProfileList_ItemDrag);
                ProfileList.SelectedIndexChanged += new System.EventHandler(ProfileList_SelectedIndexChanged);
                // During a drag over the list, DragEnter is raised on entry and DragOver
                // repeatedly while the pointer moves. Then either DragLeave is raised if the
                // pointer exits, or DragDrop on release. DragDrop is raised only if the Effect set
                // in DragEnter or DragOver is not None.
                ProfileList.DragDrop += new System.Windows.Forms.DragEventHandler(ProfileList_DragDrop);
                ProfileList.DragEnter += new System.Windows.Forms.DragEventHandler(ProfileList_DragEnter);
                ProfileList.DragOver += new System.Windows.Forms.DragEventHandler(ProfileList_DragOver);
                ProfileList.DragLeave += new System.EventHandler(ProfileList_DragLeave);
                // Key presses go to ProfileList_KeyDown while the list has focus.
                ProfileList.KeyDown += new System.Windows.Forms.KeyEventHandler(ProfileList_KeyDown);
                // MouseDoubleClick carries the button and position of the double-click.
                ProfileList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(ProfileList_MouseDoubleClick);
                fileNameColumn.Text = FileNameColumnText();
                // The size, date, owner and notes columns set no Width and keep the ColumnHeader
                // default of 60 pixels.
                fileNameColumn.Width = 165;
                fileTypeColumn.Text = FileTypeColumnText();
                fileTypeColumn.Width = 3;
                fileSizeColumn.Text = FileSizeColumnText();
                fileDateColumn.Text = FileDateColumnText();
                fileStatusColumn.Text = FileStatusColumnText(ResourceStrings.FeatureGate.GetString(59532));
                fileStatusColumn.Width = 35;
                fileOwnerColumn.Text = FileOwnerColumnText();
                fileNotesColumn.Text = FileNotesColumnText();
                // Same Font pattern as the main menu: the name from a helper, 9 points, regular,
                // and the last argument as the GDI character set.
                fileListMenu.Font = new System.Drawing.Font(FileListMenuFontName(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(11)));
                fileListMenu.ImageScalingSize = new System.Drawing.Size(217, 118);
                // Menu order: open, copy, rename, delete, a separator, properties, refresh.
                fileListMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                fileListOpenItem,
                fileListCopyItem,
                fileListRenameItem,
                fileListDeleteItem,
                fileListSeparator,
                fileListPropertiesItem,
                fileListRefreshItem});
                fileListMenu.Name = ResourceStrings.FeatureGate.GetString(6450);
                fileListMenu.Size = new System.Drawing.Size(183, 75);
                // The first four entries start disabled. A disabled menu item shows greyed and
                // does not raise Click, so their handlers cannot run until code sets Enabled to
                // true.
                fileListOpenItem.Enabled = false;
                fileListOpenItem.Image = global::QuickPlot.Properties.Resources.OpenImage();
                fileListOpenItem.Name = ResourceStrings.FeatureGate.GetString(6470);
                fileListOpenItem.Size = new System.Drawing.Size(8, 238);
                fileListOpenItem.Text = FileListOpenItemText();
                fileListOpenItem.Click += new System.EventHandler(FileListOpenItem_Click);
                fileListCopyItem.Enabled = false;
                fileListCopyItem.Image = global::QuickPlot.Properties.Resources.CopyImage();
                fileListCopyItem.Name = ResourceStrings.FeatureGate.GetString(6490);
                fileListCopyItem.Size = new System.Drawing.Size(169, 40);
                fileListCopyItem.Text = FileListCopyItemText();
                fileListCopyItem.Click += new System.EventHandler(FileListCopyItem_Click);
                fileListRenameItem.Enabled = false;
                fileListRenameItem.Image = global::QuickPlot.Properties.Resources.RenameImage();
                fileListRenameItem.Name = ResourceStrings.FeatureGate.GetString(6510);
                fileListRenameItem.Size = new System.Drawing.Size(164, 43);
                fileListRenameItem.Text = FileListRenameItemText();
                fileListRenameItem.Click += new System.EventHandler(FileListRenameItem_Click);
                fileListDeleteItem.Enabled = false;
                fileListDeleteItem.Image = global::QuickPlot.Properties.Resources.DeleteImage();
                fileListDeleteItem.Name = ResourceStrings.FeatureGate.GetString(6582);
                fileListDeleteItem.Size = new System.Drawing.Size(214, 197);
                fileListDeleteItem.Text = FileListDeleteItemText(ResourceStrings.FeatureGate.GetString(59584));
                fileListDeleteItem.Click += new System.EventHandler(FileListDeleteItem_Click);
                fileListSeparator.Name = ResourceStrings.FeatureGate.GetString(6654);
                fileListSeparator.Size = new System.Drawing.Size(3, 39);
                // Properties and Refresh, unlike the four entries above them, are enabled from the
                // start.
                fileListPropertiesItem.Image = global::QuickPlot.Properties.Resources.PropertiesImage();
                fileListPropertiesItem.Name = ResourceStrings.FeatureGate.GetString(6674);
                fileListPropertiesItem.Size = new System.Drawing.Size(147, 33);
                fileListPropertiesItem.Text = FileListPropertiesItemText();
                fileListPropertiesItem.Click += new System.EventHandler(FileListPropertiesItem_Click);
                fileListRefreshItem.Image = global::QuickPlot.Properties.Resources.RefreshImage();
                fileListRefreshItem.Name = ResourceStrings.FeatureGate.GetString(6694);
                fileListRefreshItem.Size = new System.Drawing.Size(94, 191);
                fileListRefreshItem.Text = FileListRefreshItemText(ResourceStrings.FeatureGate.GetString(59636));
                fileListRefreshItem.Click += new System.EventHandler(FileListRefreshItem_Click);
                // filesOptionsGroup holds only MinimizeToTrayCheck, which starts checked and has
                // no handler.
                filesOptionsGroup.Controls.Add(MinimizeToTrayCheck);
                filesOptionsGroup.Location = new System.Drawing.Point(509, 35);
                filesOptionsGroup.Name = ResourceStrings.FeatureGate.GetString(6714);
                filesOptionsGroup.Size = new System.Drawing.Size(86, 28);
                filesOptionsGroup.TabIndex = 187;
                filesOptionsGroup.TabStop = false;
                filesOptionsGroup.Text = FilesOptionsGroupText();
                MinimizeToTrayCheck.AutoSize = true;
                MinimizeToTrayCheck.Checked = true;
                MinimizeToTrayCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                MinimizeToTrayCheck.Location = new System.Drawing.Point(255, 99);
                MinimizeToTrayCheck.Name = ResourceStrings.FeatureGate.GetString(6734);
                MinimizeToTrayCheck.Size = new System.Drawing.Size(34, 241);
                MinimizeToTrayCheck.TabIndex = 162;
                MinimizeToTrayCheck.Text = MinimizeToTrayCheckText();
                MinimizeToTrayCheck.UseVisualStyleBackColor = true;
                // filesSortGroup holds two check boxes. Both start checked, with their handlers
                // attached after the state lines.
                filesSortGroup.Controls.Add(DarkModeCheck);
                filesSortGroup.Controls.Add(filesSortFoldersFirstCheck);
                filesSortGroup.Location = new System.Drawing.Point(509, 60);
                filesSortGroup.Name = ResourceStrings.FeatureGate.GetString(6754);
                filesSortGroup.Size = new System.Drawing.Size(116, 79);
                filesSortGroup.TabIndex = 174;
                filesSortGroup.TabStop = false;
                filesSortGroup.Text = FilesSortGroupText();
                DarkModeCheck.AutoSize = true;
                DarkModeCheck.Checked = true;
                DarkModeCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                DarkModeCheck.Location = new System.Drawing.Point(197, 212);
                DarkModeCheck.Name = ResourceStrings.FeatureGate.GetString(6774);
                DarkModeCheck.Size = new System.Drawing.Size(36, 249);
                DarkModeCheck.TabIndex = 184;
                DarkModeCheck.Text = DarkModeCheckText();
                DarkModeCheck.UseVisualStyleBackColor = true;
                DarkModeCheck.CheckedChanged += new System.EventHandler(DarkModeCheck_CheckedChanged);
                filesSortFoldersFirstCheck.AutoSize = true;
                filesSortFoldersFirstCheck.Checked = true;
                filesSortFoldersFirstCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                filesSortFoldersFirstCheck.Location = new System.Drawing.Point(224, 52);
                filesSortFoldersFirstCheck.Name = ResourceStrings.FeatureGate.GetString(6794);
                filesSortFoldersFirstCheck.Size = new System.Drawing.Size(179, 128);
                filesSortFoldersFirstCheck.TabIndex = 159;
                filesSortFoldersFirstCheck.Text = FilesSortFoldersFirstCheckText(ResourceStrings.FeatureGate.GetString(59704));
                filesSortFoldersFirstCheck.UseVisualStyleBackColor = true;
                filesSortFoldersFirstCheck.CheckedChanged += new System.EventHandler(FilesSortFoldersFirstCheck_CheckedChanged);
                // previewGroup contains only the picture box; the refresh and zoom buttons sit on
                // the tab page itself.
                previewGroup.Controls.Add(previewPicture);
                previewGroup.Location = new System.Drawing.Point(508, 45);
                previewGroup.Name = ResourceStrings.FeatureGate.GetString(6814);
                previewGroup.Size = new System.Drawing.Size(44, 21);
                previewGroup.TabIndex = 10;
                previewGroup.TabStop = false;
                previewGroup.Text = PreviewGroupText();
                // No Image is assigned, so the preview starts blank, and the transparent back
                // color lets the group behind show through. Once an image is set, Zoom fits it to
                // the box with its aspect ratio kept.
                previewPicture.BackColor = System.Drawing.Color.Transparent;
                previewPicture.Location = new System.Drawing.Point(44, 72);
                previewPicture.Name = ResourceStrings.FeatureGate.GetString(6862);
                previewPicture.Size = new System.Drawing.Size(186, 230);
                previewPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                previewPicture.TabIndex = 86;
                previewPicture.TabStop = false;
                // previewRefreshButton and previewZoomButton are caption buttons, each reporting
                // to its own Click handler.
                previewRefreshButton.Location = new System.Drawing.Point(255, 181);
                previewRefreshButton.Name = ResourceStrings.FeatureGate.GetString(6882);
                previewRefreshButton.Size = new System.Drawing.Size(190, 186);
                previewRefreshButton.TabIndex = 184;
                previewRefreshButton.Text = PreviewRefreshButtonText(ResourceStrings.FeatureGate.GetString(59772));
                previewRefreshButton.UseVisualStyleBackColor = true;
                previewRefreshButton.Click += new System.EventHandler(PreviewRefreshButton_Click);
                previewZoomButton.Location = new System.Drawing.Point(231, 230);
                previewZoomButton.Name = ResourceStrings.FeatureGate.GetString(6954);
                previewZoomButton.Size = new System.Drawing.Size(253, 7);
                previewZoomButton.TabIndex = 116;
                previewZoomButton.Text = PreviewZoomButtonText(ResourceStrings.FeatureGate.GetString(59824));
                previewZoomButton.UseVisualStyleBackColor = true;
                previewZoomButton.Click += new System.EventHandler(PreviewZoomButton_Click);
                // The about page holds thirteen controls: six labels, four links, a button, a
                // check box and the logo.
                aboutTab.Controls.Add(aboutVersionLabel);
                aboutTab.Controls.Add(aboutProjectLink);
                aboutTab.Controls.Add(aboutCheckUpdateButton);
                aboutTab.Controls.Add(aboutCreditsLabel);
                aboutTab.Controls.Add(ShowLineNumbersCheck);
                aboutTab.Controls.Add(aboutLicenseLink);
                aboutTab.Controls.Add(aboutHomeLink);
                aboutTab.Controls.Add(aboutBuildLabel);
                aboutTab.Controls.Add(aboutWarningLabel);
                aboutTab.Controls.Add(aboutBodyLabel);
                aboutTab.Controls.Add(aboutDetailLabel);
                aboutTab.Controls.Add(aboutSupportLink);
                aboutTab.Controls.Add(aboutLogoPicture);
                aboutTab.Location = new System.Drawing.Point(104, 182);
                aboutTab.Name = ResourceStrings.FeatureGate.GetString(6974);
                aboutTab.Size = new System.Drawing.Size(716, 376);
                aboutTab.TabIndex = 61;
                aboutTab.Text = AboutTabText();
                aboutTab.UseVisualStyleBackColor = true;
                aboutVersionLabel.AutoSize = true;
                aboutVersionLabel.Location = new System.Drawing.Point(344, 326);
                aboutVersionLabel.Name = ResourceStrings.FeatureGate.GetString(6994);
                aboutVersionLabel.Size = new System.Drawing.Size(39, 165);
                aboutVersionLabel.TabIndex = 222;
                aboutVersionLabel.Text = AboutVersionLabelText();
                aboutProjectLink.AutoSize = true;
                aboutProjectLink.Location = new System.Drawing.Point(324, 304);
                aboutProjectLink.Name = ResourceStrings.FeatureGate.GetString(7042);
                aboutProjectLink.Size = new System.Drawing.Size(213, 124);
                aboutProjectLink.TabIndex = 81;
                aboutProjectLink.TabStop = true;
                aboutProjectLink.Text = AboutProjectLinkText(ResourceStrings.FeatureGate.GetString(59876));
                // A LinkLabel does not navigate anywhere by itself; clicking the link only raises
                // LinkClicked. What it opens is decided by AboutProjectLink_LinkClicked, and each
                // of the four links here has its own handler.
                aboutProjectLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AboutProjectLink_LinkClicked);
                // With CausesValidation false, moving focus to this button by click or Tab does
                // not raise Validating on the control losing focus. A failing validator elsewhere
                // therefore cannot block the update check. It is the only child control here with
                // this setting.
                aboutCheckUpdateButton.CausesValidation = false;
                aboutCheckUpdateButton.Location = new System.Drawing.Point(324, 267);
                aboutCheckUpdateButton.Name = ResourceStrings.FeatureGate.GetString(7062);
                aboutCheckUpdateButton.Size = new System.Drawing.Size(13, 232);
                aboutCheckUpdateButton.TabIndex = 119;
                aboutCheckUpdateButton.Text = AboutCheckUpdateButtonText(ResourceStrings.FeatureGate.GetString(59928));
                aboutCheckUpdateButton.UseVisualStyleBackColor = true;
                aboutCheckUpdateButton.Click += new System.EventHandler(AboutCheckUpdateButton_Click);
                aboutCreditsLabel.AutoSize = true;
                aboutCreditsLabel.Location = new System.Drawing.Point(312, 130);
                aboutCreditsLabel.Name = ResourceStrings.FeatureGate.GetString(7082);
                aboutCreditsLabel.Size = new System.Drawing.Size(141, 249);
                aboutCreditsLabel.TabIndex = 175;
                aboutCreditsLabel.Text = AboutCreditsLabelText();
                ShowLineNumbersCheck.AutoSize = true;
                ShowLineNumbersCheck.Location = new System.Drawing.Point(208, 249);
                ShowLineNumbersCheck.Name = ResourceStrings.FeatureGate.GetString(7194);
                ShowLineNumbersCheck.Size = new System.Drawing.Size(55, 172);
                ShowLineNumbersCheck.TabIndex = 12;
                ShowLineNumbersCheck.Text = ShowLineNumbersCheckText(ResourceStrings.FeatureGate.GetString(59956));
                ShowLineNumbersCheck.UseVisualStyleBackColor = true;
                // ShowLineNumbersCheck starts unchecked, and its handler reports each toggle.
                ShowLineNumbersCheck.CheckedChanged += new System.EventHandler(ShowLineNumbersCheck_CheckedChanged);
                aboutLicenseLink.AutoSize = true;
                aboutLicenseLink.Location = new System.Drawing.Point(332, 180);
                aboutLicenseLink.Name = ResourceStrings.FeatureGate.GetString(7214);
                aboutLicenseLink.Size = new System.Drawing.Size(165, 22);
                aboutLicenseLink.TabIndex = 216;
                aboutLicenseLink.TabStop = true;
                aboutLicenseLink.Text = AboutLicenseLinkText(ResourceStrings.FeatureGate.GetString(60024));
                aboutLicenseLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AboutLicenseLink_LinkClicked);
                aboutHomeLink.AutoSize = true;
                aboutHomeLink.Location = new System.Drawing.Point(322, 188);
                aboutHomeLink.Name = ResourceStrings.FeatureGate.GetString(7234);
                aboutHomeLink.Size = new System.Drawing.Size(34, 21);
                aboutHomeLink.TabIndex = 8;
                aboutHomeLink.TabStop = true;
                aboutHomeLink.Text = AboutHomeLinkText();
                aboutHomeLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AboutHomeLink_LinkClicked);
                aboutBuildLabel.AutoSize = true;
                aboutBuildLabel.Location = new System.Drawing.Point(321, 223);
                aboutBuildLabel.Name = ResourceStrings.FeatureGate.GetString(7306);
                aboutBuildLabel.Size = new System.Drawing.Size(66, 106);
                aboutBuildLabel.TabIndex = 229;
                aboutBuildLabel.Text = AboutBuildLabelText(ResourceStrings.FeatureGate.GetString(60076));
                aboutWarningLabel.AutoSize = true;
                // Red text sets the warning apart from the other about labels.
                aboutWarningLabel.ForeColor = System.Drawing.Color.Red;
                aboutWarningLabel.Location = new System.Drawing.Point(340, 217);
                aboutWarningLabel.Name = ResourceStrings.FeatureGate.GetString(7394);
                aboutWarningLabel.Size = new System.Drawing.Size(21, 144);
                aboutWarningLabel.TabIndex = 9;
                aboutWarningLabel.Text = AboutWarningLabelText(ResourceStrings.FeatureGate.GetString(60144));
                aboutBodyLabel.AutoSize = true;
                aboutBodyLabel.Location = new System.Drawing.Point(278, 41);
                aboutBodyLabel.Name = ResourceStrings.FeatureGate.GetString(7466);
                aboutBodyLabel.Size = new System.Drawing.Size(142, 103);
                aboutBodyLabel.TabIndex = 44;
                // This label's text is taken straight from GetString, with no helper method in
                // between.
                aboutBodyLabel.Text = ResourceStrings.FeatureGate.GetString(11674);
                aboutDetailLabel.AutoSize = true;
                aboutDetailLabel.Location = new System.Drawing.Point(292, 228);
                aboutDetailLabel.Name = ResourceStrings.FeatureGate.GetString(7524);
                aboutDetailLabel.Size = new System.Drawing.Size(213, 229);
                aboutDetailLabel.TabIndex = 67;
                aboutDetailLabel.Text = AboutDetailLabelText();
                aboutSupportLink.AutoSize = true;
                aboutSupportLink.Location = new System.Drawing.Point(271, 201);
                aboutSupportLink.Name = ResourceStrings.FeatureGate.GetString(7636);
                aboutSupportLink.Size = new System.Drawing.Size(69, 156);
                aboutSupportLink.TabIndex = 46;
                aboutSupportLink.TabStop = true;
                aboutSupportLink.Text = AboutSupportLinkText();
                aboutSupportLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AboutSupportLink_LinkClicked);
                // The logo comes from the LogoImage accessor and is scaled with Zoom.
                aboutLogoPicture.Image = global::QuickPlot.Properties.Resources.LogoImage();
                aboutLogoPicture.Location = new System.Drawing.Point(325, 53);
                aboutLogoPicture.Name = ResourceStrings.FeatureGate.GetString(7748);
                aboutLogoPicture.Size = new System.Drawing.Size(50, 186);
                aboutLogoPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                aboutLogoPicture.TabIndex = 74;
                aboutLogoPicture.TabStop = false;
                // Same Font construction as the other two menus, with its own helper for the name
                // and its own character-set byte.
                aboutMenu.Font = new System.Drawing.Font(AboutMenuFontName(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(110)));
                aboutMenu.ImageScalingSize = new System.Drawing.Size(134, 30);
                // Entry order: copy, paste, separator, cut, select all, separator, help. The
                // separators have no text and no handler, and each of the five command entries has
                // its own Click handler.
                aboutMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                aboutMenuCopyItem,
                aboutMenuPasteItem,
                aboutMenuSeparator,
                aboutMenuCutItem,
                aboutMenuSelectAllItem,
                aboutMenuSeparator2,
                aboutMenuHelpItem});
                aboutMenu.Name = ResourceStrings.FeatureGate.GetString(7768);
                aboutMenu.Size = new System.Drawing.Size(32, 49);
                aboutMenuCopyItem.Name = ResourceStrings.FeatureGate.GetString(7788);
                aboutMenuCopyItem.Size = new System.Drawing.Size(212, 255);
                aboutMenuCopyItem.Text = AboutMenuCopyItemText(ResourceStrings.FeatureGate.GetString(60196));
                aboutMenuCopyItem.Click += new System.EventHandler(AboutMenuCopyItem_Click);
                aboutMenuPasteItem.Name = ResourceStrings.FeatureGate.GetString(7900);
                aboutMenuPasteItem.Size = new System.Drawing.Size(93, 31);
                aboutMenuPasteItem.Text = AboutMenuPasteItemText();
                aboutMenuPasteItem.Click += new System.EventHandler(AboutMenuPasteItem_Click);
                aboutMenuSeparator.Name = ResourceStrings.FeatureGate.GetString(7920);
                aboutMenuSeparator.Size = new System.Drawing.Size(32, 34);
                aboutMenuCutItem.Name = ResourceStrings.FeatureGate.GetString(7940);
                aboutMenuCutItem.Size = new System.Drawing.Size(29, 4);
                aboutMenuCutItem.Text = AboutMenuCutItemText(ResourceStrings.FeatureGate.GetString(60288));
                aboutMenuCutItem.Click += new System.EventHandler(AboutMenuCutItem_Click);
                aboutMenuSelectAllItem.Name = ResourceStrings.FeatureGate.GetString(7960);
                aboutMenuSelectAllItem.Size = new System.Drawing.Size(81, 139);
                aboutMenuSelectAllItem.Text = AboutMenuSelectAllItemText();
                aboutMenuSelectAllItem.Click += new System.EventHandler(AboutMenuSelectAllItem_Click);
                aboutMenuSeparator2.Name = ResourceStrings.FeatureGate.GetString(7980);
                aboutMenuSeparator2.Size = new System.Drawing.Size(24, 174);
                aboutMenuHelpItem.Name = ResourceStrings.FeatureGate.GetString(8000);
                aboutMenuHelpItem.Size = new System.Drawing.Size(172, 122);
                aboutMenuHelpItem.Text = AboutMenuHelpItemText(ResourceStrings.FeatureGate.GetString(60356));
                aboutMenuHelpItem.Click += new System.EventHandler(AboutMenuHelpItem_Click);
                // The five bottom buttons are added directly to the form, below the tab control,
                // and each has its own Click handler.
                resetButton.Location = new System.Drawing.Point(550, 409);
                resetButton.Name = ResourceStrings.FeatureGate.GetString(8088);
                resetButton.Size = new System.Drawing.Size(64, 35);
                resetButton.TabIndex = 153;
                resetButton.Text = ResetButtonText(ResourceStrings.FeatureGate.GetString(60424));
                resetButton.UseVisualStyleBackColor = true;
                resetButton.Click += new System.EventHandler(ResetButton_Click);
                applyButton.Location = new System.Drawing.Point(204, 408);
                applyButton.Name = ResourceStrings.FeatureGate.GetString(8136);
                applyButton.Size = new System.Drawing.Size(253, 205);
                applyButton.TabIndex = 183;
                applyButton.Text = ApplyButtonText(ResourceStrings.FeatureGate.GetString(60452));
                applyButton.UseVisualStyleBackColor = true;
                applyButton.Click += new System.EventHandler(ApplyButton_Click);
                cancelButton.Location = new System.Drawing.Point(145, 411);
                cancelButton.Name = ResourceStrings.FeatureGate.GetString(8156);
                cancelButton.Size = new System.Drawing.Size(227, 213);
                cancelButton.TabIndex = 190;
                cancelButton.Text = CancelButtonText(ResourceStrings.FeatureGate.GetString(60520));
                cancelButton.UseVisualStyleBackColor = true;
                cancelButton.Click += new System.EventHandler(CancelButton_Click);
                okButton.Location = new System.Drawing.Point(645, 411);
                okButton.Name = ResourceStrings.FeatureGate.GetString(8176);
                okButton.Size = new System.Drawing.Size(113, 72);
                okButton.TabIndex = 250;
                okButton.Text = OkButtonText();
                okButton.UseVisualStyleBackColor = true;
                // DialogResult is left at None on every bottom button, and the form's AcceptButton
                // and CancelButton are not set here. Clicking OK or Cancel therefore does not
                // close the form by itself, and Enter and Escape are not bound to these buttons.
                // Closing depends on what OkButton_Click and CancelButton_Click do.
                okButton.Click += new System.EventHandler(OkButton_Click);
                debugButton.Location = new System.Drawing.Point(468, 408);
                debugButton.Name = ResourceStrings.FeatureGate.GetString(8196);
                debugButton.Size = new System.Drawing.Size(136, 182);
                debugButton.TabIndex = 197;
                debugButton.Text = DebugButtonText();
                debugButton.UseVisualStyleBackColor = true;
                // debugButton starts hidden. It cannot be clicked, and Tab skips it, until code
                // sets Visible to true.
                debugButton.Visible = false;
                debugButton.Click += new System.EventHandler(DebugButton_Click);
                // At run time the form compares the current font's average character size to the 6
                // by 12 stored here and scales the layout by that ratio. For example, if the font
                // measures 12 by 24, every position and size doubles, and the 722 by 441 client
                // area becomes 1444 by 882.
                AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                // This applies to the form object only. Among the child controls,
                // aboutCheckUpdateButton is the only one that also turns CausesValidation off.
                CausesValidation = false;
                // The client area is 722 pixels wide, the width the docked tab control spans. It
                // is 441 pixels high, leaving room below the 402-pixel tab control for the button
                // row.
                ClientSize = new System.Drawing.Size(722, 441);
                // Add order sets z-order. debugButton is added first and so sits in front;
                // mainTabs, added last, sits behind all five buttons wherever they overlap it.
                Controls.Add(debugButton);
                Controls.Add(okButton);
                Controls.Add(cancelButton);
                Controls.Add(applyButton);
                Controls.Add(resetButton);
                Controls.Add(mainTabs);
                // FixedSingle removes resizing by the border, and MaximizeBox false disables
                // maximizing. The layout therefore stays at the size fixed above, apart from font
                // scaling.
                FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                // The icon is fetched from the resource manager by a key built by IconResourceKey.
                // GetObject returns null when no resource has that key, and the cast to Icon
                // throws InvalidCastException if the resource is some other type.
                Icon = ((System.Drawing.Icon)(a.GetObject(IconResourceKey(ResourceStrings.FeatureGate.GetString(60548)))));
                // MainMenuStrip names mainMenu as the form's primary menu, used for keyboard
                // activation of the menu and for menu merging, even though the strip sits inside
                // dataSourceGroup.
                MainMenuStrip = mainMenu;
                MaximizeBox = false;
                Name = ResourceStrings.FeatureGate.GetString(8268);
                // CenterScreen places the form in the middle of the screen the first time it is
                // shown.
                StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                Text = FormTitleText(ResourceStrings.FeatureGate.GetString(60600));
                // OptionsForm_FormClosing runs before the form closes and can stop it by setting
                // e.Cancel. OptionsForm_FormClosed runs after closing has become final and cannot
                // stop it.
                FormClosing += new System.Windows.Forms.FormClosingEventHandler(OptionsForm_FormClosing);
                FormClosed += new System.Windows.Forms.FormClosedEventHandler(OptionsForm_FormClosed);
                // OptionsForm_Load runs once, just before the form is first displayed.
                Load += new System.EventHandler(OptionsForm_Load);
                // Closing phase: each container suspended at the start is resumed here with
                // ResumeLayout(false). This ends the suspension without forcing an immediate
                // layout pass.
                mainTabs.ResumeLayout(false);
                displayTab.ResumeLayout(false);
                modeGroup.ResumeLayout(false);
                // PerformLayout follows the resume for mainMenu and for every container that
                // directly holds AutoSize controls, so those controls get their measured sizes
                // now. Containers without such children, such as displayTab or lineStyleGroup, are
                // only resumed.
                modeGroup.PerformLayout();
                markerGroup.ResumeLayout(false);
                markerGroup.PerformLayout();
                axisGroup.ResumeLayout(false);
                axisGroup.PerformLayout();
                colorGroup.ResumeLayout(false);
                colorGroup.PerformLayout();
                // Right after its group resumes, lineWidthUpDown leaves its initializing state
                // through the EndInit below. Only then is its Value constrained to
                // Minimum..Maximum.
                lineStyleGroup.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(lineWidthUpDown)).EndInit();
                gridGroup.ResumeLayout(false);
                // gridPictureBox ends its initialization right after this group's layout pass.
                gridGroup.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(gridPictureBox)).EndInit();
                dataSourceGroup.ResumeLayout(false);
                dataSourceGroup.PerformLayout();
                mainMenu.ResumeLayout(false);
                mainMenu.PerformLayout();
                titleGroup.ResumeLayout(false);
                titleGroup.PerformLayout();
                rangeGroup.ResumeLayout(false);
                rangeGroup.PerformLayout();
                optionsTab.ResumeLayout(false);
                exportOptionsGroup.ResumeLayout(false);
                exportOptionsGroup.PerformLayout();
                sizeGroup.ResumeLayout(false);
                sizeGroup.PerformLayout();
                marginGroup.ResumeLayout(false);
                // The three numeric inputs of this group end initialization next, each
                // constraining its Value to its own Minimum and Maximum at that moment.
                marginGroup.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(MaxHistoryInput)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(RetryCountInput)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(TimeoutInput)).EndInit();
                pageGroup.ResumeLayout(false);
                pageGroup.PerformLayout();
                printGroup.ResumeLayout(false);
                printGroup.PerformLayout();
                recordGroup.ResumeLayout(false);
                filterGroup.ResumeLayout(false);
                filterGroup.PerformLayout();
                filesTab.ResumeLayout(false);
                filesTab.PerformLayout();
                fileListMenu.ResumeLayout(false);
                filesOptionsGroup.ResumeLayout(false);
                filesOptionsGroup.PerformLayout();
                filesSortGroup.ResumeLayout(false);
                filesSortGroup.PerformLayout();
                previewGroup.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(previewPicture)).EndInit();
                aboutTab.ResumeLayout(false);
                aboutTab.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(aboutLogoPicture)).EndInit();
                // The last child container resumes here, before the form itself.
                aboutMenu.ResumeLayout(false);
                // Resuming the form last ends the outermost suspension. Because false is passed,
                // the pending layout runs on the next layout request, such as showing the form.
                ResumeLayout(false);
            }
        }
    }
}
