/*
 * Supplies DrawingHelper with folder-name generation, two AutoCAD commands and a set of small
 * methods that turn fixed byte arrays into strings. The byte-to-string methods decode with UTF-7,
 * UTF-8, UTF-32, or an encoding whose name comes from ResourceStrings.FeatureGate.GetString. Many
 * of them fill the first part of their array only when a FeatureGate id is off.
 * BuildUniqueFolderPath builds its paths from two of these decoded pieces and probes the disk
 * until a name is free. RecordLayoutState chooses layouts to plot from RegistrySettings.ScanMode
 * and stores a run count per file. RunPlotProcessAndReport refuses to start during an active plot,
 * wraps publishing in a message filter and reports the outcome on the command line.
 */
using System;
using System.Threading;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Text;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.PlottingServices;
using DimensionTools;
using Settings;
using Utilities;
using Application = Autodesk.AutoCAD.ApplicationServices.Application;


namespace FileNaming
{
    public partial class DrawingHelper
    {
        /// <summary>
        /// Returns a path for folder b under a that does not yet exist on disk, joining a and b
        /// with the text from GetBackslashText. With gate 54528 off, the plain path is returned
        /// when free. Otherwise num counts up from 1, and each candidate appends GetUnderscoreText
        /// and the counter. Example: if the plain path and the variant ending in counter 1 both
        /// exist but counter 2 does not, the loop stops after building counter 2 and returns that
        /// path. Nothing is created on disk.
        /// </summary>
        public string BuildUniqueFolderPath ( string a , string b )
        {
            int num = 0;
            // Holds the five pieces of the latest candidate; the loop condition concatenates this
            // array, so the existence check and the final return describe the same path.
            string[] arg_359_0 = null;
            bool jumpToCheck = ResourceStrings.FeatureGate.IsEnabled ( 54528 );

            if ( ! jumpToCheck )
            {
                if ( ! Directory.Exists ( a + GetBackslashText () + b ) )
                {
                    return a + GetBackslashText () + b;
                }

                num = 0;
            }

            // Each pass advances the counter and rebuilds the candidate before the while test
            // checks it; clearing jumpToCheck after the first pass makes every later pass rebuild.
            do
            {
                if ( ! jumpToCheck )
                {
                    num++;

                    arg_359_0 = new string[ 5 ];
                    arg_359_0[ 0 ] = a;
                    arg_359_0[ 1 ] = GetBackslashText ();
                    arg_359_0[ 2 ] = b;
                    arg_359_0[ 3 ] = GetUnderscoreText ();
                    arg_359_0[ 4 ] = num.ToString();
                }

                jumpToCheck = false;
            }
            while ( Directory.Exists ( string.Concat ( arg_359_0 ) ) );

            // Rebuilds the string instead of reusing arg_359_0, producing the same text as the
            // last candidate the loop found free.
            return a + GetBackslashText () + b + GetUnderscoreText () + num.ToString();
        }

        /// <summary>
        /// Decodes seven bytes through UTF-7; each is a plain ASCII-range byte other than the UTF-7
        /// shift character, so the result has seven characters and no FeatureGate branch is
        /// involved.
        /// </summary>
        public static string GetWebCodeLabel()
        {
            byte[] bytes = new byte[]
            {
                87,
                101,
                98,
                67,
                111,
                100,
                101
            };
            return Encoding.UTF7.GetString(bytes);
        }
        /// <summary>
        /// Decodes 20 bytes as little-endian UTF-32, four bytes per character, giving five
        /// characters. Indices 0 to 9 are filled only when gate 54532 is off, inside the branch
        /// that also allocates the array, so the fills from index 10 onward depend on that branch
        /// having run.
        /// </summary>
        public static string GetUtf32Marker()
        {
            byte[] array=null;
            if ( ! ResourceStrings.FeatureGate.IsEnabled ( 54532 ) )
            {
array=new byte[20];
array[0]=32;
array[1]=0;
array[2]=0;
array[3]=0;
array[4]=117;
array[5]=152;
array[6]=0;
array[7]=0;
array[8]=12;
array[9]=255;
            }
array[10]=0;
array[11]=0;
array[12]=99;
array[13]=107;
array[14]=0;
array[15]=0;
array[16]=40;
array[17]=87;
array[18]=0;
array[19]=0;
return Encoding.UTF32.GetString(array);
        }

        /// <summary>
        /// Decodes 17 bytes with the encoding named by FeatureGate.GetString(0); indices 0 to 8 are
        /// filled only when gate 54536 is off, with the same split between allocation and later
        /// fills as GetUtf32Marker.
        /// </summary>
        public static string GetEncodedProductLabel()
        {
            byte[] array=null;
            if ( ! ResourceStrings.FeatureGate.IsEnabled ( 54536 ) )
            {
array=new byte[17];
array[0]=65;
array[1]=104;
array[2]=73;
array[3]=105;
array[4]=66;
array[5]=114;
array[6]=79;
array[7]=119;
array[8]=46;
            }
array[9]=121;
array[10]=83;
array[11]=83;
array[12]=115;
array[13]=67;
array[14]=108;
array[15]=71;
array[16]=121;
return System.Text.Encoding.GetEncoding(ResourceStrings.FeatureGate.GetString(0)).GetString(array);
        }
        /// <summary>
        /// Decodes 36 bytes as UTF-8, where bytes from 128 up belong to multibyte sequences, so
        /// there are fewer characters than bytes. Indices 0 to 17 depend on gate 54540 being off;
        /// the split does not matter to decoding because the whole array is assembled before
        /// GetString runs.
        /// </summary>
        public static string GetLocalizedCadPrompt()
        {
            byte[] array=null;
            if ( ! ResourceStrings.FeatureGate.IsEnabled ( 54540 ) )
            {
array=new byte[36];
array[0]=67;
array[1]=65;
array[2]=68;
array[3]=230;
array[4]=137;
array[5]=185;
array[6]=233;
array[7]=135;
array[8]=143;
array[9]=230;
array[10]=137;
array[11]=147;
array[12]=229;
array[13]=155;
array[14]=190;
array[15]=231;
array[16]=178;
array[17]=190;
            }
array[18]=231;
array[19]=129;
array[20]=181;
array[21]=32;
array[22]=45;
array[23]=32;
array[24]=231;
array[25]=161;
array[26]=174;
array[27]=232;
array[28]=174;
array[29]=164;
array[30]=233;
array[31]=161;
array[32]=181;
array[33]=230;
array[34]=149;
array[35]=176;
            return Encoding.UTF8.GetString(array);
        }
        /// <summary>
        /// Draws the extents of whichever space is current: model-space Extmin/Extmax when the
        /// current layout name matches CadTools.ListEditorForm.GetModelLayoutName, otherwise
        /// paper-space Pextmin/Pextmax. With RegistrySettings.DebugMode set, the corners are logged
        /// before the box is handed to DrawExtents.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawCurrentExtents")]
        public void DrawCurrentExtents()
        {
            Database database = Application.DocumentManager.MdiActiveDocument.Database; BoundingBox extents3d;
            if ( Autodesk.AutoCAD.DatabaseServices.LayoutManager.Current.CurrentLayout == CadTools.ListEditorForm.GetModelLayoutName () )
            {
                extents3d = new BoundingBox ( database.Extmin , database.Extmax );
            }
            else
            {
                extents3d = new BoundingBox ( database.Pextmin , database.Pextmax );
            }

            if ( RegistrySettings.DebugMode )
            {
                DebugLogger.LogExtents ( extents3d.GetMinPoint() , extents3d.GetMaxPoint() , "" );
            }
            DrawExtents ( extents3d );
        }

        /// <summary>
        /// Decodes 21 bytes through UTF-7, where a '+' byte starts a modified base64 run that '-'
        /// ends, so several bytes can form one character. Indices 0 to 10 depend on gate 54544
        /// being off.
        /// </summary>
        public static string GetBannerLine()
        {
            byte[] array=null;
            if ( ! ResourceStrings.FeatureGate.IsEnabled ( 54544 ) )
            {
array=new byte[21];
array[0]=43;
array[1]=99;
array[2]=114;
array[3]=90;
array[4]=103;
array[5]=65;
array[6]=81;
array[7]=45;
array[8]=58;
array[9]=32;
array[10]=43;
            }
array[11]=89;
array[12]=108;
array[13]=78;
array[14]=84;
array[15]=99;
array[16]=71;
array[17]=99;
array[18]=54;
array[19]=45;
array[20]=32;
return Encoding.UTF7.GetString(array);
        }
        /// <summary>
        /// Keeps only the characters 0-9, a-f and A-F, preserving their order and case. Example:
        /// "1x-Af" yields "1Af". An input with none of these yields an empty string, and a null
        /// input throws when foreach reads it.
        /// </summary>
        public static string KeepHexDigits( string a )
        {
            StringBuilder stringBuilder = new StringBuilder();
            foreach ( char c in a )
            {
                bool flag = (c >= '0' && c <= '9') || (c >= 'a' && c <= 'f') || (c >= 'A' && c <= 'F');
                if ( flag )
                {
                    stringBuilder.Append ( c );
                }
            }
            return stringBuilder.ToString ();
        }
        /// <summary>
        /// Decodes two bytes through UTF-7, one character per byte, with no FeatureGate branch.
        /// </summary>
        public static string GetSixtyEightText()
        {
            byte[] bytes = new byte[]
            {
                54,
                56
            };
            return Encoding.UTF7.GetString(bytes);
        }
        /// <summary>
        /// Decodes five bytes through UTF-7; with no FeatureGate branch, the array is always
        /// complete.
        /// </summary>
        public static string GetBase64Symbols()
        {
            byte[] bytes = new byte[]
            {
                43,
                47,
                119,
                103,
                45
            };
            return Encoding.UTF7.GetString(bytes);
        }
        /// <summary>
        /// Decodes 108 bytes as UTF-8; indices 0 to 53 depend on gate 54552 being off, split the
        /// same way as GetUtf32Marker.
        /// </summary>
        public static string GetChineseStatusMessage()
        {
            byte[] array=null;
            if ( ! ResourceStrings.FeatureGate.IsEnabled ( 54552 ) )
            {
array=new byte[108];
array[0]=230;
array[1]=178;
array[2]=161;
array[3]=230;
array[4]=156;
array[5]=137;
array[6]=232;
array[7]=175;
array[8]=134;
array[9]=229;
array[10]=136;
array[11]=171;
array[12]=229;
array[13]=136;
array[14]=176;
array[15]=228;
array[16]=187;
array[17]=187;
array[18]=228;
array[19]=189;
array[20]=149;
array[21]=229;
array[22]=143;
array[23]=175;
array[24]=230;
array[25]=137;
array[26]=147;
array[27]=229;
array[28]=141;
array[29]=176;
array[30]=229;
array[31]=155;
array[32]=190;
array[33]=230;
array[34]=161;
array[35]=134;
array[36]=239;
array[37]=188;
array[38]=140;
array[39]=232;
array[40]=175;
array[41]=183;
array[42]=229;
array[43]=143;
array[44]=130;
array[45]=233;
array[46]=152;
array[47]=133;
array[48]=229;
array[49]=184;
array[50]=174;
array[51]=229;
array[52]=138;
array[53]=169;
            }
array[54]=230;
array[55]=150;
array[56]=135;
array[57]=230;
array[58]=161;
array[59]=163;
array[60]=228;
array[61]=186;
array[62]=134;
array[63]=232;
array[64]=167;
array[65]=163;
array[66]=230;
array[67]=156;
array[68]=172;
array[69]=232;
array[70]=189;
array[71]=175;
array[72]=228;
array[73]=187;
array[74]=182;
array[75]=229;
array[76]=155;
array[77]=190;
array[78]=230;
array[79]=161;
array[80]=134;
array[81]=232;
array[82]=175;
array[83]=134;
array[84]=229;
array[85]=136;
array[86]=171;
array[87]=229;
array[88]=142;
array[89]=159;
array[90]=231;
array[91]=144;
array[92]=134;
array[93]=228;
array[94]=184;
array[95]=142;
array[96]=233;
array[97]=128;
array[98]=130;
array[99]=232;
array[100]=140;
array[101]=131;
array[102]=229;
array[103]=155;
array[104]=180;
array[105]=239;
array[106]=188;
array[107]=129;
return System.Text.Encoding.UTF8.GetString(array);
        }

        /// <summary>
        /// Decodes 16 bytes with the encoding named by FeatureGate.GetString(16), so the character
        /// count depends on that encoding; indices 0 to 7 depend on gate 54556 being off.
        /// </summary>
        public static string GetUnicodeExtensionLabel()
        {
            byte[] array=null;
            if ( ! ResourceStrings.FeatureGate.IsEnabled ( 54556 ) )
            {
array=new byte[16];
array[0]=87;
array[1]=0;
array[2]=74;
array[3]=0;
array[4]=71;
array[5]=0;
array[6]=107;
array[7]=0;
            }
array[8]=65;
array[9]=0;
array[10]=97;
array[11]=0;
array[12]=120;
array[13]=0;
array[14]=122;
array[15]=0;
return System.Text.Encoding.GetEncoding(ResourceStrings.FeatureGate.GetString(16)).GetString(array);
        }

        /// <summary>
        /// Decodes one byte with the encoding named by FeatureGate.GetString(0);
        /// BuildUniqueFolderPath places the result between the parent path and the folder name.
        /// </summary>
        public static string GetBackslashText()
        {
            byte[] bytes = new byte[]
            {
                92
            };
            return System.Text.Encoding.GetEncoding(ResourceStrings.FeatureGate.GetString(0)).GetString(bytes);
        }
        /// <summary>
        /// Decodes 72 bytes as UTF-32, giving 18 characters; indices 0 to 35 are filled only when
        /// gate 54560 is off.
        /// </summary>
        public static string GetExtensionTagText()
        {
            byte[] array=null;
            if ( ! ResourceStrings.FeatureGate.IsEnabled ( 54560 ) )
            {
array=new byte[72];
array[0]=60;
array[1]=0;
array[2]=0;
array[3]=0;
array[4]=68;
array[5]=0;
array[6]=0;
array[7]=0;
array[8]=114;
array[9]=0;
array[10]=0;
array[11]=0;
array[12]=97;
array[13]=0;
array[14]=0;
array[15]=0;
array[16]=119;
array[17]=0;
array[18]=0;
array[19]=0;
array[20]=105;
array[21]=0;
array[22]=0;
array[23]=0;
array[24]=110;
array[25]=0;
array[26]=0;
array[27]=0;
array[28]=103;
array[29]=0;
array[30]=0;
array[31]=0;
array[32]=69;
array[33]=0;
array[34]=0;
array[35]=0;
            }
array[36]=120;
array[37]=0;
array[38]=0;
array[39]=0;
array[40]=116;
array[41]=0;
array[42]=0;
array[43]=0;
array[44]=101;
array[45]=0;
array[46]=0;
array[47]=0;
array[48]=110;
array[49]=0;
array[50]=0;
array[51]=0;
array[52]=115;
array[53]=0;
array[54]=0;
array[55]=0;
array[56]=105;
array[57]=0;
array[58]=0;
array[59]=0;
array[60]=111;
array[61]=0;
array[62]=0;
array[63]=0;
array[64]=110;
array[65]=0;
array[66]=0;
array[67]=0;
array[68]=62;
array[69]=0;
array[70]=0;
array[71]=0;
return System.Text.Encoding.UTF32.GetString(array);
        }
        /// <summary>
        /// Decodes eight bytes as UTF-32, giving two characters; no gate is involved.
        /// </summary>
        public static string GetDoubleUnderscore()
        {
            byte[] bytes = new byte[]
            {
                95,
                0,
                0,
                0,
                95,
                0,
                0,
                0
            };
            return Encoding.UTF32.GetString(bytes);
        }
        /// <summary>
        /// Decodes 24 bytes through UTF-7; indices 0 to 11 depend on gate 54564 being off.
        /// </summary>
        public static string GetCrLfLabel()
        {
            byte[] array=null;
            if ( ! ResourceStrings.FeatureGate.IsEnabled ( 54564 ) )
            {
array=new byte[24];
array[0]=32;
array[1]=43;
array[2]=109;
array[3]=72;
array[4]=88;
array[5]=47;
array[6]=68;
array[7]=65;
array[8]=45;
array[9]=13;
array[10]=10;
array[11]=43;
            }
array[12]=90;
array[13]=105;
array[14]=57;
array[15]=85;
array[16]=74;
array[17]=112;
array[18]=99;
array[19]=65;
array[20]=105;
array[21]=89;
array[22]=69;
array[23]=45;
return Encoding.UTF7.GetString(array);
        }
        /// <summary>
        /// Plots according to RegistrySettings.ScanMode and records RunCount for the current file.
        /// RunCount is reset first, so the stored value reflects only what this call's plotting
        /// changed.
        /// </summary>
        public void RecordLayoutState()
        {
            RunCount = 0;
            // When ScanMode equals ScanFlags.Current, only the active layout is plotted. Otherwise
            // bits 2 and 4 are tested independently, so a mode of 6 switches to the paper layout
            // and plots it, then runs ProcessAllLayouts.
            if ( RegistrySettings.ScanMode == RegistrySettings.ScanFlags.Current )
            {
                RunPlotJob ();
            }
            else
            {
                if ( 2 == ( (int)RegistrySettings.ScanMode & 2 ) )
                {
                    Autodesk.AutoCAD.DatabaseServices.LayoutManager.Current.CurrentLayout = GetPaperLayoutName ();
                    RunPlotJob ();
                }
                if ( 4 == ( (int)RegistrySettings.ScanMode & 4 ) )
                {
                    ProcessAllLayouts ();
                }
            }
            // Only the first call for a file name stores its count, guarding the Add against a key
            // already present; later calls for the same CurrentFileName keep the earlier entry.
            if ( ! RegistrySettings.PlottedFiles.ContainsKey ( CurrentFileName ) )
            {
                RegistrySettings.PlottedFiles.Add ( CurrentFileName , RunCount );
            }
        }
        /// <summary>
        /// Decodes two bytes with the encoding named by FeatureGate.GetString(0).
        /// </summary>
        public static string GetDigitPairText()
        {
            byte[] bytes = new byte[]
            {
                49,
                50
            };
            return Encoding.GetEncoding(ResourceStrings.FeatureGate.GetString(0)).GetString(bytes);
        }

        /// <summary>
        /// Decodes 13 bytes as UTF-8; indices 0 to 6 depend on gate 54568 being off.
        /// </summary>
        public static string GetChineseFooterText()
        {
            byte[] array=null;
            if ( ! ResourceStrings.FeatureGate.IsEnabled ( 54568 ) )
            {
array=new byte[13];
array[0]=32;
array[1]=228;
array[2]=184;
array[3]=170;
array[4]=230;
array[5]=150;
array[6]=135;
            }
array[7]=228;
array[8]=187;
array[9]=182;
array[10]=227;
array[11]=128;
array[12]=130;
return System.Text.Encoding.UTF8.GetString(array);
        }

        /// <summary>
        /// Returns a new array the length of a, with each byte XORed against b taken cyclically.
        /// num starts at -1, so the first byte uses b[0]; it then climbs to b.Length - 1 and wraps
        /// to 0. With a of five bytes and b of two, key indices run 0, 1, 0, 1, 0. Applying it
        /// twice with the same b restores a. An empty b skips the loop and leaves the result
        /// zero-filled; a itself is never modified.
        /// </summary>
        public static byte[] XorWithKeyStream( byte[] a , byte[] b )
        {
            byte[] array = new byte[ a.Length ];
            int num = -1;
            int i = 0;
            for ( ; i < a.Length && b.Length > 0; i++ )
            {
                if ( num < b.Length - 1 )
                {
                    num++;
                }
                else
                {
                    num = 0;
                }
                array[ i ] = (byte)(a[ i ] ^ b[num]);
            }
            return array;
        }

        /// <summary>
        /// Decodes 52 bytes as UTF-32, giving 13 characters; indices 0 to 25 depend on gate 54572,
        /// and the split falls inside a character, which decoding never sees because it runs after
        /// all fills.
        /// </summary>
        public static string GetHtmlTagText()
        {
            byte[] array=null;
            if ( ! ResourceStrings.FeatureGate.IsEnabled ( 54572 ) )
            {
array=new byte[52];
array[0]=60;
array[1]=0;
array[2]=0;
array[3]=0;
array[4]=68;
array[5]=0;
array[6]=0;
array[7]=0;
array[8]=114;
array[9]=0;
array[10]=0;
array[11]=0;
array[12]=97;
array[13]=0;
array[14]=0;
array[15]=0;
array[16]=119;
array[17]=0;
array[18]=0;
array[19]=0;
array[20]=105;
array[21]=0;
array[22]=0;
array[23]=0;
array[24]=110;
array[25]=0;
            }
array[26]=0;
array[27]=0;
array[28]=103;
array[29]=0;
array[30]=0;
array[31]=0;
array[32]=78;
array[33]=0;
array[34]=0;
array[35]=0;
array[36]=97;
array[37]=0;
array[38]=0;
array[39]=0;
array[40]=109;
array[41]=0;
array[42]=0;
array[43]=0;
array[44]=101;
array[45]=0;
array[46]=0;
array[47]=0;
array[48]=62;
array[49]=0;
array[50]=0;
array[51]=0;
return System.Text.Encoding.UTF32.GetString(array);
        }

        /// <summary>
        /// Decodes nine bytes with the encoding named by FeatureGate.GetString(0); bytes from 128
        /// up are read according to that encoding, so the character count depends on it.
        /// </summary>
        public static string GetGbkLabel()
        {
            byte[] bytes = new byte[]
            {
                32,
                184,
                246,
                206,
                196,
                188,
                254,
                161,
                163
            };
            return System.Text.Encoding.GetEncoding( ResourceStrings.FeatureGate.GetString ( 0 ) ).GetString ( bytes );
        }

        /// <summary>
        /// Decodes four bytes with the encoding named by FeatureGate.GetString(16).
        /// </summary>
        public static string GetShortCodeLabel()
        {
            byte[] bytes = new byte[]
            {
                83,
                98,
                112,
                83
            };
            return Encoding.GetEncoding( ResourceStrings.FeatureGate.GetString ( 16 ) ).GetString ( bytes );
        }

        /// <summary>
        /// Decodes 21 bytes through UTF-7; indices 0 to 10 depend on gate 54576 being off.
        /// </summary>
        public static string GetNoticeText()
        {
            byte[] array=null;
            if ( ! ResourceStrings.FeatureGate.IsEnabled ( 54576 ) )
            {
array=new byte[21];
array[0]=43;
array[1]=101;
array[2]=100;
array[3]=74;
array[4]=85;
array[5]=68;
array[6]=111;
array[7]=72;
array[8]=113;
array[9]=85;
array[10]=113;
            }
array[11]=104;
array[12]=52;
array[13]=98;
array[14]=111;
array[15]=117;
array[16]=107;
array[17]=47;
array[18]=119;
array[19]=107;
array[20]=45;
return System.Text.Encoding.UTF7.GetString(array);
        }

        /// <summary>
        /// Decodes one byte as UTF-8; BuildUniqueFolderPath places the result between the folder
        /// name and its counter.
        /// </summary>
        public static string GetUnderscoreText()
        {
            byte[] bytes = new byte[]
            {
                95
            };
            return Encoding.UTF8.GetString(bytes);
        }
        /// <summary>
        /// Command that publishes the selected files, doing nothing at all unless gate 54580 is on.
        /// It refuses to start while PlotFactory reports any state other than NotPlotting. In that
        /// case it shows a message box built from the busy prefix, resource string 181114 and the
        /// busy suffix.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("RunPlotProcessAndReport")]
        public void RunPlotProcessAndReport()
        {
            if ( ResourceStrings.FeatureGate.IsEnabled ( 54580 ) )
            {
                if ( PlotFactory.ProcessPlotState != ProcessPlotState.NotPlotting )
                {
                    MessageBox.Show ( GetPlotBusyPrefix () + ResourceStrings.FeatureGate.GetString ( 181114 ) + GetPlotBusySuffix () , GetPlotBusyCaption () );
                    return;
                }
                // WaitForPlotEnd runs on its own thread, started before publishing begins. More
                // than 190 entries in RegistrySettings.FileList only triggers a warning, and
                // processing continues.
                new Thread ( new ThreadStart ( WaitForPlotEnd ) ).Start (); if ( RegistrySettings.FileList.Length > 190 )
                {
                    ShowLargeBatchWarning ();
                }

                // When DefaultTimeout equals 212, nothing is published and only the timeout
                // message is written.
                if ( DefaultTimeout != 212 )
                {
                    // The filter is kept in RegistrySettings so its WasCancelled flag can be read
                    // after PublishSelectedFiles returns. That flag chooses between resource
                    // strings 181610 and 181632, and the filter is removed once the message is
                    // written.
                    RegistrySettings.MessageFilter = new BusyMessageFilter ();
                    System.Windows.Forms.Application.AddMessageFilter ( RegistrySettings.MessageFilter );
                    PublishSelectedFiles (); if ( RegistrySettings.MessageFilter.WasCancelled )
                    {
                        Application.DocumentManager.MdiActiveDocument.Editor.WriteMessage ( ResourceStrings.FeatureGate.GetString ( 181610 ) );
                    }
                    else
                    {
                        Application.DocumentManager.MdiActiveDocument.Editor.WriteMessage ( ResourceStrings.FeatureGate.GetString ( 181632 ) );
                    }

                    System.Windows.Forms.Application.RemoveMessageFilter ( RegistrySettings.MessageFilter ); return;
                }

                Application.DocumentManager.MdiActiveDocument.Editor.WriteMessage ( GetTimeoutMessage () );
            }
        }

        /// <summary>
        /// Returns CheckLicenseActive's result unchanged.
        /// </summary>
        public bool IsLicenseActive()
        {
            return CheckLicenseActive ();
        }

        /// <summary>
        /// Decodes six bytes with the encoding named by FeatureGate.GetString(0).
        /// </summary>
        public static string GetPunctuationLabel()
        {
            byte[] bytes = new byte[]
            {
                41,
                46,
                43,
                40,
                63,
                61
            };
            return Encoding.GetEncoding(ResourceStrings.FeatureGate.GetString(0)).GetString(bytes);
        }
    }
}
