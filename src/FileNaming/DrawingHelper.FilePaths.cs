/*
 * Builds an output file path for the current drawing from the registry path template. It splits
 * the template into a directory part and a file-name part, then expands tokens in each. Depending
 * on IsBatchMode, HasDocument and the check mode, the directory is either recomputed or reused
 * from StatusText and ConfigName. An optional zero-padded page counter goes into the file name,
 * and the directory is created if it does not exist. Both flags are cleared after each build. The
 * static helpers return strings decoded from fixed byte arrays.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Settings;
using Utilities;

namespace FileNaming
{
    public partial class DrawingHelper
    {
        public string BuildFilePath()
        {
            string pathTemplate = RegistrySettings.OutputPathTemplate;
            string baseName = PathHelper.GetBaseName(CurrentFileName);
            pathTemplate = pathTemplate.Replace(GetPrefixToStrip(), "");
            string directory = PathHelper.GetDirectoryPart(pathTemplate);
            string fileName = PathHelper.GetFileNamePart(pathTemplate);

            // The directory is recomputed for a batch, for a document in PerDocument mode, or in
            // Always mode. In every other case the value cached in StatusText by an earlier call
            // is reused.
            if (IsBatchMode || (HasDocument && RegistrySettings.Mode == RegistrySettings.CheckMode.PerDocument) || RegistrySettings.Mode == RegistrySettings.CheckMode.Always)
            {
                directory = ExpandTokens(directory);
                StatusText = directory;
            }
            else
            {
                directory = StatusText;
            }

            if (!RegistrySettings.OmitCounter)
            {
                // The counter restarts for each batch or PerDocument document; otherwise PageIndex
                // keeps climbing across calls. For example, a value of 5 resets to 0 and then
                // becomes 1.
                if (IsBatchMode || (HasDocument && RegistrySettings.Mode == RegistrySettings.CheckMode.PerDocument))
                {
                    PageIndex = 0;
                }
                PageIndex++;

                if (IsBatchMode || (HasDocument && RegistrySettings.Mode == RegistrySettings.CheckMode.PerDocument) || RegistrySettings.Mode == RegistrySettings.CheckMode.Always)
                {
                    // Only PerBatch batches and PerDocument documents get a unique folder. Always
                    // mode keeps the expanded directory, and ConfigName caches whichever result is
                    // chosen.
                    if ((IsBatchMode && RegistrySettings.Mode == RegistrySettings.CheckMode.PerBatch) || (HasDocument && RegistrySettings.Mode == RegistrySettings.CheckMode.PerDocument))
                    {
                        directory = BuildUniqueFolderPath(directory, baseName);
                    }
                    ConfigName = directory;
                }
                else
                {
                    directory = ConfigName;
                }
            }

            fileName = ExpandTokens(fileName);
            Regex counterRegex = new Regex(GetCounterPattern());
            Match match = counterRegex.Match(fileName);
            if (match.Success)
            {
                if (!RegistrySettings.OmitCounter)
                {
                    // The padding width is the length of the matched counter text.
                    int width = match.Value.Length;
                    // For example, a matched counter of three characters and a PageIndex of 7 give
                    // "007". PadLeft never truncates, so 1234 stays "1234".
                    string counter = PageIndex.ToString().PadLeft(width, '0');
                    fileName = counterRegex.Replace(fileName, counter);
                }
                else
                {
                    // With the counter omitted, the placeholder is removed entirely rather than
                    // left in the name.
                    fileName = counterRegex.Replace(fileName, "");
                }
            }

            if (!Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }

            // The parts are joined with the separator text from GetBackslashText.
            string path = directory + GetBackslashText() + fileName;
            // Clearing both flags makes the next call reuse the cached directory and counter
            // behaviour unless the caller sets the flags again.
            IsBatchMode = false;
            HasDocument = false;
            return path;
        }

        public static string DecodeUtf7Token()
        {
            // Decodes a fixed byte array as UTF-7; the result does not depend on instance state.
            byte[] bytes = new byte[]
            {
                43, 88, 102, 74, 43, 122, 49, 99, 111, 87, 81,
                82, 48, 66, 107, 57, 99, 84, 104, 111, 45
            };
            return Encoding.UTF7.GetString(bytes);
        }

        public void ResetState()
        {
            ResetStateCore();
        }

        public static string DecodeUtf32Token()
        {
            // Decodes a fixed array as UTF-32, four bytes per character.
            byte[] bytes = new byte[]
            {
                182, 114, 0, 0, 1, 96, 0, 0, 58, 0, 0, 0, 32,
                0, 0, 0, 99, 107, 0, 0, 40, 87, 0, 0, 83, 98,
                0, 0, 0, 95, 0, 0, 135, 101, 0, 0, 246, 78, 0,
                0, 46, 0, 0, 0, 46, 0, 0, 0, 46, 0, 0, 0
            };
            return Encoding.UTF32.GetString(bytes);
        }

        public static string GetUtf32Marker2()
        {
            byte[] bytes = new byte[] { 66, 0, 0, 0 };
            return Encoding.UTF32.GetString(bytes);
        }

        public void EmptyHook()
        {
        }

        public static string DecodeUtf7Tag()
        {
            byte[] bytes = new byte[] { 43, 109, 73, 83, 74, 121, 65, 45 };
            return Encoding.UTF7.GetString(bytes);
        }

        public static string DecodeUtf32Extension()
        {
            byte[] bytes = new byte[] { 208, 99, 0, 0, 58, 121, 0, 0 };
            return Encoding.UTF32.GetString(bytes);
        }

    }
}
