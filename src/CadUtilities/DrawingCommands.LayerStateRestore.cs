/*
 * Adds three AutoCAD commands to the partial DrawingCommands class, along with static accessors
 * that build their strings at run time from fixed byte arrays. Each accessor decodes its array
 * with a single decoder: UTF-32, UTF-8, UTF-7, or whatever encoding matches the code page
 * EncodingProvider.GetCodePage returns for an index. The commands take their filter values, text
 * contents and messages from these accessors. SelectBySecondaryFilter filters a selection and
 * reports a count, AddMTextToModelSpace2 writes one MText entity inside a transaction, and
 * RestoreNamedLayerState restores part of a named layer state. The file declares no fields, so
 * each call allocates a fresh array and string.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.DatabaseServices.Filters;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using System.Management;
using System.ServiceModel;
using System.Windows.Forms;
using FeatureFlags;

namespace CadUtilities
{
    public partial class DrawingCommands
    {
        /// <summary>
        /// Decodes with Encoding.UTF32, which is little-endian and uses four bytes per character.
        /// Its 24 bytes therefore give 6 characters, and any edit to the array must keep the length
        /// a multiple of four.
        /// </summary>
        public static string GetAppTag()
        {
            return System.Text.Encoding.UTF32.GetString(new byte[]
            {
        77,
        0,
        0,
        0,
        89,
        0,
        0,
        0,
        95,
        0,
        0,
        0,
        65,
        0,
        0,
        0,
        80,
        0,
        0,
        0,
        80,
        0,
        0,
        0
            });
        }

        /// <summary>
        /// The result depends on the encoding registered for the code page
        /// EncodingProvider.GetCodePage returns for index 18. If that lookup changes, the same
        /// eight bytes may decode to different text.
        /// </summary>
        public static string GetCommandDelimiter()
        {
            return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(18)).GetString(new byte[]
            {
        36,
        65,
        67,
        65,
        68,
        86,
        69,
        82
            });
        }

        /// <summary>
        /// Decodes six bytes using the encoding found through EncodingProvider.GetCodePage(0). The
        /// characters produced depend on that encoding's width, not on the byte count alone.
        /// </summary>
        public static string GetReleaseVersion()
        {
            return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(new byte[]
            {
        82,
        0,
        49,
        0,
        52,
        0
            });
        }




        /// <summary>
        /// Decodes with UTF-8, where every byte in this array is below 128 and so yields exactly
        /// one character, 13 in total.
        /// </summary>
        public static string GetGreetingText2()
        {
            return System.Text.Encoding.UTF8.GetString(new byte[]
            {
        72,
        101,
        108,
        108,
        111,
        44,
        32,
        87,
        111,
        114,
        108,
        100,
        46
            });
        }

        /// <summary>
        /// Uses the same byte array and the same code-page-0 decoder as GetSelectedCountPrompt, so
        /// both methods return equal strings.
        /// </summary>
        public static string GetSelectedCountMessage2()
        {
            return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(new byte[]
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
        /// UTF-8 decoding of 22 single-byte values, giving a 22-character prompt.
        /// </summary>
        public static string GetThirdPointPrompt()
        {
            return System.Text.Encoding.UTF8.GetString(new byte[]
            {
        10,
        83,
        112,
        101,
        99,
        105,
        102,
        121,
        32,
        116,
        104,
        105,
        114,
        100,
        32,
        112,
        111,
        105,
        110,
        116,
        58,
        32
            });
        }


        /// <summary>
        /// Decoded through the encoding for EncodingProvider.GetCodePage(18), the same lookup used
        /// by GetCommandDelimiter, GetReleaseRangeText, GetDxfExtension and GetDigitFourCodePage.
        /// </summary>
        public static string GetColorLinetypeName()
        {
            return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(18)).GetString(new byte[]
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
        /// SelectBySecondaryFilter uses this value as the DXF code 0 entry, which matches the
        /// entity type name. A mismatch with the drawing's type names means nothing is selected.
        /// The 24 UTF-32 bytes give 6 characters.
        /// </summary>
        public static string GetColorKeyword()
        {
            return System.Text.Encoding.UTF32.GetString(new byte[]
            {
        67,
        0,
        0,
        0,
        105,
        0,
        0,
        0,
        114,
        0,
        0,
        0,
        99,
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
        0
            });
        }

        /// <summary>
        /// Identical bytes and decoder to GetGreetingTextWide, so the two return the same string.
        /// </summary>
        public static string GetGreetingTextUtf16()
        {
            return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(new byte[]
            {
        72,
        0,
        101,
        0,
        108,
        0,
        108,
        0,
        111,
        0,
        44,
        0,
        32,
        0,
        87,
        0,
        111,
        0,
        114,
        0,
        108,
        0,
        100,
        0,
        46,
        0
            });
        }

        /// <summary>
        /// SelectBySecondaryFilter appends the selection count directly to this text with no
        /// separator, so any spacing before the number has to be inside these bytes. The 136 bytes
        /// decode to 34 characters.
        /// </summary>
        public static string GetSelectedCountMessageUtf32()
        {
            return System.Text.Encoding.UTF32.GetString(new byte[]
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
        0
            });
        }

        /// <summary>
        /// Same array and code-page-0 decoding as GetGreetingTextUtf16.
        /// </summary>
        public static string GetGreetingTextWide()
        {
            return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(new byte[]
            {
        72,
        0,
        101,
        0,
        108,
        0,
        108,
        0,
        111,
        0,
        44,
        0,
        32,
        0,
        87,
        0,
        111,
        0,
        114,
        0,
        108,
        0,
        100,
        0,
        46,
        0
            });
        }

        /// <summary>
        /// Plain UTF-8 decoding of 13 single-byte values.
        /// </summary>
        public static string GetExteriorWallLabel()
        {
            return System.Text.Encoding.UTF8.GetString(new byte[]
            {
        69,
        120,
        116,
        101,
        114,
        105,
        111,
        114,
        32,
        87,
        97,
        108,
        108
            });
        }

        /// <summary>
        /// Byte-for-byte the same UTF-32 array as GetAnsi31Name, so both return the same
        /// six-character string.
        /// </summary>
        public static string GetAnsiCodeName()
        {
            return System.Text.Encoding.UTF32.GetString(new byte[]
            {
        65,
        0,
        0,
        0,
        78,
        0,
        0,
        0,
        83,
        0,
        0,
        0,
        73,
        0,
        0,
        0,
        51,
        0,
        0,
        0,
        49,
        0,
        0,
        0
            });
        }

        /// <summary>
        /// Shares its array and decoder with GetSelectedCountMessage2.
        /// </summary>
        public static string GetSelectedCountPrompt()
        {
            return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(new byte[]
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
        /// Seven bytes decoded through the code page that GetCodePage(18) resolves to.
        /// </summary>
        public static string GetReleaseRangeText()
        {
            return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(18)).GetString(new byte[]
            {
        82,
        49,
        49,
        47,
        82,
        49,
        50
            });
        }

        /// <summary>
        /// UTF-32 decoding of 16 bytes, giving four characters.
        /// </summary>
        public static string GetYearCode()
        {
            return System.Text.Encoding.UTF32.GetString(new byte[]
            {
        50,
        0,
        0,
        0,
        48,
        0,
        0,
        0,
        48,
        0,
        0,
        0,
        53,
        0,
        0,
        0
            });
        }

        /// <summary>
        /// Restores only the color and linetype settings of a named layer state in the active
        /// drawing. A name that does not exist is skipped silently.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("RestoreNamedLayerState")]
        public static void RestoreNamedLayerState()
        {
            // Takes the layer state manager from the database of the document active when the
            // command runs.
            LayerStateManager layerstateman = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database.LayerStateManager;
            // Gets the state name from GetLayerStateName. The command has no prompt, so the name
            // cannot be chosen by the user.
            string StrName = GetLayerStateName();
            // Checked before restoring so that a missing name leaves the drawing unchanged instead
            // of reaching RestoreLayerState.
            if (layerstateman.HasLayerState(StrName))
            {
                // ObjectId.Null passes no viewport. The mask limits the restore to color and
                // linetype, so other saved layer properties are not applied.
                layerstateman.RestoreLayerState(StrName, ObjectId.Null, 3, LayerStateMasks.Color | LayerStateMasks.LineType);
            }
        }


        /// <summary>
        /// UTF-8 decoding of two single-byte values, giving a two-character string.
        /// </summary>
        public static string GetAngleBracketPair()
        {
            return System.Text.Encoding.UTF8.GetString(new byte[]
            {
        60,
        62
            });
        }

        /// <summary>
        /// Decoded with UTF-7. That decoder treats some byte values as shift characters, so adding
        /// bytes here can change how the neighbouring bytes decode.
        /// </summary>
        public static string GetGreetingTextUtf7()
        {
            return System.Text.Encoding.UTF7.GetString(new byte[]
            {
        72,
        101,
        108,
        108,
        111,
        44,
        32,
        87,
        111,
        114,
        108,
        100,
        46
            });
        }

        /// <summary>
        /// Creates one MText entity in model space with fixed location and width. Its contents come
        /// from GetFormattedTextContentsA.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("AddMTextToModelSpace2")]
        public static void AddMTextToModelSpace2()
        {
            Database databasemanager01 = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
            // All database changes belong to this transaction and take effect only at Commit.
            // Leaving the block without Commit discards them.
            using (Transaction tr = databasemanager01.TransactionManager.StartTransaction())
            {
                // The block table is only read to look up the model space record, so read access
                // is enough.
                BlockTable acBlkTbl
                = tr.GetObject(databasemanager01.BlockTableId, OpenMode.ForRead) as BlockTable;
                // Model space must be opened for write, because AppendEntity changes the record.
                BlockTableRecord acBlkTblRec
                = tr.GetObject(acBlkTbl[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                using (MText acText = new MText())
                {
                    // Runs before the property setters, so the values assigned next replace the
                    // defaults taken from the current database.
                    acText.SetDatabaseDefaults();
                    // Insertion point (2.2, 6.4, 1.3) in world coordinates. Its Z is not zero, so
                    // the text does not sit on the XY plane.
                    acText.Location = new Point3d(2.2, 6.4, 1.3);
                    // A width of 5.6 drawing units sets the column width at which the text wraps.
                    acText.Width = 5.6;
                    acText.Contents = GetFormattedTextContentsA();
                    // Appending gives the entity an ObjectId in the database, which is needed
                    // before the transaction can take it.
                    acBlkTblRec.AppendEntity(acText);
                    // Registers the new entity with the transaction so it is committed or rolled
                    // back along with the other changes.
                    tr.AddNewlyCreatedDBObject(acText, true);
                }
                tr.Commit();
            }
        }

        /// <summary>
        /// UTF-7 decoding of a single byte.
        /// </summary>
        public static string GetDigitFourUtf7()
        {
            return System.Text.Encoding.UTF7.GetString(new byte[]
            {
        52
            });
        }

        /// <summary>
        /// Prompts for a selection that keeps only entities of one type that also carry extended
        /// data under one application name, then shows the count or a fallback message.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("SelectBySecondaryFilter")]
        public static void SelectBySecondaryFilter()
        {
            Editor editor = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;
            // The two entries are combined as AND. DXF code 0 filters on entity type and code 1001
            // filters on the registered xdata application name, so entities without that xdata are
            // excluded.
            TypedValue[] filter = new TypedValue[]
            {
                new TypedValue(0, GetColorKeyword()),
                new TypedValue(1001, GetAppTagUtf8())
            };
            SelectionFilter sf = new SelectionFilter(filter);
            // A cancelled prompt and a selection with no matching entities both come back with a
            // status other than OK.
            PromptSelectionResult prompt = editor.GetSelection(sf);
            if (prompt.Status == PromptStatus.OK)
            {
                SelectionSet value = prompt.Value;
                // Example: if five entities pass the filter, the dialog shows the message text
                // followed directly by "5".
                Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetSelectedCountMessageUtf32() + value.Count.ToString());
                return;
            }
            // Any status other than OK reaches this line, including a user cancel. The message
            // comes from BuildUtf7EntityText.
            Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(BuildUtf7EntityText());
        }

        /// <summary>
        /// Four bytes decoded through the code page for GetCodePage(18).
        /// </summary>
        public static string GetDxfExtension()
        {
            return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(18)).GetString(new byte[]
            {
        46,
        68,
        88,
        70
            });
        }

        /// <summary>
        /// UTF-8 decoding of four single-byte values, giving four characters.
        /// </summary>
        public static string GetDrawingYear()
        {
            return System.Text.Encoding.UTF8.GetString(new byte[]
            {
        50,
        48,
        49,
        55
            });
        }

        /// <summary>
        /// Same bytes and code-page-0 decoder as GetReleaseRangeCodePage.
        /// </summary>
        public static string GetReleaseRangeWide()
        {
            return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(new byte[]
            {
        82,
        0,
        49,
        0,
        49,
        0,
        47,
        0,
        82,
        0,
        49,
        0,
        50,
        0
            });
        }


        /// <summary>
        /// Identical to GetAnsiCodeName in both bytes and decoder.
        /// </summary>
        public static string GetAnsi31Name()
        {
            return System.Text.Encoding.UTF32.GetString(new byte[]
            {
        65,
        0,
        0,
        0,
        78,
        0,
        0,
        0,
        83,
        0,
        0,
        0,
        73,
        0,
        0,
        0,
        51,
        0,
        0,
        0,
        49,
        0,
        0,
        0
            });
        }

        /// <summary>
        /// Decodes one byte through the GetCodePage(18) encoding. Compare GetDigitFourUtf7, which
        /// decodes the same byte with UTF-7.
        /// </summary>
        public static string GetDigitFourCodePage()
        {
            return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(18)).GetString(new byte[]
            {
        52
            });
        }

        /// <summary>
        /// Returns the same string as GetReleaseRangeWide because both array and decoder are the
        /// same.
        /// </summary>
        public static string GetReleaseRangeCodePage()
        {
            return System.Text.Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(new byte[]
            {
        82,
        0,
        49,
        0,
        49,
        0,
        47,
        0,
        82,
        0,
        49,
        0,
        50,
        0
            });
        }

        /// <summary>
        /// UTF-8 decoding of 29 single-byte values. Unlike GetSelectedCountMessageUtf32, this array
        /// already holds a trailing value after the message text instead of having the count
        /// appended.
        /// </summary>
        public static string GetObjectSelectedNotice()
        {
            return System.Text.Encoding.UTF8.GetString(new byte[]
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
        32,
        51
            });
        }

        /// <summary>
        /// Supplies the code 1001 application name for SelectBySecondaryFilter. It uses UTF-8 with
        /// six single-byte values, while GetAppTag decodes 24 UTF-32 bytes.
        /// </summary>
        public static string GetAppTagUtf8()
        {
            return System.Text.Encoding.UTF8.GetString(new byte[]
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
        /// Forwards to RunQuindecimalStep with no arguments and no handling of its own.
        /// </summary>
        public static void RunQuindecimalAction()
        {
            RunQuindecimalStep();
        }

    }
}
