// Left out of the build (src/CadPlugin.csproj does not compile this file; see README, "Left out of the build").
// These members were moved here unchanged from nionMffeD1t1mgdkda.cs: each forwards to a method that exists in no file
// under any name, so it cannot compile and no caller shows what the target did.
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;

namespace Kjt21aHtoJq5jCn66U
{
    public partial class nionMffeD1t1mgdkda
    {
        public static void RunCommand01()
        {
            ib29SeT3gSa();
        }

        public static void RunCommand02()
        {
            vSf9bke84XW();
        }

        public static void RunCommand03()
        {
            v9I9bNggOcf();
        }

        public static void RunCommand04()
        {
            L4o9hs4OXCh();
        }

        public static void RunCommand05()
        {
            hY99hi1gZnw();
        }

        public static ObjectId AddLine2d(Point2d a, Point2d b)
        {
            return VM99cwOHDSu(a, b);
        }

        public static void RunCommand06()
        {
            c4v9bKwjPFW();
        }

        public static void RunCommand07()
        {
            f8V99dIZy5d();
        }

        public static void RunCommand08()
        {
            AKa9bPjnl5W();
        }

        public static void RunCommand09()
        {
            ERe9bH2yTAe();
        }

        public static void RunCommand10()
        {
            nfb90CMyTCY();
        }

        public static void RunCommand11()
        {
            es59K6579cg();
        }

        public static void RunCommand12()
        {
            muZ99fqMWfC();
        }

        public static void RunCommand13()
        {
            OL59EP3orBL();
        }

        public static void RunCommand14()
        {
            r9V9hZrQfPU();
        }

        public static void RunCommand15()
        {
            H5W90FUgybV();
        }

        public static void RunCommand16()
        {
            Yas9bzkIOae();
        }

        public static void RunCommand17()
        {
            sct90BVR6xK();
        }
    }
}
