/*
 * Edits the form's ItemList and builds text from byte tables. The list handlers move the selected
 * entry down by one or by five, remove it and choose a neighbour to select, insert text entered in
 * a modal dialog, and replace the whole list with a fixed set of defaults. Several other handlers
 * only pass the call on to another method. The static getters fill a byte array and decode it with
 * UTF-32, UTF-8, UTF-7 or a code page that FeatureFlags.EncodingProvider.GetCodePage returns.
 * Several getters, the AutoCAD selection command and the defaults loader each depend on an
 * IsFlagSet check with their own number.
 */
namespace CadTools {
    public partial class ListEditorForm : System.Windows.Forms.Form {
        /// <summary>
        /// Builds a 92-byte table and decodes it as UTF-32. The array is created inside the flag
        /// check and the writes after it reuse it, so both parts together make up the one text.
        /// </summary>
        public static string GetPickPointPrompt() {
            byte[] bytes = null;
            // The array is created and its first 46 bytes are set only when flag 2748 is clear.
            // The writes from index 46 onward assume that the array already exists.
            if (!FeatureFlags.EncodingProvider.IsFlagSet(2748)) {
                bytes = new byte[92];
                bytes[0] = 10;
                bytes[1] = 0;
                bytes[2] = 0;
                bytes[3] = 0;
                bytes[4] = 83;
                bytes[5] = 0;
                bytes[6] = 0;
                bytes[7] = 0;
                bytes[8] = 112;
                bytes[9] = 0;
                bytes[10] = 0;
                bytes[11] = 0;
                bytes[12] = 101;
                bytes[13] = 0;
                bytes[14] = 0;
                bytes[15] = 0;
                bytes[16] = 99;
                bytes[17] = 0;
                bytes[18] = 0;
                bytes[19] = 0;
                bytes[20] = 105;
                bytes[21] = 0;
                bytes[22] = 0;
                bytes[23] = 0;
                bytes[24] = 102;
                bytes[25] = 0;
                bytes[26] = 0;
                bytes[27] = 0;
                bytes[28] = 121;
                bytes[29] = 0;
                bytes[30] = 0;
                bytes[31] = 0;
                bytes[32] = 32;
                bytes[33] = 0;
                bytes[34] = 0;
                bytes[35] = 0;
                bytes[36] = 115;
                bytes[37] = 0;
                bytes[38] = 0;
                bytes[39] = 0;
                bytes[40] = 101;
                bytes[41] = 0;
                bytes[42] = 0;
                bytes[43] = 0;
                bytes[44] = 99;
                bytes[45] = 0;
            }
            bytes[46] = 0;
            bytes[47] = 0;
            bytes[48] = 111;
            bytes[49] = 0;
            bytes[50] = 0;
            bytes[51] = 0;
            bytes[52] = 110;
            bytes[53] = 0;
            bytes[54] = 0;
            bytes[55] = 0;
            bytes[56] = 100;
            bytes[57] = 0;
            bytes[58] = 0;
            bytes[59] = 0;
            bytes[60] = 32;
            bytes[61] = 0;
            bytes[62] = 0;
            bytes[63] = 0;
            bytes[64] = 112;
            bytes[65] = 0;
            bytes[66] = 0;
            bytes[67] = 0;
            bytes[68] = 111;
            bytes[69] = 0;
            bytes[70] = 0;
            bytes[71] = 0;
            bytes[72] = 105;
            bytes[73] = 0;
            bytes[74] = 0;
            bytes[75] = 0;
            bytes[76] = 110;
            bytes[77] = 0;
            bytes[78] = 0;
            bytes[79] = 0;
            bytes[80] = 116;
            bytes[81] = 0;
            bytes[82] = 0;
            bytes[83] = 0;
            bytes[84] = 58;
            bytes[85] = 0;
            bytes[86] = 0;
            bytes[87] = 0;
            bytes[88] = 32;
            bytes[89] = 0;
            bytes[90] = 0;
            bytes[91] = 0;
            // Encoding.UTF32 reads little-endian groups of four bytes as one code point, so 92
            // bytes give 23 characters.
            return System.Text.Encoding.UTF32.GetString(bytes);
        }
        /// <summary>
        /// Decodes 10 bytes with the code page that GetCodePage(0) returns. How many characters
        /// come out depends on that code page, since each value byte is followed by a zero byte.
        /// </summary>
        public static string GetDurationPattern() {
            byte[] bytes = new byte[10];
            bytes[0] = 49;
            bytes[1] = 0;
            bytes[2] = 58;
            bytes[3] = 0;
            bytes[4] = 49;
            bytes[5] = 0;
            bytes[6] = 48;
            bytes[7] = 0;
            bytes[8] = 49;
            bytes[9] = 0;
            // GetCodePage(0) picks the encoding at run time, so the same bytes can give different
            // text if that provider returns a different code page.
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(bytes);
        }
        /// <summary>
        /// Builds 16 bytes and decodes them with the code page that GetCodePage(0) returns. Bytes 0
        /// to 7 are set only when flag 2752 is clear, and bytes 8 to 15 are always written.
        /// </summary>
        public static string GetSeparatorText() {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsFlagSet(2752)) {
                bytes = new byte[16];
                bytes[0] = 32;
                bytes[1] = 0;
                bytes[2] = 254;
                bytes[3] = 86;
                bytes[4] = 184;
                bytes[5] = 126;
                bytes[6] = 85;
                bytes[7] = 83;
            }
            bytes[8] = 77;
            bytes[9] = 79;
            bytes[10] = 32;
            bytes[11] = 0;
            bytes[12] = 61;
            bytes[13] = 0;
            bytes[14] = 32;
            bytes[15] = 0;
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(bytes);
        }
        /// <summary>
        /// Moves the selected entry down one place by removing it and inserting it again one index
        /// later. For example, with [A, B, C] and A selected at 0, removing gives [B, C]; inserting
        /// at 1 gives [B, A, C], and index 1 is selected.
        /// </summary>
        public void OnMoveDownClick(object sender, System.EventArgs e) {
            // The text is read before RemoveAt, because removal changes what SelectedItem returns.
            // The entry that goes back in is this string, not the original list object.
            string item = ItemList.SelectedItem.ToString();
            int index = ItemList.SelectedIndex;
            ItemList.Items.RemoveAt(index);
            // The index is computed against the shortened list. Insert accepts any position up to
            // that list's Count, so when the second-to-last entry is selected, index + 1 equals
            // Count and the entry is appended at the end.
            ItemList.Items.Insert(index + 1, (object)item);
            ItemList.SelectedIndex = index + 1;
            // Focus goes back to the button, so pressing it again keeps moving the same entry
            // down.
            MoveDownButton.Focus();
        }
        /// <summary>
        /// Decodes six bytes with the code page that GetCodePage(18) returns. This is a different
        /// argument from the 0 used by most other code-page getters.
        /// </summary>
        public static string GetAppTag() {
            byte[] bytes = new byte[6];
            bytes[0] = 77;
            bytes[1] = 89;
            bytes[2] = 95;
            bytes[3] = 65;
            bytes[4] = 80;
            bytes[5] = 80;
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(18)).GetString(bytes);
        }
        /// <summary>
        /// Builds 12 bytes and decodes them as UTF-32, which gives three characters. The first six
        /// bytes are set only when flag 2756 is clear.
        /// </summary>
        public static string GetOpenTagText() {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsFlagSet(2756)) {
                bytes = new byte[12];
                bytes[0] = 60;
                bytes[1] = 0;
                bytes[2] = 0;
                bytes[3] = 0;
                bytes[4] = 111;
                bytes[5] = 0;
            }
            bytes[6] = 0;
            bytes[7] = 0;
            bytes[8] = 114;
            bytes[9] = 0;
            bytes[10] = 0;
            bytes[11] = 0;
            return System.Text.Encoding.UTF32.GetString(bytes);
        }
        /// <summary>
        /// Decodes four bytes with Encoding.UTF7.
        /// </summary>
        public static string GetTextTag() {
            byte[] bytes = new byte[4];
            bytes[0] = 84;
            bytes[1] = 69;
            bytes[2] = 88;
            bytes[3] = 84;
            return System.Text.Encoding.UTF7.GetString(bytes);
        }
        /// <summary>
        /// Decodes four bytes with Encoding.UTF7.
        /// </summary>
        public static string GetElevenPattern() {
            byte[] bytes = new byte[4];
            bytes[0] = 49;
            bytes[1] = 58;
            bytes[2] = 49;
            bytes[3] = 49;
            return System.Text.Encoding.UTF7.GetString(bytes);
        }
        /// <summary>
        /// Only forwards to HandleFormLoad with the same sender and arguments.
        /// </summary>
        public void OnFormLoad2(object sender, System.EventArgs e) {
            HandleFormLoad(sender, e);
        }
        /// <summary>
        /// Decodes three bytes with Encoding.UTF8.
        /// </summary>
        public static string GetNumericPattern() {
            byte[] bytes = new byte[3];
            bytes[0] = 56;
            bytes[1] = 58;
            bytes[2] = 52;
            return System.Text.Encoding.UTF8.GetString(bytes);
        }
        /// <summary>
        /// Decodes eight bytes with the code page that GetCodePage(0) returns, in the same
        /// zero-padded layout as GetDurationPattern.
        /// </summary>
        public static string GetTimePattern() {
            byte[] bytes = new byte[8];
            bytes[0] = 49;
            bytes[1] = 0;
            bytes[2] = 58;
            bytes[3] = 0;
            bytes[4] = 49;
            bytes[5] = 0;
            bytes[6] = 56;
            bytes[7] = 0;
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(bytes);
        }
        /// <summary>
        /// Only forwards to OnOkClicked.
        /// </summary>
        public void OnOkClick(object sender, System.EventArgs e) {
            OnOkClicked(sender, e);
        }
        /// <summary>
        /// Decodes four bytes with Encoding.UTF8. OnLoadDefaults uses the result as one of its
        /// default entries.
        /// </summary>
        public static string GetNumericRangeText() {
            byte[] bytes = new byte[4];
            bytes[0] = 49;
            bytes[1] = 58;
            bytes[2] = 52;
            bytes[3] = 48;
            return System.Text.Encoding.UTF8.GetString(bytes);
        }
        /// <summary>
        /// Decodes four bytes with Encoding.UTF8. GetTextFormat holds the same byte values.
        /// </summary>
        public static string GetTextLabel() {
            byte[] bytes = new byte[4];
            bytes[0] = 84;
            bytes[1] = 69;
            bytes[2] = 88;
            bytes[3] = 84;
            return System.Text.Encoding.UTF8.GetString(bytes);
        }
        /// <summary>
        /// Decodes four bytes with Encoding.UTF7.
        /// </summary>
        public static string GetTenToTwoPattern() {
            byte[] bytes = new byte[4];
            bytes[0] = 49;
            bytes[1] = 48;
            bytes[2] = 58;
            bytes[3] = 50;
            return System.Text.Encoding.UTF7.GetString(bytes);
        }
        /// <summary>
        /// Decodes four bytes with Encoding.UTF7.
        /// </summary>
        public static string GetThirtyTwoPattern() {
            byte[] bytes = new byte[4];
            bytes[0] = 49;
            bytes[1] = 58;
            bytes[2] = 51;
            bytes[3] = 50;
            return System.Text.Encoding.UTF7.GetString(bytes);
        }
        /// <summary>
        /// Removes the selected entry and selects the entry that now sits in its place, or the
        /// previous one if the last entry was removed. For example, with [A, B, C] and index 2
        /// removed, Count is 2, which is not greater than 2, so index 1 (B) is selected. With index
        /// 0 removed, Count 2 &gt; 0, so index 0 (now B) is selected.
        /// </summary>
        public void OnRemoveSelectedClick(object sender, System.EventArgs e) {
            int index = ItemList.SelectedIndex;
            ItemList.Items.RemoveAt(index);
            // Count > index means an entry has moved up into the freed slot. Otherwise the removed
            // entry was last and the selection moves back one. If the list becomes empty, index -
            // 1 is -1, which clears the ListBox selection.
            if (ItemList.Items.Count > index) {
                ItemList.SelectedIndex = index;
            } else {
                ItemList.SelectedIndex = index - 1;
            }
            // Focus moves to ActionButton5 after every removal, whichever branch picked the new
            // selection.
            ActionButton5.Focus();
        }
        /// <summary>
        /// Builds 13 bytes and decodes them with Encoding.UTF7. Bytes 0 to 6 are set only when flag
        /// 2764 is clear.
        /// </summary>
        public static string GetLinetypeName() {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsFlagSet(2764)) {
                bytes = new byte[13];
                bytes[0] = 67;
                bytes[1] = 111;
                bytes[2] = 108;
                bytes[3] = 111;
                bytes[4] = 114;
                bytes[5] = 76;
                bytes[6] = 105;
            }
            bytes[7] = 110;
            bytes[8] = 101;
            bytes[9] = 116;
            bytes[10] = 121;
            bytes[11] = 112;
            bytes[12] = 101;
            return System.Text.Encoding.UTF7.GetString(bytes);
        }
        /// <summary>
        /// Builds 44 bytes and decodes them with the code page that GetCodePage(0) returns. Bytes 0
        /// to 21 are set only when flag 2768 is clear.
        /// </summary>
        public static string GetSpecifyFirstPointPrompt() {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsFlagSet(2768)) {
                bytes = new byte[44];
                bytes[0] = 10;
                bytes[1] = 0;
                bytes[2] = 83;
                bytes[3] = 0;
                bytes[4] = 112;
                bytes[5] = 0;
                bytes[6] = 101;
                bytes[7] = 0;
                bytes[8] = 99;
                bytes[9] = 0;
                bytes[10] = 105;
                bytes[11] = 0;
                bytes[12] = 102;
                bytes[13] = 0;
                bytes[14] = 121;
                bytes[15] = 0;
                bytes[16] = 32;
                bytes[17] = 0;
                bytes[18] = 102;
                bytes[19] = 0;
                bytes[20] = 105;
                bytes[21] = 0;
            }
            bytes[22] = 114;
            bytes[23] = 0;
            bytes[24] = 115;
            bytes[25] = 0;
            bytes[26] = 116;
            bytes[27] = 0;
            bytes[28] = 32;
            bytes[29] = 0;
            bytes[30] = 112;
            bytes[31] = 0;
            bytes[32] = 111;
            bytes[33] = 0;
            bytes[34] = 105;
            bytes[35] = 0;
            bytes[36] = 110;
            bytes[37] = 0;
            bytes[38] = 116;
            bytes[39] = 0;
            bytes[40] = 58;
            bytes[41] = 0;
            bytes[42] = 32;
            bytes[43] = 0;
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(bytes);
        }
        /// <summary>
        /// Forwards to OnSelectChanged, which forwards again to OnRemoveClick, so a click here ends
        /// in OnRemoveClick after two hops.
        /// </summary>
        public void OnSelectEntityClick(object sender, System.EventArgs e) {
            OnSelectChanged(sender, e);
        }
        /// <summary>
        /// Builds 22 bytes and decodes them with Encoding.UTF7. Bytes 0 to 10 are set only when
        /// flag 2772 is clear. GetPointOnLinePrompt starts with the same eleven bytes but decodes
        /// with UTF-8.
        /// </summary>
        public static string GetSpecifyPointPrompt2() {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsFlagSet(2772)) {
                bytes = new byte[22];
                bytes[0] = 10;
                bytes[1] = 83;
                bytes[2] = 112;
                bytes[3] = 101;
                bytes[4] = 99;
                bytes[5] = 105;
                bytes[6] = 102;
                bytes[7] = 121;
                bytes[8] = 32;
                bytes[9] = 102;
                bytes[10] = 105;
            }
            bytes[11] = 114;
            bytes[12] = 115;
            bytes[13] = 116;
            bytes[14] = 32;
            bytes[15] = 112;
            bytes[16] = 111;
            bytes[17] = 105;
            bytes[18] = 110;
            bytes[19] = 116;
            bytes[20] = 58;
            bytes[21] = 32;
            return System.Text.Encoding.UTF7.GetString(bytes);
        }
        /// <summary>
        /// Decodes four bytes with Encoding.UTF7.
        /// </summary>
        public static string GetTimeTextRange() {
            byte[] bytes = new byte[4];
            bytes[0] = 49;
            bytes[1] = 58;
            bytes[2] = 51;
            bytes[3] = 48;
            return System.Text.Encoding.UTF7.GetString(bytes);
        }
        /// <summary>
        /// Decodes eight bytes, all above 127, with the code page that GetCodePage(18) returns. The
        /// resulting characters depend entirely on which code page that is.
        /// </summary>
        public static string GetCyrillicLabel() {
            byte[] bytes = new byte[8];
            bytes[0] = 177;
            bytes[1] = 224;
            bytes[2] = 188;
            bytes[3] = 173;
            bytes[4] = 177;
            bytes[5] = 200;
            bytes[6] = 192;
            bytes[7] = 253;
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(18)).GetString(bytes);
        }
        /// <summary>
        /// Asks for new text in a modal CadSetupForm and inserts it just after the current
        /// selection. The text is read from the lastEnteredText field, which this method does not
        /// set.
        /// </summary>
        public void OnAddNewItem(object sender, System.EventArgs e) {
            App.Polylines.CadSetupForm inputForm = new App.Polylines.CadSetupForm();
            // The dialog's title comes from GetByteText.
            inputForm.Text = GetByteText();
            // AutoCAD's ShowModalDialog blocks until the dialog closes, so the lastEnteredText
            // check below runs only after the user has finished with the dialog.
            Autodesk.AutoCAD.ApplicationServices.Application.ShowModalDialog(inputForm);
            // Only a value other than "" is inserted. Entering nothing leaves the list and its
            // selection as they were.
            if (lastEnteredText != "") {
                // The new entry goes after the selected one. For example, with index 2 selected it
                // is inserted at 3 and selected. With no selection, SelectedIndex is -1, so the
                // entry goes to index 0.
                int index = ItemList.SelectedIndex + 1;
                ItemList.Items.Insert(index, (object)lastEnteredText);
                ItemList.SelectedIndex = index;
            }
        }
        /// <summary>
        /// Builds 116 bytes and decodes them as UTF-32, which gives 29 characters. Bytes 0 to 57
        /// are set only when flag 2780 is clear.
        /// </summary>
        public static string GetUnbeforeMessage() {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsFlagSet(2780)) {
                bytes = new byte[116];
                bytes[0] = 78;
                bytes[1] = 0;
                bytes[2] = 0;
                bytes[3] = 0;
                bytes[4] = 117;
                bytes[5] = 0;
                bytes[6] = 0;
                bytes[7] = 0;
                bytes[8] = 109;
                bytes[9] = 0;
                bytes[10] = 0;
                bytes[11] = 0;
                bytes[12] = 98;
                bytes[13] = 0;
                bytes[14] = 0;
                bytes[15] = 0;
                bytes[16] = 101;
                bytes[17] = 0;
                bytes[18] = 0;
                bytes[19] = 0;
                bytes[20] = 114;
                bytes[21] = 0;
                bytes[22] = 0;
                bytes[23] = 0;
                bytes[24] = 32;
                bytes[25] = 0;
                bytes[26] = 0;
                bytes[27] = 0;
                bytes[28] = 111;
                bytes[29] = 0;
                bytes[30] = 0;
                bytes[31] = 0;
                bytes[32] = 102;
                bytes[33] = 0;
                bytes[34] = 0;
                bytes[35] = 0;
                bytes[36] = 32;
                bytes[37] = 0;
                bytes[38] = 0;
                bytes[39] = 0;
                bytes[40] = 111;
                bytes[41] = 0;
                bytes[42] = 0;
                bytes[43] = 0;
                bytes[44] = 98;
                bytes[45] = 0;
                bytes[46] = 0;
                bytes[47] = 0;
                bytes[48] = 106;
                bytes[49] = 0;
                bytes[50] = 0;
                bytes[51] = 0;
                bytes[52] = 101;
                bytes[53] = 0;
                bytes[54] = 0;
                bytes[55] = 0;
                bytes[56] = 99;
                bytes[57] = 0;
            }
            bytes[58] = 0;
            bytes[59] = 0;
            bytes[60] = 116;
            bytes[61] = 0;
            bytes[62] = 0;
            bytes[63] = 0;
            bytes[64] = 115;
            bytes[65] = 0;
            bytes[66] = 0;
            bytes[67] = 0;
            bytes[68] = 32;
            bytes[69] = 0;
            bytes[70] = 0;
            bytes[71] = 0;
            bytes[72] = 115;
            bytes[73] = 0;
            bytes[74] = 0;
            bytes[75] = 0;
            bytes[76] = 101;
            bytes[77] = 0;
            bytes[78] = 0;
            bytes[79] = 0;
            bytes[80] = 108;
            bytes[81] = 0;
            bytes[82] = 0;
            bytes[83] = 0;
            bytes[84] = 101;
            bytes[85] = 0;
            bytes[86] = 0;
            bytes[87] = 0;
            bytes[88] = 99;
            bytes[89] = 0;
            bytes[90] = 0;
            bytes[91] = 0;
            bytes[92] = 116;
            bytes[93] = 0;
            bytes[94] = 0;
            bytes[95] = 0;
            bytes[96] = 101;
            bytes[97] = 0;
            bytes[98] = 0;
            bytes[99] = 0;
            bytes[100] = 100;
            bytes[101] = 0;
            bytes[102] = 0;
            bytes[103] = 0;
            bytes[104] = 58;
            bytes[105] = 0;
            bytes[106] = 0;
            bytes[107] = 0;
            bytes[108] = 32;
            bytes[109] = 0;
            bytes[110] = 0;
            bytes[111] = 0;
            bytes[112] = 49;
            bytes[113] = 0;
            bytes[114] = 0;
            bytes[115] = 0;
            return System.Text.Encoding.UTF32.GetString(bytes);
        }
        /// <summary>
        /// Builds 92 bytes and decodes them as UTF-32, which gives 23 characters. Bytes 0 to 45 are
        /// set only when flag 2784 is clear, the same split as GetPickPointPrompt.
        /// </summary>
        public static string GetFourthPointPrompt() {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsFlagSet(2784)) {
                bytes = new byte[92];
                bytes[0] = 10;
                bytes[1] = 0;
                bytes[2] = 0;
                bytes[3] = 0;
                bytes[4] = 83;
                bytes[5] = 0;
                bytes[6] = 0;
                bytes[7] = 0;
                bytes[8] = 112;
                bytes[9] = 0;
                bytes[10] = 0;
                bytes[11] = 0;
                bytes[12] = 101;
                bytes[13] = 0;
                bytes[14] = 0;
                bytes[15] = 0;
                bytes[16] = 99;
                bytes[17] = 0;
                bytes[18] = 0;
                bytes[19] = 0;
                bytes[20] = 105;
                bytes[21] = 0;
                bytes[22] = 0;
                bytes[23] = 0;
                bytes[24] = 102;
                bytes[25] = 0;
                bytes[26] = 0;
                bytes[27] = 0;
                bytes[28] = 121;
                bytes[29] = 0;
                bytes[30] = 0;
                bytes[31] = 0;
                bytes[32] = 32;
                bytes[33] = 0;
                bytes[34] = 0;
                bytes[35] = 0;
                bytes[36] = 102;
                bytes[37] = 0;
                bytes[38] = 0;
                bytes[39] = 0;
                bytes[40] = 111;
                bytes[41] = 0;
                bytes[42] = 0;
                bytes[43] = 0;
                bytes[44] = 117;
                bytes[45] = 0;
            }
            bytes[46] = 0;
            bytes[47] = 0;
            bytes[48] = 114;
            bytes[49] = 0;
            bytes[50] = 0;
            bytes[51] = 0;
            bytes[52] = 116;
            bytes[53] = 0;
            bytes[54] = 0;
            bytes[55] = 0;
            bytes[56] = 104;
            bytes[57] = 0;
            bytes[58] = 0;
            bytes[59] = 0;
            bytes[60] = 32;
            bytes[61] = 0;
            bytes[62] = 0;
            bytes[63] = 0;
            bytes[64] = 112;
            bytes[65] = 0;
            bytes[66] = 0;
            bytes[67] = 0;
            bytes[68] = 111;
            bytes[69] = 0;
            bytes[70] = 0;
            bytes[71] = 0;
            bytes[72] = 105;
            bytes[73] = 0;
            bytes[74] = 0;
            bytes[75] = 0;
            bytes[76] = 110;
            bytes[77] = 0;
            bytes[78] = 0;
            bytes[79] = 0;
            bytes[80] = 116;
            bytes[81] = 0;
            bytes[82] = 0;
            bytes[83] = 0;
            bytes[84] = 58;
            bytes[85] = 0;
            bytes[86] = 0;
            bytes[87] = 0;
            bytes[88] = 32;
            bytes[89] = 0;
            bytes[90] = 0;
            bytes[91] = 0;
            return System.Text.Encoding.UTF32.GetString(bytes);
        }
        /// <summary>
        /// Decodes ten bytes with the code page that GetCodePage(0) returns. SelectEntitiesCommand
        /// uses the result as one of the two entity-type values in its filter.
        /// </summary>
        public static string GetTextBoxName() {
            byte[] bytes = new byte[10];
            bytes[0] = 77;
            bytes[1] = 0;
            bytes[2] = 84;
            bytes[3] = 0;
            bytes[4] = 69;
            bytes[5] = 0;
            bytes[6] = 88;
            bytes[7] = 0;
            bytes[8] = 84;
            bytes[9] = 0;
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(bytes);
        }
        /// <summary>
        /// Has the same body as OnRemoveSelectedClick: it removes the selected entry, selects its
        /// successor or else its predecessor, and focuses ActionButton5. A change to one usually
        /// needs the same change in the other.
        /// </summary>
        public void OnDeleteItem(object sender, System.EventArgs e) {
            int index = ItemList.SelectedIndex;
            ItemList.Items.RemoveAt(index);
            if (ItemList.Items.Count > index) {
                ItemList.SelectedIndex = index;
            } else {
                ItemList.SelectedIndex = index - 1;
            }
            ActionButton5.Focus();
        }
        /// <summary>
        /// Only forwards to OnRemoveClick.
        /// </summary>
        public void OnSelectChanged(object sender, System.EventArgs e) {
            OnRemoveClick(sender, e);
        }
        /// <summary>
        /// The CommandMethod attribute registers this static method with AutoCAD under the command
        /// name given in the attribute.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("SelectEntitiesCommand")]
        public static void SelectEntitiesCommand() {
            // The whole command runs only when flag 2788 is set. This is the opposite of the
            // string getters, which skip their first writes when their flag is set.
            if (FeatureFlags.EncodingProvider.IsFlagSet(2788)) {
                // Uses the editor of the document that is active when the command runs.
                Autodesk.AutoCAD.EditorInput.Editor editor = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;
                // The selection filter is built from TypedValue pairs. A code of 0 matches the
                // entity type, and -4 values open and close the OR group of the two types.
                Autodesk.AutoCAD.DatabaseServices.TypedValue[] filterValues = new Autodesk.AutoCAD.DatabaseServices.TypedValue[4];
                // Slots 0 and 3 hold the opening and closing -4 markers, and slots 1 and 2 hold
                // the two type values, so the order of the four SetValue calls defines the filter.
                filterValues.SetValue((object)new Autodesk.AutoCAD.DatabaseServices.TypedValue(-4, (object)GetOpenTagText2()), 0);
                filterValues.SetValue((object)new Autodesk.AutoCAD.DatabaseServices.TypedValue(0, (object)GetTextTag2()), 1);
                filterValues.SetValue((object)new Autodesk.AutoCAD.DatabaseServices.TypedValue(0, (object)GetTextBoxName()), 2);
                filterValues.SetValue((object)new Autodesk.AutoCAD.DatabaseServices.TypedValue(-4, (object)GetCloseTagText()), 3);
                Autodesk.AutoCAD.EditorInput.SelectionFilter filter = new Autodesk.AutoCAD.EditorInput.SelectionFilter(filterValues);
                // GetSelection prompts the user and keeps only entities that match the filter.
                Autodesk.AutoCAD.EditorInput.PromptSelectionResult result = editor.GetSelection(filter);
                // Any status other than OK, such as a cancel, leads to the second alert instead of
                // a count.
                if (result.Status == Autodesk.AutoCAD.EditorInput.PromptStatus.OK) {
                    Autodesk.AutoCAD.EditorInput.SelectionSet selection = result.Value;
                    // The count of selected entities is appended as text after the prefix from
                    // GetCountPrefixText.
                    Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetCountPrefixText() + selection.Count.ToString());
                } else {
                    Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetSelectedCountText2());
                }
            }
        }
        /// <summary>
        /// Builds 22 bytes and decodes them with Encoding.UTF8. Bytes 0 to 10 are set only when
        /// flag 2792 is clear.
        /// </summary>
        public static string GetPointOnLinePrompt() {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsFlagSet(2792)) {
                bytes = new byte[22];
                bytes[0] = 10;
                bytes[1] = 83;
                bytes[2] = 112;
                bytes[3] = 101;
                bytes[4] = 99;
                bytes[5] = 105;
                bytes[6] = 102;
                bytes[7] = 121;
                bytes[8] = 32;
                bytes[9] = 102;
                bytes[10] = 105;
            }
            bytes[11] = 102;
            bytes[12] = 116;
            bytes[13] = 104;
            bytes[14] = 32;
            bytes[15] = 112;
            bytes[16] = 111;
            bytes[17] = 105;
            bytes[18] = 110;
            bytes[19] = 116;
            bytes[20] = 58;
            bytes[21] = 32;
            return System.Text.Encoding.UTF8.GetString(bytes);
        }
        /// <summary>
        /// Builds 58 bytes and decodes them with the code page that GetCodePage(0) returns. Bytes 0
        /// to 28 are set only when flag 2796 is clear. The split falls inside a byte pair, so byte
        /// 29 completes the pair that byte 28 starts.
        /// </summary>
        public static string GetSelectedObjectMessage() {
            byte[] bytes = null;
            if (!FeatureFlags.EncodingProvider.IsFlagSet(2796)) {
                bytes = new byte[58];
                bytes[0] = 78;
                bytes[1] = 0;
                bytes[2] = 117;
                bytes[3] = 0;
                bytes[4] = 109;
                bytes[5] = 0;
                bytes[6] = 98;
                bytes[7] = 0;
                bytes[8] = 101;
                bytes[9] = 0;
                bytes[10] = 114;
                bytes[11] = 0;
                bytes[12] = 32;
                bytes[13] = 0;
                bytes[14] = 111;
                bytes[15] = 0;
                bytes[16] = 102;
                bytes[17] = 0;
                bytes[18] = 32;
                bytes[19] = 0;
                bytes[20] = 111;
                bytes[21] = 0;
                bytes[22] = 98;
                bytes[23] = 0;
                bytes[24] = 106;
                bytes[25] = 0;
                bytes[26] = 101;
                bytes[27] = 0;
                bytes[28] = 99;
            }
            bytes[29] = 0;
            bytes[30] = 116;
            bytes[31] = 0;
            bytes[32] = 115;
            bytes[33] = 0;
            bytes[34] = 32;
            bytes[35] = 0;
            bytes[36] = 115;
            bytes[37] = 0;
            bytes[38] = 101;
            bytes[39] = 0;
            bytes[40] = 108;
            bytes[41] = 0;
            bytes[42] = 101;
            bytes[43] = 0;
            bytes[44] = 99;
            bytes[45] = 0;
            bytes[46] = 116;
            bytes[47] = 0;
            bytes[48] = 101;
            bytes[49] = 0;
            bytes[50] = 100;
            bytes[51] = 0;
            bytes[52] = 58;
            bytes[53] = 0;
            bytes[54] = 32;
            bytes[55] = 0;
            bytes[56] = 51;
            bytes[57] = 0;
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(bytes);
        }
        /// <summary>
        /// Decodes four bytes with Encoding.UTF7.
        /// </summary>
        public static string GetTenPattern() {
            byte[] bytes = new byte[4];
            bytes[0] = 49;
            bytes[1] = 58;
            bytes[2] = 50;
            bytes[3] = 48;
            return System.Text.Encoding.UTF7.GetString(bytes);
        }
        /// <summary>
        /// Closes the form without touching ItemList.
        /// </summary>
        public void OnCancelClick(object sender, System.EventArgs e) {
            Close();
        }
        /// <summary>
        /// Works like OnMoveDownClick but moves the entry five places down. For example, with eight
        /// entries and index 1 selected, removing leaves seven, and inserting at 6 places the entry
        /// at index 6 and selects it.
        /// </summary>
        public void OnMoveDownFive(object sender, System.EventArgs e) {
            string item = ItemList.SelectedItem.ToString();
            int index = ItemList.SelectedIndex;
            ItemList.Items.RemoveAt(index);
            // The target index is measured in the shortened list, so the selection needs at least
            // five entries after it for index + 5 to stay within that list's Count.
            ItemList.Items.Insert(index + 5, (object)item);
            ItemList.SelectedIndex = index + 5;
            MoveDownButton.Focus();
        }
        /// <summary>
        /// Closes the form, just as OnCancelClick does.
        /// </summary>
        public void OnCloseClick2(object sender, System.EventArgs e) {
            Close();
        }
        /// <summary>
        /// Decodes eight bytes with the code page that GetCodePage(0) returns.
        /// </summary>
        public static string GetOneZeroPattern() {
            byte[] bytes = new byte[8];
            bytes[0] = 49;
            bytes[1] = 0;
            bytes[2] = 58;
            bytes[3] = 0;
            bytes[4] = 51;
            bytes[5] = 0;
            bytes[6] = 48;
            bytes[7] = 0;
            return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(bytes);
        }
        /// <summary>
        /// Decodes four bytes with Encoding.UTF8.
        /// </summary>
        public static string GetTextFormat() {
            byte[] bytes = new byte[4];
            bytes[0] = 84;
            bytes[1] = 69;
            bytes[2] = 88;
            bytes[3] = 84;
            return System.Text.Encoding.UTF8.GetString(bytes);
        }
        /// <summary>
        /// Decodes three bytes with Encoding.UTF8.
        /// </summary>
        public static string GetTwoPattern() {
            byte[] bytes = new byte[3];
            bytes[0] = 49;
            bytes[1] = 58;
            bytes[2] = 50;
            return System.Text.Encoding.UTF8.GetString(bytes);
        }
        /// <summary>
        /// Replaces the list with 17 default entries, in the order they appear in the array. It
        /// does nothing when flag 2800 is set.
        /// </summary>
        public void OnLoadDefaults(object sender, System.EventArgs e) {
            if (FeatureFlags.EncodingProvider.IsFlagSet(2800)) {
                return;
            }
            // Each entry is the return value of a getter, and only GetNumericRangeText is defined
            // in this file. The array order is the order the entries appear in the list.
            string[] defaultItems = new string[] {GetDefaultItem1(), GetEncodedTextA(),
        GetEncodedLabelThree(), GetDefaultItem4(), GetDefaultItem5(),
        GetTitleText(), GetDefaultItem7(), GetRatio1To21(),
        GetRatioLabelText(),
        GetNumericRangeText(), GetAspectRatioText(), DecodeUtf32Time1(),
        GetViewLabel(), DecodeUtf8Short(), GetSplitRatioText(),
GetDefaultItem16(), GetTimeLabel()
    };
            // The list is cleared first, so loading the defaults again replaces the entries
            // instead of adding a second copy.
            ItemList.Items.Clear();
            foreach (string item in defaultItems) {
                ItemList.Items.Add((object)item);
            }
        }
    }
}
