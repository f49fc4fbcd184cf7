using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.PlottingServices;
using Settings;
using Utilities;
using Application = Autodesk.AutoCAD.ApplicationServices.Application;

namespace FileNaming
{
    // The members that the plot job calls and no version holds.
    public partial class DrawingHelper
    {
        // Prepares the run: the chosen device becomes the current plot configuration, which PublishSheet reads.
        public void InitializePlot()
        {
            PlotConfigManager.SetCurrentConfig(RegistrySettings.PlotDeviceName);
        }

        // Starts a run with no file recorded yet.
        public void ResetStateCore()
        {
            RegistrySettings.PlottedFiles.Clear();
        }

        // Plots every paper layout, in tab order.
        public void ProcessAllLayouts()
        {
            Database database = Application.DocumentManager.MdiActiveDocument.Database;
            string[] names;
            using (Transaction transaction = database.TransactionManager.StartTransaction())
            {
                var layouts = (DBDictionary)transaction.GetObject(database.LayoutDictionaryId, OpenMode.ForRead);
                names = layouts.Select(e => (Layout)transaction.GetObject(e.Value, OpenMode.ForRead)).Where(l => !l.ModelType).OrderBy(l => l.TabOrder).Select(l => l.LayoutName).ToArray();
                transaction.Commit();
            }
            foreach (string name in names)
            {
                LayoutManager.Current.CurrentLayout = name;
                RunPlotJob();
            }
        }

        // The custom scale that fits the sheet on the page, turned as PublishSheet turns it: one paper unit to
        // Denominator drawing units.
        public CustomScale CalculateScale(BoundingBox sheet, MediaBounds mediaBounds)
        {
            double pageWidth = mediaBounds.PageSize.X, pageHeight = mediaBounds.PageSize.Y;
            bool sameOrientation = ((pageWidth < pageHeight) && (sheet.GetWidth() < sheet.GetHeight())) || ((pageWidth > pageHeight) && (sheet.GetWidth() > sheet.GetHeight()));
            if (!sameOrientation)
            {
                double width = pageWidth;
                pageWidth = pageHeight;
                pageHeight = width;
            }
            return new CustomScale(1.0, Math.Max(sheet.GetWidth() / pageWidth, sheet.GetHeight() / pageHeight));
        }

        public void UpdateScaleInfo(double ratio, BoundingBox sheet)
        {
        }

        // Waits (a minute at most) until the plot engine is idle.
        public void WaitForPlotEnd()
        {
            for (int i = 0; i < 600 && PlotFactory.ProcessPlotState != ProcessPlotState.NotPlotting; i++)
            {
                Thread.Sleep(100);
            }
        }

        public void ShowLargeBatchWarning()
        {
            Application.ShowAlertDialog(nameof(ShowLargeBatchWarning));
        }

        public static string FormatElapsed(long milliseconds)
        {
            return (milliseconds / 1000.0).ToString("0.00", CultureInfo.InvariantCulture);
        }

        // The template's tokens are environment variables (%NAME%).
        public string ExpandTokens(string text)
        {
            return Environment.ExpandEnvironmentVariables(text);
        }

        // Draws the box as a closed polyline in the current space.
        public void DrawExtents(BoundingBox box)
        {
            Database database = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction transaction = database.TransactionManager.StartTransaction())
            {
                var space = (BlockTableRecord)transaction.GetObject(database.CurrentSpaceId, OpenMode.ForWrite);
                var frame = new Polyline();
                frame.AddVertexAt(0, new Point2d(box.GetLeft(), box.GetBottom()), 0, 0, 0);
                frame.AddVertexAt(1, new Point2d(box.GetRight(), box.GetBottom()), 0, 0, 0);
                frame.AddVertexAt(2, new Point2d(box.GetRight(), box.GetTop()), 0, 0, 0);
                frame.AddVertexAt(3, new Point2d(box.GetLeft(), box.GetTop()), 0, 0, 0);
                frame.Closed = true;
                space.AppendEntity(frame);
                transaction.AddNewlyCreatedDBObject(frame, true);
                transaction.Commit();
            }
        }

        public bool CheckLicenseActive()
        {
            return LicenseChecker.IsLicensed();
        }

        // Hidden texts that no version holds: each returns its own name.
        public static string GetPrefixToStrip() { return nameof(GetPrefixToStrip); }
        public static string GetCounterPattern() { return nameof(GetCounterPattern); }
        // These two are appended to a folder path, so they start with a separator.
        public static string GetAppFolderName() { return "\\" + nameof(GetAppFolderName); }
        public static string GetDefaultOutputName() { return "\\" + nameof(GetDefaultOutputName); }
        public static string GetPaperLayoutName() { return nameof(GetPaperLayoutName); }
        public static string GetUnsavedMessage() { return nameof(GetUnsavedMessage); }
        public static string GetUnsavedTitle() { return nameof(GetUnsavedTitle); }
        public static string GetOpeningText() { return nameof(GetOpeningText); }
        public static string GetFileCountPrefix() { return nameof(GetFileCountPrefix); }
        public static string GetFileCountSuffix() { return nameof(GetFileCountSuffix); }
        public static string GetPreviewLabel() { return nameof(GetPreviewLabel); }
        public static string GetPlotLabel() { return nameof(GetPlotLabel); }
        public static string GetCurrentFilePrefix() { return nameof(GetCurrentFilePrefix); }
        public static string GetStatusTitle() { return nameof(GetStatusTitle); }
        public static string GetPreviewText() { return nameof(GetPreviewText); }
        public static string GetPlotText() { return nameof(GetPlotText); }
        public static string GetAutoConfirmPrefix() { return nameof(GetAutoConfirmPrefix); }
        public static string GetAutoConfirmSuffix() { return nameof(GetAutoConfirmSuffix); }
        public static string GetScanTimePrefix() { return nameof(GetScanTimePrefix); }
        public static string GetScanTimeSuffix() { return nameof(GetScanTimeSuffix); }
        public static string GetSheetCountPrefix() { return nameof(GetSheetCountPrefix); }
        public static string GetSheetCountSuffix() { return nameof(GetSheetCountSuffix); }
        public static string GetConfirmQuestion() { return nameof(GetConfirmQuestion); }
        public static string GetConfirmTitle() { return nameof(GetConfirmTitle); }
        public static string GetProgressTitleSuffix() { return nameof(GetProgressTitleSuffix); }
        public static string GetDevicePrefix() { return nameof(GetDevicePrefix); }
        public static string GetDeviceSuffix() { return nameof(GetDeviceSuffix); }
        public static string GetHeaderSuffix() { return nameof(GetHeaderSuffix); }
        public static string GetTotalPrefix() { return nameof(GetTotalPrefix); }
        public static string GetCurrentPrefix() { return nameof(GetCurrentPrefix); }
        public static string GetCurrentSuffix() { return nameof(GetCurrentSuffix); }
        public static string GetDonePrefix() { return nameof(GetDonePrefix); }
        public static string GetDoneSuffix() { return nameof(GetDoneSuffix); }
        public static string GetPlotBusyPrefix() { return nameof(GetPlotBusyPrefix); }
        public static string GetPlotBusySuffix() { return nameof(GetPlotBusySuffix); }
        public static string GetPlotBusyCaption() { return nameof(GetPlotBusyCaption); }
        public static string GetTimeoutMessage() { return nameof(GetTimeoutMessage); }

        // Their callers parse a number: a placeholder of that shape, the length of the getter's own name.
        public static string GetFileLimitText() { return nameof(GetFileLimitText).Length.ToString(CultureInfo.InvariantCulture); }
        public static string GetTruncatedLengthText() { return nameof(GetTruncatedLengthText).Length.ToString(CultureInfo.InvariantCulture); }
    }
}
