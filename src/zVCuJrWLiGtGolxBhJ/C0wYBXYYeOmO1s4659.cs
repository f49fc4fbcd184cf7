namespace zVCuJrWLiGtGolxBhJ
{
    // Shared static state: the value that VArlEiAL556162ifjQ's OK handler stores before it closes.
    public static class C0wYBXYYeOmO1s4659
    {
        public static string MXNEvDxGFPX;
    }
}
