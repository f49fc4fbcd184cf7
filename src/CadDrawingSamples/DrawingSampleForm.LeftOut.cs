// Left out of the build (not compiled), moved here unchanged from DrawingSampleForm.cs: forwarders whose targets
// exist in no version under any name.
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Application = Autodesk.AutoCAD.ApplicationServices.Application;

namespace CadDrawingSamples
{
    public partial class DrawingSampleForm : System.Windows.Forms.Form
    {
        public static void RunLayerFreezeAction()
        {
            YV7NRNHTmEA();
        }
        /// <summary>
        /// Instance entry point for the form's load step; it only forwards to cqAN3KHtM2l.
        /// </summary>
        public void RunFormLoadAction()
        {
            cqAN3KHtM2l();
        }
        public static void RunDrawingAction()
        {
            I1ENDl2LmVh();
        }
        public static void RunFirstSampleAction()
        {
            PetNiK4S8gp();
        }
        public static void RunSecondSampleAction()
        {
            Bg3NpjtbP1R();
        }
        public static void RunLeaderDrawingAction()
        {
            MgMNiohFfVa();
        }
        public static void RunLayerAction()
        {
            xV6NpJv8XXU();
        }
        public static void RunCommandRelay()
        {
            fA0NrUm1miY();
        }
        public static void RunSetupStep()
        {
            Q8SN3Cs4U7m();
        }
        public static void RunRefreshStep()
        {
            wtxNRfO2OZB();
        }
        public static void RunFinalStep()
        {
            uJyND4huplG();
        }
    }
}
