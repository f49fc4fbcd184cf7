/*
 * Builds the whole control tree of OptionsForm in InitializeComponent4: the tab control mainTabs
 * with its four tab pages, the group boxes and controls inside each page, a menu strip, two
 * context menus and five buttons placed on the form itself. A call to
 * ResourceStrings.FeatureGate.IsEnabled(6464) decides whether any of this happens; when it returns
 * true the method does nothing. Otherwise it creates every control into the form's fields, then
 * suspends layout and opens ISupportInitialize brackets. Next it configures each container, adds
 * its children, sets their properties and attaches their event handlers, and adds the top-level
 * controls to the form. It finishes by closing the brackets and resuming layout in the same
 * parent-before-child order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace App.Forms
{
 [LicenseProvider(typeof(LicenseTypes.LicenseKeyProvider))]
  public partial class OptionsForm : Form
    {
        /// <summary>
        /// Fills the form's control fields and wires their events in one pass. Every Name comes
        /// from ResourceStrings.FeatureGate.GetString called with an integer. Most Text values come
        /// from a matching Get…Text method, some called with no argument and some with a GetString
        /// result. Run it once per instance, before the form is shown. A second call would create a
        /// fresh set of controls, add a second mainTabs and button row to the form's Controls
        /// beside the first ones, and attach every handler again to the new objects.
        /// </summary>
        public void InitializeComponent4()
        {
            // When IsEnabled returns true the empty branch runs and the method ends there: no
            // control is created, no field is assigned, no handler is attached and nothing is
            // added to the form's Controls. All of the construction below sits in the else branch,
            // so only a false result builds the form.
            if (ResourceStrings.FeatureGate.IsEnabled(6464))
            {
            }
            
      else {
          // components is a container that components can register with for disposal. fileListMenu
          // and aboutMenu below are constructed with it, so disposing components disposes both
          // menus along with it. It has to be assigned before those two constructors run;
          // otherwise they would be handed whatever components held before.
          components = new System.ComponentModel.Container();
          // resources reads the resource set that belongs to the OptionsForm type. In this method
          // it is used only once, to fetch the form's icon near the end, so controls whose images
          // come from the resource methods called later don't depend on it.
          System.ComponentModel.ComponentResourceManager resources =
              new System.ComponentModel.ComponentResourceManager(typeof (OptionsForm));
          // Every control object is created here, before any property is set. Because all the
          // fields already hold objects when configuration starts, later lines can add a control
          // to a parent or point one control at another in any order, for example
          // ProfileList.ContextMenuStrip = fileListMenu or MainMenuStrip = mainMenu.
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
          seriesLabel = new System.Windows.Forms.Label();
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
          // fileListMenu is constructed with the components container, unlike the menu items,
          // separators and menu strip around it. The items become owned by their strip later, when
          // Items.AddRange adds them, and go away with it.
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
          filesSortFoldersCheck = new System.Windows.Forms.CheckBox();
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
          // SuspendLayout raises each container's layout-suspend count, so the many Location, Size
          // and Controls.Add changes below don't each trigger a layout pass. Each container
          // suspended in this block is resumed in the closing block near the end. Layout only runs
          // again once the count is back to zero, so dropping one of those ResumeLayout calls
          // would leave that container's layout suspended.
          mainTabs.SuspendLayout();
          displayTab.SuspendLayout();
          modeGroup.SuspendLayout();
          markerGroup.SuspendLayout();
          axisGroup.SuspendLayout();
          colorGroup.SuspendLayout();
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
          // The form itself is suspended last, after all its descendants, and it is also resumed
          // last. So no layout runs on the form until every child has its final bounds and docking
          // settings.
          SuspendLayout();
          // The pages are added in this sequence, which fixes their position in the tab strip:
          // displayTab is page 0, optionsTab 1, filesTab 2 and aboutTab 3. The strip follows the
          // order of Controls.Add, not the TabIndex values assigned to the pages.
          mainTabs.Controls.Add(displayTab);
          mainTabs.Controls.Add(optionsTab);
          mainTabs.Controls.Add(filesTab);
          mainTabs.Controls.Add(aboutTab);
          // With Dock set to Top, the form's layout ignores this Location and the width of the
          // Size. mainTabs sits at the top edge of the client area and stretches across it: 723
          // pixels wide from ClientSize below, keeping only its own height of 406. That leaves 441
          // − 406 = 35 pixels of client height below the tabs.
          mainTabs.Dock = System.Windows.Forms.DockStyle.Top;
          mainTabs.Location = new System.Drawing.Point(235, 24);
          // Each control's Name is whatever string GetString returns for the given integer.
          // Lookups by name, such as Controls.Find or ControlCollection's string indexer, match
          // against these returned strings, not against the field names used in this code.
          mainTabs.Name = (ResourceStrings.FeatureGate.GetString(500));
          mainTabs.SelectedIndex = (226);
          mainTabs.Size = new System.Drawing.Size(722, 406);
          mainTabs.TabIndex = (63);
          // MainTabs_SelectedIndexChanged is attached after SelectedIndex is assigned, so the
          // assignment above doesn't run it. The handler first runs on a later change of the
          // selected page.
          mainTabs.SelectedIndexChanged += new System.EventHandler(MainTabs_SelectedIndexChanged);
          // Group boxes are added to displayTab in this order, which sets their z-order among
          // siblings. The first one added, modeGroup, is frontmost and rangeGroup is backmost
          // where their bounds overlap.
          displayTab.Controls.Add(modeGroup);
          displayTab.Controls.Add(markerGroup);
          displayTab.Controls.Add(axisGroup);
          displayTab.Controls.Add(colorGroup);
          displayTab.Controls.Add(lineStyleGroup);
          displayTab.Controls.Add(gridGroup);
          displayTab.Controls.Add(dataSourceGroup);
          displayTab.Controls.Add(titleGroup);
          displayTab.Controls.Add(rangeGroup);
          // TabControl positions and sizes its pages to fill its own display area. The Location
          // and Size given to each TabPage here are replaced once mainTabs lays out its pages.
          displayTab.Location = new System.Drawing.Point(227, 87);
          displayTab.Name = (ResourceStrings.FeatureGate.GetString(516));
          // Padding(96) applies 96 pixels on all four sides. It affects children that dock inside
          // the page. Children placed at a fixed Location, as every child here is, stay where
          // their Location puts them.
          displayTab.Padding = new System.Windows.Forms.Padding(96);
          displayTab.Size = new System.Drawing.Size(716, 377);
          displayTab.TabIndex = (139);
          displayTab.Text = GetDisplayTabText();
          displayTab.UseVisualStyleBackColor = true;
          // Children are added to a group before their own properties are set. Radio buttons that
          // share a parent form one exclusive set, so altModeRadio and defaultModeRadio exclude
          // each other while pickImageButton is independent of both.
          modeGroup.Controls.Add(pickImageButton);
          modeGroup.Controls.Add(altModeRadio);
          modeGroup.Controls.Add(defaultModeRadio);
          modeGroup.Location = new System.Drawing.Point(26, 297);
          modeGroup.Name = (ResourceStrings.FeatureGate.GetString(532));
          modeGroup.Size = new System.Drawing.Size(96, 16);
          modeGroup.TabIndex = (140);
          // A GroupBox doesn't take focus itself, so TabStop false matches what it can do. Its
          // TabIndex still orders the group among its siblings, and tabbing into it visits its
          // children by their own TabIndex values.
          modeGroup.TabStop = (false);
          modeGroup.Text = GetModeGroupText((ResourceStrings.FeatureGate.GetString(8334)));
          // The button's content is only an image returned by a resource method; no Text is set.
          // ImageLayout.Zoom scales the image to fit the button's client area while keeping its
          // aspect ratio.
          pickImageButton.BackgroundImage = QuickPlot.Properties.Resources.FolderIcon();
          pickImageButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
          pickImageButton.Location = new System.Drawing.Point(84, 117);
          pickImageButton.Name = (ResourceStrings.FeatureGate.GetString(548));
          pickImageButton.Size = new System.Drawing.Size(10, 80);
          pickImageButton.TabIndex = (123);
          pickImageButton.UseVisualStyleBackColor = true;
          pickImageButton.Click += new System.EventHandler(PickImageButton_Click);
          // AutoSize makes the radio button size itself to its text and check glyph. The Size
          // assigned a few lines below is therefore replaced once the text has been measured. The
          // same holds for every AutoSize label, check box and radio button in this method.
          altModeRadio.AutoSize = true;
          altModeRadio.Location = new System.Drawing.Point(54, 194);
          altModeRadio.Name = (ResourceStrings.FeatureGate.GetString(564));
          altModeRadio.Size = new System.Drawing.Size(130, 74);
          altModeRadio.TabIndex = (81);
          altModeRadio.Text = GetAltModeRadioText((ResourceStrings.FeatureGate.GetString(8386)));
          altModeRadio.UseVisualStyleBackColor = true;
          // AltModeRadio_CheckedChanged is attached to altModeRadio only. Because the two radios
          // clear each other, the handler runs both when altModeRadio becomes checked and when it
          // becomes unchecked because the user picked defaultModeRadio.
          altModeRadio.CheckedChanged += new System.EventHandler(AltModeRadio_CheckedChanged);
          defaultModeRadio.AutoSize = true;
          // defaultModeRadio starts as the selected mode. altModeRadio was never checked, so
          // checking defaultModeRadio changes nothing on altModeRadio, and its handler, already
          // attached above, doesn't run during setup.
          defaultModeRadio.Checked = true;
          defaultModeRadio.Location = new System.Drawing.Point(130, 176);
          defaultModeRadio.Name = (ResourceStrings.FeatureGate.GetString(1218));
          defaultModeRadio.Size = new System.Drawing.Size(86, 57);
          defaultModeRadio.TabIndex = (92);
          defaultModeRadio.TabStop = true;
          defaultModeRadio.Text = GetDefaultModeRadioText();
          defaultModeRadio.UseVisualStyleBackColor = true;
          // markerRadioA, markerRadioB and markerRadioDefault are one exclusive set inside
          // markerGroup, with markerRadioDefault checked below. markerCheck and
          // TriStateOptionCheck are independent check boxes in the same group, and
          // markerImageButton is a plain image button.
          markerGroup.Controls.Add(markerCheck);
          markerGroup.Controls.Add(markerImageButton);
          markerGroup.Controls.Add(markerRadioA);
          markerGroup.Controls.Add(markerRadioB);
          markerGroup.Controls.Add(markerRadioDefault);
          markerGroup.Controls.Add(TriStateOptionCheck);
          // Location is measured from the parent's client area. markerGroup's point (613, 231) is
          // relative to displayTab's top-left corner, and each child's Location below is relative
          // to markerGroup's.
          markerGroup.Location = new System.Drawing.Point(613, 231);
          markerGroup.Name = (ResourceStrings.FeatureGate.GetString(1234));
          markerGroup.Size = new System.Drawing.Size(157, 105);
          markerGroup.TabIndex = (245);
          markerGroup.TabStop = (false);
          markerGroup.Text = GetMarkerGroupText((ResourceStrings.FeatureGate.GetString(8438)));
          markerCheck.AutoSize = true;
          markerCheck.Location = new System.Drawing.Point(61, 143);
          markerCheck.Name = (ResourceStrings.FeatureGate.GetString(1302));
          markerCheck.Size = new System.Drawing.Size(64, 103);
          markerCheck.TabIndex = (251);
          markerCheck.Text = GetMarkerCheckText((ResourceStrings.FeatureGate.GetString(8490)));
          markerCheck.UseVisualStyleBackColor = true;
          // MarkerCheck_CheckedChanged is attached without any initial Checked value being set, so
          // markerCheck starts unchecked and the handler first runs on a user toggle.
          markerCheck.CheckedChanged += new System.EventHandler(MarkerCheck_CheckedChanged);
          markerImageButton.BackgroundImage = QuickPlot.Properties.Resources.MarkerImageIcon();
          markerImageButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
          markerImageButton.Location = new System.Drawing.Point(225, 253);
          markerImageButton.Name = (ResourceStrings.FeatureGate.GetString(1318));
          markerImageButton.Size = new System.Drawing.Size(135, 47);
          markerImageButton.TabIndex = (224);
          markerImageButton.UseVisualStyleBackColor = true;
          markerImageButton.Click += new System.EventHandler(MarkerImageButton_Click);
          markerRadioA.AutoSize = true;
          markerRadioA.Location = new System.Drawing.Point(244, 233);
          markerRadioA.Name = (ResourceStrings.FeatureGate.GetString(1334));
          markerRadioA.Size = new System.Drawing.Size(144, 112);
          markerRadioA.TabIndex = (181);
          markerRadioA.TabStop = true;
          markerRadioA.Text = GetMarkerRadioAText();
          markerRadioA.UseVisualStyleBackColor = true;
          markerRadioB.AutoSize = true;
          markerRadioB.Location = new System.Drawing.Point(175, 186);
          markerRadioB.Name = (ResourceStrings.FeatureGate.GetString(1404));
          markerRadioB.Size = new System.Drawing.Size(22, 112);
          markerRadioB.TabIndex = (225);
          markerRadioB.TabStop = true;
          markerRadioB.Text = GetMarkerRadioBText((ResourceStrings.FeatureGate.GetString(8542)));
          markerRadioB.UseVisualStyleBackColor = true;
          markerRadioDefault.AutoSize = true;
          // markerRadioDefault is the only button in its set given an initial Checked value.
          // markerRadioA and markerRadioB keep the default false, and none of the three has a
          // CheckedChanged handler attached here.
          markerRadioDefault.Checked = true;
          markerRadioDefault.Location = new System.Drawing.Point(32, 147);
          markerRadioDefault.Name = (ResourceStrings.FeatureGate.GetString(1422));
          markerRadioDefault.Size = new System.Drawing.Size(172, 238);
          markerRadioDefault.TabIndex = (98);
          markerRadioDefault.TabStop = true;
          markerRadioDefault.Text = GetMarkerRadioDefaultText();
          markerRadioDefault.UseVisualStyleBackColor = true;

          // Checked is set to true and then CheckState is set to Indeterminate. Checked stays true
          // in the indeterminate state, so the box shows the mixed mark while Checked reports
          // true. ThreeState isn't set, so the user's clicks move it from Indeterminate to
          // unchecked and then only between checked and unchecked. After that first click,
          // Indeterminate can only come back through code.
          TriStateOptionCheck.AutoSize = true;
          TriStateOptionCheck.Checked = true;
          TriStateOptionCheck.CheckState = System.Windows.Forms.CheckState.Indeterminate;
          TriStateOptionCheck.Location = new System.Drawing.Point(167, 10);
          TriStateOptionCheck.Name = (ResourceStrings.FeatureGate.GetString(1468));
          TriStateOptionCheck.Size = new System.Drawing.Size(59, 231);
          TriStateOptionCheck.TabIndex = (145);
          TriStateOptionCheck.Text = GetTriStateOptionCheckText();
          TriStateOptionCheck.UseVisualStyleBackColor = true;
          // The handler is attached after both state assignments, so neither of them runs it.
          // CheckedChanged can't tell Checked from Indeterminate, because Checked is true in both
          // states. Moving between those two states raises CheckStateChanged but not
          // CheckedChanged.
          TriStateOptionCheck.CheckedChanged += new System.EventHandler(TriStateOptionCheck_CheckedChanged);
          // axisGroup holds ten controls: three exclusive radio buttons (axisRadioLinear,
          // axisRadioLog, axisRadioTime), two check boxes, a button, three labels and a drop-down
          // list. Only axisGridCheck, StatusLabel, axisPreviewButton, UseProxyCheck and
          // axisScaleCombo get handlers.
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
          axisGroup.Location = new System.Drawing.Point(360, 129);
          axisGroup.Name = (ResourceStrings.FeatureGate.GetString(1486));
          axisGroup.Size = new System.Drawing.Size(247, 26);
          axisGroup.TabIndex = (79);
          axisGroup.TabStop = (false);
          axisGroup.Text = GetAxisGroupText();
          axisGridCheck.AutoSize = true;
          axisGridCheck.Location = new System.Drawing.Point(197, 54);
          axisGridCheck.Name = (ResourceStrings.FeatureGate.GetString(1504));
          axisGridCheck.Size = new System.Drawing.Size(163, 84);
          axisGridCheck.TabIndex = (154);
          axisGridCheck.Text = GetAxisGridCheckText();
          axisGridCheck.UseVisualStyleBackColor = true;
          axisGridCheck.CheckedChanged += new System.EventHandler(AxisGridCheck_CheckedChanged);
          StatusLabel.AutoSize = true;
          StatusLabel.Location = new System.Drawing.Point(57, 60);
          StatusLabel.Name = (ResourceStrings.FeatureGate.GetString(1522));
          StatusLabel.Size = new System.Drawing.Size(84, 106);
          StatusLabel.TabIndex = (92);
          StatusLabel.Text = GetStatusLabelText();
          // MouseHover is raised once after the pointer rests over the label for the system hover
          // time. It isn't raised again until the pointer leaves and comes back, so
          // StatusLabel_MouseHover runs at most once per visit.
          StatusLabel.MouseHover += new System.EventHandler(StatusLabel_MouseHover);
          axisPreviewButton.Location = new System.Drawing.Point(152, 33);
          axisPreviewButton.Name = (ResourceStrings.FeatureGate.GetString(1540));
          axisPreviewButton.Size = new System.Drawing.Size(229, 131);
          axisPreviewButton.TabIndex = (173);
          axisPreviewButton.Text = GetAxisPreviewButtonText();
          axisPreviewButton.UseVisualStyleBackColor = true;
          axisPreviewButton.Click += new System.EventHandler(AxisPreviewButton_Click);
          axisRadioLinear.AutoSize = true;
          axisRadioLinear.Location = new System.Drawing.Point(64, 209);
          axisRadioLinear.Name = (ResourceStrings.FeatureGate.GetString(1610));
          axisRadioLinear.Size = new System.Drawing.Size(45, 136);
          axisRadioLinear.TabIndex = (214);
          axisRadioLinear.Text = GetAxisRadioLinearText();
          axisRadioLinear.UseVisualStyleBackColor = true;
          axisRadioLog.AutoSize = true;
          // axisRadioLog starts as the checked axis option, which leaves axisRadioLinear and
          // axisRadioTime unchecked. None of the three radios has a CheckedChanged handler here,
          // so a change of axis type runs no code through this wiring.
          axisRadioLog.Checked = true;
          axisRadioLog.Location = new System.Drawing.Point(169, 226);
          axisRadioLog.Name = (ResourceStrings.FeatureGate.GetString(1628));
          axisRadioLog.Size = new System.Drawing.Size(81, 5);
          axisRadioLog.TabIndex = (85);
          axisRadioLog.TabStop = true;
          axisRadioLog.Text = GetAxisRadioLogText();
          axisRadioLog.UseVisualStyleBackColor = true;
          axisRadioTime.AutoSize = true;
          axisRadioTime.Location = new System.Drawing.Point(215, 195);
          axisRadioTime.Name = (ResourceStrings.FeatureGate.GetString(1646));
          axisRadioTime.Size = new System.Drawing.Size(159, 157);
          axisRadioTime.TabIndex = (174);
          axisRadioTime.Text = GetAxisRadioTimeText();
          axisRadioTime.UseVisualStyleBackColor = true;
          UseProxyCheck.AutoSize = true;
          // Setting Checked to true already puts CheckState at Checked, so both assignments
          // describe the same plain checked state. UseProxyCheck_CheckedChanged is attached after
          // them and doesn't run for this initial value.
          UseProxyCheck.Checked = true;
          UseProxyCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          UseProxyCheck.Location = new System.Drawing.Point(115, 242);
          UseProxyCheck.Name = (ResourceStrings.FeatureGate.GetString(1664));
          UseProxyCheck.Size = new System.Drawing.Size(118, 33);
          UseProxyCheck.TabIndex = (240);
          UseProxyCheck.Text = GetUseProxyCheckText((ResourceStrings.FeatureGate.GetString(8594)));
          UseProxyCheck.UseVisualStyleBackColor = true;
          UseProxyCheck.CheckedChanged += new System.EventHandler(UseProxyCheck_CheckedChanged);
          axisNoteLabel.AutoSize = true;
          axisNoteLabel.Location = new System.Drawing.Point(121, 24);
          axisNoteLabel.Name = (ResourceStrings.FeatureGate.GetString(1682));
          axisNoteLabel.Size = new System.Drawing.Size(194, 214);
          axisNoteLabel.TabIndex = (169);
          axisNoteLabel.Text = GetAxisNoteLabelText();
          axisDescLabel.AutoSize = true;
          axisDescLabel.Location = new System.Drawing.Point(227, 64);
          axisDescLabel.Name = (ResourceStrings.FeatureGate.GetString(1700));
          axisDescLabel.Size = new System.Drawing.Size(66, 147);
          axisDescLabel.TabIndex = (201);
          axisDescLabel.Text = GetAxisDescLabelText();
          // DropDownList lets the user pick only from Items, with no free typing, so the text
          // always matches an item or is empty. No SelectedIndex is assigned, so axisScaleCombo
          // starts at −1 with nothing selected.
          axisScaleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          axisScaleCombo.FormattingEnabled = true;
          // The four items get indexes 0 to 3 in the order listed. Any code that interprets
          // SelectedIndex depends on this order, so inserting or reordering items shifts the
          // meaning of every later index.
          axisScaleCombo.Items.AddRange(new object[] {
          (GetAxisScaleItem1(ResourceStrings.FeatureGate.GetString(8646))),
          (GetAxisScaleItem2()),
          (GetAxisScaleItem3(ResourceStrings.FeatureGate.GetString(8714))),
          (GetAxisScaleItem4())});
          axisScaleCombo.Location = new System.Drawing.Point(135, 36);
          axisScaleCombo.Name = (ResourceStrings.FeatureGate.GetString(1786));
          axisScaleCombo.Size = new System.Drawing.Size(183, 59);
          axisScaleCombo.TabIndex = (82);
          // SelectionChangeCommitted is raised only when the user commits a choice from the list.
          // It isn't raised when code sets SelectedIndex or SelectedItem, so programmatic
          // selections on axisScaleCombo don't reach AxisScaleCombo_SelectionChangeCommitted.
          axisScaleCombo.SelectionChangeCommitted += new System.EventHandler(AxisScaleCombo_SelectionChangeCommitted);
          // With a Transparent BackColor, colorGroup paints with its parent's background, so
          // displayTab's visual-style background shows through the group.
          colorGroup.BackColor = System.Drawing.Color.Transparent;
          colorGroup.Controls.Add(colorSwatchPanel);
          colorGroup.Controls.Add(colorPreviewPanel);
          colorGroup.Controls.Add(colorPaletteCombo);
          colorGroup.Controls.Add(colorAutoRadio);
          colorGroup.Controls.Add(colorCustomRadio);
          colorGroup.Location = new System.Drawing.Point(361, 85);
          colorGroup.Name = (ResourceStrings.FeatureGate.GetString(1804));
          colorGroup.Size = new System.Drawing.Size(350, 68);
          colorGroup.TabIndex = (166);
          colorGroup.TabStop = (false);
          colorGroup.Text = GetColorGroupText();
          colorSwatchPanel.Location = new System.Drawing.Point(226, 228);
          colorSwatchPanel.Name = (ResourceStrings.FeatureGate.GetString(1874));
          colorSwatchPanel.Size = new System.Drawing.Size(158, 254);
          colorSwatchPanel.TabIndex = (194);
          // colorSwatchPanel has three handlers. Click runs on a mouse click, Paint on every
          // redraw, and MouseHover once per resting visit of the pointer. ColorSwatchPanel_Paint
          // only runs when the panel is redrawn, so a changed color appears only after the panel
          // is invalidated.
          colorSwatchPanel.Click += new System.EventHandler(ColorSwatchPanel_Click);
          colorSwatchPanel.Paint += new System.Windows.Forms.PaintEventHandler(ColorSwatchPanel_Paint);
          colorSwatchPanel.MouseHover += new System.EventHandler(ColorSwatchPanel_MouseHover);
          colorPreviewPanel.Location = new System.Drawing.Point(117, 156);
          colorPreviewPanel.Name = (ResourceStrings.FeatureGate.GetString(1892));
          colorPreviewPanel.Size = new System.Drawing.Size(182, 187);
          colorPreviewPanel.TabIndex = (232);
          // UpdateColorPreview is attached to three events: Paint here, SelectedIndexChanged on
          // colorPaletteCombo and CheckedChanged on colorCustomRadio. A single method taking
          // (object, EventArgs) converts to PaintEventHandler through parameter contravariance,
          // because PaintEventArgs derives from EventArgs. With such a method, e is a
          // PaintEventArgs with a usable Graphics only when the panel's Paint raised it.
          colorPreviewPanel.Paint += new System.Windows.Forms.PaintEventHandler(UpdateColorPreview);
          colorPaletteCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          colorPaletteCombo.FormattingEnabled = true;
          // The palette list gets four items at indexes 0 to 3. Because colorPaletteCombo's
          // SelectedIndexChanged goes to UpdateColorPreview, any later change of the selected
          // index, by the user or by code, refreshes the preview through that handler.
          colorPaletteCombo.Items.AddRange(new object[] {
          GetPaletteItem1((ResourceStrings.FeatureGate.GetString(8742))),
          (GetPaletteItem2()),
          (GetPaletteItem3()),
          (GetPaletteItem4(ResourceStrings.FeatureGate.GetString(8794)))});
          colorPaletteCombo.Location = new System.Drawing.Point(166, 170);
          colorPaletteCombo.Name = (ResourceStrings.FeatureGate.GetString(2066));
          colorPaletteCombo.Size = new System.Drawing.Size(197, 147);
          colorPaletteCombo.TabIndex = (52);
          colorPaletteCombo.SelectedIndexChanged += new System.EventHandler(UpdateColorPreview);
          colorAutoRadio.AutoSize = true;
          colorAutoRadio.Location = new System.Drawing.Point(41, 16);
          colorAutoRadio.Name = (ResourceStrings.FeatureGate.GetString(2084));
          colorAutoRadio.Size = new System.Drawing.Size(86, 222);
          colorAutoRadio.TabIndex = (242);
          colorAutoRadio.Text = GetColorAutoRadioText((ResourceStrings.FeatureGate.GetString(8846)));
          colorAutoRadio.UseVisualStyleBackColor = true;
          colorCustomRadio.AutoSize = true;
          // colorCustomRadio starts checked, so colorAutoRadio starts unchecked. The assignment
          // comes before colorCustomRadio's handler is attached, so it doesn't run
          // UpdateColorPreview during setup.
          colorCustomRadio.Checked = true;
          colorCustomRadio.Location = new System.Drawing.Point(105, 160);
          colorCustomRadio.Name = (ResourceStrings.FeatureGate.GetString(2102));
          colorCustomRadio.Size = new System.Drawing.Size(190, 59);
          colorCustomRadio.TabIndex = (205);
          colorCustomRadio.TabStop = true;
          colorCustomRadio.Text = GetColorCustomRadioText((ResourceStrings.FeatureGate.GetString(8898)));
          colorCustomRadio.UseVisualStyleBackColor = true;
          // Only colorCustomRadio is wired, yet that covers both directions. With two radios in
          // colorGroup, choosing colorAutoRadio unchecks colorCustomRadio, which raises its
          // CheckedChanged too.
          colorCustomRadio.CheckedChanged += new System.EventHandler(UpdateColorPreview);
          lineStyleGroup.Controls.Add(lineStyleCombo);
          lineStyleGroup.Controls.Add(lineWidthUpDown);
          lineStyleGroup.Location = new System.Drawing.Point(179, 297);
          lineStyleGroup.Name = (ResourceStrings.FeatureGate.GetString(2172));
          lineStyleGroup.Size = new System.Drawing.Size(101, 76);
          lineStyleGroup.TabIndex = (77);
          lineStyleGroup.TabStop = (false);
          lineStyleGroup.Text = GetLineStyleGroupText();
          lineStyleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          lineStyleCombo.FormattingEnabled = true;
          lineStyleCombo.Items.AddRange(new object[] {
          (GetLineStyleItem1()),
          (GetLineStyleItem2((ResourceStrings.FeatureGate.GetString(8950)))),
          (GetLineStyleItem3())});
          lineStyleCombo.Location = new System.Drawing.Point(31, 130);
          lineStyleCombo.Name = (ResourceStrings.FeatureGate.GetString(2374));
          lineStyleCombo.Size = new System.Drawing.Size(50, 123);
          lineStyleCombo.TabIndex = (14);
          // lineStyleCombo gets only a MouseHover handler and no selection event. Picking a line
          // style runs no handler from this wiring, and the combo starts with no item selected.
          lineStyleCombo.MouseHover += new System.EventHandler(LineStyleCombo_MouseHover);

          lineWidthUpDown.Location = new System.Drawing.Point(149, 121);
          // new decimal(int[]) takes four ints: the low, middle and high 32 bits of a 96-bit
          // integer, then a flags word whose bits 16 to 23 hold the scale (the power of ten
          // dividing the integer) and whose bit 31 holds the sign. A flags word of 0 means a
          // non-negative value with scale 0, equal to low + middle × 2^32 + high × 2^64. For
          // example, {5, 0, 0, 0} is 5 and {0, 1, 0, 0} is 4294967296.
          lineWidthUpDown.Minimum = new decimal(new int[] {
          (195),
          (21),
          (53),
          (0)});
          lineWidthUpDown.Name = (ResourceStrings.FeatureGate.GetString(2392));
          lineWidthUpDown.Size = new System.Drawing.Size(138, 135);
          lineWidthUpDown.TabIndex = (170);
          // This Value is assigned inside the BeginInit bracket opened earlier, so it isn't
          // range-checked here. No Maximum is set for lineWidthUpDown. The Minimum setter lifts
          // Maximum to equal Minimum whenever the new minimum exceeds it, and EndInit then
          // constrains Value into the final range.
          lineWidthUpDown.Value = new decimal(new int[] {
          (36),
          (220),
          (95),
          (0)});
          // gridGroup holds four exclusive radio buttons (gridRadioMajor, gridRadioAll,
          // gridRadioNone, gridRadioDefault), the independent ReadOnlyCheck, gridApplyButton and
          // gridPictureBox. All five of the radio buttons and the check box share one
          // CheckedChanged handler.
          gridGroup.Controls.Add(gridApplyButton);
          gridGroup.Controls.Add(gridRadioMajor);
          gridGroup.Controls.Add(ReadOnlyCheck);
          gridGroup.Controls.Add(gridRadioAll);
          gridGroup.Controls.Add(gridRadioNone);
          gridGroup.Controls.Add(gridRadioDefault);
          gridGroup.Controls.Add(gridPictureBox);
          gridGroup.Location = new System.Drawing.Point(360, 41);
          gridGroup.Name = (ResourceStrings.FeatureGate.GetString(2410));
          gridGroup.Size = new System.Drawing.Size(349, 254);
          gridGroup.TabIndex = (145);
          gridGroup.TabStop = (false);
          gridGroup.Text = GetGridGroupText((ResourceStrings.FeatureGate.GetString(9002)));
          // Tab order inside gridGroup follows ascending TabIndex: gridRadioNone (21),
          // gridRadioAll (66), ReadOnlyCheck (74), gridRadioDefault (94), gridApplyButton (100),
          // gridRadioMajor (107). gridPictureBox (224) has TabStop false and is skipped. Changing
          // one TabIndex moves only that control within this sequence.
          gridApplyButton.Location = new System.Drawing.Point(81, 62);
          gridApplyButton.Name = (ResourceStrings.FeatureGate.GetString(2520));
          gridApplyButton.Size = new System.Drawing.Size(66, 39);
          gridApplyButton.TabIndex = (100);
          gridApplyButton.Text = GetGridApplyButtonText((ResourceStrings.FeatureGate.GetString(9094)));
          gridApplyButton.UseVisualStyleBackColor = true;
          gridApplyButton.Click += new System.EventHandler(GridApplyButton_Click);
          gridRadioMajor.AutoSize = true;
          gridRadioMajor.Location = new System.Drawing.Point(50, 15);
          gridRadioMajor.Name = (ResourceStrings.FeatureGate.GetString(2590));
          gridRadioMajor.Size = new System.Drawing.Size(105, 56);
          gridRadioMajor.TabIndex = (107);
          gridRadioMajor.TabStop = true;
          gridRadioMajor.Text = GetGridRadioMajorText((ResourceStrings.FeatureGate.GetString(9146)));
          gridRadioMajor.UseVisualStyleBackColor = true;
          // GridOption_CheckedChanged serves all four grid radio buttons and ReadOnlyCheck. One
          // user choice among the radios raises it twice, once for the button being unchecked and
          // once for the one being checked. To know the new state, the handler has to read Checked
          // from its sender or from the radios rather than treat each call as a selection.
          gridRadioMajor.CheckedChanged += new System.EventHandler(GridOption_CheckedChanged);
          ReadOnlyCheck.AutoSize = true;
          ReadOnlyCheck.Checked = true;
          ReadOnlyCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          ReadOnlyCheck.Location = new System.Drawing.Point(111, 202);
          ReadOnlyCheck.Name = (ResourceStrings.FeatureGate.GetString(2608));
          ReadOnlyCheck.Size = new System.Drawing.Size(36, 120);
          ReadOnlyCheck.TabIndex = (74);
          ReadOnlyCheck.Text = GetReadOnlyCheckText();
          ReadOnlyCheck.UseVisualStyleBackColor = true;
          ReadOnlyCheck.CheckedChanged += new System.EventHandler(GridOption_CheckedChanged);
          gridRadioAll.AutoSize = true;
          gridRadioAll.Location = new System.Drawing.Point(133, 159);
          gridRadioAll.Name = (ResourceStrings.FeatureGate.GetString(2626));
          gridRadioAll.Size = new System.Drawing.Size(176, 76);
          gridRadioAll.TabIndex = (66);
          gridRadioAll.Text = GetGridRadioAllText((ResourceStrings.FeatureGate.GetString(9198)));
          gridRadioAll.UseVisualStyleBackColor = true;
          gridRadioAll.CheckedChanged += new System.EventHandler(GridOption_CheckedChanged);
          gridRadioNone.AutoSize = true;
          gridRadioNone.Location = new System.Drawing.Point(170, 171);
          gridRadioNone.Name = (ResourceStrings.FeatureGate.GetString(2644));
          gridRadioNone.Size = new System.Drawing.Size(223, 26);
          gridRadioNone.TabIndex = (21);
          gridRadioNone.Text = GetGridRadioNoneText((ResourceStrings.FeatureGate.GetString(9290)));
          gridRadioNone.UseVisualStyleBackColor = true;
          gridRadioNone.CheckedChanged += new System.EventHandler(GridOption_CheckedChanged);
          gridRadioDefault.AutoSize = true;
          // gridRadioDefault is checked before its own handler is attached. The other three radios
          // were never checked, so none of the wired buttons changes state here, and
          // GridOption_CheckedChanged doesn't run while the form is being built. ReadOnlyCheck's
          // Checked is likewise set before its handler is attached.
          gridRadioDefault.Checked = true;
          gridRadioDefault.Location = new System.Drawing.Point(24, 240);
          gridRadioDefault.Name = (ResourceStrings.FeatureGate.GetString(2662));
          gridRadioDefault.Size = new System.Drawing.Size(84, 232);
          gridRadioDefault.TabIndex = (94);
          gridRadioDefault.TabStop = true;
          gridRadioDefault.Text = GetGridRadioDefaultText();
          gridRadioDefault.UseVisualStyleBackColor = true;
          gridRadioDefault.CheckedChanged += new System.EventHandler(GridOption_CheckedChanged);

          // The image is assigned directly, so it doesn't wait on EndInit to load. SizeMode Zoom
          // scales it to fit the box while keeping its aspect ratio.
          gridPictureBox.Image = QuickPlot.Properties.Resources.GridPreviewImage();
          gridPictureBox.Location = new System.Drawing.Point(35, 251);
          gridPictureBox.Name = (ResourceStrings.FeatureGate.GetString(2680));
          gridPictureBox.Size = new System.Drawing.Size(32, 241);
          gridPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
          gridPictureBox.TabIndex = (224);
          gridPictureBox.TabStop = false;
          // dataSourceGroup holds eleven controls: four labels, three editable combo boxes, three
          // image buttons and the menu strip mainMenu. So the form's menu lives inside this group
          // rather than on the form itself.
          dataSourceGroup.Controls.Add(dataXLabel);
          dataSourceGroup.Controls.Add(dataYLabel);
          dataSourceGroup.Controls.Add(dataTitleLabel);
          dataSourceGroup.Controls.Add(seriesLabel);
          dataSourceGroup.Controls.Add(ThemeCombo);
          dataSourceGroup.Controls.Add(FontCombo);
          dataSourceGroup.Controls.Add(DefaultProfileCombo);
          dataSourceGroup.Controls.Add(previewButton);
          dataSourceGroup.Controls.Add(exportButton);
          dataSourceGroup.Controls.Add(clearButton);
          dataSourceGroup.Controls.Add(mainMenu);
          dataSourceGroup.Location = new System.Drawing.Point(62, 204);
          dataSourceGroup.Name = (ResourceStrings.FeatureGate.GetString(2698));
          dataSourceGroup.Size = new System.Drawing.Size(350, 22);
          dataSourceGroup.TabIndex = (146);
          dataSourceGroup.TabStop = (false);
          dataSourceGroup.Text = GetDataSourceGroupText();
          dataXLabel.AutoSize = true;
          dataXLabel.Location = new System.Drawing.Point(6, 203);
          dataXLabel.Name = (ResourceStrings.FeatureGate.GetString(2716));
          // RightToLeft is an ambient property that children inherit from their parent. Setting it
          // to No fixes dataXLabel at left-to-right even if dataSourceGroup or the form is later
          // switched to right-to-left.
          dataXLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
          dataXLabel.Size = new System.Drawing.Size(16, 31);
          dataXLabel.TabIndex = (25);
          dataXLabel.Text = GetDataXLabelText((ResourceStrings.FeatureGate.GetString(9342)));
          dataYLabel.AutoSize = true;
          dataYLabel.Location = new System.Drawing.Point(223, 255);
          dataYLabel.Name = (ResourceStrings.FeatureGate.GetString(2762));
          dataYLabel.Size = new System.Drawing.Size(101, 22);
          dataYLabel.TabIndex = (159);
          dataYLabel.Text = GetDataYLabelText();
          dataTitleLabel.AutoSize = true;
          dataTitleLabel.Location = new System.Drawing.Point(104, 121);
          dataTitleLabel.Name = (ResourceStrings.FeatureGate.GetString(2832));
          dataTitleLabel.Size = new System.Drawing.Size(6, 189);
          dataTitleLabel.TabIndex = (231);
          dataTitleLabel.Text = GetDataTitleLabelText((ResourceStrings.FeatureGate.GetString(9370)));
          seriesLabel.AutoSize = true;
          seriesLabel.Location = new System.Drawing.Point(166, 94);
          seriesLabel.Name = (ResourceStrings.FeatureGate.GetString(2850));
          seriesLabel.Size = new System.Drawing.Size(40, 19);
          seriesLabel.TabIndex = (76);
          seriesLabel.Text = GetSeriesLabelText();

          // ThemeCombo keeps the default editable DropDown style, so the user can type any text.
          // SuggestAppend with the ListItems source suggests and completes entries from Items, and
          // no items are added here, so it offers nothing until Items holds entries.
          ThemeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
          ThemeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
          ThemeCombo.FormattingEnabled = true;
          ThemeCombo.Location = new System.Drawing.Point(65, 187);
          ThemeCombo.Name = (ResourceStrings.FeatureGate.GetString(2868));
          ThemeCombo.Size = new System.Drawing.Size(128, 218);
          ThemeCombo.TabIndex = (72);
          // Text is assigned before the four handlers below are attached. ThemeCombo_TextChanged
          // doesn't see this initial value, and the value isn't validated until focus first leaves
          // the combo.
          ThemeCombo.Text = GetThemeComboText();
          ThemeCombo.SelectedIndexChanged += new System.EventHandler(ThemeCombo_SelectedIndexChanged);
          // A user pick from the list raises SelectedIndexChanged, SelectionChangeCommitted and,
          // as the text updates, TextChanged. A SelectedIndex change made in code raises
          // SelectedIndexChanged but not SelectionChangeCommitted. Typing raises only TextChanged.
          ThemeCombo.SelectionChangeCommitted += new System.EventHandler(ThemeCombo_SelectionChangeCommitted);
          ThemeCombo.TextChanged += new System.EventHandler(ThemeCombo_TextChanged);
          // Validating runs when focus leaves ThemeCombo for a control whose CausesValidation is
          // true. Setting e.Cancel to true in ThemeCombo_Validating keeps focus in the combo and
          // stops the Validated event. The same rule holds for every Validating handler attached
          // in this method.
          ThemeCombo.Validating += new System.ComponentModel.CancelEventHandler(ThemeCombo_Validating);
          FontCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
          FontCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
          // With IntegralHeight false, the open list is exactly DropDownHeight, 115 pixels, tall
          // instead of being shrunk to show only whole items. A partly visible last row is
          // possible, and the list scrolls when the items don't fit.
          FontCombo.DropDownHeight = 115;
          FontCombo.FormattingEnabled = true;
          FontCombo.IntegralHeight = false;
          FontCombo.Location = new System.Drawing.Point(171, 51);
          FontCombo.Name = (ResourceStrings.FeatureGate.GetString(2886));
          FontCombo.Size = new System.Drawing.Size(151, 13);
          FontCombo.TabIndex = (185);
          FontCombo.Text = GetFontComboText();
          FontCombo.SelectedIndexChanged += new System.EventHandler(FontCombo_SelectedIndexChanged);
          FontCombo.TextChanged += new System.EventHandler(FontCombo_TextChanged);
          FontCombo.Validating += new System.ComponentModel.CancelEventHandler(FontCombo_Validating);

          // DefaultProfileCombo gets the same editable, auto-completing setup as ThemeCombo but no
          // SelectionChangeCommitted handler. It therefore reacts to list picks through
          // SelectedIndexChanged and TextChanged, including picks made by code.
          DefaultProfileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
          DefaultProfileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
          DefaultProfileCombo.FormattingEnabled = true;
          DefaultProfileCombo.Location = new System.Drawing.Point(49, 155);
          DefaultProfileCombo.Name = (ResourceStrings.FeatureGate.GetString(2932));
          DefaultProfileCombo.Size = new System.Drawing.Size(186, 60);
          DefaultProfileCombo.TabIndex = (222);
          DefaultProfileCombo.Text = GetDefaultProfileComboText((ResourceStrings.FeatureGate.GetString(9422)));
          DefaultProfileCombo.SelectedIndexChanged += new System.EventHandler(DefaultProfileCombo_SelectedIndexChanged);
          DefaultProfileCombo.TextChanged += new System.EventHandler(DefaultProfileCombo_TextChanged);
          DefaultProfileCombo.Validating += new System.ComponentModel.CancelEventHandler(DefaultProfileCombo_Validating);
          // previewButton, exportButton and clearButton each show only an image from a resource
          // method, scaled with Zoom, and each has its own Click handler. Without Text, a mnemonic
          // key can't trigger them.
          previewButton.BackgroundImage = QuickPlot.Properties.Resources.PreviewIcon();
          previewButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
          previewButton.Location = new System.Drawing.Point(300, 192);
          previewButton.Name = (ResourceStrings.FeatureGate.GetString(3002));
          previewButton.Size = new System.Drawing.Size(2, 53);
          previewButton.TabIndex = (25);
          previewButton.UseVisualStyleBackColor = true;
          previewButton.Click += new System.EventHandler(PreviewButton_Click);
          exportButton.BackgroundImage = QuickPlot.Properties.Resources.ExportIcon();
          exportButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
          exportButton.Location = new System.Drawing.Point(299, 63);
          exportButton.Name = (ResourceStrings.FeatureGate.GetString(3020));
          exportButton.Size = new System.Drawing.Size(74, 245);
          exportButton.TabIndex = (170);
          exportButton.UseVisualStyleBackColor = true;
          exportButton.Click += new System.EventHandler(ExportButton_Click);
          clearButton.BackgroundImage = QuickPlot.Properties.Resources.ClearIcon();
          clearButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
          clearButton.Location = new System.Drawing.Point(301, 98);
          clearButton.Name = (ResourceStrings.FeatureGate.GetString(3038));
          clearButton.Size = new System.Drawing.Size(11, 59);
          clearButton.TabIndex = (223);
          clearButton.UseVisualStyleBackColor = true;
          clearButton.Click += new System.EventHandler(ClearButton_Click);
          // A MenuStrip docks to the top of its parent by default. Dock None keeps mainMenu at its
          // Location inside dataSourceGroup instead of stretching it across the group's top edge.
          mainMenu.Dock = System.Windows.Forms.DockStyle.None;
          // The Font constructor takes a family name, a size of 9, a regular style, point units
          // (so 9 is in points, not pixels) and a GDI character-set byte. If the family name
          // returned by GetMainMenuFontName isn't installed, Font substitutes a default family
          // instead of throwing.
          mainMenu.Font = new System.Drawing.Font((GetMainMenuFontName()), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(165)));
          mainMenu.ImageScalingSize = new System.Drawing.Size(92, 201);
          // mainMenu has a single top-level entry, fileMenuItem. All seven commands hang below it
          // as its drop-down items, in the order given to DropDownItems.AddRange.
          mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
          fileMenuItem});
          mainMenu.Location = new System.Drawing.Point(82, 75);
          mainMenu.Name = (ResourceStrings.FeatureGate.GetString(3056));
          mainMenu.Size = new System.Drawing.Size(75, 53);
          mainMenu.TabIndex = (215);
          mainMenu.Text = GetMainMenuText();
          // ToolStripItemDisplayStyle.Text shows only fileMenuItem's text, even if an image is
          // assigned later.
          fileMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
          fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
          openMenuItem,
          saveMenuItem,
          printMenuItem,
          exitMenuItem,
          recentMenuItem,
          aboutMenuItem,
          helpMenuItem});
          fileMenuItem.Name = (ResourceStrings.FeatureGate.GetString(3074));
          fileMenuItem.Size = new System.Drawing.Size(165, 52);
          fileMenuItem.Text = GetFileMenuItemText();
          // None of the seven drop-down items is given ShortcutKeys here. Each is reached by
          // opening the menu with the mouse or by menu keyboard navigation, and each runs its own
          // Click handler.
          openMenuItem.Name = (ResourceStrings.FeatureGate.GetString(3120));
          openMenuItem.Size = new System.Drawing.Size(205, 205);
          openMenuItem.Text = GetOpenMenuItemText();
          openMenuItem.Click += new System.EventHandler(OpenMenuItem_Click);
          saveMenuItem.Name = (ResourceStrings.FeatureGate.GetString(3138));
          saveMenuItem.Size = new System.Drawing.Size(10, 229);
          saveMenuItem.Text = GetSaveMenuItemText((ResourceStrings.FeatureGate.GetString(9474)));
          saveMenuItem.Click += new System.EventHandler(SaveMenuItem_Click);
          printMenuItem.Name = (ResourceStrings.FeatureGate.GetString(3184));
          printMenuItem.Size = new System.Drawing.Size(55, 222);
          printMenuItem.Text = GetPrintMenuItemText((ResourceStrings.FeatureGate.GetString(9502)));
          printMenuItem.Click += new System.EventHandler(PrintMenuItem_Click);
          exitMenuItem.Name = (ResourceStrings.FeatureGate.GetString(3202));
          exitMenuItem.Size = new System.Drawing.Size(76, 130);
          exitMenuItem.Text = GetExitMenuItemText((ResourceStrings.FeatureGate.GetString(9530)));
          exitMenuItem.Click += new System.EventHandler(ExitMenuItem_Click);
          recentMenuItem.Name = (ResourceStrings.FeatureGate.GetString(3248));
          recentMenuItem.Size = new System.Drawing.Size(9, 10);
          recentMenuItem.Text = GetRecentMenuItemText();
          recentMenuItem.Click += new System.EventHandler(RecentMenuItem_Click);
          aboutMenuItem.Name = (ResourceStrings.FeatureGate.GetString(3266));
          aboutMenuItem.Size = new System.Drawing.Size(158, 38);
          aboutMenuItem.Text = GetAboutMenuItemText();
          aboutMenuItem.Click += new System.EventHandler(AboutMenuItem_Click);
          helpMenuItem.Name = (ResourceStrings.FeatureGate.GetString(3312));
          helpMenuItem.Size = new System.Drawing.Size(221, 52);
          helpMenuItem.Text = GetHelpMenuItemText((ResourceStrings.FeatureGate.GetString(9558)));
          helpMenuItem.Click += new System.EventHandler(HelpMenuItem_Click);
          // titleGroup holds ten controls: three text boxes with TextChanged and Validating
          // handlers, four labels, an image button and two drop-down lists.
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
          titleGroup.Location = new System.Drawing.Point(180, 124);
          titleGroup.Name = (ResourceStrings.FeatureGate.GetString(3330));
          titleGroup.Size = new System.Drawing.Size(349, 229);
          titleGroup.TabIndex = (157);
          titleGroup.TabStop = (false);
          titleGroup.Text = GetTitleGroupText();
          // ServerHostText's Text is set before its handlers are attached. The initial value
          // neither raises ServerHostText_TextChanged nor gets validated until the user moves
          // focus out of the box. AuthTokenText and ProxyAddressText below follow the same order.
          ServerHostText.Location = new System.Drawing.Point(124, 74);
          ServerHostText.Name = (ResourceStrings.FeatureGate.GetString(3348));
          ServerHostText.Size = new System.Drawing.Size(41, 92);
          ServerHostText.TabIndex = (45);
          ServerHostText.Text = GetServerHostText();
          ServerHostText.TextChanged += new System.EventHandler(ServerHostText_TextChanged);
          ServerHostText.Validating += new System.ComponentModel.CancelEventHandler(ServerHostText_Validating);
          titleLabel.AutoSize = true;
          titleLabel.Location = new System.Drawing.Point(213, 209);
          titleLabel.Name = (ResourceStrings.FeatureGate.GetString(3394));
          titleLabel.Size = new System.Drawing.Size(104, 240);
          titleLabel.TabIndex = (147);
          titleLabel.Text = GetTitleLabelText();
          subtitleLabel.AutoSize = true;
          subtitleLabel.Location = new System.Drawing.Point(295, 232);
          subtitleLabel.Name = (ResourceStrings.FeatureGate.GetString(3412));
          subtitleLabel.Size = new System.Drawing.Size(93, 2);
          subtitleLabel.TabIndex = (76);
          subtitleLabel.Text = GetSubtitleLabelText((ResourceStrings.FeatureGate.GetString(9586)));
          footnoteLabel.AutoSize = true;
          footnoteLabel.Location = new System.Drawing.Point(191, 54);
          footnoteLabel.Name = (ResourceStrings.FeatureGate.GetString(3430));
          footnoteLabel.Size = new System.Drawing.Size(100, 191);
          footnoteLabel.TabIndex = (204);
          footnoteLabel.Text = GetFootnoteLabelText();
          legendLabel.AutoSize = true;
          legendLabel.Location = new System.Drawing.Point(170, 224);
          legendLabel.Name = (ResourceStrings.FeatureGate.GetString(3476));
          legendLabel.Size = new System.Drawing.Size(2, 50);
          legendLabel.TabIndex = (66);
          legendLabel.Text = GetLegendLabelText();
          colorPickButton.BackgroundImage = QuickPlot.Properties.Resources.ColorPickIcon();
          colorPickButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
          colorPickButton.Location = new System.Drawing.Point(297, 127);
          colorPickButton.Name = (ResourceStrings.FeatureGate.GetString(3494));
          colorPickButton.Size = new System.Drawing.Size(149, 157);
          colorPickButton.TabIndex = (207);
          colorPickButton.UseVisualStyleBackColor = true;
          colorPickButton.Click += new System.EventHandler(ColorPickButton_Click);
          AuthTokenText.Location = new System.Drawing.Point(21, 80);
          AuthTokenText.Name = (ResourceStrings.FeatureGate.GetString(3512));
          AuthTokenText.Size = new System.Drawing.Size(58, 41);
          AuthTokenText.TabIndex = (234);
          AuthTokenText.Text = GetAuthTokenText((ResourceStrings.FeatureGate.GetString(9614)));
          AuthTokenText.TextChanged += new System.EventHandler(AuthTokenText_TextChanged);
          AuthTokenText.Validating += new System.ComponentModel.CancelEventHandler(AuthTokenText_Validating);
          ProxyAddressText.Location = new System.Drawing.Point(113, 220);
          ProxyAddressText.Name = (ResourceStrings.FeatureGate.GetString(3530));
          ProxyAddressText.Size = new System.Drawing.Size(209, 98);
          ProxyAddressText.TabIndex = (13);
          ProxyAddressText.Text = GetProxyAddressText();
          ProxyAddressText.TextChanged += new System.EventHandler(ProxyAddressText_TextChanged);
          ProxyAddressText.Validating += new System.ComponentModel.CancelEventHandler(ProxyAddressText_Validating);
          // gridStyleCombo is a DropDownList with two items at indexes 0 and 1 and no initial
          // selection. Its SelectedIndexChanged handler runs for selections made by the user and
          // by code alike.
          gridStyleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          gridStyleCombo.FormattingEnabled = true;
          gridStyleCombo.Items.AddRange(new object[] {
          (GetGridStyleItem1()),
          (GetGridStyleItem2())});
          gridStyleCombo.Location = new System.Drawing.Point(145, 118);
          gridStyleCombo.Name = (ResourceStrings.FeatureGate.GetString(3632));
          gridStyleCombo.Size = new System.Drawing.Size(162, 181);
          gridStyleCombo.TabIndex = (201);
          gridStyleCombo.SelectedIndexChanged += new System.EventHandler(GridStyleCombo_SelectedIndexChanged);
          // LanguageCombo lists twenty-one items at indexes 0 to 20 in the order given.
          // DropDownHeight 219 with IntegralHeight false fixes the open list at 219 pixels, so it
          // scrolls once the items need more room.
          LanguageCombo.DropDownHeight = 219;
          LanguageCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          LanguageCombo.FormattingEnabled = true;
          LanguageCombo.IntegralHeight = false;
          LanguageCombo.Items.AddRange(new object[] {
          (GetLanguageItem1()),
          (GetLanguageItem2()),
          (GetLanguageItem3((ResourceStrings.FeatureGate.GetString(9642)))),
          (GetLanguageItem4()),
          (GetLanguageItem5()),
          (GetLanguageItem6((ResourceStrings.FeatureGate.GetString(9734)))),
          (GetLanguageItem7()),
          (GetLanguageItem8((ResourceStrings.FeatureGate.GetString(9762)))),
          (GetLanguageItem9()),
          (GetLanguageItem10((ResourceStrings.FeatureGate.GetString(9790)))),
          (GetLanguageItem11()),
          (GetLanguageItem12((ResourceStrings.FeatureGate.GetString(9818)))),
          (GetLanguageItem13((ResourceStrings.FeatureGate.GetString(9846)))),
          (GetLanguageItem14((ResourceStrings.FeatureGate.GetString(9874)))),
          (GetLanguageItem15((ResourceStrings.FeatureGate.GetString(9902)))),
          (GetLanguageItem16()),
          (GetLanguageItem17((ResourceStrings.FeatureGate.GetString(9930)))),
          (GetLanguageItem18((ResourceStrings.FeatureGate.GetString(9958)))),
          (GetLanguageItem19()),
          (GetLanguageItem20((ResourceStrings.FeatureGate.GetString(9986)))),
          (GetLanguageItem21())});
          LanguageCombo.Location = new System.Drawing.Point(25, 175);
          LanguageCombo.Name = (ResourceStrings.FeatureGate.GetString(4206));
          LanguageCombo.Size = new System.Drawing.Size(52, 23);
          LanguageCombo.TabIndex = (167);
          LanguageCombo.SelectedIndexChanged += new System.EventHandler(LanguageCombo_SelectedIndexChanged);
          // rangeGroup holds nine controls: four labels, a drop-down list, a check box, a hint
          // label and two disabled text boxes. Only rangeUnitCombo, ShowToolbarCheck,
          // OutputDirText and CacheFolderText get handlers.
          rangeGroup.Controls.Add(rangeMinLabel);
          rangeGroup.Controls.Add(rangeMaxLabel);
          rangeGroup.Controls.Add(rangeStepLabel);
          rangeGroup.Controls.Add(rangeUnitCombo);
          rangeGroup.Controls.Add(ShowToolbarCheck);
          rangeGroup.Controls.Add(rangeHintLabel);
          rangeGroup.Controls.Add(rangeNoteLabel);
          rangeGroup.Controls.Add(OutputDirText);
          rangeGroup.Controls.Add(CacheFolderText);
          rangeGroup.Location = new System.Drawing.Point(78, 89);
          rangeGroup.Name = (ResourceStrings.FeatureGate.GetString(4224));
          rangeGroup.Size = new System.Drawing.Size(350, 93);
          rangeGroup.TabIndex = (191);
          rangeGroup.TabStop = (false);
          rangeGroup.Text = GetRangeGroupText();
          rangeMinLabel.AutoSize = true;
          rangeMinLabel.Location = new System.Drawing.Point(199, 80);
          rangeMinLabel.Name = (ResourceStrings.FeatureGate.GetString(4294));
          rangeMinLabel.Size = new System.Drawing.Size(139, 143);
          rangeMinLabel.TabIndex = (141);
          rangeMinLabel.Text = GetRangeMinLabelText();
          rangeMaxLabel.AutoSize = true;
          rangeMaxLabel.Location = new System.Drawing.Point(181, 163);
          rangeMaxLabel.Name = (ResourceStrings.FeatureGate.GetString(4312));
          rangeMaxLabel.Size = new System.Drawing.Size(173, 167);
          rangeMaxLabel.TabIndex = (136);
          rangeMaxLabel.Text = GetRangeMaxLabelText();
          rangeMaxLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
          rangeStepLabel.AutoSize = true;
          rangeStepLabel.Location = new System.Drawing.Point(65, 42);
          rangeStepLabel.Name = (ResourceStrings.FeatureGate.GetString(4330));
          rangeStepLabel.Size = new System.Drawing.Size(104, 87);
          rangeStepLabel.TabIndex = (130);
          rangeStepLabel.Text = GetRangeStepLabelText((ResourceStrings.FeatureGate.GetString(10014)));
          rangeStepLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;

          // rangeUnitCombo offers two items at indexes 0 and 1 and starts with none selected. So
          // RangeUnitCombo_SelectedIndexChanged first runs when a selection is made.
          rangeUnitCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          rangeUnitCombo.FormattingEnabled = true;
          rangeUnitCombo.Items.AddRange(new object[] {
          (GetRangeUnitItem1((ResourceStrings.FeatureGate.GetString(10042)))),
          (GetRangeUnitItem2())});
          rangeUnitCombo.Location = new System.Drawing.Point(125, 70);
          rangeUnitCombo.Name = (ResourceStrings.FeatureGate.GetString(4376));
          rangeUnitCombo.Size = new System.Drawing.Size(241, 60);
          rangeUnitCombo.TabIndex = (12);
          rangeUnitCombo.SelectedIndexChanged += new System.EventHandler(RangeUnitCombo_SelectedIndexChanged);
          ShowToolbarCheck.AutoSize = true;
          // ShowToolbarCheck starts plainly checked, and ShowToolbarCheck_CheckedChanged is
          // attached afterwards, so the first call comes from a later toggle.
          ShowToolbarCheck.Checked = true;
          ShowToolbarCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          ShowToolbarCheck.Location = new System.Drawing.Point(208, 25);
          ShowToolbarCheck.Name = (ResourceStrings.FeatureGate.GetString(4394));
          ShowToolbarCheck.Size = new System.Drawing.Size(111, 246);
          ShowToolbarCheck.TabIndex = (138);
          ShowToolbarCheck.Text = GetShowToolbarCheckText((ResourceStrings.FeatureGate.GetString(10070)));
          ShowToolbarCheck.UseVisualStyleBackColor = true;
          ShowToolbarCheck.CheckedChanged += new System.EventHandler(ShowToolbarCheck_CheckedChanged);
          rangeHintLabel.AutoSize = true;
          rangeHintLabel.Location = new System.Drawing.Point(6, 150);
          rangeHintLabel.Name = (ResourceStrings.FeatureGate.GetString(4412));
          rangeHintLabel.Size = new System.Drawing.Size(197, 66);
          rangeHintLabel.TabIndex = (167);
          rangeHintLabel.Text = GetRangeHintLabelText((ResourceStrings.FeatureGate.GetString(10122)));
          rangeNoteLabel.AutoSize = true;
          rangeNoteLabel.Location = new System.Drawing.Point(237, 65);
          rangeNoteLabel.Name = (ResourceStrings.FeatureGate.GetString(4430));
          rangeNoteLabel.Size = new System.Drawing.Size(201, 18);
          rangeNoteLabel.TabIndex = (12);
          rangeNoteLabel.Text = GetRangeNoteLabelText();
          // A disabled text box can't take focus. The user can neither edit OutputDirText nor
          // trigger OutputDirText_Validating by leaving it while it stays disabled. TextChanged is
          // still raised for text changed in code once the handler below is attached, and it isn't
          // raised for the initial value.
          OutputDirText.Enabled = false;
          OutputDirText.Location = new System.Drawing.Point(26, 156);
          OutputDirText.Name = (ResourceStrings.FeatureGate.GetString(4476));
          OutputDirText.Size = new System.Drawing.Size(155, 95);
          OutputDirText.TabIndex = (223);
          OutputDirText.Text = GetOutputDirText();
          OutputDirText.TextChanged += new System.EventHandler(OutputDirText_TextChanged);
          OutputDirText.Validating += new System.ComponentModel.CancelEventHandler(OutputDirText_Validating);
          // CacheFolderText follows the same pattern as OutputDirText: disabled, with its text set
          // before its TextChanged and Validating handlers are attached.
          CacheFolderText.Enabled = false;
          CacheFolderText.Location = new System.Drawing.Point(143, 36);
          CacheFolderText.Name = (ResourceStrings.FeatureGate.GetString(4522));
          CacheFolderText.Size = new System.Drawing.Size(154, 62);
          CacheFolderText.TabIndex = (238);
          CacheFolderText.Text = GetCacheFolderText((ResourceStrings.FeatureGate.GetString(10150)));
          CacheFolderText.TextChanged += new System.EventHandler(CacheFolderText_TextChanged);
          CacheFolderText.Validating += new System.ComponentModel.CancelEventHandler(CacheFolderText_Validating);
          // optionsTab holds seven group boxes, added in this order. The order sets their z-order,
          // so exportOptionsGroup is frontmost and filterGroup backmost where they overlap.
          optionsTab.Controls.Add(exportOptionsGroup);
          optionsTab.Controls.Add(sizeGroup);
          optionsTab.Controls.Add(marginGroup);
          optionsTab.Controls.Add(pageGroup);
          optionsTab.Controls.Add(printGroup);
          optionsTab.Controls.Add(recordGroup);
          optionsTab.Controls.Add(filterGroup);
          optionsTab.Location = new System.Drawing.Point(220, 149);
          optionsTab.Name = (ResourceStrings.FeatureGate.GetString(4540));
          optionsTab.Padding = new System.Windows.Forms.Padding(42);
          optionsTab.Size = new System.Drawing.Size(714, 378);
          optionsTab.TabIndex = (86);
          optionsTab.Text = GetOptionsTabText((ResourceStrings.FeatureGate.GetString(10178)));
          optionsTab.UseVisualStyleBackColor = true;
          // Neither check box in exportOptionsGroup gets a handler. Toggling AutoUpdateCheck or
          // HighContrastCheck runs no code from this wiring, and their states are available
          // through Checked and CheckState.
          exportOptionsGroup.Controls.Add(AutoUpdateCheck);
          exportOptionsGroup.Controls.Add(HighContrastCheck);
          exportOptionsGroup.Location = new System.Drawing.Point(361, 291);
          exportOptionsGroup.Name = (ResourceStrings.FeatureGate.GetString(4558));
          exportOptionsGroup.Size = new System.Drawing.Size(351, 224);
          exportOptionsGroup.TabIndex = (148);
          exportOptionsGroup.TabStop = (false);
          exportOptionsGroup.Text = GetExportOptionsGroupText();
          AutoUpdateCheck.AutoSize = true;
          AutoUpdateCheck.Location = new System.Drawing.Point(6, 135);
          AutoUpdateCheck.Name = (ResourceStrings.FeatureGate.GetString(4644));
          AutoUpdateCheck.Size = new System.Drawing.Size(32, 222);
          AutoUpdateCheck.TabIndex = (108);
          AutoUpdateCheck.Text = GetAutoUpdateCheckText((ResourceStrings.FeatureGate.GetString(10246)));
          AutoUpdateCheck.UseVisualStyleBackColor = true;
          HighContrastCheck.AutoSize = true;
          HighContrastCheck.Checked = true;
          HighContrastCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          HighContrastCheck.Location = new System.Drawing.Point(1, 155);
          HighContrastCheck.Name = (ResourceStrings.FeatureGate.GetString(4730));
          HighContrastCheck.Size = new System.Drawing.Size(255, 96);
          HighContrastCheck.TabIndex = (86);
          HighContrastCheck.Text = GetHighContrastCheckText((ResourceStrings.FeatureGate.GetString(10314)));
          HighContrastCheck.UseVisualStyleBackColor = true;
          // sizeGroup holds two check boxes and a text box. ShowTimestampCheck and UserNameText
          // get handlers, and ConfirmExitCheck has none.
          sizeGroup.Controls.Add(ShowTimestampCheck);
          sizeGroup.Controls.Add(ConfirmExitCheck);
          sizeGroup.Controls.Add(UserNameText);
          sizeGroup.Location = new System.Drawing.Point(361, 104);
          sizeGroup.Name = (ResourceStrings.FeatureGate.GetString(4816));
          sizeGroup.Size = new System.Drawing.Size(352, 171);
          sizeGroup.TabIndex = (146);
          sizeGroup.TabStop = (false);
          sizeGroup.Text = GetSizeGroupText((ResourceStrings.FeatureGate.GetString(10382)));
          ShowTimestampCheck.AutoSize = true;
          ShowTimestampCheck.Checked = true;
          ShowTimestampCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          ShowTimestampCheck.Location = new System.Drawing.Point(93, 89);
          ShowTimestampCheck.Name = (ResourceStrings.FeatureGate.GetString(4886));
          ShowTimestampCheck.Size = new System.Drawing.Size(66, 244);
          ShowTimestampCheck.TabIndex = (213);
          ShowTimestampCheck.Text = GetShowTimestampCheckText();
          ShowTimestampCheck.UseVisualStyleBackColor = true;
          // ShowTimestampCheck's initial checked state is set before its handler is attached, so
          // ShowTimestampCheck_CheckedChanged first runs on a user toggle or a later change made
          // in code.
          ShowTimestampCheck.CheckedChanged += new System.EventHandler(ShowTimestampCheck_CheckedChanged);
          ConfirmExitCheck.AutoSize = true;
          ConfirmExitCheck.Location = new System.Drawing.Point(185, 155);
          ConfirmExitCheck.Name = (ResourceStrings.FeatureGate.GetString(4904));
          ConfirmExitCheck.Size = new System.Drawing.Size(191, 185);
          ConfirmExitCheck.TabIndex = (48);
          ConfirmExitCheck.Text = GetConfirmExitCheckText();
          ConfirmExitCheck.UseVisualStyleBackColor = true;
          UserNameText.Location = new System.Drawing.Point(24, 159);
          UserNameText.Name = (ResourceStrings.FeatureGate.GetString(4922));
          UserNameText.Size = new System.Drawing.Size(133, 234);
          UserNameText.TabIndex = (120);
          UserNameText.Text = GetUserNameText((ResourceStrings.FeatureGate.GetString(10434)));
          UserNameText.TextChanged += new System.EventHandler(UserNameText_TextChanged);
          // UserNameText's initial text is set before its handlers are attached, so it neither
          // raises TextChanged nor is validated until the user edits the box and leaves it.
          UserNameText.Validating += new System.ComponentModel.CancelEventHandler(UserNameText_Validating);
          // marginGroup holds a check box, five labels and the three NumericUpDown controls. Those
          // three had BeginInit called above, so their Increment, Maximum and Value can be
          // assigned here in any order.
          marginGroup.Controls.Add(AutoStartCheck);
          marginGroup.Controls.Add(marginTopLabel);
          marginGroup.Controls.Add(marginLeftLabel);
          marginGroup.Controls.Add(marginRightLabel);
          marginGroup.Controls.Add(MaxHistoryInput);
          marginGroup.Controls.Add(RetryCountInput);
          marginGroup.Controls.Add(TimeoutInput);
          marginGroup.Controls.Add(marginBottomLabel);
          marginGroup.Controls.Add(marginHintLabel);
          marginGroup.Location = new System.Drawing.Point(361, 8);
          marginGroup.Name = (ResourceStrings.FeatureGate.GetString(4940));
          marginGroup.Size = new System.Drawing.Size(350, 216);
          marginGroup.TabIndex = (191);
          marginGroup.TabStop = (false);
          marginGroup.Text = GetMarginGroupText();
          AutoStartCheck.AutoSize = true;
          AutoStartCheck.Location = new System.Drawing.Point(213, 35);
          AutoStartCheck.Name = (ResourceStrings.FeatureGate.GetString(4958));
          AutoStartCheck.Size = new System.Drawing.Size(36, 254);
          AutoStartCheck.TabIndex = (62);
          AutoStartCheck.Text = GetAutoStartCheckText();
          AutoStartCheck.UseVisualStyleBackColor = true;
          AutoStartCheck.CheckedChanged += new System.EventHandler(AutoStartCheck_CheckedChanged);
          marginTopLabel.AutoSize = true;
          marginTopLabel.Location = new System.Drawing.Point(143, 240);
          marginTopLabel.Name = (ResourceStrings.FeatureGate.GetString(5044));
          marginTopLabel.Size = new System.Drawing.Size(145, 45);
          marginTopLabel.TabIndex = (73);
          marginTopLabel.Text = GetMarginTopLabelText();
          marginLeftLabel.AutoSize = true;
          marginLeftLabel.Location = new System.Drawing.Point(213, 249);
          marginLeftLabel.Name = (ResourceStrings.FeatureGate.GetString(5062));
          marginLeftLabel.Size = new System.Drawing.Size(249, 173);
          marginLeftLabel.TabIndex = (186);
          marginLeftLabel.Text = GetMarginLeftLabelText();
          marginRightLabel.AutoSize = true;
          marginRightLabel.Location = new System.Drawing.Point(12, 219);
          marginRightLabel.Name = (ResourceStrings.FeatureGate.GetString(5108));
          marginRightLabel.Size = new System.Drawing.Size(107, 199);
          marginRightLabel.TabIndex = (103);
          marginRightLabel.Text = GetMarginRightLabelText((ResourceStrings.FeatureGate.GetString(5080)));
          // Increment is the step applied by the spin arrows and the Up and Down keys. It uses the
          // same four-int decimal layout as lineWidthUpDown's Minimum: low, middle and high 32-bit
          // words, then flags of 0 for a non-negative value with scale 0.
          MaxHistoryInput.Increment = new decimal(new int[] {
          (174),
          (85),
          (97),
          (0)});
          MaxHistoryInput.Location = new System.Drawing.Point(21, 232);
          // Maximum is assigned before Value. When a new maximum falls below Minimum, the Maximum
          // setter lowers Minimum to match. A Value outside the range afterwards is constrained by
          // EndInit rather than rejected here.
          MaxHistoryInput.Maximum = new decimal(new int[] {
          (1000),
          (239),
          (48),
          (0)});
          MaxHistoryInput.Name = (ResourceStrings.FeatureGate.GetString(5154));
          MaxHistoryInput.Size = new System.Drawing.Size(22, 186);
          MaxHistoryInput.TabIndex = (157);
          MaxHistoryInput.Value = new decimal(new int[] {
          (131),
          (31),
          (209),
          (0)});

          // RetryCountInput gets no Minimum or Increment, so the NumericUpDown defaults of 0 and 1
          // apply. Only Maximum and Value come from the arrays, and EndInit brings Value within
          // [0, Maximum].
          RetryCountInput.Location = new System.Drawing.Point(123, 13);
          RetryCountInput.Maximum = new decimal(new int[] {
          (206),
          (40),
          (4),
          (0)});
          RetryCountInput.Name = (ResourceStrings.FeatureGate.GetString(5172));
          RetryCountInput.Size = new System.Drawing.Size(66, 175);
          RetryCountInput.TabIndex = (241);
          RetryCountInput.Value = new decimal(new int[] {
          (126),
          (118),
          (163),
          (0)});
          // TimeoutInput is set up the same way as RetryCountInput: default Minimum of 0 and
          // Increment of 1, with Maximum and Value from four-int decimal arrays, constrained at
          // EndInit.
          TimeoutInput.Location = new System.Drawing.Point(44, 43);
          TimeoutInput.Maximum = new decimal(new int[] {
          (17),
          (89),
          (39),
          (0)});
          TimeoutInput.Name = (ResourceStrings.FeatureGate.GetString(5190));
          TimeoutInput.Size = new System.Drawing.Size(194, 233);
          TimeoutInput.TabIndex = (41);
          TimeoutInput.Value = new decimal(new int[] {
          (166),
          (189),
          (162),
          (0)});
          marginBottomLabel.AutoSize = true;
          marginBottomLabel.Location = new System.Drawing.Point(111, 72);
          marginBottomLabel.Name = (ResourceStrings.FeatureGate.GetString(5208));
          marginBottomLabel.Size = new System.Drawing.Size(28, 93);
          marginBottomLabel.TabIndex = (118);
          marginBottomLabel.Text = GetMarginBottomLabelText();
          marginHintLabel.AutoSize = true;
          marginHintLabel.Location = new System.Drawing.Point(142, 232);
          marginHintLabel.Name = (ResourceStrings.FeatureGate.GetString(5226));
          marginHintLabel.Size = new System.Drawing.Size(53, 97);
          marginHintLabel.TabIndex = (95);
          marginHintLabel.Text = GetMarginHintLabelText();
          // pageGroup holds two check boxes, both starting checked. Only SoundAlertsCheck reacts
          // to being toggled; CompressDataCheck gets just a MouseHover handler.
          pageGroup.Controls.Add(CompressDataCheck);
          pageGroup.Controls.Add(SoundAlertsCheck);
          pageGroup.Location = new System.Drawing.Point(364, 63);
          pageGroup.Name = (ResourceStrings.FeatureGate.GetString(5246));
          pageGroup.Size = new System.Drawing.Size(351, 134);
          pageGroup.TabIndex = (32);
          pageGroup.TabStop = (false);
          pageGroup.Text = GetPageGroupText();
          CompressDataCheck.AutoSize = true;
          CompressDataCheck.Checked = true;
          CompressDataCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          CompressDataCheck.Location = new System.Drawing.Point(102, 36);
          CompressDataCheck.Name = (ResourceStrings.FeatureGate.GetString(5266));
          CompressDataCheck.Size = new System.Drawing.Size(106, 189);
          CompressDataCheck.TabIndex = (77);
          CompressDataCheck.Text = GetCompressDataCheckText();
          CompressDataCheck.UseVisualStyleBackColor = true;
          // CompressDataCheck_MouseHover runs once per resting visit of the pointer. Toggling
          // CompressDataCheck raises no handler from this wiring.
          CompressDataCheck.MouseHover += new System.EventHandler(CompressDataCheck_MouseHover);

          SoundAlertsCheck.AutoSize = true;
          SoundAlertsCheck.Checked = true;
          SoundAlertsCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          SoundAlertsCheck.Location = new System.Drawing.Point(3, 173);
          SoundAlertsCheck.Name = (ResourceStrings.FeatureGate.GetString(5338));
          SoundAlertsCheck.Size = new System.Drawing.Size(234, 170);
          SoundAlertsCheck.TabIndex = (68);
          SoundAlertsCheck.Text = GetSoundAlertsCheckText();
          SoundAlertsCheck.UseVisualStyleBackColor = true;
          SoundAlertsCheck.CheckedChanged += new System.EventHandler(SoundAlertsCheck_CheckedChanged);
          // printGroup's four check boxes get no handlers. printDuplexCheck and printBorderCheck
          // start checked, while printColorCheck and printCollateCheck start unchecked.
          printGroup.Controls.Add(printColorCheck);
          printGroup.Controls.Add(printDuplexCheck);
          printGroup.Controls.Add(printCollateCheck);
          printGroup.Controls.Add(printBorderCheck);
          printGroup.Location = new System.Drawing.Point(361, 81);
          printGroup.Name = (ResourceStrings.FeatureGate.GetString(5450));
          printGroup.Size = new System.Drawing.Size(348, 237);
          printGroup.TabIndex = (82);
          printGroup.TabStop = (false);
          printGroup.Text = GetPrintGroupText();
          printColorCheck.AutoSize = true;
          printColorCheck.Location = new System.Drawing.Point(102, 18);
          printColorCheck.Name = (ResourceStrings.FeatureGate.GetString(5522));
          printColorCheck.Size = new System.Drawing.Size(134, 6);
          printColorCheck.TabIndex = (95);
          printColorCheck.Text = GetPrintColorCheckText();
          printColorCheck.UseVisualStyleBackColor = true;
          printDuplexCheck.AutoSize = true;
          printDuplexCheck.Checked = true;
          printDuplexCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          printDuplexCheck.Location = new System.Drawing.Point(249, 148);
          printDuplexCheck.Name = (ResourceStrings.FeatureGate.GetString(5542));
          printDuplexCheck.Size = new System.Drawing.Size(148, 9);
          printDuplexCheck.TabIndex = (232);
          printDuplexCheck.Text = GetPrintDuplexCheckText((ResourceStrings.FeatureGate.GetString(10462)));
          printDuplexCheck.UseVisualStyleBackColor = true;
          printCollateCheck.AutoSize = true;
          printCollateCheck.Location = new System.Drawing.Point(186, 248);
          printCollateCheck.Name = (ResourceStrings.FeatureGate.GetString(5562));
          printCollateCheck.Size = new System.Drawing.Size(203, 204);
          printCollateCheck.TabIndex = (24);
          printCollateCheck.Text = GetPrintCollateCheckText((ResourceStrings.FeatureGate.GetString(10514)));
          printCollateCheck.UseVisualStyleBackColor = true;
          printBorderCheck.AutoSize = true;
          printBorderCheck.Checked = true;
          printBorderCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          printBorderCheck.Location = new System.Drawing.Point(26, 124);
          printBorderCheck.Name = (ResourceStrings.FeatureGate.GetString(5582));
          printBorderCheck.Size = new System.Drawing.Size(72, 163);
          printBorderCheck.TabIndex = (131);
          printBorderCheck.Text = GetPrintBorderCheckText();
          printBorderCheck.UseVisualStyleBackColor = true;
          // recordGroup pairs recordCheckedList with an add button and a remove button, each with
          // its own Click handler. The list itself gets no handlers.
          recordGroup.Controls.Add(recordAddButton);
          recordGroup.Controls.Add(recordRemoveButton);
          recordGroup.Controls.Add(recordCheckedList);
          recordGroup.Location = new System.Drawing.Point(5, 60);
          recordGroup.Name = (ResourceStrings.FeatureGate.GetString(5602));
          recordGroup.Size = new System.Drawing.Size(348, 86);
          recordGroup.TabIndex = (250);
          recordGroup.TabStop = (false);
          recordGroup.Text = GetRecordGroupText((ResourceStrings.FeatureGate.GetString(10566)));
          recordAddButton.Location = new System.Drawing.Point(270, 94);
          recordAddButton.Name = (ResourceStrings.FeatureGate.GetString(5674));
          recordAddButton.Size = new System.Drawing.Size(113, 26);
          recordAddButton.TabIndex = (25);
          recordAddButton.Text = GetRecordAddButtonText((ResourceStrings.FeatureGate.GetString(10618)));
          recordAddButton.UseVisualStyleBackColor = true;
          recordAddButton.Click += new System.EventHandler(RecordAddButton_Click);

          recordRemoveButton.Location = new System.Drawing.Point(268, 217);
          recordRemoveButton.Name = (ResourceStrings.FeatureGate.GetString(5694));
          recordRemoveButton.Size = new System.Drawing.Size(72, 15);
          recordRemoveButton.TabIndex = (248);
          recordRemoveButton.Text = GetRecordRemoveButtonText();
          recordRemoveButton.UseVisualStyleBackColor = true;
          recordRemoveButton.Click += new System.EventHandler(RecordRemoveButton_Click);
          // recordCheckedList starts empty. With FormattingEnabled, item text can be shaped
          // through the Format event and FormatString. CheckOnClick stays at its default false, so
          // a click first selects an item and a second click on the selected item toggles its
          // check box.
          recordCheckedList.FormattingEnabled = true;
          recordCheckedList.Location = new System.Drawing.Point(231, 185);
          recordCheckedList.Name = (ResourceStrings.FeatureGate.GetString(5714));
          recordCheckedList.Size = new System.Drawing.Size(165, 39);
          recordCheckedList.TabIndex = (38);
          // filterGroup holds eleven controls: nine check boxes, a browse button and
          // BackupPathText. Only filterAlphaCheck and filterBrowseButton get handlers.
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
          filterGroup.Location = new System.Drawing.Point(210, 144);
          filterGroup.Name = (ResourceStrings.FeatureGate.GetString(5734));
          filterGroup.Size = new System.Drawing.Size(349, 212);
          filterGroup.TabIndex = (146);
          filterGroup.TabStop = (false);
          filterGroup.Text = GetFilterGroupText();
          filterAlphaCheck.AutoSize = true;
          filterAlphaCheck.Checked = true;
          filterAlphaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          filterAlphaCheck.Location = new System.Drawing.Point(11, 225);
          filterAlphaCheck.Name = (ResourceStrings.FeatureGate.GetString(5822));
          filterAlphaCheck.Size = new System.Drawing.Size(31, 147);
          filterAlphaCheck.TabIndex = (43);
          filterAlphaCheck.Text = GetFilterAlphaCheckText();
          filterAlphaCheck.UseVisualStyleBackColor = true;
          // FilterAlphaCheck_CheckedChanged is attached after the box is checked. The other filter
          // check boxes, ConfirmDeleteCheck and EnableLoggingCheck change state without running
          // any code from this wiring.
          filterAlphaCheck.CheckedChanged += new System.EventHandler(FilterAlphaCheck_CheckedChanged);
          ConfirmDeleteCheck.AutoSize = true;
          ConfirmDeleteCheck.Checked = true;
          ConfirmDeleteCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          ConfirmDeleteCheck.Location = new System.Drawing.Point(224, 9);
          ConfirmDeleteCheck.Name = (ResourceStrings.FeatureGate.GetString(5842));
          ConfirmDeleteCheck.Size = new System.Drawing.Size(108, 107);
          ConfirmDeleteCheck.TabIndex = (77);
          ConfirmDeleteCheck.Text = GetConfirmDeleteCheckText((ResourceStrings.FeatureGate.GetString(10646)));
          ConfirmDeleteCheck.UseVisualStyleBackColor = true;
          EnableLoggingCheck.AutoSize = true;
          EnableLoggingCheck.Location = new System.Drawing.Point(42, 17);
          EnableLoggingCheck.Name = (ResourceStrings.FeatureGate.GetString(5862));
          EnableLoggingCheck.Size = new System.Drawing.Size(49, 11);
          EnableLoggingCheck.TabIndex = (157);
          EnableLoggingCheck.Text = GetEnableLoggingCheckText((ResourceStrings.FeatureGate.GetString(10714)));
          EnableLoggingCheck.UseVisualStyleBackColor = true;
          filterDeltaCheck.AutoSize = true;
          filterDeltaCheck.Checked = true;
          filterDeltaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          filterDeltaCheck.Location = new System.Drawing.Point(156, 35);
          filterDeltaCheck.Name = (ResourceStrings.FeatureGate.GetString(5882));
          filterDeltaCheck.Size = new System.Drawing.Size(123, 239);
          filterDeltaCheck.TabIndex = (171);
          filterDeltaCheck.Text = GetFilterDeltaCheckText();
          filterDeltaCheck.UseVisualStyleBackColor = true;
          // filterBrowseButton calls the same FolderIcon resource method as pickImageButton, so
          // both buttons show the image that method returns, scaled with Zoom.
          filterBrowseButton.BackgroundImage = QuickPlot.Properties.Resources.FolderIcon();
          filterBrowseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
          filterBrowseButton.Location = new System.Drawing.Point(271, 177);
          filterBrowseButton.Name = (ResourceStrings.FeatureGate.GetString(5902));
          filterBrowseButton.Size = new System.Drawing.Size(189, 211);
          filterBrowseButton.TabIndex = (48);
          filterBrowseButton.UseVisualStyleBackColor = true;
          filterBrowseButton.Click += new System.EventHandler(FilterBrowseButton_Click);
          // BackupPathText gets no Text and no handlers. It starts empty, and its edits raise no
          // events wired here.
          BackupPathText.Location = new System.Drawing.Point(97, 214);
          BackupPathText.Name = (ResourceStrings.FeatureGate.GetString(5922));
          BackupPathText.Size = new System.Drawing.Size(33, 125);
          BackupPathText.TabIndex = (176);
          filterEpsilonCheck.AutoSize = true;
          filterEpsilonCheck.Checked = true;
          filterEpsilonCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          filterEpsilonCheck.Location = new System.Drawing.Point(117, 219);
          filterEpsilonCheck.Name = (ResourceStrings.FeatureGate.GetString(5942));
          filterEpsilonCheck.Size = new System.Drawing.Size(44, 195);
          filterEpsilonCheck.TabIndex = (240);
          filterEpsilonCheck.Text = GetFilterEpsilonCheckText((ResourceStrings.FeatureGate.GetString(10766)));
          filterEpsilonCheck.UseVisualStyleBackColor = true;
          filterZetaCheck.AutoSize = true;
          filterZetaCheck.Checked = true;
          filterZetaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          filterZetaCheck.Location = new System.Drawing.Point(224, 63);
          filterZetaCheck.Name = (ResourceStrings.FeatureGate.GetString(6014));
          filterZetaCheck.Size = new System.Drawing.Size(222, 239);
          filterZetaCheck.TabIndex = (56);
          filterZetaCheck.Text = GetFilterZetaCheckText();
          filterZetaCheck.UseVisualStyleBackColor = true;
          filterEtaCheck.AutoSize = true;
          filterEtaCheck.Checked = true;
          filterEtaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          filterEtaCheck.Location = new System.Drawing.Point(52, 109);
          filterEtaCheck.Name = (ResourceStrings.FeatureGate.GetString(6034));
          filterEtaCheck.Size = new System.Drawing.Size(220, 193);
          filterEtaCheck.TabIndex = (207);
          filterEtaCheck.Text = GetFilterEtaCheckText();
          filterEtaCheck.UseVisualStyleBackColor = true;
          filterThetaCheck.AutoSize = true;
          filterThetaCheck.Checked = true;
          filterThetaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          filterThetaCheck.Location = new System.Drawing.Point(215, 136);
          filterThetaCheck.Name = (ResourceStrings.FeatureGate.GetString(6054));
          filterThetaCheck.Size = new System.Drawing.Size(154, 138);
          filterThetaCheck.TabIndex = (137);
          filterThetaCheck.Text = GetFilterThetaCheckText();
          filterThetaCheck.UseVisualStyleBackColor = true;
          filterIotaCheck.AutoSize = true;
          filterIotaCheck.Checked = true;
          filterIotaCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          filterIotaCheck.Location = new System.Drawing.Point(175, 22);
          filterIotaCheck.Name = (ResourceStrings.FeatureGate.GetString(6102));
          filterIotaCheck.Size = new System.Drawing.Size(113, 41);
          filterIotaCheck.TabIndex = (177);
          filterIotaCheck.Text = GetFilterIotaCheckText();
          filterIotaCheck.UseVisualStyleBackColor = true;
          // filesTab holds nine controls: ProfileList, three group boxes, a red error label and
          // four buttons. previewRefreshButton and previewZoomButton are added to the tab itself,
          // not to previewGroup.
          filesTab.Controls.Add(filesOpenButton);
          filesTab.Controls.Add(filesErrorLabel);
          filesTab.Controls.Add(filesDropButton);
          filesTab.Controls.Add(ProfileList);
          filesTab.Controls.Add(filesOptionsGroup);
          filesTab.Controls.Add(filesSortGroup);
          filesTab.Controls.Add(previewGroup);
          filesTab.Controls.Add(previewRefreshButton);
          filesTab.Controls.Add(previewZoomButton);
          filesTab.Location = new System.Drawing.Point(89, 37);
          filesTab.Name = (ResourceStrings.FeatureGate.GetString(6122));
          filesTab.Size = new System.Drawing.Size(715, 377);
          filesTab.TabIndex = (201);
          filesTab.Text = GetFilesTabText((ResourceStrings.FeatureGate.GetString(10818)));
          filesTab.UseVisualStyleBackColor = true;
          filesOpenButton.Location = new System.Drawing.Point(11, 232);
          filesOpenButton.Name = (ResourceStrings.FeatureGate.GetString(6194));
          filesOpenButton.Size = new System.Drawing.Size(238, 186);
          filesOpenButton.TabIndex = (216);
          filesOpenButton.Text = GetFilesOpenButtonText((ResourceStrings.FeatureGate.GetString(10870)));
          filesOpenButton.UseVisualStyleBackColor = true;
          filesOpenButton.Click += new System.EventHandler(FilesOpenButton_Click);
          filesErrorLabel.AutoSize = true;
          // filesErrorLabel's text is drawn in red, and its Text comes from
          // GetFilesErrorLabelText. The label gets no handlers.
          filesErrorLabel.ForeColor = System.Drawing.Color.Red;
          filesErrorLabel.Location = new System.Drawing.Point(79, 229);
          filesErrorLabel.Name = (ResourceStrings.FeatureGate.GetString(6214));
          filesErrorLabel.Size = new System.Drawing.Size(109, 26);
          filesErrorLabel.TabIndex = (189);
          filesErrorLabel.Text = GetFilesErrorLabelText();
          filesDropButton.BackgroundImage = QuickPlot.Properties.Resources.DropIcon();
          filesDropButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
          // FlatAppearance.BorderSize takes effect only because FlatStyle is Flat on the next
          // line; with other styles the border width is ignored. A negative BorderSize would throw
          // ArgumentOutOfRangeException.
          filesDropButton.FlatAppearance.BorderSize = 69;
          filesDropButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
          filesDropButton.Location = new System.Drawing.Point(508, 353);
          filesDropButton.Name = (ResourceStrings.FeatureGate.GetString(6302));
          filesDropButton.Size = new System.Drawing.Size(119, 116);
          filesDropButton.TabIndex = (212);
          filesDropButton.UseVisualStyleBackColor = true;
          filesDropButton.Click += new System.EventHandler(FilesDropButton_Click);
          // AllowDrop must be true for ProfileList to raise DragEnter, DragOver, DragDrop and
          // DragLeave. DragDrop arrives only if DragEnter or DragOver set an Effect other than
          // None that the drag source allows.
          ProfileList.AllowDrop = true;
          // The seven columns get indexes 0 to 6 in this order. A ListViewItem's subitems line up
          // with them by position: the item's own text falls under fileNameColumn, its second
          // subitem under fileTypeColumn, and so on.
          ProfileList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
          fileNameColumn,
          fileTypeColumn,
          fileSizeColumn,
          fileDateColumn,
          fileStatusColumn,
          fileOwnerColumn,
          fileNotesColumn});
          // Assigning fileListMenu as ContextMenuStrip makes a right-click or the context-menu key
          // on ProfileList open that menu. No separate mouse handler is needed to show it.
          ProfileList.ContextMenuStrip = fileListMenu;
          // FullRowSelect lets a click anywhere in a row select that item and highlights the whole
          // row. Without it, in Details view only clicks on the first column's text select an
          // item.
          ProfileList.FullRowSelect = true;
          ProfileList.Location = new System.Drawing.Point(252, 5);
          ProfileList.Name = (ResourceStrings.FeatureGate.GetString(6322));
          // ShowItemToolTips shows each item's ToolTipText when the pointer rests on it. Items
          // whose ToolTipText is empty show no tip.
          ProfileList.ShowItemToolTips = true;
          ProfileList.Size = new System.Drawing.Size(498, 340);
          ProfileList.TabIndex = (60);
          ProfileList.UseCompatibleStateImageBehavior = false;
          // Column headers appear only in View.Details. In the other views the seven columns
          // aren't shown and only the item text and icons appear.
          ProfileList.View = System.Windows.Forms.View.Details;
          // Clicking a header doesn't sort the list by itself. ColumnClick passes e.Column, the
          // zero-based index into the columns above; for example, a click on fileSizeColumn gives
          // 2.
          ProfileList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(ProfileList_ColumnClick);
          // ItemDrag only reports that the user started dragging an item. No drag operation starts
          // unless a handler calls DoDragDrop, and ProfileList_DragEnter, DragOver and DragDrop
          // then receive that data when it is dragged back over the list.
          ProfileList.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(ProfileList_ItemDrag);
          ProfileList.SelectedIndexChanged += new System.EventHandler(ProfileList_SelectedIndexChanged);
          ProfileList.DragDrop += new System.Windows.Forms.DragEventHandler(ProfileList_DragDrop);
          ProfileList.DragEnter += new System.Windows.Forms.DragEventHandler(ProfileList_DragEnter);
          ProfileList.DragOver += new System.Windows.Forms.DragEventHandler(ProfileList_DragOver);
          ProfileList.DragLeave += new System.EventHandler(ProfileList_DragLeave);
          // ProfileList_KeyDown receives keys while the list has focus.
          // ProfileList_MouseDoubleClick runs on a double-click on an item area.
          ProfileList.KeyDown += new System.Windows.Forms.KeyEventHandler(ProfileList_KeyDown);
          ProfileList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(ProfileList_MouseDoubleClick);
          // Columns with no Width assigned keep the ColumnHeader default of 60 pixels:
          // fileSizeColumn, fileDateColumn, fileOwnerColumn and fileNotesColumn. fileNameColumn is
          // 151 pixels wide, fileTypeColumn 244 and fileStatusColumn 2.
          fileNameColumn.Text = GetFileNameColumnText((ResourceStrings.FeatureGate.GetString(10922)));
          fileNameColumn.Width = (151);
          fileTypeColumn.Text = GetFileTypeColumnText((ResourceStrings.FeatureGate.GetString(10974)));
          fileTypeColumn.Width = (244);
          fileSizeColumn.Text = GetFileSizeColumnText((ResourceStrings.FeatureGate.GetString(11002)));
          fileDateColumn.Text = GetFileDateColumnText((ResourceStrings.FeatureGate.GetString(11030)));
          fileStatusColumn.Text = GetFileStatusColumnText();
          fileStatusColumn.Width = (2);
          fileOwnerColumn.Text = GetFileOwnerColumnText();
          fileNotesColumn.Text = GetFileNotesColumnText();
          // This is the same Font constructor form as mainMenu's: family name from a method call,
          // 9 points, regular style and a character-set byte. An uninstalled family falls back to
          // a default one.
          fileListMenu.Font = new System.Drawing.Font((GetFileListMenuFontName((ResourceStrings.FeatureGate.GetString(11058)))), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(95)));
          fileListMenu.ImageScalingSize = new System.Drawing.Size(106, 3);
          // fileListMenu shows seven entries in this order, the fifth being fileListSeparator. The
          // separator draws a divider and takes no clicks.
          fileListMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
          fileListOpenItem,
          fileListCopyItem,
          fileListRenameItem,
          fileListDeleteItem,
          fileListSeparator,
          fileListPropertiesItem,
          fileListRefreshItem});
          fileListMenu.Name = (ResourceStrings.FeatureGate.GetString(6450));
          fileListMenu.Size = new System.Drawing.Size(19, 152);
          // fileListOpenItem, fileListCopyItem, fileListRenameItem and fileListDeleteItem start
          // disabled, while fileListPropertiesItem and fileListRefreshItem start enabled. A
          // disabled ToolStripMenuItem doesn't raise Click, so the first four handlers can't run
          // until code sets Enabled to true.
          fileListOpenItem.Enabled = false;
          fileListOpenItem.Image = QuickPlot.Properties.Resources.OpenIcon();
          fileListOpenItem.Name = (ResourceStrings.FeatureGate.GetString(6470));
          fileListOpenItem.Size = new System.Drawing.Size(188, 244);
          fileListOpenItem.Text = GetFileListOpenItemText((ResourceStrings.FeatureGate.GetString(11086)));
          fileListOpenItem.Click += new System.EventHandler(FileListOpenItem_Click);
          fileListCopyItem.Enabled = false;
          fileListCopyItem.Image = QuickPlot.Properties.Resources.CopyIcon();
          fileListCopyItem.Name = (ResourceStrings.FeatureGate.GetString(6490));
          fileListCopyItem.Size = new System.Drawing.Size(123, 38);
          fileListCopyItem.Text = GetFileListCopyItemText((ResourceStrings.FeatureGate.GetString(11138)));
          fileListCopyItem.Click += new System.EventHandler(FileListCopyItem_Click);
          fileListRenameItem.Enabled = false;
          fileListRenameItem.Image = QuickPlot.Properties.Resources.RenameIcon();
          fileListRenameItem.Name = (ResourceStrings.FeatureGate.GetString(6510));
          fileListRenameItem.Size = new System.Drawing.Size(46, 76);
          fileListRenameItem.Text = GetFileListRenameItemText((ResourceStrings.FeatureGate.GetString(11190)));
          fileListRenameItem.Click += new System.EventHandler(FileListRenameItem_Click);
          fileListDeleteItem.Enabled = false;
          fileListDeleteItem.Image = QuickPlot.Properties.Resources.DeleteIcon();
          fileListDeleteItem.Name = (ResourceStrings.FeatureGate.GetString(6582));
          fileListDeleteItem.Size = new System.Drawing.Size(126, 34);
          fileListDeleteItem.Text = GetFileListDeleteItemText();
          fileListDeleteItem.Click += new System.EventHandler(FileListDeleteItem_Click);
          fileListSeparator.Name = (ResourceStrings.FeatureGate.GetString(6654));
          fileListSeparator.Size = new System.Drawing.Size(232, 128);
          fileListPropertiesItem.Image = QuickPlot.Properties.Resources.PropertiesIcon();
          fileListPropertiesItem.Name = (ResourceStrings.FeatureGate.GetString(6674));
          fileListPropertiesItem.Size = new System.Drawing.Size(242, 28);
          fileListPropertiesItem.Text = GetFileListPropertiesItemText((ResourceStrings.FeatureGate.GetString(11242)));
          fileListPropertiesItem.Click += new System.EventHandler(FileListPropertiesItem_Click);
          fileListRefreshItem.Image = QuickPlot.Properties.Resources.RefreshIcon();
          fileListRefreshItem.Name = (ResourceStrings.FeatureGate.GetString(6694));
          fileListRefreshItem.Size = new System.Drawing.Size(129, 205);
          fileListRefreshItem.Text = GetFileListRefreshItemText();
          fileListRefreshItem.Click += new System.EventHandler(FileListRefreshItem_Click);
          // filesOptionsGroup holds only MinimizeToTrayCheck, which starts checked and has no
          // handler, so toggling it runs no code from this wiring.
          filesOptionsGroup.Controls.Add(MinimizeToTrayCheck);
          filesOptionsGroup.Location = new System.Drawing.Point(506, 107);
          filesOptionsGroup.Name = (ResourceStrings.FeatureGate.GetString(6714));
          filesOptionsGroup.Size = new System.Drawing.Size(138, 186);
          filesOptionsGroup.TabIndex = (178);
          filesOptionsGroup.TabStop = (false);
          filesOptionsGroup.Text = GetFilesOptionsGroupText((ResourceStrings.FeatureGate.GetString(11310)));
          MinimizeToTrayCheck.AutoSize = true;
          MinimizeToTrayCheck.Checked = true;
          MinimizeToTrayCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          MinimizeToTrayCheck.Location = new System.Drawing.Point(61, 133);
          MinimizeToTrayCheck.Name = (ResourceStrings.FeatureGate.GetString(6734));
          MinimizeToTrayCheck.Size = new System.Drawing.Size(40, 71);
          MinimizeToTrayCheck.TabIndex = (11);
          MinimizeToTrayCheck.Text = GetMinimizeToTrayCheckText((ResourceStrings.FeatureGate.GetString(11378)));
          MinimizeToTrayCheck.UseVisualStyleBackColor = true;
          // filesSortGroup holds DarkModeCheck and filesSortFoldersCheck. Both start checked, and
          // their handlers are attached after the initial state is set.
          filesSortGroup.Controls.Add(DarkModeCheck);
          filesSortGroup.Controls.Add(filesSortFoldersCheck);
          filesSortGroup.Location = new System.Drawing.Point(510, 206);
          filesSortGroup.Name = (ResourceStrings.FeatureGate.GetString(6754));
          filesSortGroup.Size = new System.Drawing.Size(81, 250);
          filesSortGroup.TabIndex = (185);
          filesSortGroup.TabStop = (false);
          filesSortGroup.Text = GetFilesSortGroupText((ResourceStrings.FeatureGate.GetString(11446)));
          DarkModeCheck.AutoSize = true;
          DarkModeCheck.Checked = true;
          DarkModeCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          DarkModeCheck.Location = new System.Drawing.Point(121, 229);
          DarkModeCheck.Name = (ResourceStrings.FeatureGate.GetString(6774));
          DarkModeCheck.Size = new System.Drawing.Size(226, 90);
          DarkModeCheck.TabIndex = (130);
          DarkModeCheck.Text = GetDarkModeCheckText();
          DarkModeCheck.UseVisualStyleBackColor = true;
          DarkModeCheck.CheckedChanged += new System.EventHandler(DarkModeCheck_CheckedChanged);

          filesSortFoldersCheck.AutoSize = true;
          filesSortFoldersCheck.Checked = true;
          filesSortFoldersCheck.CheckState = System.Windows.Forms.CheckState.Checked;
          filesSortFoldersCheck.Location = new System.Drawing.Point(1, 105);
          filesSortFoldersCheck.Name = (ResourceStrings.FeatureGate.GetString(6794));
          filesSortFoldersCheck.Size = new System.Drawing.Size(201, 102);
          filesSortFoldersCheck.TabIndex = (138);
          filesSortFoldersCheck.Text = GetFilesSortFoldersCheckText();
          filesSortFoldersCheck.UseVisualStyleBackColor = true;
          filesSortFoldersCheck.CheckedChanged += new System.EventHandler(FilesSortFoldersCheck_CheckedChanged);
          // previewGroup contains only previewPicture. The picture gets no Image here, and with a
          // Transparent BackColor it shows previewGroup's background until an image is assigned.
          previewGroup.Controls.Add(previewPicture);
          previewGroup.Location = new System.Drawing.Point(506, 246);
          previewGroup.Name = (ResourceStrings.FeatureGate.GetString(6814));
          previewGroup.Size = new System.Drawing.Size(179, 20);
          previewGroup.TabIndex = (133);
          previewGroup.TabStop = (false);
          previewGroup.Text = GetPreviewGroupText((ResourceStrings.FeatureGate.GetString(11514)));
          previewPicture.BackColor = System.Drawing.Color.Transparent;
          previewPicture.Location = new System.Drawing.Point(102, 189);
          previewPicture.Name = (ResourceStrings.FeatureGate.GetString(6862));
          previewPicture.Size = new System.Drawing.Size(187, 201);
          previewPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
          previewPicture.TabIndex = (199);
          previewPicture.TabStop = false;
          // previewRefreshButton and previewZoomButton are text buttons placed directly on
          // filesTab, each with its own Click handler. Their Text comes from parameterless
          // Get…Text calls.
          previewRefreshButton.Location = new System.Drawing.Point(151, 213);
          previewRefreshButton.Name = (ResourceStrings.FeatureGate.GetString(6882));
          previewRefreshButton.Size = new System.Drawing.Size(176, 81);
          previewRefreshButton.TabIndex = (214);
          previewRefreshButton.Text = GetPreviewRefreshButtonText();
          previewRefreshButton.UseVisualStyleBackColor = true;
          previewRefreshButton.Click += new System.EventHandler(PreviewRefreshButton_Click);
          previewZoomButton.Location = new System.Drawing.Point(20, 148);
          previewZoomButton.Name = (ResourceStrings.FeatureGate.GetString(6954));
          previewZoomButton.Size = new System.Drawing.Size(173, 112);
          previewZoomButton.TabIndex = (53);
          previewZoomButton.Text = GetPreviewZoomButtonText();
          previewZoomButton.UseVisualStyleBackColor = true;
          previewZoomButton.Click += new System.EventHandler(PreviewZoomButton_Click);
          // aboutTab holds thirteen controls: labels, four link labels, a check box, an update
          // button and a logo picture. Only the links, the check box and the button get handlers.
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
          aboutTab.Location = new System.Drawing.Point(96, 250);
          aboutTab.Name = (ResourceStrings.FeatureGate.GetString(6974));
          aboutTab.Size = new System.Drawing.Size(716, 378);
          aboutTab.TabIndex = (112);
          aboutTab.Text = GetAboutTabText();
          aboutTab.UseVisualStyleBackColor = true;
          aboutVersionLabel.AutoSize = true;
          aboutVersionLabel.Location = new System.Drawing.Point(346, 324);
          aboutVersionLabel.Name = (ResourceStrings.FeatureGate.GetString(6994));
          aboutVersionLabel.Size = new System.Drawing.Size(193, 254);
          aboutVersionLabel.TabIndex = (204);
          aboutVersionLabel.Text = GetAboutVersionLabelText((ResourceStrings.FeatureGate.GetString(11542)));
          aboutProjectLink.AutoSize = true;
          aboutProjectLink.Location = new System.Drawing.Point(325, 305);
          aboutProjectLink.Name = (ResourceStrings.FeatureGate.GetString(7042));
          aboutProjectLink.Size = new System.Drawing.Size(36, 48);
          aboutProjectLink.TabIndex = (134);
          aboutProjectLink.TabStop = true;
          aboutProjectLink.Text = GetAboutProjectLinkText((ResourceStrings.FeatureGate.GetString(11570)));
          // LinkClicked is raised when the user clicks the link or activates it from the keyboard.
          // LinkLabel opens nothing on its own and doesn't mark the link visited, so
          // AboutProjectLink_LinkClicked decides what happens.
          aboutProjectLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AboutProjectLink_LinkClicked);
          // With CausesValidation false, moving focus to aboutCheckUpdateButton by clicking it
          // doesn't raise Validating on the control being left. A click here works even while, for
          // example, ServerHostText would fail validation.
          aboutCheckUpdateButton.CausesValidation = false;
          aboutCheckUpdateButton.Location = new System.Drawing.Point(321, 270);
          aboutCheckUpdateButton.Name = (ResourceStrings.FeatureGate.GetString(7062));
          aboutCheckUpdateButton.Size = new System.Drawing.Size(21, 194);
          aboutCheckUpdateButton.TabIndex = (164);
          aboutCheckUpdateButton.Text = GetAboutCheckUpdateButtonText();
          aboutCheckUpdateButton.UseVisualStyleBackColor = true;
          aboutCheckUpdateButton.Click += new System.EventHandler(AboutCheckUpdateButton_Click);
          aboutCreditsLabel.AutoSize = true;
          aboutCreditsLabel.Location = new System.Drawing.Point(311, 19);
          aboutCreditsLabel.Name = (ResourceStrings.FeatureGate.GetString(7082));
          aboutCreditsLabel.Size = new System.Drawing.Size(136, 51);
          aboutCreditsLabel.TabIndex = (35);
          aboutCreditsLabel.Text = GetAboutCreditsLabelText();
          ShowLineNumbersCheck.AutoSize = true;
          ShowLineNumbersCheck.Location = new System.Drawing.Point(111, 109);
          ShowLineNumbersCheck.Name = (ResourceStrings.FeatureGate.GetString(7194));
          ShowLineNumbersCheck.Size = new System.Drawing.Size(187, 90);
          ShowLineNumbersCheck.TabIndex = (50);
          ShowLineNumbersCheck.Text = GetShowLineNumbersCheckText();
          ShowLineNumbersCheck.UseVisualStyleBackColor = true;
          ShowLineNumbersCheck.CheckedChanged += new System.EventHandler(ShowLineNumbersCheck_CheckedChanged);
          aboutLicenseLink.AutoSize = true;
          aboutLicenseLink.Location = new System.Drawing.Point(331, 49);
          aboutLicenseLink.Name = (ResourceStrings.FeatureGate.GetString(7214));
          aboutLicenseLink.Size = new System.Drawing.Size(115, 75);
          aboutLicenseLink.TabIndex = (164);
          aboutLicenseLink.TabStop = true;
          aboutLicenseLink.Text = GetAboutLicenseLinkText();
          aboutLicenseLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AboutLicenseLink_LinkClicked);
          aboutHomeLink.AutoSize = true;
          aboutHomeLink.Location = new System.Drawing.Point(323, 86);
          aboutHomeLink.Name = (ResourceStrings.FeatureGate.GetString(7234));
          aboutHomeLink.Size = new System.Drawing.Size(251, 189);
          aboutHomeLink.TabIndex = (253);
          aboutHomeLink.TabStop = true;
          aboutHomeLink.Text = GetAboutHomeLinkText();
          aboutHomeLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AboutHomeLink_LinkClicked);
          aboutBuildLabel.AutoSize = true;
          aboutBuildLabel.Location = new System.Drawing.Point(323, 178);
          aboutBuildLabel.Name = (ResourceStrings.FeatureGate.GetString(7306));
          aboutBuildLabel.Size = new System.Drawing.Size(128, 202);
          aboutBuildLabel.TabIndex = (143);
          aboutBuildLabel.Text = GetAboutBuildLabelText();
          aboutWarningLabel.AutoSize = true;
          aboutWarningLabel.ForeColor = System.Drawing.Color.Red;
          aboutWarningLabel.Location = new System.Drawing.Point(338, 127);
          aboutWarningLabel.Name = (ResourceStrings.FeatureGate.GetString(7394));
          aboutWarningLabel.Size = new System.Drawing.Size(235, 203);
          aboutWarningLabel.TabIndex = (2);
          aboutWarningLabel.Text = GetAboutWarningLabelText((ResourceStrings.FeatureGate.GetString(11622)));
          aboutBodyLabel.AutoSize = true;
          aboutBodyLabel.Location = new System.Drawing.Point(275, 115);
          aboutBodyLabel.Name = (ResourceStrings.FeatureGate.GetString(7466));
          aboutBodyLabel.Size = new System.Drawing.Size(81, 69);
          aboutBodyLabel.TabIndex = (204);
          // Unlike the other labels, aboutBodyLabel takes its Text straight from GetString, with
          // no Get…Text method in between.
          aboutBodyLabel.Text = ResourceStrings.FeatureGate.GetString(11674);
          aboutDetailLabel.AutoSize = true;
          aboutDetailLabel.Location = new System.Drawing.Point(294, 62);
          aboutDetailLabel.Name = (ResourceStrings.FeatureGate.GetString(7524));
          aboutDetailLabel.Size = new System.Drawing.Size(143, 95);
          aboutDetailLabel.TabIndex = (8);
          aboutDetailLabel.Text = GetAboutDetailLabelText((ResourceStrings.FeatureGate.GetString(11712)));
          aboutSupportLink.AutoSize = true;
          aboutSupportLink.Location = new System.Drawing.Point(269, 242);
          aboutSupportLink.Name = (ResourceStrings.FeatureGate.GetString(7636));
          aboutSupportLink.Size = new System.Drawing.Size(6, 86);
          aboutSupportLink.TabIndex = (212);
          aboutSupportLink.TabStop = true;
          aboutSupportLink.Text = GetAboutSupportLinkText((ResourceStrings.FeatureGate.GetString(11804)));
          aboutSupportLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AboutSupportLink_LinkClicked);
          // The logo image is assigned directly and scaled with Zoom. TabStop false keeps the
          // picture out of the tab sequence.
          aboutLogoPicture.Image = QuickPlot.Properties.Resources.LogoImage();
          aboutLogoPicture.Location = new System.Drawing.Point(327, 113);
          aboutLogoPicture.Name = (ResourceStrings.FeatureGate.GetString(7748));
          aboutLogoPicture.Size = new System.Drawing.Size(215, 78);
          aboutLogoPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
          aboutLogoPicture.TabIndex = (56);
          aboutLogoPicture.TabStop = false;

          // aboutMenu is built the same way as fileListMenu, with a font from a method call, and
          // it is owned by components. Nothing in this method assigns it to a control's
          // ContextMenuStrip property.
          aboutMenu.Font = new System.Drawing.Font((GetAboutMenuFontName((ResourceStrings.FeatureGate.GetString(11896)))), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(86)));
          aboutMenu.ImageScalingSize = new System.Drawing.Size(138, 47);
          // Of aboutMenu's seven entries, two are separators. The other five are menu items, each
          // given its own Click handler below.
          aboutMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
          aboutMenuCopyItem,
          aboutMenuPasteItem,
          aboutMenuSeparator,
          aboutMenuCutItem,
          aboutMenuSelectAllItem,
          aboutMenuSeparator2,
          aboutMenuHelpItem});
          aboutMenu.Name = (ResourceStrings.FeatureGate.GetString(7768));
          aboutMenu.Size = new System.Drawing.Size(45, 241);
          aboutMenuCopyItem.Name = (ResourceStrings.FeatureGate.GetString(7788));
          aboutMenuCopyItem.Size = new System.Drawing.Size(182, 198);
          aboutMenuCopyItem.Text = GetAboutMenuCopyItemText((ResourceStrings.FeatureGate.GetString(11924)));
          aboutMenuCopyItem.Click += new System.EventHandler(AboutMenuCopyItem_Click);
          aboutMenuPasteItem.Name = (ResourceStrings.FeatureGate.GetString(7900));
          aboutMenuPasteItem.Size = new System.Drawing.Size(244, 46);
          aboutMenuPasteItem.Text = GetAboutMenuPasteItemText();
          aboutMenuPasteItem.Click += new System.EventHandler(AboutMenuPasteItem_Click);
          aboutMenuSeparator.Name = (ResourceStrings.FeatureGate.GetString(7920));
          aboutMenuSeparator.Size = new System.Drawing.Size(238, 208);
          aboutMenuCutItem.Name = (ResourceStrings.FeatureGate.GetString(7940));
          aboutMenuCutItem.Size = new System.Drawing.Size(142, 49);
          aboutMenuCutItem.Text = GetAboutMenuCutItemText((ResourceStrings.FeatureGate.GetString(12016)));
          aboutMenuCutItem.Click += new System.EventHandler(AboutMenuCutItem_Click);
          aboutMenuSelectAllItem.Name = (ResourceStrings.FeatureGate.GetString(7960));
          aboutMenuSelectAllItem.Size = new System.Drawing.Size(221, 189);
          aboutMenuSelectAllItem.Text = GetAboutMenuSelectAllItemText();
          aboutMenuSelectAllItem.Click += new System.EventHandler(AboutMenuSelectAllItem_Click);
          aboutMenuSeparator2.Name = (ResourceStrings.FeatureGate.GetString(7980));
          aboutMenuSeparator2.Size = new System.Drawing.Size(34, 6);
          aboutMenuHelpItem.Name = (ResourceStrings.FeatureGate.GetString(8000));
          aboutMenuHelpItem.Size = new System.Drawing.Size(216, 133);
          aboutMenuHelpItem.Text = GetAboutMenuHelpItemText();
          aboutMenuHelpItem.Click += new System.EventHandler(AboutMenuHelpItem_Click);

          // The five buttons from here on belong to the form itself, not to a tab page, so they
          // stay in place whichever tab is selected. Their y positions of 408 to 412 put them just
          // below the tab control's bottom edge at 406.
          resetButton.Location = new System.Drawing.Point(551, 411);
          resetButton.Name = (ResourceStrings.FeatureGate.GetString(8088));
          resetButton.Size = new System.Drawing.Size(46, 158);
          resetButton.TabIndex = (252);
          resetButton.Text = GetResetButtonText((ResourceStrings.FeatureGate.GetString(12084)));
          resetButton.UseVisualStyleBackColor = true;
          resetButton.Click += new System.EventHandler(ResetButton_Click);

          applyButton.Location = new System.Drawing.Point(175, 411);
          applyButton.Name = (ResourceStrings.FeatureGate.GetString(8136));
          applyButton.Size = new System.Drawing.Size(122, 117);
          applyButton.TabIndex = (187);
          applyButton.Text = GetApplyButtonText();
          applyButton.UseVisualStyleBackColor = true;
          applyButton.Click += new System.EventHandler(ApplyButton_Click);
          cancelButton.Location = new System.Drawing.Point(186, 408);
          cancelButton.Name = (ResourceStrings.FeatureGate.GetString(8156));
          cancelButton.Size = new System.Drawing.Size(20, 125);
          cancelButton.TabIndex = (201);
          cancelButton.Text = GetCancelButtonText();
          cancelButton.UseVisualStyleBackColor = true;
          cancelButton.Click += new System.EventHandler(CancelButton_Click);

          // okButton and cancelButton aren't assigned as the form's AcceptButton or CancelButton
          // here, and no DialogResult is set on them. Enter and Esc don't press them, and clicking
          // either one doesn't end a modal dialog by itself; any closing has to happen in
          // OkButton_Click or CancelButton_Click.
          okButton.Location = new System.Drawing.Point(647, 412);
          okButton.Name = (ResourceStrings.FeatureGate.GetString(8176));
          okButton.Size = new System.Drawing.Size(34, 24);
          okButton.TabIndex = (218);
          okButton.Text = GetOkButtonText();
          okButton.UseVisualStyleBackColor = true;
          okButton.Click += new System.EventHandler(OkButton_Click);

          debugButton.Location = new System.Drawing.Point(469, 411);
          debugButton.Name = (ResourceStrings.FeatureGate.GetString(8196));
          debugButton.Size = new System.Drawing.Size(73, 98);
          debugButton.TabIndex = (113);
          debugButton.Text = GetDebugButtonText((ResourceStrings.FeatureGate.GetString(12112)));
          debugButton.UseVisualStyleBackColor = true;
          // A hidden button can't be clicked, so DebugButton_Click can only run after code sets
          // Visible to true. The Click handler is attached anyway, so making the button visible is
          // enough to activate it.
          debugButton.Visible = false;
          debugButton.Click += new System.EventHandler(DebugButton_Click);

          // With AutoScaleMode.Font, WinForms compares the 6×12 base dimensions with the measured
          // size of the form's current font and scales every control's bounds by that ratio. For
          // example, a font measuring 7×14 scales locations and sizes by 7/6 horizontally and
          // 14/12 vertically.
          AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
          AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          // The form's own CausesValidation governs only whether focus moving to the form itself
          // validates the control being left. Each child keeps its own setting, which defaults to
          // true except where set false above.
          CausesValidation = false;
          // The client area is 723 by 441 pixels. mainTabs takes the top 406 as it docks, and the
          // remaining strip holds the bottom buttons.
          ClientSize = new System.Drawing.Size(723, 441);
          // Controls added first are in front in z-order. mainTabs, added last, lies behind all
          // five buttons, so where a button's bounds overlap the tab control the button is drawn
          // on top and receives the clicks.
          Controls.Add(debugButton);
          Controls.Add(okButton);
          Controls.Add(cancelButton);
          Controls.Add(applyButton);
          Controls.Add(resetButton);
          Controls.Add(mainTabs);
          // FixedSingle gives a border the user can't drag, and with MaximizeBox false the form
          // can't be maximized either. Its size stays at ClientSize plus the border, unless code
          // changes it.
          FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
          // GetObject returns the resource object stored under the key that GetIconResourceKey
          // returns. The cast throws InvalidCastException if that object isn't an Icon.
          Icon = (System.Drawing.Icon)(resources.GetObject(GetIconResourceKey()));
          // MainMenuStrip marks mainMenu as the form's main menu, which WinForms uses for keyboard
          // menu activation and MDI menu merging. This holds even though the strip sits inside
          // dataSourceGroup rather than directly on the form.
          MainMenuStrip = mainMenu;
          MaximizeBox = false;
          Name = (ResourceStrings.FeatureGate.GetString(8268));
          // CenterScreen places the form in the middle of the current display when it is first
          // shown, overriding any Location set before showing.
          StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
          Text = GetFormText();
          // OptionsForm_FormClosing can stop the close by setting e.Cancel. OptionsForm_FormClosed
          // runs after the close is final. OptionsForm_Load runs once, before the form is first
          // displayed, so it sees the fully built control tree as long as this method ran first.
          FormClosing += new System.Windows.Forms.FormClosingEventHandler(OptionsForm_FormClosing);
          FormClosed += new System.Windows.Forms.FormClosedEventHandler(OptionsForm_FormClosed);
          Load += new System.EventHandler(OptionsForm_Load);
          // ResumeLayout(false) lowers each control's suspend count without running the pending
          // layout. The PerformLayout calls that follow on most groups force one layout pass each.
          // Containers resumed without PerformLayout, such as mainTabs, displayTab and
          // recordGroup, are laid out the next time layout runs on them.
          mainTabs.ResumeLayout(false);
          displayTab.ResumeLayout(false);
          modeGroup.ResumeLayout(false);
          modeGroup.PerformLayout();
          markerGroup.ResumeLayout(false);
          markerGroup.PerformLayout();
          axisGroup.ResumeLayout(false);
          axisGroup.PerformLayout();
          colorGroup.ResumeLayout(false);
          colorGroup.PerformLayout();
          lineStyleGroup.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(lineWidthUpDown)).EndInit();
          gridGroup.ResumeLayout(false);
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
          aboutMenu.ResumeLayout(false);
          // The form's layout is resumed last, without an immediate pass. Docking mainTabs and
          // applying AutoScale take effect when layout next runs on the form, at the latest when
          // it is created and shown.
          ResumeLayout(false);
        }
        }
    }
}
