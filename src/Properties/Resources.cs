using System.Drawing;

namespace QuickPlot.Properties
{
    /// <summary>The images the options window reads. The image files are not in the project, so each is a blank placeholder.</summary>
    internal static class Resources
    {
        private static Bitmap Blank() { return new Bitmap(16, 16); }

        internal static Bitmap BtnBg1 { get { return Blank(); } }
        internal static Bitmap BtnBg2 { get { return Blank(); } }
        internal static Bitmap PlotStyle { get { return Blank(); } }
        internal static Bitmap PreviewIcon { get { return Blank(); } }
        internal static Bitmap ExportIcon { get { return Blank(); } }
        internal static Bitmap ClearIcon { get { return Blank(); } }
        internal static Bitmap ColorPickIcon { get { return Blank(); } }
        internal static Bitmap DropIcon { get { return Blank(); } }
        internal static Bitmap qRota0 { get { return Blank(); } }
        internal static Bitmap qRota90 { get { return Blank(); } }
        internal static Bitmap qRota180 { get { return Blank(); } }
        internal static Bitmap qRota270 { get { return Blank(); } }
        internal static Bitmap qRotaAllByNameSort { get { return Blank(); } }
        internal static Bitmap qRotaASCllContent { get { return Blank(); } }
        internal static Bitmap Wise0 { get { return Blank(); } }
    }
}
