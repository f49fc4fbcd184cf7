using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using Autodesk.AutoCAD.DatabaseServices;
using DimensionTools;
using Utilities;

namespace Settings
{
    // The settings that the batch plot (FileNaming.DrawingHelper) and its progress window read.
    public static partial class RegistrySettings
    {
        public enum WindowMode { Default }

        // The drawings to plot; empty plots the active drawing.
        public static string[] FileList = new string[0];
        public static ProgressDialog ProgressForm;
        public static WindowMode ProgressWindowMode = WindowMode.Default;
        public static BusyMessageFilter MessageFilter = new BusyMessageFilter();

        // How many copies are plotted, and the order of the plotted files.
        public static int CopyCount = 1;
        public static int SortOrder;

        // What is plotted and where.
        public static bool PlotToFile = true;
        public static bool CombinedOutput;
        public static CheckMode NotifyMode = CheckMode.Once;
        public static bool PreviewMode;
        public static int CopyMode;
        public static bool DryRun;
        public static bool DebugMode;
        public static Dictionary<string, int> PlottedFiles = new Dictionary<string, int>();

        // Output file naming: the folder and file template, the counter and when the folder is made anew.
        public static CheckMode Mode = CheckMode.PerBatch;
        public static bool OmitCounter;
        public static string OutputPathTemplate = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + FileNaming.DrawingHelper.GetAppFolderName() + FileNaming.DrawingHelper.GetDefaultOutputName() + FileNaming.DrawingHelper.GetCounterPattern();

        // The sheets and the confirmation before a large job.
        public static bool AutoDetect = true;
        public static bool SheetsSelected;
        public static SheetList SheetList = new SheetList();
        public static bool RemoveDuplicateSheets;
        public static Stopwatch ScanTimer = new Stopwatch();
        public static bool AutoConfirm;
        public static int AutoConfirmSeconds;
        public static bool ConfirmLargeJobs;
        public static int LargeJobThreshold;
        public static CheckState AlwaysConfirm = CheckState.Unchecked;

        // The plot settings of each sheet.
        public static string MediaName = "ISO_A3_(420.00_x_297.00_MM)";
        public static string PlotDeviceName = "DWG To PDF.pc3";
        public static bool PlotCentered;
        public static double OriginX;
        public static double OriginY;
        public static YesNoOption SwapOriginOnPortrait = YesNoOption.No;
        public static YesNoOption UseCustomScale = YesNoOption.No;
        public static bool FixedScale;
        public static string StyleSheet = "";
        public static bool PrintLineweights;

        // The progress window.
        public static string SerialKey = "";
        public static bool ShowStatus = true;
        public static bool CanClose = true;
    }

    public enum YesNoOption { No, Yes }
}
