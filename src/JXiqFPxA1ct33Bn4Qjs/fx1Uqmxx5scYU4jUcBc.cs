using System.Collections.Generic;

namespace JXiqFPxA1ct33Bn4Qjs
{
    // The obfuscator's runtime for fx1Uqmxx5scYU4jUcBc: the predicate answers from its table of the ids that
    // must be true (false for the rest); the string getter answers the two encoding indexes, and a placeholder
    // made of the class and the id for every other hidden string.
    public static class fx1Uqmxx5scYU4jUcBc
    {
        private static readonly HashSet<int> CdZZc2rx59LIds = new HashSet<int> { 24336, 24340, 24348, 24360, 24668, 24724, 25248, 25264, 42660, 42840, 43920, 43924, 43932, 43948, 44244, 44248, 44252, 44256 };

        public static bool CdZZc2rx59L(int id) { return CdZZc2rx59LIds.Contains(id); }

        public static string nDGZcXqa0xK(int id)
        {
            switch (id)
            {
                case 86: return "utf-16";
                case 104: return "gb2312";
                default: return "fx1Uqmxx5scYU4jUcBc." + id;
            }
        }
    }
}
