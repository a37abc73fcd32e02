/*
 * Runs the validation result window's start-up from the command line. The constructor calls the
 * start-up routine directly, and that routine does one of three things: it registers or
 * unregisters the COM library through RegAsm, it loads ValidationInputParams from a binary file
 * after a key check, or, when there are no arguments, it builds them from XML files in a local
 * folder. When parameters are obtained, a ValidationResult_ViewModel is created, bound as
 * DataContext and asked to run validation; otherwise the window closes as soon as it loads. On
 * closing, the view model saves its decision, and once closed the result code is stored on the
 * App.
 */
using System;
using System.Configuration;
using System.Windows;
using System.Windows.Media;
using System.Reflection;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using TALSANIA_COM_DLL ;
using FormatAlbumsManager;
using NsiFromDatabase;

namespace DraviRel    
{            
    /// <summary>
    /// Логика взаимодействия для ValidationResultWindow.xaml
    /// </summary>
    public partial class ValidationResultWindow : Window
    {   
        /// <summary>
        /// Order matters here: layout from XAML first, then start-up (which may change the layout
        /// and set DataContext), then sizing, then the close handlers.
        /// </summary>
        public ValidationResultWindow()
        {
            InitializeComponent();

            // The Loaded handler is invoked synchronously with null event args rather than
            // subscribed to Loaded, so parameters are loaded and DataContext is set before
            // SetWindowSize runs and before the window is shown.
            this.ValidationResultWindow_Loaded(this, null);
            ValidationResult_ViewModel.SetWindowSize(this) ;

            // These are subscribed after start-up, so they also fire when start-up failed and the
            // window closes itself; in that case DataContext is null.
            Closing += new System.ComponentModel.CancelEventHandler(ValidationResultWindow_Closing);                                   
            Closed += new EventHandler(ValidationResultWindow_Closed);
        }

        /// <summary>
        /// Expected arguments: args[1] is either a COM registration flag or the path of a binary
        /// ValidationInputParams file, args[2] is the key string, args[3] is an optional form type,
        /// and any later token may be "-readonly" or the debug switch.
        /// </summary>
        private void ValidationResultWindow_Loaded(object sender, RoutedEventArgs e)
        {
            ValidationInputParams inputParam = null;
            String[] args = Environment.GetCommandLineArgs();
            string strLog;

            if (args.Length > 1)
            {
                // Neither flag sets inputParam, so after the COM step control falls to the final
                // else; there args.Length is above 1, so no help text is shown and the window just
                // closes on load.
                if( args[1] == "--register_com_dll" ||
                    args[1] == "--unregister_com_dll"
                )
                {
                    if (args[1] == "--register_com_dll")
                    {
                        // true means silent: no confirmation prompt, and RegAsm output is shown
                        // only if it exits with a nonzero code.
                        strLog = RegisterComDll(true); 
                    }
                    if (args[1] == "--unregister_com_dll")
                    {
                        strLog = UnRegisterComDll();
                    }
                }
                else
                {
                    string strPath = args[1];

                    // A path without a key is rejected; for example, a single path argument gives
                    // the "wrong parameters" message with a count of 1.
                    if(args.Length > 2)
                    {
                        string strKeyPath = args[2];
                        string strFormType = args.Length > 3 ? args[3] : string.Empty ;
                        // Case-insensitive substring test: "FormHidden" or "HIDDEN" sets it; a
                        // missing fourth argument gives the empty string, and so false.
                        bool bFormHidden = strFormType.ToLower().Contains("hidden");
                        ValidationInputParams.KeyFormat feKeyFormat = Protection.CheckStringKey(strKeyPath, bFormHidden);
                        // NoKey means the key string was rejected; every other KeyFormat value
                        // allows loading and is copied onto the loaded parameters.
                        if(feKeyFormat != ValidationInputParams.KeyFormat.NoKey )
                        {
                            if (File.Exists(strPath))
                            {
                                // Reached only when the file exists; a missing file shows a
                                // message and leaves inputParam null, so the window closes on
                                // load.
                                inputParam = ValidationInputParams.LoadFromBinary(strPath);
                                inputParam.foundKey = feKeyFormat;

                                if (feKeyFormat == ValidationInputParams.KeyFormat.HiddenRun)
                                {
                                    WindowState = WindowState.Minimized;
                                }
                                // Skip(1) scans every argument after the program path, including
                                // args[1]; this adaptation overwrites path settings before the
                                // read-only flag is set.
                                if (args.Skip(1).Contains("AdaptValidationInputParamsForDebug"))
                                {
                                    AdaptValidationInputParamsForDebug(inputParam);
                                }
                                // Skip(2) leaves out the data path, so "-readonly" counts from the
                                // key onward. It is assigned on every successful load, so it is
                                // false when absent.
                                inputParam.readonlyRunMode = args.Skip(2).Contains("-readonly") ;
                            }
                            else
                            {
                                MessageBox.Show(String.Format("Не существует файл\n'{0}'\n данные не загружены.", strPath), "ValidationResultWindow_Loaded");
                            }
                        }
                        else
                        {
                            MessageBox.Show(String.Format(" Ошибочный формат текущей даты.\n Ошибка параметра запуска.\n TALSANIA_COM_DLL.ValidationInputParams.KeyFormat", strPath), "ValidationResultWindow_Loaded");
                        }
                    }
                    else
                    {
                        MessageBox.Show(String.Format(" Неправильные параметры запуска!\n{0}\n кол-во параметров: {1}\n TALSANIA_COM_DLL.ValidationInputParams.KeyFormat", strPath, args.Length - 1), "ValidationResultWindow_Loaded");
                    }
                }
            }
            else 
            if(args.Length == 1)
            {
                // inputParam is still null at this point; the no-argument case always tries the
                // local XML data folder.
                if (inputParam == null)
                {
                    inputParam = CreateValidationInputParamsFromLocalData();
                }
            }

            if (inputParam != null)
            {
                // Any exception while building the view model or running validation is shown and
                // logged with its stack trace, and the window stays open. If CreateViewModel
                // itself throws, DataContext stays null and the Closing handler later reports it.
                try
                {
                    ValidationInputParams vinParms = inputParam;
                    ValidationResult_ViewModel vm = null;
                    
                    // FeanorKey and HiddenRun keys both get the reduced cost-check layout. That
                    // layout is applied before the view model is bound, so the header binding
                    // added there resolves against the new DataContext.
                    if (vinParms.foundKey == ValidationInputParams.KeyFormat.FeanorKey ||
                        vinParms.foundKey == ValidationInputParams.KeyFormat.HiddenRun
                    )
                    {
                        // With argument 2, every tab except the commercial view is hidden as well
                        // as the panels.
                        MakeFeanorAdaptation(2);
                    }

                    vm = ValidationResult_ViewModel.CreateViewModel(vinParms, null);
                    this.DataContext = vm ;
                    // Runs after DataContext is set, so bindings see the view model while
                    // validation fills it.
                    vm.RunValidationIfNewData(this);
                }
                catch (Exception em)
                {
                    MessageBox.Show(em.Message, "ValidationResultWindow_Loaded - CreateViewModel");
                    LogToFile(em.Message + "\n" + em.StackTrace);
                }
            }
            else
            {
                // Only the no-argument case offers COM registration; runs with bad arguments have
                // already shown their own message above.
                if (args.Length == 1)
                {
                    // false means not silent, so the user is asked first. Answering No returns "",
                    // while every Yes path returns RegAsm output or an error text, so the help
                    // text below appears only when registration is declined.
                    strLog = RegisterComDll(false);
                    if (string.IsNullOrEmpty(strLog))
                    {
                        strLog = "Нужно передать путь к ValidationInputParams в коммандной строке.\n\nИли предоставить тестовые данные во вложенном каталоге 'Test_Xml_Data'\n- пути к НСИ \"J:\\ARM_TI\\NSI\" или \"C:\\PRILARIA\\NSI\"\n- пути к схемам \"C:\\WINTI07\\xsd_schs\" или \"C:\\PRILARIA\\WINTI07\\xsd_schs\"\n\nБез ключа лицензии не работает!";
                        MessageBox.Show(strLog, "ValidationResultWindow_Loaded");
                    }
                }

                // Closing is deferred to the Loaded event, so the window shuts right after it
                // first appears.
                Loaded += (s, ev) => Close();
            }
        }

        /// <summary>
        /// Overrides the path settings of parameters loaded from a binary file with locally
        /// resolved ones, using the same lookup rules as CreateValidationInputParamsFromLocalData.
        /// </summary>
        private void AdaptValidationInputParamsForDebug(ValidationInputParams newVIP)
        {
            DirectoryInfo diLocalAssebmlyPath = new DirectoryInfo(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location ));
            DirectoryInfo diAktsConfigDir = new DirectoryInfo(Path.Combine(diLocalAssebmlyPath.FullName, "RALVINO_AKTS_ConfigDir"));
            // The config folder lives next to the executable and is created on demand before
            // UpdateLocalConfigFile copies into it.
            if (!diAktsConfigDir.Exists) diAktsConfigDir.Create();
            UpdateLocalConfigFile(diAktsConfigDir);
            // Here the history folder sits beside the temporary parameters file rather than inside
            // a data folder.
            DirectoryInfo diHistroyDir = new DirectoryInfo(Path.Combine(Path.GetDirectoryName(newVIP.TempPathValidationInputParams), "AktsHistory"));
            if (!diHistroyDir.Exists) diHistroyDir.Create();
            // Takes the first of the two fixed candidates that exists, as a full path; if neither
            // exists it is null and is passed on as null.
            String strDbfNsiDir = new string[] { @"J:\ARM_TI\NSI", @"C:\PRILARIA\NSI" }.Where(dp => Directory.Exists(dp)).Select(dp => Path.GetFullPath(dp)).FirstOrDefault();
            string strXsdSchemasPath = null;
            // XsdSchemaPath is a semicolon-separated list; blank entries are skipped and the first
            // existing directory wins. For example, "A;;B" with only B present gives B's full
            // path. A configured list replaces the fixed candidates entirely, so if none of its
            // entries exist the result is null.
            string confPath = ConfigurationSettings.AppSettings["XsdSchemaPath"];
            if (!string.IsNullOrWhiteSpace(confPath))
            {
                string[] strDps = confPath.Split(new char[] { ';' });
                strXsdSchemasPath = strDps.Where(dp => !string.IsNullOrWhiteSpace(dp) && Directory.Exists(dp)).Select(dp => Path.GetFullPath(dp)).FirstOrDefault();
            }
            else
            {
                strXsdSchemasPath = new string[] { @"C:\WINTI07\xsd_schs", @"C:\PRILARIA\WINTI07\xsd_schs" }.Where(dp => Directory.Exists(dp)).Select(dp => Path.GetFullPath(dp)).FirstOrDefault();
            }

            newVIP.pathToHistoryDir = diHistroyDir.FullName;
            // This runs after UpdateLocalConfigFile, so a freshly copied file is among the
            // candidates GetRecentConfigFile chooses from.
            newVIP.configPath = VAB_ValidationModule.MainValidator.GetRecentConfigFile(diAktsConfigDir, false);
            newVIP.databaseNsiConfig = NsiFromDBF.MakeDbfConnectionString(strDbfNsiDir);
            newVIP.strXsdAlbumPath = strXsdSchemasPath;
            // The second NSI connection setting is given the same value as the first.
            newVIP.databaseNsiConfig2 = newVIP.databaseNsiConfig;
        }

        /// <summary>
        /// Switches the window to the reduced cost-check layout: a new title and background, the
        /// decision, status and other panels hidden, and the rotating gauge shown.
        /// </summary>
        private void MakeFeanorAdaptation( int call_type)
        {
            Title = "Проверка корректности стоимостных параметров ";
            panelBackground.Background = Brushes.Honeydew;
            panelDecision.Visibility = System.Windows.Visibility.Collapsed;
            panelMalachite.Visibility = System.Windows.Visibility.Collapsed;
            panelStatusInspector.Visibility = System.Windows.Visibility.Collapsed;
            panelRotatingGauge.Visibility = System.Windows.Visibility.Visible;

            // FindResource throws if no "header_1" style is found in the resource lookup chain.
            System.Windows.Controls.TextBlock new_TextBlock = new System.Windows.Controls.TextBlock { Style = this.FindResource("header_1") as System.Windows.Style };
            // The path is relative to DataContext, so the header shows the declaration number once
            // the view model is bound.
            System.Windows.Data.Binding new_Binding = new System.Windows.Data.Binding("ValidationHeader.DT_Num") { StringFormat = " Проверка по ДТ № {0}  " };
            new_TextBlock.SetBinding(System.Windows.Controls.TextBlock.TextProperty, new_Binding);
            // Replaces whatever child the header panel had.
            panelMainHeader.Child = new_TextBlock;

            if (call_type == 2)
            {
                // The typed foreach casts each item to TabItem, so an item of any other type would
                // throw.
                foreach (System.Windows.Controls.TabItem tab in panelTabs.Items)
                {
                    if (tab == panelCommercialView)
                    {
                        panelCommercialView.Visibility = System.Windows.Visibility.Visible ;
                        panelTabs.SelectedItem = panelCommercialView;
                    }
                    else
                    {
                        tab.Visibility = System.Windows.Visibility.Collapsed ;
                    }
                }

                // The description and counter panel is hidden only in the call_type 2 layout.
                panelFullDescAndResultCounter.Visibility = System.Windows.Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Mirror of RegisterComDll: after confirmation it removes the runtime section from
        /// RegAsm.exe.config and runs RegAsm /unregister on the DLL next to the executable. It
        /// returns "" if the user declines, otherwise RegAsm output or an error text.
        /// </summary>
        private static String UnRegisterComDll()
        {
            string strLogMessage = "";

            string new_strComDllName = "TALSANIA_COM_DLL.dll";
            MessageBoxResult new_MessageBoxResult = MessageBoxResult.Yes;

            new_MessageBoxResult = MessageBox.Show("Убрать регистрирацию COM-компонента ?", new_strComDllName, MessageBoxButton.YesNo);
            if (new_MessageBoxResult == MessageBoxResult.Yes)
            {
                strLogMessage = null;
                // Registry.GetValue returns null when the key is absent, and
                // Directory.Exists(null) is false, so a machine without .NET 4 goes to the error
                // branch.
                String strDotNetPath = (string)Microsoft.Win32.Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\NET Framework Setup\\NDP\\v4\\Full", "InstallPath", null);

                if (Directory.Exists(strDotNetPath))
                {
                    String strExeDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    string Param_strFile = Path.Combine(strExeDir, new_strComDllName);

                    if (File.Exists(Param_strFile))
                    {
                        string strConfigPathName = Path.Combine(strDotNetPath, "RegAsm.exe.config");

                        XDocument new_XDocument = XDocument.Load(strConfigPathName);
                        // The whole runtime element is removed, whatever it holds, which undoes
                        // what RegisterComDll adds. A failed save is only reported, and
                        // unregistration still goes ahead.
                        if (new_XDocument.Root.Element("runtime") != null)
                        {
                            new_XDocument.Root.Element("runtime").Remove();
                            try
                            {
                                new_XDocument.Save(strConfigPathName);
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(ex.Message);
                            }
                        }

                        string str_unregister_Sect = " /unregister";

                        // RegAsm runs from the .NET install folder without a window; both streams
                        // are redirected and decoded with code page 866.
                        System.Diagnostics.Process new_Process = new System.Diagnostics.Process
                        {
                            StartInfo = new System.Diagnostics.ProcessStartInfo
                            {
                                UseShellExecute = false,
                                RedirectStandardOutput = true,
                                RedirectStandardError = true,
                                StandardOutputEncoding = System.Text.Encoding.GetEncoding(866),
                                StandardErrorEncoding = System.Text.Encoding.GetEncoding(866),
                                FileName = Path.Combine(strDotNetPath, "RegAsm.exe"),
                                Arguments = string.Format("\"{0}\" {1}", Param_strFile, str_unregister_Sect),
                                CreateNoWindow = true,
                                WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden
                            }
                        };

                        String strStandardError = "";
                        String strStandardOutput = "";

                        new_Process.Start();
                        new_Process.WaitForExit();
                        // The exit code is read after WaitForExit and is shown in the caption of
                        // the result message.
                        int return_code = new_Process.ExitCode;

                        strStandardError = new_Process.StandardError.ReadToEnd();
                        strStandardOutput = new_Process.StandardOutput.ReadToEnd();

                        strLogMessage = string.Format("{0}\n{1}", strStandardOutput, strStandardError);

                        MessageBox.Show(strLogMessage, string.Format("{0} - {1}", return_code, Param_strFile));
                    }
                    else
                    {
                        strLogMessage = "нет файла " + Param_strFile;
                        MessageBox.Show(strLogMessage);
                    }
                }
                else
                {
                    strLogMessage = "не удалось найти каталог dotNET!";
                    MessageBox.Show(strLogMessage);
                }
            }

            return strLogMessage;
        }

        /// <summary>
        /// Lets the view model save its decision before the window goes away; when start-up bound
        /// no view model, a message box reports the null instead.
        /// </summary>
        private void ValidationResultWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidationResult_ViewModel new_ValidationResult_ViewModel = (sender as Window).DataContext as ValidationResult_ViewModel;
            if (new_ValidationResult_ViewModel != null)
            {
                new_ValidationResult_ViewModel.SaveDecisionAndCloseFormAction() ;
            }
            else MessageBox.Show("ValidationResultWindow_Closing : ValidationResult_ViewModel NULL !");
        }

        /// <summary>
        /// Hands the outcome to the App as an int. The view model's header RESULTAKTS is used when
        /// it exists; otherwise the static lastRESULTAKTS is used, which covers failed start-ups.
        /// </summary>
        private void ValidationResultWindow_Closed(object sender, System.EventArgs e)
        {
            ValidationResult_ViewModel new_ValidationResult_ViewModel = (sender as Window).DataContext as ValidationResult_ViewModel;
            if (new_ValidationResult_ViewModel!= null && new_ValidationResult_ViewModel.ValidationHeader != null)
            {
                // Передаём результат в функцию SaveDecision
                (Application.Current as App).codeRESULTAKTS = (int)new_ValidationResult_ViewModel.ValidationHeader.RESULTAKTS;
            }
            else
            {
                (Application.Current as App).codeRESULTAKTS = (int)ValidationResult_ViewModel.lastRESULTAKTS;
            }
        }

        /// <summary>
        /// Builds test parameters from the first subdirectory of the executable's folder whose name
        /// matches "*xml*". It returns null when there is no such folder, the license check gives
        /// NoKey, or the folder has no top-level .xml files.
        /// </summary>
        private static ValidationInputParams CreateValidationInputParamsFromLocalData()
        {
            ValidationInputParams new_ValidationInputParams = null;

            DirectoryInfo diLocalAssebmlyPath = new DirectoryInfo(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location));
            // Takes the first match in enumeration order; other matching folders are ignored.
            DirectoryInfo new_DirectoryInfo = diLocalAssebmlyPath.EnumerateDirectories("*xml*").FirstOrDefault();

            if (new_DirectoryInfo != null)
            {
                // The license is checked inside the data folder itself, and its KeyFormat becomes
                // foundKey.
                TALSANIA_COM_DLL.ValidationInputParams.KeyFormat le_key_format = Protection.CheckLicFile(new_DirectoryInfo);
                if (le_key_format != TALSANIA_COM_DLL.ValidationInputParams.KeyFormat.NoKey)
                {
                    DirectoryInfo diAktsConfigDir = new DirectoryInfo(Path.Combine(diLocalAssebmlyPath.FullName, "RALVINO_AKTS_ConfigDir"));
                    if (!diAktsConfigDir.Exists) diAktsConfigDir.Create();

                    UpdateLocalConfigFile(diAktsConfigDir);
                    // Unlike the debug adaptation, history here goes inside the data folder.
                    DirectoryInfo diHistroyDir = new DirectoryInfo(Path.Combine(new_DirectoryInfo.FullName, "AktsHistory"));
                    if (!diHistroyDir.Exists) diHistroyDir.Create();

                    String strDbfNsiDir = new string[] { @"J:\ARM_TI\NSI", @"C:\PRILARIA\NSI" }.Where(dp => Directory.Exists(dp)).Select(dp => Path.GetFullPath(dp)).FirstOrDefault();
                    string strXsdSchemasPath = null;
                    string confPath = ConfigurationSettings.AppSettings["XsdSchemaPath"];
                    if (!string.IsNullOrWhiteSpace(confPath))
                    {
                        string[] strDps = confPath.Split(new char[] { ';' });
                        strXsdSchemasPath = strDps.Where(dp => !string.IsNullOrWhiteSpace(dp) && Directory.Exists(dp)).Select(dp => Path.GetFullPath(dp)).FirstOrDefault();
                    }
                    else
                    {
                        strXsdSchemasPath = new string[] { @"C:\WINTI07\xsd_schs", @"C:\PRILARIA\WINTI07\xsd_schs" }.Where(dp => Directory.Exists(dp)).Select(dp => Path.GetFullPath(dp)).FirstOrDefault();
                    }

                    // Only top-level files count. With none, null is returned even though folders
                    // were created and the config was copied.
                    FileInfo[] fiXmlFiles = new_DirectoryInfo.GetFiles("*.xml", SearchOption.TopDirectoryOnly);
                    if (fiXmlFiles.Length > 0)
                    {
                        // Inspector fields are fixed placeholder values, and the remaining
                        // settings come from the lookups above.
                        new_ValidationInputParams = new ValidationInputParams()
                        {
                            inspectorFIO = "Вельзевулов Бельфегор Астаротович",
                            inspectorLNP = "1937",
                            pathToHistoryDir = diHistroyDir.FullName,
                            configPath = VAB_ValidationModule.MainValidator.GetRecentConfigFile(diAktsConfigDir, false),
                            databaseNsiConfig = NsiFromDBF.MakeDbfConnectionString(strDbfNsiDir),
                            strXsdAlbumPath = strXsdSchemasPath,
                            foundKey = le_key_format
                        };
                        // Each file is parsed once; its text is kept together with its last write
                        // time, which becomes the document's date.
                        var pairs = fiXmlFiles.Select(fiXmlFile => new { xDoc = XDocument.Load(fiXmlFile.FullName), docDateTime = fiXmlFile.LastWriteTime }).ToArray();
                        new_ValidationInputParams.LstInputDocuments.AddRange(pairs.Select(XD => new DocumentDescription() { ADocDateTime = XD.docDateTime, ADocContent = XD.xDoc.ToString() }));
                        // Collects ExecutionDate elements whose namespace name contains "ESAD",
                        // across files in GetFiles order and then document order. DateTime.Parse
                        // uses the current culture and throws on text it cannot parse.
                        var edates = pairs.SelectMany(XD => XD.xDoc.Descendants(), (XD, el) => new { XD = XD, el = el })
                            .Where(a => a.el.Name.LocalName == "ExecutionDate" && a.el.Name.NamespaceName.Contains("ESAD"))
                            .Select(a => new { a = a, edate = DateTime.Parse(a.el.Value) })
                            .Select(a => new { el = a.a.el, edate = a.edate }).ToArray();
                        // The first ExecutionDate found is used; with none, the current time is
                        // used.
                        DateTime declDate = edates.Length > 0 ? edates[0].edate : DateTime.Now;
                        // Produces a fixed eight-digit part, then the date as six digits (day,
                        // month, two-digit year), then a fixed seven-digit part, joined by
                        // slashes.
                        new_ValidationInputParams.declarationNumber_G71_G72_G73 = string.Format("12345678/{0:ddMMyy}/1234567", declDate);
                    }
                }
            }

            return new_ValidationInputParams;
        }
        /// <summary>
        /// If a fixed shared validation_configs folder exists, the file GetRecentConfigFile picks
        /// there is copied into the local config folder under the same name; otherwise nothing
        /// happens.
        /// </summary>
        private static void UpdateLocalConfigFile(DirectoryInfo diAktsConfigDir)
        {
            DirectoryInfo diObreriaConfig = new DirectoryInfo(@"M:\Obreria\Development\Программы - утилиты - вспомогательные\FlkValidationRulesEditor\bin\Debug\validation_configs\");
            if (diObreriaConfig.Exists)
            {
                string strSrcFileName = VAB_ValidationModule.MainValidator.GetRecentConfigFile(diObreriaConfig, false);
                string strLocFileName = Path.Combine(diAktsConfigDir.FullName, Path.GetFileName(strSrcFileName));
                // true overwrites an existing local file of the same name, so repeated starts
                // refresh it.
                System.IO.File.Copy(strSrcFileName, strLocFileName, true);
            }
        }

        /// <summary>
        /// Registers the DLL next to the executable with RegAsm after making sure RegAsm.exe.config
        /// has a runtime section. It returns "" only when the user declines the prompt; otherwise
        /// it returns RegAsm output or an error text.
        /// </summary>
        private static String RegisterComDll(bool silent = false)
        {
            string strLogMessage = "";

            string new_strComDllName = "TALSANIA_COM_DLL.dll";
            MessageBoxResult new_MessageBoxResult = MessageBoxResult.Yes;

            // silent only skips the confirmation; error messages are still shown.
            if (!silent)
            {
                new_MessageBoxResult = MessageBox.Show("Зарегистрировать COM-компонент ?", new_strComDllName, MessageBoxButton.YesNo);
            }

            if (new_MessageBoxResult == MessageBoxResult.Yes)
            {
                strLogMessage = null;
                String strDotNetPath = (string)Microsoft.Win32.Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\NET Framework Setup\\NDP\\v4\\Full", "InstallPath", null);

                if (Directory.Exists(strDotNetPath))
                {
                    String strExeDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    string Param_strFile = Path.Combine(strExeDir, new_strComDllName);

                    if (File.Exists(Param_strFile))
                    {
                        string strConfigPathName = Path.Combine(strDotNetPath, "RegAsm.exe.config");

                        XDocument new_XDocument = XDocument.Load(strConfigPathName);
                        // The element is added only when no runtime section exists; an existing
                        // runtime section is left as it is, even without loadFromRemoteSources.
                        if (new_XDocument.Root.Element("runtime") == null)
                        {
                            new_XDocument.Root.Add(new XElement("runtime", new XElement("loadFromRemoteSources", new XAttribute("enabled", "true"))));
                            try
                            {
                                new_XDocument.Save(strConfigPathName);
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(ex.Message);
                            }
                        }

                        // /tlb exports and registers a type library, and /codebase records the
                        // DLL's file path in the registry so COM clients can load it from this
                        // folder.
                        string str_must_register_Params = " /tlb /verbose /nologo /codebase";

                        System.Diagnostics.Process new_Process = new System.Diagnostics.Process
                        {
                            StartInfo = new System.Diagnostics.ProcessStartInfo
                            {
                                UseShellExecute = false,
                                RedirectStandardOutput = true,
                                RedirectStandardError = true,
                                StandardOutputEncoding = System.Text.Encoding.GetEncoding(866),
                                StandardErrorEncoding = System.Text.Encoding.GetEncoding(866),
                                FileName = Path.Combine(strDotNetPath, "RegAsm.exe"),
                                Arguments = string.Format("\"{0}\" {1}", Param_strFile, str_must_register_Params),
                                CreateNoWindow = true,
                                WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden
                            }
                        };

                        String strStandardError = "";
                        String strStandardOutput = "";

                        new_Process.Start();
                        // Standard error is drained on a background task while this thread reads
                        // standard output, so neither pipe can fill up and block RegAsm before
                        // WaitForExit returns.
                        System.Threading.Tasks.Task<string> errTask = System.Threading.Tasks.Task.Factory.StartNew(() => new_Process.StandardError.ReadToEnd());
                        strStandardOutput = new_Process.StandardOutput.ReadToEnd();
                        new_Process.WaitForExit();
                        int return_code = new_Process.ExitCode;                        

                        strStandardError = errTask.Result;

                        strLogMessage = string.Format("{0}\n{1}", strStandardOutput, strStandardError);

                        // In silent mode, successful output is suppressed, but a nonzero exit code
                        // is always shown.
                        if (!silent || return_code != 0)
                        {
                            MessageBox.Show(strLogMessage, string.Format("{0} - {1}", return_code, Param_strFile));
                        }
                    }
                    else
                    {
                        strLogMessage = "нет файла " + Param_strFile;
                        MessageBox.Show(strLogMessage);
                    }
                }
                else
                {
                    strLogMessage = "не удалось найти каталог dotNET!";
                    MessageBox.Show(strLogMessage);
                }
            }

            return strLogMessage;
        }

        /// <summary>
        /// Caches the log path after the first call.
        /// </summary>
        private static string path_to_local_log_text_file = null;
        /// <summary>
        /// Appends a timestamped entry to akts_log.txt in the executable's folder using the system
        /// default encoding; each entry begins with a newline, so the file starts with an empty
        /// line.
        /// </summary>
        public static void LogToFile(string strMsg)
        {
            if (path_to_local_log_text_file == null)
            {
                path_to_local_log_text_file = Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), "akts_log.txt");
            }

            // Open the log file for append and write the log
            File.AppendAllText(path_to_local_log_text_file, string.Format("\n{0:yyyy-MM-dd HH:mm:ss} - {1}", DateTime.Now, strMsg), System.Text.Encoding.Default);
        }
    }
}
