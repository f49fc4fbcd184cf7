namespace f5fl9syFEeyBxZT5O9
{
    // The layer settings that the selection filters are built from: the layer names to leave out, and the
    // layer states as bits (1 off, 2 frozen, 4 locked, 8 not plottable).
    public static class LayerFilterSettings
    {
        public static string[] LayerNames;
        public static int LayerStates;

        public static class LayerState
        {
            public const int None = 0;
            public const int OffFrozen = 3;
        }
    }
}
