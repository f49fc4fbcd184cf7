// Stand-in for AutoCAD's managed API (Autodesk.AutoCAD.DatabaseServices layouts and plot settings,
// Autodesk.AutoCAD.PlottingServices): plotting a sheet writes a plain text file of what would be plotted;
// not AutoCAD.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.PlottingServices;
using Autodesk.AutoCAD.Runtime;
using AcException = Autodesk.AutoCAD.Runtime.Exception;

namespace Autodesk.AutoCAD.DatabaseServices
{
    public enum PlotType { Window = 4, Layout = 5 }

    public enum PlotRotation { Degrees000 = 0, Degrees090 = 1 }

    public enum StdScaleType { ScaleToFit = 0, StdScale1To1 = 16 }

    public partial struct Extents2d
    {
        public Extents2d(double minX, double minY, double maxX, double maxY)
        {
            MinPoint = new Point2d(minX, minY);
            MaxPoint = new Point2d(maxX, maxY);
        }

        internal Point2d MinPoint { get; }
        internal Point2d MaxPoint { get; }
    }

    public partial struct CustomScale
    {
        public CustomScale(double numerator, double denominator) { Numerator = numerator; Denominator = denominator; }
        public double Numerator { get; }
        public double Denominator { get; }
    }

    // What a plot uses: the settings that PlotSettingsValidator sets.
    public partial class PlotSettings : DBObject
    {
        internal string deviceName = "None", mediaName = "", styleSheet = "";
        internal Extents2d window;
        internal PlotType plotType = PlotType.Layout;
        internal bool centered, useStandardScale = true;
        internal Point2d origin;
        internal StdScaleType stdScaleType = StdScaleType.StdScale1To1;
        internal CustomScale customScale = new CustomScale(1, 1);
        internal PlotRotation rotation;
        internal PlotPaperUnit paperUnits = PlotPaperUnit.Millimeters;

        public PlotSettings(bool modelType) { ModelType = modelType; }

        public bool ModelType { get; internal set; }
        public bool PrintLineweights { get; set; }
        public bool PlotPlotStyles { get; set; }

        // Takes over the plot settings of another object (a layout or plot settings).
        public void CopyFrom(RXObject other)
        {
            var from = other as PlotSettings;
            if (from == null) throw new AcException(ErrorStatus.InvalidInput, "not plot settings");
            deviceName = from.deviceName; mediaName = from.mediaName; styleSheet = from.styleSheet;
            window = from.window; plotType = from.plotType; centered = from.centered; origin = from.origin;
            useStandardScale = from.useStandardScale; stdScaleType = from.stdScaleType; customScale = from.customScale;
            rotation = from.rotation; paperUnits = from.paperUnits;
            PrintLineweights = from.PrintLineweights; PlotPlotStyles = from.PlotPlotStyles;
        }
    }

    public partial class Layout : PlotSettings
    {
        public Layout() : base(false) { }
        public string LayoutName { get; internal set; } = "";
        public int TabOrder { get; internal set; }
        internal ObjectId BlockTableRecordId { get; set; }
    }

    // The layouts of the active drawing: "Model" (model space) and the paper layouts, as in AutoCAD.
    public partial class LayoutManager : RXObject
    {
        public static LayoutManager Current { get { return new LayoutManager(); } }

        private static Database Db { get { return Application.DocumentManager.MdiActiveDocument.Database; } }

        public string CurrentLayout
        {
            get
            {
                Database db = Db;
                return db.Layouts().First(l => db.TileMode ? l.ModelType : !l.ModelType && ((BlockTableRecord)l.BlockTableRecordId.Target).Name == db.CurrentPaperSpaceName).LayoutName;
            }
            set
            {
                Database db = Db;
                Layout layout = Find(value);
                if (layout == null) throw new AcException(ErrorStatus.InvalidInput, "no layout " + value);
                db.TileMode = layout.ModelType;
                if (!layout.ModelType) db.CurrentPaperSpaceName = ((BlockTableRecord)layout.BlockTableRecordId.Target).Name;
            }
        }

        private static Layout Find(string name) { return Db.Layouts().FirstOrDefault(l => string.Equals(l.LayoutName, name, StringComparison.OrdinalIgnoreCase)); }

        public ObjectId GetLayoutId(string name)
        {
            Layout layout = Find(name);
            return layout == null ? ObjectId.Null : layout.ObjectId;
        }
    }

    public partial class Database
    {
        public ObjectId LayoutDictionaryId { get; private set; }

        // Every drawing starts with the layouts "Model" and "Layout1", as in AutoCAD.
        partial void OnCreated()
        {
            LayoutDictionaryId = Register(new DBDictionary(), ObjectId.Null);
            AddLayout("Model", BlockTableRecord.ModelSpace, true);
            AddLayout("Layout1", BlockTableRecord.PaperSpace, false);
        }

        private void AddLayout(string name, string blockName, bool model)
        {
            var layout = new Layout { LayoutName = name, TabOrder = Layouts().Count(), BlockTableRecordId = BlockTable[blockName] };
            layout.ModelType = model;
            ((DBDictionary)LayoutDictionaryId.Target).SetAt(name, layout);
        }

        internal IEnumerable<Layout> Layouts()
        {
            return ((DBDictionary)LayoutDictionaryId.Target).Select(e => (Layout)e.Value.Target).OrderBy(l => l.TabOrder);
        }
    }

    public partial class PlotSettingsValidator : RXObject
    {
        public static PlotSettingsValidator Current { get { return new PlotSettingsValidator(); } }

        public void SetPlotWindowArea(PlotSettings plotSettings, Extents2d window) { plotSettings.window = window; }
        public void SetPlotType(PlotSettings plotSettings, PlotType plotType) { plotSettings.plotType = plotType; }
        public void SetPlotCentered(PlotSettings plotSettings, bool isCentered) { plotSettings.centered = isCentered; }
        public void SetPlotOrigin(PlotSettings plotSettings, Point2d origin) { plotSettings.origin = origin; }
        public void SetUseStandardScale(PlotSettings plotSettings, bool useStandard) { plotSettings.useStandardScale = useStandard; }
        public void SetPlotRotation(PlotSettings plotSettings, PlotRotation rotationType) { plotSettings.rotation = rotationType; }
        public void SetCurrentStyleSheet(PlotSettings plotSettings, string styleSheetName) { plotSettings.styleSheet = styleSheetName ?? ""; }

        public void SetPlotConfigurationName(PlotSettings plotSettings, string plotConfigName, string mediaName)
        {
            if (string.IsNullOrEmpty(plotConfigName)) throw new AcException(ErrorStatus.InvalidInput, "no plot device");
            plotSettings.deviceName = plotConfigName;
            plotSettings.mediaName = mediaName ?? "";
        }

        // Choosing a standard scale type puts the standard scale in use.
        public void SetStdScaleType(PlotSettings plotSettings, StdScaleType scaleType)
        {
            plotSettings.stdScaleType = scaleType;
            plotSettings.useStandardScale = true;
        }

        public void SetCustomPrintScale(PlotSettings plotSettings, CustomScale scale)
        {
            if (!(scale.Numerator > 0) || !(scale.Denominator > 0)) throw new AcException(ErrorStatus.InvalidInput, "scale " + scale.Numerator + ":" + scale.Denominator);
            plotSettings.customScale = scale;
            plotSettings.useStandardScale = false;
        }

        // Pixels are paper units of raster devices only.
        public void SetPlotPaperUnits(PlotSettings plotSettings, PlotPaperUnit units)
        {
            if (units == PlotPaperUnit.Pixels && !PlotConfig.IsRaster(plotSettings.deviceName))
                throw new AcException(ErrorStatus.InvalidInput, "pixels on " + plotSettings.deviceName);
            plotSettings.paperUnits = units;
        }
    }
}

namespace Autodesk.AutoCAD.PlottingServices
{
    using Autodesk.AutoCAD.DatabaseServices;

    public enum ProcessPlotState { NotPlotting = 0, ForegroundPlotting = 1 }

    public enum MatchingPolicy { MatchEnabled = 1 }

    // A media's page size in millimetres, read from its canonical name, e.g. ISO_A3_(420.00_x_297.00_MM).
    public partial class MediaBounds
    {
        internal MediaBounds(Point2d pageSize) { PageSize = pageSize; }
        public Point2d PageSize { get; }

        internal static MediaBounds FromName(string mediaName)
        {
            Match m = Regex.Match(mediaName ?? "", @"\(([0-9.]+)_x_([0-9.]+)_(MM|Inches|Pixels)\)", RegexOptions.IgnoreCase);
            if (!m.Success) throw new AcException(ErrorStatus.InvalidInput, "unknown media " + mediaName);
            double f = m.Groups[3].Value.Equals("Inches", StringComparison.OrdinalIgnoreCase) ? 25.4 : 1.0;
            return new MediaBounds(new Point2d(double.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture) * f, double.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture) * f));
        }
    }

    // A plot device; the stand-in has no drivers, so a device's file type is read from its name.
    public partial class PlotConfig
    {
        internal PlotConfig(string deviceName) { DeviceName = deviceName; }
        internal string DeviceName { get; }

        public string DefaultFileExtension
        {
            get
            {
                foreach (string ext in new[] { "pdf", "dwfx", "dwf", "png", "jpg" })
                    if (DeviceName.IndexOf(ext, StringComparison.OrdinalIgnoreCase) >= 0) return "." + ext;
                return ".plt";
            }
        }

        internal static bool IsRaster(string deviceName)
        {
            string ext = new PlotConfig(deviceName ?? "").DefaultFileExtension;
            return ext == ".png" || ext == ".jpg";
        }

        public MediaBounds GetMediaBounds(string canonicalMediaName) { return MediaBounds.FromName(canonicalMediaName); }
    }

    public static partial class PlotConfigManager
    {
        public static PlotConfig CurrentConfig { get; private set; } = new PlotConfig("None");

        public static PlotConfig SetCurrentConfig(string deviceName)
        {
            if (string.IsNullOrEmpty(deviceName)) throw new AcException(ErrorStatus.InvalidInput, "no plot device");
            CurrentConfig = new PlotConfig(deviceName);
            return CurrentConfig;
        }
    }

    public partial class PlotInfo
    {
        public ObjectId Layout { get; set; }
        public PlotSettings OverrideSettings { get; set; }
        internal bool IsValidated { get; set; }
        internal PlotSettings Settings { get { return OverrideSettings ?? (PlotSettings)Layout.Target; } }
    }

    public partial class PlotInfoValidator
    {
        public MatchingPolicy MediaMatchingPolicy { get; set; }

        // A plot needs a layout, a device and a media of known size.
        public void Validate(PlotInfo info)
        {
            if (info.Layout.IsNull || !(info.Layout.Target is Layout)) throw new AcException(ErrorStatus.InvalidInput, "no layout to plot");
            PlotSettings ps = info.Settings;
            MediaBounds.FromName(ps.mediaName);
            info.IsValidated = true;
        }
    }

    public partial class PlotPageInfo { }

    public partial class PlotProgressDialog : DisposableWrapper { }

    public static partial class PlotFactory
    {
        public static ProcessPlotState ProcessPlotState { get; internal set; }
        public static PlotEngine CreatePublishEngine() { return new PlotEngine(false); }
        public static PlotEngine CreatePreviewEngine(int flags) { return new PlotEngine(true); }
    }

    // Plots one sheet per page: a text file of the device, media, window, scale, rotation and the entities in
    // the window, written to the file the document names when plotting to file, else beside the drawing. The
    // preview engine writes nothing.
    public partial class PlotEngine : DisposableWrapper
    {
        private readonly bool preview;
        private string documentName, fileName;
        private int copies;
        private bool toFile;
        private PlotInfo page;

        internal PlotEngine(bool isPreview) { preview = isPreview; }

        public void BeginPlot(PlotProgressDialog plotProgressDialog, object parameters)
        {
            if (PlotFactory.ProcessPlotState != ProcessPlotState.NotPlotting) throw new AcException(ErrorStatus.NotApplicable, "a plot is in progress");
            PlotFactory.ProcessPlotState = ProcessPlotState.ForegroundPlotting;
        }

        public void BeginDocument(PlotInfo plotInfo, string documentName, object parameters, int copies, bool plotToFile, string fileName)
        {
            this.documentName = documentName;
            this.copies = copies;
            toFile = plotToFile;
            this.fileName = fileName;
        }

        public void BeginPage(PlotPageInfo pageInfo, PlotInfo plotInfo, bool lastPage, object parameters)
        {
            if (!plotInfo.IsValidated) throw new AcException(ErrorStatus.InvalidInput, "plot info is not validated");
            page = plotInfo;
        }

        public void BeginGenerateGraphics(object parameters) { }

        public void EndGenerateGraphics(object parameters)
        {
            if (preview) return;
            string path = toFile ? fileName : FreeName(documentName);
            File.WriteAllText(path, Describe(page), Encoding.UTF8);
        }

        public void EndPage(object parameters) { page = null; }
        public void EndDocument(object parameters) { }
        public void EndPlot(object parameters) { PlotFactory.ProcessPlotState = ProcessPlotState.NotPlotting; }

        // Beside the drawing: <drawing>-<n>.plt with the first free n.
        private static string FreeName(string drawing)
        {
            string stem = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(drawing)), Path.GetFileNameWithoutExtension(drawing));
            int n = 1;
            while (File.Exists(stem + "-" + n + ".plt")) n++;
            return stem + "-" + n + ".plt";
        }

        private string Describe(PlotInfo info)
        {
            var layout = (Layout)info.Layout.Target;
            PlotSettings ps = info.Settings;
            var inv = CultureInfo.InvariantCulture;
            Point2d size = MediaBounds.FromName(ps.mediaName).PageSize;
            var sb = new StringBuilder();
            sb.AppendLine("layout: " + layout.LayoutName);
            sb.AppendLine("device: " + ps.deviceName);
            sb.AppendLine("media: " + ps.mediaName + " (" + size.X.ToString("0.##", inv) + " x " + size.Y.ToString("0.##", inv) + " mm)");
            sb.AppendLine("paper units: " + ps.paperUnits);
            sb.AppendLine("plot type: " + ps.plotType);
            sb.AppendLine("window: " + ps.window.MinPoint + " " + ps.window.MaxPoint);
            sb.AppendLine("centered: " + ps.centered + (ps.centered ? "" : " origin: " + ps.origin));
            sb.AppendLine("scale: " + (ps.useStandardScale ? ps.stdScaleType.ToString() : ps.customScale.Numerator.ToString("0.######", inv) + ":" + ps.customScale.Denominator.ToString("0.######", inv)));
            sb.AppendLine("rotation: " + ps.rotation);
            sb.AppendLine("style sheet: " + ps.styleSheet);
            sb.AppendLine("lineweights: " + ps.PrintLineweights + " plot styles: " + ps.PlotPlotStyles);
            sb.AppendLine("copies: " + copies);
            sb.AppendLine("entities:");
            var block = (BlockTableRecord)layout.BlockTableRecordId.Target;
            foreach (Entity e in block.Entities)
            {
                Point3d a, b;
                if (ps.plotType == PlotType.Window && (!e.GetBounds(out a, out b) || b.X < ps.window.MinPoint.X || a.X > ps.window.MaxPoint.X || b.Y < ps.window.MinPoint.Y || a.Y > ps.window.MaxPoint.Y)) continue;
                sb.AppendLine("  " + Database.DescribeObject(e));
            }
            return sb.ToString();
        }
    }
}
