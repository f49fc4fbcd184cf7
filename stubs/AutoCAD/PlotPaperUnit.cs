// Stand-in for AutoCAD's managed API (Autodesk.AutoCAD.DatabaseServices.PlotPaperUnit); not AutoCAD.
namespace Autodesk.AutoCAD.DatabaseServices
{
    public enum PlotPaperUnit { Inches = 0, Millimeters = 1, Pixels = 2 }
}
