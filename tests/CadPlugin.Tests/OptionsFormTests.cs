using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Forms;
using Microsoft.Win32;
using Settings;
using Xunit;

namespace CadPlugin.Tests
{
    // The plot settings window on Xvfb: values set on its controls, its handlers invoked, the registry read back.
    public class OptionsFormTests : IDisposable
    {
        private static readonly string SubKey = RegistrySettings.KeyPath.Substring(RegistrySettings.KeyPath.IndexOf('\\') + 1);
        private readonly string folder = Path.Combine(Path.GetTempPath(), "optionsform-" + Guid.NewGuid().ToString("N"));

        // A dialog still open after 20 s (a test gone wrong) is closed, so that no test hangs on it.
        private readonly Timer watchdog = new Timer { Interval = 20000 };

        public OptionsFormTests()
        {
            Registry.CurrentUser.DeleteSubKeyTree(SubKey, false);
            Directory.CreateDirectory(folder);
            watchdog.Tick += (s, e) => CloseAll();
            watchdog.Start();
        }

        private static void CloseAll()
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().Reverse().ToList())
            {
                if (open is OptionsForm) ((OptionsForm)open).ConfirmExitCheck.Checked = false;
                open.Close();
            }
        }

        public void Dispose()
        {
            watchdog.Dispose();
            CloseAll();
            Registry.CurrentUser.DeleteSubKeyTree(SubKey, false);
            Directory.Delete(folder, true);
        }

        private static object Stored(string name) { return Registry.GetValue(RegistrySettings.KeyPath, name, null); }

        // Shown without a modal loop, so no test can hang on it; Load runs LoadSettings2.
        private static OptionsForm Open()
        {
            OptionsForm form = new OptionsForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        // Runs the host's command; while the modal window is open, the timer hands it to the action, whose
        // failure fails the test.
        private static string RunCommand(Action<OptionsForm> action)
        {
            int ticks = 0;
            Exception failure = null;
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    OptionsForm form = Application.OpenForms.OfType<OptionsForm>().FirstOrDefault(o => o.Modal);
                    if (form != null && form.Visible)
                    {
                        timer.Stop();
                        try { action(form); }
                        catch (Exception ex) { failure = ex; }
                        if (!form.IsDisposed && form.Visible) form.cancelButton.PerformClick();
                    }
                    else if (++ticks > 100)
                    {
                        timer.Stop();
                        CloseAll();
                    }
                };
                timer.Start();
                string output = Cad.Run("ShowOptionsForm");
                if (failure != null) throw failure;
                return output;
            }
        }

        // On an empty registry the window shows its defaults; OK saves them with the two changed fields.
        [Fact]
        public void CommandOpensTheWindowOkSavesAndTheNextOpeningLoads()
        {
            bool seenAgain = false;
            string output = RunCommand(f =>
            {
                f.AutoStartCheck.Checked = true;
                f.RetryCountInput.Value = 7;
                f.okButton.PerformClick();
                Assert.False(f.Visible);
            });
            Assert.DoesNotContain("error", output);
            Assert.Equal("True", Stored("AutoStartValueName"));
            Assert.Equal("7", Stored("RetryCountValueName"));
            Assert.Equal("OutputDirDefault", Stored("OutputDirValueName"));
            RunCommand(f =>
            {
                seenAgain = f.AutoStartCheck.Checked && f.MaxHistoryInput.Enabled && f.RetryCountInput.Value == 7;
                f.AutoStartCheck.Checked = false;
            });
            Assert.True(seenAgain);
            Assert.Equal("True", Stored("AutoStartValueName"));
        }

        [Fact]
        public void ApplySavesCancelDiscardsResetRestoresTheDefaults()
        {
            OptionsForm f = Open();
            f.UserNameText.Text = "first";
            f.applyButton_Click(null, null);
            Assert.True(f.Visible);
            Assert.Equal("first", Stored("UserNameValueName"));
            f.UserNameText.Text = "second";
            f.cancelButton_Click(null, null);
            Assert.Equal("first", Stored("UserNameValueName"));

            f = Open();
            Assert.Equal("first", f.UserNameText.Text);
            f.resetButton_Click(null, null);
            Assert.Null(Stored("UserNameValueName"));
            Assert.Equal("UserNameDefault", f.UserNameText.Text);
            // Loaded twice, on opening and on reset: the 4 fixed items and the 17 list entries, once.
            Assert.Equal(21, f.LanguageCombo.Items.Count);
            f.Close();
        }

        [Fact]
        public void DefaultsLoadInsideTheirLists()
        {
            OptionsForm f = Open();
            Assert.Equal((int)Autodesk.AutoCAD.DatabaseServices.PlotPaperUnit.Millimeters, f.gridStyleCombo.SelectedIndex);
            Assert.Equal(2, f.colorPaletteCombo.SelectedIndex);
            Assert.True(f.colorAutoRadio.Checked);
            Assert.Equal(0, f.lineStyleCombo.SelectedIndex);
            Assert.True(f.defaultModeRadio.Checked && f.axisRadioLog.Checked && f.gridRadioDefault.Checked);
            Assert.True(f.filterEtaCheck.Checked && !f.filterAlphaCheck.Checked);
            Assert.True(f.printColorCheck.Checked && f.printDuplexCheck.Checked && !f.printBorderCheck.Checked);
            Assert.Contains("|", f.StatusLabel.Text);
            Assert.Equal(new[] { "ProfileDefaultA", "ProfileDefaultB", "ProfileDefaultC" }, f.ProfileList.Items.Cast<ListViewItem>().Select(r => r.Text));
            Assert.Equal("ProfileDefaultA", f.DefaultProfileCombo.Text);
            Assert.Equal(RegistrySettings.FontNames[0], f.aboutVersionLabel.Text);
            Assert.False(f.ProxyAddressText.Enabled);
            f.Close();
        }

        private static string[] Snapshot(OptionsForm f)
        {
            Func<bool, string> b = v => v ? "1" : "0";
            return new[]
            {
                f.DefaultProfileCombo.Text, f.FontCombo.Text, f.ThemeCombo.Text, b(f.markerCheck.Checked), f.LanguageCombo.SelectedIndex.ToString(),
                f.ProxyAddressText.Text, f.AuthTokenText.Text, f.gridStyleCombo.SelectedIndex.ToString(), f.rangeUnitCombo.SelectedIndex.ToString(),
                f.CacheFolderText.Text, f.OutputDirText.Text, b(f.ShowToolbarCheck.Checked),
                b(f.axisRadioTime.Checked) + b(f.axisRadioLog.Checked) + b(f.axisRadioLinear.Checked), f.axisScaleCombo.SelectedIndex.ToString(),
                f.StatusLabel.Text, b(f.UseProxyCheck.Checked),
                b(f.gridRadioDefault.Checked) + b(f.gridRadioMajor.Checked) + b(f.gridRadioNone.Checked) + b(f.gridRadioAll.Checked),
                b(f.ReadOnlyCheck.Checked), b(f.CompressDataCheck.Checked), b(f.colorCustomRadio.Checked), f.colorPaletteCombo.SelectedIndex.ToString(),
                f.mainTabs.SelectedIndex.ToString(), b(f.altModeRadio.Checked), f.lineStyleCombo.SelectedIndex.ToString(),
                b(f.markerRadioDefault.Checked) + b(f.markerRadioA.Checked) + b(f.markerRadioB.Checked), f.TriStateOptionCheck.CheckState.ToString(),
                string.Concat(new[] { f.filterThetaCheck, f.filterIotaCheck, f.filterEtaCheck, f.filterZetaCheck, f.filterDeltaCheck, f.filterEpsilonCheck, f.filterAlphaCheck }.Select(c => b(c.Checked))),
                b(f.ConfirmDeleteCheck.Checked), b(f.EnableLoggingCheck.Checked), f.BackupPathText.Text,
                b(f.printBorderCheck.Checked) + b(f.printColorCheck.Checked) + b(f.printDuplexCheck.Checked) + b(f.printCollateCheck.Checked),
                b(f.ShowTimestampCheck.Checked), f.UserNameText.Text, b(f.ConfirmExitCheck.Checked), b(f.SoundAlertsCheck.Checked), f.ServerHostText.Text,
                f.TimeoutInput.Value.ToString(), f.RetryCountInput.Value.ToString(), b(f.AutoStartCheck.Checked), f.MaxHistoryInput.Value.ToString(),
                b(f.HighContrastCheck.Checked), b(f.AutoUpdateCheck.Checked), b(f.MinimizeToTrayCheck.Checked), b(f.filesSortDescCheck.Checked),
                b(f.DarkModeCheck.Checked), b(f.ShowLineNumbersCheck.Checked), b(f.TopMost),
                string.Join(",", RegistrySettings.Profiles), RegistrySettings.ActiveProfile, b(RegistrySettings.FlipEnabled), b(RegistrySettings.AutoRefresh),
                RegistrySettings.RefreshDelay.ToString(), b(RegistrySettings.SilentMode), RegistrySettings.WaitTime.ToString(), RegistrySettings.FontIndex.ToString(),
            };
        }

        [Fact]
        public void EverySettingRoundTripsThroughTheRegistry()
        {
            OptionsForm f = Open();
            string[] defaults = Snapshot(f);
            f.OutputDirText.Text = folder; f.CacheFolderText.Text = folder;
            f.DefaultProfileCombo.Text = "ProfileDefaultB"; f.FontCombo.Text = RegistrySettings.FontNames[1]; f.ThemeCombo.Text = "theme";
            f.mainTabs.SelectedTab = f.filesTab; Application.DoEvents();
            f.ProfileList.Items[2].Selected = true; f.fileListDeleteItem_Click(null, null);
            f.markerCheck.Checked = true; f.LanguageCombo.SelectedIndex = 3; f.ProxyAddressText.Text = "proxy.example:8080"; f.AuthTokenText.Text = "token";
            f.gridStyleCombo.SelectedIndex = 0; f.rangeUnitCombo.SelectedIndex = 1; f.ShowToolbarCheck.Checked = false;
            f.axisRadioLinear.Checked = true; f.axisScaleCombo.SelectedIndex = 2; f.StatusLabel.Text = "left|right"; f.UseProxyCheck.Checked = true;
            f.gridRadioAll.Checked = true; f.ReadOnlyCheck.Checked = false; f.CompressDataCheck.Checked = false;
            f.colorCustomRadio.Checked = true; f.colorPaletteCombo.SelectedIndex = 3; f.altModeRadio.Checked = true;
            f.lineStyleCombo.SelectedIndex = 2; f.markerRadioB.Checked = true; f.TriStateOptionCheck.CheckState = CheckState.Unchecked;
            f.filterThetaCheck.Checked = true; f.filterZetaCheck.Checked = true; f.filterAlphaCheck.Checked = true; f.filterEtaCheck.Checked = false;
            f.ConfirmDeleteCheck.Checked = false; f.EnableLoggingCheck.Checked = true; f.BackupPathText.Text = "backup";
            f.printBorderCheck.Checked = true; f.printColorCheck.Checked = false; f.printCollateCheck.Checked = true;
            f.ShowTimestampCheck.Checked = false; f.UserNameText.Text = "me"; f.ConfirmExitCheck.Checked = true; f.SoundAlertsCheck.Checked = false; f.ServerHostText.Text = "host.example";
            f.TimeoutInput.Value = 50; f.RetryCountInput.Value = 7; f.AutoStartCheck.Checked = true; f.MaxHistoryInput.Value = 300;
            f.HighContrastCheck.Checked = false; f.AutoUpdateCheck.Checked = true; f.MinimizeToTrayCheck.Checked = false; f.filesSortDescCheck.Checked = false;
            f.DarkModeCheck.Checked = false; f.ShowLineNumbersCheck.Checked = true;
            RegistrySettings.ActiveProfile = "active"; RegistrySettings.AutoRefresh = false; RegistrySettings.RefreshDelay = 9;
            RegistrySettings.SilentMode = true; RegistrySettings.WaitTime = 8; RegistrySettings.FontIndex = 1;
            f.applyButton_Click(null, null);
            string[] saved = Snapshot(f);
            f.ConfirmExitCheck.Checked = false;
            f.Close();
            RegistrySettings.ActiveProfile = ""; RegistrySettings.AutoRefresh = true; RegistrySettings.SilentMode = false; RegistrySettings.FontIndex = 0;

            OptionsForm g = Open();
            string[] loaded = Snapshot(g);
            g.ConfirmExitCheck.Checked = false;
            g.Close();
            Assert.Equal(saved, loaded);
            Assert.Equal(new int[0], Enumerable.Range(0, saved.Length).Where(i => saved[i] == defaults[i]));
            Assert.Equal(RegistrySettings.ScanFlags.Major | RegistrySettings.ScanFlags.Minor, RegistrySettings.ScanMode);
            Assert.Equal(Autodesk.AutoCAD.DatabaseServices.PlotPaperUnit.Inches, RegistrySettings.PaperUnits);
        }

        // The checks act when the focus leaves their field.
        [Fact]
        public void ValidatingFieldsRefuseBadValuesAndAChangeClearsTheError()
        {
            OptionsForm f = Open();
            f.OutputDirText.Text = Path.Combine(folder, "missing");
            CancelEventArgs check = new CancelEventArgs();
            f.OutputDirText_Validating(f.OutputDirText, check);
            Assert.True(check.Cancel);
            Assert.NotEqual("", f.errorProvider.GetError(f.OutputDirText));
            f.OutputDirText.Text = folder;
            Assert.Equal("", f.errorProvider.GetError(f.OutputDirText));
            // A field that is switched off is not checked.
            f.ShowTimestampCheck.Checked = false;
            f.UserNameText.Text = "";
            check = new CancelEventArgs();
            f.UserNameText_Validating(f.UserNameText, check);
            Assert.False(check.Cancel);
            f.Close();
        }

        [Fact]
        public void PlotListRowsAreAddedCopiedRemovedMovedSortedAndSaved()
        {
            OptionsForm f = Open();
            f.mainTabs.SelectedTab = f.filesTab; Application.DoEvents();
            Func<string[]> rows = () => f.ProfileList.Items.Cast<ListViewItem>().Select(r => r.Text).ToArray();
            DataObject files = new DataObject(DataFormats.FileDrop, new[] { Path.Combine(folder, "Plotter.pc3") });
            DragEventArgs drop = new DragEventArgs(files, 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
            f.ProfileList_DragEnter(f.ProfileList, drop);
            Assert.Equal(DragDropEffects.Copy, drop.Effect);
            f.ProfileList_DragDrop(f.ProfileList, drop);
            Assert.Equal(new[] { "ProfileDefaultA", "ProfileDefaultB", "ProfileDefaultC", "Plotter" }, rows());

            Action<int> select = index => { foreach (ListViewItem r in f.ProfileList.Items) r.Selected = r.Index == index; };
            select(0);
            f.fileListCopyItem_Click(null, null);
            Assert.Equal(new[] { "ProfileDefaultA", "ProfileDefaultA", "ProfileDefaultB", "ProfileDefaultC", "Plotter" }, rows());
            select(1);
            f.ProfileList_KeyDown(f.ProfileList, new KeyEventArgs(Keys.Delete));
            Assert.Equal(new[] { "ProfileDefaultA", "ProfileDefaultB", "ProfileDefaultC", "Plotter" }, rows());
            select(3);
            f.ProfileList_KeyDown(f.ProfileList, new KeyEventArgs(Keys.Control | Keys.Up));
            Assert.Equal(new[] { "ProfileDefaultA", "ProfileDefaultB", "Plotter", "ProfileDefaultC" }, rows());
            f.filesDropButton_Click(null, null);
            Assert.Equal(new[] { "ProfileDefaultA", "ProfileDefaultB", "ProfileDefaultC" }, rows());
            f.filesSortDescCheck.Checked = true;
            f.ProfileList_ColumnClick(f.ProfileList, new ColumnClickEventArgs(0));
            Assert.Equal(new[] { "ProfileDefaultC", "ProfileDefaultB", "ProfileDefaultA" }, rows());
            Assert.Equal(rows(), f.DefaultProfileCombo.Items.Cast<string>());

            f.okButton_Click(null, null);
            Assert.Equal(rows(), (string[])Stored("ProfilesValueName"));
            f = Open();
            Assert.Equal(rows(), f.ProfileList.Items.Cast<ListViewItem>().Select(r => r.Text));
            f.Close();
        }

        [Fact]
        public void BrowseFillsItsBoxAndTheUpdateButtonShowsTheVersion()
        {
            OptionsForm f = Open();
            int waits = 0;
            using (Timer accept = new Timer { Interval = 300 })
            {
                accept.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(o => !(o is OptionsForm));
                    if (dialog == null || ++waits < 3) return;
                    accept.Stop();
                    f.BackupPathText.Text = "";
                    ((IButtonControl)dialog.AcceptButton).PerformClick();
                };
                accept.Start();
                f.BackupPathText.Text = folder;
                f.filterBrowseButton_Click(null, null);
            }
            // The box was emptied while the dialog stood open; the folder chosen in it fills the box.
            Assert.Equal(folder, f.BackupPathText.Text);

            f.aboutCheckUpdateButton_Click(null, null);
            Assert.Equal(typeof(OptionsForm).Assembly.GetName().Version.ToString(), f.aboutBuildLabel.Text);
            f.aboutHomeLink_LinkClicked(f.aboutHomeLink, new LinkLabelLinkClickedEventArgs(f.aboutHomeLink.Links[0]));
            Assert.True(f.aboutHomeLink.LinkVisited);
            f.Close();
        }
    }
}
