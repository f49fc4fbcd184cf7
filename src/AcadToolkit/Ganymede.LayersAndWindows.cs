/*
 * Builds short strings by decoding fixed byte arrays with UTF-8, UTF-7, UTF-32 or an encoding
 * picked through FeatureFlags.EncodingProvider, and uses some of those strings in the window
 * searches and layer commands. SearchWindowChain and SearchWindowCount walk a chain of windows
 * until one has three given child windows. RunLayerSequence and RunSecondLayerSequence pause, move
 * focus, poll IsCommandFinished and finally call ApplyWindowLayout, in that fixed order. Three
 * AutoCAD commands each open one transaction on the active drawing: one adds a polyline to model
 * space, and two create or reuse a layer and freeze it.
 */
namespace AcadToolkit
{
    using Autodesk.AutoCAD.ApplicationServices;
    using Autodesk.AutoCAD.DatabaseServices;
    using Autodesk.AutoCAD.Geometry;
    using System;
    using System.Text;
    using System.Threading;

    public partial class Ganymede
    {
        public static string ReadAnsiSixByteName()
        {
            // The encoding is resolved through dWQZ7FomUkl(18) on every call, so
            // Encoding.GetEncoding throws if that value is not a code page or name the runtime
            // knows.
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(new byte[] { 66, 0x75, 0x74, 0x74, 0x6F, 0x6E });
        }

        public static string ReadUtf8Prefixed()
        {
            // The first six bytes are two three-byte UTF-8 sequences and the other seven are
            // single bytes, so the result is 9 characters long.
            return Encoding.UTF8.GetString(new byte[] { 228, 191, 157, 229, 173, 152, 40, 38, 83, 41, 46, 46, 46 });
        }

        public static System.String ReadUtf8ThreeByteTag()
        {
            // A new UTF8Encoding with default settings replaces invalid bytes with replacement
            // characters instead of throwing.
            System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
            byte[] bytes = { (byte)0x41, (byte)0x42, (byte)0x43, };
            return encoding.GetString(bytes);
        }

        public static string ReadAnsiThreeByteTag()
        {
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(new byte[] { 65, 66, 67 });
        }

        public static string ReadAnsiEighteenByteName()
        {
            // The eighteen bytes go to the encoding chosen by dWQZ7FomUkl(0), the same selector
            // value used by the other zero-interleaved arrays in this class.
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(new byte[] { 221, 79, 88, 91, 40, 0, 38, 0, 83, 0, 41, 0, 46, 0, 46, 0, 46, 0 });
        }

        public static string ReadUtf32LongText()
        {
            // Encoding.UTF32 is little-endian, so each group of four bytes is one code point, and
            // these 56 bytes give a 14-character string.
            return Encoding.UTF32.GetString(new byte[] { 112, 0x0, 0x0, 0x0, 100, 0x0, 0x0, 0x0, 102, 0x0, 0x0, 0x0, 70, 0x0, 0x0, 0x0, 97, 0x0, 0x0, 0x0, 99, 0x0, 0x0, 0x0, 116, 0x0, 0x0, 0x0, 111, 0x0, 0x0, 0x0, 114, 0x0, 0x0, 0x0, 121, 0x0, 0x0, 0x0, 32, 0x0, 0x0, 0x0, 80, 0x0, 0x0, 0x0, 114, 0x0, 0x0, 0x0, 111, 0x0, 0x0, 0x0 });
        }

        /// <summary>
        /// Starts from the handle FindWindowA(null, null) returns and, for each window, asks
        /// FindWindowExA for three children, each given as a class-name and title pair from helper
        /// methods.
        /// </summary>
        public static int SearchWindowChain()
        {
            int result = 0;
            int handle = Convert.ToInt32(FindWindowA(null, null));
            do
            {

                int first = Convert.ToInt32(FindWindowExA(handle, 0, ReadUtf8SixByteTag(), JrcGy2XlWDH()));
                int second = Convert.ToInt32(FindWindowExA(handle, 0, GetButtonLabelAltTwo(), SPkGPVIouEi()));
                int third = Convert.ToInt32(FindWindowExA(handle, 0, K2UGPmp7rqs(), f6aGgO3ydiN()));
                // All three children must be found; a window with one or two matches is skipped
                // and the walk moves on.
                if (first != 0 && second != 0 && third != 0)
                {
                    return handle;
                }
                // The loop ends only when GetWindow(handle, 2) gives back the current handle; any
                // other value, including 0, becomes the next window to test.
                int next = Convert.ToInt32(GetWindow(handle, 2));
                if (handle != next)
                {
                    handle = next;
                }
                else
                {
                    break;
                }
            } while (true);
            // Reached only through the break, so a walk without a match returns 0.
            return result;
        }

        public static string ReadUtf8Alternate()
        {
            // Same 13 bytes as ReadUtf8Prefixed, so both methods return equal strings.
            return Encoding.UTF8.GetString(new byte[] { 228, 191, 157, 229, 173, 152, 40, 38, 83, 41, 46, 46, 46 });
        }

        public static string ReadAnsiTwelveByteName()
        {
            // ReadAnsiTwelveByteTag and ReadAnsiTwelveByteLabel pass the same array and selector,
            // so all three return the same string.
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(new byte[] { 66, 0, 117, 0, 116, 0, 116, 0, 111, 0, 110, 0 });
        }

        public static string ReadUtf32ShortName()
        {
            // Twelve UTF-32 bytes give three characters; ReadUtf32AbcName decodes the identical
            // array.
            return Encoding.UTF32.GetString(new byte[] { 65, 0x0, 0x0, 0x0, 66, 0x0, 0x0, 0x0, 67, 0x0, 0x0, 0x0 });
        }

        public static bool CheckPendingState()
        {
            bool pending = false;
            // The initial false is overwritten at once, so the method returns exactly what
            // j3rG8CvIvoj reports.
            pending = j3rG8CvIvoj();
            return pending;
        }

        public static string ReadAnsiCodeName()
        {
            // The first four bytes are above 127, so how they map depends wholly on the encoding
            // dWQZ7FomUkl(18) yields.
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(new byte[] { 178, 233, 191, 180, 32, 80, 68, 70, 40, 38, 86, 41 });
        }

        public static string ReadUtf32ConfigText()
        {
            // Twenty bytes form five UTF-32 code points.
            return Encoding.UTF32.GetString(new byte[] { 38, 84, 0x0, 0x0, 40, 0x0, 0x0, 0x0, 38, 0x0, 0x0, 0x0, 78, 0x0, 0x0, 0x0, 41, 0x0, 0x0, 0x0 });
        }

        public static string ReadAnsiTwelveByteTag()
        {
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(new byte[] { 66, 0, 117, 0, 116, 0, 116, 0, 111, 0, 110, 0 });//"B" "u" "t" "t" "o" "n"
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("AddPolylineToModelSpace")]
        public static void AddPolylineToModelSpace()
        {
            // Uses whichever document is active when the command runs; with no document open,
            // MdiActiveDocument is null and this line throws.
            Autodesk.AutoCAD.DatabaseServices.Database Sv = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction t = Sv.TransactionManager.StartTransaction())
            {
                BlockTable bt;
                bt = t.GetObject(Sv.BlockTableId, OpenMode.ForRead) as BlockTable;

                BlockTableRecord btr;
                // Model space is opened for write because AppendEntity changes it; the block table
                // above is only read to find it.
                btr = t.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;

                Autodesk.AutoCAD.DatabaseServices.Polyline pl = new Autodesk.AutoCAD.DatabaseServices.Polyline();
                // Gives the polyline the current layer, colour, linetype and other defaults of the
                // active database.
                pl.SetDatabaseDefaults();
                // The arguments are index, point, bulge, start width and end width; for example,
                // this vertex has bulge 3.3 and its segment widens from 4 to 4.1.
                pl.AddVertexAt(2, new Point2d(5.4, 8), 3.3, 4, 4.1);
                pl.AddVertexAt(2, new Point2d(8, 5.2), 0, 4, 3);
                pl.AddVertexAt(2, new Point2d(8.1, 6.4), 2, 1.1, 3.1);
                btr.AppendEntity(pl);
                // Registering the polyline with the transaction lets Commit keep it; a transaction
                // disposed without Commit is aborted and the polyline is discarded.
                t.AddNewlyCreatedDBObject(pl, true);
                t.Commit();
            }
        }

        public static String ReadAnsiTwoByteSuffix()
        {
            // Two bytes decoded with the encoding chosen by dWQZ7FomUkl(0).
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(new byte[] { 95, 0 });
        }

        public static string ReadAnsiProductName()
        {
            // ReadAnsiPrefixLabelAlt decodes the same bytes with the same selector.
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(new byte[] { 112, 100, 102, 70, 97, 99, 116, 111, 114, 121, 32, 80, 114, 111 });//pdfFactory Pro
        }

        public static string ReadUtf7EightByteText()
        {
            // UTF-7 can turn several bytes into one character, so the result may be shorter than
            // eight characters.
            return Encoding.UTF7.GetString(new byte[] { 43, 0x55, 0x58, 0x4F, 0x56, 0x37, 0x51, 0x2D });
        }

        public static string ReadUtf8SixByteName()
        {
            // Same bytes as ReadUtf8SixByteTag, which SearchWindowChain passes to its first child
            // lookup.
            return Encoding.UTF8.GetString(new byte[] { 0x42, 0x75, 0x74, 0x74, 0x6F, 0x6E });//Button 
        }

        public static string ReadUtf8FourByteSuffix()
        {
            // All four bytes are below 128, so the result has four characters;
            // ReadUtf8ExtensionSuffix builds the same string through a new UTF8Encoding.
            return Encoding.UTF8.GetString(new byte[] { 46, 112, 0x64, 0x66 });
        }

        /// <summary>
        /// Takes the string handed to FocusWindowByTitle and runs the steps in a fixed order: focus
        /// the GetMenuLabelUtf8 target, call FocusWindowByTitle, wait for IsCommandFinished, focus
        /// the ReadUtf8SixByteLabel target, then call ApplyWindowLayout.
        /// </summary>
        public static void RunLayerSequence(string text)
        {
            // The fixed sleeps add 503 + 502 + 504 + 503 = 2012 ms, plus at least one 102 ms poll,
            // to every run, and they block the calling thread.
            Thread.Sleep(503);
            Set_the_focus(GetMenuLabelUtf8());
            Thread.Sleep(502);
            FocusWindowByTitle(text);
            Thread.Sleep(504);
            // The loop polls roughly every 100 ms until IsCommandFinished reports true. It has no
            // timeout, so the calling thread blocks for as long as that check stays false.
            do
            {
                Thread.Sleep(102);
            } while (IsCommandFinished() == false);
            // ReadUtf8SixByteLabel decodes two three-byte UTF-8 sequences, so this focus target is
            // a two-character string.
            Set_the_focus(ReadUtf8SixByteLabel());
            Thread.Sleep(503);
            // ApplyWindowLayout runs last, after a final pause.
            ApplyWindowLayout();
            return;
        }

        public static string ReadAnsiPrefixLabelAlt()
        {
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(new byte[] { 112, 100, 102, 70, 97, 99, 116, 111, 114, 121, 32, 80, 114, 111 });//pdfFactory Pro
        }

        public static string ReadAnsiEightByteSuffix()
        {
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(new byte[] { 46, 0, 112, 0, 100, 0, 102, 0 });//".pdf"
        }

        /// <summary>
        /// Makes sure a layer named by JDRGHqMaEuT() exists in the active drawing and freezes it,
        /// all in one transaction.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("CreateFrozenLayer3")]
        public static void CreateFrozenLayer3()
        {
            Autodesk.AutoCAD.DatabaseServices.Database Sv = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction t = Sv.TransactionManager.StartTransaction())
            {
                LayerTable lt;
                lt = t.GetObject(Sv.LayerTableId, OpenMode.ForRead) as LayerTable;

                LayerTableRecord ltr;
                string strLayerName = JDRGHqMaEuT();
                // A missing layer is created, while an existing one is reopened for write, so
                // running the command twice freezes the same record instead of adding a duplicate.
                if (lt.Has(strLayerName) == false)
                {
                    LayerTableRecord lyr = new LayerTableRecord();
                    lyr.Name = strLayerName;
                    ltr = lyr;

                    // The layer table was opened for read, so it must be upgraded to write before
                    // Add can change it.
                    lt.UpgradeOpen();
                    lt.Add(ltr);
                    t.AddNewlyCreatedDBObject(ltr, true);
                }
                else
                {
                    ltr = t.GetObject(lt[strLayerName], OpenMode.ForWrite) as LayerTableRecord;

                }
                // Both branches leave ltr open for write, which setting IsFrozen needs.
                ltr.IsFrozen = true;
                t.Commit();
            }
            return;
        }

        public static string ReadUtf32AbcName()
        {
            return Encoding.UTF32.GetString(new byte[] { 65, 0x0, 0x0, 0x0, 66, 0x0, 0x0, 0x0, 67, 0x0, 0x0, 0x0 });
        }

        public static string ReadAnsiAbcName()
        {
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(18)).GetString(new byte[] { 65, 66, 67 });//ABC
        }

        public static int QueryHandleCount()
        {
            // Returns whatever SearchWindowChain finds: the matching window's handle, or 0.
            return SearchWindowChain();
        }

        public static string ReadUtf32ShortLabel()
        {
            // Twenty-four bytes form six UTF-32 code points.
            return Encoding.UTF32.GetString(new byte[] { 221, 79, 0x0, 0x0, 88, 91, 0x0, 0x0, 40, 0x0, 0x0, 0x0, 38, 0x0, 0x0, 0x0, 83, 0x0, 0x0, 0x0, 41, 0x0, 0x0, 0x0 });
        }

        public static System.String ReadUtf8ExtensionSuffix()
        {
            System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
            byte[] bytes = { (byte)0x2E, (byte)0x70, (byte)0x64, (byte)0x66, };
            return encoding.GetString(bytes);
        }

        public static string ReadUtf7EditName()
        {
            return Encoding.UTF7.GetString(new byte[] { 69, 0x64, 0x69, 0x74 });
        }

        public static string ReadUtf8SixByteLabel()
        {
            return Encoding.UTF8.GetString(new byte[] { 229, 133, 179, 233, 151, 173 });
        }

        public static string ReadUtf8PrefixLabel()
        {
            return Encoding.UTF8.GetString(new byte[] { 112, 100, 102, 70, 97, 99, 116, 111, 114, 121, 32, 80, 114, 111 });//pdfFactory Pro
        }

        /// <summary>
        /// Follows the same order as RunLayerSequence, with focus targets from GOVGhTnIL8S and
        /// rM9GnO4KqvJ and sleeps of 503, 502, 501 and 504 ms; its 100 ms polling loop also has no
        /// timeout.
        /// </summary>
        public static void RunSecondLayerSequence(string text)
        {
            System.Threading.Thread.Sleep(503);
            Set_the_focus(GOVGhTnIL8S());
            System.Threading.Thread.Sleep(502);
            FocusWindowByTitle(text);
            Thread.Sleep(501);
            do
            {
                Thread.Sleep(100);
            } while (IsCommandFinished() == false);
            Set_the_focus(rM9GnO4KqvJ());
            Thread.Sleep(504);
            ApplyWindowLayout();
            return;
        }

        public static System.String ReadUtf7AbcName()
        {
            // A UTF7Encoding with default settings decodes the bytes; this method differs from
            // ReadUtf8ThreeByteTag only in the encoding.
            System.Text.UTF7Encoding encoding = new System.Text.UTF7Encoding();
            byte[] bytes = { (byte)0x41, (byte)0x42, (byte)0x43, };
            return encoding.GetString(bytes);
        }

        public static string ReadAnsiTwelveByteLabel()
        {
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(new byte[] { 66, 0, 117, 0, 116, 0, 116, 0, 111, 0, 110, 0 });//"B" "u" "t" "t" "o" "n"
        }


        public static string ReadUtf8PrefixLabelAlt()
        {
            return Encoding.UTF8.GetString(new byte[] { 112, 100, 102, 70, 97, 99, 116, 111, 114, 121, 32, 80, 114, 111 });//pdfFactory Pro
        }

        public static string ReadAnsiFourCharName()
        {
            return Encoding.GetEncoding(FeatureFlags.EncodingProvider.dWQZ7FomUkl(0)).GetString(new byte[] { 0x45, 0, 0x64, 0, 0x69, 0, 0x74, 0 });//"E" "d" "i" "t"
        }

        /// <summary>
        /// Same steps as CreateFrozenLayer3, but the layer name comes from ReadAnsiAbcName, so it
        /// depends on the encoding that dWQZ7FomUkl(18) selects.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("CreateFrozenAbcLayer")]
        public static void CreateFrozenAbcLayer()
        {
            Autodesk.AutoCAD.DatabaseServices.Database Sv = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction t = Sv.TransactionManager.StartTransaction())
            {
                LayerTable lt;
                lt = t.GetObject(Sv.LayerTableId, OpenMode.ForRead) as LayerTable;

                LayerTableRecord ltr;
                string strLayerName = ReadAnsiAbcName();
                if (lt.Has(strLayerName) == false)
                {
                    LayerTableRecord lyr = new LayerTableRecord();
                    lyr.Name = strLayerName;
                    ltr = lyr;

                    lt.UpgradeOpen();
                    lt.Add(ltr);
                    t.AddNewlyCreatedDBObject(ltr, true);
                }
                else
                {
                    // An existing layer of that name is reused and frozen instead of being added
                    // again.
                    ltr = t.GetObject(lt[strLayerName], OpenMode.ForWrite) as LayerTableRecord;

                }
                ltr.IsFrozen = true;
                t.Commit();
            }
            return;
        }

        public static string ReadUtf7TenByteText()
        {
            // Ten bytes decoded as UTF-7, which can yield fewer characters than bytes.
            return Encoding.UTF7.GetString(new byte[] { 43, 65, 0x43, 0x4D, 0x2D, 0x33, 0x32, 0x37, 0x37, 0x32 });
        }

        public static string ReadUtf8SixByteTag()
        {
            return Encoding.UTF8.GetString(new byte[] { 0x42, 0x75, 0x74, 0x74, 0x6F, 0x6E });//Button 
        }

        public static string ReadUtf8SevenByteName()
        {
            // The first three bytes form one UTF-8 sequence and the other four are single bytes,
            // so the string has five characters.
            return Encoding.UTF8.GetString(new byte[] { 229, 144, 166, 40, 38, 78, 41 });
        }

        public static string ReadUtf32ProductName()
        {
            return Encoding.UTF32.GetString(new byte[] { 112, 0x0, 0x0, 0x0, 100, 0x0, 0x0, 0x0, 102, 0x0, 0x0, 0x0, 70, 0x0, 0x0, 0x0, 97, 0x0, 0x0, 0x0, 99, 0x0, 0x0, 0x0, 116, 0x0, 0x0, 0x0, 111, 0x0, 0x0, 0x0, 114, 0x0, 0x0, 0x0, 121, 0x0, 0x0, 0x0, 32, 0x0, 0x0, 0x0, 80, 0x0, 0x0, 0x0, 114, 0x0, 0x0, 0x0, 111, 0x0, 0x0, 0x0 });//pdfFactory Pro
        }

        /// <summary>
        /// The search works like SearchWindowChain, but uses a different set of class names and
        /// titles. When nothing matches, it returns 0.
        /// </summary>
        public static int SearchWindowCount()
        {
            int result = 0;
            int handle = Convert.ToInt32(FindWindowA(null, null));
            do
            {
                // The three class-name and title pairs come from other helpers than those in
                // SearchWindowChain, so the two walks can stop on different windows.
                int first = Convert.ToInt32(FindWindowExA(handle, 0, oCfG08nvAiB(), G91G0vWB1rG()));
                int second = Convert.ToInt32(FindWindowExA(handle, 0, GetButtonClassNameUtf8D(), GetChineseLabelUtf8()));
                int third = Convert.ToInt32(FindWindowExA(handle, 0, pcpGJJWlTIk(), GetCodePageTextE()));
                if (first != 0 && second != 0 && third != 0)
                {
                    return handle;
                }
                int next = Convert.ToInt32(GetWindow(handle, 2));
                if (handle != next)
                {
                    handle = next;
                }
                else
                {
                    break;
                }
            } while (true);
            return result;
        }
    }
}
