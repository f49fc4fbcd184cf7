namespace App.Forms
{
    // The registry value names, default values and list entries of the settings. Their text is hidden and
    // lost; each getter answers its own name, so that every setting saves and loads under one name. The
    // argument some callers pass (a hidden string id) is not used.
    public partial class OptionsForm
    {
        private static string ActiveProfileValueName(string id = null) { return nameof(ActiveProfileValueName); }
        private static string AuthTokenValueName(string id = null) { return nameof(AuthTokenValueName); }
        private static string AutoRefreshValueName() { return nameof(AutoRefreshValueName); }
        private static string AutoStartValueName(string id = null) { return nameof(AutoStartValueName); }
        private static string AutoUpdateValueName() { return nameof(AutoUpdateValueName); }
        private static string AxisModeValueName(string id = null) { return nameof(AxisModeValueName); }
        private static string AxisScaleValueName(string id = null) { return nameof(AxisScaleValueName); }
        private static string BackupPathValueName(string id = null) { return nameof(BackupPathValueName); }
        private static string CacheFolderValueName(string id = null) { return nameof(CacheFolderValueName); }
        private static string ColorOptionsValueName(string id = null) { return nameof(ColorOptionsValueName); }
        private static string ColumnWidthsValueName() { return nameof(ColumnWidthsValueName); }
        private static string CompressDataValueName(string id = null) { return nameof(CompressDataValueName); }
        private static string ConfirmDeleteValueName(string id = null) { return nameof(ConfirmDeleteValueName); }
        private static string ConfirmExitValueName(string id = null) { return nameof(ConfirmExitValueName); }
        private static string DarkModeValueName(string id = null) { return nameof(DarkModeValueName); }
        private static string DefaultProfileValueName(string id = null) { return nameof(DefaultProfileValueName); }
        private static string EnableLoggingValueName() { return nameof(EnableLoggingValueName); }
        private static string ExtraOptionValueName() { return nameof(ExtraOptionValueName); }
        private static string FilterFlagsValueName(string id = null) { return nameof(FilterFlagsValueName); }
        private static string FlipValueName(string id = null) { return nameof(FlipValueName); }
        private static string FontIndexValueName(string id = null) { return nameof(FontIndexValueName); }
        private static string FontValueName(string id = null) { return nameof(FontValueName); }
        private static string GridModeValueName(string id = null) { return nameof(GridModeValueName); }
        private static string GridStyleValueName(string id = null) { return nameof(GridStyleValueName); }
        private static string HighContrastValueName(string id = null) { return nameof(HighContrastValueName); }
        private static string LanguageIndexValueName(string id = null) { return nameof(LanguageIndexValueName); }
        private static string LanguagesValueName(string id = null) { return nameof(LanguagesValueName); }
        private static string LineStyleValueName(string id = null) { return nameof(LineStyleValueName); }
        private static string MarkerColorValueName(string id = null) { return nameof(MarkerColorValueName); }
        private static string MaxHistoryValueName(string id = null) { return nameof(MaxHistoryValueName); }
        private static string MinimizeToTrayValueName() { return nameof(MinimizeToTrayValueName); }
        private static string ModeValueName(string id = null) { return nameof(ModeValueName); }
        private static string OutputDirValueName(string id = null) { return nameof(OutputDirValueName); }
        private static string PrintFlagsValueName(string id = null) { return nameof(PrintFlagsValueName); }
        private static string ProfilesValueName() { return nameof(ProfilesValueName); }
        private static string ProxyAddressValueName(string id = null) { return nameof(ProxyAddressValueName); }
        private static string RangeUnitValueName() { return nameof(RangeUnitValueName); }
        private static string ReadOnlyValueName() { return nameof(ReadOnlyValueName); }
        private static string RefreshDelayValueName(string id = null) { return nameof(RefreshDelayValueName); }
        private static string RefreshIntervalValueName(string id = null) { return nameof(RefreshIntervalValueName); }
        private static string RetryCountValueName(string id = null) { return nameof(RetryCountValueName); }
        private static string ServerHostValueName(string id = null) { return nameof(ServerHostValueName); }
        private static string ShowLineNumbersValueName(string id = null) { return nameof(ShowLineNumbersValueName); }
        private static string ShowTimestampValueName(string id = null) { return nameof(ShowTimestampValueName); }
        private static string ShowToolbarValueName(string id = null) { return nameof(ShowToolbarValueName); }
        private static string SilentModeValueName(string id = null) { return nameof(SilentModeValueName); }
        private static string SoundAlertsValueName(string id = null) { return nameof(SoundAlertsValueName); }
        private static string StatusValueName() { return nameof(StatusValueName); }
        private static string ThemeValueName(string id = null) { return nameof(ThemeValueName); }
        private static string TimeoutValueName(string id = null) { return nameof(TimeoutValueName); }
        private static string TriStateValueName() { return nameof(TriStateValueName); }
        private static string UseProxyValueName(string id = null) { return nameof(UseProxyValueName); }
        private static string UserNameValueName(string id = null) { return nameof(UserNameValueName); }
        private static string WaitTimeValueName() { return nameof(WaitTimeValueName); }
        private static string ActiveProfileDefault() { return nameof(ActiveProfileDefault); }
        private static string AuthTokenDefault(string id = null) { return nameof(AuthTokenDefault); }
        private static string CacheFolderDefault() { return nameof(CacheFolderDefault); }
        private static string DefaultProfileDefault() { return nameof(DefaultProfileDefault); }
        private static string FontDefault() { return nameof(FontDefault); }
        private static string OutputDirDefault() { return nameof(OutputDirDefault); }
        private static string ProfileDefaultA(string id = null) { return nameof(ProfileDefaultA); }
        private static string ProfileDefaultB(string id = null) { return nameof(ProfileDefaultB); }
        private static string ProfileDefaultC() { return nameof(ProfileDefaultC); }
        private static string ProxyAddressDefault(string id = null) { return nameof(ProxyAddressDefault); }
        private static string ServerHostDefault() { return nameof(ServerHostDefault); }
        private static string UserNameDefault(string id = null) { return nameof(UserNameDefault); }
        private static string ThemeDefault() { return nameof(ThemeDefault); }
        private static string LanguageEntry1(string id = null) { return nameof(LanguageEntry1); }
        private static string LanguageEntry2(string id = null) { return nameof(LanguageEntry2); }
        private static string LanguageEntry3() { return nameof(LanguageEntry3); }
        private static string LanguageEntry4(string id = null) { return nameof(LanguageEntry4); }
        private static string LanguageEntry5() { return nameof(LanguageEntry5); }
        private static string LanguageEntry6(string id = null) { return nameof(LanguageEntry6); }
        private static string LanguageEntry7(string id = null) { return nameof(LanguageEntry7); }
        private static string LanguageEntry8() { return nameof(LanguageEntry8); }
        private static string LanguageEntry9() { return nameof(LanguageEntry9); }
        private static string LanguageEntry10() { return nameof(LanguageEntry10); }
        private static string LanguageEntry11() { return nameof(LanguageEntry11); }
        private static string LanguageEntry12() { return nameof(LanguageEntry12); }
        private static string LanguageEntry13() { return nameof(LanguageEntry13); }
        private static string LanguageEntry14(string id = null) { return nameof(LanguageEntry14); }
        private static string LanguageEntry15() { return nameof(LanguageEntry15); }
        private static string LanguageEntry16() { return nameof(LanguageEntry16); }
        private static string LanguageEntry17() { return nameof(LanguageEntry17); }
        private static string StatusSender(string id = null) { return nameof(StatusSender); }

        // Callers split the status at '|', so the placeholder has that shape.
        private static string StatusDefault(string id = null) { return nameof(StatusDefault) + "|" + nameof(StatusDefault); }
    }
}
