using System.Windows.Forms;

namespace DimensionTools
{
    // The members that the dialog's code calls and no version holds.
    public partial class ProgressDialog
    {
        // Hidden texts that no version holds: each returns its own name.
        public static string GetCloseCaptionA() { return nameof(GetCloseCaptionA); }
        public static string GetSelectionFailedText() { return nameof(GetSelectionFailedText); }
        public static string GetFilterPoint() { return nameof(GetFilterPoint); }
        public static string GetFilterValue() { return nameof(GetFilterValue); }
        public static string GetDimensionTextA() { return nameof(GetDimensionTextA); }
        public static string GetDimensionTextB() { return nameof(GetDimensionTextB); }
        public static string GetNoteText() { return nameof(GetNoteText); }
        public static string GetLayerStateFilePath() { return nameof(GetLayerStateFilePath); }
    }
}
