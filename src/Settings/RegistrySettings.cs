using System;
using System.Drawing;

namespace Settings
{
    /// <summary>
    /// The plug-in's settings: the registry key that OptionsForm saves to and loads from, and the
    /// values that live in memory between the form and the plot code.
    /// </summary>
    public static partial class RegistrySettings
    {
        public const string KeyPath = @"HKEY_CURRENT_USER\Software\CadPlugin";

        public static Configuration.ProfileList Profiles = new Configuration.ProfileList(null);
        public static string ActiveProfile = "";
        public static bool FlipEnabled;
        public static string[] RecentLayouts = new string[0];
        public static bool AutoRefresh = true;
        public static int RefreshDelay = 151;
        public static bool SilentMode;
        public static int WaitTime = 175;
        public static int FontIndex;
        public static string[] FontNames = Array.ConvertAll(FontFamily.Families, f => f.Name);
        public static string[] ColumnWidths = new string[0];
        public static Autodesk.AutoCAD.DatabaseServices.PlotPaperUnit PaperUnits = Autodesk.AutoCAD.DatabaseServices.PlotPaperUnit.Millimeters;
        public static ScanFlags ScanMode = ScanFlags.Current;

        public enum LanguageChoice { Default = 0 }
        public enum RangeUnit { Default = 0 }
        public enum AxisScale { Default = 0 }
        // Time, Logarithmic and Linear are the axis radios of OptionsForm; the rest are the plot code's modes.
        public enum CheckMode { Time = 0, Logarithmic = 1, Linear = 2, PerDocument, PerBatch, Always, Once, Many }
        [Flags] public enum ScanFlags { Default = 0, Current = 0, Major = 2, Minor = 4 }
        [Flags] public enum OptionFlags { CustomColor = 1, PaletteA = 2, PaletteB = 4 }
        public enum PlotMode { Unset = -1, Alternate = 0 }
        public enum ColorChoice { Default = 0, Primary = 1, Secondary = 2 }
        [Flags] public enum PrintFlags { Theta = 1, Iota = 2, Eta = 4, Zeta = 8, Delta = 16, Epsilon = 32, Alpha = 64 }
        [Flags] public enum DisplayFlags { Border = 1, Duplex = 2, Color = 4, Collate = 8 }
    }
}
