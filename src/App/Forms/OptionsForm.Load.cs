/*
 * Restores the options form from values stored under one registry key. LoadSettings2 reads each
 * setting with Registry.GetValue, supplying a built-in fallback for when the value is absent. It
 * converts the result with Convert or a cast and writes it into a form control or a static member
 * of RegistrySettings. Bit-flag settings are split into separate checkboxes and radio buttons by
 * masking. Several helpers and change handlers run right after the value they depend on, so their
 * position in the sequence matters. The file also clears the output-folder error when that text
 * changes, and turns a fixed byte array into text with a named encoding.
 */
namespace App.Forms
{
    using System;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using Settings;

    #region main FORM

    public partial class OptionsForm : Form
    {
        /// <summary>
        /// Works top to bottom with no early return. Any conversion that throws, such as an
        /// out-of-range SelectedIndex or NumericUpDown value, stops the load part way, so the
        /// controls after that point keep their previous state.
        /// </summary>
        public void LoadSettings2()
        {
            // The stored multi-string value becomes the ProfileList; when the value is missing,
            // the three-entry default array is used instead. ShowProfiles runs only after Profiles
            // has been replaced, so it works on the loaded list.
            RegistrySettings.Profiles = new Configuration.ProfileList((string[])Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, ProfilesValueName(), new string[] { ProfileDefaultA(ResourceStrings.FeatureGate.GetString(159966)), ProfileDefaultB(ResourceStrings.FeatureGate.GetString(160018)), ProfileDefaultC() }));
            ShowProfiles();
            RegistrySettings.ActiveProfile = (string)Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, ActiveProfileValueName(), ActiveProfileDefault());
            int plotDeviceIndex = -205;
            // IndexOf returns -1 when the stored name is not among the combo items, and also when
            // the cast yields null. In that case the selection is left as it is and
            // UpdateCanonicalMediaName runs instead.
            plotDeviceIndex = DefaultProfileCombo.Items.IndexOf((string)Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, DefaultProfileValueName(), DefaultProfileDefault()));
            if (plotDeviceIndex != -1)
            {
                DefaultProfileCombo.SelectedIndex = plotDeviceIndex;
            }
            else
            {
                UpdateCanonicalMediaName();
            }
            FontCombo.Text = (string)Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, FontValueName(), FontDefault());
            ThemeCombo.Text = (string)Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, ThemeValueName(ResourceStrings.FeatureGate.GetString(160086)), ThemeDefault());
            // FlipEnabled is stored first and then passed on, so the flip checkbox helper sees the
            // same value RegistrySettings now holds.
            RegistrySettings.FlipEnabled = Convert.ToBoolean(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, FlipValueName(), false));
            EnableLeftRightFlipCheckBox(RegistrySettings.FlipEnabled);
            string[] strBench = new string[] {
                LanguageEntry1(ResourceStrings.FeatureGate.GetString(160154)),
                LanguageEntry2(ResourceStrings.FeatureGate.GetString(160182)),
                LanguageEntry3(),
                LanguageEntry4(ResourceStrings.FeatureGate.GetString(160210)),
                LanguageEntry5(),
                LanguageEntry6(ResourceStrings.FeatureGate.GetString(160238)),
                LanguageEntry7(ResourceStrings.FeatureGate.GetString(160266)),
                LanguageEntry8(),
                LanguageEntry9(),
                LanguageEntry10(),
                LanguageEntry11(),
                LanguageEntry12(),
                LanguageEntry13(),
                LanguageEntry14(ResourceStrings.FeatureGate.GetString(160294)),
                LanguageEntry15(),
                LanguageEntry16(),
                LanguageEntry17()
            };
            // The chained assignment stores one array in RegistrySettings.RecentLayouts and also
            // appends it to LanguageCombo, so both refer to the same instance. The 17-entry
            // strBench array is the fallback when no list is stored.
            string[] strCalcBench = RegistrySettings.RecentLayouts = (string[])Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, LanguagesValueName(ResourceStrings.FeatureGate.GetString(160322)), strBench);
            // BeginUpdate and EndUpdate bracket the removals and the AddRange, so the list is
            // redrawn once rather than after every change.
            LanguageCombo.BeginUpdate();

            // Trims the list to its 4 fixed items by removing the item at position 4 again and again.
            // The stored languages are then appended after them, so a second load does not add
            // them twice.
            while (LanguageCombo.Items.Count > 4)
            {
                LanguageCombo.Items.RemoveAt(4);
            }

            LanguageCombo.Items.AddRange(strCalcBench);
            LanguageCombo.EndUpdate();
            // The stored number is used directly as an index into the combined list (4 fixed items
            // plus the loaded ones), so it must lie within that range.
            LanguageCombo.SelectedIndex = Convert.ToInt32(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, LanguageIndexValueName(), RegistrySettings.LanguageChoice.Default));
            // Only the fourth entry (index 3) enables the proxy address and token boxes; any other
            // selection disables both. Their text is still loaded below either way.
            if (LanguageCombo.SelectedIndex == 3)
            {
                ProxyAddressText.Enabled = true;
                AuthTokenText.Enabled = true;
            }
            else
            {
                ProxyAddressText.Enabled = false;
                AuthTokenText.Enabled = false;
            }
            ProxyAddressText.Text = (string)Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, ProxyAddressValueName(), ProxyAddressDefault(ResourceStrings.FeatureGate.GetString(160390)));
            gridStyleCombo.SelectedIndex = Convert.ToInt32(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, GridStyleValueName(ResourceStrings.FeatureGate.GetString(160418)), Autodesk.AutoCAD.DatabaseServices.PlotPaperUnit.Millimeters));
            AuthTokenText.Text = (string)Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, AuthTokenValueName(ResourceStrings.FeatureGate.GetString(160486)), AuthTokenDefault(ResourceStrings.FeatureGate.GetString(160578)));
            rangeUnitCombo.SelectedIndex = Convert.ToInt32(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, RangeUnitValueName(), RegistrySettings.RangeUnit.Default));
            CacheFolderText.Text = (string)Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, CacheFolderValueName(ResourceStrings.FeatureGate.GetString(160606)), CacheFolderDefault());
            OutputDirText.Text = (string)Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, OutputDirValueName(ResourceStrings.FeatureGate.GetString(160674)), OutputDirDefault());
            ShowToolbarCheck.Checked = Convert.ToBoolean(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, ShowToolbarValueName(ResourceStrings.FeatureGate.GetString(160742)), true));

            // Assigning Checked raises CheckedChanged only when the value actually changes, so the
            // handler is run once directly to apply the loaded state even when it matches the
            // current one.
            ShowToolbarCheck_CheckedChanged(null, null);
            // Any stored value other than Time or Logarithmic, including an unknown number, falls
            // through to selecting the linear radio button.
            RegistrySettings.CheckMode printRotation = (RegistrySettings.CheckMode)Convert.ToInt32(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, AxisModeValueName(ResourceStrings.FeatureGate.GetString(160810)), RegistrySettings.CheckMode.Logarithmic));
            if (printRotation == RegistrySettings.CheckMode.Time)
            {
                axisRadioTime.Checked = true;
                axisRadioLog.Checked = false;
                axisRadioLinear.Checked = false;
            }
            else if (printRotation == RegistrySettings.CheckMode.Logarithmic)
            {
                axisRadioTime.Checked = false;
                axisRadioLog.Checked = true;
                axisRadioLinear.Checked = false;
            }
            else
            {
                axisRadioTime.Checked = false;
                axisRadioLog.Checked = false;
                axisRadioLinear.Checked = true;
            }

            axisScaleCombo.SelectedIndex = Convert.ToInt32(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, AxisScaleValueName(ResourceStrings.FeatureGate.GetString(160878)), RegistrySettings.AxisScale.Default));
            StatusLabel.Text = (string)Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, StatusValueName(), "");
            // A stored text without a '|' separator, including the empty fallback used when
            // nothing is stored, is replaced with the default status text.
            if (StatusLabel.Text.IndexOf('|') == -1)
            {
                StatusLabel.Text = StatusDefault(ResourceStrings.FeatureGate.GetString(160970));
            }

            // Runs after StatusLabel.Text is settled, so the selection is applied to the final
            // status text rather than to the raw registry value.
            ApplyStatusSelection(StatusSender(ResourceStrings.FeatureGate.GetString(161086)), null);
            UseProxyCheck.Checked = Convert.ToBoolean(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, UseProxyValueName(), false));
            RegistrySettings.ScanFlags PrintMode = (RegistrySettings.ScanFlags)Convert.ToInt32(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, GridModeValueName(ResourceStrings.FeatureGate.GetString(161138)), RegistrySettings.ScanFlags.Default));
            gridRadioDefault.Checked = PrintMode == RegistrySettings.ScanFlags.Default;
            gridRadioMajor.Checked = PrintMode == RegistrySettings.ScanFlags.Major;
            gridRadioNone.Checked = PrintMode == RegistrySettings.ScanFlags.Minor;
            // The "all" option requires both the Major and the Minor bits to be set. The three
            // radios above it each compare the whole value for equality instead of testing single
            // bits.
            gridRadioAll.Checked = RegistrySettings.ScanFlags.Major == (PrintMode & RegistrySettings.ScanFlags.Major) && RegistrySettings.ScanFlags.Minor ==
           (PrintMode & RegistrySettings.ScanFlags.Minor);
            ReadOnlyCheck.Checked = Convert.ToBoolean(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, ReadOnlyValueName(), true));
            CompressDataCheck.Checked = Convert.ToBoolean(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, CompressDataValueName(ResourceStrings.FeatureGate.GetString(161190)), true));
            RegistrySettings.OptionFlags quickPlotVersion = (RegistrySettings.OptionFlags)Convert.ToInt32(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, ColorOptionsValueName(), 220));
            // The custom radio follows the CustomColor bit alone, and the auto radio is always its
            // opposite.
            colorCustomRadio.Checked = RegistrySettings.OptionFlags.CustomColor == (quickPlotVersion & RegistrySettings.OptionFlags.CustomColor);
            colorAutoRadio.Checked = !colorCustomRadio.Checked;
            // The two palette bits pick the combo index like a two-bit number with PaletteA as the
            // low bit: both set gives 3, only PaletteA gives 1, only PaletteB gives 2, and neither
            // gives 0. The four branches cover every combination, so exactly one index is always
            // selected.
            if (RegistrySettings.OptionFlags.PaletteA == (quickPlotVersion & RegistrySettings.OptionFlags.PaletteA) && RegistrySettings.OptionFlags.PaletteB ==
                (quickPlotVersion & RegistrySettings.OptionFlags.PaletteB))
            {
                colorPaletteCombo.SelectedIndex = 3;
            }
            else if (RegistrySettings.OptionFlags.PaletteA == (quickPlotVersion & RegistrySettings.OptionFlags.PaletteA) && RegistrySettings.OptionFlags.PaletteB !=
                (quickPlotVersion & RegistrySettings.OptionFlags.PaletteB))
            {
                colorPaletteCombo.SelectedIndex = 1;
            }
            else if (RegistrySettings.OptionFlags.PaletteA != (quickPlotVersion & RegistrySettings.OptionFlags.PaletteA) && RegistrySettings.OptionFlags.PaletteB ==
                (quickPlotVersion & RegistrySettings.OptionFlags.PaletteB))
            {
                colorPaletteCombo.SelectedIndex = 2;
            }
            else if (RegistrySettings.OptionFlags.PaletteA != (quickPlotVersion & RegistrySettings.OptionFlags.PaletteA) && RegistrySettings.OptionFlags.PaletteB !=
                (quickPlotVersion & RegistrySettings.OptionFlags.PaletteB))
            {
                colorPaletteCombo.SelectedIndex = 0;
            }

            int timerValue = Convert.ToInt32(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, RefreshIntervalValueName(ResourceStrings.FeatureGate.GetString(161258)), 216));
            // refreshInterval is assigned before RestartRefreshTimer is called, so the restarted
            // timer uses the loaded value.
            refreshInterval = timerValue;
            RestartRefreshTimer();
            object modeSetting = Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, ModeValueName(ResourceStrings.FeatureGate.GetString(161326)), RegistrySettings.PlotMode.Unset);
            // Registry.GetValue returns null when the key itself is missing. That case is treated
            // the same as a stored Unset, so the default-mode radio is chosen.
            if (modeSetting == null || Convert.ToInt32(modeSetting) == (int)RegistrySettings.PlotMode.Unset)
            {
                defaultModeRadio.Checked = true;
                altModeRadio.Checked = false;
            }
            else
            {
                defaultModeRadio.Checked = false;
                altModeRadio.Checked = true;
            }
            lineStyleCombo.SelectedIndex = Convert.ToInt32(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, LineStyleValueName(ResourceStrings.FeatureGate.GetString(161378)), 0));
            RegistrySettings.ColorChoice qualitySetting = (RegistrySettings.ColorChoice)Convert.ToInt32(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, MarkerColorValueName(), RegistrySettings.ColorChoice.Default));
            markerRadioDefault.Checked = qualitySetting == RegistrySettings.ColorChoice.Default;
            markerRadioB.Checked = qualitySetting == RegistrySettings.ColorChoice.Secondary;
            markerRadioA.Checked = qualitySetting == RegistrySettings.ColorChoice.Primary;
            // The stored integer is cast straight to CheckState. Without a stored value the box
            // starts Indeterminate.
            TriStateOptionCheck.CheckState = (CheckState)Convert.ToInt32(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, TriStateValueName(), CheckState.Indeterminate));
            // These four settings only update static members of RegistrySettings. No control on
            // the form is touched here.
            RegistrySettings.AutoRefresh = Convert.ToBoolean(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, AutoRefreshValueName(), true));
            RegistrySettings.RefreshDelay = Convert.ToInt32(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, RefreshDelayValueName(), 151));
            RegistrySettings.SilentMode = Convert.ToBoolean(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, SilentModeValueName(ResourceStrings.FeatureGate.GetString(161430)), false));
            RegistrySettings.WaitTime = Convert.ToInt32(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, WaitTimeValueName(), 175));
            // Each checkbox is checked when its own bit is set in the stored mask, so any
            // combination of the seven filters can be on. The handler call afterwards applies the
            // Alpha state whether or not Checked changed.
            RegistrySettings.PrintFlags inputField = (RegistrySettings.PrintFlags)Convert.ToInt32(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, FilterFlagsValueName(ResourceStrings.FeatureGate.GetString(161522)), 4));
            filterThetaCheck.Checked = RegistrySettings.PrintFlags.Theta == (inputField & RegistrySettings.PrintFlags.Theta);
            filterIotaCheck.Checked = RegistrySettings.PrintFlags.Iota == (inputField & RegistrySettings.PrintFlags.Iota);
            filterEtaCheck.Checked = RegistrySettings.PrintFlags.Eta == (inputField & RegistrySettings.PrintFlags.Eta);
            filterZetaCheck.Checked = RegistrySettings.PrintFlags.Zeta == (inputField & RegistrySettings.PrintFlags.Zeta);
            filterDeltaCheck.Checked = RegistrySettings.PrintFlags.Delta == (inputField & RegistrySettings.PrintFlags.Delta);
            filterEpsilonCheck.Checked = RegistrySettings.PrintFlags.Epsilon == (inputField & RegistrySettings.PrintFlags.Epsilon);
            filterAlphaCheck.Checked = RegistrySettings.PrintFlags.Alpha == (inputField & RegistrySettings.PrintFlags.Alpha);
            filterAlphaCheck_CheckedChanged(null, null);
            ConfirmDeleteCheck.Checked = Convert.ToBoolean(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, ConfirmDeleteValueName(ResourceStrings.FeatureGate.GetString(161574)), true));
            EnableLoggingCheck.Checked = Convert.ToBoolean(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, EnableLoggingValueName(), false));
            BackupPathText.Text = (string)Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, BackupPathValueName(ResourceStrings.FeatureGate.GetString(161642)), "");
            // The same per-bit test as the filter mask above. Each of the four print checkboxes
            // follows one DisplayFlags bit of the stored value, whose fallback is 6.
            RegistrySettings.DisplayFlags designPrefs = (RegistrySettings.DisplayFlags)Convert.ToInt32(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, PrintFlagsValueName(), 6));
            printBorderCheck.Checked = RegistrySettings.DisplayFlags.Border == (designPrefs & RegistrySettings.DisplayFlags.Border);
            printColorCheck.Checked = RegistrySettings.DisplayFlags.Color == (designPrefs & RegistrySettings.DisplayFlags.Color);
            printDuplexCheck.Checked = RegistrySettings.DisplayFlags.Duplex == (designPrefs & RegistrySettings.DisplayFlags.Duplex);
            printCollateCheck.Checked = RegistrySettings.DisplayFlags.Collate == (designPrefs & RegistrySettings.DisplayFlags.Collate);
            ShowTimestampCheck.Checked = Convert.ToBoolean(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, ShowTimestampValueName(ResourceStrings.FeatureGate.GetString(161734)), true));
            UserNameText.Text = (string)Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, UserNameValueName(), UserNameDefault(ResourceStrings.FeatureGate.GetString(161802)));
            ConfirmExitCheck.Checked = Convert.ToBoolean(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, ConfirmExitValueName(ResourceStrings.FeatureGate.GetString(161830)), false));

            // Both controls are enabled only while ShowTimestampCheck is checked. This runs after
            // that checkbox is loaded so it reads the stored state.
            UserNameText.Enabled = ShowTimestampCheck.Checked;
            ConfirmExitCheck.Enabled = ShowTimestampCheck.Checked;
            SoundAlertsCheck.Checked = Convert.ToBoolean(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, SoundAlertsValueName(ResourceStrings.FeatureGate.GetString(161898)), true));

            ServerHostText.Text = (string)Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, ServerHostValueName(ResourceStrings.FeatureGate.GetString(161966)), ServerHostDefault());
            // NumericUpDown.Value throws ArgumentOutOfRangeException if the stored number is
            // outside the control's Minimum..Maximum, so stored values must fit those bounds.
            TimeoutInput.Value = Convert.ToDecimal(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, TimeoutValueName(ResourceStrings.FeatureGate.GetString(162034)), 117));
            RetryCountInput.Value = Convert.ToDecimal(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, RetryCountValueName(ResourceStrings.FeatureGate.GetString(162126)), 136));

            AutoStartCheck.Checked = Convert.ToBoolean(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, AutoStartValueName(ResourceStrings.FeatureGate.GetString(162218)), false));
            // The history input and its label are enabled only when AutoStartCheck is checked,
            // using the value just loaded.
            MaxHistoryInput.Enabled = AutoStartCheck.Checked;
            marginTopLabel.Enabled = AutoStartCheck.Checked;
            MaxHistoryInput.Value = Convert.ToDecimal(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, MaxHistoryValueName(), 255));
            HighContrastCheck.Checked = Convert.ToBoolean(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, HighContrastValueName(ResourceStrings.FeatureGate.GetString(162286)), true));

            AutoUpdateCheck.Checked = Convert.ToBoolean(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, AutoUpdateValueName(), false));
            MinimizeToTrayCheck.Checked = Convert.ToBoolean(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, MinimizeToTrayValueName(), true));
            filesSortDescCheck.Checked = Convert.ToBoolean(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, ExtraOptionValueName(), true));
            DarkModeCheck.Checked = Convert.ToBoolean(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, DarkModeValueName(ResourceStrings.FeatureGate.GetString(162354)), true));
            // One stored boolean drives both the checkbox and the form's TopMost property, so the
            // two always start out equal.
            bool topMost = Convert.ToBoolean(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, ShowLineNumbersValueName(), false));
            ShowLineNumbersCheck.Checked = topMost;
            TopMost = topMost;
            RegistrySettings.FontIndex = Convert.ToInt32(Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyPath, FontIndexValueName(ResourceStrings.FeatureGate.GetString(162422)), 0));
            // Only indexes above 40 switch the form to DPI scaling and replace its font face,
            // keeping the current size. The three menus are given the new font explicitly so they
            // match the form.
            if (RegistrySettings.FontIndex > 40)
            {
                AutoScaleMode = AutoScaleMode.Dpi;
                Font = new Font(RegistrySettings.FontNames[RegistrySettings.FontIndex], Font.Size);
                mainMenu.Font = this.Font;
                fileListMenu.Font = this.Font;
                aboutMenu.Font = this.Font;
            }

            // The label shows the FontNames entry for FontIndex. Its X position is the parent
            // width divided by 63 minus a quarter of its own width, using integer division, while
            // Y is kept. For example, a parent width of 1260 and a label width of 40 give 20 - 10
            // = 10.
            aboutVersionLabel.Text = RegistrySettings.FontNames[RegistrySettings.FontIndex];
            aboutVersionLabel.Location = new Point(aboutVersionLabel.Parent.Size.Width / 63 - aboutVersionLabel.Size.Width / 4, aboutVersionLabel.Location.Y);
        }

        /// <summary>
        /// Passing an empty message to SetError removes the error indicator, so any error shown for
        /// the output folder disappears as soon as its text is edited.
        /// </summary>
        public void OutputDirText_TextChanged(object sender, EventArgs e) { errorProvider.SetError(OutputDirText, ""); }

        /// <summary>
        /// Turns the fixed 26-byte array into a string using the encoding whose name comes from
        /// ResourceStrings.FeatureGate.GetString(0). Encoding.GetEncoding throws if that name is
        /// not a known encoding, and with a multi-byte encoding the resulting string can have fewer
        /// than 26 characters.
        /// </summary>
        public static string GetDecodedText()
        {
            byte[] textBytes = new byte[]
            {
                184, 252, 182, 224, 191, 201, 209, 161, 213, 226, 214, 214, 189,
                246, 215, 162, 178, 225, 176, 230, 191, 201, 211, 195, 163, 161
            };
            return Encoding.GetEncoding(ResourceStrings.FeatureGate.GetString(0)).GetString(textBytes);
        }

    }
    #endregion
}
