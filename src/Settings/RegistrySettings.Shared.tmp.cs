// TEMPORARY (issue 7): members that OptionsForm (issue 6, src/Settings/RegistrySettings.cs) also uses, here only
// so that this branch builds on its own. The lead deletes this file at the merge where RegistrySettings.cs has
// them; CheckMode and ScanFlags there need the members listed here as well.
namespace Settings
{
    public static partial class RegistrySettings
    {
        // OptionsForm writes both as DWord values.
        public static int CopyCount = 1;
        public static int SortOrder;

        public enum CheckMode { PerDocument, PerBatch, Always, Once, Many }

        public enum ScanFlags { Current = 0 }
    }
}
