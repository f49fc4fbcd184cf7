namespace QuickPlot07
{
    // The hidden string that Crosstex calls and that no file defines.
    public partial class Crosstex
    {
        public static string dmK9bpfbU3g() { return nameof(dmK9bpfbU3g); }
    }
}
