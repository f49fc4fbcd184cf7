/*
 * Provides AutoCAD commands and helpers that act on the active drawing's database. One command
 * renames one layer state to another, and two commands put sample lightweight polylines into model
 * space, one closed and scaled, the other exploded into separate entities.
 * BuildLayerSelectionFilter assembles a selection filter from static layer settings and a layout
 * name, calling GetLayerNamesByState to collect layers that are off, frozen, locked or not
 * plottable. The many small string methods rebuild fixed text at runtime by decoding byte arrays
 * with UTF-8, UTF-7, UTF-32 or an encoding looked up through GetEncoding. The filter rename and
 * build steps take some of their names and operator strings from these methods, and filter values
 * pile up in static state shared through AppendFilterValue.
 */
using System;
using System.Text;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using f5fl9syFEeyBxZT5O9;
using JXiqFPxA1ct33Bn4Qjs;
using qTJAmLImEkxp1iNswK;

namespace glr3bX4lpQqbg7PEZ1
{
    public sealed partial class mMo9twLAovdp0asn9c
    {
        /// <summary>
        /// Decodes 12 bytes as UTF-32, which in .NET's Encoding.UTF32 is little-endian with four
        /// bytes per character, so the result has three characters. A new array and a new but equal
        /// string are made on every call.
        /// </summary>
        public static string OrBeginText()
        {
            return Encoding.UTF32.GetString(new byte[12]
                {
                    60,
                    0,
                    0,
                    0,
                    79,
                    0,
                    0,
                    0,
                    82,
                    0,
                    0,
                    0
                });
        }

        /// <summary>
        /// Decodes with the encoding GetEncoding returns for fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(104).
        /// GetEncoding throws if that value names no supported encoding, so this method,
        /// CenterTextA and OldColorLinetypeText would all fail together.
        /// </summary>
        public static string NotBeginTextA()
        {
            return Encoding.GetEncoding(fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(104))
                .GetString(new byte[4] {60, 78, 79, 84});
        }

        /// <summary>
        /// Holds the same six bytes as CenterText but decodes them with the encoding looked up from
        /// nDGZcXqa0xK(104) rather than UTF-7. The two return equal strings only when both
        /// encodings read these bytes alike.
        /// </summary>
        public static string CenterTextA()
        {
            return Encoding.GetEncoding(fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(104))
                .GetString(new byte[6]
                    {
                        67,
                        101,
                        110,
                        116,
                        101,
                        114
                    });
        }

        /// <summary>
        /// Public entry that forwards unchanged to GetLayerNamesByState. It therefore shares that
        /// method's rules: it needs an active document and returns null rather than an empty array
        /// when no layer matches.
        /// </summary>
        public static string[] QueryLayerNamesByState(bool off, bool frozen, bool locked, bool notPlottable)
        {
            return GetLayerNamesByState(off, frozen, locked, notPlottable);
        }

        /// <summary>
        /// Supplies the target name that RenameLayerState renames to. It decodes its 16 bytes with
        /// the encoding looked up from nDGZcXqa0xK(104).
        /// </summary>
        public static string OldColorLinetypeText()
        {
            return Encoding.GetEncoding(fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(104))
                .GetString(new byte[16]
                {
                    79,
                    108,
                    100,
                    67,
                    111,
                    108,
                    111,
                    114,
                    76,
                    105,
                    110,
                    101,
                    116,
                    121,
                    112,
                    101
                });
        }

        /// <summary>
        /// Decodes 108 UTF-32 bytes, four per character, into a 27-character string.
        /// ItalicFontPathCopy holds an identical byte array with the same encoding, so both methods
        /// return equal strings.
        /// </summary>
        public static string ItalicFontPath()
        {
            return Encoding.UTF32.GetString(new byte[108]
                {
                    67,
                    0,
                    0,
                    0,
                    58,
                    0,
                    0,
                    0,
                    47,
                    0,
                    0,
                    0,
                    65,
                    0,
                    0,
                    0,
                    117,
                    0,
                    0,
                    0,
                    116,
                    0,
                    0,
                    0,
                    111,
                    0,
                    0,
                    0,
                    67,
                    0,
                    0,
                    0,
                    65,
                    0,
                    0,
                    0,
                    68,
                    0,
                    0,
                    0,
                    47,
                    0,
                    0,
                    0,
                    70,
                    0,
                    0,
                    0,
                    111,
                    0,
                    0,
                    0,
                    110,
                    0,
                    0,
                    0,
                    116,
                    0,
                    0,
                    0,
                    115,
                    0,
                    0,
                    0,
                    47,
                    0,
                    0,
                    0,
                    105,
                    0,
                    0,
                    0,
                    116,
                    0,
                    0,
                    0,
                    97,
                    0,
                    0,
                    0,
                    108,
                    0,
                    0,
                    0,
                    105,
                    0,
                    0,
                    0,
                    99,
                    0,
                    0,
                    0,
                    46,
                    0,
                    0,
                    0,
                    115,
                    0,
                    0,
                    0,
                    104,
                    0,
                    0,
                    0,
                    120,
                    0,
                    0,
                    0
                });
        }

        /// <summary>
        /// Supplies the source name for RenameLayerState, decoded with UTF-7. The rename only
        /// happens when a layer state with exactly this decoded name exists.
        /// </summary>
        public static string ColorLinetypeText()
        {
            return Encoding.UTF7.GetString(new byte[13]
                {
                    67,
                    111,
                    108,
                    111,
                    114,
                    76,
                    105,
                    110,
                    101,
                    116,
                    121,
                    112,
                    101
                });
        }

        /// <summary>
        /// Decodes 116 UTF-32 bytes, four per character, into a 29-character string. Its byte array
        /// differs from those of SelectedCountText and SelectedCountTextA, which use UTF-8 and the
        /// looked-up encoding.
        /// </summary>
        public static string SelectedCountSampleText()
        {
            return Encoding.UTF32.GetString(new byte[116]
                {
                    78,
                    0,
                    0,
                    0,
                    117,
                    0,
                    0,
                    0,
                    109,
                    0,
                    0,
                    0,
                    98,
                    0,
                    0,
                    0,
                    101,
                    0,
                    0,
                    0,
                    114,
                    0,
                    0,
                    0,
                    32,
                    0,
                    0,
                    0,
                    111,
                    0,
                    0,
                    0,
                    102,
                    0,
                    0,
                    0,
                    32,
                    0,
                    0,
                    0,
                    111,
                    0,
                    0,
                    0,
                    98,
                    0,
                    0,
                    0,
                    106,
                    0,
                    0,
                    0,
                    101,
                    0,
                    0,
                    0,
                    99,
                    0,
                    0,
                    0,
                    116,
                    0,
                    0,
                    0,
                    115,
                    0,
                    0,
                    0,
                    32,
                    0,
                    0,
                    0,
                    115,
                    0,
                    0,
                    0,
                    101,
                    0,
                    0,
                    0,
                    108,
                    0,
                    0,
                    0,
                    101,
                    0,
                    0,
                    0,
                    99,
                    0,
                    0,
                    0,
                    116,
                    0,
                    0,
                    0,
                    101,
                    0,
                    0,
                    0,
                    100,
                    0,
                    0,
                    0,
                    58,
                    0,
                    0,
                    0,
                    32,
                    0,
                    0,
                    0,
                    50,
                    0,
                    0,
                    0
                });
        }

        /// <summary>
        /// Returns the operator string that BuildLayerSelectionFilter appends after each layer name
        /// found by state. It is paired with NotBeginText around that name and is decoded here with
        /// UTF-8.
        /// </summary>
        public static string NotEndText()
        {
            return Encoding.UTF8.GetString(new byte[4] {78, 79, 84, 62}
            );
        }

        /// <summary>
        /// Registered as an AutoCAD command. It works on the layer-state manager of the active
        /// drawing's database and shows no message, whether or not the rename happens.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("RenameLayerState")]
        public static void RenameLayerState()
        {
            LayerStateManager layerStateManager = Application.DocumentManager.MdiActiveDocument.Database
                .LayerStateManager;
            string oldName = ColorLinetypeText();
            string newName = OldColorLinetypeText();
            // The rename proceeds only when the source state exists and the target name is still
            // free. If the source is missing, or both names already exist, the command simply
            // returns and leaves every layer state as it was.
            if (!layerStateManager.HasLayerState(oldName) || layerStateManager.HasLayerState(newName))
                return;
            layerStateManager.RenameLayerState(oldName, newName);
        }

        /// <summary>
        /// Decoded with the encoding looked up from nDGZcXqa0xK(86), a different lookup value from
        /// the methods that pass 104. OrBeginText builds its string from UTF-32 bytes instead.
        /// </summary>
        public static string OrBeginTextA()
        {
            return Encoding.GetEncoding(fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(86))
                .GetString(new byte[6]
                    {
                        60,
                        0,
                        79,
                        0,
                        82,
                        0
                    });
        }

        /// <summary>
        /// Decodes six bytes as UTF-8, returning a new but equal string on each call.
        /// </summary>
        public static string AppNameText()
        {
            return Encoding.UTF8.GetString(new byte[6]
                {
                    77,
                    89,
                    95,
                    65,
                    80,
                    80
                });
        }

        /// <summary>
        /// Walks every layer record of the active drawing and collects the names of those in any
        /// requested state. The array grows by one slot per match.
        /// </summary>
        public static string[] GetLayerNamesByState(bool off, bool frozen, bool locked, bool notPlottable)
        {
            // Stays null until the first match. A caller therefore gets null, not an empty array,
            // when no layer qualifies, and BuildLayerSelectionFilter checks for that case.
            string[] array = null;
            // Holds the index of the last filled slot. Starting at -1 makes the first match write
            // to slot 0.
            int num = -1;
            Database database = Application.DocumentManager.MdiActiveDocument.Database;
            // The transaction only reads and is never committed. Disposing it at the end of the
            // using block ends it without changing the drawing.
            using (Transaction transaction = database.TransactionManager.StartTransaction())
            {
                LayerTable layerTable =
                    (LayerTable) transaction.GetObject(database.LayerTableId, OpenMode.ForRead);
                foreach (ObjectId objectId in layerTable)
                {
                    LayerTableRecord layer = (LayerTableRecord) transaction.GetObject(objectId, OpenMode.ForRead);
                    // A layer qualifies if any requested state holds, because the four tests are
                    // ORed together. With off and locked requested, a layer that is only locked
                    // matches, while one that is only frozen does not. With all four flags false
                    // nothing matches and the method returns null.
                    if (layer.IsOff && off || layer.IsFrozen && frozen || layer.IsLocked && locked || !layer.IsPlottable && notPlottable)
                    {
                        ++num;
                        // Array.Resize on a null array creates a new one of the requested length,
                        // so the first match yields a one-element array. Each later match copies
                        // into an array one longer. With two matches, num goes -1, 0, 1 and the
                        // array ends with length 2.
                        Array.Resize<string>(ref array, num + 1);
                        array[num] = layer.Name;
                    }
                }
            }

            // Names come back in the order the layer table enumerates its records.
            return array;
        }

        /// <summary>
        /// Holds the same 108 UTF-32 bytes as ItalicFontPath, so it returns the same 27-character
        /// string.
        /// </summary>
        public static string ItalicFontPathCopy()
        {
            return Encoding.UTF32.GetString(new byte[108]
                {
                    67,
                    0,
                    0,
                    0,
                    58,
                    0,
                    0,
                    0,
                    47,
                    0,
                    0,
                    0,
                    65,
                    0,
                    0,
                    0,
                    117,
                    0,
                    0,
                    0,
                    116,
                    0,
                    0,
                    0,
                    111,
                    0,
                    0,
                    0,
                    67,
                    0,
                    0,
                    0,
                    65,
                    0,
                    0,
                    0,
                    68,
                    0,
                    0,
                    0,
                    47,
                    0,
                    0,
                    0,
                    70,
                    0,
                    0,
                    0,
                    111,
                    0,
                    0,
                    0,
                    110,
                    0,
                    0,
                    0,
                    116,
                    0,
                    0,
                    0,
                    115,
                    0,
                    0,
                    0,
                    47,
                    0,
                    0,
                    0,
                    105,
                    0,
                    0,
                    0,
                    116,
                    0,
                    0,
                    0,
                    97,
                    0,
                    0,
                    0,
                    108,
                    0,
                    0,
                    0,
                    105,
                    0,
                    0,
                    0,
                    99,
                    0,
                    0,
                    0,
                    46,
                    0,
                    0,
                    0,
                    115,
                    0,
                    0,
                    0,
                    104,
                    0,
                    0,
                    0,
                    120,
                    0,
                    0,
                    0
                });
        }

        /// <summary>
        /// Decodes 28 bytes as UTF-8, building the same fixed string anew on each call.
        /// </summary>
        public static string BigFontPath()
        {
            return Encoding.UTF8.GetString(new byte[28]
                {
                    67,
                    58,
                    47,
                    65,
                    117,
                    116,
                    111,
                    67,
                    65,
                    68,
                    47,
                    70,
                    111,
                    110,
                    116,
                    115,
                    47,
                    98,
                    105,
                    103,
                    102,
                    111,
                    110,
                    116,
                    46,
                    115,
                    104,
                    120
                });
        }

        /// <summary>
        /// Public wrapper over AppendFilterValue. It writes into the same static filter state that
        /// BuildLayerSelectionFilter uses and resets at its start.
        /// </summary>
        public static void AddFilterValue(DxfCode code, string value)
        {
            AppendFilterValue(code, value);
        }

        /// <summary>
        /// Decodes the same six bytes as CenterTextA, but with UTF-7.
        /// </summary>
        public static string CenterText()
        {
            return Encoding.UTF7.GetString(new byte[6]
                {
                    67,
                    101,
                    110,
                    116,
                    101,
                    114
                });
        }

        /// <summary>
        /// Decoded with the encoding looked up from nDGZcXqa0xK(86), as OrBeginTextA and
        /// SelectedCountTextA are. BuildLayerSelectionFilter uses NotEndText, not this method.
        /// </summary>
        public static string NotEndTextA()
        {
            return Encoding.GetEncoding(fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(86))
                .GetString(new byte[8]
                {
                    78,
                    0,
                    79,
                    0,
                    84,
                    0,
                    62,
                    0
                });
        }

        /// <summary>
        /// Builds the selection filter from the layers chosen by layer name and by layer state, and
        /// from the given layout name. Each call resets the filter counter to -1 before adding
        /// values, so the result depends only on the current settings.
        /// </summary>
        public static SelectionFilter BuildLayerSelectionFilter(string layoutName)
        {
            filterIndex = -1;
            // The first entry is the operator from Getfilter2 and the last is the one from
            // GetAndEnd. Every other entry is added between them.
            AppendFilterValue(DxfCode.Operator, Getfilter2());
            // A null LayerNames skips the whole name group, including its two enclosing operators.
            // An empty array still adds both operators, with no names between them.
            if (LayerFilterSettings.LayerNames != null)
            {
                AppendFilterValue(DxfCode.Operator, Q0yKrp6s97c());
                // Each chosen name becomes its own DxfCode.LayerName entry between the operators
                // from Q0yKrp6s97c and Getfilter3.
                for (int index = 0; index < LayerFilterSettings.LayerNames.Length; ++index)
                    AppendFilterValue(DxfCode.LayerName, LayerFilterSettings.LayerNames[index]);
                AppendFilterValue(DxfCode.Operator, Getfilter3());
            }

            // LayerStates is read as a bit mask: 1 requests off layers, 2 frozen, 4 locked and 8
            // not plottable. A value of 5 passes off and locked as true, and frozen and not
            // plottable as false.
            if (LayerFilterSettings.LayerStates != LayerFilterSettings.LayerState.None)
            {
                string[] layerNames = GetLayerNamesByState(1 == (LayerFilterSettings.LayerStates & 1),
                    2 == (LayerFilterSettings.LayerStates & 2), 4 == (LayerFilterSettings.LayerStates & 4),
                    8 == (LayerFilterSettings.LayerStates & 8));
                // GetLayerNamesByState returns null when no layer is in a requested state. In that
                // case no state entries are added.
                if (layerNames != null)
                {
                    for (int index = 0; index < layerNames.Length; ++index)
                    {
                        // Each state-matched name is enclosed by the operator strings from
                        // NotBeginText and NotEndText, giving three entries per name. Three
                        // matching layers therefore add nine entries.
                        AppendFilterValue(DxfCode.Operator, NotBeginText());
                        AppendFilterValue(DxfCode.LayerName, layerNames[index]);
                        AppendFilterValue(DxfCode.Operator, NotEndText());
                    }
                }
            }

            // This entry is added on every call, whatever the layer settings are. Every filter
            // built here thus carries a layout-name entry taken from the escaped layoutName.
            AppendFilterValue(DxfCode.LayoutName, LayoutNames.EscapeWildcards(layoutName));
            AppendFilterValue(DxfCode.Operator, GetAndEnd());
            // The SelectionFilter is made from filterValues as AppendFilterValue has filled it
            // during this call.
            return new SelectionFilter(filterValues);
        }

        /// <summary>
        /// Decodes 16 UTF-32 bytes, four per character, into a four-character string.
        /// BuildLayerSelectionFilter appends it before each state-matched layer name.
        /// </summary>
        public static string NotBeginText()
        {
            return Encoding.UTF32.GetString(new byte[16]
                {
                    60,
                    0,
                    0,
                    0,
                    78,
                    0,
                    0,
                    0,
                    79,
                    0,
                    0,
                    0,
                    84,
                    0,
                    0,
                    0
                });
        }

        /// <summary>
        /// Command that adds one closed, scaled lightweight polyline to model space of the active
        /// drawing.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("AddSamplePolyline")]
        public static void AddSamplePolyline()
        {
            Database database = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction transaction = database.TransactionManager.StartTransaction())
            {
                // Only the block table is read. Model space is opened for write because the new
                // entity is appended to it.
                BlockTable blockTable =
                    transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                BlockTableRecord modelSpace =
                    transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                Polyline polyline = new Polyline();
                polyline.SetDatabaseDefaults();
                // After the index argument, each call gives the vertex point, its bulge, its start
                // width and its end width.
                polyline.AddVertexAt(4, new Point2d(3.0, 6.4), 1.2, 3.4, 1.0);
                polyline.AddVertexAt(5, new Point2d(2.4, 5.4), 3.2, 0.0, 3.0);
                polyline.AddVertexAt(2, new Point2d(6.3, 5.4), 2.1, 1.1, 4.2);
                polyline.AddVertexAt(5, new Point2d(6.4, 5.0), 1.4, 1.0, 2.4);
                polyline.AddVertexAt(8, new Point2d(8.2, 6.4), 4.3, 0.1, 1.4);
                polyline.AddVertexAt(9, new Point2d(6.0, 3.1), 1.4, 1.2, 0.1);
                // Closing adds a segment from the last vertex back to the first, which uses the
                // last vertex's bulge and widths.
                polyline.Closed = true;
                // Scales by 2.8 about (4.2, 5.27, 0), so each point p moves to base + 2.8 × (p −
                // base). For example, the vertex (3.0, 6.4) lands at (4.2 + 2.8 × −1.2, 5.27 + 2.8
                // × 1.13) = (0.84, 8.434).
                polyline.TransformBy(Matrix3d.Scaling(2.8, new Point3d(4.2, 5.27, 0.0)));
                // The entity is appended to model space and then registered with the transaction,
                // so that committing keeps it. Without Commit, disposing the transaction aborts it
                // and the polyline never appears.
                modelSpace.AppendEntity(polyline);
                transaction.AddNewlyCreatedDBObject(polyline, true);
                transaction.Commit();
            }
        }

        /// <summary>
        /// Decodes eight bytes with UTF-7, in which the byte count and the character count need not
        /// match.
        /// </summary>
        public static string NotEndTextB()
        {
            return Encoding.UTF7.GetString(new byte[8]
                {
                    78,
                    79,
                    84,
                    43,
                    65,
                    68,
                    52,
                    45
                });
        }

        /// <summary>
        /// Decoded with the encoding looked up from nDGZcXqa0xK(86). Its 56-byte array is twice the
        /// length of the one in SelectedCountText.
        /// </summary>
        public static string SelectedCountTextA()
        {
            return Encoding.GetEncoding(fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(86))
                .GetString(new byte[56]
                {
                    78,
                    0,
                    117,
                    0,
                    109,
                    0,
                    98,
                    0,
                    101,
                    0,
                    114,
                    0,
                    32,
                    0,
                    111,
                    0,
                    102,
                    0,
                    32,
                    0,
                    111,
                    0,
                    98,
                    0,
                    106,
                    0,
                    101,
                    0,
                    99,
                    0,
                    116,
                    0,
                    115,
                    0,
                    32,
                    0,
                    115,
                    0,
                    101,
                    0,
                    108,
                    0,
                    101,
                    0,
                    99,
                    0,
                    116,
                    0,
                    101,
                    0,
                    100,
                    0,
                    58,
                    0,
                    32,
                    0
                });
        }

        /// <summary>
        /// Command that builds a temporary polyline, explodes it and adds only the resulting pieces
        /// to model space.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("AddExplodedPolyline")]
        public static void AddExplodedPolyline()
        {
            Database database = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction transaction = database.TransactionManager.StartTransaction())
            {
                BlockTable blockTable =
                    transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                BlockTableRecord modelSpace =
                    transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                // The polyline itself never enters the database, so the using block disposes of it
                // once its pieces have been taken.
                using (Polyline polyline = new Polyline())
                {
                    polyline.SetDatabaseDefaults();
                    polyline.AddVertexAt(4, new Point2d(1.1, 4.2), 1.1, 2.4, 4.2);
                    polyline.AddVertexAt(3, new Point2d(2.0, 3.1), 4.4, 2.1, 2.4);
                    polyline.AddVertexAt(3, new Point2d(4.2, 4.4), 0.4, 1.1, 3.2);
                    polyline.AddVertexAt(5, new Point2d(3.1, 6.1), 0.3, 2.0, 3.1);
                    polyline.AddVertexAt(8, new Point2d(5.1, 8.3), 2.2, 4.2, 4.4);
                    polyline.AddVertexAt(5, new Point2d(7.3, 1.4), 1.1, 3.3, 2.4);
                    // A bulge is the tangent of a quarter of the arc's included angle, and a
                    // negative value means clockwise. −3.9 has magnitude above 1, so the segment
                    // starting at vertex 3 becomes a clockwise arc of more than a half circle.
                    polyline.SetBulgeAt(3, -3.9);
                    DBObjectCollection objectCollection = new DBObjectCollection();
                    // Explode fills the collection with new, not yet database-resident entities:
                    // lines for straight segments and arcs for bulged ones. The source polyline is
                    // left unchanged.
                    polyline.Explode(objectCollection);
                    // The foreach casts each collected object to Entity, then appends and
                    // registers the pieces one at a time.
                    foreach (Entity entity in objectCollection)
                    {
                        modelSpace.AppendEntity(entity);
                        transaction.AddNewlyCreatedDBObject(entity, true);
                    }
                }

                // A single commit keeps all appended pieces together.
                transaction.Commit();
            }
        }

        /// <summary>
        /// Decodes 28 bytes with UTF-8. SelectedCountTextA decodes 56 bytes with the encoding
        /// looked up from nDGZcXqa0xK(86) instead.
        /// </summary>
        public static string SelectedCountText()
        {
            return Encoding.UTF8.GetString(new byte[28]
                {
                    78,
                    117,
                    109,
                    98,
                    101,
                    114,
                    32,
                    111,
                    102,
                    32,
                    111,
                    98,
                    106,
                    101,
                    99,
                    116,
                    115,
                    32,
                    115,
                    101,
                    108,
                    101,
                    99,
                    116,
                    101,
                    100,
                    58,
                    32
                });
        }
    }
}
