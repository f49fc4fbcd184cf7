using System;
using System.Runtime.InteropServices;

namespace AcadToolkit
{
    // Members that Ganymede's files call and no file defines: the Windows calls that drive another
    // program's dialogs, the licence checks, and the hidden strings that no sibling getter supplies.
    public partial class Ganymede
    {
        private const int IndexTwelve = 12;
        private const int BmClick = 0x00F5;

        [DllImport("user32.dll")]
        private static extern int FindWindowA(string lpClassName, string lpWindowName);

        [DllImport("user32.dll")]
        private static extern int FindWindowExA(int hwndParent, int hwndChildAfter, string lpszClass, string lpszWindow);

        [DllImport("user32.dll")]
        private static extern int GetWindow(int hWnd, int uCmd);

        [DllImport("user32.dll")]
        private static extern int SendMessageA(int hWnd, int Msg, int wParam, string lParam);

        [DllImport("user32.dll")]
        private static extern int PostMessageA(int hWnd, int Msg, int wParam, int lParam);

        [DllImport("user32.dll")]
        private static extern int SetWindowPos(int hWnd, int hWndInsertAfter, int X, int Y, int cx, int cy, int uFlags);

        /// <summary>
        /// Brings the top-level window with this title to the top, without moving or sizing it.
        /// </summary>
        public static void Set_the_focus(string a)
        {
            int iWindow = Convert.ToInt32(FindWindowA(null, a));
            SetWindowPos(iWindow, 0, 0, 0, 0, 0, 3);
        }

        /// <summary>
        /// The command is finished once the dialog that SearchWindowChain looks for is gone.
        /// </summary>
        public static bool IsCommandFinished()
        {
            return SearchWindowChain() == 0;
        }

        // Licence checks: there is no key, so none of them passes.
        public static bool CheckLicense() { return false; }
        public static bool CheckTrialMode() { return true; }
        public static bool j3rG8CvIvoj() { return false; }

        public static string GetLaunchWindowTitle() { return nameof(GetLaunchWindowTitle); }
        public static string GetReturnWindowTitle() { return nameof(GetReturnWindowTitle); }
        public static string GetRetryReturnTitle() { return nameof(GetRetryReturnTitle); }
        public static string GetDelayWindowTitle() { return nameof(GetDelayWindowTitle); }
        public static string GetDelayReturnTitle() { return nameof(GetDelayReturnTitle); }
        public static string GetHashCodeTextC() { return nameof(GetHashCodeTextC); }
        public static string GetDialogTitle() { return nameof(GetDialogTitle); }
        public static string GetDialogButtonText() { return nameof(GetDialogButtonText); }
        public static string GetDialogPanelClass() { return nameof(GetDialogPanelClass); }
        public static string GetDialogEditPanelClass() { return nameof(GetDialogEditPanelClass); }
        public static string GetEditLabelUtf32() { return nameof(GetEditLabelUtf32); }
        public static string GetPrintDialogClass() { return nameof(GetPrintDialogClass); }
        public static string GetPdfFilterText() { return nameof(GetPdfFilterText); }
        public static string GetPrintButtonText() { return nameof(GetPrintButtonText); }
        public static string GetAlertText() { return nameof(GetAlertText); }
        public static string GetMenuLabelUtf8() { return nameof(GetMenuLabelUtf8); }
        public static string GOVGhTnIL8S() { return nameof(GOVGhTnIL8S); }
        public static string rM9GnO4KqvJ() { return nameof(rM9GnO4KqvJ); }
        public static string JrcGy2XlWDH() { return nameof(JrcGy2XlWDH); }
        public static string GetButtonLabelAltTwo() { return nameof(GetButtonLabelAltTwo); }
        public static string SPkGPVIouEi() { return nameof(SPkGPVIouEi); }
        public static string K2UGPmp7rqs() { return nameof(K2UGPmp7rqs); }
        public static string f6aGgO3ydiN() { return nameof(f6aGgO3ydiN); }
        public static string oCfG08nvAiB() { return nameof(oCfG08nvAiB); }
        public static string G91G0vWB1rG() { return nameof(G91G0vWB1rG); }
        public static string GetButtonClassNameUtf8D() { return nameof(GetButtonClassNameUtf8D); }
        public static string GetChineseLabelUtf8() { return nameof(GetChineseLabelUtf8); }
        public static string pcpGJJWlTIk() { return nameof(pcpGJJWlTIk); }
        public static string JDRGHqMaEuT() { return nameof(JDRGHqMaEuT); }
    }
}
