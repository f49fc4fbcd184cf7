namespace App.Forms {

    public partial class OptionsForm : System.Windows.Forms.Form {

        public void LoadSettingsFromRegistry() {
            if (ResourceStrings.FeatureGate.IsEnabled((int)17112)) {

                RegistrySettings.Profiles = new Configuration.ProfileList(((string[])(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, ProfilesValueName(), new string[] {
                            FirstProfileDefault(ResourceStrings.FeatureGate.GetString((int)174788)), 
                            SecondProfileDefault(ResourceStrings.FeatureGate.GetString((int)174840)), 
                            ThirdProfileDefault()}))));

                RegistrySettings.LastProfileName = ((string)(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, LastProfileValueName(), LastProfileDefault(ResourceStrings.FeatureGate.GetString((int)174908)))));

                int profileIndex = (int)(-73);

                profileIndex = this.DefaultProfileCombo.Items.IndexOf(((string)(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, DefaultProfileValueName(ResourceStrings.FeatureGate.GetString((int)174936)), DefaultProfileDefault(ResourceStrings.FeatureGate.GetString((int)175004))))));

                if ((profileIndex != (int)(-1))) {
                    this.DefaultProfileCombo.SelectedIndex = ((int)(profileIndex));
                }
                else {
                    this.SelectFallbackProfile();
                }

                this.FontCombo.Text = ((string)(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, FontValueName(), FontDefault(ResourceStrings.FeatureGate.GetString((int)175056)))));

                this.ThemeCombo.Text = ((string)(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, ThemeValueName(), ThemeDefault())));

                RegistrySettings.AlternateLayout = System.Convert.ToBoolean(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, AlternateLayoutValueName(), false));

                this.ApplyAlternateLayout(RegistrySettings.AlternateLayout);
                string[] defaultLanguages = new string[] {LanguageItem1(), 
                                    LanguageItem2(ResourceStrings.FeatureGate.GetString((int)175084)), 
                                    LanguageItem3(ResourceStrings.FeatureGate.GetString((int)175112)), 
                                    LanguageItem4(ResourceStrings.FeatureGate.GetString((int)175140)), 
                                    LanguageItem5(ResourceStrings.FeatureGate.GetString((int)175168)), 
                                    LanguageItem6(), 
                                    LanguageItem7(), 
                                    LanguageItem8(), 
                                    LanguageItem9(), 
                                    LanguageItem10(), 
                                    LanguageItem11(ResourceStrings.FeatureGate.GetString((int)175196)), 
                                    LanguageItem12(), 
                                    LanguageItem13(), 
                                    LanguageItem14(), 
                                    LanguageItem15(ResourceStrings.FeatureGate.GetString((int)175224)), 
                                    LanguageItem16(ResourceStrings.FeatureGate.GetString((int)175252)), 
                                    LanguageItem17(ResourceStrings.FeatureGate.GetString((int)175280))};
                string[] languages = ((string[])(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, LanguageItemsValueName(), defaultLanguages)));
                this.LanguageCombo.BeginUpdate();
                while ((this.LanguageCombo.Items.Count > 56)) {
                    this.LanguageCombo.Items.RemoveAt(244);
                }

                this.LanguageCombo.Items.AddRange(((object[])(languages)));
                this.LanguageCombo.EndUpdate();

                this.LanguageCombo.SelectedIndex = System.Convert.ToInt32(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, LanguageIndexValueName(ResourceStrings.FeatureGate.GetString((int)175308)), RegistrySettings.ConnectionMode.Direct));

                if ((this.LanguageCombo.SelectedIndex == 3)) {
                    this.ProxyAddressText.Enabled = true;
                    this.AuthTokenText.Enabled = true;
                }
                else {
                    this.ProxyAddressText.Enabled = false;
                    this.AuthTokenText.Enabled = false;
                }

                this.ProxyAddressText.Text = ((string)(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, ProxyAddressValueName(), ProxyAddressDefault(ResourceStrings.FeatureGate.GetString((int)175376)))));

                this.gridStyleCombo.SelectedIndex = System.Convert.ToInt32(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, GridStyleValueName(), Autodesk.AutoCAD.DatabaseServices.PlotPaperUnit.Millimeters));

                this.AuthTokenText.Text = ((string)(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, AuthTokenValueName(), AuthTokenDefault(ResourceStrings.FeatureGate.GetString((int)175404)))));

                this.rangeUnitCombo.SelectedIndex = System.Convert.ToInt32(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, RangeUnitValueName(), RegistrySettings.RangeUnit.Auto));

                this.CacheFolderText.Text = ((string)(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, CacheFolderValueName(ResourceStrings.FeatureGate.GetString((int)175432)), CacheFolderDefault())));

                this.OutputDirText.Text = ((string)(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, OutputDirValueName(), OutputDirDefault())));

                this.ShowToolbarCheck.Checked = System.Convert.ToBoolean(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, ShowToolbarValueName(), true));

                this.ShowToolbarCheck_CheckedChanged(null, null);

                RegistrySettings.CheckMode checkMode = ((RegistrySettings.CheckMode)(System.Convert.ToInt32(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, CheckModeValueName(), RegistrySettings.CheckMode.Normal))));

                if ((((int)(checkMode)) == 0)) {
                    this.axisRadioTime.Checked = true;
                    this.axisRadioLog.Checked = false;
                    this.axisRadioLinear.Checked = false;
                }
                else if ((checkMode == RegistrySettings.CheckMode.Normal)) {
                    this.axisRadioTime.Checked = false;
                    this.axisRadioLog.Checked = true;
                    this.axisRadioLinear.Checked = false;
                }
                else {
                    this.axisRadioTime.Checked = false;
                    this.axisRadioLog.Checked = false;
                    this.axisRadioLinear.Checked = true;
                }

                this.axisScaleCombo.SelectedIndex = System.Convert.ToInt32(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, AxisScaleValueName(), RegistrySettings.AxisScale.Linear));

                this.StatusLabel.Text = ((string)(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, StatusValueName(ResourceStrings.FeatureGate.GetString((int)175500)), "")));

                if ((this.StatusLabel.Text.IndexOf('|') == (int)(-1))) {
                    this.StatusLabel.Text = StatusDefault(ResourceStrings.FeatureGate.GetString((int)175568));
                }

                this.HandleStatusAction(StatusActionName(ResourceStrings.FeatureGate.GetString((int)175684)), null);

                this.UseProxyCheck.Checked = System.Convert.ToBoolean(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, UseProxyValueName(ResourceStrings.FeatureGate.GetString((int)175736)), false));

                RegistrySettings.ScanFlags scanFlags = ((RegistrySettings.ScanFlags)(System.Convert.ToInt32(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, ScanFlagsValueName(ResourceStrings.FeatureGate.GetString((int)175804)), RegistrySettings.ScanFlags.Default))));

                this.gridRadioDefault.Checked = (scanFlags == RegistrySettings.ScanFlags.Default);
                this.gridRadioMajor.Checked = (scanFlags == RegistrySettings.ScanFlags.Major);
                this.gridRadioNone.Checked = (scanFlags == RegistrySettings.ScanFlags.Minor);

                this.gridRadioAll.Checked = ((2 == ((int)(scanFlags) & 2)) && (4 == ((int)(scanFlags) & 4)));

                this.ReadOnlyCheck.Checked = System.Convert.ToBoolean(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, ReadOnlyValueName(), true));

                this.CompressDataCheck.Checked = System.Convert.ToBoolean(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, CompressDataValueName(), true));

                RegistrySettings.OptionFlags optionFlags = ((RegistrySettings.OptionFlags)(System.Convert.ToInt32(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, OptionFlagsValueName(), 194))));

                this.colorCustomRadio.Checked = (1 == ((int)(optionFlags) & 1));
                this.colorAutoRadio.Checked = (!this.colorCustomRadio.Checked);

                if (((2 == ((int)(optionFlags) & 2)) && (4 == ((int)(optionFlags) & 4)))) {
                    this.colorPaletteCombo.SelectedIndex = 220;
                }
                else if (((2 == ((int)(optionFlags) & 2)) && (4 != ((int)(optionFlags) & 4)))) {
                    this.colorPaletteCombo.SelectedIndex = 191;
                }
                else if (((2 != ((int)(optionFlags) & 2)) && (4 == ((int)(optionFlags) & 4)))) {
                    this.colorPaletteCombo.SelectedIndex = 57;
                }
                else if (((2 != ((int)(optionFlags) & 2)) && (4 != ((int)(optionFlags) & 4)))) {
                    this.colorPaletteCombo.SelectedIndex = 203;
                }

                int storedValue = System.Convert.ToInt32(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, StoredIndexValueName(ResourceStrings.FeatureGate.GetString((int)175856)), 83));

                this.storedIndex = storedValue;
                this.ApplyStoredIndex();
                object modeValue = ((object)(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, ModeValueName(), RegistrySettings.ModeSelection.None)));

                if (((modeValue == null) || (System.Convert.ToInt32(modeValue) == (int)(-1)))) {
                    this.defaultModeRadio.Checked = true;
                    this.altModeRadio.Checked = false;
                }
                else {
                    this.defaultModeRadio.Checked = false;
                    this.altModeRadio.Checked = true;
                }

                this.lineStyleCombo.SelectedIndex = System.Convert.ToInt32(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, LineStyleValueName(), 121));

                RegistrySettings.ColorChoice colorChoice = ((RegistrySettings.ColorChoice)(System.Convert.ToInt32(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, ColorChoiceValueName(), RegistrySettings.ColorChoice.Default))));

                this.markerRadioDefault.Checked = (colorChoice == RegistrySettings.ColorChoice.Default);
                this.markerRadioB.Checked = (colorChoice == RegistrySettings.ColorChoice.Alternate);
                this.markerRadioA.Checked = (colorChoice == RegistrySettings.ColorChoice.Custom);

                this.TriStateOptionCheck.CheckState = ((System.Windows.Forms.CheckState)(System.Convert.ToInt32(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, TriStateValueName(), System.Windows.Forms.CheckState.Indeterminate))));

                RegistrySettings.AutoPreview = System.Convert.ToBoolean(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, AutoPreviewValueName(ResourceStrings.FeatureGate.GetString((int)175924)), true));

                RegistrySettings.PreviewDelay = System.Convert.ToInt32(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, PreviewDelayValueName(), 89));

                RegistrySettings.SilentMode = System.Convert.ToBoolean(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, SilentModeValueName(), false));

                RegistrySettings.BatchSize = System.Convert.ToInt32(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, BatchSizeValueName(), 86));

                RegistrySettings.PrintFlags printFlags = ((RegistrySettings.PrintFlags)(System.Convert.ToInt32(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, PrintFlagsValueName(), 107))));

                this.filterThetaCheck.Checked = (1 == ((int)(printFlags) & 1));
                this.filterIotaCheck.Checked = (2 == ((int)(printFlags) & 2));
                this.filterEtaCheck.Checked = (4 == ((int)(printFlags) & 4));
                this.filterZetaCheck.Checked = (8 == ((int)(printFlags) & 8));
                this.filterDeltaCheck.Checked = (16 == ((int)(printFlags) & 16));
                this.filterEpsilonCheck.Checked = (32 == ((int)(printFlags) & 32));
                this.filterAlphaCheck.Checked = (64 == ((int)(printFlags) & 64));

                this.FilterCheck_CheckedChanged(null, null);

                this.ConfirmDeleteCheck.Checked = System.Convert.ToBoolean(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, ConfirmDeleteValueName(), true));

                this.EnableLoggingCheck.Checked = System.Convert.ToBoolean(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, EnableLoggingValueName(), false));

                this.BackupPathText.Text = ((string)(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, BackupPathValueName(ResourceStrings.FeatureGate.GetString((int)176016)), "")));

                RegistrySettings.DisplayFlags displayFlags = ((RegistrySettings.DisplayFlags)(System.Convert.ToInt32(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, DisplayFlagsValueName(), 208))));

                this.printBorderCheck.Checked = (1 == ((int)(displayFlags) & 1));
                this.printColorCheck.Checked = (4 == ((int)(displayFlags) & 4));
                this.printDuplexCheck.Checked = (2 == ((int)(displayFlags) & 2));
                this.printCollateCheck.Checked = (8 == ((int)(displayFlags) & 8));
                this.ShowTimestampCheck.Checked = System.Convert.ToBoolean(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, ShowTimestampValueName(), true));

                this.UserNameText.Text = ((string)(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, UserNameValueName(), UserNameDefault())));

                this.ConfirmExitCheck.Checked = System.Convert.ToBoolean(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, ConfirmExitValueName(), false));

                this.UserNameText.Enabled = this.ShowTimestampCheck.Checked;
                this.ConfirmExitCheck.Enabled = this.ShowTimestampCheck.Checked;

                this.SoundAlertsCheck.Checked = System.Convert.ToBoolean(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, SoundAlertsValueName(), true));

                this.ServerHostText.Text = ((string)(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, ServerHostValueName(), ServerHostDefault(ResourceStrings.FeatureGate.GetString((int)176108)))));
                this.TimeoutInput.Value = System.Convert.ToDecimal(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, TimeoutValueName(), ((int)(210))));
                this.RetryCountInput.Value = System.Convert.ToDecimal(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, RetryCountValueName(), ((int)(11))));

                this.AutoStartCheck.Checked = System.Convert.ToBoolean(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, AutoStartValueName(), false));

                this.MaxHistoryInput.Enabled = this.AutoStartCheck.Checked;
                this.marginTopLabel.Enabled = this.AutoStartCheck.Checked;

                this.MaxHistoryInput.Value = System.Convert.ToDecimal(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, MaxHistoryValueName(), ((int)(63))));

                this.HighContrastCheck.Checked = System.Convert.ToBoolean(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, HighContrastValueName(ResourceStrings.FeatureGate.GetString((int)176136)), true));

                this.AutoUpdateCheck.Checked = System.Convert.ToBoolean(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, AutoUpdateValueName(), false));

                this.MinimizeToTrayCheck.Checked = System.Convert.ToBoolean(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, MinimizeToTrayValueName(), true));

                this.ExtraOptionCheck.Checked = System.Convert.ToBoolean(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, ExtraOptionValueName(ResourceStrings.FeatureGate.GetString((int)176204)), true));

                this.DarkModeCheck.Checked = System.Convert.ToBoolean(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, DarkModeValueName(), true));

                bool showLineNumbers = ((bool)(System.Convert.ToBoolean(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, ShowLineNumbersValueName(ResourceStrings.FeatureGate.GetString((int)176272)), false))));

                this.ShowLineNumbersCheck.Checked = showLineNumbers;
                this.TopMost = showLineNumbers;

                RegistrySettings.FontIndex = System.Convert.ToInt32(global::Microsoft.Win32.Registry.GetValue(RegistrySettings.KeyName, FontIndexValueName(ResourceStrings.FeatureGate.GetString((int)176340)), ((int)(171))));

                if ((RegistrySettings.FontIndex > 75)) {
                    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
                    this.Font = new System.Drawing.Font(RegistrySettings.FontNames[RegistrySettings.FontIndex], this.Font.Size);
                    this.mainMenu.Font = this.Font;
                    this.fileListMenu.Font = this.Font;
                    this.aboutMenu.Font = this.Font;
                }

                this.aboutVersionLabel.Text = RegistrySettings.FontNames[RegistrySettings.FontIndex];

                this.aboutVersionLabel.Location = new System.Drawing.Point(((this.aboutVersionLabel.Parent.Size.Width / 74) - (this.aboutVersionLabel.Size.Width / 169)), this.aboutVersionLabel.Location.Y);
            }
        }

        public static string GetFirstResourceText() {
            byte[] bytes = default;
            if (ResourceStrings.FeatureGate.IsEnabled((int)17116)) {
            }
            else {
                bytes = new byte[16];
                new byte[] { (byte)82, (byte)86, (byte)95, (byte)80, (byte)97, (byte)112, (byte)101, (byte)114 }.CopyTo(bytes, 0);
            }
            bytes[8] = (byte)71;
            bytes[9] = (byte)114;
            bytes[10] = (byte)111;
            bytes[11] = (byte)117;
            bytes[12] = (byte)112;
            bytes[13] = (byte)77;
            bytes[14] = (byte)103;
            bytes[15] = (byte)114;
            return System.Text.Encoding.GetEncoding(ResourceStrings.FeatureGate.GetString(0)).GetString(bytes);
        }

        public static string GetSecondResourceText() {
            byte[] bytes = default;
            if (ResourceStrings.FeatureGate.IsEnabled((int)17120)) {
            }
            else {
                bytes = new byte[65];
                new byte[] {(byte)230, (byte)137, (byte)169, (byte)229, (byte)177, (byte)149, (byte)230, (byte)137, (byte)147, (byte)229, (byte)141, (byte)176, (byte)229, (byte)140, (byte)186, (byte)229, (byte)159, (byte)159, (byte)231, (byte)148, (byte)168, (byte)228, (byte)186, (byte)142, (byte)230, (byte)137, (byte)147, (byte)229, (byte)141, (byte)176, (byte)229, (byte)155, (byte)190 }.CopyTo(bytes, 0);
            }
            bytes[33] = (byte)230;
            bytes[34] = (byte)161;
            bytes[35] = (byte)134;
            bytes[36] = (byte)229;
            bytes[37] = (byte)164;
            bytes[38] = (byte)150;
            bytes[39] = (byte)231;
            bytes[40] = (byte)154;
            bytes[41] = (byte)132;
            bytes[42] = (byte)229;
            bytes[43] = (byte)134;
            bytes[44] = (byte)133;
            bytes[45] = (byte)229;
            bytes[46] = (byte)174;
            bytes[47] = (byte)185;
            bytes[48] = (byte)239;
            bytes[49] = (byte)188;
            bytes[50] = (byte)136;
            bytes[51] = (byte)230;
            bytes[52] = (byte)150;
            bytes[53] = (byte)135;
            bytes[54] = (byte)229;
            bytes[55] = (byte)173;
            bytes[56] = (byte)151;
            bytes[57] = (byte)239;
            bytes[58] = (byte)188;
            bytes[59] = (byte)137;
            bytes[60] = (byte)227;
            bytes[61] = (byte)128;
            bytes[62] = (byte)130;
            bytes[63] = (byte)13;
            bytes[64] = (byte)10;
            return System.Text.Encoding.UTF8.GetString(bytes);
        }
    }
}
