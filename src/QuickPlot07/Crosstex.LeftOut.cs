// Left out of the build (src/CadPlugin.csproj does not compile this file; see README, "Left out of the build").
// These members were moved here unchanged from Crosstex.cs: each forwards to a method that exists in no file
// under any name, so it cannot compile and no caller shows what the target did.
using Autodesk.AutoCAD.DatabaseServices;

namespace QuickPlot07
{
    public partial class Crosstex
    {
        public static void RunIs()
        {
            mRS90vEMo2f();
        }

        public static void RunZmx()
        {
            uHZ9b5fbKD5();
        }

        public static void RunArc()
        {
            Oai9cIMglBa();
        }

        public static void RunVpi()
        {
            SW890hJO7KC();
        }

        public static void RunElb()
        {
            oJv9cWI0ny8();
        }

        public static void RunImportV6()
        {
            Pfs9hMdOd4j();
        }

        public static void RunBhz()
        {
            N9Z992SpJoK();
        }

        public static void RunIfs()
        {
            wog9b6a9LSa();
        }

        public static void RunXwt()
        {
            wYP9ETj3Kdo();
        }

        public static void RunPns()
        {
            vE39KbhODQ2();
        }

        public static void RunEleb()
        {
            vtj9cKNW9tc();
        }

        public static void RunYda()
        {
            dMG9SGqfFpc();
        }

        public static void RunXpp()
        {
            IsK9ZBkWnO5();
        }

        public static void RunPal()
        {
            vLY98SYExFV();
        }

        public static void RunZvx()
        {
            YoA98P8qtTO();
        }

        public static void RunEtr()
        {
            zNh9ZueM3ua();
        }

        public static void RunTxt()
        {
            X9L9NHo287b();
        }

        public static void HandleEntityElb(Autodesk.AutoCAD.DatabaseServices.ObjectId id)
        {
            LQN9b1QIBKT(id);
        }

        public static void HandleEntityNk(Autodesk.AutoCAD.DatabaseServices.ObjectId id)
        {
            BMS99l8QPmd(id);
        }

        public static void HandleEntityHbq(Autodesk.AutoCAD.DatabaseServices.ObjectId id)
        {
            gSg9ZbVFIAO(id);
        }

        public static void HandleEntityXfm(Autodesk.AutoCAD.DatabaseServices.ObjectId id)
        {
            OJi9h80fiJr(id);
        }
    }
}
