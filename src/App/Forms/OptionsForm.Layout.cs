/*
 * Builds the options dialog's whole control tree in one pass, but only when
 * ResourceStrings.FeatureGate.IsEnabled(7184) returns true; otherwise the method returns without
 * assigning a single field. The steps run in a fixed order. First every control object is created,
 * then layout is suspended on each container. Next each container and its children are configured
 * and event handlers are attached, and finally layout is resumed from the inner containers outward
 * to the form. Control names come from ResourceStrings.FeatureGate.GetString. Most visible text
 * comes from Get...Text helper methods, some of which also receive a resource string.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
namespace App.Forms
{
    public partial class OptionsForm : Form
    {
        /// <summary>
        /// Public and parameterless, so the caller must run it once before any of these control
        /// fields are read. A second call would build a second set of controls and a second
        /// components container and overwrite every field. It would also add a second tab control
        /// and button row to the form's Controls, while the first set stayed parented where it was
        /// added.
        /// </summary>
        public void InitializeComponent8()
        {
            // The entire body sits behind this gate. When it returns false, no control, menu,
            // column or handler is created here, so any later code that reads these fields sees
            // whatever they held before this call.
            if (ResourceStrings.FeatureGate.IsEnabled(7184))
            {
                // The container must exist before the two ContextMenuStrip objects below, because
                // both are constructed with it. Components constructed with a container are added
                // to it, and disposing the container disposes them along with it.
                components = new System.ComponentModel.Container();
                // Resolves a runtime type through the handle returned by TypeLookup.FormResources
                // and builds a ComponentResourceManager over that type's resources. Within this
                // method the manager is read only once, when the form icon is loaded near the end.
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(System.Type.GetTypeFromHandle(TypeLookup.FormResources.GetTypeHandle(33554440)));
                // Every field receives a fresh instance before any property is set. The
                // configuration blocks further down add children to parents, attach columns to the
                // list view and hand a context menu to the list view, all by reference. If a field
                // were still unassigned when its parent block ran, those calls would receive null.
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
                // The container passed here owns this menu. A ContextMenuStrip has no parent in
                // the control tree, so without the container nothing here would tie its disposal
                // to the form's components.
                fileListMenu = new System.Windows.Forms.ContextMenuStrip(components);
                fileListOpenItem = new System.Windows.Forms.ToolStripMenuItem();
                fileListCopyItem = new System.Windows.Forms.ToolStripMenuItem();
                fileListRenameItem = new System.Windows.Forms.ToolStripMenuItem();
                fileListDeleteItem = new System.Windows.Forms.ToolStripMenuItem();
                fileListSeparator = new System.Windows.Forms.ToolStripSeparator();
                fileListPropertiesItem = new System.Windows.Forms.ToolStripMenuItem();
                fileListShowFolderItem = new System.Windows.Forms.ToolStripMenuItem();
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
                // Registered with the same components container as fileListMenu, so both context
                // menus share that container's lifetime.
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
                // Each container is suspended before children are added or resized, so the many
                // Location, Size and Controls.Add calls below do not each trigger a layout pass.
                // Every container suspended in this run is resumed in the closing block of the
                // method.
                mainTabs.SuspendLayout();
                displayTab.SuspendLayout();
                modeGroup.SuspendLayout();
                markerGroup.SuspendLayout();
                axisGroup.SuspendLayout();
                colorGroup.SuspendLayout();
                // The BeginInit that follows puts lineWidthUpDown into initialization mode. While
                // it lasts, Minimum, Maximum and Value can be assigned in any order without the
                // setter rejecting a Value that lies outside the range. The matching EndInit near
                // the end brings Value back inside Minimum to Maximum.
                lineStyleGroup.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(lineWidthUpDown)).BeginInit();
                gridGroup.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(gridPictureBox)).BeginInit();
                // The PictureBox BeginInit just above pairs with an EndInit placed after gridGroup
                // is resumed. previewPicture and aboutLogoPicture follow the same pairing, which
                // defers the picture boxes' initialization work until their properties are all
                // set.
                dataSourceGroup.SuspendLayout();
                mainMenu.SuspendLayout();
                titleGroup.SuspendLayout();
                rangeGroup.SuspendLayout();
                optionsTab.SuspendLayout();
                exportOptionsGroup.SuspendLayout();
                sizeGroup.SuspendLayout();
                // The three BeginInit calls that follow cover MaxHistoryInput, RetryCountInput and
                // TimeoutInput. Their Increment, Maximum and Value assignments below therefore
                // escape the range check until EndInit runs after marginGroup resumes.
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
                // The form itself is suspended after all nested containers and is resumed last.
                // This way its own layout runs once, after every inner container has settled.
                SuspendLayout();
                // 
                // mainTabs
                // 
                mainTabs.Controls.Add(displayTab);
                mainTabs.Controls.Add(optionsTab);
                mainTabs.Controls.Add(filesTab);
                mainTabs.Controls.Add(aboutTab);
                // Docking to the top stretches the tab control across the form's client width and
                // pins it to the top edge, so the Location assigned next is overridden. Only the
                // height of 406 from Size takes effect. With a ClientSize of 722 by 440, that
                // leaves a 34-pixel strip underneath, where the bottom buttons sit at y 408 to
                // 412.
                mainTabs.Dock = System.Windows.Forms.DockStyle.Top;
                mainTabs.Location = new System.Drawing.Point(178, 22);
                // Every Name in this method is read through GetString with a numeric id rather
                // than written inline. Code that later finds a control by Name depends on those
                // resource entries staying stable.
                mainTabs.Name = ResourceStrings.FeatureGate.GetString(500);
                mainTabs.SelectedIndex = 101;
                mainTabs.Size = new System.Drawing.Size(722, 406);
                mainTabs.TabIndex = 236;
                // Subscribed after the pages are added and SelectedIndex is assigned, so setting
                // up the pages does not call mainTabs_SelectedIndexChanged from inside this
                // method.
                mainTabs.SelectedIndexChanged += mainTabs_SelectedIndexChanged;
                // 
                // displayTab
                // 
                displayTab.Controls.Add(modeGroup);
                displayTab.Controls.Add(markerGroup);
                displayTab.Controls.Add(axisGroup);
                displayTab.Controls.Add(colorGroup);
                displayTab.Controls.Add(lineStyleGroup);
                displayTab.Controls.Add(gridGroup);
                displayTab.Controls.Add(dataSourceGroup);
                displayTab.Controls.Add(titleGroup);
                displayTab.Controls.Add(rangeGroup);
                // A TabPage hosted in a TabControl has its bounds forced to the control's display
                // rectangle when the tab control lays out. The Location and Size given to each
                // page are therefore replaced at layout time.
                displayTab.Location = new System.Drawing.Point(165, 97);
                displayTab.Name = ResourceStrings.FeatureGate.GetString(516);
                // A single-argument Padding applies the same value to all four sides of the page's
                // interior.
                displayTab.Padding = new System.Windows.Forms.Padding(230);
                displayTab.Size = new System.Drawing.Size(716, 380);
                displayTab.TabIndex = 207;
                // Page titles, like most captions here, are produced by helper methods instead of
                // being read straight from GetString. Changing a caption means changing that
                // helper.
                displayTab.Text = GetDisplayTabText();
                displayTab.UseVisualStyleBackColor = true;
                // 
                // modeGroup
                // 
                modeGroup.Controls.Add(pickImageButton);
                modeGroup.Controls.Add(altModeRadio);
                modeGroup.Controls.Add(defaultModeRadio);
                modeGroup.Location = new System.Drawing.Point(124, 301);
                modeGroup.Name = ResourceStrings.FeatureGate.GetString(532);
                modeGroup.Size = new System.Drawing.Size(65, 208);
                modeGroup.TabIndex = 110;
                // Setting TabStop to false means the group box itself never takes keyboard focus.
                // Tab moves directly among the controls inside it.
                modeGroup.TabStop = false;
                modeGroup.Text = GetModeGroupText();
                // 
                // pickImageButton
                // 
                pickImageButton.BackgroundImage = QuickPlot.Properties.Resources.FolderIcon();
                // Zoom scales the image to fit the button while keeping its aspect ratio, so a
                // wide icon is letterboxed instead of stretched.
                pickImageButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                pickImageButton.Location = new System.Drawing.Point(188, 146);
                pickImageButton.Name = ResourceStrings.FeatureGate.GetString(548);
                pickImageButton.Size = new System.Drawing.Size(137, 170);
                pickImageButton.TabIndex = 216;
                pickImageButton.UseVisualStyleBackColor = true;
                // The Click handler is attached after the button is fully configured. Every event
                // subscription in this method follows its control's property assignments.
                pickImageButton.Click += pickImageButton_Click;
                // 
                // altModeRadio
                // 
                altModeRadio.AutoSize = true;
                altModeRadio.Location = new System.Drawing.Point(92, 4);
                altModeRadio.Name = ResourceStrings.FeatureGate.GetString(564);
                altModeRadio.Size = new System.Drawing.Size(162, 244);
                altModeRadio.TabIndex = 189;
                // Some text helpers receive a further GetString result as their argument and
                // others take none. Each control uses whichever form its helper declares, so the
                // two kinds cannot be swapped freely.
                altModeRadio.Text = GetAltModeRadioText(ResourceStrings.FeatureGate.GetString(27276));
                altModeRadio.UseVisualStyleBackColor = true;
                // A radio button raises CheckedChanged both when it becomes checked and when a
                // sibling unchecks it. With only two radios in modeGroup, this one handler sees
                // every switch between altModeRadio and defaultModeRadio.
                altModeRadio.CheckedChanged += altModeRadio_CheckedChanged;
                // 
                // defaultModeRadio
                // 
                defaultModeRadio.AutoSize = true;
                // Checking this radio unchecks every other radio with the same parent.
                // altModeRadio starts unchecked, so this does not raise altModeRadio's
                // CheckedChanged, even though that handler is already attached.
                defaultModeRadio.Checked = true;
                defaultModeRadio.Location = new System.Drawing.Point(212, 73);
                defaultModeRadio.Name = ResourceStrings.FeatureGate.GetString(1218);
                defaultModeRadio.Size = new System.Drawing.Size(246, 121);
                defaultModeRadio.TabIndex = 205;
                defaultModeRadio.TabStop = true;
                defaultModeRadio.Text = GetDefaultModeRadioText();
                defaultModeRadio.UseVisualStyleBackColor = true;
                // 
                // markerGroup
                // 
                markerGroup.Controls.Add(markerCheck);
                markerGroup.Controls.Add(markerImageButton);
                markerGroup.Controls.Add(markerRadioA);
                markerGroup.Controls.Add(markerRadioB);
                markerGroup.Controls.Add(markerRadioDefault);
                markerGroup.Controls.Add(TriStateOptionCheck);
                markerGroup.Location = new System.Drawing.Point(609, 163);
                markerGroup.Name = ResourceStrings.FeatureGate.GetString(1234);
                markerGroup.Size = new System.Drawing.Size(180, 147);
                markerGroup.TabIndex = 238;
                markerGroup.TabStop = false;
                // The group caption helper receives a resource string argument, just as the radio
                // caption helpers in this group do.
                markerGroup.Text = GetMarkerGroupText(ResourceStrings.FeatureGate.GetString(27328));
                // 
                // markerCheck
                // 
                markerCheck.AutoSize = true;
                markerCheck.Location = new System.Drawing.Point(42, 207);
                markerCheck.Name = ResourceStrings.FeatureGate.GetString(1302);
                markerCheck.Size = new System.Drawing.Size(236, 1);
                markerCheck.TabIndex = 205;
                markerCheck.Text = GetMarkerCheckText();
                markerCheck.UseVisualStyleBackColor = true;
                // markerCheck is the only plain check box in this group with a handler attached.
                // Its CheckedChanged event fires on both user clicks and programmatic changes to
                // Checked.
                markerCheck.CheckedChanged += markerCheck_CheckedChanged;
                // 
                // markerImageButton
                // 
                markerImageButton.BackgroundImage = QuickPlot.Properties.Resources.ImageIcon();
                markerImageButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                markerImageButton.Location = new System.Drawing.Point(25, 172);
                markerImageButton.Name = ResourceStrings.FeatureGate.GetString(1318);
                markerImageButton.Size = new System.Drawing.Size(219, 54);
                markerImageButton.TabIndex = 229;
                markerImageButton.UseVisualStyleBackColor = true;
                markerImageButton.Click += markerImageButton_Click;
                // 
                // markerRadioA
                // 
                markerRadioA.AutoSize = true;
                // TabStop is set explicitly on each radio in this group. This holds for
                // markerRadioA even though it starts unchecked.
                markerRadioA.Location = new System.Drawing.Point(117, 122);
                markerRadioA.Name = ResourceStrings.FeatureGate.GetString(1334);
                markerRadioA.Size = new System.Drawing.Size(197, 57);
                markerRadioA.TabIndex = 201;
                markerRadioA.TabStop = true;
                markerRadioA.Text = GetMarkerRadioAText(ResourceStrings.FeatureGate.GetString(27380));
                markerRadioA.UseVisualStyleBackColor = true;
                // 
                // markerRadioB
                // 
                markerRadioB.AutoSize = true;
                markerRadioB.Location = new System.Drawing.Point(179, 194);
                markerRadioB.Name = ResourceStrings.FeatureGate.GetString(1404);
                markerRadioB.Size = new System.Drawing.Size(26, 218);
                markerRadioB.TabIndex = 186;
                markerRadioB.TabStop = true;
                markerRadioB.Text = GetMarkerRadioBText();
                markerRadioB.UseVisualStyleBackColor = true;
                // 
                // markerRadioDefault
                // 
                markerRadioDefault.AutoSize = true;
                // markerRadioDefault is the checked radio of its group, so markerRadioA and
                // markerRadioB start unchecked. No radio in markerGroup has a handler attached, so
                // this change raises nothing here.
                markerRadioDefault.Checked = true;
                markerRadioDefault.Location = new System.Drawing.Point(97, 98);
                markerRadioDefault.Name = ResourceStrings.FeatureGate.GetString(1422);
                markerRadioDefault.Size = new System.Drawing.Size(231, 47);
                markerRadioDefault.TabIndex = 208;
                markerRadioDefault.TabStop = true;
                markerRadioDefault.Text = GetMarkerRadioDefaultText(ResourceStrings.FeatureGate.GetString(27432));
                markerRadioDefault.UseVisualStyleBackColor = true;
                // 
                // TriStateOptionCheck
                // 
                TriStateOptionCheck.AutoSize = true;
                // Checked is set to true first, and then CheckState is set to Indeterminate. Both
                // leave Checked reading true, while the box is drawn in the mixed state.
                // ThreeState is left at its default of false, so the first user click turns
                // Indeterminate into Unchecked, because a click inverts Checked from true to
                // false. After that the box only toggles between Checked and Unchecked.
                TriStateOptionCheck.Checked = true;
                TriStateOptionCheck.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                TriStateOptionCheck.Location = new System.Drawing.Point(25, 240);
                TriStateOptionCheck.Name = ResourceStrings.FeatureGate.GetString(1468);
                TriStateOptionCheck.Size = new System.Drawing.Size(237, 28);
                TriStateOptionCheck.TabIndex = 182;
                TriStateOptionCheck.Text = GetTriStateOptionCheckText(ResourceStrings.FeatureGate.GetString(27460));
                TriStateOptionCheck.UseVisualStyleBackColor = true;
                // Attaching the handler after the initial state is set keeps this setup from
                // calling TriStateOptionCheck_CheckedChanged. The first call arrives with the
                // first real change.
                TriStateOptionCheck.CheckedChanged += TriStateOptionCheck_CheckedChanged;
                // 
                // axisGroup
                // 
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
                axisGroup.Location = new System.Drawing.Point(364, 75);
                axisGroup.Name = ResourceStrings.FeatureGate.GetString(1486);
                axisGroup.Size = new System.Drawing.Size(173, 226);
                axisGroup.TabIndex = 68;
                axisGroup.TabStop = false;
                axisGroup.Text = GetAxisGroupText(ResourceStrings.FeatureGate.GetString(27512));
                // 
                // axisGridCheck
                // 
                axisGridCheck.AutoSize = true;
                axisGridCheck.Location = new System.Drawing.Point(236, 165);
                axisGridCheck.Name = ResourceStrings.FeatureGate.GetString(1504);
                axisGridCheck.Size = new System.Drawing.Size(136, 221);
                axisGridCheck.TabIndex = 191;
                axisGridCheck.Text = GetAxisGridCheckText(ResourceStrings.FeatureGate.GetString(27580));
                axisGridCheck.UseVisualStyleBackColor = true;
                axisGridCheck.CheckedChanged += axisGridCheck_CheckedChanged;
                // 
                // StatusLabel
                // 
                StatusLabel.AutoSize = true;
                StatusLabel.Location = new System.Drawing.Point(175, 40);
                StatusLabel.Name = ResourceStrings.FeatureGate.GetString(1522);
                StatusLabel.Size = new System.Drawing.Size(109, 16);
                StatusLabel.TabIndex = 72;
                StatusLabel.Text = GetStatusLabelText(ResourceStrings.FeatureGate.GetString(27632));
                StatusLabel.MouseHover += StatusLabel_MouseHover;
                // 
                // axisPreviewButton
                // 
                axisPreviewButton.Location = new System.Drawing.Point(90, 131);
                axisPreviewButton.Name = ResourceStrings.FeatureGate.GetString(1540);
                axisPreviewButton.Size = new System.Drawing.Size(189, 176);
                axisPreviewButton.TabIndex = 26;
                axisPreviewButton.Text = GetAxisPreviewButtonText(ResourceStrings.FeatureGate.GetString(27748));
                axisPreviewButton.UseVisualStyleBackColor = true;
                axisPreviewButton.Click += axisPreviewButton_Click;
                // 
                // axisRadioLinear
                // 
                axisRadioLinear.AutoSize = true;
                axisRadioLinear.Location = new System.Drawing.Point(87, 138);
                axisRadioLinear.Name = ResourceStrings.FeatureGate.GetString(1610);
                axisRadioLinear.Size = new System.Drawing.Size(218, 217);
                axisRadioLinear.TabIndex = 141;
                axisRadioLinear.Text = GetAxisRadioLinearText(ResourceStrings.FeatureGate.GetString(27800));
                axisRadioLinear.UseVisualStyleBackColor = true;
                // 
                // axisRadioLog
                // 
                axisRadioLog.AutoSize = true;
                axisRadioLog.Checked = true;
                axisRadioLog.Location = new System.Drawing.Point(199, 232);
                axisRadioLog.Name = ResourceStrings.FeatureGate.GetString(1628);
                axisRadioLog.Size = new System.Drawing.Size(189, 48);
                axisRadioLog.TabIndex = 180;
                axisRadioLog.TabStop = true;
                axisRadioLog.Text = GetAxisRadioLogText(ResourceStrings.FeatureGate.GetString(27892));
                axisRadioLog.UseVisualStyleBackColor = true;
                // 
                // axisRadioTime
                // 
                axisRadioTime.AutoSize = true;
                axisRadioTime.Location = new System.Drawing.Point(41, 191);
                axisRadioTime.Name = ResourceStrings.FeatureGate.GetString(1646);
                axisRadioTime.Size = new System.Drawing.Size(191, 127);
                axisRadioTime.TabIndex = 13;
                // This caption helper takes no argument, unlike those of the other two axis
                // radios.
                axisRadioTime.Text = GetAxisRadioTimeText();
                axisRadioTime.UseVisualStyleBackColor = true;
                // 
                // UseProxyCheck
                // 
                UseProxyCheck.AutoSize = true;
                UseProxyCheck.Checked = true;
                UseProxyCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                UseProxyCheck.Location = new System.Drawing.Point(43, 205);
                UseProxyCheck.Name = ResourceStrings.FeatureGate.GetString(1664);
                UseProxyCheck.Size = new System.Drawing.Size(226, 244);
                UseProxyCheck.TabIndex = 220;
                UseProxyCheck.Text = GetUseProxyCheckText();
                UseProxyCheck.UseVisualStyleBackColor = true;
                // Subscribed after the initial check state, so UseProxyCheck_CheckedChanged first
                // runs when the user or other code changes the box.
                UseProxyCheck.CheckedChanged += UseProxyCheck_CheckedChanged;
                // 
                // axisNoteLabel
                // 
                axisNoteLabel.AutoSize = true;
                axisNoteLabel.Location = new System.Drawing.Point(15, 58);
                axisNoteLabel.Name = ResourceStrings.FeatureGate.GetString(1682);
                axisNoteLabel.Size = new System.Drawing.Size(60, 27);
                axisNoteLabel.TabIndex = 11;
                axisNoteLabel.Text = GetAxisNoteLabelText();
                // 
                // axisDescLabel
                // 
                axisDescLabel.AutoSize = true;
                axisDescLabel.Location = new System.Drawing.Point(58, 245);
                axisDescLabel.Name = ResourceStrings.FeatureGate.GetString(1700);
                axisDescLabel.Size = new System.Drawing.Size(215, 230);
                axisDescLabel.TabIndex = 118;
                axisDescLabel.Text = GetAxisDescLabelText(ResourceStrings.FeatureGate.GetString(27984));
                // 
                // axisScaleCombo
                // 
                axisScaleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                axisScaleCombo.FormattingEnabled = true;
                // Four items are added and no SelectedIndex is assigned, so the combo starts with
                // SelectedIndex -1 and shows nothing until a selection is made.
                axisScaleCombo.Items.AddRange(new object[] { GetAxisScaleItem1(), GetAxisScaleItem2(), GetAxisScaleItem3(), GetAxisScaleItem4() });
                axisScaleCombo.Location = new System.Drawing.Point(149, 51);
                axisScaleCombo.Name = ResourceStrings.FeatureGate.GetString(1786);
                axisScaleCombo.Size = new System.Drawing.Size(61, 2);
                axisScaleCombo.TabIndex = 96;
                // SelectionChangeCommitted is raised only when the user commits a choice from the
                // list. Code that sets SelectedIndex later does not reach
                // axisScaleCombo_SelectionChangeCommitted.
                axisScaleCombo.SelectionChangeCommitted += axisScaleCombo_SelectionChangeCommitted;
                // 
                // colorGroup
                // 
                colorGroup.BackColor = System.Drawing.Color.Transparent;
                colorGroup.Controls.Add(colorSwatchPanel);
                colorGroup.Controls.Add(colorPreviewPanel);
                colorGroup.Controls.Add(colorPaletteCombo);
                colorGroup.Controls.Add(colorAutoRadio);
                colorGroup.Controls.Add(colorCustomRadio);
                colorGroup.Location = new System.Drawing.Point(361, 113);
                colorGroup.Name = ResourceStrings.FeatureGate.GetString(1804);
                colorGroup.Size = new System.Drawing.Size(352, 86);
                colorGroup.TabIndex = 124;
                colorGroup.TabStop = false;
                colorGroup.Text = GetColorGroupText();
                // 
                // colorSwatchPanel
                // 
                colorSwatchPanel.Location = new System.Drawing.Point(5, 231);
                colorSwatchPanel.Name = ResourceStrings.FeatureGate.GetString(1874);
                colorSwatchPanel.Size = new System.Drawing.Size(89, 41);
                colorSwatchPanel.TabIndex = 151;
                // Three separate handlers are attached: Click for the pointer press, Paint for
                // drawing and MouseHover for a resting pointer. colorSwatchPanel_Paint therefore
                // runs on every repaint, not just once.
                colorSwatchPanel.Click += colorSwatchPanel_Click;
                colorSwatchPanel.Paint += colorSwatchPanel_Paint;
                colorSwatchPanel.MouseHover += colorSwatchPanel_MouseHover;
                // 
                // colorPreviewPanel
                // 
                colorPreviewPanel.Location = new System.Drawing.Point(239, 104);
                colorPreviewPanel.Name = ResourceStrings.FeatureGate.GetString(1892);
                colorPreviewPanel.Size = new System.Drawing.Size(237, 4);
                colorPreviewPanel.TabIndex = 30;
                // colorPreview_Changed is attached to three events of different kinds. Here it
                // receives PaintEventArgs from Paint, and below it gets plain EventArgs from
                // SelectedIndexChanged and CheckedChanged. That compiles through delegate
                // contravariance only if the handler declares EventArgs, so it must not assume a
                // particular argument type. Because it is hooked to Paint, it also runs on every
                // repaint of colorPreviewPanel.
                colorPreviewPanel.Paint += colorPreview_Changed;
                // 
                // colorPaletteCombo
                // 
                colorPaletteCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                colorPaletteCombo.FormattingEnabled = true;
                // The four palette entries mix helpers that take a resource string with helpers
                // that take none. Entry order in this array sets the SelectedIndex values 0 to 3.
                colorPaletteCombo.Items.AddRange(new object[] { GetColorPaletteItem1(ResourceStrings.FeatureGate.GetString(28012)), GetColorPaletteItem2(), GetColorPaletteItem3(ResourceStrings.FeatureGate.GetString(28064)), GetColorPaletteItem4() });
                colorPaletteCombo.Location = new System.Drawing.Point(141, 160);
                colorPaletteCombo.Name = ResourceStrings.FeatureGate.GetString(2066);
                colorPaletteCombo.Size = new System.Drawing.Size(200, 212);
                colorPaletteCombo.TabIndex = 12;
                // Items are added before this subscription, so filling the list does not call
                // colorPreview_Changed. No initial selection is made, which leaves the index at
                // -1.
                colorPaletteCombo.SelectedIndexChanged += colorPreview_Changed;
                // 
                // colorAutoRadio
                // 
                colorAutoRadio.AutoSize = true;
                colorAutoRadio.Location = new System.Drawing.Point(29, 78);
                colorAutoRadio.Name = ResourceStrings.FeatureGate.GetString(2084);
                colorAutoRadio.Size = new System.Drawing.Size(191, 206);
                colorAutoRadio.TabIndex = 83;
                colorAutoRadio.Text = GetColorAutoRadioText();
                colorAutoRadio.UseVisualStyleBackColor = true;
                // 
                // colorCustomRadio
                // 
                colorCustomRadio.AutoSize = true;
                // colorCustomRadio starts checked, and that assignment comes before its
                // CheckedChanged subscription below. Building the form therefore does not trigger
                // the preview handler.
                colorCustomRadio.Checked = true;
                colorCustomRadio.Location = new System.Drawing.Point(210, 17);
                colorCustomRadio.Name = ResourceStrings.FeatureGate.GetString(2102);
                colorCustomRadio.Size = new System.Drawing.Size(214, 185);
                colorCustomRadio.TabIndex = 32;
                colorCustomRadio.TabStop = true;
                colorCustomRadio.Text = GetColorCustomRadioText();
                colorCustomRadio.UseVisualStyleBackColor = true;
                colorCustomRadio.CheckedChanged += colorPreview_Changed;
                // 
                // lineStyleGroup
                // 
                lineStyleGroup.Controls.Add(lineStyleCombo);
                lineStyleGroup.Controls.Add(lineWidthUpDown);
                lineStyleGroup.Location = new System.Drawing.Point(245, 299);
                lineStyleGroup.Name = ResourceStrings.FeatureGate.GetString(2172);
                lineStyleGroup.Size = new System.Drawing.Size(190, 32);
                lineStyleGroup.TabIndex = 189;
                lineStyleGroup.TabStop = false;
                lineStyleGroup.Text = GetLineStyleGroupText();
                // 
                // lineStyleCombo
                // 
                lineStyleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                lineStyleCombo.FormattingEnabled = true;
                // Three fixed entries in a DropDownList with no initial selection. The only
                // handler attached is MouseHover, so selection changes are not observed in this
                // method.
                lineStyleCombo.Items.AddRange(new object[] { GetLineStyleItem1(), GetLineStyleItem2(), GetLineStyleItem3() });
                lineStyleCombo.Location = new System.Drawing.Point(185, 249);
                lineStyleCombo.Name = ResourceStrings.FeatureGate.GetString(2374);
                lineStyleCombo.Size = new System.Drawing.Size(141, 120);
                lineStyleCombo.TabIndex = 216;
                lineStyleCombo.MouseHover += lineStyleCombo_MouseHover;
                // 
                // lineWidthUpDown
                // 
                lineWidthUpDown.Location = new System.Drawing.Point(39, 225);
                // The decimal(int[]) constructor reads four ints. The first three are the low,
                // middle and high 32 bits of the integer magnitude. The fourth holds the sign in
                // its top bit and the decimal scale in bits 16 to 23. For example, {5, 0, 0, 0} is
                // 5 and {5, 0, 0, 65536} is 0.5, since 65536 sets the scale to 1.
                lineWidthUpDown.Minimum = new decimal(new int[] { 20, 132, 28, 0 });
                lineWidthUpDown.Name = ResourceStrings.FeatureGate.GetString(2392);
                lineWidthUpDown.Size = new System.Drawing.Size(8, 212);
                lineWidthUpDown.TabIndex = 201;
                // Value is set after Minimum and uses the same four-int decimal form. Because
                // initialization mode is still active, any mismatch with the range is settled only
                // when EndInit constrains Value.
                lineWidthUpDown.Value = new decimal(new int[] { 233, 244, 107, 0 });
                // 
                // gridGroup
                // 
                gridGroup.Controls.Add(gridApplyButton);
                gridGroup.Controls.Add(gridRadioMajor);
                gridGroup.Controls.Add(ReadOnlyCheck);
                gridGroup.Controls.Add(gridRadioAll);
                gridGroup.Controls.Add(gridRadioNone);
                gridGroup.Controls.Add(gridRadioDefault);
                gridGroup.Controls.Add(gridPictureBox);
                gridGroup.Location = new System.Drawing.Point(364, 67);
                gridGroup.Name = ResourceStrings.FeatureGate.GetString(2410);
                gridGroup.Size = new System.Drawing.Size(348, 177);
                gridGroup.TabIndex = 6;
                gridGroup.TabStop = false;
                gridGroup.Text = GetGridGroupText(ResourceStrings.FeatureGate.GetString(28116));
                // 
                // gridApplyButton
                // 
                gridApplyButton.Location = new System.Drawing.Point(3, 170);
                gridApplyButton.Name = ResourceStrings.FeatureGate.GetString(2520);
                gridApplyButton.Size = new System.Drawing.Size(243, 17);
                gridApplyButton.TabIndex = 160;
                gridApplyButton.Text = GetGridApplyButtonText();
                gridApplyButton.UseVisualStyleBackColor = true;
                gridApplyButton.Click += gridApplyButton_Click;
                // 
                // gridRadioMajor
                // 
                gridRadioMajor.AutoSize = true;
                gridRadioMajor.Location = new System.Drawing.Point(9, 162);
                gridRadioMajor.Name = ResourceStrings.FeatureGate.GetString(2590);
                gridRadioMajor.Size = new System.Drawing.Size(109, 170);
                gridRadioMajor.TabIndex = 206;
                gridRadioMajor.TabStop = true;
                gridRadioMajor.Text = GetGridRadioMajorText(ResourceStrings.FeatureGate.GetString(28208));
                gridRadioMajor.UseVisualStyleBackColor = true;
                // gridOption_CheckedChanged serves four radios and ReadOnlyCheck, so it has to
                // tell them apart through its sender. A switch between two radios calls it twice,
                // once for the radio being unchecked and once for the one being checked.
                gridRadioMajor.CheckedChanged += gridOption_CheckedChanged;
                // 
                // ReadOnlyCheck
                // 
                ReadOnlyCheck.AutoSize = true;
                // ReadOnlyCheck is a CheckBox, so it does not take part in the radios' mutual
                // exclusion. It starts checked, and that assignment comes before its handler is
                // attached.
                ReadOnlyCheck.Checked = true;
                ReadOnlyCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                ReadOnlyCheck.Location = new System.Drawing.Point(70, 101);
                ReadOnlyCheck.Name = ResourceStrings.FeatureGate.GetString(2608);
                ReadOnlyCheck.Size = new System.Drawing.Size(147, 20);
                ReadOnlyCheck.TabIndex = 80;
                ReadOnlyCheck.Text = GetReadOnlyCheckText(ResourceStrings.FeatureGate.GetString(28260));
                ReadOnlyCheck.UseVisualStyleBackColor = true;
                ReadOnlyCheck.CheckedChanged += gridOption_CheckedChanged;
                // 
                // gridRadioAll
                // 
                gridRadioAll.AutoSize = true;
                gridRadioAll.Location = new System.Drawing.Point(251, 228);
                gridRadioAll.Name = ResourceStrings.FeatureGate.GetString(2626);
                gridRadioAll.Size = new System.Drawing.Size(60, 59);
                gridRadioAll.TabIndex = 60;
                gridRadioAll.Text = GetGridRadioAllText();
                gridRadioAll.UseVisualStyleBackColor = true;
                gridRadioAll.CheckedChanged += gridOption_CheckedChanged;
                // 
                // gridRadioNone
                // 
                gridRadioNone.AutoSize = true;
                gridRadioNone.Location = new System.Drawing.Point(179, 130);
                gridRadioNone.Name = ResourceStrings.FeatureGate.GetString(2644);
                gridRadioNone.Size = new System.Drawing.Size(203, 61);
                gridRadioNone.TabIndex = 14;
                gridRadioNone.Text = GetGridRadioNoneText(ResourceStrings.FeatureGate.GetString(28312));
                gridRadioNone.UseVisualStyleBackColor = true;
                gridRadioNone.CheckedChanged += gridOption_CheckedChanged;
                // 
                // gridRadioDefault
                // 
                gridRadioDefault.AutoSize = true;
                // gridRadioDefault is checked after the handlers of gridRadioMajor, gridRadioAll
                // and gridRadioNone are attached. None of those three was checked, so unchecking
                // them changes nothing and raises no event.
                gridRadioDefault.Checked = true;
                gridRadioDefault.Location = new System.Drawing.Point(208, 44);
                gridRadioDefault.Name = ResourceStrings.FeatureGate.GetString(2662);
                gridRadioDefault.Size = new System.Drawing.Size(138, 27);
                gridRadioDefault.TabIndex = 200;
                gridRadioDefault.TabStop = true;
                gridRadioDefault.Text = GetGridRadioDefaultText(ResourceStrings.FeatureGate.GetString(28364));
                gridRadioDefault.UseVisualStyleBackColor = true;
                gridRadioDefault.CheckedChanged += gridOption_CheckedChanged;
                // 
                // gridPictureBox
                // 
                gridPictureBox.Image = QuickPlot.Properties.Resources.GridPreviewImage();
                gridPictureBox.Location = new System.Drawing.Point(220, 187);
                gridPictureBox.Name = ResourceStrings.FeatureGate.GetString(2680);
                gridPictureBox.Size = new System.Drawing.Size(9, 244);
                gridPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                gridPictureBox.TabIndex = 138;
                gridPictureBox.TabStop = false;
                // 
                // dataSourceGroup
                // 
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
                dataSourceGroup.Location = new System.Drawing.Point(206, 229);
                dataSourceGroup.Name = ResourceStrings.FeatureGate.GetString(2698);
                dataSourceGroup.Size = new System.Drawing.Size(348, 65);
                dataSourceGroup.TabIndex = 11;
                dataSourceGroup.TabStop = false;
                dataSourceGroup.Text = GetDataSourceGroupText(ResourceStrings.FeatureGate.GetString(28432));
                // 
                // dataXLabel
                // 
                dataXLabel.AutoSize = true;
                dataXLabel.Location = new System.Drawing.Point(225, 174);
                dataXLabel.Name = ResourceStrings.FeatureGate.GetString(2716);
                // RightToLeft.No is set explicitly on this label alone, so it stays left-to-right
                // even if an ancestor's RightToLeft changes.
                dataXLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
                dataXLabel.Size = new System.Drawing.Size(39, 58);
                dataXLabel.TabIndex = 142;
                dataXLabel.Text = GetDataXLabelText();
                // 
                // dataYLabel
                // 
                dataYLabel.AutoSize = true;
                dataYLabel.Location = new System.Drawing.Point(101, 86);
                dataYLabel.Name = ResourceStrings.FeatureGate.GetString(2762);
                dataYLabel.Size = new System.Drawing.Size(224, 27);
                dataYLabel.TabIndex = 109;
                dataYLabel.Text = GetDataYLabelText();
                // 
                // dataTitleLabel
                // 
                dataTitleLabel.AutoSize = true;
                dataTitleLabel.Location = new System.Drawing.Point(18, 7);
                dataTitleLabel.Name = ResourceStrings.FeatureGate.GetString(2832);
                dataTitleLabel.Size = new System.Drawing.Size(199, 117);
                dataTitleLabel.TabIndex = 83;
                dataTitleLabel.Text = GetDataTitleLabelText();
                // 
                // dataSeriesLabel
                // 
                dataSeriesLabel.AutoSize = true;
                dataSeriesLabel.Location = new System.Drawing.Point(129, 222);
                dataSeriesLabel.Name = ResourceStrings.FeatureGate.GetString(2850);
                dataSeriesLabel.Size = new System.Drawing.Size(182, 3);
                dataSeriesLabel.TabIndex = 207;
                dataSeriesLabel.Text = GetDataSeriesLabelText();
                // 
                // ThemeCombo
                // 
                ThemeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                ThemeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
                ThemeCombo.FormattingEnabled = true;
                ThemeCombo.Location = new System.Drawing.Point(221, 24);
                ThemeCombo.Name = ResourceStrings.FeatureGate.GetString(2868);
                ThemeCombo.Size = new System.Drawing.Size(83, 226);
                ThemeCombo.TabIndex = 241;
                // Text is assigned before TextChanged and the other handlers are attached, so the
                // starting text reaches none of them.
                ThemeCombo.Text = GetThemeComboText();
                ThemeCombo.SelectedIndexChanged += ThemeCombo_SelectedIndexChanged;
                ThemeCombo.SelectionChangeCommitted += ThemeCombo_SelectionChangeCommitted;
                ThemeCombo.TextChanged += ThemeCombo_TextChanged;
                // ThemeCombo has four handlers. Validating runs when focus leaves the combo for a
                // control whose CausesValidation is true. aboutCheckUpdateButton sets it to false,
                // so moving focus there skips this check.
                ThemeCombo.Validating += ThemeCombo_Validating;
                // 
                // FontCombo
                // 
                FontCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                FontCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
                // With IntegralHeight off, the drop-down is not shrunk or grown to show only whole
                // items. The list opens at the stated height of 139 pixels even if the last row is
                // cut.
                FontCombo.DropDownHeight = 139;
                FontCombo.FormattingEnabled = true;
                FontCombo.IntegralHeight = false;
                FontCombo.Location = new System.Drawing.Point(92, 158);
                FontCombo.Name = ResourceStrings.FeatureGate.GetString(2886);
                FontCombo.Size = new System.Drawing.Size(138, 129);
                FontCombo.TabIndex = 23;
                FontCombo.Text = GetFontComboText(ResourceStrings.FeatureGate.GetString(28484));
                FontCombo.SelectedIndexChanged += FontCombo_SelectedIndexChanged;
                FontCombo.TextChanged += FontCombo_TextChanged;
                FontCombo.Validating += FontCombo_Validating;
                // 
                // DefaultProfileCombo
                // 
                DefaultProfileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                DefaultProfileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
                DefaultProfileCombo.FormattingEnabled = true;
                DefaultProfileCombo.Location = new System.Drawing.Point(206, 250);
                DefaultProfileCombo.Name = ResourceStrings.FeatureGate.GetString(2932);
                DefaultProfileCombo.Size = new System.Drawing.Size(48, 91);
                DefaultProfileCombo.TabIndex = 5;
                DefaultProfileCombo.Text = GetDefaultProfileComboText();
                DefaultProfileCombo.SelectedIndexChanged += DefaultProfileCombo_SelectedIndexChanged;
                DefaultProfileCombo.TextChanged += DefaultProfileCombo_TextChanged;
                DefaultProfileCombo.Validating += DefaultProfileCombo_Validating;
                // 
                // previewButton
                // 
                previewButton.BackgroundImage = QuickPlot.Properties.Resources.PreviewIcon();
                previewButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                previewButton.Location = new System.Drawing.Point(298, 146);
                previewButton.Name = ResourceStrings.FeatureGate.GetString(3002);
                previewButton.Size = new System.Drawing.Size(174, 169);
                previewButton.TabIndex = 122;
                previewButton.UseVisualStyleBackColor = true;
                previewButton.Click += previewButton_Click;
                // 
                // exportButton
                // 
                exportButton.BackgroundImage = QuickPlot.Properties.Resources.ExportIcon();
                exportButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                exportButton.Location = new System.Drawing.Point(298, 111);
                exportButton.Name = ResourceStrings.FeatureGate.GetString(3020);
                exportButton.Size = new System.Drawing.Size(174, 182);
                exportButton.TabIndex = 213;
                exportButton.UseVisualStyleBackColor = true;
                exportButton.Click += exportButton_Click;
                // 
                // clearButton
                // 
                clearButton.BackgroundImage = QuickPlot.Properties.Resources.ClearIcon();
                clearButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                clearButton.Location = new System.Drawing.Point(301, 147);
                clearButton.Name = ResourceStrings.FeatureGate.GetString(3038);
                clearButton.Size = new System.Drawing.Size(162, 10);
                clearButton.TabIndex = 240;
                clearButton.UseVisualStyleBackColor = true;
                // Each of the three image buttons has its own Click handler, attached after its
                // image and bounds are set.
                clearButton.Click += clearButton_Click;
                // 
                // mainMenu
                // 
                mainMenu.Dock = System.Windows.Forms.DockStyle.None;
                // This Font overload ends with the GDI character set byte. The family name comes
                // from GetMainMenuFontName, and the size is 9 points.
                mainMenu.Font = new System.Drawing.Font(GetMainMenuFontName(ResourceStrings.FeatureGate.GetString(28512)), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 47);
                // ImageScalingSize is the size that item images on this strip are scaled to.
                mainMenu.ImageScalingSize = new System.Drawing.Size(20, 113);
                // The strip has a single top-level item, fileMenuItem, and every other menu entry
                // hangs beneath it.
                mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { fileMenuItem });
                mainMenu.Location = new System.Drawing.Point(45, 201);
                mainMenu.Name = ResourceStrings.FeatureGate.GetString(3056);
                mainMenu.Size = new System.Drawing.Size(92, 69);
                mainMenu.TabIndex = 72;
                mainMenu.Text = GetMainMenuText(ResourceStrings.FeatureGate.GetString(28540));
                // 
                // fileMenuItem
                // 
                fileMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
                // The drop-down entries appear in array order. Index 0 is openMenuItem and index 6
                // is helpMenuItem.
                fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { openMenuItem, saveMenuItem, printMenuItem, exitMenuItem, recentMenuItem, aboutMenuItem, helpMenuItem });
                fileMenuItem.Name = ResourceStrings.FeatureGate.GetString(3074);
                fileMenuItem.Size = new System.Drawing.Size(4, 9);
                fileMenuItem.Text = GetFileMenuItemText();
                // 
                // openMenuItem
                // 
                openMenuItem.Name = ResourceStrings.FeatureGate.GetString(3120);
                openMenuItem.Size = new System.Drawing.Size(183, 86);
                openMenuItem.Text = GetOpenMenuItemText();
                // Each menu item below gets its own Click handler. A click reaches the handler
                // only while the item is enabled, and all seven start enabled here.
                openMenuItem.Click += openMenuItem_Click;
                // 
                // saveMenuItem
                // 
                saveMenuItem.Name = ResourceStrings.FeatureGate.GetString(3138);
                saveMenuItem.Size = new System.Drawing.Size(154, 86);
                saveMenuItem.Text = GetSaveMenuItemText();
                saveMenuItem.Click += saveMenuItem_Click;
                // 
                // printMenuItem
                // 
                printMenuItem.Name = ResourceStrings.FeatureGate.GetString(3184);
                printMenuItem.Size = new System.Drawing.Size(67, 13);
                printMenuItem.Text = GetPrintMenuItemText();
                printMenuItem.Click += printMenuItem_Click;
                // 
                // exitMenuItem
                // 
                exitMenuItem.Name = ResourceStrings.FeatureGate.GetString(3202);
                exitMenuItem.Size = new System.Drawing.Size(151, 27);
                // Some menu captions pass a resource string to their helper and others call the
                // helper with no argument. The pattern varies item by item.
                exitMenuItem.Text = GetExitMenuItemText(ResourceStrings.FeatureGate.GetString(28592));
                exitMenuItem.Click += exitMenuItem_Click;
                // 
                // recentMenuItem
                // 
                recentMenuItem.Name = ResourceStrings.FeatureGate.GetString(3248);
                recentMenuItem.Size = new System.Drawing.Size(78, 38);
                recentMenuItem.Text = GetRecentMenuItemText(ResourceStrings.FeatureGate.GetString(28620));
                recentMenuItem.Click += recentMenuItem_Click;
                // 
                // aboutMenuItem
                // 
                aboutMenuItem.Name = ResourceStrings.FeatureGate.GetString(3266);
                aboutMenuItem.Size = new System.Drawing.Size(77, 9);
                aboutMenuItem.Text = GetAboutMenuItemText(ResourceStrings.FeatureGate.GetString(28648));
                aboutMenuItem.Click += aboutMenuItem_Click;
                // 
                // helpMenuItem
                // 
                helpMenuItem.Name = ResourceStrings.FeatureGate.GetString(3312);
                helpMenuItem.Size = new System.Drawing.Size(90, 86);
                helpMenuItem.Text = GetHelpMenuItemText();
                helpMenuItem.Click += helpMenuItem_Click;
                // 
                // titleGroup
                // 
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
                titleGroup.Location = new System.Drawing.Point(145, 169);
                titleGroup.Name = ResourceStrings.FeatureGate.GetString(3330);
                titleGroup.Size = new System.Drawing.Size(351, 44);
                titleGroup.TabIndex = 28;
                titleGroup.TabStop = false;
                titleGroup.Text = GetTitleGroupText(ResourceStrings.FeatureGate.GetString(28676));
                // 
                // ServerHostText
                // 
                ServerHostText.Location = new System.Drawing.Point(150, 201);
                ServerHostText.Name = ResourceStrings.FeatureGate.GetString(3348);
                ServerHostText.Size = new System.Drawing.Size(252, 129);
                ServerHostText.TabIndex = 145;
                ServerHostText.Text = GetServerHostTextText();
                // ServerHostText gets its starting text before its handlers are attached.
                // TextChanged does fire later for both typing and programmatic changes.
                ServerHostText.TextChanged += ServerHostText_TextChanged;
                ServerHostText.Validating += ServerHostText_Validating;
                // 
                // titleLabel
                // 
                titleLabel.AutoSize = true;
                titleLabel.Location = new System.Drawing.Point(187, 137);
                titleLabel.Name = ResourceStrings.FeatureGate.GetString(3394);
                titleLabel.Size = new System.Drawing.Size(3, 145);
                titleLabel.TabIndex = 168;
                titleLabel.Text = GetTitleLabelText(ResourceStrings.FeatureGate.GetString(28728));
                // 
                // subtitleLabel
                // 
                subtitleLabel.AutoSize = true;
                subtitleLabel.Location = new System.Drawing.Point(293, 74);
                subtitleLabel.Name = ResourceStrings.FeatureGate.GetString(3412);
                subtitleLabel.Size = new System.Drawing.Size(170, 161);
                subtitleLabel.TabIndex = 194;
                subtitleLabel.Text = GetSubtitleLabelText();
                // 
                // footnoteLabel
                // 
                footnoteLabel.AutoSize = true;
                footnoteLabel.Location = new System.Drawing.Point(245, 213);
                footnoteLabel.Name = ResourceStrings.FeatureGate.GetString(3430);
                footnoteLabel.Size = new System.Drawing.Size(88, 115);
                footnoteLabel.TabIndex = 201;
                footnoteLabel.Text = GetFootnoteLabelText();
                // 
                // legendLabel
                // 
                legendLabel.AutoSize = true;
                legendLabel.Location = new System.Drawing.Point(93, 121);
                legendLabel.Name = ResourceStrings.FeatureGate.GetString(3476);
                legendLabel.Size = new System.Drawing.Size(84, 227);
                legendLabel.TabIndex = 163;
                legendLabel.Text = GetLegendLabelText(ResourceStrings.FeatureGate.GetString(28756));
                // 
                // colorPickButton
                // 
                colorPickButton.BackgroundImage = QuickPlot.Properties.Resources.ColorPickerIcon();
                colorPickButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                colorPickButton.Location = new System.Drawing.Point(295, 186);
                colorPickButton.Name = ResourceStrings.FeatureGate.GetString(3494);
                colorPickButton.Size = new System.Drawing.Size(28, 155);
                colorPickButton.TabIndex = 33;
                colorPickButton.UseVisualStyleBackColor = true;
                colorPickButton.Click += colorPickButton_Click;
                // 
                // AuthTokenText
                // 
                AuthTokenText.Location = new System.Drawing.Point(183, 26);
                AuthTokenText.Name = ResourceStrings.FeatureGate.GetString(3512);
                AuthTokenText.Size = new System.Drawing.Size(45, 109);
                AuthTokenText.TabIndex = 64;
                AuthTokenText.Text = GetAuthTokenTextText();
                AuthTokenText.TextChanged += AuthTokenText_TextChanged;
                // AuthTokenText has a Validating handler, so moving focus away from it can be
                // cancelled if that handler sets e.Cancel. It only runs when the control gaining
                // focus has CausesValidation true.
                AuthTokenText.Validating += AuthTokenText_Validating;
                // 
                // ProxyAddressText
                // 
                ProxyAddressText.Location = new System.Drawing.Point(213, 9);
                ProxyAddressText.Name = ResourceStrings.FeatureGate.GetString(3530);
                ProxyAddressText.Size = new System.Drawing.Size(110, 136);
                ProxyAddressText.TabIndex = 131;
                ProxyAddressText.Text = GetProxyAddressTextText();
                ProxyAddressText.TextChanged += ProxyAddressText_TextChanged;
                // ProxyAddressText mirrors AuthTokenText's pattern: text from a helper first, then
                // TextChanged and Validating handlers.
                ProxyAddressText.Validating += ProxyAddressText_Validating;
                // 
                // gridStyleCombo
                // 
                gridStyleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                gridStyleCombo.FormattingEnabled = true;
                // Two fixed entries with no initial selection. gridStyleCombo_SelectedIndexChanged
                // runs on both user and programmatic index changes, unlike
                // SelectionChangeCommitted.
                gridStyleCombo.Items.AddRange(new object[] { GetGridStyleItem1(ResourceStrings.FeatureGate.GetString(28784)), GetGridStyleItem2(ResourceStrings.FeatureGate.GetString(28812)) });
                gridStyleCombo.Location = new System.Drawing.Point(138, 166);
                gridStyleCombo.Name = ResourceStrings.FeatureGate.GetString(3632);
                gridStyleCombo.Size = new System.Drawing.Size(16, 3);
                gridStyleCombo.TabIndex = 94;
                gridStyleCombo.SelectedIndexChanged += gridStyleCombo_SelectedIndexChanged;
                // 
                // LanguageCombo
                // 
                LanguageCombo.DropDownHeight = 184;
                LanguageCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                LanguageCombo.FormattingEnabled = true;
                LanguageCombo.IntegralHeight = false;
                // Twenty-one entries are added in this order, so LanguageCombo indexes run from 0
                // to 20. No SelectedIndex is assigned here, so the combo starts empty.
                LanguageCombo.Items.AddRange(new object[] { GetLanguageItem1(ResourceStrings.FeatureGate.GetString(28840)), GetLanguageItem2(), GetLanguageItem3(ResourceStrings.FeatureGate.GetString(28972)), GetLanguageItem4(), GetLanguageItem5(ResourceStrings.FeatureGate.GetString(29064)), GetLanguageItem6(ResourceStrings.FeatureGate.GetString(29092)), GetLanguageItem7(), GetLanguageItem8(ResourceStrings.FeatureGate.GetString(29120)), GetLanguageItem9(), GetLanguageItem10(), GetLanguageItem11(ResourceStrings.FeatureGate.GetString(29148)), GetLanguageItem12(), GetLanguageItem13(), GetLanguageItem14(ResourceStrings.FeatureGate.GetString(29176)), GetLanguageItem15(ResourceStrings.FeatureGate.GetString(29204)), GetLanguageItem16(ResourceStrings.FeatureGate.GetString(29232)), GetLanguageItem17(), GetLanguageItem18(ResourceStrings.FeatureGate.GetString(29260)), GetLanguageItem19(), GetLanguageItem20(ResourceStrings.FeatureGate.GetString(29288)), GetLanguageItem21(ResourceStrings.FeatureGate.GetString(29316)) });
                LanguageCombo.Location = new System.Drawing.Point(253, 30);
                LanguageCombo.Name = ResourceStrings.FeatureGate.GetString(4206);
                LanguageCombo.Size = new System.Drawing.Size(62, 98);
                LanguageCombo.TabIndex = 7;
                LanguageCombo.SelectedIndexChanged += LanguageCombo_SelectedIndexChanged;
                // 
                // rangeGroup
                // 
                rangeGroup.Controls.Add(rangeMinLabel);
                rangeGroup.Controls.Add(rangeMaxLabel);
                rangeGroup.Controls.Add(rangeStepLabel);
                rangeGroup.Controls.Add(rangeUnitCombo);
                rangeGroup.Controls.Add(ShowToolbarCheck);
                rangeGroup.Controls.Add(rangeHintLabel);
                rangeGroup.Controls.Add(rangeNoteLabel);
                rangeGroup.Controls.Add(OutputDirText);
                rangeGroup.Controls.Add(CacheFolderText);
                rangeGroup.Location = new System.Drawing.Point(32, 204);
                rangeGroup.Name = ResourceStrings.FeatureGate.GetString(4224);
                rangeGroup.Size = new System.Drawing.Size(352, 235);
                rangeGroup.TabIndex = 70;
                rangeGroup.TabStop = false;
                rangeGroup.Text = GetRangeGroupText(ResourceStrings.FeatureGate.GetString(29344));
                // 
                // rangeMinLabel
                // 
                rangeMinLabel.AutoSize = true;
                rangeMinLabel.Location = new System.Drawing.Point(200, 238);
                rangeMinLabel.Name = ResourceStrings.FeatureGate.GetString(4294);
                rangeMinLabel.Size = new System.Drawing.Size(174, 212);
                rangeMinLabel.TabIndex = 160;
                rangeMinLabel.Text = GetRangeMinLabelText(ResourceStrings.FeatureGate.GetString(29396));
                // 
                // rangeMaxLabel
                // 
                rangeMaxLabel.AutoSize = true;
                rangeMaxLabel.Location = new System.Drawing.Point(201, 2);
                rangeMaxLabel.Name = ResourceStrings.FeatureGate.GetString(4312);
                rangeMaxLabel.Size = new System.Drawing.Size(135, 255);
                rangeMaxLabel.TabIndex = 78;
                rangeMaxLabel.Text = GetRangeMaxLabelText();
                // TextAlign is set on a label that also has AutoSize on. Since an auto-sized label
                // shrinks to its text, the alignment only shows once AutoSize is turned off.
                rangeMaxLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // rangeStepLabel
                // 
                rangeStepLabel.AutoSize = true;
                rangeStepLabel.Location = new System.Drawing.Point(107, 97);
                rangeStepLabel.Name = ResourceStrings.FeatureGate.GetString(4330);
                rangeStepLabel.Size = new System.Drawing.Size(218, 52);
                rangeStepLabel.TabIndex = 239;
                rangeStepLabel.Text = GetRangeStepLabelText(ResourceStrings.FeatureGate.GetString(29424));
                rangeStepLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // rangeUnitCombo
                // 
                rangeUnitCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                rangeUnitCombo.FormattingEnabled = true;
                rangeUnitCombo.Items.AddRange(new object[] { GetRangeUnitItem1(ResourceStrings.FeatureGate.GetString(29452)), GetRangeUnitItem2(ResourceStrings.FeatureGate.GetString(29480)) });
                rangeUnitCombo.Location = new System.Drawing.Point(19, 57);
                rangeUnitCombo.Name = ResourceStrings.FeatureGate.GetString(4376);
                rangeUnitCombo.Size = new System.Drawing.Size(28, 172);
                rangeUnitCombo.TabIndex = 135;
                // rangeUnitCombo has two entries and starts with SelectedIndex -1, so
                // rangeUnitCombo_SelectedIndexChanged first runs when an index is set.
                rangeUnitCombo.SelectedIndexChanged += rangeUnitCombo_SelectedIndexChanged;
                // 
                // ShowToolbarCheck
                // 
                ShowToolbarCheck.AutoSize = true;
                ShowToolbarCheck.Checked = true;
                ShowToolbarCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                ShowToolbarCheck.Location = new System.Drawing.Point(22, 45);
                ShowToolbarCheck.Name = ResourceStrings.FeatureGate.GetString(4394);
                ShowToolbarCheck.Size = new System.Drawing.Size(26, 181);
                ShowToolbarCheck.TabIndex = 19;
                ShowToolbarCheck.Text = GetShowToolbarCheckText();
                ShowToolbarCheck.UseVisualStyleBackColor = true;
                // ShowToolbarCheck starts checked, and that state is set before its handler is
                // attached.
                ShowToolbarCheck.CheckedChanged += ShowToolbarCheck_CheckedChanged;
                // 
                // rangeHintLabel
                // 
                rangeHintLabel.AutoSize = true;
                rangeHintLabel.Location = new System.Drawing.Point(229, 32);
                rangeHintLabel.Name = ResourceStrings.FeatureGate.GetString(4412);
                rangeHintLabel.Size = new System.Drawing.Size(87, 142);
                rangeHintLabel.TabIndex = 125;
                rangeHintLabel.Text = GetRangeHintLabelText();
                // 
                // rangeNoteLabel
                // 
                rangeNoteLabel.AutoSize = true;
                rangeNoteLabel.Location = new System.Drawing.Point(7, 99);
                rangeNoteLabel.Name = ResourceStrings.FeatureGate.GetString(4430);
                rangeNoteLabel.Size = new System.Drawing.Size(205, 13);
                rangeNoteLabel.TabIndex = 114;
                rangeNoteLabel.Text = GetRangeNoteLabelText(ResourceStrings.FeatureGate.GetString(29508));
                // 
                // OutputDirText
                // 
                OutputDirText.Enabled = false;
                OutputDirText.Location = new System.Drawing.Point(98, 250);
                OutputDirText.Name = ResourceStrings.FeatureGate.GetString(4476);
                OutputDirText.Size = new System.Drawing.Size(201, 77);
                OutputDirText.TabIndex = 248;
                OutputDirText.Text = GetOutputDirTextText(ResourceStrings.FeatureGate.GetString(29536));
                OutputDirText.TextChanged += OutputDirText_TextChanged;
                OutputDirText.Validating += OutputDirText_Validating;
                // 
                // CacheFolderText
                // 
                CacheFolderText.Enabled = false;
                CacheFolderText.Location = new System.Drawing.Point(231, 104);
                CacheFolderText.Name = ResourceStrings.FeatureGate.GetString(4522);
                CacheFolderText.Size = new System.Drawing.Size(35, 133);
                CacheFolderText.TabIndex = 156;
                CacheFolderText.Text = GetCacheFolderTextText(ResourceStrings.FeatureGate.GetString(29564));
                CacheFolderText.TextChanged += CacheFolderText_TextChanged;
                CacheFolderText.Validating += CacheFolderText_Validating;
                // 
                // optionsTab
                // 
                optionsTab.Controls.Add(exportOptionsGroup);
                optionsTab.Controls.Add(sizeGroup);
                optionsTab.Controls.Add(marginGroup);
                optionsTab.Controls.Add(pageGroup);
                optionsTab.Controls.Add(printGroup);
                optionsTab.Controls.Add(recordGroup);
                optionsTab.Controls.Add(filterGroup);
                optionsTab.Location = new System.Drawing.Point(10, 114);
                optionsTab.Name = ResourceStrings.FeatureGate.GetString(4540);
                // As on displayTab, a single Padding value applies equally to all four sides of
                // the page.
                optionsTab.Padding = new System.Windows.Forms.Padding(243);
                optionsTab.Size = new System.Drawing.Size(718, 379);
                optionsTab.TabIndex = 62;
                optionsTab.Text = GetOptionsTabText(ResourceStrings.FeatureGate.GetString(29592));
                optionsTab.UseVisualStyleBackColor = true;
                // 
                // exportOptionsGroup
                // 
                exportOptionsGroup.Controls.Add(AutoUpdateCheck);
                exportOptionsGroup.Controls.Add(HighContrastCheck);
                exportOptionsGroup.Location = new System.Drawing.Point(361, 287);
                exportOptionsGroup.Name = ResourceStrings.FeatureGate.GetString(4558);
                exportOptionsGroup.Size = new System.Drawing.Size(351, 213);
                exportOptionsGroup.TabIndex = 248;
                exportOptionsGroup.TabStop = false;
                exportOptionsGroup.Text = GetExportOptionsGroupText();
                // 
                // AutoUpdateCheck
                // 
                AutoUpdateCheck.AutoSize = true;
                AutoUpdateCheck.Location = new System.Drawing.Point(194, 187);
                AutoUpdateCheck.Name = ResourceStrings.FeatureGate.GetString(4644);
                AutoUpdateCheck.Size = new System.Drawing.Size(169, 171);
                AutoUpdateCheck.TabIndex = 249;
                AutoUpdateCheck.Text = GetAutoUpdateCheckText();
                AutoUpdateCheck.UseVisualStyleBackColor = true;
                // 
                // HighContrastCheck
                // 
                HighContrastCheck.AutoSize = true;
                HighContrastCheck.Checked = true;
                HighContrastCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                HighContrastCheck.Location = new System.Drawing.Point(131, 71);
                HighContrastCheck.Name = ResourceStrings.FeatureGate.GetString(4730);
                HighContrastCheck.Size = new System.Drawing.Size(9, 147);
                HighContrastCheck.TabIndex = 206;
                HighContrastCheck.Text = GetHighContrastCheckText(ResourceStrings.FeatureGate.GetString(29660));
                HighContrastCheck.UseVisualStyleBackColor = true;
                // 
                // sizeGroup
                // 
                sizeGroup.Controls.Add(ShowTimestampCheck);
                sizeGroup.Controls.Add(ConfirmExitCheck);
                sizeGroup.Controls.Add(UserNameText);
                sizeGroup.Location = new System.Drawing.Point(363, 142);
                sizeGroup.Name = ResourceStrings.FeatureGate.GetString(4816);
                sizeGroup.Size = new System.Drawing.Size(348, 111);
                sizeGroup.TabIndex = 206;
                sizeGroup.TabStop = false;
                sizeGroup.Text = GetSizeGroupText();
                // 
                // ShowTimestampCheck
                // 
                ShowTimestampCheck.AutoSize = true;
                ShowTimestampCheck.Checked = true;
                ShowTimestampCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                ShowTimestampCheck.Location = new System.Drawing.Point(180, 135);
                ShowTimestampCheck.Name = ResourceStrings.FeatureGate.GetString(4886);
                ShowTimestampCheck.Size = new System.Drawing.Size(46, 197);
                ShowTimestampCheck.TabIndex = 247;
                ShowTimestampCheck.Text = GetShowTimestampCheckText(ResourceStrings.FeatureGate.GetString(29728));
                ShowTimestampCheck.UseVisualStyleBackColor = true;
                ShowTimestampCheck.CheckedChanged += ShowTimestampCheck_CheckedChanged;
                // 
                // ConfirmExitCheck
                // 
                ConfirmExitCheck.AutoSize = true;
                ConfirmExitCheck.Location = new System.Drawing.Point(49, 118);
                ConfirmExitCheck.Name = ResourceStrings.FeatureGate.GetString(4904);
                ConfirmExitCheck.Size = new System.Drawing.Size(161, 22);
                ConfirmExitCheck.TabIndex = 228;
                ConfirmExitCheck.Text = GetConfirmExitCheckText(ResourceStrings.FeatureGate.GetString(29780));
                ConfirmExitCheck.UseVisualStyleBackColor = true;
                // 
                // UserNameText
                // 
                UserNameText.Location = new System.Drawing.Point(154, 149);
                UserNameText.Name = ResourceStrings.FeatureGate.GetString(4922);
                UserNameText.Size = new System.Drawing.Size(86, 37);
                UserNameText.TabIndex = 105;
                UserNameText.Text = GetUserNameTextText(ResourceStrings.FeatureGate.GetString(29872));
                UserNameText.TextChanged += UserNameText_TextChanged;
                // UserNameText's Validating handler runs when focus leaves it for a control with
                // CausesValidation true.
                UserNameText.Validating += UserNameText_Validating;
                // 
                // marginGroup
                // 
                marginGroup.Controls.Add(AutoStartCheck);
                marginGroup.Controls.Add(marginTopLabel);
                marginGroup.Controls.Add(marginLeftLabel);
                marginGroup.Controls.Add(marginRightLabel);
                marginGroup.Controls.Add(MaxHistoryInput);
                marginGroup.Controls.Add(RetryCountInput);
                marginGroup.Controls.Add(TimeoutInput);
                marginGroup.Controls.Add(marginBottomLabel);
                marginGroup.Controls.Add(marginHintLabel);
                marginGroup.Location = new System.Drawing.Point(362, 2);
                marginGroup.Name = ResourceStrings.FeatureGate.GetString(4940);
                marginGroup.Size = new System.Drawing.Size(348, 146);
                marginGroup.TabIndex = 79;
                marginGroup.TabStop = false;
                marginGroup.Text = GetMarginGroupText(ResourceStrings.FeatureGate.GetString(29900));
                // 
                // AutoStartCheck
                // 
                AutoStartCheck.AutoSize = true;
                AutoStartCheck.Location = new System.Drawing.Point(85, 238);
                AutoStartCheck.Name = ResourceStrings.FeatureGate.GetString(4958);
                AutoStartCheck.Size = new System.Drawing.Size(229, 219);
                AutoStartCheck.TabIndex = 125;
                AutoStartCheck.Text = GetAutoStartCheckText();
                AutoStartCheck.UseVisualStyleBackColor = true;
                AutoStartCheck.CheckedChanged += AutoStartCheck_CheckedChanged;
                // 
                // marginTopLabel
                // 
                marginTopLabel.AutoSize = true;
                marginTopLabel.Location = new System.Drawing.Point(9, 118);
                marginTopLabel.Name = ResourceStrings.FeatureGate.GetString(5044);
                marginTopLabel.Size = new System.Drawing.Size(72, 228);
                marginTopLabel.TabIndex = 218;
                marginTopLabel.Text = GetMarginTopLabelText(ResourceStrings.FeatureGate.GetString(29928));
                // 
                // marginLeftLabel
                // 
                marginLeftLabel.AutoSize = true;
                marginLeftLabel.Location = new System.Drawing.Point(227, 137);
                marginLeftLabel.Name = ResourceStrings.FeatureGate.GetString(5062);
                marginLeftLabel.Size = new System.Drawing.Size(220, 4);
                marginLeftLabel.TabIndex = 214;
                marginLeftLabel.Text = GetMarginLeftLabelText();
                // 
                // marginRightLabel
                // 
                marginRightLabel.AutoSize = true;
                marginRightLabel.Location = new System.Drawing.Point(221, 200);
                marginRightLabel.Name = ResourceStrings.FeatureGate.GetString(5108);
                marginRightLabel.Size = new System.Drawing.Size(76, 26);
                marginRightLabel.TabIndex = 147;
                marginRightLabel.Text = GetMarginRightLabelText(ResourceStrings.FeatureGate.GetString(29956));
                // 
                // MaxHistoryInput
                // 
                MaxHistoryInput.Increment = new decimal(new int[] { 198, 95, 237, 0 });
                MaxHistoryInput.Location = new System.Drawing.Point(227, 43);
                // Maximum is assigned before Value, but the order does not matter while
                // initialization mode is active. EndInit constrains Value to the range 0 to
                // Maximum.
                MaxHistoryInput.Maximum = new decimal(new int[] { 1004, 235, 2, 0 });
                MaxHistoryInput.Name = ResourceStrings.FeatureGate.GetString(5154);
                MaxHistoryInput.Size = new System.Drawing.Size(104, 60);
                MaxHistoryInput.TabIndex = 102;
                MaxHistoryInput.Value = new decimal(new int[] { 51, 64, 223, 0 });
                // 
                // RetryCountInput
                // 
                RetryCountInput.Location = new System.Drawing.Point(179, 109);
                RetryCountInput.Maximum = new decimal(new int[] { 44, 206, 255, 0 });
                RetryCountInput.Name = ResourceStrings.FeatureGate.GetString(5172);
                RetryCountInput.Size = new System.Drawing.Size(30, 114);
                RetryCountInput.TabIndex = 156;
                RetryCountInput.Value = new decimal(new int[] { 140, 216, 255, 0 });
                // 
                // TimeoutInput
                // 
                TimeoutInput.Location = new System.Drawing.Point(57, 187);
                TimeoutInput.Maximum = new decimal(new int[] { 120, 188, 142, 0 });
                TimeoutInput.Name = ResourceStrings.FeatureGate.GetString(5190);
                TimeoutInput.Size = new System.Drawing.Size(248, 234);
                TimeoutInput.TabIndex = 153;
                TimeoutInput.Value = new decimal(new int[] { 222, 131, 93, 0 });
                // 
                // marginBottomLabel
                // 
                marginBottomLabel.AutoSize = true;
                marginBottomLabel.Location = new System.Drawing.Point(195, 16);
                marginBottomLabel.Name = ResourceStrings.FeatureGate.GetString(5208);
                marginBottomLabel.Size = new System.Drawing.Size(167, 36);
                marginBottomLabel.TabIndex = 170;
                marginBottomLabel.Text = GetMarginBottomLabelText();
                // 
                // marginHintLabel
                // 
                marginHintLabel.AutoSize = true;
                marginHintLabel.Location = new System.Drawing.Point(195, 247);
                marginHintLabel.Name = ResourceStrings.FeatureGate.GetString(5226);
                marginHintLabel.Size = new System.Drawing.Size(194, 21);
                marginHintLabel.TabIndex = 222;
                marginHintLabel.Text = GetMarginHintLabelText();
                // 
                // pageGroup
                // 
                pageGroup.Controls.Add(CompressDataCheck);
                pageGroup.Controls.Add(SoundAlertsCheck);
                pageGroup.Location = new System.Drawing.Point(364, 197);
                pageGroup.Name = ResourceStrings.FeatureGate.GetString(5246);
                pageGroup.Size = new System.Drawing.Size(351, 159);
                pageGroup.TabIndex = 207;
                pageGroup.TabStop = false;
                pageGroup.Text = GetPageGroupText();
                // 
                // CompressDataCheck
                // 
                CompressDataCheck.AutoSize = true;
                CompressDataCheck.Checked = true;
                CompressDataCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                CompressDataCheck.Location = new System.Drawing.Point(127, 72);
                CompressDataCheck.Name = ResourceStrings.FeatureGate.GetString(5266);
                CompressDataCheck.Size = new System.Drawing.Size(158, 28);
                CompressDataCheck.TabIndex = 235;
                CompressDataCheck.Text = GetCompressDataCheckText(ResourceStrings.FeatureGate.GetString(29984));
                CompressDataCheck.UseVisualStyleBackColor = true;
                // CompressDataCheck reacts only to MouseHover, not to CheckedChanged, so toggling
                // it is not observed by any handler attached here.
                CompressDataCheck.MouseHover += CompressDataCheck_MouseHover;
                // 
                // SoundAlertsCheck
                // 
                SoundAlertsCheck.AutoSize = true;
                SoundAlertsCheck.Checked = true;
                SoundAlertsCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                SoundAlertsCheck.Location = new System.Drawing.Point(83, 222);
                SoundAlertsCheck.Name = ResourceStrings.FeatureGate.GetString(5338);
                SoundAlertsCheck.Size = new System.Drawing.Size(173, 196);
                SoundAlertsCheck.TabIndex = 169;
                SoundAlertsCheck.Text = GetSoundAlertsCheckText(ResourceStrings.FeatureGate.GetString(30036));
                SoundAlertsCheck.UseVisualStyleBackColor = true;
                SoundAlertsCheck.CheckedChanged += SoundAlertsCheck_CheckedChanged;
                // 
                // printGroup
                // 
                printGroup.Controls.Add(printColorCheck);
                printGroup.Controls.Add(printDuplexCheck);
                printGroup.Controls.Add(printCollateCheck);
                printGroup.Controls.Add(printBorderCheck);
                printGroup.Location = new System.Drawing.Point(363, 176);
                printGroup.Name = ResourceStrings.FeatureGate.GetString(5450);
                printGroup.Size = new System.Drawing.Size(352, 49);
                printGroup.TabIndex = 27;
                printGroup.TabStop = false;
                printGroup.Text = GetPrintGroupText();
                // 
                // printColorCheck
                // 
                printColorCheck.AutoSize = true;
                printColorCheck.Location = new System.Drawing.Point(143, 169);
                printColorCheck.Name = ResourceStrings.FeatureGate.GetString(5522);
                printColorCheck.Size = new System.Drawing.Size(113, 29);
                printColorCheck.TabIndex = 252;
                printColorCheck.Text = GetPrintColorCheckText();
                printColorCheck.UseVisualStyleBackColor = true;
                // 
                // printDuplexCheck
                // 
                printDuplexCheck.AutoSize = true;
                printDuplexCheck.Checked = true;
                printDuplexCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                printDuplexCheck.Location = new System.Drawing.Point(14, 203);
                printDuplexCheck.Name = ResourceStrings.FeatureGate.GetString(5542);
                printDuplexCheck.Size = new System.Drawing.Size(120, 226);
                printDuplexCheck.TabIndex = 21;
                printDuplexCheck.Text = GetPrintDuplexCheckText(ResourceStrings.FeatureGate.GetString(30128));
                printDuplexCheck.UseVisualStyleBackColor = true;
                // 
                // printCollateCheck
                // 
                printCollateCheck.AutoSize = true;
                printCollateCheck.Location = new System.Drawing.Point(9, 237);
                printCollateCheck.Name = ResourceStrings.FeatureGate.GetString(5562);
                printCollateCheck.Size = new System.Drawing.Size(36, 221);
                printCollateCheck.TabIndex = 138;
                printCollateCheck.Text = GetPrintCollateCheckText(ResourceStrings.FeatureGate.GetString(30180));
                printCollateCheck.UseVisualStyleBackColor = true;
                // 
                // printBorderCheck
                // 
                printBorderCheck.AutoSize = true;
                printBorderCheck.Checked = true;
                printBorderCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                printBorderCheck.Location = new System.Drawing.Point(247, 199);
                printBorderCheck.Name = ResourceStrings.FeatureGate.GetString(5582);
                printBorderCheck.Size = new System.Drawing.Size(239, 41);
                printBorderCheck.TabIndex = 108;
                printBorderCheck.Text = GetPrintBorderCheckText();
                printBorderCheck.UseVisualStyleBackColor = true;
                // 
                // recordGroup
                // 
                recordGroup.Controls.Add(recordAddButton);
                recordGroup.Controls.Add(recordRemoveButton);
                recordGroup.Controls.Add(recordCheckedList);
                recordGroup.Location = new System.Drawing.Point(81, 65);
                recordGroup.Name = ResourceStrings.FeatureGate.GetString(5602);
                recordGroup.Size = new System.Drawing.Size(350, 113);
                recordGroup.TabIndex = 145;
                recordGroup.TabStop = false;
                recordGroup.Text = GetRecordGroupText();
                // 
                // recordAddButton
                // 
                recordAddButton.Location = new System.Drawing.Point(271, 99);
                recordAddButton.Name = ResourceStrings.FeatureGate.GetString(5674);
                recordAddButton.Size = new System.Drawing.Size(227, 122);
                recordAddButton.TabIndex = 6;
                recordAddButton.Text = GetRecordAddButtonText();
                recordAddButton.UseVisualStyleBackColor = true;
                recordAddButton.Click += recordAddButton_Click;
                // 
                // recordRemoveButton
                // 
                recordRemoveButton.Location = new System.Drawing.Point(267, 17);
                recordRemoveButton.Name = ResourceStrings.FeatureGate.GetString(5694);
                recordRemoveButton.Size = new System.Drawing.Size(145, 249);
                recordRemoveButton.TabIndex = 80;
                recordRemoveButton.Text = GetRecordRemoveButtonText();
                recordRemoveButton.UseVisualStyleBackColor = true;
                recordRemoveButton.Click += recordRemoveButton_Click;
                // 
                // recordCheckedList
                // 
                recordCheckedList.FormattingEnabled = true;
                recordCheckedList.Location = new System.Drawing.Point(69, 84);
                recordCheckedList.Name = ResourceStrings.FeatureGate.GetString(5714);
                recordCheckedList.Size = new System.Drawing.Size(170, 163);
                recordCheckedList.TabIndex = 193;
                // 
                // filterGroup
                // 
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
                filterGroup.Location = new System.Drawing.Point(180, 207);
                filterGroup.Name = ResourceStrings.FeatureGate.GetString(5734);
                filterGroup.Size = new System.Drawing.Size(351, 7);
                filterGroup.TabIndex = 227;
                filterGroup.TabStop = false;
                filterGroup.Text = GetFilterGroupText();
                // 
                // filterAlphaCheck
                // 
                filterAlphaCheck.AutoSize = true;
                filterAlphaCheck.Checked = true;
                filterAlphaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                filterAlphaCheck.Location = new System.Drawing.Point(102, 186);
                filterAlphaCheck.Name = ResourceStrings.FeatureGate.GetString(5822);
                filterAlphaCheck.Size = new System.Drawing.Size(207, 58);
                filterAlphaCheck.TabIndex = 178;
                filterAlphaCheck.Text = GetFilterAlphaCheckText();
                filterAlphaCheck.UseVisualStyleBackColor = true;
                // filterAlphaCheck is the only filter check box with a CheckedChanged handler. The
                // other filter boxes change without notifying any handler attached here.
                filterAlphaCheck.CheckedChanged += filterAlphaCheck_CheckedChanged;
                // 
                // ConfirmDeleteCheck
                // 
                ConfirmDeleteCheck.AutoSize = true;
                ConfirmDeleteCheck.Checked = true;
                ConfirmDeleteCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                ConfirmDeleteCheck.Location = new System.Drawing.Point(221, 192);
                ConfirmDeleteCheck.Name = ResourceStrings.FeatureGate.GetString(5842);
                ConfirmDeleteCheck.Size = new System.Drawing.Size(189, 197);
                ConfirmDeleteCheck.TabIndex = 201;
                ConfirmDeleteCheck.Text = GetConfirmDeleteCheckText(ResourceStrings.FeatureGate.GetString(30232));
                ConfirmDeleteCheck.UseVisualStyleBackColor = true;
                // 
                // EnableLoggingCheck
                // 
                EnableLoggingCheck.AutoSize = true;
                EnableLoggingCheck.Location = new System.Drawing.Point(78, 66);
                EnableLoggingCheck.Name = ResourceStrings.FeatureGate.GetString(5862);
                EnableLoggingCheck.Size = new System.Drawing.Size(1, 140);
                EnableLoggingCheck.TabIndex = 25;
                EnableLoggingCheck.Text = GetEnableLoggingCheckText(ResourceStrings.FeatureGate.GetString(30300));
                EnableLoggingCheck.UseVisualStyleBackColor = true;
                // 
                // filterDeltaCheck
                // 
                filterDeltaCheck.AutoSize = true;
                filterDeltaCheck.Checked = true;
                filterDeltaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                filterDeltaCheck.Location = new System.Drawing.Point(171, 232);
                filterDeltaCheck.Name = ResourceStrings.FeatureGate.GetString(5882);
                filterDeltaCheck.Size = new System.Drawing.Size(254, 221);
                filterDeltaCheck.TabIndex = 2;
                filterDeltaCheck.Text = GetFilterDeltaCheckText();
                filterDeltaCheck.UseVisualStyleBackColor = true;
                // 
                // filterBrowseButton
                // 
                filterBrowseButton.BackgroundImage = QuickPlot.Properties.Resources.FolderIcon();
                filterBrowseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                filterBrowseButton.Location = new System.Drawing.Point(271, 92);
                filterBrowseButton.Name = ResourceStrings.FeatureGate.GetString(5902);
                filterBrowseButton.Size = new System.Drawing.Size(42, 141);
                filterBrowseButton.TabIndex = 70;
                filterBrowseButton.UseVisualStyleBackColor = true;
                filterBrowseButton.Click += filterBrowseButton_Click;
                // 
                // BackupPathText
                // 
                BackupPathText.Location = new System.Drawing.Point(163, 29);
                BackupPathText.Name = ResourceStrings.FeatureGate.GetString(5922);
                BackupPathText.Size = new System.Drawing.Size(77, 104);
                BackupPathText.TabIndex = 184;
                // 
                // filterEpsilonCheck
                // 
                filterEpsilonCheck.AutoSize = true;
                filterEpsilonCheck.Checked = true;
                filterEpsilonCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                filterEpsilonCheck.Location = new System.Drawing.Point(130, 133);
                filterEpsilonCheck.Name = ResourceStrings.FeatureGate.GetString(5942);
                filterEpsilonCheck.Size = new System.Drawing.Size(97, 141);
                filterEpsilonCheck.TabIndex = 44;
                filterEpsilonCheck.Text = GetFilterEpsilonCheckText();
                filterEpsilonCheck.UseVisualStyleBackColor = true;
                // 
                // filterZetaCheck
                // 
                filterZetaCheck.AutoSize = true;
                filterZetaCheck.Checked = true;
                filterZetaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                filterZetaCheck.Location = new System.Drawing.Point(42, 147);
                filterZetaCheck.Name = ResourceStrings.FeatureGate.GetString(6014);
                filterZetaCheck.Size = new System.Drawing.Size(169, 200);
                filterZetaCheck.TabIndex = 40;
                filterZetaCheck.Text = GetFilterZetaCheckText(ResourceStrings.FeatureGate.GetString(30352));
                filterZetaCheck.UseVisualStyleBackColor = true;
                // 
                // filterEtaCheck
                // 
                filterEtaCheck.AutoSize = true;
                filterEtaCheck.Checked = true;
                filterEtaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                filterEtaCheck.Location = new System.Drawing.Point(82, 83);
                filterEtaCheck.Name = ResourceStrings.FeatureGate.GetString(6034);
                filterEtaCheck.Size = new System.Drawing.Size(204, 49);
                filterEtaCheck.TabIndex = 2;
                filterEtaCheck.Text = GetFilterEtaCheckText(ResourceStrings.FeatureGate.GetString(30380));
                filterEtaCheck.UseVisualStyleBackColor = true;
                // 
                // filterThetaCheck
                // 
                filterThetaCheck.AutoSize = true;
                filterThetaCheck.Checked = true;
                filterThetaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                filterThetaCheck.Location = new System.Drawing.Point(3, 83);
                filterThetaCheck.Name = ResourceStrings.FeatureGate.GetString(6054);
                filterThetaCheck.Size = new System.Drawing.Size(30, 139);
                filterThetaCheck.TabIndex = 23;
                filterThetaCheck.Text = GetFilterThetaCheckText();
                filterThetaCheck.UseVisualStyleBackColor = true;
                // 
                // filterIotaCheck
                // 
                filterIotaCheck.AutoSize = true;
                filterIotaCheck.Checked = true;
                filterIotaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                filterIotaCheck.Location = new System.Drawing.Point(204, 209);
                filterIotaCheck.Name = ResourceStrings.FeatureGate.GetString(6102);
                filterIotaCheck.Size = new System.Drawing.Size(222, 5);
                filterIotaCheck.TabIndex = 235;
                filterIotaCheck.Text = GetFilterIotaCheckText(ResourceStrings.FeatureGate.GetString(30448));
                filterIotaCheck.UseVisualStyleBackColor = true;
                // 
                // filesTab
                // 
                filesTab.Controls.Add(filesOpenButton);
                filesTab.Controls.Add(filesErrorLabel);
                filesTab.Controls.Add(filesDropButton);
                filesTab.Controls.Add(ProfileList);
                filesTab.Controls.Add(filesOptionsGroup);
                filesTab.Controls.Add(filesSortGroup);
                filesTab.Controls.Add(previewGroup);
                filesTab.Controls.Add(previewRefreshButton);
                filesTab.Controls.Add(previewZoomButton);
                filesTab.Location = new System.Drawing.Point(10, 144);
                filesTab.Name = ResourceStrings.FeatureGate.GetString(6122);
                filesTab.Size = new System.Drawing.Size(715, 380);
                filesTab.TabIndex = 15;
                filesTab.Text = GetFilesTabText();
                filesTab.UseVisualStyleBackColor = true;
                // 
                // filesOpenButton
                // 
                filesOpenButton.Location = new System.Drawing.Point(192, 116);
                filesOpenButton.Name = ResourceStrings.FeatureGate.GetString(6194);
                filesOpenButton.Size = new System.Drawing.Size(86, 14);
                filesOpenButton.TabIndex = 72;
                filesOpenButton.Text = GetFilesOpenButtonText(ResourceStrings.FeatureGate.GetString(30500));
                filesOpenButton.UseVisualStyleBackColor = true;
                filesOpenButton.Click += filesOpenButton_Click;
                // 
                // filesErrorLabel
                // 
                filesErrorLabel.AutoSize = true;
                // A red ForeColor marks this label as an error message. Its starting text comes
                // from GetFilesErrorLabelText.
                filesErrorLabel.ForeColor = System.Drawing.Color.Red;
                filesErrorLabel.Location = new System.Drawing.Point(200, 224);
                filesErrorLabel.Name = ResourceStrings.FeatureGate.GetString(6214);
                filesErrorLabel.Size = new System.Drawing.Size(115, 97);
                filesErrorLabel.TabIndex = 238;
                filesErrorLabel.Text = GetFilesErrorLabelText();
                // 
                // filesDropButton
                // 
                filesDropButton.BackgroundImage = QuickPlot.Properties.Resources.DropIcon();
                filesDropButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                // FlatAppearance.BorderSize takes effect only because FlatStyle is set to Flat on
                // the next line. With any other style the value is ignored.
                filesDropButton.FlatAppearance.BorderSize = 63;
                filesDropButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                filesDropButton.Location = new System.Drawing.Point(507, 353);
                filesDropButton.Name = ResourceStrings.FeatureGate.GetString(6302);
                filesDropButton.Size = new System.Drawing.Size(175, 165);
                filesDropButton.TabIndex = 144;
                filesDropButton.UseVisualStyleBackColor = true;
                filesDropButton.Click += filesDropButton_Click;
                // 
                // ProfileList
                // 
                ProfileList.AllowDrop = true;
                // Seven columns are added in array order, which also fixes their display order
                // from name to notes.
                ProfileList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { fileNameColumn, fileTypeColumn, fileSizeColumn, fileDateColumn, fileStatusColumn, fileOwnerColumn, fileNotesColumn });
                // Attaching fileListMenu here makes a right-click on the list open that menu. Its
                // items' Enabled flags decide which entries can raise Click.
                ProfileList.ContextMenuStrip = fileListMenu;
                ProfileList.FullRowSelect = true;
                ProfileList.Location = new System.Drawing.Point(249, 140);
                ProfileList.Name = ResourceStrings.FeatureGate.GetString(6322);
                ProfileList.ShowItemToolTips = true;
                ProfileList.Size = new System.Drawing.Size(498, 337);
                ProfileList.TabIndex = 254;
                ProfileList.UseCompatibleStateImageBehavior = false;
                // Column headers are shown only in Details view. FullRowSelect highlights the
                // whole row only in that view as well.
                ProfileList.View = System.Windows.Forms.View.Details;
                ProfileList.ColumnClick += ProfileList_ColumnClick;
                // ItemDrag only reports that the user began dragging an item. Whether a drag
                // operation actually starts depends on what ProfileList_ItemDrag does.
                ProfileList.ItemDrag += ProfileList_ItemDrag;
                ProfileList.SelectedIndexChanged += ProfileList_SelectedIndexChanged;
                ProfileList.DragDrop += ProfileList_DragDrop;
                ProfileList.DragEnter += ProfileList_DragEnter;
                ProfileList.DragOver += ProfileList_DragOver;
                ProfileList.DragLeave += ProfileList_DragLeave;
                ProfileList.KeyDown += ProfileList_KeyDown;
                // Nine handlers are attached to ProfileList, covering column clicks, selection,
                // keyboard, double-click and four drag stages.
                ProfileList.MouseDoubleClick += ProfileList_MouseDoubleClick;
                // 
                // fileNameColumn
                // 
                fileNameColumn.Text = GetFileNameColumnText();
                // Columns given no Width here keep the ColumnHeader default of 60 pixels. That
                // applies to the size, date, owner and notes columns.
                fileNameColumn.Width = 194;
                // 
                // fileTypeColumn
                // 
                fileTypeColumn.Text = DecodeUtf7Bytes();
                fileTypeColumn.Width = 81;
                // 
                // fileSizeColumn
                // 
                fileSizeColumn.Text = GetFileSizeColumnText();
                // 
                // fileDateColumn
                // 
                fileDateColumn.Text = GetFileDateColumnText();
                // 
                // fileStatusColumn
                // 
                fileStatusColumn.Text = GetFileStatusColumnText(ResourceStrings.FeatureGate.GetString(30552));
                fileStatusColumn.Width = 235;
                // 
                // fileOwnerColumn
                // 
                fileOwnerColumn.Text = GetFileOwnerColumnText();
                // 
                // fileNotesColumn
                // 
                fileNotesColumn.Text = GetFileNotesColumnText(ResourceStrings.FeatureGate.GetString(30604));
                // 
                // fileListMenu
                // 
                fileListMenu.Font = new System.Drawing.Font(GetFileListMenuFontName(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 176);
                fileListMenu.ImageScalingSize = new System.Drawing.Size(167, 92);
                // Items appear in array order, with fileListSeparator splitting the four file
                // actions from the properties and show-folder entries.
                fileListMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { fileListOpenItem, fileListCopyItem, fileListRenameItem, fileListDeleteItem, fileListSeparator, fileListPropertiesItem, fileListShowFolderItem });
                fileListMenu.Name = ResourceStrings.FeatureGate.GetString(6450);
                fileListMenu.Size = new System.Drawing.Size(162, 34);
                // 
                // fileListOpenItem
                // 
                fileListOpenItem.Enabled = false;
                fileListOpenItem.Image = QuickPlot.Properties.Resources.OpenIcon();
                fileListOpenItem.Name = ResourceStrings.FeatureGate.GetString(6470);
                fileListOpenItem.Size = new System.Drawing.Size(153, 81);
                fileListOpenItem.Text = GetFileListOpenItemText(ResourceStrings.FeatureGate.GetString(30632));
                fileListOpenItem.Click += fileListOpenItem_Click;
                // 
                // fileListCopyItem
                // 
                fileListCopyItem.Enabled = false;
                fileListCopyItem.Image = QuickPlot.Properties.Resources.CopyIcon();
                fileListCopyItem.Name = ResourceStrings.FeatureGate.GetString(6490);
                fileListCopyItem.Size = new System.Drawing.Size(181, 185);
                fileListCopyItem.Text = GetFileListCopyItemText();
                fileListCopyItem.Click += fileListCopyItem_Click;
                // 
                // fileListRenameItem
                // 
                fileListRenameItem.Enabled = false;
                fileListRenameItem.Image = QuickPlot.Properties.Resources.RenameIcon();
                fileListRenameItem.Name = ResourceStrings.FeatureGate.GetString(6510);
                fileListRenameItem.Size = new System.Drawing.Size(103, 222);
                fileListRenameItem.Text = GetFileListRenameItemText();
                fileListRenameItem.Click += fileListRenameItem_Click;
                // 
                // fileListDeleteItem
                // 
                fileListDeleteItem.Enabled = false;
                fileListDeleteItem.Image = QuickPlot.Properties.Resources.DeleteIcon();
                fileListDeleteItem.Name = ResourceStrings.FeatureGate.GetString(6582);
                fileListDeleteItem.Size = new System.Drawing.Size(253, 190);
                fileListDeleteItem.Text = GetFileListDeleteItemText(ResourceStrings.FeatureGate.GetString(30684));
                fileListDeleteItem.Click += fileListDeleteItem_Click;
                // 
                // fileListSeparator
                // 
                fileListSeparator.Name = ResourceStrings.FeatureGate.GetString(6654);
                fileListSeparator.Size = new System.Drawing.Size(232, 57);
                // 
                // fileListPropertiesItem
                // 
                fileListPropertiesItem.Image = QuickPlot.Properties.Resources.PropertiesIcon();
                fileListPropertiesItem.Name = ResourceStrings.FeatureGate.GetString(6674);
                fileListPropertiesItem.Size = new System.Drawing.Size(34, 223);
                fileListPropertiesItem.Text = GetFileListPropertiesItemText();
                fileListPropertiesItem.Click += fileListPropertiesItem_Click;
                // 
                // fileListShowFolderItem
                // 
                fileListShowFolderItem.Image = QuickPlot.Properties.Resources.ShowFolderIcon();
                fileListShowFolderItem.Name = ResourceStrings.FeatureGate.GetString(6694);
                fileListShowFolderItem.Size = new System.Drawing.Size(189, 156);
                fileListShowFolderItem.Text = GetFileListShowFolderItemText(ResourceStrings.FeatureGate.GetString(30736));
                fileListShowFolderItem.Click += fileListShowFolderItem_Click;
                // 
                // filesOptionsGroup
                // 
                filesOptionsGroup.Controls.Add(MinimizeToTrayCheck);
                filesOptionsGroup.Location = new System.Drawing.Point(510, 141);
                filesOptionsGroup.Name = ResourceStrings.FeatureGate.GetString(6714);
                filesOptionsGroup.Size = new System.Drawing.Size(155, 42);
                filesOptionsGroup.TabIndex = 85;
                filesOptionsGroup.TabStop = false;
                filesOptionsGroup.Text = GetFilesOptionsGroupText(ResourceStrings.FeatureGate.GetString(30804));
                // 
                // MinimizeToTrayCheck
                // 
                MinimizeToTrayCheck.AutoSize = true;
                MinimizeToTrayCheck.Checked = true;
                MinimizeToTrayCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                MinimizeToTrayCheck.Location = new System.Drawing.Point(70, 122);
                MinimizeToTrayCheck.Name = ResourceStrings.FeatureGate.GetString(6734);
                MinimizeToTrayCheck.Size = new System.Drawing.Size(151, 182);
                MinimizeToTrayCheck.TabIndex = 176;
                MinimizeToTrayCheck.Text = GetMinimizeToTrayCheckText();
                MinimizeToTrayCheck.UseVisualStyleBackColor = true;
                // 
                // filesSortGroup
                // 
                filesSortGroup.Controls.Add(DarkModeCheck);
                filesSortGroup.Controls.Add(filesSortFoldersFirstCheck);
                filesSortGroup.Location = new System.Drawing.Point(509, 193);
                filesSortGroup.Name = ResourceStrings.FeatureGate.GetString(6754);
                filesSortGroup.Size = new System.Drawing.Size(177, 5);
                filesSortGroup.TabIndex = 34;
                filesSortGroup.TabStop = false;
                filesSortGroup.Text = GetFilesSortGroupText(ResourceStrings.FeatureGate.GetString(30872));
                // 
                // DarkModeCheck
                // 
                DarkModeCheck.AutoSize = true;
                DarkModeCheck.Checked = true;
                DarkModeCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                DarkModeCheck.Location = new System.Drawing.Point(151, 34);
                DarkModeCheck.Name = ResourceStrings.FeatureGate.GetString(6774);
                DarkModeCheck.Size = new System.Drawing.Size(133, 209);
                DarkModeCheck.TabIndex = 63;
                DarkModeCheck.Text = GetDarkModeCheckText();
                DarkModeCheck.UseVisualStyleBackColor = true;
                DarkModeCheck.CheckedChanged += DarkModeCheck_CheckedChanged;
                // 
                // filesSortFoldersFirstCheck
                // 
                filesSortFoldersFirstCheck.AutoSize = true;
                filesSortFoldersFirstCheck.Checked = true;
                filesSortFoldersFirstCheck.CheckState = System.Windows.Forms.CheckState.Checked;
                filesSortFoldersFirstCheck.Location = new System.Drawing.Point(86, 198);
                filesSortFoldersFirstCheck.Name = ResourceStrings.FeatureGate.GetString(6794);
                filesSortFoldersFirstCheck.Size = new System.Drawing.Size(137, 125);
                filesSortFoldersFirstCheck.TabIndex = 78;
                filesSortFoldersFirstCheck.Text = GetFilesSortFoldersFirstCheckText();
                filesSortFoldersFirstCheck.UseVisualStyleBackColor = true;
                filesSortFoldersFirstCheck.CheckedChanged += filesSortFoldersFirstCheck_CheckedChanged;
                // 
                // previewGroup
                // 
                previewGroup.Controls.Add(previewPicture);
                previewGroup.Location = new System.Drawing.Point(510, 168);
                previewGroup.Name = ResourceStrings.FeatureGate.GetString(6814);
                previewGroup.Size = new System.Drawing.Size(209, 18);
                previewGroup.TabIndex = 83;
                previewGroup.TabStop = false;
                previewGroup.Text = GetPreviewGroupText(ResourceStrings.FeatureGate.GetString(30940));
                // 
                // previewPicture
                // 
                previewPicture.BackColor = System.Drawing.Color.Transparent;
                previewPicture.Location = new System.Drawing.Point(34, 113);
                previewPicture.Name = ResourceStrings.FeatureGate.GetString(6862);
                previewPicture.Size = new System.Drawing.Size(66, 39);
                previewPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                previewPicture.TabIndex = 82;
                previewPicture.TabStop = false;
                // 
                // previewRefreshButton
                // 
                previewRefreshButton.Location = new System.Drawing.Point(94, 21);
                previewRefreshButton.Name = ResourceStrings.FeatureGate.GetString(6882);
                previewRefreshButton.Size = new System.Drawing.Size(125, 7);
                previewRefreshButton.TabIndex = 92;
                previewRefreshButton.Text = GetPreviewRefreshButtonText(ResourceStrings.FeatureGate.GetString(30968));
                previewRefreshButton.UseVisualStyleBackColor = true;
                // The refresh and zoom buttons each have their own Click handler and sit directly
                // on the files page.
                previewRefreshButton.Click += previewRefreshButton_Click;
                // 
                // previewZoomButton
                // 
                previewZoomButton.Location = new System.Drawing.Point(168, 3);
                previewZoomButton.Name = ResourceStrings.FeatureGate.GetString(6954);
                previewZoomButton.Size = new System.Drawing.Size(155, 5);
                previewZoomButton.TabIndex = 250;
                previewZoomButton.Text = GetPreviewZoomButtonText(ResourceStrings.FeatureGate.GetString(31020));
                previewZoomButton.UseVisualStyleBackColor = true;
                previewZoomButton.Click += previewZoomButton_Click;
                // 
                // aboutTab
                // 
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
                aboutTab.Location = new System.Drawing.Point(166, 46);
                aboutTab.Name = ResourceStrings.FeatureGate.GetString(6974);
                aboutTab.Size = new System.Drawing.Size(718, 379);
                aboutTab.TabIndex = 81;
                aboutTab.Text = GetAboutTabText();
                aboutTab.UseVisualStyleBackColor = true;
                // 
                // aboutVersionLabel
                // 
                aboutVersionLabel.AutoSize = true;
                aboutVersionLabel.Location = new System.Drawing.Point(343, 327);
                aboutVersionLabel.Name = ResourceStrings.FeatureGate.GetString(6994);
                aboutVersionLabel.Size = new System.Drawing.Size(15, 126);
                aboutVersionLabel.TabIndex = 70;
                aboutVersionLabel.Text = GetAboutVersionLabelText();
                // 
                // aboutProjectLink
                // 
                aboutProjectLink.AutoSize = true;
                aboutProjectLink.Location = new System.Drawing.Point(323, 302);
                aboutProjectLink.Name = ResourceStrings.FeatureGate.GetString(7042);
                aboutProjectLink.Size = new System.Drawing.Size(31, 219);
                aboutProjectLink.TabIndex = 132;
                aboutProjectLink.TabStop = true;
                aboutProjectLink.Text = GetAboutProjectLinkText(ResourceStrings.FeatureGate.GetString(31072));
                aboutProjectLink.LinkClicked += aboutProjectLink_LinkClicked;
                // 
                // aboutCheckUpdateButton
                // 
                aboutCheckUpdateButton.CausesValidation = false;
                aboutCheckUpdateButton.Location = new System.Drawing.Point(323, 269);
                aboutCheckUpdateButton.Name = ResourceStrings.FeatureGate.GetString(7062);
                aboutCheckUpdateButton.Size = new System.Drawing.Size(133, 100);
                aboutCheckUpdateButton.TabIndex = 143;
                aboutCheckUpdateButton.Text = GetAboutCheckUpdateButtonText(ResourceStrings.FeatureGate.GetString(31124));
                aboutCheckUpdateButton.UseVisualStyleBackColor = true;
                aboutCheckUpdateButton.Click += aboutCheckUpdateButton_Click;
                // 
                // aboutCreditsLabel
                // 
                aboutCreditsLabel.AutoSize = true;
                aboutCreditsLabel.Location = new System.Drawing.Point(311, 128);
                aboutCreditsLabel.Name = ResourceStrings.FeatureGate.GetString(7082);
                aboutCreditsLabel.Size = new System.Drawing.Size(138, 179);
                aboutCreditsLabel.TabIndex = 195;
                aboutCreditsLabel.Text = GetAboutCreditsLabelText(ResourceStrings.FeatureGate.GetString(31152));
                // 
                // ShowLineNumbersCheck
                // 
                ShowLineNumbersCheck.AutoSize = true;
                ShowLineNumbersCheck.Location = new System.Drawing.Point(151, 84);
                ShowLineNumbersCheck.Name = ResourceStrings.FeatureGate.GetString(7194);
                ShowLineNumbersCheck.Size = new System.Drawing.Size(44, 132);
                ShowLineNumbersCheck.TabIndex = 131;
                ShowLineNumbersCheck.Text = GetShowLineNumbersCheckText();
                ShowLineNumbersCheck.UseVisualStyleBackColor = true;
                // ShowLineNumbersCheck sits on the about page, and its handler is attached after
                // its caption is set.
                ShowLineNumbersCheck.CheckedChanged += ShowLineNumbersCheck_CheckedChanged;
                // 
                // aboutLicenseLink
                // 
                aboutLicenseLink.AutoSize = true;
                aboutLicenseLink.Location = new System.Drawing.Point(334, 164);
                aboutLicenseLink.Name = ResourceStrings.FeatureGate.GetString(7214);
                aboutLicenseLink.Size = new System.Drawing.Size(176, 53);
                aboutLicenseLink.TabIndex = 192;
                aboutLicenseLink.TabStop = true;
                aboutLicenseLink.Text = GetAboutLicenseLinkText();
                // Each link label's LinkClicked handler runs when its link text is clicked.
                // TabStop true also lets the link be reached and activated from the keyboard.
                aboutLicenseLink.LinkClicked += aboutLicenseLink_LinkClicked;
                // 
                // aboutHomeLink
                // 
                aboutHomeLink.AutoSize = true;
                aboutHomeLink.Location = new System.Drawing.Point(320, 132);
                aboutHomeLink.Name = ResourceStrings.FeatureGate.GetString(7234);
                aboutHomeLink.Size = new System.Drawing.Size(98, 195);
                aboutHomeLink.TabIndex = 225;
                aboutHomeLink.TabStop = true;
                aboutHomeLink.Text = GetAboutHomeLinkText();
                aboutHomeLink.LinkClicked += aboutHomeLink_LinkClicked;
                // 
                // aboutBuildLabel
                // 
                aboutBuildLabel.AutoSize = true;
                aboutBuildLabel.Location = new System.Drawing.Point(320, 246);
                aboutBuildLabel.Name = ResourceStrings.FeatureGate.GetString(7306);
                aboutBuildLabel.Size = new System.Drawing.Size(162, 131);
                aboutBuildLabel.TabIndex = 189;
                aboutBuildLabel.Text = GetAboutBuildLabelText();
                // 
                // aboutWarningLabel
                // 
                aboutWarningLabel.AutoSize = true;
                // Like filesErrorLabel, aboutWarningLabel uses red text.
                aboutWarningLabel.ForeColor = System.Drawing.Color.Red;
                aboutWarningLabel.Location = new System.Drawing.Point(337, 125);
                aboutWarningLabel.Name = ResourceStrings.FeatureGate.GetString(7394);
                aboutWarningLabel.Size = new System.Drawing.Size(55, 118);
                aboutWarningLabel.TabIndex = 172;
                aboutWarningLabel.Text = GetAboutWarningLabelText();
                // 
                // aboutBodyLabel
                // 
                aboutBodyLabel.AutoSize = true;
                aboutBodyLabel.Location = new System.Drawing.Point(274, 163);
                aboutBodyLabel.Name = ResourceStrings.FeatureGate.GetString(7466);
                aboutBodyLabel.Size = new System.Drawing.Size(69, 217);
                aboutBodyLabel.TabIndex = 206;
                // Only this label takes its text straight from GetString, with no helper in
                // between.
                aboutBodyLabel.Text = ResourceStrings.FeatureGate.GetString(31244);
                // 
                // aboutDetailLabel
                // 
                aboutDetailLabel.AutoSize = true;
                aboutDetailLabel.Location = new System.Drawing.Point(292, 154);
                aboutDetailLabel.Name = ResourceStrings.FeatureGate.GetString(7524);
                aboutDetailLabel.Size = new System.Drawing.Size(231, 242);
                aboutDetailLabel.TabIndex = 13;
                aboutDetailLabel.Text = GetAboutDetailLabelText(ResourceStrings.FeatureGate.GetString(31282));
                // 
                // aboutSupportLink
                // 
                aboutSupportLink.AutoSize = true;
                aboutSupportLink.Location = new System.Drawing.Point(270, 156);
                aboutSupportLink.Name = ResourceStrings.FeatureGate.GetString(7636);
                aboutSupportLink.Size = new System.Drawing.Size(51, 224);
                aboutSupportLink.TabIndex = 238;
                aboutSupportLink.TabStop = true;
                aboutSupportLink.Text = GetAboutSupportLinkText();
                aboutSupportLink.LinkClicked += aboutSupportLink_LinkClicked;
                // 
                // aboutLogoPicture
                // 
                aboutLogoPicture.Image = QuickPlot.Properties.Resources.LogoImage();
                aboutLogoPicture.Location = new System.Drawing.Point(327, 197);
                aboutLogoPicture.Name = ResourceStrings.FeatureGate.GetString(7748);
                aboutLogoPicture.Size = new System.Drawing.Size(40, 12);
                aboutLogoPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                aboutLogoPicture.TabIndex = 236;
                aboutLogoPicture.TabStop = false;
                // 
                // aboutMenu
                // 
                aboutMenu.Font = new System.Drawing.Font(GetAboutMenuFontName(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 189);
                aboutMenu.ImageScalingSize = new System.Drawing.Size(169, 153);
                // Seven entries in array order, with two separators splitting copy and paste from
                // cut and select-all, and those from help.
                aboutMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { aboutMenuCopyItem, aboutMenuPasteItem, aboutMenuSeparator, aboutMenuCutItem, aboutMenuSelectAllItem, aboutMenuSeparator2, aboutMenuHelpItem });
                aboutMenu.Name = ResourceStrings.FeatureGate.GetString(7768);
                aboutMenu.Size = new System.Drawing.Size(105, 140);
                // 
                // aboutMenuCopyItem
                // 
                aboutMenuCopyItem.Name = ResourceStrings.FeatureGate.GetString(7788);
                aboutMenuCopyItem.Size = new System.Drawing.Size(3, 251);
                aboutMenuCopyItem.Text = GetAboutMenuCopyItemText();
                // Each aboutMenu item gets its own Click handler. Every item is left enabled,
                // unlike the first four of fileListMenu.
                aboutMenuCopyItem.Click += aboutMenuCopyItem_Click;
                // 
                // aboutMenuPasteItem
                // 
                aboutMenuPasteItem.Name = ResourceStrings.FeatureGate.GetString(7900);
                aboutMenuPasteItem.Size = new System.Drawing.Size(183, 151);
                aboutMenuPasteItem.Text = GetAboutMenuPasteItemText();
                aboutMenuPasteItem.Click += aboutMenuPasteItem_Click;
                // 
                // aboutMenuSeparator
                // 
                aboutMenuSeparator.Name = ResourceStrings.FeatureGate.GetString(7920);
                aboutMenuSeparator.Size = new System.Drawing.Size(215, 245);
                // 
                // aboutMenuCutItem
                // 
                aboutMenuCutItem.Name = ResourceStrings.FeatureGate.GetString(7940);
                aboutMenuCutItem.Size = new System.Drawing.Size(15, 214);
                aboutMenuCutItem.Text = GetAboutMenuCutItemText();
                aboutMenuCutItem.Click += aboutMenuCutItem_Click;
                // 
                // aboutMenuSelectAllItem
                // 
                aboutMenuSelectAllItem.Name = ResourceStrings.FeatureGate.GetString(7960);
                aboutMenuSelectAllItem.Size = new System.Drawing.Size(131, 2);
                aboutMenuSelectAllItem.Text = GetAboutMenuSelectAllItemText();
                aboutMenuSelectAllItem.Click += aboutMenuSelectAllItem_Click;
                // 
                // aboutMenuSeparator2
                // 
                aboutMenuSeparator2.Name = ResourceStrings.FeatureGate.GetString(7980);
                aboutMenuSeparator2.Size = new System.Drawing.Size(107, 92);
                // 
                // aboutMenuHelpItem
                // 
                aboutMenuHelpItem.Name = ResourceStrings.FeatureGate.GetString(8000);
                aboutMenuHelpItem.Size = new System.Drawing.Size(241, 201);
                aboutMenuHelpItem.Text = GetAboutMenuHelpItemText();
                aboutMenuHelpItem.Click += aboutMenuHelpItem_Click;
                // 
                // resetButton
                // 
                resetButton.Location = new System.Drawing.Point(548, 411);
                resetButton.Name = ResourceStrings.FeatureGate.GetString(8088);
                resetButton.Size = new System.Drawing.Size(219, 239);
                resetButton.TabIndex = 14;
                resetButton.Text = GetResetButtonText();
                resetButton.UseVisualStyleBackColor = true;
                resetButton.Click += resetButton_Click;
                // 
                // applyButton
                // 
                applyButton.Location = new System.Drawing.Point(218, 409);
                applyButton.Name = ResourceStrings.FeatureGate.GetString(8136);
                applyButton.Size = new System.Drawing.Size(111, 162);
                applyButton.TabIndex = 207;
                applyButton.Text = GetApplyButtonText();
                applyButton.UseVisualStyleBackColor = true;
                applyButton.Click += applyButton_Click;
                // 
                // cancelButton
                // 
                cancelButton.Location = new System.Drawing.Point(141, 411);
                cancelButton.Name = ResourceStrings.FeatureGate.GetString(8156);
                cancelButton.Size = new System.Drawing.Size(15, 106);
                cancelButton.TabIndex = 192;
                cancelButton.Text = GetCancelButtonText(ResourceStrings.FeatureGate.GetString(31374));
                cancelButton.UseVisualStyleBackColor = true;
                cancelButton.Click += cancelButton_Click;
                // 
                // okButton
                // 
                okButton.Location = new System.Drawing.Point(645, 412);
                okButton.Name = ResourceStrings.FeatureGate.GetString(8176);
                okButton.Size = new System.Drawing.Size(172, 112);
                okButton.TabIndex = 67;
                okButton.Text = GetOkButtonText(ResourceStrings.FeatureGate.GetString(31402));
                okButton.UseVisualStyleBackColor = true;
                okButton.Click += okButton_Click;
                // 
                // debugButton
                // 
                debugButton.Location = new System.Drawing.Point(468, 408);
                debugButton.Name = ResourceStrings.FeatureGate.GetString(8196);
                debugButton.Size = new System.Drawing.Size(227, 81);
                debugButton.TabIndex = 27;
                debugButton.Text = GetDebugButtonText();
                debugButton.UseVisualStyleBackColor = true;
                // debugButton is hidden but keeps its Click handler. debugButton_Click can run
                // only after other code sets Visible to true.
                debugButton.Visible = false;
                debugButton.Click += debugButton_Click;
                // 
                // OptionsForm
                // 
                AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                // This turns off validation for focus moving onto the form itself. The child
                // controls keep the default of true, so their Validating handlers still run as
                // focus moves between them.
                CausesValidation = false;
                ClientSize = new System.Drawing.Size(722, 440);
                // Controls are added from the bottom row up, and mainTabs is added last. It is the
                // only docked control here, so it takes the top edge and the buttons keep their
                // absolute locations.
                Controls.Add(debugButton);
                Controls.Add(okButton);
                Controls.Add(cancelButton);
                Controls.Add(applyButton);
                Controls.Add(resetButton);
                Controls.Add(mainTabs);
                // FixedSingle stops the user from resizing the form. Together with the maximize
                // box being removed, this keeps the client area at the size set above.
                FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                // The icon is the only object read from the resource manager created at the top.
                // The cast requires that the stored object be an Icon.
                Icon = (System.Drawing.Icon)resources.GetObject(GetIconResourceKey(ResourceStrings.FeatureGate.GetString(31430)));
                // mainMenu is named as the form's main menu strip even though it sits inside
                // dataSourceGroup. This is the strip the form uses for keyboard menu activation
                // and MDI menu merging.
                MainMenuStrip = mainMenu;
                MaximizeBox = false;
                Name = ResourceStrings.FeatureGate.GetString(8268);
                // CenterScreen positions the form when it is first shown, using its size after
                // auto-scaling.
                StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                Text = GetFormTitle();
                // FormClosing runs first and can cancel the close. FormClosed follows only if the
                // close goes ahead, and Load runs once before the form is first shown.
                FormClosing += OptionsForm_FormClosing;
                FormClosed += OptionsForm_FormClosed;
                Load += OptionsForm_Load;
                // Layout is resumed from the outer tab control inward through its pages and
                // groups. Each ResumeLayout(false) turns layout back on without running it
                // immediately.
                mainTabs.ResumeLayout(false);
                displayTab.ResumeLayout(false);
                modeGroup.ResumeLayout(false);
                // PerformLayout follows only for containers whose direct children include AutoSize
                // controls, along with mainMenu. This forces their children to size themselves to
                // their text now, before the form lays out.
                modeGroup.PerformLayout();
                markerGroup.ResumeLayout(false);
                markerGroup.PerformLayout();
                axisGroup.ResumeLayout(false);
                axisGroup.PerformLayout();
                colorGroup.ResumeLayout(false);
                colorGroup.PerformLayout();
                // The EndInit right after this line ends lineWidthUpDown's initialization mode, so
                // its Value is constrained against Minimum and its default Maximum of 100.
                lineStyleGroup.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(lineWidthUpDown)).EndInit();
                // The PictureBox EndInit after gridGroup's layout call finishes gridPictureBox's
                // deferred initialization.
                gridGroup.ResumeLayout(false);
                gridGroup.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(gridPictureBox)).EndInit();
                dataSourceGroup.ResumeLayout(false);
                dataSourceGroup.PerformLayout();
                // The strip is resumed and laid out so fileMenuItem is measured before
                // dataSourceGroup's siblings settle.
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
                marginGroup.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(MaxHistoryInput)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(RetryCountInput)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(TimeoutInput)).EndInit();
                // The three NumericUpDown EndInit calls above end initialization mode together.
                // Each Value is now constrained to its own Minimum to Maximum range.
                pageGroup.ResumeLayout(false);
                pageGroup.PerformLayout();
                printGroup.ResumeLayout(false);
                printGroup.PerformLayout();
                recordGroup.ResumeLayout(false);
                filterGroup.ResumeLayout(false);
                filterGroup.PerformLayout();
                filesTab.ResumeLayout(false);
                filesTab.PerformLayout();
                // The context menu has no AutoSize children to place here, so it is only resumed.
                // Its items are measured when the menu opens.
                fileListMenu.ResumeLayout(false);
                filesOptionsGroup.ResumeLayout(false);
                filesOptionsGroup.PerformLayout();
                filesSortGroup.ResumeLayout(false);
                filesSortGroup.PerformLayout();
                previewGroup.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(previewPicture)).EndInit();
                // aboutTab gets a PerformLayout because its direct children include AutoSize
                // labels and links. The logo's EndInit follows it.
                aboutTab.ResumeLayout(false);
                aboutTab.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(aboutLogoPicture)).EndInit();
                aboutMenu.ResumeLayout(false);
                // The form is resumed last, matching its suspension as the outermost container, so
                // its docking and auto-scaling act on children that are already laid out.
                ResumeLayout(false);
            }
        }
    }
}
