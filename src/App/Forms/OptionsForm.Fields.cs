using System.ComponentModel;
using System.Windows.Forms;
using Autodesk.AutoCAD.Runtime;

namespace App.Forms
{
    public partial class OptionsForm : Form
    {
        public OptionsForm()
        {
            InitializeComponent7();
            errorProvider = new ErrorProvider(components);
            hints = new ToolTip(components);
        }

        /// <summary>Opens the plot settings window; nothing else in the plug-in shows it.</summary>
        [CommandMethod("ShowOptionsForm")]
        public static void ShowOptionsForm()
        {
            Autodesk.AutoCAD.ApplicationServices.Application.ShowModalDialog(new OptionsForm());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private IContainer components;
        internal ErrorProvider errorProvider;
        internal ToolTip hints;
        internal int refreshInterval;
        internal System.Windows.Forms.TabControl mainTabs;
        internal System.Windows.Forms.TabPage displayTab;
        internal System.Windows.Forms.GroupBox modeGroup;
        internal System.Windows.Forms.Button pickImageButton;
        internal System.Windows.Forms.RadioButton altModeRadio;
        internal System.Windows.Forms.RadioButton defaultModeRadio;
        internal System.Windows.Forms.GroupBox markerGroup;
        internal System.Windows.Forms.CheckBox markerCheck;
        internal System.Windows.Forms.Button markerImageButton;
        internal System.Windows.Forms.RadioButton markerRadioA;
        internal System.Windows.Forms.RadioButton markerRadioB;
        internal System.Windows.Forms.RadioButton markerRadioDefault;
        internal System.Windows.Forms.CheckBox TriStateOptionCheck;
        internal System.Windows.Forms.GroupBox axisGroup;
        internal System.Windows.Forms.CheckBox axisGridCheck;
        internal System.Windows.Forms.Label StatusLabel;
        internal System.Windows.Forms.Button axisPreviewButton;
        internal System.Windows.Forms.RadioButton axisRadioLinear;
        internal System.Windows.Forms.RadioButton axisRadioLog;
        internal System.Windows.Forms.RadioButton axisRadioTime;
        internal System.Windows.Forms.CheckBox UseProxyCheck;
        internal System.Windows.Forms.Label axisNoteLabel;
        internal System.Windows.Forms.Label axisDescLabel;
        internal System.Windows.Forms.ComboBox axisScaleCombo;
        internal System.Windows.Forms.GroupBox colorGroup;
        internal System.Windows.Forms.Panel colorSwatchPanel;
        internal System.Windows.Forms.Panel colorPreviewPanel;
        internal System.Windows.Forms.ComboBox colorPaletteCombo;
        internal System.Windows.Forms.RadioButton colorAutoRadio;
        internal System.Windows.Forms.RadioButton colorCustomRadio;
        internal System.Windows.Forms.GroupBox lineStyleGroup;
        internal System.Windows.Forms.ComboBox lineStyleCombo;
        internal System.Windows.Forms.NumericUpDown lineWidthUpDown;
        internal System.Windows.Forms.GroupBox gridGroup;
        internal System.Windows.Forms.Button gridApplyButton;
        internal System.Windows.Forms.RadioButton gridRadioMajor;
        internal System.Windows.Forms.CheckBox ReadOnlyCheck;
        internal System.Windows.Forms.RadioButton gridRadioAll;
        internal System.Windows.Forms.RadioButton gridRadioNone;
        internal System.Windows.Forms.RadioButton gridRadioDefault;
        internal System.Windows.Forms.PictureBox gridPictureBox;
        internal System.Windows.Forms.GroupBox dataSourceGroup;
        internal System.Windows.Forms.Label dataXLabel;
        internal System.Windows.Forms.Label dataYLabel;
        internal System.Windows.Forms.Label dataTitleLabel;
        internal System.Windows.Forms.Label dataNoteLabel;
        internal System.Windows.Forms.ComboBox ThemeCombo;
        internal System.Windows.Forms.ComboBox FontCombo;
        internal System.Windows.Forms.ComboBox DefaultProfileCombo;
        internal System.Windows.Forms.Button previewButton;
        internal System.Windows.Forms.Button exportButton;
        internal System.Windows.Forms.Button clearButton;
        internal System.Windows.Forms.MenuStrip mainMenu;
        internal System.Windows.Forms.ToolStripMenuItem fileMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem openMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem saveMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem printMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem exitMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem recentMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem aboutMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem helpMenuItem;
        internal System.Windows.Forms.GroupBox titleGroup;
        internal System.Windows.Forms.TextBox ServerHostText;
        internal System.Windows.Forms.Label titleLabel;
        internal System.Windows.Forms.Label subtitleLabel;
        internal System.Windows.Forms.Label footnoteLabel;
        internal System.Windows.Forms.Label legendLabel;
        internal System.Windows.Forms.Button colorPickButton;
        internal System.Windows.Forms.TextBox AuthTokenText;
        internal System.Windows.Forms.TextBox ProxyAddressText;
        internal System.Windows.Forms.ComboBox gridStyleCombo;
        internal System.Windows.Forms.ComboBox LanguageCombo;
        internal System.Windows.Forms.GroupBox rangeGroup;
        internal System.Windows.Forms.Label rangeMinLabel;
        internal System.Windows.Forms.Label rangeMaxLabel;
        internal System.Windows.Forms.Label rangeStepLabel;
        internal System.Windows.Forms.ComboBox rangeUnitCombo;
        internal System.Windows.Forms.CheckBox ShowToolbarCheck;
        internal System.Windows.Forms.Label rangeHintLabel;
        internal System.Windows.Forms.Label rangeNoteLabel;
        internal System.Windows.Forms.TextBox OutputDirText;
        internal System.Windows.Forms.TextBox CacheFolderText;
        internal System.Windows.Forms.TabPage optionsTab;
        internal System.Windows.Forms.GroupBox exportOptionsGroup;
        internal System.Windows.Forms.CheckBox AutoUpdateCheck;
        internal System.Windows.Forms.CheckBox HighContrastCheck;
        internal System.Windows.Forms.GroupBox sizeGroup;
        internal System.Windows.Forms.CheckBox ShowTimestampCheck;
        internal System.Windows.Forms.CheckBox ConfirmExitCheck;
        internal System.Windows.Forms.TextBox UserNameText;
        internal System.Windows.Forms.GroupBox marginGroup;
        internal System.Windows.Forms.CheckBox AutoStartCheck;
        internal System.Windows.Forms.Label marginTopLabel;
        internal System.Windows.Forms.Label marginLeftLabel;
        internal System.Windows.Forms.Label marginRightLabel;
        internal System.Windows.Forms.NumericUpDown MaxHistoryInput;
        internal System.Windows.Forms.NumericUpDown RetryCountInput;
        internal System.Windows.Forms.NumericUpDown TimeoutInput;
        internal System.Windows.Forms.Label marginBottomLabel;
        internal System.Windows.Forms.Label marginHintLabel;
        internal System.Windows.Forms.GroupBox pageGroup;
        internal System.Windows.Forms.CheckBox CompressDataCheck;
        internal System.Windows.Forms.CheckBox SoundAlertsCheck;
        internal System.Windows.Forms.GroupBox printGroup;
        internal System.Windows.Forms.CheckBox printColorCheck;
        internal System.Windows.Forms.CheckBox printDuplexCheck;
        internal System.Windows.Forms.CheckBox printCollateCheck;
        internal System.Windows.Forms.CheckBox printBorderCheck;
        internal System.Windows.Forms.GroupBox recordGroup;
        internal System.Windows.Forms.Button recordAddButton;
        internal System.Windows.Forms.Button recordRemoveButton;
        internal System.Windows.Forms.CheckedListBox recordCheckedList;
        internal System.Windows.Forms.GroupBox filterGroup;
        internal System.Windows.Forms.CheckBox filterAlphaCheck;
        internal System.Windows.Forms.CheckBox ConfirmDeleteCheck;
        internal System.Windows.Forms.CheckBox EnableLoggingCheck;
        internal System.Windows.Forms.CheckBox filterDeltaCheck;
        internal System.Windows.Forms.Button filterBrowseButton;
        internal System.Windows.Forms.TextBox BackupPathText;
        internal System.Windows.Forms.CheckBox filterEpsilonCheck;
        internal System.Windows.Forms.CheckBox filterZetaCheck;
        internal System.Windows.Forms.CheckBox filterEtaCheck;
        internal System.Windows.Forms.CheckBox filterThetaCheck;
        internal System.Windows.Forms.CheckBox filterIotaCheck;
        internal System.Windows.Forms.TabPage filesTab;
        internal System.Windows.Forms.Button filesOpenButton;
        internal System.Windows.Forms.Label filesErrorLabel;
        internal System.Windows.Forms.Button filesDropButton;
        internal System.Windows.Forms.ListView ProfileList;
        internal System.Windows.Forms.ColumnHeader fileNameColumn;
        internal System.Windows.Forms.ColumnHeader fileTypeColumn;
        internal System.Windows.Forms.ColumnHeader fileSizeColumn;
        internal System.Windows.Forms.ColumnHeader fileDateColumn;
        internal System.Windows.Forms.ColumnHeader fileStatusColumn;
        internal System.Windows.Forms.ColumnHeader fileOwnerColumn;
        internal System.Windows.Forms.ColumnHeader fileNotesColumn;
        internal System.Windows.Forms.ContextMenuStrip fileListMenu;
        internal System.Windows.Forms.ToolStripMenuItem fileListOpenItem;
        internal System.Windows.Forms.ToolStripMenuItem fileListCopyItem;
        internal System.Windows.Forms.ToolStripMenuItem fileListRenameItem;
        internal System.Windows.Forms.ToolStripMenuItem fileListDeleteItem;
        internal System.Windows.Forms.ToolStripSeparator fileListSeparator;
        internal System.Windows.Forms.ToolStripMenuItem fileListPropertiesItem;
        internal System.Windows.Forms.ToolStripMenuItem fileListRefreshItem;
        internal System.Windows.Forms.GroupBox filesOptionsGroup;
        internal System.Windows.Forms.CheckBox MinimizeToTrayCheck;
        internal System.Windows.Forms.GroupBox filesSortGroup;
        internal System.Windows.Forms.CheckBox DarkModeCheck;
        internal System.Windows.Forms.CheckBox filesSortDescCheck;
        internal System.Windows.Forms.GroupBox previewGroup;
        internal System.Windows.Forms.PictureBox previewPicture;
        internal System.Windows.Forms.Button previewRefreshButton;
        internal System.Windows.Forms.Button previewZoomButton;
        internal System.Windows.Forms.TabPage aboutTab;
        internal System.Windows.Forms.Label aboutVersionLabel;
        internal System.Windows.Forms.LinkLabel aboutProjectLink;
        internal System.Windows.Forms.Button aboutCheckUpdateButton;
        internal System.Windows.Forms.Label aboutCreditsLabel;
        internal System.Windows.Forms.CheckBox ShowLineNumbersCheck;
        internal System.Windows.Forms.LinkLabel aboutLicenseLink;
        internal System.Windows.Forms.LinkLabel aboutHomeLink;
        internal System.Windows.Forms.Label aboutBuildLabel;
        internal System.Windows.Forms.Label aboutWarningLabel;
        internal System.Windows.Forms.Label aboutBodyLabel;
        internal System.Windows.Forms.Label aboutDetailLabel;
        internal System.Windows.Forms.LinkLabel aboutSupportLink;
        internal System.Windows.Forms.PictureBox aboutLogoPicture;
        internal System.Windows.Forms.ContextMenuStrip aboutMenu;
        internal System.Windows.Forms.ToolStripMenuItem aboutMenuCopyItem;
        internal System.Windows.Forms.ToolStripMenuItem aboutMenuPasteItem;
        internal System.Windows.Forms.ToolStripSeparator aboutMenuSeparator;
        internal System.Windows.Forms.ToolStripMenuItem aboutMenuCutItem;
        internal System.Windows.Forms.ToolStripMenuItem aboutMenuSelectAllItem;
        internal System.Windows.Forms.ToolStripSeparator aboutMenuSeparator2;
        internal System.Windows.Forms.ToolStripMenuItem aboutMenuHelpItem;
        internal System.Windows.Forms.Button resetButton;
        internal System.Windows.Forms.Button applyButton;
        internal System.Windows.Forms.Button cancelButton;
        internal System.Windows.Forms.Button okButton;
        internal System.Windows.Forms.Button debugButton;
    }
}
