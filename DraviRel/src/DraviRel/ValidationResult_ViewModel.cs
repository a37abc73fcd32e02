/*
 * Runs a validator over a set of loaded documents on a background thread and keeps a history of
 * validation headers. It turns the inspector's button choice into a decision code that is saved as
 * XML when the window closes. CreateViewModel parses the input documents, builds the documents
 * folder object and constructs the view model. It then loads any earlier history from AKTS.XML and
 * subscribes to HistoryOfAktsChanged so that each saved decision rewrites that file.
 * RefreshValidationResults starts a worker thread whose finished header is added to the history
 * and selected on the UI dispatcher. Every decision command's CanExecute reads the selected header
 * and the validation_thread field, so RefreshButtonsCanExecute must run whenever either changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Practices.Prism.ViewModel;
using System.Windows;
using System.Windows.Input;
using System.Xml.Linq;
using System.Windows.Threading;
using Microsoft.Practices.Prism.Commands;
using System.Windows.Navigation;
using System.Threading;
using System.Xml.Schema;
using NsiFromDatabase;
using System.Text.RegularExpressions;
using TALSANIA_COM_DLL;
using System.Printing;
using VAB_ValidationModule;
using FormatAlbumsManager;
using InteractiveDocs_WpfControlLibrary;
using System.Xml;
using Microsoft.Win32;
using System.IO;
using System.Runtime.CompilerServices;

namespace DraviRel
{
    /// <summary>
    /// Derives from Prism's NotificationObject, so each setter raises PropertyChanged through a
    /// lambda that names the property, and the bound window controls refresh from it.
    /// </summary>
    class ValidationResult_ViewModel : NotificationObject
    {
        /// <summary>
        /// The object handed to MainValidator.ValidateObject on every run and to each new
        /// ValidationHeaderClass; CreateViewModel passes the documents folder object built from the
        /// input envelope.
        /// </summary>
        public object ObjectToValidate
        {
            get { return objectToValidate; }
            set
            {
                objectToValidate = value;
                RaisePropertyChanged(() => ObjectToValidate);
            }
        }
        public ValidationHeaderClass ValidationHeader
        {
            get { return validationHeader; }
        }

        /// <summary>
        /// Setting the history subscribes to its PropertyChanged and then selects its last header,
        /// so the selection handler below runs at once and fills validationHeader for the new
        /// history.
        /// </summary>
        public AKTS_History HistoryOfAkts
        {
            set
            {
                historyOfAkts = value;
                // A null history is stored without subscribing or selecting, but PropertyChanged
                // for HistoryOfAkts is still raised.
                if (historyOfAkts != null)
                {
                    // Reacts only to a change of SelectedLoadedValidationHeader: it swaps the
                    // current header, hooks the new one and tells bindings that ValidationHeader
                    // changed.
                    historyOfAkts.PropertyChanged += (sender, eHist) =>
                    {
                        //выбран новый Selected...
                        if (eHist.PropertyName == "SelectedLoadedValidationHeader")
                        {
                            // The header left behind releases AKTS_PRINT.xps, which the chosen one
                            // writes again.
                            if (validationHeader != null && validationHeader != historyOfAkts.SelectedLoadedValidationHeader)
                                validationHeader.ClosePrintPackage();
                            // validationHeader is only ever replaced here, so every header in use
                            // comes from the history's selection, including the one a finished run
                            // adds in CallValidationInThread.
                            validationHeader = historyOfAkts.SelectedLoadedValidationHeader;
                            if (validationHeader != null)
                            {
                                // The decision commands' CanExecute depends on RESULTAKTS, and
                                // through CmdAgreeWithCost's execute path on InspectorComment, so
                                // edits to either re-query all command buttons.
                                validationHeader.PropertyChanged += (_sender, eHeader) =>
                                {
                                    object[] oo = new object[] {
                                        this.validationHeader.InspectorComment,
                                        this.validationHeader.RESULTAKTS
                                    };
                                    // Other header properties are ignored here, so a change to
                                    // SumErrorLevel alone does not re-enable or disable the agree
                                    // button until some other refresh happens.
                                    if (eHeader.PropertyName == "InspectorComment" || eHeader.PropertyName == "RESULTAKTS")
                                    {
                                        this.RefreshValidationResults.RaiseCanExecuteChanged();
                                        RefreshButtonsCanExecute();
                                    }
                                };
                                // в режиме многодокументного просмотра
                                if( validationHeader.FoundKey == ValidationInputParams.KeyFormat.KEY_ImportPP 
                                    || validationHeader.FoundKey == ValidationInputParams.KeyFormat.KEY_INRUT ) {
                                    // For KEY_ImportPP and KEY_INRUT inputs, selecting a header
                                    // runs the save-and-close command on the main window when that
                                    // window is a ValidationResultWindow; the command sets ND and
                                    // closes a window whose title matches, which in turn triggers
                                    // saving.
                                    ValidationResultWindow wnd = Application.Current.MainWindow as ValidationResultWindow;
                                    if( wnd != null ) {
                                        CmdSaveAndCloseForm.Execute(wnd);                                
                                    }
                                }
                            }
                            // Raised after the swap so bindings pick up the new header, including
                            // a null one when the selection was cleared.
                            RaisePropertyChanged(() => ValidationHeader);
                        }
                    };
                    // Must come after the subscription above; otherwise the initial selection
                    // would not reach validationHeader.
                    historyOfAkts.SelectLastValidationHeader();
                }
                RaisePropertyChanged(() => HistoryOfAkts);
            }
            get { return historyOfAkts; }
        }
        #region csor, поля
        /// <summary>
        /// Fixed connection kind passed to SetConnectionString in the constructor.
        /// </summary>
        static readonly NsiFromDatabase.DbKind DATABASE = NsiFromDatabase.DbKind.DBF;
        AKTS_History historyOfAkts = null;
        /// <summary>
        /// Margin in device-independent units used in window sizing; with a work area of 1920 by
        /// 1040 the main window gets width (1920 - 10) / 2 - 10 = 945 and height 1040 - 20 = 1020.
        /// </summary>
        static readonly double windowBorder = 10.0;

        /// <summary>
        /// Created in the constructor; RefreshValidationResults is disabled while this is null.
        /// </summary>
        VAB_ValidationModule.MainValidator _main_validation = null;
        TALSANIA_COM_DLL.ValidationInputParams validationInputParams = null;
        object objectToValidate = null;
        ValidationHeaderClass validationHeader = null;

        ICommand cmdGo = null;
        DelegateCommand<Window> cmdAgreeWithCost = null;
        DelegateCommand<Window> cmdNotAgreeAndMakeOrdinaryControl = null;
        DelegateCommand<Window> cmdSaveAndCloseForm = null;
        DelegateCommand refreshValidationResults = null;
        DelegateCommand cmdShowErrorFieldsWindow = null;
        DelegateCommand cmdSaveToXml = null;

        /// <summary>
        /// Backing field of CurrentValidationResult; assigning through the property also highlights
        /// the result's fields in the documents window.
        /// </summary>
        ValidationResultClass currentValidationResult = null;
        bool isErrorFieldsWindowVisible = false;
        /// <summary>
        /// Documents window, created lazily when IsErrorFieldsWindowVisible turns true and set back
        /// to null when it turns false, so the next show builds a fresh window.
        /// </summary>
        ViewErrorFieldsWindow wndViewErrorFields = null;
        /// <summary>
        /// Schema set built on the first annotation pass and reused by every later run; it is built
        /// on the worker thread.
        /// </summary>
        XmlSchemaSet xsdSet = null;

        string windowTitle;
        double windowHeight;
        double windowWidth;
        /// <summary>
        /// Width held before the latest WindowWidth assignment; MainGridColumnWidth uses it while
        /// the window is maximized.
        /// </summary>
        double prevWindowWidth;
        WindowState windowState;
        bool topmost;
        bool showInTaskbar;
        WindowStyle windowStyle;
        ResizeMode resizeMode;

        /// <summary>
        /// Steps run in order: the input parameters are stored, an empty history is assigned
        /// (running its selection handler), the validated object is set, the validator is created
        /// and connected, window defaults are applied, the ResponseMCA document is looked up, full
        /// logging is switched on and MCODE is collapsed.
        /// </summary>
        public ValidationResult_ViewModel( TALSANIA_COM_DLL.ValidationInputParams _validationInputParams, object objectToValidate )
        {
            this.validationInputParams = _validationInputParams;
            // Assigned before ObjectToValidate and the validator exist; CreateViewModel may
            // replace this empty history with one loaded from AKTS.XML.
            this.HistoryOfAkts = new AKTS_History();
            // объект является общим для однодокументной и многодокументной проверки :
            this.ObjectToValidate = objectToValidate;
            // The config path must be set before SetConnectionString, which receives both database
            // configs and dateG072 from the same input parameters.
            this._main_validation = new VAB_ValidationModule.MainValidator();
            this._main_validation.ValidationConfigPath = validationInputParams.configPath;
            // The NSI connection always uses the DbKind.DBF value held in DATABASE.
            this._main_validation.SetConnectionString(validationInputParams.databaseNsiConfig,DATABASE,null,validationInputParams.dateG072, validationInputParams.databaseNsiConfig2 );
            // Window defaults go through the properties so their PropertyChanged notifications
            // fire for bound windows.
            this.Topmost = false;
            this.ShowInTaskbar = true;
            this.WindowStyle = WindowStyle.ThreeDBorderWindow;
            this.ResizeMode = ResizeMode.CanResizeWithGrip;
            // XSLT для просмотра формата МАЛАХИТ :
            InitResponseMCA(validationInputParams);
            // полный лог проверок в LogFullName :
            this._main_validation.SetFullLoggingMode();
            // The MCODE area starts hidden; CmdShowHideMCODE toggles it.
            this.MCODE_Visibility = Visibility.Collapsed;
        }
        /// <summary>
        /// Runs a new validation only when no header is selected or the selected header's
        /// EnvelopeStringArrayMD5hashcode differs from CurrentDocsMD5, so reopening the same
        /// documents shows the stored result instead of validating again.
        /// </summary>
        internal void RunValidationIfNewData(Window wndToDispatch)
        {
            // The selected header's hash identifies the documents it was computed from; a match
            // means the history already covers this input.
            if( HistoryOfAkts.SelectedLoadedValidationHeader == null 
                || validationInputParams.CurrentDocsMD5 != this.HistoryOfAkts.SelectedLoadedValidationHeader.EnvelopeStringArrayMD5hashcode
                )
            {
                // Invoke blocks the caller until the delegate has run on the window's UI thread,
                // so the command and its button refresh happen on the thread that owns the
                // bindings.
                wndToDispatch.Dispatcher.Invoke(
                    System.Windows.Threading.DispatcherPriority.Normal,
                    (Action)delegate
                    {
                        try
                        {
                            // In readonly mode nothing is started and the stored history is only
                            // shown.
                            if (validationInputParams.readonlyRunMode)
                            {
                                // работа в режиме просмотра истории.
                            }
                            else
                            {
                                // новый прогон проверок.
                                this.RefreshValidationResults.Execute();
                            }
                        }
                        catch (Exception exc)
                        {
                            MessageBox.Show(exc.Message, "vm.RunValidationIfNewData()");
                            ValidationResultWindow.LogToFile(exc.Message);
                        }
                    }
                );
            }
        }
        #endregion
        #region HistoryOfAktsChanged
        /// <summary>
        /// Starts with an empty handler so raising it never meets a null delegate. Item1 carries
        /// the serialized history and Item2 the RESULTAKTS name, which CreateViewModel's subscriber
        /// parses back with Enum.Parse.
        /// </summary>
        public event ReturnEventHandler<Tuple<string, string>> HistoryOfAktsChanged = (sender, e) => { };
        /// <summary>
        /// Called by CmdSaveToXml; subscribers receive this view model as sender.
        /// </summary>
        internal void ReportHistory_OnValidationDecision(string strValidationHeader, string strRESULTAKTS)
        {
            this.HistoryOfAktsChanged(this, new ReturnEventArgs<Tuple<string, string>>(new Tuple<string, string>(strValidationHeader, strRESULTAKTS)));
        }
        #endregion
        #region Кнопки: Agree, NotAgree, GO! (оно же Сохранить)
        /// <summary>
        /// CanExecute always returns false, so a button bound to this command stays disabled and
        /// the message box is never reached through it.
        /// </summary>
        public ICommand CmdGo
        {
            get
            {
                return cmdGo ?? (cmdGo = new DelegateCommand(
                    () =>
                    {
                        MessageBox.Show("cmdGo");
                    },
                    () =>
                    {
                        return false;
                    })
                    );
            }
        }
        // закрытие окна проверок.
        void wnd_Close( Window wnd ) {
            // Closes the window only when its Title equals the text CreateViewModel assigns to
            // WindowTitle; a window with any other title stays open while its header keeps the
            // newly set code.
            if( wnd == null || wnd.Title == "автоматизированный контроль таможенной стоимости" ) {
                wnd.Close();
            }
        }

        /// <summary>
        /// Sets the decision to OK or OB from the inspector comment and then closes the window;
        /// closing leads to SaveDecisionAndCloseFormAction, which writes the history.
        /// </summary>
        public DelegateCommand<Window> CmdAgreeWithCost
        {
            get
            {
                // Created once on first access and cached, so RaiseCanExecuteChanged calls in
                // RefreshButtonsCanExecute act on the same instance that the view binds to.
                return cmdAgreeWithCost ?? (cmdAgreeWithCost = new DelegateCommand<Window>
                    (
                    (wnd) =>
                    {
                        // An empty or whitespace comment gives OK. Any comment text turns the
                        // agreement into OB.
                        if (string.IsNullOrWhiteSpace(this.ValidationHeader.InspectorComment))
                        {
                            ValidationHeader.RESULTAKTS = DecisionCodeEnum.OK;
                        }
                        else
                        {
                            // агрессивно комментарий переводит в согласен-размножить................
                            ValidationHeader.RESULTAKTS = DecisionCodeEnum.OB;
                        }
                        // RESULTAKTS has already changed by the time a null window is rejected, so
                        // a call without a window still records the decision before throwing.
                        if (wnd == null)
                        {
                            throw new InvalidOperationException("необходим параметр - Window.");
                        }
                        wnd_Close(wnd);
                    },
                    GetCmdAgreeWithCostCanExecute
                    )
                    );
            }
        }
        /// <summary>
        /// Agreement needs all three conditions: state ND, SumErrorLevel of 0, and no
        /// validation running. A null header disables the command.
        /// </summary>
        bool GetCmdAgreeWithCostCanExecute( Window wnd ) {
            // Starts false so that a null header leaves the command disabled.
            bool canExecute = false;
            if (this.ValidationHeader != null)
            {
                // Активируется только при состоянии ND.
                canExecute = this.ValidationHeader.RESULTAKTS == DecisionCodeEnum.ND;
                // активация только при отсутствии ошибок.
                canExecute = canExecute && this.ValidationHeader.SumErrorLevel == 0;
                // While a run is active, the header the user sees is about to be replaced by the
                // run's result, so agreement waits until the dispatcher callback clears
                // validation_thread.
                canExecute = canExecute && !IsValidationTaskActive;                    
            }
            return canExecute;
            
        }

        /// <summary>
        /// Records OR (disagree and send to ordinary control) and closes the window. Unlike
        /// agreement, this is allowed whatever the error level, as long as the state is ND and no
        /// run is active.
        /// </summary>
        public DelegateCommand<Window> CmdNotAgreeAndMakeOrdinaryControl
        {
            get
            {
                return cmdNotAgreeAndMakeOrdinaryControl ?? (cmdNotAgreeAndMakeOrdinaryControl = new DelegateCommand<Window>
                    (
                    (wnd) =>
                    {
                        // As in CmdAgreeWithCost, the code is written before the window parameter
                        // is checked.
                        ValidationHeader.RESULTAKTS = DecisionCodeEnum.OR;
                        if (wnd == null)
                        {
                            throw new InvalidOperationException("необходим параметр - Window.");
                        }
                        wnd_Close(wnd);
                    },
                    (_wnd) =>
                    {
                        // Активируется только при состоянии ND.
                        bool canExecute = this.ValidationHeader != null && this.ValidationHeader.RESULTAKTS == DecisionCodeEnum.ND;
                        // Blocks the choice during a run for the same reason as the agree command.
                        canExecute = canExecute && !IsValidationTaskActive;
                        return canExecute;
                    }                   
                    )
                    );
            }
        }
        /// <summary>
        /// Leaves the decision open: ND or NA both become ND, and closing the window triggers
        /// saving. Besides the button, the selection handler runs this for KEY_ImportPP and
        /// KEY_INRUT inputs.
        /// </summary>
        public DelegateCommand<Window> CmdSaveAndCloseForm
        {

            get
            {
                return cmdSaveAndCloseForm ?? (cmdSaveAndCloseForm = new DelegateCommand<Window>
                    (
                    (wnd) =>
                    {
                        // The header is set to ND first. The actual saving happens
                        // later, when the window closes and SaveDecisionAndCloseFormAction runs.
                        ValidationHeader.RESULTAKTS = DecisionCodeEnum.ND;
                        if (wnd == null)
                        {
                            throw new InvalidOperationException("необходим параметр - Window.");
                        }
                        wnd_Close(wnd);
                    },
                    (_wnd) =>
                    {
                        // Активируется только при состоянии ND
                        // или NA.
                        bool canExecute = this.ValidationHeader != null && (
                            this.ValidationHeader.RESULTAKTS == DecisionCodeEnum.ND
                            || this.ValidationHeader.RESULTAKTS == DecisionCodeEnum.NA
                            );
                        // No run may be active, so a header that is still being computed cannot be
                        // saved.
                        canExecute = canExecute && !IsValidationTaskActive;
                        return canExecute;
                    }
                    
                    )
                    );
            }
        }
        /// <summary>
        /// Runs on window closing. It closes the documents window, writes the history through
        /// CmdSaveToXml, reports the saved state for KEY_ImportPP, and then saves the
        /// reference-data cache.
        /// </summary>
        internal void SaveDecisionAndCloseFormAction()
        {
            // CloseAllSubwindows closes the documents window but keeps the field set; the flag
            // reset below then clears the field and the bound visibility.
            CloseAllSubwindows();
            if (this.wndViewErrorFields != null)
            {
                IsErrorFieldsWindowVisible = false;
            }
            if (this.ValidationHeader != null)
            {
                // GetEnumDescription turns the decision code into its display text for the
                // message.
                string strResult = ValidationHeaderClass.GetEnumDescription(ValidationHeader.RESULTAKTS);
                strResult = string.Format("Установлено состояние протокола '{0}'", strResult);
                // CanExecute is true whenever a history object exists, so in practice every close
                // with a header writes AKTS.XML through the HistoryOfAktsChanged subscriber.
                if (CmdSaveToXml.CanExecute())
                {
                    this.CmdSaveToXml.Execute();
                    strResult += "\n сохранено в XML";
                }
                // The confirmation message is shown only for KEY_ImportPP input.
                if (validationInputParams.foundKey == ValidationInputParams.KeyFormat.KEY_ImportPP)
                {
                    // MessageBox must be shown on the application's UI thread, so a call from
                    // another thread is marshalled there with a blocking Invoke.
                    if (Application.Current != null && Application.Current.Dispatcher.Thread != Thread.CurrentThread)
                    {
                        Application.Current.Dispatcher.Invoke(
                            (Action)(() => { MessageBox.Show(strResult, "Сохранено"); })
                            );
                    }
                    else
                    {
                        MessageBox.Show(strResult, "Сохранено");
                    }
                }
                // БД кэшируется только при вызове из шелла Т1:
                try
                {
                    // Only a cache implementation of the reference-data object has anything to
                    // save; any other type, or null, skips this step.
                    NsiFromDatabase.NsiCache cacheNsiObject = NsiFromDatabase.NsiFromDb.GetNsiObject() as NsiFromDatabase.NsiCache;
                    if (cacheNsiObject != null)
                    {
                        cacheNsiObject.SaveCache();
                        // отчет о не закэшированных справочниках.
                        string notCashedStringInfo = cacheNsiObject.TestUsageReport();
                        // The report of lookups that were not cached is shown only when a debugger
                        // is attached.
                        if (System.Diagnostics.Debugger.IsAttached)
                        {
                            MessageBox.Show(notCashedStringInfo, "Не кэшировалось:");
                        }
                    }
                    
                }
                catch
                { }
            }
        }
        #endregion
        #region Кнопка Проверить заново (RefreshValidationResults) и весь процесс валидации:
        /// <summary>
        /// Rerun button; its CanExecute lambda below is evaluated on each RaiseCanExecuteChanged
        /// call from RefreshButtonsCanExecute.
        /// </summary>
        public DelegateCommand RefreshValidationResults
        {
            get
            {

                return refreshValidationResults ?? (refreshValidationResults = new DelegateCommand(
                    () =>
                    {
                        // Returns as soon as the worker thread starts; the result arrives later
                        // through the dispatcher callback in CallValidationInThread.
                        CallValidationInThread();
                    },
                    () =>
                    {
                        // Rerunning checks is allowed only in NA or
                        // ND. It also needs no active run, an existing validator, and a
                        // mode that is not readonly.
                        bool canExecute = false;
                        // доступно для позиции контроля.
                        canExecute = this.ValidationHeader != null 
                            && ( this.ValidationHeader.RESULTAKTS == DecisionCodeEnum.NA
                                || this.ValidationHeader.RESULTAKTS == DecisionCodeEnum.ND );
                        canExecute = canExecute && !IsValidationTaskActive && this._main_validation != null;
                        // для режима с отключенной проверкой невозможно опробовать проверки.
                        canExecute = canExecute && !validationInputParams.readonlyRunMode;
                        return canExecute;
                    })
                    );
            }
        }
        #region ValidationTask
        /// <summary>
        /// True from the moment the worker thread object is assigned until the dispatcher callback
        /// clears it; this flag is the only guard that keeps runs from overlapping.
        /// </summary>
        public bool IsValidationTaskActive
        {
            get { return this.validation_thread != null; }
        }

        object taskCompletion = null;
        Thread validation_thread = null;
        /// <summary>
        /// Validates ObjectToValidate on a background thread, adds annotations and categories to
        /// the results, then on the UI thread counts them into a new header, appends it to the
        /// history and selects it.
        /// </summary>
        private void CallValidationInThread()
        {
            // A second call during a run does nothing apart from breaking into an attached
            // debugger.
            if( validation_thread == null ) {
                // The header is built on the UI thread from the current parameters and object, and
                // its meter starts before the thread does; it stops only in the idle-priority
                // callback, so the measured time includes that wait.
                ValidationHeaderClass calcValidationHeader = new ValidationHeaderClass(this.validationInputParams, ObjectToValidate);
                calcValidationHeader.StartCalculationMeter();
                // Filled by the worker and read by the dispatcher callback, which runs only after
                // the worker has assigned it.
                List<ValidationResultClass> vresNew = null;
                validation_thread = new Thread(() => {
                    int id = Thread.CurrentThread.ManagedThreadId;
                    // ToList materializes the results once, so the parallel annotation pass and
                    // the later counting work on the same list.
                    vresNew = this._main_validation.ValidateObject(this.ObjectToValidate).ToList();
                    // FillAnnotationsFromXsdSchema throws InvalidOperationException when no schema
                    // set can be built; only that is traced here, so the results continue without
                    // annotations.
                    try
                    {
                        this.FillAnnotationsFromXsdSchema(vresNew);
                    }
                    catch (InvalidOperationException exc)
                    {
                        System.Diagnostics.Trace.WriteLine(exc.Message, "FillAnnotationsFromXsdSchema()");
                    }
                    // Marks results against the consignee category of the new header before it is
                    // published to the UI.
                    ValidationHeaderClass.FillMatchedCategories(
                        vresNew
                        , calcValidationHeader.ConsigneePCATEGORY
                        );
                    // Application.Current.Dispatcher is the UI dispatcher; header and history
                    // changes must happen there because bindings and commands observe them.
                    Dispatcher dispatcher = System.Windows.Application.Current.Dispatcher;
                    // ApplicationIdle priority delays publishing until pending UI work is done.
                    dispatcher.BeginInvoke((Action)
                        (() => {
                            // Cleared first so that the command refresh at the end of this
                            // callback sees that no run is active.
                            validation_thread = null; // признак, что работа ValidateObject() завершена.
                            int id2 = Thread.CurrentThread.ManagedThreadId;
                            // Counts the results into the header using the history and the
                            // LstIotoErrors list from the input parameters.
                            calcValidationHeader.SetCountedValidationResults(vresNew, this.HistoryOfAkts, this.validationInputParams.LstIotoErrors);
                            this.HistoryOfAkts.ListOfValidationHeaders.Add(calcValidationHeader);
                            // Selecting the new header runs the history's selection handler, which
                            // swaps validationHeader and raises its PropertyChanged.
                            this.HistoryOfAkts.SelectedLoadedValidationHeader = calcValidationHeader;
                            // Stopped after the header is published, so the meter covers the whole
                            // run including the UI update.
                            calcValidationHeader.StopCalculationMeter();
                            RefreshButtonsCanExecute();
                        }
                        ),
                        DispatcherPriority.ApplicationIdle
                        );
                    
                });
                validation_thread.Name = "ValidationWorkThread";
                // A background, lowest-priority thread does not keep the process alive and yields
                // to the UI thread during long validations.
                validation_thread.SetApartmentState(ApartmentState.Unknown);
                validation_thread.IsBackground = true;
                validation_thread.Priority = ThreadPriority.Lowest;
                // Called after validation_thread is assigned but before Start, so the buttons are
                // already disabled when work begins.
                RefreshButtonsCanExecute();
                validation_thread.Start();
            }
            else {
                if( System.Diagnostics.Debugger.IsAttached ) {
                    System.Diagnostics.Debugger.Break();
                }
            }
        }
        /// <summary>
        /// Re-queries every decision button after a run starts or ends, or after the header's
        /// decision or comment changes. It uses the refreshValidationResults field directly, so the
        /// RefreshValidationResults getter must already have created it.
        /// </summary>
        private void RefreshButtonsCanExecute()
        {
            RaisePropertyChanged(() => IsValidationTaskActive); // go_Button.IsActive = false + Visibility.
            // The other three commands are reached through their getters, which create them on
            // first use.
            this.refreshValidationResults.RaiseCanExecuteChanged();
            this.CmdSaveAndCloseForm.RaiseCanExecuteChanged();
            this.CmdAgreeWithCost.RaiseCanExecuteChanged();
            this.CmdNotAgreeAndMakeOrdinaryControl.RaiseCanExecuteChanged();
            
        }

        #endregion
        #endregion
        /// <summary>
        /// Toggles the documents window; the IsErrorFieldsWindowVisible setter does the showing,
        /// creating and closing.
        /// </summary>
        public DelegateCommand CmdShowErrorFieldsWindow
        {
            get
            {
                return cmdShowErrorFieldsWindow ?? (cmdShowErrorFieldsWindow = new DelegateCommand(
                    () =>
                    {
                        IsErrorFieldsWindowVisible = !IsErrorFieldsWindowVisible;
                    },
                    () =>
                    {
                        return true;
                    })
                    );
            }
        }
        /// <summary>
        /// Serializes the whole history and raises HistoryOfAktsChanged with the current decision
        /// name; a selected header must exist because its RESULTAKTS is read.
        /// </summary>
        public DelegateCommand CmdSaveToXml
        {
            get
            {
                return cmdSaveToXml ?? (cmdSaveToXml = new DelegateCommand(
                    () =>
                    {
                        string strCaption = "Сохранение в XML. - CmdSaveToXml";
                        // The message branch is unreachable through the command, because
                        // CanExecute already requires a history.
                        if (HistoryOfAkts != null)
                        {
                            string strHistoryXml = HistoryOfAkts.ToXmlString();
                            // The header's code is passed by name; the subscriber parses it back
                            // with Enum.Parse into lastRESULTAKTS.
                            ReportHistory_OnValidationDecision(strHistoryXml, ValidationHeader.RESULTAKTS.ToString());
                        }
                        else
                        {
                            MessageBox.Show("Cохранять в XML нечего.", strCaption);
                        }
                    },
                    () =>
                    {
                        // The only condition for saving is that a history object exists.
                        return HistoryOfAkts != null;
                    })
                    );
            }
        }
        /// <summary>
        /// Copies a loaded header's results, version, date, GUID, decision and comment into the
        /// current header, then puts the loaded object into the history slot with the same VERSION
        /// and selects it.
        /// </summary>
        private void SetValidationHeaderToLoadedInfo(ValidationHeaderClass validationHeaderLoaded)
        {
            if (validationHeaderLoaded != null)
            {
                // ValidationHeader must already be non-null here; only the loaded header is
                // checked for null.
                ValidationHeader.ValidationResults = validationHeaderLoaded.ValidationResults;
                ValidationHeader.VERSION = validationHeaderLoaded.VERSION;
                ValidationHeader.ValidationDate = validationHeaderLoaded.ValidationDate;
                ValidationHeader.EDOC_GUID = validationHeaderLoaded.EDOC_GUID;
                ValidationHeader.RESULTAKTS = validationHeaderLoaded.RESULTAKTS;
                ValidationHeader.InspectorComment = validationHeaderLoaded.InspectorComment;
                RaisePropertyChanged(() => ValidationHeader);
                // A copy of the list is made so that FindIndex can be used to locate the slot.
                List<ValidationHeaderClass> headers = HistoryOfAkts.ListOfValidationHeaders.ToList();
                // The loaded header's VERSION must already exist in the list; with no match
                // FindIndex returns -1 and the indexed assignment throws
                // ArgumentOutOfRangeException.
                int index = headers.FindIndex(h => h.VERSION == validationHeaderLoaded.VERSION);
                // Replacing the list entry and then selecting it runs the history's selection
                // handler with the loaded object as the new header.
                HistoryOfAkts.ListOfValidationHeaders[index] = validationHeaderLoaded;
                HistoryOfAkts.SelectedLoadedValidationHeader = HistoryOfAkts.ListOfValidationHeaders[index];
            }
        }
        /// <summary>
        /// The result picked in the list; setting it drives highlighting in the documents window.
        /// </summary>
        public ValidationResultClass CurrentValidationResult
        {

            get { return this.currentValidationResult; }
            set
            {
                this.currentValidationResult = value;
                RaisePropertyChanged(() => CurrentValidationResult);
                
                // Runs on every assignment, including null, which can still open the documents
                // window for KEY_INRUT headers.
                this.ManyDocsShow_HighlightField(value);
 
                
            }
        }
        #region расчет аннотаций
        /// <summary>
        /// Annotates each result with documentation text from the format XSD schemas. The schema
        /// set is built only once, from the highest album version among documents that loaded
        /// without error. It throws InvalidOperationException when no schema set is available.
        /// </summary>
        private void FillAnnotationsFromXsdSchema(IEnumerable<ValidationResultClass> vresNew)
        {
            // XSD схемы истории изменения форматов.
            if (xsdSet == null)
            {
                // Without an album path, or without documents, no schema set is built and the
                // method ends by throwing.
                if (!string.IsNullOrWhiteSpace(validationInputParams.strXsdAlbumPath))
                {
                    // The check comes after the null test on xsdSet, so once a set exists it is
                    // reused even if the documents change.
                    if( validationInputParams.XmlDocCollection.Count() > 0 ) { 
                    xsdSet = new XmlSchemaSet();
                    xsdSet.ValidationEventHandler += new ValidationEventHandler(
                        (sender, e) => {
                            string strError = e.Exception.Message;
                            if (System.Diagnostics.Debugger.IsAttached)
                            {
                                System.Diagnostics.Debugger.Break();
                            }
                        }
                        );
                    // Documents with a load error or without an object are left out of both the
                    // schema names and the version choice.
                    IEnumerable<XmlDocClass> docs = validationInputParams.XmlDocCollection.Where
                        (doc => string.IsNullOrEmpty(doc.ObjectLoadError) && doc.ObjectDocument != null);
                    // Distinct keeps a schema from being added twice when several documents share
                    // a name.
                    string[] xsdNames = docs.Select(doc => doc.DocName).Distinct().ToArray();
                    // Versions are compared as System.Version values, so "5.14.5" beats "5.11.0"
                    // and the schemas come from the folder "V5.14.5"; every document name is
                    // looked up in that one version folder.
                    Version ver = docs.Select(doc => new Version(doc.AlbumVersion)).Max();

                    // Each path is built as album path, "V" plus the version, and the document
                    // name plus ".xsd"; names with no such file are skipped.
                    xsdNames.AsParallel().ForAll( doc_DocName => {
                        FileInfo fi = new FileInfo(System.IO.Path.Combine(this.validationInputParams.strXsdAlbumPath,"V"+ver.ToString(),(doc_DocName+".xsd")));
                        if( fi.Exists ) {
                            // XmlSchemaSet is not thread-safe, so additions from the parallel loop
                            // are serialized on the set itself.
                            lock( xsdSet ) {
                                xsdSet.Add(null,fi.FullName );
                            }
                        }
                    }
                    );
                    // Compile errors are only noticed under a debugger; annotation lookups still
                    // run on whatever compiled.
                    try
                    {
                        xsdSet.Compile();
                    }
                    catch (Exception exc)
                    {
                        string strError = exc.Message;
                        if (System.Diagnostics.Debugger.IsAttached)
                        {
                            System.Diagnostics.Debugger.Break();
                        }
                    }
                }
                }

            }
            // Results are processed in parallel; each one writes only its own properties, and a
            // failure on one result does not stop the others.
            if (xsdSet != null)
            {
                // AsParallel with ForAll runs the lambda on thread-pool threads, so any code
                // reached from here, including the message box in the catch, runs off the UI
                // thread.
                ParallelQuery<ValidationResultClass> pq = vresNew.AsParallel();
                pq.ForAll(vres =>
                {
                    try
                    {
                        // The result's own path is converted into the same element ID form that
                        // the documents window highlights, then looked up in the schema.
                        string strPath = MakeElementID_FullPath(vres.FULL_XPATH);
                        string strAnnotation = ValidationResult_ViewModel.GetAnnotationOnPath(this.xsdSet, strPath);
                        vres.ANNOTATION = strAnnotation;
                        // Each multidata item gets its own annotation from its own path.
                        foreach (var md in vres.ValidationMultidata)
                        {
                            strPath = MakeElementID_FullPath(md.FULL_XPATH);
                            md.ANNOTATION = ValidationResult_ViewModel.GetAnnotationOnPath(this.xsdSet, strPath);
                        }

                        string strInsertAnnotation = null;
                        // With multidata present, the distinct non-empty item annotations, joined
                        // by ";", replace the result's own annotation. The own annotation is
                        // appended after " Раздел: " only when it differs; items "A", "A", "B"
                        // with own "C" give "A;B Раздел: C".
                        if (vres.ValidationMultidata != null && vres.ValidationMultidata.Count > 0)
                        {
                            var query = vres.ValidationMultidata.Where(md => !string.IsNullOrEmpty(md.ANNOTATION)).Select(md => md.ANNOTATION).Distinct();
                            if (query.Count() > 0)
                                strInsertAnnotation = query.Aggregate((a, b) => a + ";" + b);
                        }
                        // When no item annotation exists, the result keeps the annotation taken
                        // from its own path.
                        string strAggregatedAnnotation;
                        if (!string.IsNullOrWhiteSpace(strInsertAnnotation))
                        {
                            strAggregatedAnnotation = string.Format("{0}", strInsertAnnotation);
                            if (!string.IsNullOrWhiteSpace(vres.ANNOTATION) && vres.ANNOTATION != strInsertAnnotation)
                            // если есть аннотация на ошибке, и она отличается от базовой - дописывается.
                            {
                                strAggregatedAnnotation += string.Format(" Раздел: {0}", vres.ANNOTATION);
                            }
                            vres.ANNOTATION = strAggregatedAnnotation;
                        }

                        // аннотация корневого элемента/документа:
                        Match docMatch = Regex.Match(strPath, @"/(\w+)\[\d+\]");
                        if (docMatch.Success)
                        {
                            // After the loop, strPath holds the last multidata path, or the
                            // result's own path when there are no items. Its first segment, such
                            // as "/ESADout_CU[0]", is annotated as the document's root element.
                            vres.DocAnnotationRus = ValidationResult_ViewModel.GetAnnotationOnPath(this.xsdSet, docMatch.Groups[0].Value);
                        }
                    }
                    catch (Exception exc) {
                        if( System.Diagnostics.Debugger.IsAttached ) {
                            System.Diagnostics.Debugger.Break();
                        }
                        else { 
                            MessageBox.Show(exc.Message, "строка 1012 ValidationResult_ViewModel.cs");                        
                        }
                    }
                }
                );
            }
            else
                throw new InvalidOperationException("невозможно загрузить XSD схемы!");
        }
        /// <summary>
        /// For KEY_INRUT headers the documents window opens on its own the first time a result is
        /// chosen; then the chosen result's element IDs are highlighted if that window and its
        /// interactive-docs view model exist.
        /// </summary>
        private void ManyDocsShow_HighlightField(ValidationResultClass currentValidationResult)
        {
            // Lance.Docs - автоматически: первый документ суммы серии либо форма ДТ.
            if (ValidationHeader != null
                && ValidationHeader.FoundKey == ValidationInputParams.KeyFormat.KEY_INRUT
                && !IsErrorFieldsWindowVisible
                ) {
                // Setting the property, not the field, creates and shows the window through the
                // setter.
                IsErrorFieldsWindowVisible = true;
            }
            if (currentValidationResult != null)
            {
                if (this.wndViewErrorFields != null)
                {
                    if (this.wndViewErrorFields.VmInteractiveDocs != null)
                    {
                        // One ID per multidata item, or the result's own path when there are none.
                        var arPath = MakeManyElementIDs(currentValidationResult);
                        this.wndViewErrorFields.VmInteractiveDocs.HighlightErrors(arPath);
                    }
                }
            }

        }
        // подсвечивание из Lance.Docs для ВСЕХ проверок при наличии прогона с xml истории.
        internal void HighlightField(string[] errorsPathArray)
        {
            // Highlights prepared paths as given, with no conversion through
            // MakeElementID_FullPath, and only when the documents window and its view model exist.
            if (errorsPathArray != null)
            {
                if (this.wndViewErrorFields != null)
                {
                    if (this.wndViewErrorFields.VmInteractiveDocs != null)
                    {
                        this.wndViewErrorFields.VmInteractiveDocs.HighlightErrors(errorsPathArray);
                    }
                }
            }
        }

        /// <summary>
        /// Showing needs an existing album directory; the window is built once, placed on the right
        /// half of the work area and then reused. Hiding closes it and clears the field.
        /// </summary>
        public bool IsErrorFieldsWindowVisible
        {
            get { return isErrorFieldsWindowVisible; }
            set
            {
                isErrorFieldsWindowVisible = value;
                RaisePropertyChanged(() => IsErrorFieldsWindowVisible);
                // With a missing or wrong album path the flag stays true and raises its
                // notification, but no window is shown.
                if (isErrorFieldsWindowVisible)
                {
                    if (!string.IsNullOrWhiteSpace(validationInputParams.strXsdAlbumPath) && Directory.Exists(validationInputParams.strXsdAlbumPath))
                    {
                        // Reuses an existing window, so repeated toggles while it is shown only
                        // call Show again.
                        if (wndViewErrorFields == null)
                        {
                            this.wndViewErrorFields = new ViewErrorFieldsWindow(validationInputParams.strXsdAlbumPath, validationInputParams.XmlDocCollection);
                            // расположение на этой же главной странице без всплытия: отдельным окном.
                            // ширина колонки - половина
                            const double _w = 10;
                            // WorkArea is the screen minus the taskbar.
                            Rect r = SystemParameters.WorkArea;
                            // With a work area at 0,0 of 1920 by 1040: Left = (1920 + 10) / 2 =
                            // 965, Top = 10, Width = 1910 / 2 - 10 = 945, Height = 1020. This sits
                            // 10 units right of the main window, which SetWindowSize places at 10
                            // with width 945.
                            Rect a = new Rect(r.Left + (r.Width + _w) / 2, r.Top + _w, (r.Width - _w) / 2 - _w, r.Height - 2 * _w);
                            this.wndViewErrorFields.Left = a.Left;
                            this.wndViewErrorFields.Top = a.Top;
                            this.wndViewErrorFields.Width = a.Width;
                            this.wndViewErrorFields.Height = a.Height;
                            this.wndViewErrorFields.WindowWidth = a.Width;
                            this.wndViewErrorFields.WindowHeight = a.Height;
                            this.wndViewErrorFields.WindowTitle = "Документы";
                            this.wndViewErrorFields.ShowInTaskbar = true;
                            this.wndViewErrorFields.WindowStyle = WindowStyle.ThreeDBorderWindow;
                        }
                        // Show is non-modal, so the validation window stays usable next to the
                        // documents.
                        this.wndViewErrorFields.Show();
                    }
                    else
                        MessageBox.Show("не указан или указан неправильно путь к альбому форматов с шаблонами.\n невозможно отобразить документы.");
                }
                else
                {
                    // Closing and dropping the reference means the next show builds a fresh window
                    // with the current input documents.
                    if (wndViewErrorFields != null)
                    {
                        wndViewErrorFields.Close();
                        wndViewErrorFields = null;
                    }

                }
            }
        }
        /// <summary>
        /// Requires a non-null result; it returns an array with at least one element ID.
        /// </summary>
        static string[] MakeManyElementIDs(ValidationResultClass currentValidationResult)
        {
            string[] arPath = null;
            // Multidata items each map to their own element ID, so a result that spans several
            // documents highlights all of them.
            if (currentValidationResult.ValidationMultidata != null && currentValidationResult.ValidationMultidata.Count > 0)
            {
                string[] hashesForDocs = currentValidationResult.ValidationMultidata.Select(md => MakeElementID_FullPath(md.FULL_XPATH)).ToArray();
                arPath = hashesForDocs;
            }
            else
            {
                // пока только для родительских:
                arPath = new string[] { MakeElementID_FullPath(currentValidationResult.FULL_XPATH ?? "") };
            }
            return arPath;
        }
        /// <summary>
        /// Turns an object path into element IDs, with namespace prefixes and "Specified" suffixes
        /// dropped and index 0 on each step. An Item index rewrites the step before it:
        /// "/ns:Root/Goods/Item[2]" gives "/Root[0]/Goods[2]". An empty path gives an empty string.
        /// </summary>
        static string MakeElementID_FullPath(string strFullPath)
        {
            // только для элементов и choice - рассчитывается hashes: и childrenFormatPath исключается.
            string currentPathString = string.Empty;
            // Splitting a path that starts with "/" leaves an empty first element, which the loop
            // skips by starting at 1.
            string[] parentEl = strFullPath.Split("/".ToCharArray());
            // Первый пустой, его пропуск
            for (int pPath = 1; pPath < parentEl.Length; pPath++)
            {
                // Every step is handled separately, and all steps except Item steps are appended.
                string el = parentEl[pPath];
                // Removes every word followed by a colon, so "ns:Goods" becomes "Goods".
                el = Regex.Replace(el, @"(\w+:)", @"");
                // каждому элементу соответствует не более одного спецификатора - поэтому жестко конструируем
                var matchSp = Regex.Match(el, @"(.+)Specified");
                // A step named like "GoodsSpecified" is reduced to "Goods" before it is appended.
                if (matchSp.Groups.Count == 2)
                {
                    el = matchSp.Groups[1].Value;
                }
                // Any step whose name contains "Item" is treated as a choice marker and is never
                // appended itself.
                if (el.Contains("Item"))
                {
                    // возможно вынесение в параллельный раздел
                    Match m = Regex.Match(el, @"Item.*\[(\d+)\]");
                    // The index after an Item step belongs to the previous element.
                    if (m.Success)
                    {
                        // The pattern's greedy first group reaches the last "/name[" in the built
                        // path, so only the final index changes; "/Root[0]/Goods[0]" with 2
                        // becomes "/Root[0]/Goods[2]".
                        string newNumber = "${first}" + m.Groups[1].Value + "${last}";
                        // последнжие скобки отработаны выше в этом же цикле по parentEl
                        currentPathString = Regex.Replace(currentPathString, @"(?<first>.*/.+\[)(\d+)(?<last>\])", newNumber);
                    }
                    else // choice остался без цифры в конце.
                    {
                        // An Item without an index is allowed only as the last step, where it is
                        // dropped; anywhere else the method throws.
                        if (pPath + 1 < parentEl.Length)
                        {
                            // choice - не последнийй: где-то есть ошибка в генерации: необходимо приведение к виду Item99, чтобы не было множественности в пути!
                            throw new InvalidOperationException("choice Item не последний в пути объекта. надо проверять генерацию vrc.HashPath.");
                        }
                    }
                }
                else
                {
                    // Every ordinary element gets index 0, so paths that differ only in index
                    // collapse to the same ID unless an Item step supplies one.
                    currentPathString += "/" + el + "[0]";
                }
            }
            return currentPathString;
        }
        /// <summary>
        /// Walks the schema along the element names of a "/name[n]" path and returns the
        /// documentation text of the last element, or of its type. It returns an explanatory string
        /// when the walk fails, and null when a name is simply not found.
        /// </summary>
        static string GetAnnotationOnPath(XmlSchemaSet xsdSet, string strXPath)
        {
            string result = null;
            // имена элементов по шагам пути
            string[] elementNames = Regex.Matches(strXPath, @"/(\w+)\[\d+\]").Cast<Match>()
                .Where(m => m.Success).Select(m => m.Groups[1].Value).ToArray();
            // Holds the element matched at the previous step; each step searches that element's
            // content.
            XmlSchemaElement currentElement = null;
            for (int i = 0; i < elementNames.Length; i++)
            {
                System.Collections.ICollection items;
                // The first name is looked up among the global elements of all compiled schemas.
                if (i == 0)
                {
                    items = xsdSet.GlobalElements.Values;
                }
                else
                {
                    // Only complex types have child elements; a simple type at an inner step ends
                    // the walk with a message.
                    XmlSchemaComplexType complexType = currentElement.ElementSchemaType as XmlSchemaComplexType;
                    if (complexType != null)
                    {
                        // The complex type's content particle is read as a sequence; its items are
                        // the candidates for the next name.
                        items = (complexType.ContentTypeParticle as XmlSchemaSequence).Items;
                    }
                    else
                    {
                        // This message is returned as the annotation and ends up shown to the
                        // user.
                        result = string.Format("не удалось отследить по схеме путь '{1}' на шаге {0} не комплексный тип.\n почему тут тип '{2}'?", i, strXPath, currentElement.ElementSchemaType.GetType().Name);
                        return result;
                    }
                }
                string elementName = elementNames[i];
                // Direct child elements are searched first.
                XmlSchemaElement foundElement = items.OfType<XmlSchemaElement>().Where(el => el.Name == elementName).FirstOrDefault();
                if (foundElement == null)
                {
                    // поиск среди элементов choice
                    var choiceElements = items.OfType<XmlSchemaChoice>()
                        .SelectMany(ch => ch.Items.Cast<XmlSchemaElement>(), (ch, el) => new { ch, el });
                    // If no direct child matches, elements nested in choice groups of the same
                    // sequence are searched.
                    foundElement = choiceElements.Where(pair => pair.el.Name == elementName).Select(pair => pair.el).FirstOrDefault();
                    // A name missing from a sequence that contains choices returns an error
                    // message; a name missing from a sequence without choices leaves
                    // currentElement null and stops the walk below.
                    if (foundElement == null && items.OfType<XmlSchemaChoice>().Count() > 0)
                    {
                        result = string.Format("не удалось отследить по схеме путь '{1}' на шаге {0}.\n ({2} тип '{3}')", i, strXPath, currentElement.Name, currentElement.ElementSchemaType.GetType().Name);
                        if (System.Diagnostics.Debugger.IsAttached)
                        {
                            System.Diagnostics.Debugger.Break();
                        }
                        return result;
                    }
                }
                // A missing name ends the walk with null, so the method returns null rather than
                // the annotation of an ancestor.
                currentElement = foundElement;
                if (currentElement == null)
                {
                    break;
                }
            }
            if (currentElement != null)
            {
                // The element's own annotation wins; otherwise the annotation of its schema type
                // is used.
                XmlSchemaAnnotation annotation = currentElement.Annotation ?? currentElement.ElementSchemaType.Annotation;
                if (annotation != null)
                {
                    // Each documentation item contributes the values of its markup nodes.
                    IEnumerable<string> texts = annotation.Items.Cast<XmlSchemaDocumentation>()
                        .SelectMany(ann => ann.Markup, (ann, n) => n.Value);
                    // Texts are joined with single spaces in document order.
                    result = texts.Aggregate((a, b) => a + " " + b);
                }
            }
            return result;
        }
        
        #region Xml save and load
        /// <summary>
        /// Replaces AKTS.XML in the given directory with the history text; the directory must
        /// already exist, otherwise DirectoryNotFoundException is thrown with the path, or
        /// "&lt;null&gt;" when none was given.
        /// </summary>
        public static void SaveXmlHistoryFile(string str_AKTS_History_Xml, string _pathToHistoryDir)
        {
            DirectoryInfo di = new DirectoryInfo(_pathToHistoryDir);
            if (di.Exists)
            {
                string strName = "AKTS.XML";
                FileInfo fi = new FileInfo(System.IO.Path.Combine(di.FullName,strName));
                // The old file is deleted first, then CreateText writes the new content.
                if (fi.Exists) fi.Delete();
                // The writer is disposed at the end of the using block, which closes the file
                // after the flush.
                using (var tw = fi.CreateText())
                {
                    tw.Write(str_AKTS_History_Xml);
                    tw.Flush();
                }
            }
            else
            {
                throw new System.IO.DirectoryNotFoundException(
                    string.Format("не найден каталог для сохранения истории АКТС.\n искали тут '{0}'",_pathToHistoryDir??"<null>")
                    );
            }
        }
        /// <summary>
        /// Returns the text of AKTS.XML from the history directory, or null when the path is blank
        /// or the file does not exist.
        /// </summary>
        public static string LoadXmlHistoryFile(string _pathToHistoryDir)
        {
            string result = null;
            // A blank path skips everything and returns null.
            if( !string.IsNullOrWhiteSpace(_pathToHistoryDir) ) {
            DirectoryInfo di = new DirectoryInfo(_pathToHistoryDir);
                // The directory is created when missing, so a later SaveXmlHistoryFile on the same
                // path finds it.
                if (!di.Exists)
                {
                    di.Create();
                }
            string fileName = "AKTS.XML";
            // GetFiles with the exact name finds at most that one file.
            FileInfo[] fi = di.GetFiles(fileName);
            if (fi.Length > 0)
            {
                result = File.ReadAllText(fi[0].FullName);
            }
            }
            return result;
        }
        #endregion
        #endregion
        #region Свойства окна - TALSANIA_Window
        /// <summary>
        /// Window title; CreateViewModel sets the text that wnd_Close compares against before
        /// closing.
        /// </summary>
        public string WindowTitle
        {
            get { return windowTitle; }
            set
            {
                windowTitle = value;
                RaisePropertyChanged(() => WindowTitle);
            }
        }
        public double WindowHeight
        {
            get { return windowHeight; }
            set
            {
                windowHeight = value;
                RaisePropertyChanged(() => WindowHeight);
            }
        }
        /// <summary>
        /// Each assignment keeps the old width in prevWindowWidth and also refreshes
        /// MainGridColumnWidth.
        /// </summary>
        public double WindowWidth
        {
            get { return windowWidth; }
            set
            {
                // Saved before the overwrite, so prevWindowWidth always holds the value from one
                // assignment earlier.
                prevWindowWidth = windowWidth;
                windowWidth = value;
                RaisePropertyChanged(() => WindowWidth);
                RaisePropertyChanged(() => MainGridColumnWidth);
            }
        }
        public WindowState WindowState
        {
            get { return windowState; }
            set
            {
                windowState = value;
                RaisePropertyChanged(() => WindowState);
                RaisePropertyChanged(() => MainGridColumnWidth);
            }
        }
        /// <summary>
        /// Half the relevant width minus 70; with a width of 945 this gives 402.5.
        /// </summary>
        public double MainGridColumnWidth
        {
            get
            {
                // While maximized, the previous width is used: after 945 and then 1920 are
                // assigned, the result is still 402.5.
                double r = this.WindowState == WindowState.Maximized ? prevWindowWidth : windowWidth;
                // A width below 140 yields a negative value.
                return r / 2 - 70;
            }
        }
        public bool Topmost
        {
            get { return topmost; }
            set
            {
                topmost = value;
                RaisePropertyChanged(() => Topmost);
            }
        }
        public bool ShowInTaskbar
        {
            get { return showInTaskbar; }
            set
            {
                showInTaskbar = value;
                RaisePropertyChanged(() => ShowInTaskbar);
            }
        }
        public WindowStyle WindowStyle
        {
            get { return windowStyle; }
            set
            {
                windowStyle = value;
                RaisePropertyChanged(() => WindowStyle);
            }
        }
        public ResizeMode ResizeMode
        {
            get { return resizeMode; }
            set
            {
                resizeMode = value;
                RaisePropertyChanged(() => ResizeMode);
            }
        }
        /// <summary>
        /// Detaches the documents window from its data before closing it; the field keeps its
        /// reference.
        /// </summary>
        internal void CloseAllSubwindows()
        {
            if (wndViewErrorFields != null)
            {
                // Clearing DataContext first stops bindings from reading the view model while the
                // window closes.
                wndViewErrorFields.DataContext = null;
                wndViewErrorFields.Close();
            }
        }
        #endregion
        #region МАЛАХИТ
        /// <summary>
        /// Looks up the first ResponseMCA document and keeps its saved XML part together with the
        /// path of its XSLT view; without that document both stay null.
        /// </summary>
        void InitResponseMCA( TALSANIA_COM_DLL.ValidationInputParams validationInputParams ) {
            // ищет формат.
            var rmca_doc = validationInputParams.XmlDocCollection.Where( o => o.DocName == "ResponseMCA" ).FirstOrDefault();
            // Only the first document with that name is used.
            if( rmca_doc != null ) {
                // Goes through the property so the view is notified of the XML element.
                this.ResponseMCA_Doc_XElement = rmca_doc.XmlSavedDocPart;
                // The XSLT path is built from the album path and the document's version, mode ID
                // and name.
                this.xsltPathMalachite = FormatAlbumsManager.FAManager.Make_XSLT_Path(validationInputParams.strXsdAlbumPath, rmca_doc.DocVersion, rmca_doc.DocumentModeId, rmca_doc.DocName);
            }
        }
        // путь к XSLT для УИД Малахит (V5.13.x) - PP_ImportResponse 1.13.хх.
        string xsltPathMalachite = null;
        public string XsltPathMalachite {
            get { return this.xsltPathMalachite; }
        }
        /// <summary>
        /// Backing field of ResponseMCA_Doc_XElement, set once from the constructor.
        /// </summary>
        XElement responseMCA_Doc_XElement;
        public XElement ResponseMCA_Doc_XElement {
            get {
                return responseMCA_Doc_XElement;
            }
            set {
                responseMCA_Doc_XElement = value;
                RaisePropertyChanged( () => ResponseMCA_Doc_XElement );
            }
        }
        /// <summary>
        /// Static, so it is shared by all instances; CreateViewModel's subscriber stores the most
        /// recently saved decision here.
        /// </summary>
        internal static DecisionCodeEnum lastRESULTAKTS;
        /// <summary>
        /// Points the process's current directory and the AppDomain's APPBASE data at the given
        /// folder; the old values are read but not restored.
        /// </summary>
        [Obsolete]
        static void SetWorkingDirectoryPath(string diDllLocationFullName)
        {
            string old = Directory.GetCurrentDirectory();
            string old1 = System.Environment.CurrentDirectory;
            string old2 = AppDomain.CurrentDomain.BaseDirectory;
            // Directory.SetCurrentDirectory and Environment.CurrentDirectory both set the same
            // process-wide value.
            Directory.SetCurrentDirectory(diDllLocationFullName);
            System.Environment.CurrentDirectory = diDllLocationFullName;
            // update here:
            AppDomain.CurrentDomain.SetData("APPBASE", diDllLocationFullName);
        }
        /// <summary>
        /// Reads VERSION and RESULTAKTS from ValidationHeader elements of a history XML string and
        /// returns the decision of the header with the highest integer VERSION.
        /// </summary>
        [Obsolete]
        static DecisionCodeEnum SetLastRESULTAKTS(string strAktsHistory)
        {
            // Parse throws XmlException on text that is not well-formed.
            XDocument doc = XDocument.Parse(strAktsHistory);
            // XDocument.Elements returns only the root element, so only a root named
            // ValidationHeader is considered.
            var headers = doc.Elements().Where(xel => xel.Name.LocalName == "ValidationHeader") // выборка заголовков.
                .Select(xel => new
                {
                    VERSION = xel.Elements().Where(subel => subel.Name.LocalName == "VERSION")
                    .Select(subel => subel.Value).FirstOrDefault(),
                    RESULTAKTS = xel.Elements().Where(subel => subel.Name.LocalName == "RESULTAKTS")
                    .Select(subel => subel.Value).FirstOrDefault()
                }
                );
            // максимум по полю VERSION
            int maxVERSION = headers.Max(val => int.Parse(val.VERSION));
            // его расшифровка
            string strResultAkts = headers.Last(val => int.Parse(val.VERSION) == maxVERSION).RESULTAKTS;
            // Enum.Parse matches the enum member name and throws ArgumentException for an unknown
            // one.
            return (DecisionCodeEnum)Enum.Parse(typeof(DecisionCodeEnum), strResultAkts);
        }

        #endregion
        #region создание окна по параметрам запуска
        /// <summary>
        /// Builds a ready view model from launch parameters. It verifies them, loads the envelope
        /// documents, fills the documents folder object, restores earlier history, wires saving of
        /// history and sizes the main window. At least one document is required.
        /// </summary>
        internal static ValidationResult_ViewModel CreateViewModel(ValidationInputParams validationInputParams, object objectTest = null)
        {
            // входные параметры..
            validationInputParams.Verification();
            // The document list comes from the envelope in LstInputDocuments and replaces any
            // earlier collection on the parameters.
            validationInputParams.XmlDocCollection = FAManager.GetDocsFromEnvelope(validationInputParams.LstInputDocuments);
            // An envelope with no documents stops here with InvalidOperationException.
            if (validationInputParams.XmlDocCollection.Count == 0)
            {
                throw new InvalidOperationException("Нет ни одного документа для выполнения работы!");
            }
            // Звино содержит 5.10.0 и 5.14.4 - оба формата де-юре обрабатываются как 5.10.x и 5.14.x: создание КЛОНА:
            foreach( var doc in validationInputParams.XmlDocCollection ) {
                // Version remapping must happen before ParallelLoadDocumentObjects and before any
                // schema folder is chosen, since both read AlbumVersion.
                if( doc.AlbumVersion == "5.10.0" ) {
                    doc.AlbumVersion = "5.11.0";
                }
                if( doc.AlbumVersion == "5.14.4" ) {
                    doc.AlbumVersion = "5.14.5";
                }
            }
            // параллельная загрузка всех документов..
            FAManager.ParallelLoadDocumentObjects(validationInputParams.XmlDocCollection);
            // игнорируются все виды ошибок не типа NotImplemented для документов с синхроникой.
            // добавил FreeDoc: пустой контейнер - дабы не ругаться на '-' в 1/- загрузке.
            string[] ignoreThisLoadingErrors = new string[]
            {
                "FreeDoc",
                "ResponseMCA",
                "TransportMeanCardOut",
                "NotifGoodsArrive",
                "CommercialInvoice",
                "KDTout_CU",
                "LetterOfAttorney",
                "ReqAfterHours",
                "AddInfoForeignTradeContract",
                "GoodsComponentList",
                "JuridicalPersonRegistrationCertificate",
                "OwnershipTransferDoc"
            };
            // Load errors of documents outside the ignore list are joined with no separator; when
            // every document is on that list, Aggregate over an empty sequence throws
            // InvalidOperationException.
            string strWarns = validationInputParams.XmlDocCollection.Where(doc =>
                    !ignoreThisLoadingErrors.Contains(doc.DocName)
                ).Select(doc => doc.ObjectLoadError).Aggregate((a, b) => a + b);
            // Warnings are only traced, and they break into an attached debugger; loading
            // continues either way.
            if (!string.IsNullOrWhiteSpace(strWarns))
            {
                System.Diagnostics.Trace.WriteLine(strWarns, "Предупреждения при загрузке документов - ParallelLoadDocumentObjects()");
                if (System.Diagnostics.Debugger.IsAttached)
                {
                    System.Diagnostics.Debugger.Break();
                }
            }
            // Each single property takes one document by name, and each Array property takes every
            // document with that name.
            TALSANIA_COM_DLL.TALSANIA_Documents_Folder actsDocs = new TALSANIA_Documents_Folder();
            // The same collection serves every lookup, so documents absent from the envelope are
            // simply left unset.
            actsDocs.ESADout_CU = FAManager.GetDocument("ESADout_CU", validationInputParams.XmlDocCollection);
            actsDocs.DTSout_CU = FAManager.GetDocument("DTSout_CU", validationInputParams.XmlDocCollection);
            actsDocs.Inventory = FAManager.GetDocument("Inventory", validationInputParams.XmlDocCollection);
            actsDocs.Contract = FAManager.GetDocument("Contract", validationInputParams.XmlDocCollection);
            // контракты:
            actsDocs.ContractArray = FAManager.GetDocumentArray("Contract", validationInputParams.XmlDocCollection, null);
            actsDocs.SupplementaryContract = FAManager.GetDocument("SupplementaryContract", validationInputParams.XmlDocCollection);
            actsDocs.SupplementaryContractArray = FAManager.GetDocumentArray("SupplementaryContract", validationInputParams.XmlDocCollection, null);
            
            actsDocs.Invoice = FAManager.GetDocument("Invoice", validationInputParams.XmlDocCollection);
            actsDocs.InvoiceArray = FAManager.GetDocumentArray("Invoice", validationInputParams.XmlDocCollection, null);

            // The constructor assigns an empty history first; the loaded one replaces it below
            // when it can be read.
            ValidationResult_ViewModel vm = new ValidationResult_ViewModel(validationInputParams, actsDocs);
            // полная история АКТС по данному ESAD_No
            string aktsHistoryXml = ValidationResult_ViewModel.LoadXmlHistoryFile(validationInputParams.pathToHistoryDir);
            // Stays null when the file is missing or cannot be deserialized, keeping the empty
            // history.
            object objAktsHistory = null;
            // Any exception from deserialization is swallowed.
            try {
                objAktsHistory = FAManager.LoadObjectFromXmlString(typeof(AKTS_History), aktsHistoryXml);
            }
            catch { }
            // Only a real AKTS_History replaces the constructor's empty history, and assigning it
            // selects its last header.
            if (objAktsHistory != null && objAktsHistory is AKTS_History)
            {
                vm.HistoryOfAkts = objAktsHistory as AKTS_History;
            }
            
            // Each saved decision parses the decision code first and then writes the history to
            // AKTS.XML in pathToHistoryDir; errors are shown and logged, and both catch blocks do
            // the same.
            vm.HistoryOfAktsChanged += (sender, e) => {
                string historyWithNewHeader = null;
                try {
                    historyWithNewHeader = e.Result.Item1;
                    // lastRESULTAKTS is set before the file is written, so it changes even when
                    // saving then fails.
                    lastRESULTAKTS = (DecisionCodeEnum)Enum.Parse(typeof(DecisionCodeEnum), e.Result.Item2);
                    // Writing fails with DirectoryNotFoundException when the directory is missing,
                    // which the general catch reports.
                    ValidationResult_ViewModel.SaveXmlHistoryFile(historyWithNewHeader, validationInputParams.pathToHistoryDir);
                }
                catch (InvalidOperationException exc)
                {
                    MessageBox.Show(exc.Message, "Ошибка в событии HistoryOfAktsChanged");
                    ValidationResultWindow.LogToFile(exc.Message);
                }
                catch (Exception exc) {
                    MessageBox.Show(exc.Message, "Ошибка в событии HistoryOfAktsChanged");
                    ValidationResultWindow.LogToFile(exc.Message);
                }
            };
            // размер и другие параметры вынесены в модель
            vm.WindowTitle = "автоматизированный контроль таможенной стоимости";
            // Width and height follow SetWindowSize: a work area 1920 wide gives 945, and one 1040
            // high gives 1020.
            Rect r = SystemParameters.WorkArea;
            vm.WindowWidth = (r.Width - windowBorder) / 2 - windowBorder;
            vm.WindowHeight = r.Height - 2 * windowBorder;
            return vm;
        }
        #endregion

        /// <summary>
        /// Wires a window to a view model: Loaded binds it and may start a run, Closing saves the
        /// decision, and Closed shuts down the window's dispatcher when no WPF Application exists.
        /// </summary>
        [Obsolete]
        internal static void CreateValidationResultWindow(ValidationResultWindow vrWindow, ValidationResult_ViewModel vm)
        {
            // Both arguments are required; a null one throws InvalidOperationException before any
            // handler is attached.
            if( vm == null )
                throw new InvalidOperationException("CreateValidationResultWindow() - ViewModel NULL !!!");
            if( vrWindow == null )
                throw new InvalidOperationException("CreateValidationResultWindow() - vrWindow NULL !!!");
            // параметры, размер не работают с XML.
            ValidationResult_ViewModel.SetWindowSize(vrWindow);
            // привязка к данным:
            vrWindow.Loaded += (o, e) =>
            {
                // The handler's sender is the loaded window, which becomes the dispatch target for
                // RunValidationIfNewData.
                Window wnd = o as Window;
                if (vm != null && vrWindow != null )
                {
                    // DataContext is set before the run starts, so bindings are live when the
                    // result header arrives.
                    vrWindow.DataContext = vm;
                    // A run starts only for documents whose hash differs from the selected
                    // header's.
                    vm.RunValidationIfNewData(wnd);
                }
                else
                    MessageBox.Show("CreateValidationResultWindow Loaded : vm плохой!");
            };
            // Closing happens before the window is gone, so the decision can still be written
            // while the window exists.
            vrWindow.Closing += (o,e) => { 
                // Forces a full garbage collection at each close before saving.
                System.GC.Collect();
                Window wnd = o as Window;
                if( vm != null ) {
                    // Saves history and cache on every close, whichever button caused it.
                    vm.SaveDecisionAndCloseFormAction();
                } else 
                    MessageBox.Show("CreateValidationResultWindow Closing : vm плохой!");
                };
            // When the window runs on its own dispatcher without a WPF Application, that
            // dispatcher is shut down so its thread can end.
            vrWindow.Closed += (o,e) => { 
                Window wnd = o as Window;
                int wndThreadID = vrWindow.Dispatcher.Thread.ManagedThreadId;
                int dispatherThreadID = Dispatcher.CurrentDispatcher.Thread.ManagedThreadId;
                // With an Application present, its own lifetime controls shutdown, and nothing is
                // done here.
                if (Application.Current == null) {
                    // Background priority lets remaining queued work run before the shutdown.
                    vrWindow.Dispatcher.BeginInvokeShutdown(DispatcherPriority.Background);
                }
            };
        }
        /// <summary>
        /// Places the window on the left half of the work area with a 10-unit margin, matching the
        /// documents window on the right half.
        /// </summary>
        internal static void SetWindowSize(ValidationResultWindow vrWindow)
        {
            // SystemParameters.WorkArea excludes the taskbar.
            Rect r = SystemParameters.WorkArea;
            vrWindow.Left = r.Left + windowBorder;
            vrWindow.Top = r.Top + windowBorder;
            vrWindow.Width = (r.Width - windowBorder) / 2 - windowBorder;
            vrWindow.Height = r.Height - 2 * windowBorder;
        }
        #region полный путь к processapplication
        /// <summary>
        /// Full path of the assembly that contains this view model.
        /// </summary>
        public string RunExePath
        {
            // GetExecutingAssembly returns the assembly of the code running this getter, which is
            // this class's assembly.
            get { return System.Reflection.Assembly.GetExecutingAssembly().Location; }
        }
        private Visibility _MCODE_Visibility;
        /// <summary>
        /// Visibility of the MCODE area, collapsed by the constructor and flipped by
        /// CmdShowHideMCODE.
        /// </summary>
        public Visibility MCODE_Visibility
        {
            get { return _MCODE_Visibility; }
            set
            {
                _MCODE_Visibility = value;
                RaisePropertyChanged(() => MCODE_Visibility);
            }
        }
        #endregion
        #region Кнопка Show/Hide
        private ICommand cmdShowHideMCODE;
        /// <summary>
        /// Created once and cached; with no CanExecute delegate it is always enabled.
        /// </summary>
        public ICommand CmdShowHideMCODE
        {
            get
            {
                return cmdShowHideMCODE ?? (cmdShowHideMCODE = new DelegateCommand(
                    () =>
                    {
                        // Any state other than Visible, including Hidden, becomes Visible.
                        MCODE_Visibility = MCODE_Visibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    }
                    )
                    );
            }
        }
        #endregion

        #region Кнопка сохранения бинарного файла с параметрами проверки  TempPathValidationInputParams

        private ICommand cmdSaveValidationInputParamsFile;
        /// <summary>
        /// Copies the binary launch-parameter file to a place chosen in a save dialog that suggests
        /// the same file name; an existing target is overwritten.
        /// </summary>
        public ICommand CmdSaveValidationInputParamsFile
        {
            get
            {
                return cmdSaveValidationInputParamsFile ?? (cmdSaveValidationInputParamsFile = new DelegateCommand(
                    () =>
                    {
                        const string _defaultSiteFolder = "J:\\";
                        // The source path comes from TempPathValidationInputParams; a blank value
                        // or a missing file only shows a message.
                        string binPath = validationInputParams.TempPathValidationInputParams;
                        if (string.IsNullOrWhiteSpace(binPath))
                        {
                            MessageBox.Show("Нет файла с бинарными данными запуска.");
                        }
                        else
                        {
                            if (File.Exists(binPath))
                            {
                                // The dialog opens in the fixed folder above, with the file name
                                // preset from the source.
                                SaveFileDialog dlg = new SaveFileDialog();
                                dlg.InitialDirectory = _defaultSiteFolder;
                                dlg.FileName = System.IO.Path.Combine(dlg.InitialDirectory, System.IO.Path.GetFileName(binPath));
                                // ShowDialog returns a nullable bool that is true only when the
                                // user confirms.
                                var result = dlg.ShowDialog();
                                if (result.GetValueOrDefault() && result.HasValue)
                                {
                                    // The third argument allows overwriting; the save dialog's
                                    // overwrite prompt has already let the user confirm that.
                                    File.Copy(binPath, dlg.FileName, true);
                                }
                            }
                            else
                            {
                                MessageBox.Show(string.Format("Не найден файла '{0}'", binPath));
                            }
                        }
                    }
                    )
                    );
                
            }
        }
        #endregion
    }
}
