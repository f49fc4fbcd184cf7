/*
 * Plots rectangular sheet regions of AutoCAD drawings through the platform's plot and publish
 * engines. RunPlotJob collects the sheets in RegistrySettings.SheetList, may ask for confirmation,
 * sorts them, and passes each one to PublishSheet while it updates the progress form. For one
 * sheet rectangle, PublishSheet builds override plot settings from the current layout and runs a
 * plot engine through its begin and end calls. It then starts a thread running WaitForPlotEnd.
 * PublishSelectedFiles sets up the progress dialog and records layout state either for the active
 * document or for the first listed file, which it opens and later closes. Most settings come from
 * the static RegistrySettings, and PublishSheet stores per-sheet results in the instance fields.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.PlottingServices;
using DimensionTools;
using Settings;
using Utilities;
using Application = Autodesk.AutoCAD.ApplicationServices.Application;

namespace FileNaming
{
    [LicenseProvider(typeof (LicenseTypes.LicenseKeyProvider))]
    public partial class DrawingHelper
    {
        public static string SharedLabel;
        /// <summary>
        /// Scale computed for the sheet most recently handled by PublishSheet, set together with
        /// CurrentSheet and PlotWindow.
        /// </summary>
        public CustomScale     PlotScale;
        public BoundingBox CurrentSheet;
        public string ConfigName;
        public string     StatusText ;
        /// <summary>
        /// Counts PublishSheet calls that pass the feature-gate check, dry runs included, because
        /// the increment comes before the dry-run return.
        /// </summary>
        public int      RunCount = 0;
        public static int      DefaultTimeout = 0;
        /// <summary>
        /// Set to true by PublishSelectedFiles once its feature-gate check passes.
        /// </summary>
        public bool       IsBatchMode = false;
        public int      PageIndex ;
        public static int       ExpectedCode;
        /// <summary>
        /// Set to true in both branches of PublishSelectedFiles, before any file existence check,
        /// so it stays true even when that method returns early.
        /// </summary>
        public bool       HasDocument = false;
        /// <summary>
        /// Sized to one slot per sheet in RunPlotJob when ExpectedCode equals 246.
        /// </summary>
        public ObjectId[] ObjectIds;
        public string     CurrentFileName = null;
        public Extents2d  PlotWindow ;

        /// <summary>
        /// Plots one sheet as a window of the current layout. It returns at once when the
        /// feature-gate check is true, and in dry-run mode it counts the call but plots nothing and
        /// leaves the message filter in place.
        /// </summary>
        public void PublishSheet(BoundingBox sheet)
        {
            if (ResourceStrings.FeatureGate.Check(52636))
            {
                return;
            }
            RunCount++;
            if (RegistrySettings.DryRun)
            {
                return;
            }
            // The message filter stays removed for the whole transaction and plot, and is added
            // back only after the using block ends.
            System.Windows.Forms.Application.RemoveMessageFilter(RegistrySettings.MessageFilter);
            Document mDIActiveDocument = Application.DocumentManager.MdiActiveDocument;
            Database database = mDIActiveDocument.Database;
            using (Transaction transaction = database.TransactionManager.StartTransaction())
            {
                LayoutManager current = LayoutManager.Current;
                // The layout is opened read-only and its settings are copied into a new
                // PlotSettings, so changes go into the PlotInfo override rather than into the
                // layout.
                var layout = (Layout) transaction.GetObject(current.GetLayoutId(current.CurrentLayout), OpenMode.ForRead, false);
                var item = new PlotInfo {Layout = layout.ObjectId};
                var newPs = new PlotSettings(layout.ModelType);
                newPs.CopyFrom(layout);
                var current2 = PlotSettingsValidator.Current;
                // The resolved media name and its bounds decide the scale, the origin swap and the
                // rotation below.
                string mediaName = PlotNameResolver.ResolveMediaName(RegistrySettings.MediaName, sheet);
                PlotConfig currentConfig = PlotConfigManager.CurrentConfig;
                MediaBounds mediaBounds = currentConfig.GetMediaBounds(mediaName);
                CustomScale plotCustomScale;
                plotCustomScale = this.CalculateScale(sheet, mediaBounds);
                // The window is the sheet's own corners.
                PlotWindow = new Extents2d(sheet.GetLeft(), sheet.GetBottom(), sheet.GetRight(), sheet.GetTop());
                CurrentSheet = sheet;
                PlotScale  = plotCustomScale;
                // Passes the drawing units per paper unit, e.g. a CustomScale of 1 : 100 gives
                // 100.
                UpdateScaleInfo(plotCustomScale.Denominator / plotCustomScale.Numerator, sheet);
                current2.SetPlotWindowArea(newPs, PlotWindow);
                current2.SetPlotType(newPs, Autodesk.AutoCAD.DatabaseServices.PlotType.Window);
                current2.SetPlotCentered(newPs, RegistrySettings.PlotCentered);
                if (!RegistrySettings.PlotCentered)
                {
                    // The configured origin is used as given when swapping is off or the media is
                    // portrait (width less than height); on other media X and Y trade places, e.g.
                    // origin (5, 10) becomes (10, 5).
                    if ((RegistrySettings.SwapOriginOnPortrait == YesNoOption.No) || (mediaBounds.PageSize.X < mediaBounds.PageSize.Y))
                    {
                        current2.SetPlotOrigin(newPs, new Point2d(RegistrySettings.OriginX, RegistrySettings.OriginY));
                    }
                    else
                    {
                        current2.SetPlotOrigin(newPs, new Point2d(RegistrySettings.OriginY, RegistrySettings.OriginX));
                    }
                }
                current2.SetPlotConfigurationName(newPs, RegistrySettings.PlotDeviceName, mediaName);
                // Scale-to-fit is used only when both custom scale and fixed scale are off;
                // otherwise the scale from CalculateScale is applied. Both branches turn standard
                // scaling off.
                if ((RegistrySettings.UseCustomScale == YesNoOption.No) && !RegistrySettings.FixedScale)
                {
                    current2.SetUseStandardScale(newPs, false);
                    current2.SetStdScaleType(newPs, StdScaleType.ScaleToFit);
                }
                else
                {
                    current2.SetUseStandardScale(newPs, false);
                    current2.SetCustomPrintScale(newPs, plotCustomScale);
                }
                // No rotation when media and sheet have the same orientation, both portrait or
                // both landscape; otherwise 90 degrees. E.g. 420×297 media with an 841×594 sheet
                // gives 0, and with a 594×841 sheet gives 90. Square media or a square sheet
                // always takes the 90-degree branch.
                if (((mediaBounds.PageSize.X < mediaBounds.PageSize.Y) && (sheet.GetWidth() < sheet.GetHeight())) || ((mediaBounds.PageSize.X > mediaBounds.PageSize.Y) && (sheet.GetWidth() > sheet.GetHeight())))
                {
                    current2.SetPlotRotation(newPs, PlotRotation.Degrees000);
                }
                else
                {
                    current2.SetPlotRotation(newPs, PlotRotation.Degrees090);
                }
                current2.SetCurrentStyleSheet(newPs, RegistrySettings.StyleSheet);
                newPs.PrintLineweights = RegistrySettings.PrintLineweights;
                newPs.PlotPlotStyles = true;
                // If setting paper units throws, the units copied from the layout stay in effect.
                try
                {
                    current2.SetPlotPaperUnits(newPs, RegistrySettings.PaperUnits);
                }
                catch (Exception)
                {
                }
                item.OverrideSettings = newPs;
                // With MatchEnabled, validation may substitute a matching media for the requested
                // one.
                var validator2 = new PlotInfoValidator {
                    MediaMatchingPolicy = MatchingPolicy.MatchEnabled
                };
                validator2.Validate(item);
                PlotEngine plotEngine = null;
                if (RegistrySettings.PreviewMode)
                {
                    plotEngine = PlotFactory.CreatePreviewEngine(2);
                }
                else
                {
                    plotEngine = PlotFactory.CreatePublishEngine();
                }
                string str3 = "";
                // An output path is built only when not previewing. BuildFilePath is used for
                // per-sheet files, and an empty result falls back to the application-data folder
                // plus the default output name. The device's default extension is then appended in
                // every case.
                if (!RegistrySettings.PreviewMode)
                {
                    if (RegistrySettings.PlotToFile && !RegistrySettings.CombinedOutput)
                    {
                        str3 =BuildFilePath();
                    }
                    if (string.IsNullOrEmpty(str3))
                    {
                        string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + GetAppFolderName();
                        if (!Directory.Exists(folderPath))
                        {
                            Directory.CreateDirectory(folderPath);
                        }
                        str3 = folderPath + GetDefaultOutputName();
                    }
                    str3 += currentConfig.DefaultFileExtension;
                }
                int num;
                // The engine prints CopyCount copies only in copy mode 0 outside preview; every
                // other case sends a single copy.
                if ((RegistrySettings.CopyMode == 0) && !RegistrySettings.PreviewMode)
                {
                    num = RegistrySettings.CopyCount;
                }
                else
                {
                    num = 1;
                }
                // Begin and end calls must pair up in this order: plot, document, page, graphics;
                // the engine is disposed after EndPlot, or when a call fails.
                try
                {
                    plotEngine.BeginPlot(null, null);
                    // The plot-to-file flag repeats the condition under which BuildFilePath was
                    // used: plot to file, not combined, not previewing.
                    plotEngine.BeginDocument(item, mDIActiveDocument.Name, null, num, (RegistrySettings.PlotToFile && !RegistrySettings.CombinedOutput) && !RegistrySettings.PreviewMode, str3);
                    var pageInfo = new PlotPageInfo();
                    plotEngine.BeginPage(pageInfo, item, true, null);
                    plotEngine.BeginGenerateGraphics(null);
                    plotEngine.EndGenerateGraphics(null);
                    plotEngine.EndPage(null);
                    plotEngine.EndDocument(null);
                    plotEngine.EndPlot(null);
                }
                finally
                {
                    plotEngine.Dispose();
                }
                current.Dispose();
            }
            System.Windows.Forms.Application.AddMessageFilter(RegistrySettings.MessageFilter);
            // WaitForPlotEnd runs on a new thread, so PublishSheet returns without waiting for the
            // plot to finish.
            new Thread(WaitForPlotEnd).Start();
        }

        /// <summary>
        /// Runs a full sheet job. Unlike PublishSheet, it proceeds only when the feature-gate check
        /// is true and the license check passes.
        /// </summary>
        public void RunPlotJob()
        {
            if (ResourceStrings.FeatureGate.Check(52640))
            {
                bool licensed = LicenseChecker.IsLicensed();
                if (!licensed)
                {
                    return;
                }
                // Sheets are detected automatically only when auto-detect is on and no sheets were
                // selected by hand.
                if (RegistrySettings.AutoDetect && !RegistrySettings.SheetsSelected)
                {
                    RegistrySettings.SheetList.DetectSheets();
                }
                // The job stops with a message only when the file list and the sheet list are both
                // empty.
                if ((RegistrySettings.FileList.Length == 0) && (RegistrySettings.SheetList.Count() == 0))
                {
                    MessageBox.Show(GetChineseStatusMessage(), GetStatusTitle());
                    return;
                }
                if (RegistrySettings.RemoveDuplicateSheets)
                {
                    RegistrySettings.SheetList.RemoveDuplicates();
                }
                // The count is taken after duplicate removal, so the message and the large-job
                // threshold see the final number.
                int extendedSheets = RegistrySettings.SheetList.Count();
                string text = (RegistrySettings.PreviewMode ? GetPreviewText() : GetPlotText()).ToString();
                string text4 = RegistrySettings.AutoConfirm ? (GetAutoConfirmPrefix()+RegistrySettings.AutoConfirmSeconds+ GetAutoConfirmSuffix()) : "";
                // The message joins the scan time, the sheet count, the action word, the optional
                // auto-confirm notice and the closing question.
                string msgText = (GetScanTimePrefix()+FormatElapsed(RegistrySettings.ScanTimer.ElapsedMilliseconds)+GetScanTimeSuffix()+ GetSheetCountPrefix() + extendedSheets+ GetSheetCountSuffix() + text + text4+ GetConfirmQuestion());
                string title = GetConfirmTitle();
                // Confirmation is asked when a large-job check is on and the count is strictly
                // above the threshold, or when always-confirm is checked. Only a No answer
                // cancels; any other result continues.
                if ((RegistrySettings.ConfirmLargeJobs && (extendedSheets > RegistrySettings.LargeJobThreshold)) || (RegistrySettings.AlwaysConfirm == CheckState.Checked))
                {
                    // With auto-confirm on, the dialog timeout is the configured seconds in
                    // milliseconds; with it off, there is no timeout.
                    if (MessageDialog.ShowConfirm(msgText, title, RegistrySettings.AutoConfirm ? (1000 * RegistrySettings.AutoConfirmSeconds) : 0)==DialogResult.No)
                    {
                        return;
                    }
                }
                // In this case the lower-left and upper-right corners of every sheet are logged.
                if (ExpectedCode == 246)
                {
                    ObjectIds = new ObjectId[RegistrySettings.SheetList.Count()];
                    for (int i = 0; i < RegistrySettings.SheetList.Count(); i++)
                    {
                        DebugLogger.LogPoint(RegistrySettings.SheetList.GetSheet(i).GetLeft(), RegistrySettings.SheetList.GetSheet(i).GetBottom(), "");
                        DebugLogger.LogPoint(RegistrySettings.SheetList.GetSheet(i).GetRight(), RegistrySettings.SheetList.GetSheet(i).GetTop(), "");
                    }
                }
                // A dry run logs only each sheet's upper-right corner, and PublishSheet later
                // skips the actual plotting.
                if (RegistrySettings.DryRun)
                {
                    for(int i = 0; i < RegistrySettings.SheetList.Count(); i++)
                    {
                        DebugLogger.LogPoint(RegistrySettings.SheetList.GetSheet(i).GetRight(), RegistrySettings.SheetList.GetSheet(i).GetTop(), "");
                    }
                }
                // SortOrder is read as three bit flags, 1, 2 and 4, e.g. a value of 5 gives (true,
                // false, true).
                RegistrySettings.SheetList.Sort(1 == (((int) RegistrySettings.SortOrder) & 1), 2 == (((int)RegistrySettings.SortOrder) & 2), 4 == (((int) RegistrySettings.SortOrder) & 4));
                RegistrySettings.ProgressForm.MainProgressBar.Minimum = 0;
                // The bar uses zero-based sheet indexes, so Maximum is Count − 1. It is set only
                // for a non-empty list, which avoids a negative maximum.
                if (RegistrySettings.SheetList.Count() != 0)
                {
                    RegistrySettings.ProgressForm.MainProgressBar.Maximum = RegistrySettings.SheetList.Count() - 1;
                }
                RegistrySettings.ProgressForm.Text = Convert.ToString(text) + GetProgressTitleSuffix();
                RegistrySettings.ProgressForm.TitleLabel.Text = GetDevicePrefix()+RegistrySettings.PlotDeviceName+GetDeviceSuffix()+text+GetHeaderSuffix();
                for (int i = 0; i <= (RegistrySettings.SheetList.Count() - 1); i++)
                {
                    // DoEvents keeps the progress form responsive between sheets. The status line
                    // shows the one-based position i + 1.
                    System.Windows.Forms.Application.DoEvents();
                    RegistrySettings.ProgressForm.MainProgressBar.Value = i;
                    RegistrySettings.ProgressForm.StatusLabel.Text = GetTotalPrefix()+ Convert.ToString(RegistrySettings.SheetList.Count()) + GetUtf32Marker()+text+GetCurrentPrefix()+Convert.ToString((i+1))+GetCurrentSuffix();
                    PublishSheet(RegistrySettings.SheetList.GetSheet(i));
                }
                RegistrySettings.ProgressForm.StatusLabel.Text = GetDonePrefix()+text+GetDoneSuffix();
            }
        }

        /// <summary>
        /// Decodes a fixed byte sequence with the UTF-7 encoding each time it is called.
        /// </summary>
        public static string BuildUtf7Label()
        {
            return Encoding.UTF7.GetString(new byte[] { 0x2b, 0x2f, 0x77, 0x67, 0x2d });
        }

        /// <summary>
        /// Batch entry point, which acts only when the feature-gate check is true.
        /// </summary>
        public void PublishSelectedFiles()
        {
             if (ResourceStrings.FeatureGate.Check(52644))
            {
                IsBatchMode = true;
                // A file list longer than the parsed limit is cut to the parsed truncated length.
                // Convert.ToInt32 throws if either text is not an integer.
                if (RegistrySettings.FileList.Length > Convert.ToInt32(GetFileLimitText()))
                {
                    Array.Resize(ref RegistrySettings.FileList, Convert.ToInt32(GetTruncatedLengthText()));
                }
                // Each call creates a new progress dialog, which is shown only in the default
                // window mode and otherwise stays hidden.
                ResetState();
                RegistrySettings.ProgressForm = new ProgressDialog();
                RegistrySettings.ProgressForm.FormClosing += RegistrySettings.ProgressForm.ConfirmCloseA;
                if (RegistrySettings.ProgressWindowMode == RegistrySettings.WindowMode.Default)
                {
                    RegistrySettings.ProgressForm.Show();
                }
                InitializePlot();
                // With no files listed, the active document is used. Plotting to file requires
                // that drawing to exist on disk, so an unsaved drawing stops here.
                if (RegistrySettings.FileList.Length == 0)
                {
                    HasDocument = true;
                    CurrentFileName = Application.DocumentManager.MdiActiveDocument.Name;
                    if (RegistrySettings.PlotToFile && !File.Exists(CurrentFileName))
                    {
                        MessageBox.Show(GetUnsavedMessage(), GetUnsavedTitle());
                        return;
                    }
                    // In copy mode 0 RecordLayoutState runs once, and PublishSheet asks the engine
                    // for the copies. In any other mode it runs once per copy, e.g. CopyCount 3
                    // gives three calls while the engine gets one copy each time.
                    if (RegistrySettings.CopyMode == 0)
                    {
                        RecordLayoutState();
                    }
                    else
                    {
                        for (int i = 0; i <= (RegistrySettings.CopyCount - 1); i++)
                        {
                            RecordLayoutState();
                        }
                    }
                    // Combined output is announced with the built path, and the method returns.
                    if (RegistrySettings.PlotToFile && RegistrySettings.CombinedOutput)
                    {
                        MessageNotifier.Notify(BuildFilePath());
                        return;
                    }
                }
                else
                {
                    // The detail bar spans the whole list, but only the first listed file is
                    // processed.
                    RegistrySettings.ProgressForm.DetailProgressBar.Minimum = 0;
                    RegistrySettings.ProgressForm.DetailProgressBar.Maximum = RegistrySettings.FileList.Length - 1;
                    string file = RegistrySettings.FileList[0];
                    System.Windows.Forms.Application.DoEvents();
                    HasDocument = true;
                    // A missing file or a failed open ends the method without a message.
                    if (!File.Exists(file))
                    {
                        return;
                    }
                    CurrentFileName = file;
                    RegistrySettings.ProgressForm.TitleLabel.Text = GetOpeningText();
                    var documentManager = Application.DocumentManager;
                    try
                    {
                        // The second argument opens the drawing read-only.
                        documentManager.Open(RegistrySettings.FileList[0], true);
                    }
                    catch
                    {
                        return;
                    }
                    var mdiActivefile1 = documentManager.MdiActiveDocument;
                    // The document stays locked while RecordLayoutState runs, and the lock is
                    // released before the document may be closed.
                    using (mdiActivefile1.LockDocument())
                    {
                        RegistrySettings.ProgressForm.DetailLabel.Text = GetFileCountPrefix() + Convert.ToString(RegistrySettings.FileList.Length) + GetFileCountSuffix() + (RegistrySettings.PreviewMode ? GetPreviewLabel() : GetPlotLabel()).ToString() + GetCurrentFilePrefix() + Convert.ToString(1) + GetChineseFooterText();
                        try
                        {
                            RecordLayoutState();
                        }
                        catch
                        {
                            return;
                        }
                        // Once mode notifies inside the lock, before the drawing is closed; Many
                        // mode notifies after it. Both require plotting to file with combined
                        // output.
                        if (RegistrySettings.PlotToFile && RegistrySettings.CombinedOutput && (RegistrySettings.NotifyMode == RegistrySettings.CheckMode.Once))
                        {
                            MessageNotifier.Notify(BuildFilePath());
                        }
                    }
                    // The opened drawing is discarded only when another document remains open, so
                    // at least one document stays open.
                    if (documentManager.Count > 1)
                    {
                        mdiActivefile1.CloseAndDiscard();
                    }
                    if (RegistrySettings.PlotToFile && RegistrySettings.CombinedOutput && (RegistrySettings.NotifyMode == RegistrySettings.CheckMode.Many))
                    {
                        MessageNotifier.Notify(BuildFilePath());
                    }
                }
            }
        }
    }
}
