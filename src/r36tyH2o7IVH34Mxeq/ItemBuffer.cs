using CadTools;

namespace r36tyH2o7IVH34Mxeq
{
    // The list editor's entries, shared between its openings: Load fills the list from it, OK writes the
    // list back. It starts as the default list (OnLoadDefaults).
    public static class ItemBuffer
    {
        public static string[] HVbG5hi50lv =
        {
            ListEditorForm.GetDefaultItem1(), ListEditorForm.GetEncodedTextA(), ListEditorForm.GetEncodedLabelThree(),
            ListEditorForm.GetDefaultItem4(), ListEditorForm.GetDefaultItem5(), ListEditorForm.GetTitleText(),
            ListEditorForm.GetDefaultItem7(), ListEditorForm.GetRatio1To21(), ListEditorForm.GetRatioLabelText(),
            ListEditorForm.GetNumericRangeText(), ListEditorForm.GetAspectRatioText(), ListEditorForm.DecodeUtf32Time1(),
            ListEditorForm.GetViewLabel(), ListEditorForm.DecodeUtf8Short(), ListEditorForm.GetSplitRatioText(),
            ListEditorForm.GetDefaultItem16(), ListEditorForm.GetTimeLabel()
        };
    }
}
