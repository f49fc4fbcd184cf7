using System;
using System.Collections.Generic;

namespace FeatureFlags
{
    // The obfuscator's runtime for EncodingProvider: each predicate answers from its table of the ids that
    // must be true (false for the rest), the encoding selectors answer their two indexes, and every other
    // hidden string is a placeholder made of the class and the id.
    public static class EncodingProvider
    {
        private static readonly HashSet<int> FlagSetIds = new HashSet<int> { 2480, 2688, 2692, 2716, 2736, 2788, 4228, 7112, 22648, 22668, 22696, 23252 };
        private static readonly HashSet<int> XPiZ7nK7NVJIds = new HashSet<int> { 1728, 1744, 2288, 2300, 3524, 3876, 3884, 3892, 4616, 4632, 4636, 5576, 5596, 5604, 5608, 21988, 22016, 22032, 22036, 22240, 22264, 22508, 22532, 22544 };
        private static readonly HashSet<int> EnabledIds = new HashSet<int> { 3044, 3056, 3064, 3620, 3632, 22716, 22748, 22760 };
        private static readonly HashSet<int> DisabledIds = new HashSet<int> { 22336, 22348, 22364, 22392 };
        private static readonly HashSet<int> CheckFlagIds = new HashSet<int> { 3504 };
        private static readonly HashSet<int> FeatureEnabledIds = new HashSet<int> { 4044, 4048, 4084, 4092 };

        public static bool IsFlagSet(int id) { return FlagSetIds.Contains(id); }
        public static bool xPiZ7nK7NVJ(int id) { return XPiZ7nK7NVJIds.Contains(id); }
        public static bool IsEnabled(int id) { return EnabledIds.Contains(id); }
        public static bool IsDisabled(int id) { return DisabledIds.Contains(id); }
        public static bool CheckFlag(int id) { return CheckFlagIds.Contains(id); }
        public static bool IsFeatureEnabled(int id) { return FeatureEnabledIds.Contains(id); }

        // A licence check: there is no key, so it never passes.
        public static bool IsValidLicense(int id) { return false; }

        public static string dWQZ7FomUkl(int id) { return Text(id); }
        public static string GetString(int id) { return Text(id); }
        public static string GetEncodingName(int id) { return Text(id); }
        public static string GetNameFromNum(int id) { return Text(id); }
        public static string DecodeString(int id) { return Text(id); }
        public static int GetCodePage(int id) { return CodePage(id); }
        public static int GetEncodingId(int id) { return CodePage(id); }
        public static int GetEncodingCode(int id) { return CodePage(id); }

        private static int CodePage(int id)
        {
            switch (id)
            {
                case 0: return 1200;
                case 18: return 936;
                default: throw new ArgumentOutOfRangeException("id", id, "EncodingProvider has no encoding index " + id);
            }
        }

        private static string Text(int id)
        {
            switch (id)
            {
                case 0: return "utf-16";
                case 18: return "gb2312";
                default: return "EncodingProvider." + id;
            }
        }
    }
}
