using System.Windows.Forms;

namespace CadTools
{
    // The dialog's start: nothing else opens it.
    public partial class ListEditorForm : Form
    {
        [Autodesk.AutoCAD.Runtime.CommandMethod("ShowListEditorForm")]
        public static void ShowListEditorForm()
        {
            Autodesk.AutoCAD.ApplicationServices.Application.ShowModalDialog(new ListEditorForm());
        }
    }

    // The hidden-text getters that the built members call and that no version defines, nor fills under
    // another name: each returns its own name. The list entries are split on ':' into two fields,
    // so the entry getters return that shape.
    public partial class ListEditorForm : Form
    {
        public static string GetStatusLabelText() { return nameof(GetStatusLabelText); }
        public static string GetActionButton5Text() { return nameof(GetActionButton5Text); }
        public static string GetMoveUpText() { return nameof(GetMoveUpText); }
        public static string GetActionButton1Text() { return nameof(GetActionButton1Text); }
        public static string GetOkText() { return nameof(GetOkText); }
        public static string GetFormTitle() { return nameof(GetFormTitle); }
        public static string GetItemText1() { return nameof(GetItemText1) + ":" + nameof(GetItemText1); }
        public static string GetItemText4() { return nameof(GetItemText4) + ":" + nameof(GetItemText4); }
        public static string GetItemText5() { return nameof(GetItemText5) + ":" + nameof(GetItemText5); }
        public static string GetItemText7() { return nameof(GetItemText7) + ":" + nameof(GetItemText7); }
        public static string GetItemText16() { return nameof(GetItemText16) + ":" + nameof(GetItemText16); }
        public static string GetDefaultItem1() { return nameof(GetDefaultItem1) + ":" + nameof(GetDefaultItem1); }
        public static string GetDefaultItem4() { return nameof(GetDefaultItem4) + ":" + nameof(GetDefaultItem4); }
        public static string GetDefaultItem5() { return nameof(GetDefaultItem5) + ":" + nameof(GetDefaultItem5); }
        public static string GetDefaultItem7() { return nameof(GetDefaultItem7) + ":" + nameof(GetDefaultItem7); }
        public static string GetDefaultItem16() { return nameof(GetDefaultItem16) + ":" + nameof(GetDefaultItem16); }
        public static string GetEditCaptionText() { return nameof(GetEditCaptionText); }
        public static string GetAltEditCaptionText() { return nameof(GetAltEditCaptionText); }
        public static string GetNameFilterText() { return nameof(GetNameFilterText); }
        public static string GetLayerFilterText() { return nameof(GetLayerFilterText); }
        public static string suvJz8VugH() { return nameof(suvJz8VugH); }
        public static string GetEntityTypeFilterText() { return nameof(GetEntityTypeFilterText); }
        public static string GetCircleTextA() { return nameof(GetCircleTextA); }
        public static string GetLayerName() { return nameof(GetLayerName); }
        public static string K3wNZtCRC5() { return nameof(K3wNZtCRC5); }
        public static string UfA4E0E2bd() { return nameof(UfA4E0E2bd); }
        public static string GetLayerStateName() { return nameof(GetLayerStateName); }
        public static string t7p0HIXFPi() { return nameof(t7p0HIXFPi); }
        public static string GetDestinationPrompt() { return nameof(GetDestinationPrompt); }
        public static string YiJlNYWyRA() { return nameof(YiJlNYWyRA); }
        public static string dWkO8j11Un() { return nameof(dWkO8j11Un); }
        public static string NwcxsXq1M9() { return nameof(NwcxsXq1M9); }
        public static string GetLayerSeparator() { return nameof(GetLayerSeparator); }
        public static string GetLayerSeparatorAlt() { return nameof(GetLayerSeparatorAlt); }
        public static string GetPrefixedLayerSeparator() { return nameof(GetPrefixedLayerSeparator); }
    }
}
