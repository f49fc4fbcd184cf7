// Stand-in for AutoCAD's managed API: one type in each namespace that src/ imports without using a type of
// it, so that the namespaces exist; not AutoCAD.
namespace Autodesk.AutoCAD.Colors
{
    public enum ColorMethod { ByAci = 195 }
}

namespace Autodesk.AutoCAD.Windows
{
    public partial class PaletteSet { }
}

namespace Autodesk.AutoCAD.DatabaseServices.Filters
{
    public partial class SpatialFilter { }
}
