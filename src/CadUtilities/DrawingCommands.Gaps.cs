namespace CadUtilities
{
    // Hidden strings that DrawingCommands' files call and no file defines: each returns its own name.
    public partial class DrawingCommands
    {
        public static string GetLayerStateName() { return nameof(GetLayerStateName); }
        public static string SecondLayerName() { return nameof(SecondLayerName); }
        public static string FirstLayerName() { return nameof(FirstLayerName); }
        public static string FrozenLayerName() { return nameof(FrozenLayerName); }
        public static string FrozenLayerNameAlt() { return nameof(FrozenLayerNameAlt); }
        public static string h2XADRgRc5d() { return nameof(h2XADRgRc5d); }
    }
}
