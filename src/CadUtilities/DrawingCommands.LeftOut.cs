// Left out of the build: members of DrawingCommands that cannot compile (what they call exists in no version).
using System;

namespace CadUtilities
{
    public partial class DrawingCommands
    {
        /// <summary>
        /// Saves a layer state holding only layer color and linetype, under the name from
        /// GetEncodedLabelOne. An existing state with that name is left untouched rather than
        /// overwritten.
        /// </summary>
        public static void SaveLayerStateIfMissing()
        {
            Autodesk.AutoCAD.DatabaseServices.LayerStateManager aLS = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database.LayerStateManager;
            string layerStateName = GetEncodedLabelOne();
            if (!aLS.HasLayerState(layerStateName))
            {
                // ObjectId.Null means the state is saved with no viewport attached.
                aLS.SaveLayerState(layerStateName, Autodesk.AutoCAD.DatabaseServices.LayerStateMasks.Color | Autodesk.AutoCAD.DatabaseServices.LayerStateMasks.LineType, Autodesk.AutoCAD.DatabaseServices.ObjectId.Null);
            }
        }
            public static void AddArcDimension()
        {
            if (FeatureFlags.EncodingProvider.xPiZ7nK7NVJ(22532))
            {
                Document doc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
                Database db = doc.Database;
                using (Transaction transaction = db.TransactionManager.StartTransaction())
                {
                    BlockTable block_table = transaction.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                    // Model space is opened ForWrite because AppendEntity below modifies it.
                    BlockTableRecord block_table_record = transaction.GetObject(block_table[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;

                    // The four points are fixed test coordinates, and the dimension uses the
                    // drawing's current dimension style.
                    ArcDimension test = new ArcDimension(new Point3d(8.9, 4.8, 3.3), new Point3d(12.3, 5.26, 0.4), new Point3d(0, 4.2, 1.1), new Point3d(9.2, 8.3, 0.3), oaKArfrpZS5(), db.Dimstyle);
                    // Defaults are applied before the entity is appended, so the new dimension
                    // takes the drawing's current layer, colour and similar settings.
                    test.SetDatabaseDefaults();
                    block_table_record.AppendEntity(test);
                    // Without this registration the appended dimension is not committed with the
                    // transaction.
                    transaction.AddNewlyCreatedDBObject(test, true);
                    // Only Commit makes the new dimension permanent; leaving the using block
                    // without it rolls the change back.
                    transaction.Commit();
                }
            }
        }
		/// <summary>
		/// Reads a short marker from a drawing file and maps it to a fixed text. The marker's
		/// source depends on the file extension. Any path that does not exist falls through to one
		/// of two fallback texts.
		/// </summary>
		public static string ReadFileValue(string a)

		{

			if (File.Exists(a))

			{

				// FileShare.ReadWrite lets the open succeed even while another process, such as
				// the CAD host, holds the file open for writing.
				FileStream fileStream = File.Open(a, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

				string text = "";

				// The path is upper-cased before the suffix test, so the suffix text must be upper
				// case or this branch can never match.
				if (a.ToUpper().EndsWith(HBoAJvPXGtV()))

				{

					char[] array = new char[10];

					using (StreamReader streamReader = new StreamReader(fileStream))

					{

						streamReader.Read(array, 1, 10);

					}

					StringBuilder stringBuilder = new StringBuilder();

					stringBuilder.Append(array);

					text = stringBuilder.ToString();

				}

				else if (a.ToUpper().EndsWith(efVALmNj55Z()))

				{

					// Line-based scan for text-format files. It looks for a marker line, then a
					// trimmed line that must equal a second marker, and takes the line after that
					// as the value.
					using (StreamReader streamReader2 = new StreamReader(fileStream))

					{

						while (!streamReader2.EndOfStream)

						{

							string text2 = streamReader2.ReadLine();

							// The marker is compared exactly, without trimming, while the
							// following line is trimmed first. Surrounding spaces therefore matter
							// only on the first line.
							if (text2 == uNAAJr32TSy())

							{

								text2 = streamReader2.ReadLine().Trim();

								if (text2 == CCMAe3T0P4q())

								{

									text2 = streamReader2.ReadLine();

									text = text2;

									// Only the first matching pair is used. If no pair is found
									// before the end of the stream, text stays empty.
									break;

								}

							}

						}

					}

				}

				// A file with any other extension also reaches this point with an empty key.
				string result = "";

				string key = text;

				// An empty key, from an unmatched extension or a missing marker, gives an empty
				// result rather than an error.
				if (key == "")

				{

					result = "";

				}

				else if (key == EncodingProvider.dWQZ7FomUkl(180066))

				{

					result = GetR0Text();

				}

				else if (key == EncodingProvider.dWQZ7FomUkl(180082))

				{

					result = GetReleaseRangeCodePage();

				}

				else if (key == EncodingProvider.dWQZ7FomUkl(180098))

				{

					result = q9jAPLnCIg5();

				}

				else if (key == EncodingProvider.dWQZ7FomUkl(180114))

				{

					result = zR6AimqgRRK();

				}

				else if (key == EncodingProvider.dWQZ7FomUkl(180130))

				{

					result = BDQAhQjDHEK();

				}

				else if (key == EncodingProvider.dWQZ7FomUkl(180146))

				{

					result = Ym1APWRfX6O();

				}

				else if (key == EncodingProvider.dWQZ7FomUkl(180162))

				{

					result = NDbAJ8ELjjY();

				}

				else if (key == EncodingProvider.dWQZ7FomUkl(180178))

				{

					result = HciAeUQl25p();

				}

				else if (key == EncodingProvider.dWQZ7FomUkl(180194))

				{

					result = SweASOcqS7s();

				}

				else

				{

					// A key outside the known set is returned unchanged, so callers may receive
					// the raw marker text.
					result = text;

				}

				return result;

			}

			// A missing path without a backslash, such as a bare file name, gets a different
			// fallback from a missing full path.
			if (a.IndexOf('\\') == -1)

			{

				return BuildUtf32TextTwo();

			}

			return dCYAr5cPBbW();

		}
		public static void RunEighthTask()

		{

			PnhAXwiFQyA();

		}
		public static void RunEleventhTask()

		{

			nKxAr8OjWQG();

		}
		public static void RunFifthTask()

		{

			ynCAJCEViUl();

		}
		public static void RunFirstTask()

		{

			W29AJw8K9vJ();

		}
		public static void RunNinthTask()

		{

			cukA9J0LSMv();

		}
		public static void RunTenthTask()

		{

			iHXA9ocJXPn();

		}
		/// <summary>
		/// Prompts for a filtered selection and reports how many objects were picked.
		/// </summary>
		public static void ShowSelectionCount()

		{

			if (EncodingProvider.xPiZ7nK7NVJ(22240))

			{

				Editor editor = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;

				TypedValue[] array = new TypedValue[6];

				array.SetValue(new TypedValue(3, PqcAhtYX14J()), 2);

				array.SetValue(new TypedValue(-5, XHEA9dLKMlS()), 2);

				array.SetValue(new TypedValue(42, 6), 2);

				SelectionFilter filter = new SelectionFilter(array);

				// The filter restricts what the user can pick. Objects that do not match are
				// ignored by the prompt itself.
				PromptSelectionResult selection = editor.GetSelection(filter);

				// Any status other than OK, such as a cancel or an empty pick, shows the notice
				// instead of a count.
				if (selection.Status == PromptStatus.OK)

				{

					SelectionSet value = selection.Value;

					Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetSelectedCountMessage2() + value.Count.ToString());

				}

				else

				{

					Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetObjectSelectedNotice());

				}

			}

		}
		public static void RunEighthAction() { InvokeDimensionHelper(); } 
		public static void RunEleventhAction() { InvokeViewHelper(); } 
		public static void RunFifteenthAction() { InvokeLayoutHelper(); } 
		public static void RunFifthAction() { InvokeSelectionHelper(); } 
		public static void RunFirstAction() { InvokeDrawingHelper(); } 
		public static void RunFourthAction() { InvokeEntityHelper(); } 
		public static void RunSecondAction() { InvokeLayerHelper(); } 
		public static void RunSixthAction() { InvokeTextHelper(); } 
		public static void RunTenthAction() { InvokeBlockHelper(); } 
		public static void RunThirdAction() { InvokeLineHelper(); } 
		public static void RunThirteenthAction() { InvokeStyleHelper(); } 
		public static string TransformText(string a) { return ConvertText(a); } 
        public static void ExecuteDrawingSetup()
        {
            rWkASgcQhLT();

        }
        public static void ExecuteSelectionQuery()
        {
            nQ6AXJXjPjl();

        }
        public static string ReadFileText(string path)
        {
            if (System.IO.File.Exists(path))
            {
                // FileShare.ReadWrite lets the file be read while another process, such as the
                // drawing program, still holds it open for writing.
                System.IO.FileStream fs = System.IO.File.Open(path, System.IO.FileMode.Open,
                System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);

                // Stays empty when the extension matches neither branch or the marker lines are
                // never found, and an empty result yields an empty version name.
                string result = "";

                // The path is upper-cased so the suffix test ignores case, e.g. "a.dwg" and
                // "A.DWG" both match.
                if (path.ToUpper().EndsWith(GetDwgSuffix()))
                {
                    // Only the first 8 characters of the file are taken as the header text.
                    char[] cr = new char[8];

                    // Disposing the reader also closes the underlying FileStream.
                    using (StreamReader sr = new StreamReader(fs))
                    {
                        // Read may return fewer than 8 characters on a short file; unused slots
                        // stay '\0' and are appended as well.
                        sr.Read(cr, 0, 8);
                    }
                    StringBuilder sb = new StringBuilder();
                    sb.Append(cr);
                    result = sb.ToString();
                }
                else if (path.ToUpper().EndsWith(FAKAivoiGVl()))
                {
                    using (StreamReader sr = new StreamReader(fs))
                    {
                        // Scans line by line for a marker line; the trimmed line after it must
                        // match a second marker, and only then is the line after that taken as the
                        // result.
                        while (!sr.EndOfStream)
                        {
                            string line = sr.ReadLine();
                            // A marker hit whose next line does not match does not stop the scan;
                            // the search continues from the line after it.
                            if (line == yqAASUou0bS())
                            {
                                line = sr.ReadLine().Trim();

                                if (line == GetDigitFourCodePage())
                                {
                                    line = sr.ReadLine();
                                    result = line;
                                    break;
                                }
                            }
                        }
                    }
                }

                string versionName = "";

                // Known header values are mapped to a name; any other non-empty value is returned
                // unchanged.
                if (result == "")
                    versionName = "";
                else if (result == FeatureFlags.EncodingProvider.dWQZ7FomUkl(180066))
                    versionName = GetR10VersionTag();
                else if (result == FeatureFlags.EncodingProvider.dWQZ7FomUkl(180082))
                    versionName = k2hAr2N5osn();
                else if (result == FeatureFlags.EncodingProvider.dWQZ7FomUkl(180098))
                    versionName = DG3A9Oouath();
                else if (result == FeatureFlags.EncodingProvider.dWQZ7FomUkl(180114))
                    versionName = GetR14Text();
                else if (result == FeatureFlags.EncodingProvider.dWQZ7FomUkl(180130))
                    versionName = MJmAXnKZJis();
                else if (result == FeatureFlags.EncodingProvider.dWQZ7FomUkl(180146))
                    versionName = j2vArBCg8P2();
                else if (result == FeatureFlags.EncodingProvider.dWQZ7FomUkl(180162))
                    versionName = GetYearStringB();
                else if (result == FeatureFlags.EncodingProvider.dWQZ7FomUkl(180178))
                    versionName = xSOASzYvp4a();
                else if (result == FeatureFlags.EncodingProvider.dWQZ7FomUkl(180194))
                    versionName = AFZASco0ljr();
                else
                    versionName = result;
                return versionName;
            }
            else
            {
                // For a missing file, a path with no backslash (a bare name) gets a different
                // return text than a full path.
                if (path.IndexOf('\\') == -1)
                {
                    return CieAiq1wxhR();
                }
                else
                {
                    return rNgA96692l0();
                }
            }
        }
        public static void RunAuxiliaryTool()
        {
            VHFAiFC0Bxm();

        }
        public static void RunBlockAudit()
        {
            IhPAiz79dnl();

        }
        public static void RunDimensionCreation()
        {
            Co2AHdgu6Gb();

        }
        public static void RunDrawingCleanup()
        {
            KjeA9L4qdWG();

        }
        public static void RunDrawingSync()
        {
            aGCAGJNHbno();

        }
        public static void RunDrawingUpgrade()
        {
            rXnAhlc9lfS();

        }
        public static void RunEntityReport()
        {
            WhjAZXb14y5();

        }
        public static void RunLayerAudit()
        {
            dQlAS5FsV7P();

        }
        public static void RunLayerCheck()
        {
            aY7AStBswx4();

        }
        public static void RunLayerReset()
        {
            QPnAPJlAPXK();

        }
        public static void RunLayerStateList()
        {
            uyIAP7n1Xhd();

        }
        public static void RunSelectionCount()
        {
            OmUAiCm5gCX();

        }
        public static string TranslateValue(string value)
        {
            return iyqADz14R6e(value);

        }
        public static string ConvertByteString(string byteString)
        {
            return ConvertByteStringCore(byteString);
        }
        public static void RunAddDbTextCommand()
        {
            InvokeAddDbText();
        }
        public static void RunAngleBracketsStep()
        {
            InvokeAngleBrackets();
        }
        public static void RunArcDimensionStep()
        {
            InvokeArcDimension();
        }
        public static void RunCircleKeywordStep()
        {
            InvokeCircleKeyword();
        }
        public static void RunColorLinetypeStep()
        {
            RunSelectionReport();
        }
        public static void RunCrossingSelectionCommand()
        {
            InvokeCrossingSelection();
        }
        public static void RunDbTextStep()
        {
            InvokeDbText();
        }
        public static void RunHelloWorldStep()
        {
            InvokeHelloWorld();
        }
        public static void RunLayerStateEnsureStep()
        {
            InvokeLayerStateEnsure();
        }
        public static void RunLayerStateStep()
        {
            InvokeLayerState();
        }
        public static void RunLineStep()
        {
            InvokeLine();
        }
        public static void RunR0Step()
        {
            InvokeR0();
        }
        public static void RunSecondPointStep()
        {
            InvokeSecondPoint();
        }
        public static void RunSelectionStep()
        {
            InvokeHatchHelper();
        }
        public static void RunYear2004Step()
        {
            InvokeYear2004();
        }
        public static void InvokeSetupA()
        {
            SetupStepA();
        }
        public static void InvokeSetupB()
        {
            SetupStepB();
        }
        public static void InvokeSetupC()
        {
            InvokeArcHelper();
        }
        public static void InvokeSetupD()
        {
            SetupStepD();
        }
        public static void InvokeSetupE()
        {
            SetupStepE();
        }
        public static void InvokeSetupF()
        {
            SetupStepF();
        }
        public static void InvokeSetupG()
        {
            SetupStepG();
        }
        public static void InvokeSetupH()
        {
            SetupStepH();
        }
        public static void InvokeSetupI()
        {
            SetupStepI();
        }
        public static void InvokeSetupK()
        {
            SetupStepK();
        }
        public static void InvokeSetupL()
        {
            SetupStepL();
        }
        public static void RunAuxiliarySetupStep()
        {
            RunAuxiliarySetup();
        }
        public static void RunDrawingSetupStep()
        {
            SetupDrawing();
        }
        public static void RunLayerCleanupStep()
        {
            CleanupLayers();
        }
        public static void RunLayerFreezeStep()
        {
            FreezeLayers();
        }
        public static void RunLayerThawStep()
        {
            ThawLayers();
        }
        public static void RunSelectionSetupStep()
        {
            SetupSelection();
        }
        public static void RunStateExportStep()
        {
            ExportLayerState();
        }
        public static void CountSelectedEntities()
        {
            Editor editor = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;
            // A selection filter ANDs its entries together, so an object is picked only if it
            // matches every pair. Code 1001 limits the picks to objects that carry extended data
            // registered under the application name given.
            TypedValue[] filter = new TypedValue[]
            {
                new TypedValue(3, GetStyleFilterName()),
                new TypedValue(1001, GetPaperLabel())
            };
            // The filter is applied during picking, so objects that do not match are never added
            // to the set. This is why the count reflects only matching objects.
            SelectionFilter sf = new SelectionFilter(filter);
            PromptSelectionResult prompt = editor.GetSelection(sf);
            // The user cancelling, or picking nothing that passes the filter, leaves Status other
            // than OK. In that case the no-selection message is shown and no count is given.
            if (prompt.Status == PromptStatus.OK)
            {
                SelectionSet value = prompt.Value;
                // The count is written straight after the message prefix, so the prefix has to
                // bring its own separator. For example, three picks show the prefix followed by
                // "3".
                Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetCountMessageA() + value.Count.ToString());
                return;
            }
            Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetNoSelectionMessageA());
        }
        /// <summary>
        /// The result depends entirely on DecodeTextCore. This wrapper adds no checks for null or
        /// empty input.
        /// </summary>
        public static string DecodeText(string a)
        {
            return DecodeTextCore(a);
        }
        public static void RunDecimalAction()
        {
            RunDecimalStep();
        }
        public static void RunDuodecimalAction()
        {
            RunDuodecimalStep();
        }
        public static void RunOctonaryAction()
        {
            InvokeTextHelper();
        }
        public static void RunPrimaryAction()
        {
            RunPrimaryStep();
        }
        public static void RunQuaternaryAction()
        {
            RunQuaternaryStep();
        }
        public static void RunQuinaryAction()
        {
            RunQuinaryStep();
        }
        public static void RunSecondaryAction()
        {
            RunSecondaryStep();
        }
        public static void RunSeptenaryAction()
        {
            RunSeptenaryStep();
        }
        public static void RunTetradecimalAction()
        {
            RunTetradecimalStep();
        }
        public static void RunUndecimalAction()
        {
            RunUndecimalStep();
        }
        public static void SelectEntitiesByFilter()
        {
            Editor editor = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;
            // Code 2 matches on a block name, and the three entries must all hold at once.
            // Removing any one of them makes the selection wider.
            TypedValue[] filter = new TypedValue[]
            {
                new TypedValue(2, GetBlockFilterName()),

                new TypedValue(-6, GetFilterValueB()),

                new TypedValue(44, 9)
            };
            SelectionFilter sf = new SelectionFilter(filter);
            PromptSelectionResult prompt = editor.GetSelection(sf);
            if (prompt.Status == PromptStatus.OK)
            {
                SelectionSet value = prompt.Value;
                Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetCountMessageB() + value.Count.ToString());
                return;
            }
            // The no-selection path here builds its message through a helper, not a fixed getter.
            // This differs from the other selection commands.
            Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(BuildUnicodeMessageB());


        }
        public static void SelectTaggedEntities()
        {
            Editor editor = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;
            // This filter is shaped like the one in SelectEntitiesByFilter but uses its own block
            // name, a -8 entry and 8 in place of 9. The two commands therefore count different
            // sets.
            TypedValue[] filter = new TypedValue[]
            {
                new TypedValue(2, GetTaggedBlockName()),
                new TypedValue(-8, GetTagFilterValue()),
                new TypedValue(44, 8)
            };
            SelectionFilter sf = new SelectionFilter(filter);
            PromptSelectionResult prompt = editor.GetSelection(sf);
            if (prompt.Status == PromptStatus.OK)
            {
                SelectionSet value = prompt.Value;
                Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetCountMessageC() + value.Count.ToString());
                return;
            }
            Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetNoSelectionMessageC());
        }
        public static void CountFilteredEntities()
        {
            Editor ed = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;
            // The entries in a selection filter are combined with AND, so an entity has to match
            // both values to be selected.
            TypedValue[] filList = new TypedValue[2];
            filList.SetValue(new TypedValue((int)DxfCode.Description, lUdADHfm7WS()), 0);
            filList.SetValue(new TypedValue((int)DxfCode.ExtendedDataRegAppName, V1MAXI8PLio()), 1);
            SelectionFilter filter = new SelectionFilter(filList);
            {
                PromptSelectionResult res = ed.GetSelection(filter);
                // Any status other than OK, such as a cancelled prompt or an empty pick, shows the
                // warning instead of a count.
                if (res.Status == PromptStatus.OK)
                {
                    SelectionSet SS = res.Value;
                    Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(BuildAsciiNote() + SS.Count.ToString());
                }
                else
                {
                    Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(GetEncodedWarningText());
                }
            }
        }
        public static void CountLayerSelection()
        {
            Editor ed = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;
            TypedValue[] filList = new TypedValue[2];
            filList.SetValue(new TypedValue((int)DxfCode.Description, BKUAJNC0GZh()), 0);
            filList.SetValue(new TypedValue((int)DxfCode.ExtendedDataRegAppName, GetAppNameText()), 1);
            SelectionFilter filter = new SelectionFilter(filList);
            {
                // This prompts the user to pick objects. Only entities that pass both filter
                // entries can end up in the set.
                PromptSelectionResult res = ed.GetSelection(filter);
                if (res.Status == PromptStatus.OK)
                {
                    SelectionSet SS = res.Value;
                    Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(sNoAiO0mZkI() + SS.Count.ToString());
                }
                else
                {
                    Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(afcAXuBwAN9());
                }
            }
        }
        public static void InitializeTools()
        {
            xKOArzcPEFE();
        }
        public static string ReadFileValue4(string fn)
        {
            if (File.Exists(fn))
            {
                // FileShare.ReadWrite lets the header be read while another process has the
                // drawing open for writing.
                FileStream dwgStream = File.Open(fn, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                string ver = "";
                // The extension is compared in upper case, so a file name in any letter case
                // matches.
                if (fn.ToUpper().EndsWith(NE6ADXLJyXJ()))
                {
                    char[] cc = new char[10];
                    using (StreamReader reader = new StreamReader(dwgStream))
                        reader.Read(cc, 0, 9);
                    {
                        StringBuilder sb = new StringBuilder();
                        sb.Append(cc);
                        ver = sb.ToString();
                    }
                }
                else
                    if (fn.ToUpper().EndsWith(aPWAi7uuFYV()))
                {
                    // This scans the text file line by line. It looks for the variable-name line,
                    // then the group-code line after it (trimmed, because codes may be padded),
                    // then takes the next line as the version value. The first match ends the
                    // scan.
                    using (StreamReader reader = new StreamReader(dwgStream))
                    {
                        while (!reader.EndOfStream)
                        {
                            string cs = reader.ReadLine();
                            if (cs == GetAcadVersionVariableName())
                            {
                                cs = reader.ReadLine().Trim();
                                if (cs == snjA9B4HeR8())
                                {
                                    cs = reader.ReadLine();
                                    ver = cs;
                                    break;
                                }
                            }
                        }
                    }
                }
                {
                    string dwgVer = "";
                    // An empty value, meaning no header was found, maps to an empty result. Any
                    // value not in the list below is returned unchanged.
                    if (ver == "") dwgVer = "";
                    else if (ver == FeatureFlags.EncodingProvider.dWQZ7FomUkl(180066)) dwgVer = z8KADlxWuP8();
                    else if (ver == FeatureFlags.EncodingProvider.dWQZ7FomUkl(180082)) dwgVer = RAYAZ6YF9BP();
                    else if (ver == FeatureFlags.EncodingProvider.dWQZ7FomUkl(180098)) dwgVer = iDBADhaluTc();
                    else if (ver == FeatureFlags.EncodingProvider.dWQZ7FomUkl(180114)) dwgVer = hfwA7w44Btf();
                    else if (ver == FeatureFlags.EncodingProvider.dWQZ7FomUkl(180130)) dwgVer = mU0AhW6PAJQ();
                    else if (ver == FeatureFlags.EncodingProvider.dWQZ7FomUkl(180146)) dwgVer = EiXAZTpju0A();
                    else if (ver == FeatureFlags.EncodingProvider.dWQZ7FomUkl(180162)) dwgVer = GetYearStringC();
                    else if (ver == FeatureFlags.EncodingProvider.dWQZ7FomUkl(180178)) dwgVer = LegacyReleaseYearText();
                    else if (ver == FeatureFlags.EncodingProvider.dWQZ7FomUkl(180194)) dwgVer = GetDrawingYear();
                    else dwgVer = ver;
                    return dwgVer;
                }
            }
            if (fn.IndexOf('\\') == -3) return Ir5AHOlJevj();
            return FpCAJ0Mq4em();
        }
        public static void RunAboutTool()
        {
            GI8AXgfWHf1();
        }
        public static void RunArcDimensionTool()
        {
            RUfAiiE6cAU();
        }
        public static void RunCollectTool()
        {
            m14AhNfyx9t();
        }
        public static void RunCommandB()
        {
            u48ArEhLSZx();
        }
        public static void RunDimensionTool()
        {
            xuvAJb8nsd1();
        }
        public static void RunFilterTool()
        {
            InvokeCircleHelper();
        }
        public static void RunListTool()
        {
            lYKAJS8wFRK();
        }
        public static void RunMTextTool()
        {
            acVAhjG7Z0Z();
        }
        public static void RunPointTool()
        {
            wTQAhGcQewx();
        }
        public static void RunTitleTool()
        {
            c6fAJlWL90x();
        }
        public static void StartLayerListing()
        {
            RunOJCStep();
        }
        public static void TriggerLayerStateStep()
        {
            N9qAZjT8A9l();
        }
		public static void RunFourthTask()

		{

			RunSecondaryAction();

		}
		public static void RunSeventhTask()

		{

			RunEleventhTask();

		}
		public static void RunSixthTask()

		{

			RunTenthTask();

		}
		public static void RunThirdTask()

		{

			RunColorLinetypeStep();

		}
		public static void RunTwelfthTask()

		{

			RunCrossingSelectionCommand();

		}
		public static void RunFirstActionProxy() { RunFirstAction(); } 
		public static void RunSeventhAction() { RunR0Step(); } 
		public static void RunTwelfthAction() { RunDbTextStep(); } 
        public static void ExecuteDimensionDemo()
        {
            RunDimensionCreation();

        }
        public static void ListLayerStates2()
        {
            RunLayerStateList();

        }
        public static void RunDrawingUpgradeCheck()
        {
            RunDrawingUpgrade();

        }
        public static void RunLayerFreeze()
        {
            RunOctonaryAction();

        }
        public static void RunAddMTextCommand()
        {
            InvokeSetupH();
        }
        public static void RunLayerCircleStep()
        {
            InvokeSetupG();
        }
        public static void InvokeSetupJ()
        {
            RunLayerThawStep();
        }
        /// <summary>
        /// This only passes the call on to RunDecimalAction, which in turn calls RunDecimalStep.
        /// </summary>
        public static void InvokeDecimalAction()
        {
            RunDecimalAction();
        }
        /// <summary>
        /// This only passes the call on to RunSeptenaryAction, so both entry points run the same
        /// step.
        /// </summary>
        public static void InvokeSeptenaryAction()
        {
            RunSeptenaryAction();
        }
        public static void RunNonaryAction()
        {
            InvokeSetupF();
        }
        public static void RunSenaryAction()
        {
            InitializeTools();
        }
        public static void RunTertiaryAction()
        {
            RunCircleKeywordStep();
        }
        public static void RunAreaTool()
        {
            RunLineStep();
        }
        public static void RunCountTool()
        {
            RunLayerAudit();
        }
        public static void RunFilterRunner()
        {
            RunFilterTool();
        }
        public static void RunSetupTool()
        {
            RunAddDbTextCommand();
        }
        public static void RunTextInsertTool()
        {
            RunMTextTool();
        }
		public static void RunSecondTask()

		{

			InvokeSetupJ();

		}
		public static void RunFourteenthAction() { RunDrawingUpgradeCheck(); } 
        public static void RunLayerValidation()
        {
            RunTextInsertTool();

        }
        public static void RunSelectionAudit()
        {
            ExecuteDimensionDemo();

        }
        public static void RunArcDimensionStep2()
        {
            RunThirdTask();
        }
        public static void RunStateImportStep()
        {
            RunSenaryAction();
        }
        public static void RunTridecimalAction()
        {
            ListLayerStates2();
        }
		public static void RunSecondTaskAlias()

		{

			RunSecondTask();

		}
        public static void RunYearStep()
        {
            RunSecondTaskAlias();
        }
        public static void RunSexdecimalAction()
        {
            RunYearStep();
        }
}
}
