using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Polylines
{
    // What the dialog's designer (InitializeComponent) and handlers use and no file declared: the controls,
    // the constructor, the handlers it wires that have no body elsewhere, and the missing getters.
    public partial class CadSetupForm : Form
    {
        public GroupBox InputGroup;
        public TextBox FirstValueTextBox;
        public TextBox InputBox;
        public Label FirstValueLabel;
        public Label SecondValueLabel;
        public Label EqualsLabel;
        public Button OkButton;
        public Button CancelActionButton;
        public Button ApplyButton;
        public ErrorProvider ValidationProvider;

        public CadSetupForm()
        {
            InitializeComponent();
            ValidationProvider = new ErrorProvider();
        }

        public void CadSetupForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        public void FirstValueTextBox_Validating(object sender, CancelEventArgs e)
        {
        }

        // btn_clear: empties both boxes.
        public void ApplyButton_Click(object sender, EventArgs e)
        {
            FirstValueTextBox.Text = "";
            InputBox.Text = "";
        }

        // A cancelled dialog hands back no entry.
        public void CancelActionButton_Click(object sender, EventArgs e)
        {
            CadTools.ListEditorForm.lastEnteredText = "";
            Close();
        }

        // The separator that ListEditorForm splits its entries on.
        public static string GetValueSeparator() { return ":"; }

        public static string GetInputGroupText() { return nameof(GetInputGroupText); }
        public static string GetInputBoxText() { return nameof(GetInputBoxText); }
        public static string GetFirstValueText() { return nameof(GetFirstValueText); }
        public static string GetSecondValueLabelText() { return nameof(GetSecondValueLabelText); }
        public static string GetEqualsLabelText() { return nameof(GetEqualsLabelText); }
        public static string GetFirstValueLabelText() { return nameof(GetFirstValueLabelText); }
        public static string GetApplyButtonText() { return nameof(GetApplyButtonText); }
        public static string GetOkButtonText() { return nameof(GetOkButtonText); }
        public static string GetFormTitleText() { return nameof(GetFormTitleText); }
        public static string GetInputErrorMessage() { return nameof(GetInputErrorMessage); }
        public static string l55fZjvMUq() { return nameof(l55fZjvMUq); }
        public static string mKhQKKLdid() { return nameof(mKhQKKLdid); }
        public static string GetLockedLayerName() { return nameof(GetLockedLayerName); }
        public static string TyfQxfmuwb() { return nameof(TyfQxfmuwb); }
        public static string GetLayerName() { return nameof(GetLayerName); }
        public static string AXPw4mbPPP() { return nameof(AXPw4mbPPP); }
        public static string EXJw3Qah2l() { return nameof(EXJw3Qah2l); }
        public static string GetDimensionStyleName() { return nameof(GetDimensionStyleName); }
        public static string GetNoDimensionsMessage() { return nameof(GetNoDimensionsMessage); }
        public static string GetNewDrawingFileName() { return nameof(GetNewDrawingFileName); }
        public static string GetSecondDrawingFileName() { return nameof(GetSecondDrawingFileName); }
        public static string GetBigFontName() { return nameof(GetBigFontName); }
        public static string GetSettingsBigFontName() { return nameof(GetSettingsBigFontName); }
        public static string GetDefaultBigFontName() { return nameof(GetDefaultBigFontName); }
        public static string GetFontName() { return nameof(GetFontName); }
        public static string GetSettingsFontName() { return nameof(GetSettingsFontName); }
        public static string GetDefaultFontName() { return nameof(GetDefaultFontName); }
    }
}
