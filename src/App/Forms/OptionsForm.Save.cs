/*
 * Writes the options form's control values and several RegistrySettings values into the registry
 * under RegistrySettings.KeyPath, and builds a short string from a fixed byte buffer. SaveSettings
 * does nothing if FeatureGate blocks id 15084. Otherwise it makes one Registry.SetValue call per
 * setting in a fixed sequence, all but one unconditionally, each under a value name from its own
 * helper, many of them given a string that FeatureGate looks up by number. Most check boxes are
 * stored as bool text with String kind, combo and radio choices as DWord integers, and lists as
 * MultiString arrays, so a reader must use the same kind for each name. BuildVersionString does
 * not depend on the form and reads no settings.
 */
using System;

using Microsoft.Win32;

using Settings;

using System.Windows.Forms;


namespace App.Forms
{
    public partial class OptionsForm : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Saves the form in one pass with no transaction. Each SetValue creates the key if it is
        /// missing and writes its value at once. If a call throws, for instance
        /// ArgumentNullException on a null value or ArgumentException when a value does not fit its
        /// kind, the values written before it stay and the ones after it are skipped.
        /// </summary>
        public void SaveSettings()

        {

            // When the gate reports 15084 as blocked, the method returns before any write, so
            // every stored value stays as it was.
            if (ResourceStrings.FeatureGate.IsBlocked(15084))
            {
                return;
            }

            // The combo's displayed Text is saved rather than its selected item, so a combo that
            // allows typing saves the typed text, and an empty Text is written as an empty string.
            Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, DefaultProfileValueName(ResourceStrings.FeatureGate.GetString(142364)), DefaultProfileCombo.Text, global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, FontValueName(ResourceStrings.FeatureGate.GetString(142432)), FontCombo.Text, global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, ThemeValueName(ResourceStrings.FeatureGate.GetString(142484)), ThemeCombo.Text, global::Microsoft.Win32.RegistryValueKind.String);

        // The flip flag is stored as its ToString() text with String kind, so whatever reads it
        // back has to parse that text, not a number.
        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, FlipValueName(ResourceStrings.FeatureGate.GetString(142552)), RegistrySettings.FlipEnabled.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        // SelectedIndex is -1 when nothing is selected. DWord stores that as 0xFFFFFFFF, and
        // reading it back as an int gives -1 again.
        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, LanguageIndexValueName(ResourceStrings.FeatureGate.GetString(142604)), LanguageCombo.SelectedIndex, global::Microsoft.Win32.RegistryValueKind.DWord);

        // MultiString accepts only a string array, so RecentLayouts must be a string[]. A null
        // array, or a null element in it, throws and stops the remaining writes.
        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, LanguagesValueName(ResourceStrings.FeatureGate.GetString(142672)), RegistrySettings.RecentLayouts, global::Microsoft.Win32.RegistryValueKind.MultiString);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, ProxyAddressValueName(ResourceStrings.FeatureGate.GetString(142740)), ProxyAddressText.Text, global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, GridStyleValueName(), gridStyleCombo.SelectedIndex, global::Microsoft.Win32.RegistryValueKind.DWord);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, AuthTokenValueName(ResourceStrings.FeatureGate.GetString(142832)), AuthTokenText.Text, global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, RangeUnitValueName(), rangeUnitCombo.SelectedIndex, global::Microsoft.Win32.RegistryValueKind.DWord);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, CacheFolderValueName(), CacheFolderText.Text, global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, OutputDirValueName(), OutputDirText.Text, global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, ShowToolbarValueName(ResourceStrings.FeatureGate.GetString(142924)), ShowToolbarCheck.Checked.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        // The radio buttons are tested in order, Time first and then Logarithmic, so Linear is
        // stored when neither is checked. The enum is cast to int to match DWord kind.
        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, AxisModeValueName(), (int)(axisRadioTime.Checked ? RegistrySettings.CheckMode.Time : axisRadioLog.Checked ? RegistrySettings.CheckMode.Logarithmic : RegistrySettings.CheckMode.Linear), global::Microsoft.Win32.RegistryValueKind.DWord);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, AxisScaleValueName(), axisScaleCombo.SelectedIndex, global::Microsoft.Win32.RegistryValueKind.DWord);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, StatusValueName(), StatusLabel.Text, global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, UseProxyValueName(ResourceStrings.FeatureGate.GetString(142992)), UseProxyCheck.Checked.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        // Major is set when gridRadioMajor or gridRadioAll is checked, and Minor when
        // gridRadioNone or gridRadioAll is checked. For example, All gives Major|Minor, Major
        // gives only Major, None gives only Minor, and no checked radio gives 0.
        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, GridModeValueName(ResourceStrings.FeatureGate.GetString(143060)), (int)((gridRadioMajor.Checked || gridRadioAll.Checked ? RegistrySettings.ScanFlags.Major : 0) | (gridRadioNone.Checked || gridRadioAll.Checked ? RegistrySettings.ScanFlags.Minor : 0)), global::Microsoft.Win32.RegistryValueKind.DWord);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, ReadOnlyValueName(), ReadOnlyCheck.Checked.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, CompressDataValueName(), CompressDataCheck.Checked.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        // The custom colour radio adds CustomColor, and the low two bits of the palette index pick
        // PaletteA (bit 1) and PaletteB (bit 2). For example, index 3 sets both, index 2 sets only
        // PaletteB and index 4 sets neither. An index of -1 (no selection) sets both, because all
        // of its bits are set.
        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, ColorOptionsValueName(ResourceStrings.FeatureGate.GetString(143112)), (int)((colorCustomRadio.Checked ? RegistrySettings.OptionFlags.CustomColor : 0) | ((colorPaletteCombo.SelectedIndex & 1) != 0 ? RegistrySettings.OptionFlags.PaletteA : 0) | ((colorPaletteCombo.SelectedIndex & 2) != 0 ? RegistrySettings.OptionFlags.PaletteB : 0)), global::Microsoft.Win32.RegistryValueKind.DWord);

        // The selected tab index of mainTabs is what is stored under this name, as an integer, and
        // it is -1 if no tab is selected.
        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, RefreshIntervalValueName(ResourceStrings.FeatureGate.GetString(143164)), mainTabs.SelectedIndex, global::Microsoft.Win32.RegistryValueKind.DWord);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, ModeValueName(), (int)(altModeRadio.Checked ? RegistrySettings.PlotMode.Alternate : RegistrySettings.PlotMode.Unset), global::Microsoft.Win32.RegistryValueKind.DWord);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, LineStyleValueName(ResourceStrings.FeatureGate.GetString(143232)), lineStyleCombo.SelectedIndex, global::Microsoft.Win32.RegistryValueKind.DWord);

        // A checked markerRadioA wins over markerRadioB, and Default is written when neither is
        // checked.
        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, MarkerColorValueName(ResourceStrings.FeatureGate.GetString(143284)), (int)(markerRadioA.Checked ? RegistrySettings.ColorChoice.Primary : markerRadioB.Checked ? RegistrySettings.ColorChoice.Secondary : RegistrySettings.ColorChoice.Default), global::Microsoft.Win32.RegistryValueKind.DWord);

        // CheckState is an enum, so DWord stores its numeric value: 0 for unchecked, 1 for checked
        // and 2 for indeterminate.
        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, TriStateValueName(), TriStateOptionCheck.CheckState, global::Microsoft.Win32.RegistryValueKind.DWord);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, AutoRefreshValueName(), RegistrySettings.AutoRefresh.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, RefreshDelayValueName(ResourceStrings.FeatureGate.GetString(143352)), RegistrySettings.RefreshDelay, global::Microsoft.Win32.RegistryValueKind.DWord);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, SilentModeValueName(ResourceStrings.FeatureGate.GetString(143420)), RegistrySettings.SilentMode.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, WaitTimeValueName(), RegistrySettings.WaitTime, global::Microsoft.Win32.RegistryValueKind.DWord);

        // Each of the seven filter check boxes ORs in its own PrintFlags member, so the stored
        // DWord is 0 when none is checked. A reader has to test the same members, because the
        // number holds only their combination.
        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, FilterFlagsValueName(), (int)((filterThetaCheck.Checked ? RegistrySettings.PrintFlags.Theta : 0) | (filterIotaCheck.Checked ? RegistrySettings.PrintFlags.Iota : 0) | (filterEtaCheck.Checked ? RegistrySettings.PrintFlags.Eta : 0) | (filterZetaCheck.Checked ? RegistrySettings.PrintFlags.Zeta : 0) | (filterDeltaCheck.Checked ? RegistrySettings.PrintFlags.Delta : 0) | (filterEpsilonCheck.Checked ? RegistrySettings.PrintFlags.Epsilon : 0) | (filterAlphaCheck.Checked ? RegistrySettings.PrintFlags.Alpha : 0)), global::Microsoft.Win32.RegistryValueKind.DWord);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, ConfirmDeleteValueName(), ConfirmDeleteCheck.Checked.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, EnableLoggingValueName(), EnableLoggingCheck.Checked.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, BackupPathValueName(ResourceStrings.FeatureGate.GetString(143512)), BackupPathText.Text, global::Microsoft.Win32.RegistryValueKind.String);

        // Same pattern for the four print check boxes with DisplayFlags. For example, Border and
        // Duplex checked together store Border|Duplex.
        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, PrintFlagsValueName(ResourceStrings.FeatureGate.GetString(143604)), (int)((printBorderCheck.Checked ? RegistrySettings.DisplayFlags.Border : 0) | (printColorCheck.Checked ? RegistrySettings.DisplayFlags.Color : 0) | (printDuplexCheck.Checked ? RegistrySettings.DisplayFlags.Duplex : 0) | (printCollateCheck.Checked ? RegistrySettings.DisplayFlags.Collate : 0)), global::Microsoft.Win32.RegistryValueKind.DWord);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, ShowTimestampValueName(), ShowTimestampCheck.Checked.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, UserNameValueName(ResourceStrings.FeatureGate.GetString(143672)), UserNameText.Text, global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, ConfirmExitValueName(ResourceStrings.FeatureGate.GetString(143764)), ConfirmExitCheck.Checked.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, SoundAlertsValueName(ResourceStrings.FeatureGate.GetString(143832)), SoundAlertsCheck.Checked.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, ServerHostValueName(ResourceStrings.FeatureGate.GetString(143900)), ServerHostText.Text, global::Microsoft.Win32.RegistryValueKind.String);

        // The input's Value is saved through ToString with String kind, not as a number, so
        // whatever reads it back must parse the text. The retry count and max history inputs below
        // work the same way.
        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, TimeoutValueName(ResourceStrings.FeatureGate.GetString(143968)), TimeoutInput.Value.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, RetryCountValueName(), RetryCountInput.Value.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, AutoStartValueName(ResourceStrings.FeatureGate.GetString(144060)), AutoStartCheck.Checked.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, MaxHistoryValueName(ResourceStrings.FeatureGate.GetString(144128)), MaxHistoryInput.Value.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, HighContrastValueName(ResourceStrings.FeatureGate.GetString(144196)), HighContrastCheck.Checked.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, AutoUpdateValueName(), AutoUpdateCheck.Checked.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, MinimizeToTrayValueName(), MinimizeToTrayCheck.Checked.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, ExtraOptionValueName(), filesSortDescCheck.Checked.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, DarkModeValueName(), DarkModeCheck.Checked.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

            // ColumnWidths is written only when ProfileList does not hold exactly 5 items. With
            // exactly 5 items, any value already in the registry under that name is left
            // unchanged.
            if ((ProfileList.Items.Count != 5))
            {
        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, ColumnWidthsValueName(), RegistrySettings.ColumnWidths, global::Microsoft.Win32.RegistryValueKind.MultiString);
            }

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, ShowLineNumbersValueName(ResourceStrings.FeatureGate.GetString(144264)), ShowLineNumbersCheck.Checked.ToString(), global::Microsoft.Win32.RegistryValueKind.String);

        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, FontIndexValueName(), RegistrySettings.FontIndex, global::Microsoft.Win32.RegistryValueKind.DWord);

        // Profiles is turned into a string array first because MultiString kind accepts nothing
        // else.
        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, ProfilesValueName(), RegistrySettings.Profiles.ToStringArray(), global::Microsoft.Win32.RegistryValueKind.MultiString);

        // ActiveProfile is the last write, so it reaches the registry only when every earlier call
        // has succeeded.
        Microsoft.Win32.Registry.SetValue(RegistrySettings.KeyPath, ActiveProfileValueName(ResourceStrings.FeatureGate.GetString(144332)), RegistrySettings.ActiveProfile, global::Microsoft.Win32.RegistryValueKind.String);
        }

        /// <summary>
        /// Returns a string decoded from a twelve-byte buffer. It touches no form state and no
        /// registry, and it is gated separately from SaveSettings, by id 15088.
        /// </summary>
        public static string BuildVersionString()

        {

            byte[] bytes = default;
            // The 12-byte buffer is allocated, and its first six bytes are set, only when the gate
            // does not report 15088 as blocked.
            if (!ResourceStrings.FeatureGate.IsBlocked(15088))
            {

        bytes = new byte[12];

        bytes[0] = 49;

        bytes[1] = 0;

        bytes[2] = 0;

        bytes[3] = 0;

        bytes[4] = 50;

        bytes[5] = 0;

            }

        // Bytes 6 through 11 are written after the gate block and complete the buffer. Together
        // the twelve bytes form three four-byte groups.
        bytes[6] = 0;

        bytes[7] = 0;

        bytes[8] = 48;

        bytes[9] = 0;

        bytes[10] = 0;

        bytes[11] = 0;

            // Encoding.UTF32 is little-endian UTF-32, so each group of four bytes, low byte first,
            // becomes one character, and the result has three characters.
            return System.Text.Encoding.UTF32.GetString(bytes);
        }
    }
}
