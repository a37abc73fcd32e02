/*
 * Exposes a COM object that collects validation input (paths, inspector data, errors, documents)
 * in one ValidationInputParams instance and then runs the external DraviRel.exe on it. A client
 * first calls Init2 (or Init1) to fill in paths and inspector data. Next it calls AddError or
 * AddErrorStruct and AddDocument, which append to that instance's lists. ShowAktsWindow saves the
 * instance to a temporary file and starts DraviRel with that file. It blocks until DraviRel exits
 * and returns the name of the exit code. Most calls write entry and exit lines to a shared log
 * file beside the DLL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using System.Windows;
using System.Reflection;
using System.Security;
using System.Threading;
using NsiFromDatabase;
using System.IO;
using System.Diagnostics;
using FormatAlbumsManager;
using System.Text.RegularExpressions;
using Environment = System.Environment;

namespace TALSANIA_COM_DLL
{
	/// <summary>
	/// ClassInterfaceType.None exposes only I_TALSANIA_Class_ComMethods to COM. Registered clients
	/// depend on the Guid and ProgId staying unchanged.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("5F574F28-5E92-4373-8C94-E5DD0CC7A6E9"), ProgId("TALSANIA_COM_DLL.TALSANIA_Class"), ComVisible(true)]
	public class TALSANIA_Class : MarshalByRefObject, I_TALSANIA_Class_ComMethods, IDisposable
	{
		/// <summary>
		/// Each new instance adds both handlers to the AppDomain again, so several instances mean
		/// several handlers.
		/// </summary>
		public TALSANIA_Class()
		{
			LogToFile($"конструктор TALSANIA_Class: вход.");
			AppDomain.CurrentDomain.UnhandledException += (sender, e) =>
			{
				string caption = $"UnhandledException: {sender.ToString()}";
				Exception ex = e.ExceptionObject as Exception;
				string msg = ex.GetType().Name + Environment.NewLine;
				// Gathers the message of the exception and of each inner exception in turn, outer
				// first, one per line.
				for (var inner = ex; inner != null; inner = inner.InnerException)
				{
					msg += inner.Message + Environment.NewLine;
				}
				// The message box is shown before the stack trace is appended, so only the log
				// file gets the stack trace.
				MessageBox.Show(msg, caption);
				msg += Environment.NewLine + ex.StackTrace;
				LogToFile(msg);
			};
			AppDomain.CurrentDomain.AssemblyResolve += OnAssemblyResolve;

			LogToFile($"конструктор TALSANIA_Class: выход.");
		}

		/// <summary>
		/// Directory of this DLL, found on the first assembly resolve and reused after that.
		/// </summary>
		private DirectoryInfo diDllLocation = null;

		/// <summary>
		/// Looks for a dependency beside this DLL when the runtime cannot find it. Returns null
		/// when no matching file exists, so the load still fails as usual.
		/// </summary>
		private Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
		{
			Assembly resolvedAssembly = null;

			if (diDllLocation == null)
			{
				diDllLocation = new DirectoryInfo(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
			}

			// Keeps the text before the first comma of the full assembly name: "NsiFromDatabase,
			// Culture=neutral, ..." becomes "NsiFromDatabase", and the method then looks for
			// NsiFromDatabase.Dll in the DLL's directory.
			var match = Regex.Match(args.Name, "^[^,]+");
			if (match.Success)
			{
				var dllNameFull = $"{match.Value}.Dll";
				var dllFileInfo = new FileInfo(Path.Combine(diDllLocation.FullName, dllNameFull));
				if (dllFileInfo.Exists)
				{
					resolvedAssembly = Assembly.LoadFile(dllFileInfo.FullName);
				}
			}
			return resolvedAssembly;
		}

		/// <summary>
		/// Static, so all instances write to the same akts_log.txt; the path is worked out on the
		/// first call to LogToFile.
		/// </summary>
		private static string path_to_local_log_text_file = null;
		public static void LogToFile(string strMsg)
		{
            if (path_to_local_log_text_file == null)
            {
                path_to_local_log_text_file = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "akts_log.txt");
            }

            // Each entry starts with a newline and a timestamp and is written in the system's
            // default ANSI encoding.
            File.AppendAllText(path_to_local_log_text_file, $"\n{DateTime.Now:yyyy-MM-dd HH:mm:ss} - {strMsg}", Encoding.Default);

        }

		/// <summary>
		/// Holds all input passed in through the COM calls until RunDraviRel writes it out with
		/// SaveToTemp.
		/// </summary>
		private ValidationInputParams validationInputParams = new ValidationInputParams();

        #region реализация IDisposable

        ~TALSANIA_Class()
		{
            Dispose();
        }
		/// <summary>
		/// Acts only when a DraviRel process object is still held and that process is still
		/// running. CloseMainWindow asks it to close, and Close releases the Process object.
		/// RunDraviRel sets procDraviRel back to null after DraviRel exits.
		/// </summary>
		public void Dispose()
		{
			LogToFile($"метод Dispose: вход.");

			if (procDraviRel != null)
			{
				if(!procDraviRel.HasExited)
				{
					if (System.Diagnostics.Debugger.IsAttached)
					{
						System.Diagnostics.Debugger.Break();
					}

					bool isClosed = procDraviRel.CloseMainWindow();
					procDraviRel.Close();
				}
			}

			LogToFile($"метод Dispose: выход.");
		}

		
		#endregion

		#region реализация ICOM

		[Obsolete]
		public string Test([In] ref string[] strArrayInput)
		{
			LogToFile($"метод Test: вход.");

			// A null array gives an empty string; an empty array makes Aggregate throw
			// InvalidOperationException.
			string strResult = (strArrayInput == null) ? "" : strArrayInput.Aggregate((a, b) => a + "\n" + b);

			var rev = strResult.Reverse();
			string strResult2 = new string(rev.ToArray());

			strResult2 += "\n альбомы : '" + FormatAlbumsManager.FAManager.GetCurrentLoadedAlbumsList() + "'\n";

			strResult2 = "";

			// The returned text names the calling thread's SynchronizationContext, or says "null"
			// when there is none.
			SynchronizationContext current = SynchronizationContext.Current;
			strResult2 += $"SynchronizationContext.Current = {(current == null ? "null" : current.ToString())}";

			LogToFile($"метод Test: выход.");

			return strResult2;
		}

		/// <summary>
		/// Checks each path and stores the ones that exist. For each missing path it adds a line to
		/// the returned text, so an empty result means every path was found. An exception replaces
		/// the whole text with its message.
		/// </summary>
		[Obsolete]
		public string Init1(string configPath, string strNsiPath, string strXsdAlbumPath, string strDirLocalDbfSaveFullName)
		{
			if (System.Diagnostics.Debugger.IsAttached)
			{
				System.Diagnostics.Debugger.Break();
			}


			string strResultErrors = string.Empty;
			try
			{
				#region Пути и конфигурации всяческие
				
				if (File.Exists(configPath))
					validationInputParams.configPath = configPath;
				else
					strResultErrors += $"файл конфигурации проверок тут не найден\n'{configPath}'\n";

				if (Directory.Exists(strXsdAlbumPath))
					validationInputParams.strXsdAlbumPath = strXsdAlbumPath;
				else
					strResultErrors += $"каталог Альбома Форматов тут не найден\n'{strXsdAlbumPath}'\n";

				if (Directory.Exists(strNsiPath))
				{
					// A found NSI directory is stored as the connection string that
					// MakeDbfConnectionString builds from it.
					var underl_DataBaseNsiConfig = (NsiFromDBF.MakeDbfConnectionString(strNsiPath));
					validationInputParams.databaseNsiConfig = underl_DataBaseNsiConfig;
				}
				else
					strResultErrors += $"каталог Баз НСИ тут не найден\n'{strNsiPath}'\n";

				if (Directory.Exists(strDirLocalDbfSaveFullName))
				{
					var underl_resultDbfDirectoryConfig = (NsiFromDBF.MakeDbfConnectionString(strDirLocalDbfSaveFullName));
					validationInputParams.resultDbfDirectoryConfig = underl_resultDbfDirectoryConfig;
				}
				else
					strResultErrors += $"каталог для Баз Сохранения результатов тут не найден\n'{strDirLocalDbfSaveFullName}'\n";

				#endregion
			}
			catch (Exception ex)
			{
				strResultErrors = ex.Message;
			}
			return strResultErrors;
		}

		public string Init2(string wintiDirPath, string inspectorWorkPath, string workBaseDirectoryPath, string dirNsiPath,
			string str_DT_Num, string strLNP, string strInspectorFIO, IntPtr handle, string validationConfigFilePath)
		{
			// Null paths become "<NULL>", so Path.Combine does not throw on null, Directory.Exists
			// returns false, and the error text shows "<NULL>".
			wintiDirPath = wintiDirPath ?? "<NULL>";
			inspectorWorkPath = inspectorWorkPath ?? "<NULL>";
			workBaseDirectoryPath = workBaseDirectoryPath ?? "<NULL>";
			dirNsiPath = dirNsiPath ?? "<NULL>";

			LogToFile($"метод Init2: вход.");

			string strResultErrors = string.Empty;

			try
			{
				validationInputParams.declarationNumber_G71_G72_G73 = str_DT_Num ?? "<NULL>";
				validationInputParams.inspectorLNP = strLNP ?? "<NULL>";
				validationInputParams.inspectorFIO = strInspectorFIO ?? "<NULL>";

                #region Пути и конфигурации всяческие

                if (Directory.Exists(workBaseDirectoryPath))
				{
					// Stores the absolute form of the path, so a relative path is resolved against
					// the current directory at this point.
					validationInputParams.pathToHistoryDir = Path.GetFullPath(workBaseDirectoryPath);
				}
				else
					strResultErrors += $"каталог Рабочей Базы тут не найден\n'{workBaseDirectoryPath}'\n";

				// The WINTI directory is only checked and reported; the album path below is built
				// from it either way, e.g. "C:\W" becomes "C:\W\xsd_schs".
				if (Directory.Exists(wintiDirPath))
				{
				}
				else
					strResultErrors += $"каталог WINTI тут не найден\n'{wintiDirPath}'\n";

				var strXsdAlbumPath = Path.Combine(wintiDirPath, "xsd_schs");
				if (Directory.Exists(strXsdAlbumPath))
					validationInputParams.strXsdAlbumPath = strXsdAlbumPath;
				else
					strResultErrors += $"каталог Альбома Форматов тут не найден\n'{strXsdAlbumPath}'\n";

				if (Directory.Exists(dirNsiPath))
				{
					var underl_DataBaseNsiConfig = (NsiFromDBF.MakeDbfConnectionString(dirNsiPath));
					validationInputParams.databaseNsiConfig = underl_DataBaseNsiConfig;
				}
				else
					strResultErrors += $"каталог Баз НСИ тут не найден\n'{dirNsiPath}'\n";

				// This directory is optional: if it is missing, nothing is added to the error text
				// and databaseNsiConfig2 keeps its previous value.
				if (Directory.Exists(inspectorWorkPath))
				{
					var underl_DataBaseNsiConfig2 = (NsiFromDBF.MakeDbfConnectionString(inspectorWorkPath));
					validationInputParams.databaseNsiConfig2 = underl_DataBaseNsiConfig2;
				}

				// With no config path given, the file chosen by GetRecentConfigFile from the DLL's
				// directory is used instead.
				if (string.IsNullOrWhiteSpace(validationConfigFilePath))
				{
					var assm = Assembly.GetExecutingAssembly();
					var dllFilePath = Path.GetDirectoryName(assm.Location);
					var diDllLocation = new DirectoryInfo(dllFilePath);
					validationConfigFilePath = VAB_ValidationModule.MainValidator.GetRecentConfigFile(diDllLocation, true);
				}
				
				if (File.Exists(validationConfigFilePath))
					validationInputParams.configPath = validationConfigFilePath;
				else
					strResultErrors += $"файл конфигурации проверок тут не найден\n'{validationConfigFilePath}'\n";

				#endregion
			}
			catch (Exception ex)
			{
				// Appends the exception message after any path messages collected so far.
				strResultErrors += ex.Message;
			}
			finally
			{
				LogToFile($"метод Init2: выход.");
			}

			return strResultErrors;
		}

		/// <summary>
		/// Reports what it removed, e.g. 3 errors and 2 documents give "deleted: errors=3;
		/// documents=2;". A list that is already null is skipped. Afterwards both lists are null.
		/// </summary>
		public string ResetDocsAndErrors()
		{
			LogToFile($"метод ResetDocsAndErrors: вход.");
			if (validationInputParams == null)
				throw new InvalidOperationException($"{nameof(validationInputParams)} не задан.");
            string strResult = "deleted:";
            if (validationInputParams.LstIotoErrors != null)
            {
                strResult += $" errors={validationInputParams.LstIotoErrors.Count};";
                validationInputParams.LstIotoErrors.Clear();
                validationInputParams.LstIotoErrors = null;
            }

            if (validationInputParams.LstInputDocuments != null)
            {
                strResult += $" documents={validationInputParams.LstInputDocuments.Count};";
                validationInputParams.LstInputDocuments.Clear();
                validationInputParams.LstInputDocuments = null;
            }

            LogToFile($"метод ResetDocsAndErrors: выход.");
			return strResult;
		}

		/// <summary>
		/// //Добавить ошибку.
		/// </summary>
		/// <param name="MCODE">Код ошибки.</param>
		/// <param name="MSHORT">Краткое описание ошибки.</param>
		/// <param name="MFULL">Полное описание ошибки.</param>
		/// <param name="MSCORE">Численное значение опасности ошибки.</param>
		/// <param name="MTYPE">Тип ошибки.</param>
		/// <param name="PASSED">Номер прохождения, при котором обнаружена ошибка.</param>
		/// <param name="P_NOTES">Примечания к ошибкам проверки.</param>
		/// <param name="CATEGORIES">Категория документа.</param>
		/// <param name="FULL_XPATH">XPath к 'проблемному элементу'.</param>
		/// <param name="ANNOTATION">Аннотация (текслётль).</param>
		/// <param name="G32">Значение поля G32 (номер товара).</param>
		/// <param name="MSECTION">Раздел камерального контроля (КК).</param>
		/// <param name="DocumentID">Устройство, передающее документ.</param>
		/// <returns></returns>
		public string AddError(
				string MCODE,
				string MSHORT,
				string MFULL,
				int MSCORE,
				string MTYPE,
				string PASSED,
				string P_NOTES,
				string CATEGORIES,
				string FULL_XPATH,
				string ANNOTATION,
				int G32,
				int MSECTION,
				string DocumentID)
		{
			// Copies the separate COM arguments into one ErrorDescription, and AddErrorStruct does
			// the rest.
			var error = new ErrorDescription
			{
				MCODE = MCODE,
				MSHORT = MSHORT,
				MFULL = MFULL,
				MSCORE = MSCORE,
				MTYPE = MTYPE,
				PASSED = PASSED,
				P_NOTES = P_NOTES,
				CATEGORIES = CATEGORIES,
				FULL_XPATH = FULL_XPATH,
				ANNOTATION = ANNOTATION,
				G32 = G32,
				MSECTION = MSECTION,
				DocumentID = DocumentID
			};

			return AddErrorStruct(error);
		}

		/// <summary>
		/// //Добавить ошибку.
		/// </summary>
		/// <param name="error">см. <see cref="ErrorDescription"/></param>
		public string AddErrorStruct(ErrorDescription error)
		{
			LogToFile($"метод AddErrorStruct: вход.");

			string strResult = string.Empty;
			try
			{
				// This check only warns: an error with a blank MCODE or MSHORT, or with MSCORE 0,
				// is still added, and the warning is returned.
				bool isParamsStopped = (string.IsNullOrWhiteSpace(error.MCODE) ||
										string.IsNullOrWhiteSpace(error.MSHORT)) ||
										error.MSCORE == 0;

				if (isParamsStopped)
					strResult += $"Нужно заполнить ВСЕ поля {"MCODE, MSHORT, MSCORE"}";

				// Entries with MCODE equal to MSHORT and a negative MSCORE are treated as control
				// entries by RunDraviRel, not as errors.
				validationInputParams.LstIotoErrors.Add(error);
			}
			catch (Exception)
			{
				// Rethrows as is; when an exception occurs, the exit line is not written to the
				// log.
				throw;
			}

			LogToFile($"метод AddErrorStruct: выход.");
			return strResult;
		}

		public string AddDocument(
			string ADocId,
			DateTime ADocDateTime,
			string ADocContent,
			string ADocAlbumVersion
			)
		{
			LogToFile($"метод AddDocument: вход.");

			string strResult = string.Empty;
			// Documents with these ids are only logged; they are not stored and no message is
			// returned.
			var validIgnoringStrings = new [] { "TransportMeanCardOut" };
			if (!validIgnoringStrings.Contains(ADocId))
			{
				Version docVersion;
				// While this stays false, a version that cannot be parsed produces no message, and
				// docVersion is null.
				bool isVersionRequired = false;

				if (!Version.TryParse(ADocAlbumVersion, out docVersion) && isVersionRequired)
				{
					strResult += $"Не удалось распознать версию! (параметр {nameof(ADocAlbumVersion)}='{ADocAlbumVersion}')";
				}

				if (!string.IsNullOrWhiteSpace(ADocContent))
				{
					var inputDoc = new DocumentDescription(ADocId, ADocDateTime, docVersion, ADocContent);
					// Duplicates are found with DocumentDescription's own equality. CurrentDocsMD5
					// is cleared whenever a document is actually added.
					if (!validationInputParams.LstInputDocuments.Contains(inputDoc))
					{
						validationInputParams.LstInputDocuments.Add(inputDoc);
						validationInputParams.CurrentDocsMD5 = null;
					}
					else
					{
						strResult += $"Такой документ уже был добавлен ({ADocId??"NULL"},{ADocDateTime}).";
					}
				}
				else
				{
					strResult += $"Документ не может быть пустым! (параметр {nameof(ADocContent)})";
				}
			}
			else
			{
				var logMsg = $"Документ в списке на игнорирование ({ADocId??"ADocId==NULL"}).";
				LogToFile(logMsg);
			}

			LogToFile($"метод AddDocument: выход.");
			return strResult;
		}

		/// <summary>
		/// Set only while RunDraviRel is waiting for DraviRel to exit; null at all other times.
		/// </summary>
		Process procDraviRel = null;
		/// <summary>
		/// Blocks the COM caller until DraviRel exits. Returns the name of its exit code or a
		/// message in Russian.
		/// </summary>
		public string ShowAktsWindow()
		{
			LogToFile($"метод ShowAktsWindow: вход.");

			string aktsRetCode = string.Empty;

			aktsRetCode = RunDraviRel();

			LogToFile($"метод ShowAktsWindow: выход.");


			return aktsRetCode;
		}

		/// <summary>
		/// Paths relative to this DLL's directory, tried in this order.
		/// </summary>
		private static readonly string[] pathDraviRel =
		{ @".\DraviRel.exe",
			@"..\..\..\DraviRel\bin\Debug\DraviRel.exe",
			@".\AKTS_App\DraviRel.exe"
		};
		/// <summary>
		/// Temporarily switches the process-wide current directory to the DLL's directory so the
		/// relative paths resolve there, and restores it in finally even if the lookup throws.
		/// Returns the full path of the first file found, or null.
		/// </summary>
		private static string GetDraviRelPath()
		{
			String retPath = null;

			// сохраняем текущий рабочий каталог (директорию) -->
			string oldDir = Directory.GetCurrentDirectory();
			try
			{
				// переходим в каталог из которого ВыбираемРабочийИсполняемыйФайл -->
				Directory.SetCurrentDirectory(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));

				retPath = pathDraviRel
												.Where(path => File.Exists(path)) //существует
												.Select(path => Path.GetFullPath(path))
												.FirstOrDefault(); //первый и прекрасный
			}
			finally
			{
				// возвращаем в прежний каталог -->
				Directory.SetCurrentDirectory(oldDir);
			}
			return retPath;
		}

		private string RunDraviRel()
		{
			string strResult = "";
            string docToIgnore = null;
            bool needToOpenHidden = false;
            bool needToOpenReadOnly = false;

            // Control entries are errors with MCODE equal to MSHORT and a negative MSCORE. They
            // become launch options and are removed from the list, so SaveToTemp does not write
            // them. ToList makes a copy, which allows removal from the original list inside the
            // loop. Example: MCODE "abc", MSHORT "abc", MSCORE -2, MTYPE "ReadOnly" gives the
            // arguments "tmp" "ABC" -hidden -readonly.
            var ignoreReadOnlyFlagList = validationInputParams.LstIotoErrors.Where(err => err.MCODE == err.MSHORT && err.MSCORE < 0).ToList();
            if (ignoreReadOnlyFlagList.Count > 0)
            {
                foreach (var el in ignoreReadOnlyFlagList)
                {
                    needToOpenHidden |= (el.MSCORE == -2);
                    var mtype = (el.MTYPE ?? "").ToLower();
                    needToOpenReadOnly |= (mtype.Contains("read") && mtype.Contains("only"));
                    // With several control entries, the last one's MCODE is the one passed on.
                    docToIgnore = el.MCODE.ToUpper();
                    validationInputParams.LstIotoErrors.Remove(el);
                }
            }

			string path_TempAppFile = validationInputParams.SaveToTemp();
			// SaveToTemp has already run at this point, even if no DraviRel path is found.
			string aktsWpfPath = GetDraviRelPath();
			if (!String.IsNullOrEmpty(aktsWpfPath))
			{
				if (procDraviRel == null)
				{
					procDraviRel = new Process();
					procDraviRel.StartInfo.UseShellExecute = false;
					procDraviRel.StartInfo.FileName = aktsWpfPath;
					procDraviRel.StartInfo.Arguments = (" \"" + path_TempAppFile + "\"" );
					if (!string.IsNullOrWhiteSpace(docToIgnore))
					{
						// Quotes are removed and trailing backslashes trimmed, because a backslash
						// just before the closing quote would escape that quote on the Windows
						// command line.
						procDraviRel.StartInfo.Arguments += " \"" + docToIgnore.Replace("\"", "").TrimEnd('\\') + "\"";
                    }
					if (needToOpenHidden)
					{
                        procDraviRel.StartInfo.Arguments += " -hidden";
					}
					if (needToOpenReadOnly)
					{
						procDraviRel.StartInfo.Arguments += " -readonly";
					}
					procDraviRel.Start();

					procDraviRel.WaitForExit();
					var exitCode = procDraviRel.ExitCode;
					// An exit code with no matching DecisionCodeEnum member comes back as its
					// number, since Enum.ToString returns the number in that case.
					DecisionCodeEnum res = (DecisionCodeEnum)exitCode;
					strResult = res.ToString();

					//закрыли - обнуляем (если НЕ оставить - будет конфилкт (не даст перезапустить УЖЕ ЗАВЕРШИВШИЙСЯ процесс)) -->
					procDraviRel = null;
				}
				else
				{
					strResult = "procDraviRel должен быть тут = null";

					if (System.Diagnostics.Debugger.IsAttached)
					{
						System.Diagnostics.Debugger.Break();
					}
				}

				// The temporary file is deleted only after DraviRel has exited, since DraviRel
				// reads it.
				File.Delete(path_TempAppFile);
			}
			else
			{
				strResult = "не найден исполняемый файл DraviRel.exe";
				if (System.Diagnostics.Debugger.IsAttached)
				{
					System.Diagnostics.Debugger.Break();
				}
			}
			return strResult;
		}


		#endregion
	}
}
