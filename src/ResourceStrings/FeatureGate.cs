using System;
using System.Collections.Generic;

namespace ResourceStrings
{
    // The obfuscator's runtime for FeatureGate: predicates answer from their tables of the ids that must be
    // true (false for the rest), the encoding selectors answer their two indexes, and every other hidden
    // string is a placeholder made of the class and the id.
    public static class FeatureGate
    {
        private static readonly HashSet<int> EnabledIds = new HashSet<int> { 6428, 7184, 7520, 9260, 17112, 54548, 54580 };
        private static readonly HashSet<int> CheckFlagIds = new HashSet<int> { 18308, 18316, 18328, 18336, 18340, 18344 };
        private static readonly HashSet<int> FAA8u3KmAPOIds = new HashSet<int> { 22728, 22752, 22760, 22776 };
        private static readonly HashSet<int> CheckIds = new HashSet<int> { 52640, 52644 };

        public static bool IsEnabled(int id) { return EnabledIds.Contains(id); }
        public static bool CheckFlag(int id) { return CheckFlagIds.Contains(id); }
        public static bool FAA8u3KmAPO(int id) { return FAA8u3KmAPOIds.Contains(id); }
        public static bool Check(int id) { return CheckIds.Contains(id); }
        public static bool IsBlocked(int id) { return false; }

        public static string GetString(int id) { return Text(id); }
        public static string kvF8uRUGqIu(int id) { return Text(id); }

        public static int GetCodePage(int id)
        {
            switch (id)
            {
                case 0: return 936;
                case 16: return 1200;
                default: throw new ArgumentOutOfRangeException("id", id, "FeatureGate has no encoding index " + id);
            }
        }

        private static string Text(int id)
        {
            switch (id)
            {
                case 0: return "gb2312";
                case 16: return "utf-16";
                default: return "FeatureGate." + id;
            }
        }
    }
}
