/*
 * Partial of a Windows Forms class that carries a license provider attribute, holding static
 * helpers. Three turn fixed byte arrays into strings, through UTF-7 or an encoding named by
 * ResourceStrings.FeatureGate.kvF8uRUGqIu. Two forward to parameterless methods, and one runs a
 * crossing-window selection in the active AutoCAD drawing and reports it in an alert. The methods
 * read and write no fields, so they can be called in any order.
 */
using System.ComponentModel;
using System.Data;
using System.Text;

namespace App.Forms
{
    [LicenseProviderAttribute(typeof(LicenseTypes.LicenseKeyProvider))]
    public partial class OptionsForm : System.Windows.Forms.Form
    {
        public static string DecodeLabelBytes()
        {
            byte[] key = {
                80,
                76,
                84
            };
            // The encoding name comes from kvF8uRUGqIu(0); GetEncoding throws if the name is not
            // recognised.
            return System.Text.Encoding.GetEncoding(ResourceStrings.FeatureGate.kvF8uRUGqIu(0)).GetString(key);
        }
        
        public static void RunLoadStep()
        {
            XuT4uy0aa3V();
        }
        
        public static void RunSaveStep()
        {
            keZ49oUHeo5();
        }
        
        public static string DecodeUtf7Bytes()
        {
            byte[] key = {
                43,
                106,
                101,
                57,
                102,
                104,
                65,
                45
            };
            return System.Text.Encoding.UTF7.GetString(key);
        }
        
        public static void ShowCrossingSelectionCount()
        {
            // The two corners are fixed, and a crossing window also picks objects that only touch
            // its edges.
            Autodesk.AutoCAD.EditorInput.PromptSelectionResult selectionResult = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor.SelectCrossingWindow(new Autodesk.AutoCAD.Geometry.Point3d(239.57, 180.12, 12.57), new Autodesk.AutoCAD.Geometry.Point3d(93.174, 23.86, 134.169));
            // Any other status, such as a cancel, takes the else branch.
            if ((selectionResult.Status == Autodesk.AutoCAD.EditorInput.PromptStatus.OK))
            {
                Autodesk.AutoCAD.EditorInput.SelectionSet resultSelect = selectionResult.Value;
                // The count is appended as text, so 3 objects add "3".
                Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog((auA4AGOwDRs() + resultSelect.Count.ToString()));
            }
            else
            {
                Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(J7D4rr1PaFX());
            }
        }
        
        public static string DecodeBlobText()
        {
            byte[] key = {
                241,
                109,
                166,
                94,
                198,
                139,
                43,
                82
            };
            // The encoding is named by kvF8uRUGqIu(16), and the trailing ToString returns the same
            // string.
            return System.Text.Encoding.GetEncoding(ResourceStrings.FeatureGate.kvF8uRUGqIu(16)).GetString(key).ToString();
        }
    }
}
