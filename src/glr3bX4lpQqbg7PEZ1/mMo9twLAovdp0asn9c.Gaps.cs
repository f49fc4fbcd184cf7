using System;
using Autodesk.AutoCAD.DatabaseServices;

namespace glr3bX4lpQqbg7PEZ1
{
    // Members that this class's files call and no file defines: the shared list the selection filter
    // is built from, the operator texts with no sibling getter, and the hidden filter values.
    public sealed partial class mMo9twLAovdp0asn9c
    {
        // Index of the last filled slot of filterValues; the filter builders reset it before adding values.
        private static int filterIndex = -1;
        private static TypedValue[] filterValues;

        /// <summary>
        /// Adds one type/value pair to the shared list that the selection filter is built from.
        /// </summary>
        public static void AppendFilterValue(DxfCode code, string value)
        {
            filterIndex++;
            Array.Resize<TypedValue>(ref filterValues, filterIndex + 1);
            filterValues[filterIndex] = new TypedValue((int)code, value);
        }

        public static string Getfilter2() { return nameof(Getfilter2); }
        public static string Getfilter3() { return nameof(Getfilter3); }
        public static string PK5KjYgfv95() { return nameof(PK5KjYgfv95); }
        public static string H17KAgGZajD() { return nameof(H17KAgGZajD); }
        public static string e0rK49P9fQt() { return nameof(e0rK49P9fQt); }
    }
}
