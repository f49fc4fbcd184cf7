using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Autodesk.AutoCAD.DatabaseServices;
using Settings;

namespace App.Forms
{
    // The handlers that InitializeComponent7 wires, and the helpers that LoadSettings2 calls.
    public partial class OptionsForm
    {
        // Form life cycle and the bottom row of buttons.

        public void OptionsForm_Load(object sender, EventArgs e)
        {
            FontCombo.Items.AddRange(RegistrySettings.FontNames);
            LoadSettings2();
        }

        public void OptionsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (ConfirmExitCheck.Enabled && ConfirmExitCheck.Checked && DialogResult != DialogResult.OK)
            {
                e.Cancel = MessageBox.Show(this, ConfirmExitCheck.Text, Text, MessageBoxButtons.YesNo) != DialogResult.Yes;
            }
        }

        public void okButton_Click(object sender, EventArgs e)
        {
            ApplySettings();
            DialogResult = DialogResult.OK;
            Close();
        }

        public void applyButton_Click(object sender, EventArgs e) { ApplySettings(); }

        public void cancelButton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        // The defaults are what LoadSettings2 reads when no value is stored, so the stored values are removed and the window reloaded.
        public void resetButton_Click(object sender, EventArgs e)
        {
            Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(RegistrySettings.KeyPath.Substring(RegistrySettings.KeyPath.IndexOf('\\') + 1), false);
            LoadSettings2();
        }

        private void ApplySettings()
        {
            StoreProfiles();
            SaveSettings();
        }

        // State that follows other controls, as LoadSettings2 sets it on load.

        public void ShowToolbarCheck_CheckedChanged(object sender, EventArgs e)
        {
            OutputDirText.Enabled = ShowToolbarCheck.Checked;
            CacheFolderText.Enabled = ShowToolbarCheck.Checked;
        }

        public void ShowTimestampCheck_CheckedChanged(object sender, EventArgs e)
        {
            UserNameText.Enabled = ShowTimestampCheck.Checked;
            ConfirmExitCheck.Enabled = ShowTimestampCheck.Checked;
        }

        public void AutoStartCheck_CheckedChanged(object sender, EventArgs e)
        {
            MaxHistoryInput.Enabled = AutoStartCheck.Checked;
            marginTopLabel.Enabled = AutoStartCheck.Checked;
        }

        public void LanguageCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ProxyAddressText.Enabled = LanguageCombo.SelectedIndex == 3;
            AuthTokenText.Enabled = LanguageCombo.SelectedIndex == 3;
        }

        public void ShowLineNumbersCheck_CheckedChanged(object sender, EventArgs e) { TopMost = ShowLineNumbersCheck.Checked; }

        public void markerCheck_CheckedChanged(object sender, EventArgs e) { RegistrySettings.FlipEnabled = markerCheck.Checked; }

        private void EnableLeftRightFlipCheckBox(bool enabled) { markerCheck.Checked = enabled; }

        public void gridStyleCombo_SelectedIndexChanged(object sender, EventArgs e) { RegistrySettings.PaperUnits = (PlotPaperUnit)gridStyleCombo.SelectedIndex; }

        // The grid radios (and ReadOnlyCheck) give the layouts to scan: Major and Minor are bits, "all" sets both.
        public void gridOption_CheckedChanged(object sender, EventArgs e)
        {
            RegistrySettings.ScanMode = (gridRadioMajor.Checked || gridRadioAll.Checked ? RegistrySettings.ScanFlags.Major : 0) | (gridRadioNone.Checked || gridRadioAll.Checked ? RegistrySettings.ScanFlags.Minor : 0);
        }

        public void gridApplyButton_Click(object sender, EventArgs e) { gridOption_CheckedChanged(sender, e); }

        // The tab stored as the refresh value is the one shown when the window opens again.
        private void RestartRefreshTimer() { mainTabs.SelectedIndex = refreshInterval; }

        // Called when the stored default configuration is not in the list: the first one stands instead.
        private void UpdateCanonicalMediaName()
        {
            if (DefaultProfileCombo.Items.Count > 0)
            {
                DefaultProfileCombo.SelectedIndex = 0;
            }
        }

        // The status holds two parts split at '|'; they are the label's hint, one a line.
        private void ApplyStatusSelection(object sender, EventArgs e)
        {
            hints.SetToolTip(StatusLabel, string.Join(Environment.NewLine, StatusLabel.Text.Split('|')));
        }

        public void StatusLabel_MouseHover(object sender, EventArgs e) { ApplyStatusSelection(sender, e); }

        public void colorSwatchPanel_MouseHover(object sender, EventArgs e) { hints.SetToolTip(colorSwatchPanel, ColorTranslator.ToHtml(colorSwatchPanel.BackColor)); }

        public void lineStyleCombo_MouseHover(object sender, EventArgs e) { hints.SetToolTip(lineStyleCombo, lineStyleCombo.Text); }

        public void CompressDataCheck_MouseHover(object sender, EventArgs e) { hints.SetToolTip(CompressDataCheck, CompressDataCheck.Text); }

        // No job follows for these from their control, their name or the settings code: the settings
        // code reads the controls themselves when it saves.
        public void TriStateOptionCheck_CheckedChanged(object sender, EventArgs e) { }
        public void UseProxyCheck_CheckedChanged(object sender, EventArgs e) { }
        public void SoundAlertsCheck_CheckedChanged(object sender, EventArgs e) { }
        public void DarkModeCheck_CheckedChanged(object sender, EventArgs e) { }
        public void filesSortDescCheck_CheckedChanged(object sender, EventArgs e) { }
        public void axisGridCheck_CheckedChanged(object sender, EventArgs e) { }
        public void altModeRadio_CheckedChanged(object sender, EventArgs e) { }
        public void filterAlphaCheck_CheckedChanged(object sender, EventArgs e) { }
        public void rangeUnitCombo_SelectedIndexChanged(object sender, EventArgs e) { }
        public void axisScaleCombo_SelectionChangeCommitted(object sender, EventArgs e) { }
        public void mainTabs_SelectedIndexChanged(object sender, EventArgs e) { }
        public void axisPreviewButton_Click(object sender, EventArgs e) { }
        public void printMenuItem_Click(object sender, EventArgs e) { }
        public void recentMenuItem_Click(object sender, EventArgs e) { }
        public void debugButton_Click(object sender, EventArgs e) { }
        public void OptionsForm_FormClosed(object sender, FormClosedEventArgs e) { }
        public void ProfileList_DragLeave(object sender, EventArgs e) { }

        // Checked fields: a bad value shows its error and is refused; a change clears the error.

        private void Check(Control box, CancelEventArgs e, bool bad)
        {
            errorProvider.SetError(box, bad ? box.Name : "");
            if (bad)
            {
                e.Cancel = true;
            }
        }

        public void ThemeCombo_Validating(object sender, CancelEventArgs e) { Check(ThemeCombo, e, ThemeCombo.Text.Trim().Length == 0); }

        public void FontCombo_Validating(object sender, CancelEventArgs e) { Check(FontCombo, e, !FontCombo.Items.Contains(FontCombo.Text)); }

        public void DefaultProfileCombo_Validating(object sender, CancelEventArgs e) { Check(DefaultProfileCombo, e, !DefaultProfileCombo.Items.Contains(DefaultProfileCombo.Text)); }

        public void ServerHostText_Validating(object sender, CancelEventArgs e) { Check(ServerHostText, e, Uri.CheckHostName(ServerHostText.Text) == UriHostNameType.Unknown); }

        public void AuthTokenText_Validating(object sender, CancelEventArgs e) { Check(AuthTokenText, e, AuthTokenText.Enabled && AuthTokenText.Text.Trim().Length == 0); }

        public void ProxyAddressText_Validating(object sender, CancelEventArgs e)
        {
            Uri proxy;
            Check(ProxyAddressText, e, ProxyAddressText.Enabled && !Uri.TryCreate("http://" + ProxyAddressText.Text, UriKind.Absolute, out proxy));
        }

        public void OutputDirText_Validating(object sender, CancelEventArgs e) { Check(OutputDirText, e, OutputDirText.Enabled && !Directory.Exists(OutputDirText.Text)); }

        public void CacheFolderText_Validating(object sender, CancelEventArgs e) { Check(CacheFolderText, e, CacheFolderText.Enabled && !Directory.Exists(CacheFolderText.Text)); }

        public void UserNameText_Validating(object sender, CancelEventArgs e) { Check(UserNameText, e, UserNameText.Enabled && UserNameText.Text.Trim().Length == 0); }

        public void ThemeCombo_TextChanged(object sender, EventArgs e) { errorProvider.SetError(ThemeCombo, ""); }
        public void ThemeCombo_SelectedIndexChanged(object sender, EventArgs e) { errorProvider.SetError(ThemeCombo, ""); }
        public void ThemeCombo_SelectionChangeCommitted(object sender, EventArgs e) { errorProvider.SetError(ThemeCombo, ""); }
        public void FontCombo_TextChanged(object sender, EventArgs e) { errorProvider.SetError(FontCombo, ""); }
        public void FontCombo_SelectedIndexChanged(object sender, EventArgs e) { errorProvider.SetError(FontCombo, ""); }
        public void DefaultProfileCombo_TextChanged(object sender, EventArgs e) { errorProvider.SetError(DefaultProfileCombo, ""); }
        public void DefaultProfileCombo_SelectedIndexChanged(object sender, EventArgs e) { errorProvider.SetError(DefaultProfileCombo, ""); }
        public void ServerHostText_TextChanged(object sender, EventArgs e) { errorProvider.SetError(ServerHostText, ""); }
        public void AuthTokenText_TextChanged(object sender, EventArgs e) { errorProvider.SetError(AuthTokenText, ""); }
        public void ProxyAddressText_TextChanged(object sender, EventArgs e) { errorProvider.SetError(ProxyAddressText, ""); }
        public void CacheFolderText_TextChanged(object sender, EventArgs e) { errorProvider.SetError(CacheFolderText, ""); }
        public void UserNameText_TextChanged(object sender, EventArgs e) { errorProvider.SetError(UserNameText, ""); }

        // Colour.

        public void UpdateColorPreview(object sender, EventArgs e)
        {
            colorPaletteCombo.Enabled = !colorCustomRadio.Checked;
            colorPreviewPanel.BackColor = colorCustomRadio.Checked ? colorSwatchPanel.BackColor : SystemColors.Control;
        }

        public void colorSwatchPanel_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, colorSwatchPanel.ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }

        public void colorSwatchPanel_Click(object sender, EventArgs e) { colorPickButton_Click(sender, e); }

        public void colorPickButton_Click(object sender, EventArgs e)
        {
            using (ColorDialog dialog = new ColorDialog())
            {
                dialog.Color = colorSwatchPanel.BackColor;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    colorSwatchPanel.BackColor = dialog.Color;
                    colorCustomRadio.Checked = true;
                    UpdateColorPreview(sender, e);
                }
            }
        }

        // Browse buttons fill the box beside them.

        public void pickImageButton_Click(object sender, EventArgs e) { BrowseFolder(OutputDirText); }

        public void markerImageButton_Click(object sender, EventArgs e) { BrowseFolder(CacheFolderText); }

        public void filterBrowseButton_Click(object sender, EventArgs e) { BrowseFolder(BackupPathText); }

        private void BrowseFolder(TextBox box)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.SelectedPath = box.Text;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    box.Text = dialog.SelectedPath;
                }
            }
        }

        public void clearButton_Click(object sender, EventArgs e)
        {
            ThemeCombo.Text = "";
            FontCombo.Text = "";
            DefaultProfileCombo.Text = "";
        }

        public void previewButton_Click(object sender, EventArgs e)
        {
            mainTabs.SelectedTab = filesTab;
            previewRefreshButton_Click(sender, e);
        }

        // The preview shows the selected configuration's fields, one a line.
        public void previewRefreshButton_Click(object sender, EventArgs e)
        {
            Bitmap image = new Bitmap(Math.Max(1, previewPicture.Width), Math.Max(1, previewPicture.Height));
            using (Graphics g = Graphics.FromImage(image))
            {
                g.Clear(Color.White);
                if (ProfileList.SelectedItems.Count > 0)
                {
                    g.DrawString(string.Join(Environment.NewLine, ProfileList.SelectedItems[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text)), Font, Brushes.Black, 2, 2);
                }
            }
            previewPicture.Image = image;
        }

        public void previewZoomButton_Click(object sender, EventArgs e)
        {
            previewPicture.SizeMode = previewPicture.SizeMode == PictureBoxSizeMode.Zoom ? PictureBoxSizeMode.Normal : PictureBoxSizeMode.Zoom;
        }

        public void recordAddButton_Click(object sender, EventArgs e) { CheckAllRecords(true); }

        public void recordRemoveButton_Click(object sender, EventArgs e) { CheckAllRecords(false); }

        private void CheckAllRecords(bool check)
        {
            for (int i = 0; i < recordCheckedList.Items.Count; i++)
            {
                recordCheckedList.SetItemChecked(i, check);
            }
        }

        // Menus. The file menu reads and writes the configuration list as a text file, one entry a line.

        public void openMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    AddProfiles(File.ReadAllLines(dialog.FileName).Where(line => line.Length > 0));
                }
            }
        }

        public void saveMenuItem_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    StoreProfiles();
                    File.WriteAllLines(dialog.FileName, RegistrySettings.Profiles);
                }
            }
        }

        public void exportButton_Click(object sender, EventArgs e) { saveMenuItem_Click(sender, e); }

        public void exitMenuItem_Click(object sender, EventArgs e) { Close(); }

        public void aboutMenuItem_Click(object sender, EventArgs e) { mainTabs.SelectedTab = aboutTab; }

        public void helpMenuItem_Click(object sender, EventArgs e) { mainTabs.SelectedTab = aboutTab; }

        public void aboutMenuHelpItem_Click(object sender, EventArgs e) { mainTabs.SelectedTab = aboutTab; }

        public void aboutMenuCopyItem_Click(object sender, EventArgs e) { (ActiveControl as TextBoxBase)?.Copy(); }

        public void aboutMenuPasteItem_Click(object sender, EventArgs e) { (ActiveControl as TextBoxBase)?.Paste(); }

        public void aboutMenuCutItem_Click(object sender, EventArgs e) { (ActiveControl as TextBoxBase)?.Cut(); }

        public void aboutMenuSelectAllItem_Click(object sender, EventArgs e) { (ActiveControl as TextBoxBase)?.SelectAll(); }

        // About tab. The links' targets are not in the project: a click marks the link visited.

        public void aboutProjectLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { aboutProjectLink.LinkVisited = true; }
        public void aboutLicenseLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { aboutLicenseLink.LinkVisited = true; }
        public void aboutHomeLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { aboutHomeLink.LinkVisited = true; }
        public void aboutSupportLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { aboutSupportLink.LinkVisited = true; }

        // There is no update source to ask; the button shows the version that runs.
        public void aboutCheckUpdateButton_Click(object sender, EventArgs e)
        {
            aboutBuildLabel.Text = typeof(OptionsForm).Assembly.GetName().Version.ToString();
        }

        // The plot configuration list: one row an entry of RegistrySettings.Profiles, its columns split at '|'.

        private void ShowProfiles()
        {
            ProfileList.Items.Clear();
            AddProfiles(RegistrySettings.Profiles.ToArray());
        }

        private void AddProfiles(IEnumerable<string> entries)
        {
            foreach (string entry in entries)
            {
                ProfileList.Items.Add(new ListViewItem(entry.Split('|')));
            }
            StoreProfiles();
        }

        // Keeps the stored list and the default-configuration choices in step with the rows.
        private void StoreProfiles()
        {
            RegistrySettings.Profiles = new Configuration.ProfileList(ProfileList.Items.Cast<ListViewItem>()
                .Select(row => string.Join("|", row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray());
            string chosen = DefaultProfileCombo.Text;
            DefaultProfileCombo.Items.Clear();
            DefaultProfileCombo.Items.AddRange(ProfileList.Items.Cast<ListViewItem>().Select(row => (object)row.Text).ToArray());
            if (DefaultProfileCombo.Items.Contains(chosen))
            {
                DefaultProfileCombo.Text = chosen;
            }
            else
            {
                UpdateCanonicalMediaName();
            }
        }

        private void RemoveSelectedProfiles()
        {
            foreach (ListViewItem row in ProfileList.SelectedItems.Cast<ListViewItem>().ToList())
            {
                ProfileList.Items.Remove(row);
            }
            StoreProfiles();
        }

        private void MoveProfile(ListViewItem row, int index)
        {
            index = Math.Max(0, Math.Min(index, ProfileList.Items.Count - 1));
            ProfileList.Items.Remove(row);
            ProfileList.Items.Insert(index, row);
            row.Selected = true;
            StoreProfiles();
        }

        private void RenameProfile(ListViewItem row)
        {
            ProfileList.LabelEdit = true;
            row.BeginEdit();
        }

        public void filesOpenButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Multiselect = true;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    AddProfiles(dialog.FileNames.Select(Path.GetFileNameWithoutExtension));
                }
            }
        }

        public void filesDropButton_Click(object sender, EventArgs e) { RemoveSelectedProfiles(); }

        public void fileListOpenItem_Click(object sender, EventArgs e) { openMenuItem_Click(sender, e); }

        public void fileListCopyItem_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem row in ProfileList.SelectedItems.Cast<ListViewItem>().ToList())
            {
                ProfileList.Items.Insert(row.Index + 1, (ListViewItem)row.Clone());
            }
            StoreProfiles();
        }

        public void fileListRenameItem_Click(object sender, EventArgs e)
        {
            if (ProfileList.SelectedItems.Count > 0)
            {
                RenameProfile(ProfileList.SelectedItems[0]);
            }
        }

        public void fileListDeleteItem_Click(object sender, EventArgs e) { RemoveSelectedProfiles(); }

        public void fileListPropertiesItem_Click(object sender, EventArgs e)
        {
            if (ProfileList.SelectedItems.Count > 0)
            {
                ListViewItem row = ProfileList.SelectedItems[0];
                MessageBox.Show(this, string.Join(Environment.NewLine, row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text)), row.Text);
            }
        }

        public void fileListRefreshItem_Click(object sender, EventArgs e)
        {
            StoreProfiles();
            ShowProfiles();
        }

        public void ProfileList_SelectedIndexChanged(object sender, EventArgs e) { filesDropButton.Enabled = ProfileList.SelectedItems.Count > 0; }

        // Delete removes the selected rows, F2 renames, Ctrl+Up and Ctrl+Down move a row.
        public void ProfileList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                RemoveSelectedProfiles();
            }
            else if (e.KeyCode == Keys.F2)
            {
                fileListRenameItem_Click(sender, e);
            }
            else if (e.Control && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) && ProfileList.SelectedItems.Count > 0)
            {
                ListViewItem row = ProfileList.SelectedItems[0];
                MoveProfile(row, row.Index + (e.KeyCode == Keys.Up ? -1 : 1));
                e.Handled = true;
            }
        }

        public void ProfileList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ListViewItem row = ProfileList.GetItemAt(e.X, e.Y);
            if (row != null)
            {
                RenameProfile(row);
            }
        }

        // Sorts the rows by the clicked column, descending when the sort box says so.
        public void ProfileList_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            Func<ListViewItem, string> key = row => e.Column < row.SubItems.Count ? row.SubItems[e.Column].Text : "";
            List<ListViewItem> rows = ProfileList.Items.Cast<ListViewItem>().ToList();
            rows = filesSortDescCheck.Checked ? rows.OrderByDescending(key, StringComparer.CurrentCulture).ToList() : rows.OrderBy(key, StringComparer.CurrentCulture).ToList();
            ProfileList.Items.Clear();
            ProfileList.Items.AddRange(rows.ToArray());
            StoreProfiles();
        }

        // Rows are dragged within the list to reorder them; files dropped on it add a row each.
        public void ProfileList_ItemDrag(object sender, ItemDragEventArgs e) { ProfileList.DoDragDrop(e.Item, DragDropEffects.Move); }

        public void ProfileList_DragEnter(object sender, DragEventArgs e) { ProfileList_DragOver(sender, e); }

        public void ProfileList_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(typeof(ListViewItem)) ? DragDropEffects.Move
                : e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        public void ProfileList_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(ListViewItem)))
            {
                Point point = ProfileList.PointToClient(new Point(e.X, e.Y));
                ListViewItem target = ProfileList.GetItemAt(point.X, point.Y);
                MoveProfile((ListViewItem)e.Data.GetData(typeof(ListViewItem)), target == null ? ProfileList.Items.Count - 1 : target.Index);
            }
            else if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                AddProfiles(((string[])e.Data.GetData(DataFormats.FileDrop)).Select(Path.GetFileNameWithoutExtension));
            }
        }
    }
}
