// Left out of the build (src/CadPlugin.csproj does not compile this file; see README, "Left out of the build").
// Moved here unchanged from mMo9twLAovdp0asn9c.cs, .DimensionsAndCounts.cs, .PolylinesAndFilters.cs and BundlerTool/Tool1.cs (joined into this
// class): forwarders to methods that exist in no file under any name, so they cannot compile and no caller
// shows what the target did; and the copy of GetSelectionFilter(string) that the join made twice (the one
// kept is Tool1's, which hands the layout name to Getfilter1).
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;

namespace glr3bX4lpQqbg7PEZ1
{
    public sealed partial class mMo9twLAovdp0asn9c
    {
        // From mMo9twLAovdp0asn9c.cs
        public static void RunAction01()
        {
            VSPKrCxr2Gh();
        }

        public static void RunAction02()
        {
            eYmKgU59vok();
        }

        public static void RunAction03()
        {
            DvSKI1hpopu();
        }

        public static void RunAction04()
        {
            yyhKDy7WYyv();
        }

        public static void RunAction05()
        {
            rjTK4Zsh51b();
        }

        public static void RunAction06()
        {
            wPvKnNisZdZ();
        }

        public static void RunAction07()
        {
            EOYKRJQRTuX();
        }

        public static void RunAction08()
        {
            aX9KmBkAiI3();
        }

        public static void RunAction09()
        {
            FXQKnrxCDBp();
        }

        public static void RunAction10()
        {
            quuKDw1T32O();
        }

        public static void RunAction11()
        {
            U9jKMFKfMxw();
        }

        public static void RunAction12()
        {
            mEZKjRuknpH();
        }

        public static void RunAction13()
        {
            L9tKnd3X7Qq();
        }

        public static void RunAction14()
        {
            dqLKtzOTnm3();
        }

        public static void RunAction15()
        {
            RT5Ktf6Ulty();
        }

        /// <summary>
        /// Returns the selection filter built for the given layout name.
        /// </summary>
        public static SelectionFilter GetSelectionFilter(string layoutName)
        {
            return nS7Kq0qQBEH(layoutName);
        }

        public static void RunAction16()
        {
            zxWKjm8rDpS();
        }

        public static void RunAction17()
        {
            JaMKIhNbclw();
        }

        // From mMo9twLAovdp0asn9c.DimensionsAndCounts.cs
		public static void F8qKjfQ5jiv() { i4JK4EcCUqR(); }

		public static void NdsKjB8tTvH() { JrUK44S0WFi(); }

		public static void F14KjTiMCGm() { Q7NKqFFPJeG(); }

		public static void SxyKjMy697K() { Me0Kqd5kFeJ(); }

		public static void zxWKjm8rDpS() { GI4KmI0U5Zr(); }

		public static void rcHKj45ywOV() { gSwKeXYjk89(); }

		public static void alsKjD4KcrO() { ssLKe5J01iQ(); }

		public static void sSyKjHYMIVw() { wo8KH7MOSaW(); }

		public static void SsWKjnrPskN() { aNOKrPKqJe4(); }

		public static void BmLKjqA2wfp() { IGFKq8pU6OW(); }

		public static void mEZKjRuknpH() { iPjKn2h7jXe(); }

		public static void XcLKjeB3Na0() { ImNKM7J7ex5(); }

		public static void A81Kjlonq5X() { IlVKmrHEqDR(); }

		public static void xrmKjoPUTKU() { diPKgwnM3Du(); }

		public static void eCuKr1nVZDJ() { tXIKt1GML6c(); }

		public static void oXTKrYQtHmA() { sHfKeidQTY6(); }

		public static void LX4KrhUjpBC() { aGvKAIZawL6(); }

		public static void XRFKrKg9A8V() { pTJKrF5T8YS(); }

        // From mMo9twLAovdp0asn9c.PolylinesAndFilters.cs
        public static void vbhKRLGyoAf() {
                I8hKt7Tmo3l();
        }

        public static void DMaKRPyF8Cm() {
                u9SKmwsJ0Da();
        }

        public static void xyTKRUJBdb4() {
                sBDKmqC5v2Z();
        }

        public static void B49KR7jtWdo() {
                WhPKgO2Zigk();
        }

        public static void EOYKRJQRTuX() {
                aYyK4kPpOey();
        }

        public static void JKSKRWmHlQG() {
                FuhKAOKWaZM();
        }

        public static void RuDKRgYETp0() {
                gVJKRuW2FS0();
        }

        public static void vdCKRIHdluW() {
                QZpKIZbq04c();
        }

        public static void k2ZKRH9Sm8N() {
                TTvKgaU3Fst();
        }

        public static void Yo2KRncjpFt() {
                eppKMSqC2IG();
        }

        public static void B5HKRq52g2g() {
                iOaKnhyJhpX();
        }

        public static void B4wKRjNtHul() {
                WeWKmcAxFIX();
        }

        // From BundlerTool/Tool1.cs
        public static void FilterStart()
        {
            Blacklist();
        }

        public static void FilterEnd()
        {
            FilteEnd();
        }

        public static void FilterInitial()
        {
            FilterDataStart();
        }

        public static void FilterReset()
        {
            FilterClear();
        }

        public static void FilterList()
        {
            FilterDataS();
        }

        public static void drawpolyline()
        {
            drawsketch();
        }

        public static void polyline()
        {
            draw();
        }

        public static void PolylineSketch()
        {
            sketchDraw();
        }

        public static void SketchPolyline()
        {
            SketchDoon();
        }

        public static void number_Of_Objects()
        {
            SelectOBJ();
        }

        public static void FilterFinish()
        {
            FilterDataEnd();
        }

        public static void CountObjects()
        {
            CountSelected();
        }

        public static void FilterClose()
        {
            CloseFilter();
        }

        public static void FilterOpen()
        {
            OpenFilter();
        }

        public static void FilterApply()
        {
            ApplyFilter();
        }
    }
}
