namespace zVCuJrWLiGtGolxBhJ
{
    // Shared static state: the value that VArlEiAL556162ifjQ's OK handler stores before it closes.
    public static class FontChoice
    {
        public static string ChosenFont;
    }
}
