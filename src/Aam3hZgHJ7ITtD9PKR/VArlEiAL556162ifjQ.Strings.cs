namespace Aam3hZgHJ7ITtD9PKR
{
    // The hidden-string getters that the class calls and that no file defines, with no sibling getter
    // that fills the same slot: each returns its own name as a placeholder.
    public partial class VArlEiAL556162ifjQ
    {
        // Captions and the entry box's first text (InitializeComponent).
        public static string HDjpjujVQs3() { return nameof(HDjpjujVQs3); }
        public static string PlopHXurKop() { return nameof(PlopHXurKop); }
        public static string rlmpnsA36Lm() { return nameof(rlmpnsA36Lm); }
        public static string sChpqTHhHeJ() { return nameof(sChpqTHhHeJ); }

        // The prefix that the OK handler adds when the text lacks it.
        public static string nclpFeS05Vm() { return nameof(nclpFeS05Vm); }

        // Linetype names loaded and assigned.
        public static string X5dpnoPtDWK() { return nameof(X5dpnoPtDWK); }
        public static string vIapHGraViw() { return nameof(vIapHGraViw); }
        public static string OHap4Mqwj9g() { return nameof(OHap4Mqwj9g); }
        public static string vjtpsKqfR2t() { return nameof(vjtpsKqfR2t); }

        // Selection filter values.
        public static string nJ4ptDUUlyt() { return nameof(nJ4ptDUUlyt); }
        public static string kNApt5ieit6() { return nameof(kNApt5ieit6); }
        public static string xRTpmceZU1k() { return nameof(xRTpmceZU1k); }
        public static string F68pDEbeQ4N() { return nameof(F68pDEbeQ4N); }
        public static string XTJpofaIcxA() { return nameof(XTJpofaIcxA); }
        public static string DoQpV6HblRQ() { return nameof(DoQpV6HblRQ); }
        public static string JIHpFcxPQQ5() { return nameof(JIHpFcxPQQ5); }
        public static string oOwpaduAfxZ() { return nameof(oOwpaduAfxZ); }
        public static string ugspl7yIq0T() { return nameof(ugspl7yIq0T); }
        public static string D3upV4ffjH8() { return nameof(D3upV4ffjH8); }

        // Messages shown when the selection holds nothing.
        public static string cFFpe9Xf5eF() { return nameof(cFFpe9Xf5eF); }
        public static string DYPp4bZSY53() { return nameof(DYPp4bZSY53); }
        public static string jCrpF0Uxmm2() { return nameof(jCrpF0Uxmm2); }
        public static string DtbpyGoH6tc() { return nameof(DtbpyGoH6tc); }
        public static string PV9p6JyBZ7R() { return nameof(PV9p6JyBZ7R); }
        public static string Vl8poVf4tTw() { return nameof(Vl8poVf4tTw); }
        public static string w0iputKsxPY() { return nameof(w0iputKsxPY); }
        public static string atSpOIhyL9v() { return nameof(atSpOIhyL9v); }

        // The file name appended to the folder system variable for the new drawing.
        public static string PispobU28Be() { return nameof(PispobU28Be); }
        public static string jimpOTK2sc9() { return nameof(jimpOTK2sc9); }

        // The prefix of the layer-list alert.
        public static string c10pVm0HKTV() { return nameof(c10pVm0HKTV); }
    }
}
