using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Application = System.Windows.Forms.Application;
using Autodesk.AutoCAD.DatabaseServices;
using DimensionTools;
using Settings;
using Xunit;

namespace CadPlugin.Tests
{
    public class ProgressDialogTests
    {
        [Fact]
        public void ProgressWindowSitsBottomRightAndStopAsksToClose()
        {
            using (new PlotSettingsScope())
            using (var dialog = new ProgressDialog())
            {
                RegistrySettings.ShowStatus = false;
                dialog.Show();
                Application.DoEvents();
                Assert.Equal(SystemInformation.WorkingArea.Width, dialog.Right);
                Assert.Equal(SystemInformation.WorkingArea.Height, dialog.Bottom);
                Assert.False(dialog.StatusLabel.Visible);
                dialog.FormClosing += dialog.ConfirmCloseA;

                // Closing is refused with a message while CanClose is off; a timer closes the message.
                RegistrySettings.CanClose = false;
                string shown = null;
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != dialog).ToList()) { shown = f.Text; f.Close(); }
                };
                timer.Start();
                dialog.StopButton.PerformClick();
                timer.Stop();
                Assert.Equal(ProgressDialog.GetCloseCaptionA(), shown);
                Assert.True(dialog.Aborted);
                Assert.True(dialog.Visible);

                RegistrySettings.CanClose = true;
                dialog.StopButton.PerformClick();
                Assert.False(dialog.Visible);
            }
        }

        [Fact]
        public void DrawingCommandsAddDimensionsAndANote()
        {
            Document doc = Cad.NewDrawing();
            foreach (string command in new[] { "AddRadialDimensionA", "AddRadialDimensionB", "AddRadialDimensionC", "AddRadialDimensionD", "AddAlignedDimensionA", "AddAlignedDimensionB", "AddMTextNote" })
                Cad.Run(command);
            var all = doc.Database.GetAllObjects().ToList();
            Assert.Equal(4, all.OfType<RadialDimension>().Count());
            Assert.Equal(new[] { "GetDimensionTextA", "GetDimensionTextB" }, all.OfType<AlignedDimension>().Select(d => d.DimensionText));
            Assert.Equal("GetNoteText", all.OfType<MText>().Single().Contents);
        }

        [Fact]
        public void SelectionCountsReportTheirTotals()
        {
            Cad.NewDrawing();
            Cad.Run("AddRadialDimensionC");
            Cad.Run("AddMTextNote");
            Assert.Contains("[Alert] " + ProgressDialog.LoadUtf8TextA() + "4", Cad.Run("CountSelectedObjects", "ALL", "ALL"));
            Assert.Contains("[Alert] " + ProgressDialog.LoadUtf8TextA() + "2", Cad.Run("CountSelectedObjects", "", "ALL"));
            // Its filter (a point given as text, codes -49 and 132) matches no entity.
            Assert.Contains("[Alert] GetSelectionFailedText", Cad.Run("SelectAndReportCount", "ALL"));
        }

        [Fact]
        public void LayerStateImportReadsTheFileAndSkipsAMissingOne()
        {
            Document doc = Cad.NewDrawing();
            string path = ProgressDialog.GetLayerStateFilePath();
            Assert.DoesNotContain("[Alert]", Cad.Run("ImportLayerStateFromFile"));
            File.WriteAllText(path, "Night\n0,5,Continuous,0,1,0\n");
            try { Cad.Run("ImportLayerStateFromFile"); }
            finally { File.Delete(path); }
            Assert.True(doc.Database.LayerStateManager.HasLayerState("Night"));
        }
    }
}
