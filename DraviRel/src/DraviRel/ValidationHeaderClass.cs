/*
 * Builds and keeps the header of a validation protocol for one set of input documents: declaration
 * link and number, inspector data, version, timing and the list of check results. The constructor
 * pulls the declaration identifier and consignee categories from the documents.
 * SetCountedValidationResults then merges computed and external results, trims very large lists
 * and stamps a new identity and version. Reading SumErrorLevel rewrites CorrectedErrorLevel on
 * failed results, and the error and warning counts and the display filter read those values
 * afterwards. PrintFixedDoc renders the header through an embedded XSLT into a FlowDocument and an
 * XPS package built off the UI thread.
 */
namespace DraviRel
{
    using Microsoft.Practices.Prism.ViewModel;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using TALSANIA_COM_DLL;
    using VAB_ValidationModule;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System.Windows;
    using System.Windows.Documents;
    using System.Windows.Markup;
    using System.Xml.Xsl;
    using System.Xml;
    using System.Xml.Linq;
    using System.IO;
    using System.Xml.Schema;
    using System.Reflection;
    using System.Windows.Xps.Packaging;
    using System.Windows.Xps;
    using System.Windows.Threading;
    using System.Diagnostics;
    using System.Threading;
    using System.Text.RegularExpressions;
    using System.Xml.Serialization.Advanced;

    /// <summary>
    /// Serialized to XML in the element order given by the numbered XmlElement attributes. Members
    /// marked XmlIgnore are derived or display switches and are not written. Change notifications
    /// come from the NotificationObject base and keep bound views current.
    /// </summary>
    [Serializable]
    public class ValidationHeaderClass : NotificationObject
    {
        /// <summary>
        /// Limit for printing: MakeFlowDocument renders the full protocol only while ErrorsCount is
        /// below 4000. Otherwise it produces a short notice document instead.
        /// </summary>
        const int intMaxErrorCount = 4000;
        /// <summary>
        /// Size threshold for the combined result list. Above 16000 entries, passed results are
        /// dropped and repeated errors per key are trimmed before the list is stored.
        /// </summary>
        const int countBig = 16000;

        /// <summary>
        /// Parameterless constructor used by XmlSerializer. It leaves every field at its default,
        /// so DT_GUID and GTDID stay unset until read from XML.
        /// </summary>
        public ValidationHeaderClass()
        {
        }

        /// <summary>
        /// Ties a new header to the documents being checked. TakeInfoFromDocuments runs first,
        /// while ValidationResults is still null, so setting ConsigneePCATEGORY there does not try
        /// to mark any results.
        /// </summary>
        public ValidationHeaderClass(ValidationInputParams _validationInputParams, object InputObjectWithDocuments)
        {
            TakeInfoFromDocuments(InputObjectWithDocuments, this);
            // The DT_Num setter also rebuilds GTDID when the text matches the declaration-number
            // pattern.
            DT_Num = _validationInputParams.declarationNumber_G71_G72_G73;
            Inspector_LNP = _validationInputParams.inspectorLNP;
            // Inspector_FIO is assigned after Inspector_LNP because the LNP setter overwrites the
            // FIO field. Swapping the two lines would lose the passed name.
            Inspector_FIO = _validationInputParams.inspectorFIO;
            EnvelopeStringArrayMD5hashcode = _validationInputParams.CurrentDocsMD5;
            FoundKey = _validationInputParams.foundKey;
        }

        /// <summary>
        /// Finds the declaration document in the input set and copies its identifier and the
        /// consignee's categories into resultHeader. The input object is flattened to an ArrayList
        /// and searched by document name. The document is accessed through dynamic because its type
        /// is checked only by its runtime type name.
        /// </summary>
        internal static void TakeInfoFromDocuments(object objDocumentsToValidate, ValidationHeaderClass resultHeader)
        { 
            System.Collections.ArrayList ESAD_complectAL = VAB_CustomValidators.TypeSystem.ToArrayList(objDocumentsToValidate);
            // взять  инфо по  декларации из  объектов исходных документов,  которые  получены в программе. Чтобы  обеспечить  привязку протокола к   проверяемому комплекту
            dynamic ESADout_CU = VAB_CustomValidators.TypeSystem.GetDocObjectByName("ESADout_CU", ESAD_complectAL);
           // A null lookup and a document of some other runtime type both go to the else branch.
           if(ESADout_CU!=null && ((object)ESADout_CU).GetType().Name == "ESADout_CUType" )
            {
                // The as cast yields null when DocumentID is not a string, so DT_GUID becomes null
                // rather than the call failing.
                resultHeader.DT_GUID = ESADout_CU.DocumentID as string; // ссылка на идентификатор ДТ
                string strConsigneeINN = null;
                // Any failure along the dynamic chain is swallowed: a missing shipment, consignee
                // or Item, or a member that does not exist. The INN then stays null, and
                // GetCategoriesFromNsi turns that into a null result.
                try
                {
                    strConsigneeINN = ESADout_CU.ESADout_CUGoodsShipment.ESADout_CUConsignee.Item.INN;
                }
                catch
                {
                }
                string[] arrFoundConsigneePCATEGORIES =
                    GetCategoriesFromNsi(strConsigneeINN); // из  документооборота Конроль->Таблицы из  справочников-> выделенные
                // When no categories are known, the existing ConsigneePCATEGORY value is kept
                // rather than cleared.
                if (arrFoundConsigneePCATEGORIES != null)
                {
                    resultHeader.ConsigneePCATEGORY = arrFoundConsigneePCATEGORIES;
                }
            }
           else
           {
               // Without a usable declaration document, the header still gets a well-formed GUID
               // string: Guid.Empty as text.
               resultHeader.DT_GUID = Guid.Empty.ToString();
           }
        }

        /// <summary>
        /// получает категории по ИНН получателя. Хардкод.
        /// </summary>
        /// <param name="consigneeINN"></param>
        /// <returns></returns>
        static string[] GetCategoriesFromNsi(string consigneeINN)
        {
            // The lookup table is rebuilt on each call. It holds a single hard-coded INN mapped to
            // one category string, and keys are compared with exact ordinal string equality.
            var nsiDictionary =
                new Dictionary<string, string[]>
                { // здесь список заведомо известных AEO
                    {"7820321847", new string[] {"Уполномоченный экономический оператор"}}
                 };

            // A null INN returns null at once, because ContainsKey would throw on a null key. An
            // unknown INN also yields null, so callers treat null as "no categories found".
            var foundConsigneeCategories = 
                consigneeINN == null ? null : 
                nsiDictionary.ContainsKey(consigneeINN) ? nsiDictionary[consigneeINN] : 
                null;
            return foundConsigneeCategories;
        }

         /// <summary>
         /// Marks failed results whose rule categories overlap the consignee's categories. Each
         /// matching result gets the matched names, joined by commas, in CATEGORIES. Only results
         /// whose PASSED is not "1" are visited, and the work runs in parallel through PLINQ.
         /// Results with no overlap keep their previous CATEGORIES. A non-empty CATEGORIES later
         /// zeroes that result's CorrectedErrorLevel in GetCountValidationResultParameters.
         /// </summary>
         internal static void FillMatchedCategories(IEnumerable<ValidationResultClass> valResults, string[] arrayConsigneePCATEGORY)
        {
            // If either argument is null, the call does nothing.
            if (valResults != null && arrayConsigneePCATEGORY != null)
            {

                // Results with PASSED "0" and any other value except "1" both count as failed
                // here.
                var failedValResults = valResults.AsParallel().Where(vr => vr.PASSED != "1");

                // The join compares names case-insensitively but yields the consignee's spelling.
                // For example, rule categories {"abc", "x"} against consignee {"ABC"} give
                // CATEGORIES "ABC", and two matches "A" and "B" aggregate to "A,B". A result
                // without a TagObject gets null and is filtered out.
                failedValResults
                    .Select(
                        (ValidationResultClass vr) => new {
                            vr,  // строка результата валидации
                            matchedCategories =
                                vr.TagObject == null ? null :
                                    from sT in vr.TagObject.Categories
                                    join sC in arrayConsigneePCATEGORY on sT.ToLowerInvariant() equals sC.ToLowerInvariant()
                                    select sC
                        }
                    )
                    .Select(
                        a => new { a.vr, strCATEGORIES = ((a.matchedCategories == null || a.matchedCategories.Count() == 0) ? null : a.matchedCategories.Aggregate((c, b) => c + ","+b)) }
                    )
                    .Where(a => a.strCATEGORIES != null)
                    .Select(a => new {a.vr, a.strCATEGORIES})
                    .ForAll(
                        r => {
                            // ForAll runs on worker threads, so these writes happen concurrently
                            // across different results, and the order in which results are updated
                            // is not fixed.
                            r.vr.CATEGORIES = r.strCATEGORIES;
                        }
                    );
            }
        }

        Guid eDOC_Guid;
        /// <summary>
        /// 1)	Уникальный идентификатор Протокола
        /// </summary>
        [XmlElement(Order = 1)]
        [Description("1) Уникальный идентификатор Протокола")]
        public Guid EDOC_GUID
        {
            get { return eDOC_Guid; }
            set
            {
                eDOC_Guid = value;
                RaisePropertyChanged(() => EDOC_GUID);
            }
        }

        string dT_GUID;
        /// <summary>
        /// 2) Ссылка на идентификатор ДТ
        /// </summary>
        [Description("2) Ссылка на идентификатор ДТ")]
        [XmlElement(Order = 2)]
        public string DT_GUID
        {
            get { return dT_GUID; }
            set
            {
                dT_GUID = value;
                RaisePropertyChanged(() => DT_GUID);
            }
        }

        /// <summary>
        /// Structured declaration number that is serialized. DT_Num is its text form, and the two
        /// setters keep each other in step.
        /// </summary>
        GTDIDType_71_72_73 gtdid;
        /// <summary>
        /// 3) Номер ДТ
        /// </summary>
        [Description("3) Номер ДТ")]
        [XmlElement(Order = 3)]
        public GTDIDType_71_72_73 GTDID {
            get { return gtdid; }
            set { gtdid = value;
            // Formats the parts into text and assigns DT_Num. That setter parses the text back and
            // replaces gtdid with a fresh instance built from the match. The value must be
            // non-null here because its members are read.
            DT_Num = string.Format(GTDIDType_71_72_73.GtdFormat, gtdid.CustomsCode, gtdid.RegistrationDate, gtdid.GTDNumber);
            RaisePropertyChanged(() => GTDID);
            }
        }

        /// <summary>
        /// Text form of the declaration number. It is not serialized and is restored from GTDID
        /// when XML is read.
        /// </summary>
        string dt_Num;
        /// <summary>
        /// 3) Номер ДТ
        /// </summary>
        [XmlIgnore]
        public string DT_Num
        {
            get { return dt_Num; }
            set
            {
                dt_Num = value;
                Match m;
                bool isOk = false;
                // The pattern must expose the named groups CustomsCode, year, month, day and
                // GTDNumber. The year group is added to 2000, so year "15", month "03" and day
                // "07" become 7 March 2015.
                m = Regex.Match(dt_Num, GTDIDType_71_72_73.GtdPattern);
                // When the text does not match, only the string changes and gtdid keeps its
                // previous value, so the two can differ.
                if (m.Success)
                {
                    gtdid = new GTDIDType_71_72_73(
                        m.Groups["CustomsCode"].Value, 
                        new DateTime(2000+int.Parse(m.Groups["year"].Value), int.Parse(m.Groups["month"].Value), int.Parse(m.Groups["day"].Value)), 
                        m.Groups["GTDNumber"].Value
                        );
                }
                // Only DT_Num is raised, so GTDID views are not notified when it is rebuilt from
                // text.
                RaisePropertyChanged(() => DT_Num);
            }
        }

        int validationVersion;
        /// <summary>
        /// 4) Версия протокола.
        /// </summary>
        [Description("4) Версия протокола.")]
        [XmlElement(Order = 4)]
        public int VERSION
        {
            get { return validationVersion; }
            set {
                validationVersion = value;
                RaisePropertyChanged(() => VERSION);
            }
        }

        DateTime validationDate;
        /// <summary>
        /// 5) Дата и время проведения проверок.
        /// </summary>
        [XmlElement(Order = 5)]
        [Description("5) Дата и время проведения проверок.")]
        public DateTime ValidationDate
        {
            get { return validationDate; }
            set { 
                validationDate = value;
                RaisePropertyChanged(() => ValidationDate);
            }
        }

        string inspector_LNP;
        /// <summary>
        /// 6) ЛНП должностного лица, сформировавшего Протокол
        /// </summary>
        [Description("6) ЛНП должностного лица, сформировавшего Протокол")]
        [XmlElement(Order = 6)]
        public string Inspector_LNP
        {
            get { return inspector_LNP; }
            set { inspector_LNP = value;
            RaisePropertyChanged(() => Inspector_LNP);
             inspector_FIO = "сделать загрузку из PECH(NUM_LNP,FIO)" ;
            }
        }

        string inspector_FIO;
        /// <summary>
        /// 7) ФИО должностного лица, сформировавшего Протокол. Из НСИ.
        /// </summary>
        [XmlElement(Order = 7)]
        [Description("7) ФИО должностного лица, сформировавшего Протокол. Из НСИ.")]
        public string Inspector_FIO
        {
            get { return inspector_FIO; }
            set { inspector_FIO = value;
            RaisePropertyChanged(() => Inspector_FIO);
            }
        }

        /// <summary>
        /// Consignee categories determined from the INN. Assigning them immediately marks matching
        /// failed results when a result list is present.
        /// </summary>
        string[] consigneePCATEGORY;
        /// <summary>
        /// 8) Категория участника ВЭД. (опред. по ИНН получателя). Заполняется после получения документов.
        /// </summary>
        [XmlElement(ElementName = "ConsigneePCATEGORY", Order = 8)]
        [Description("8) Категория участника ВЭД. (опред. по ИНН получателя). Заполняется после получения документов.")]
        public string[] ConsigneePCATEGORY
        {
            get { return consigneePCATEGORY; }
            set {
                consigneePCATEGORY = value;
                RaisePropertyChanged(() => ConsigneePCATEGORY);
                // With no results yet, as during construction, nothing is marked. Results set
                // later are marked only if this property is assigned again.
                if (ValidationResults != null && ValidationResults.Count() != 0)
                {
                    FillMatchedCategories(ValidationResults, consigneePCATEGORY);
                }
            }
        }

        /// <summary>
        /// The comment is limited to 248 characters. It also switches off penalties for results
        /// whose rule allows ignoring them when commented.
        /// </summary>
        string inspectorComment;
        /// <summary>
        /// 9) Примечания. Комментарий инспектора.
        /// </summary>
        [Description("9) NOTES - Примечания. Комментарий инспектора.")]
        [XmlElement(Order = 9)]
        public string InspectorComment
        {
            get {
                // Null reads as an empty string, and a read never returns more than 248
                // characters.
                if (inspectorComment == null)
                    return string.Empty;
                if (inspectorComment.Length > 248) 
                    return inspectorComment.Substring(0, 248);
                else return inspectorComment; }
            set
            {
                // Longer text is cut rather than rejected: a 300-character comment is stored as
                // its first 248 characters.
                inspectorComment = value;
                if (!string.IsNullOrEmpty(inspectorComment))
                {
                    if (inspectorComment.Length > 248)
                    {
                        inspectorComment = inspectorComment.Substring(0, 248);
                    }
                }
                // SumErrorLevel is raised so bound views re-read it, which recomputes
                // CorrectedErrorLevel with the new screening state. A comment that is only
                // whitespace counts as no comment there.
                RaisePropertyChanged(() => SumErrorLevel);
                RaisePropertyChanged(() => InspectorComment);
            }
        }

        DecisionCodeEnum decisionCode;
        /// <summary>
        /// 10) Принятое решение (значение из классификатора)
        /// </summary>
        [XmlElement(Order = 10)]
        [Description("10) Принятое решение (значение из классификатора)")]
        public TALSANIA_COM_DLL.DecisionCodeEnum RESULTAKTS
        {
            get { return decisionCode; }
            set
            {
                decisionCode = value;
                RaisePropertyChanged(() => RESULTAKTS);
            }
        }

        /// <summary>
        /// для решений по ТС выводим словесное толкование - втобы было видно, когда это необходимо.
        /// </summary>
        public static string GetEnumDescription(Enum value)
        {
            // Looks up the enum member by its name through reflection. Returns the text of its
            // DescriptionAttribute, or the name itself when the member has none.
            FieldInfo fi = value.GetType().GetField(value.ToString());

            DescriptionAttribute[] attributes =
                (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);

            if (attributes != null &&
                attributes.Length > 0)
                return attributes[0].Description;
            else
                return value.ToString();
        }

        /// <summary>
        /// Unlike most properties here, POSTCONTRL and DocumentsChangedFlag raise no change
        /// notification, so bound views see new values only after some other refresh.
        /// </summary>
        string postcontrol;
        /// <summary>
        /// 11)	Признак необходимости контроля после выпуска («0» - нет, «1» - да)
        /// </summary>
        [Description("11) Признак необходимости контроля после выпуска («0» - нет, «1» - да)")]
        [XmlElement(Order = 11)]
        public string POSTCONTRL
        {
            get { return postcontrol; }
            set
            {
                postcontrol = value;
            }
        }

        bool documentsChangedFlag;
        /// <summary>
        /// 12) CHANGE - Признак внесения изменений в ДТ после принятого решения в отношении таможенной стоимости. Признак поступления новых документов.
        /// </summary>
        [XmlElement(Order = 12)]
        [Description("12) CHANGE - Признак внесения изменений в ДТ после принятого решения в отношении таможенной стоимости. Признак поступления новых документов.")]
        public bool DocumentsChangedFlag
        {
            get { return documentsChangedFlag; }
            set
            {
                documentsChangedFlag = value;
            }
        }

        string envelopeStringArrayMD5hashcode;
        /// <summary>
        /// 13) Хэш код MD5 для массива строк входящих документов.
        /// </summary>
        [Description("13) Хэш код MD5 для массива строк входящих документов.")]
        [XmlElement(Order = 13)]
        public string EnvelopeStringArrayMD5hashcode
        {
            get { return envelopeStringArrayMD5hashcode; }
            set { envelopeStringArrayMD5hashcode = value;
            RaisePropertyChanged(() => EnvelopeStringArrayMD5hashcode);
            }
        }

        List<ValidationResultClass> validationResults;
        /// <summary>
        /// 14) результаты проверки
        /// </summary>
        [XmlElement(ElementName = "ValidationResult", Order = 14)]
        [Description("14) результаты проверки")]
        public List<ValidationResultClass> ValidationResults
        {
            get
            {
                return validationResults;
            }
            set
            {

                // Both branches store the value, so assigning null clears the list. The same
                // reference is kept, which SetCountedValidationResults asserts.
                if (value != null)
                {
                    validationResults = value;
                }
                else
                {
                    validationResults = null;
                }
                RaisePropertyChanged(() => ValidationResults);
                // FilteredValidationResults is computed from this list, so its change is raised
                // too.
                RaisePropertyChanged(() => FilteredValidationResults);
            }
        }

        /// <summary>
        /// Display view of the results, sorted by MSectionSort and rebuilt as a new list on each
        /// read. It relies on CorrectedErrorLevel, which is current only after SumErrorLevel has
        /// been read.
        /// </summary>
        [XmlIgnore]
        public List<ValidationResultClass> FilteredValidationResults
        {
            get {
                // Passed results appear only when ToShowPassedResults is true. A failed result
                // with CorrectedErrorLevel above 0 always appears, one at exactly 0 (a warning)
                // appears only while ToShowWarnings is true, and one below 0 never appears. For
                // example, with ToShowWarnings false, failed levels 3, 0 and -1 leave only the
                // level-3 entry.
                var resultSequence =
                    validationResults == null ? 
                    (IOrderedEnumerable<ValidationResultClass>)null : 
                    validationResults
                    .Where(
                        vr => ! (
                                    vr.PASSED == "1" ||  // если положительный результат
                                   ((vr.CorrectedErrorLevel != 0 || !ToShowWarnings) && vr.CorrectedErrorLevel <= 0)
                                )
                            || (vr.PASSED == "1" && ToShowPassedResults)
                    )
                    .OrderBy(vr => vr.MSectionSort)
                    ;
                // A null list gives null rather than an empty list.
                return resultSequence == null ? null : resultSequence.ToList();
            }
        }

        /// <summary>
        /// Shrinks a combined result list in place when it holds more than countBig entries, then
        /// tells the user what was dropped. Only passed results from vresNew are removed, so passed
        /// entries from elsewhere stay. Every key with more than 50 results then keeps its first 50
        /// in list order. The main window is switched to its table tab with the grouped view and
        /// document viewing turned off. This touches WPF objects, so it must run on the UI thread.
        /// </summary>
        static void СбросНеошибочныхЗаписейВСлучаеОгромногоКоличества(List<ValidationResultClass> vresNew, List<ValidationResultClass> allValidationResults)
        {
            // The total is taken before any removal, so the message reports the original count.
            int кол_во_всего = allValidationResults.Count;
            if (кол_во_всего > countBig)
            {
                foreach (var vr in vresNew)
                {
                    if (vr.PASSED == "1")
                    {
                        allValidationResults.Remove(vr);
                    }
                }
                {
                    // The window changes apply only when the main window is a
                    // ValidationResultWindow. Otherwise only the trimming and the message take
                    // place.
                    var wndApp = (Application.Current.MainWindow as ValidationResultWindow);
                    if (wndApp != null)
                    {
                        wndApp.panelTabGroupedDataGrid.IsSelected = false; // отключили  отображение  с разделами
                        wndApp.panelTabTable.IsSelected = true; // включили  отображение в  таблице
                        wndApp.panelTabGroupedDataGrid.Visibility = Visibility.Hidden;
                        wndApp.buttonViewDocuments.IsEnabled = false; // выключили кнопку просмотра документов
                        wndApp.buttonViewDocuments.IsChecked = false;
                    }

                }
                // The second count is taken after passed results are removed but before the
                // per-key trimming below, so it can exceed the number finally kept.
                string msgTooMach = string.Format("По данному комплекту документов сформировано {0} записей.\r\nЗаписи об удачных проверках" +
                                                  " отброшены.\r\nВ протоколе оставлены только записи о несоответствиях" +
                                                  " АКТС в кол-ве {1}.\r\nОтключен просмотр документов на бланках.\r\nОтключен просмотр с разбивкой по группам.\r\n\r\n" +
                                                  "Для ознакомления с ошибками в количестве {1} шт\r\nиспользуйте \"Табличный режим просмотра\"\r\n", кол_во_всего, allValidationResults.Count, countBig);
                bool isCleaningSameErrors = true;
                int кол_во_одинаковых_ошибок = 50;
                if (isCleaningSameErrors)
                {
                    // Results are grouped by Key. The groups are materialized by ToArray before
                    // any removal, so removing from allValidationResults inside the loop leaves
                    // their contents unchanged.
                    var groupedByFieldName =
                        from vr in allValidationResults
                        group vr by vr.Key
                            ;
                    var muchVrsGroups =
                        groupedByFieldName
                        .Where(
                            g => g.Count() > кол_во_одинаковых_ошибок
                        )
                        .ToArray()
                        ;

                    foreach (var g in muchVrsGroups)
                    {
                        // Example: a key with 120 results adds one line saying 50 of 120 remain,
                        // and the 70 entries after the first 50 are removed.
                        msgTooMach += Environment.NewLine +
                            string.Format(
                            "для поля '{0}' из {1} одинаковых ошибок оставлено {2} для ознакомления.",
                            g.Key,
                            g.Count(), кол_во_одинаковых_ошибок
                            );
                        foreach (var vr in g.Skip(кол_во_одинаковых_ошибок))
                        {
                            allValidationResults.Remove(vr);
                        }
                    }
                }
                // The dialog blocks until the user closes it.
                MessageBox.Show(msgTooMach, "Слишком много записей в протоколе!");
            }
        }

        /// <summary>
        /// Записывает результаты расчета в заголовок
        /// </summary>
        /// <param name="vresNew"></param>
        internal void SetCountedValidationResults(List<ValidationResultClass> vresNew, AKTS_History hist, List<ErrorDescription> lstOuterErrors)
        {
            // Installs a new protocol: computed results plus external errors, trimmed if huge,
            // then a new identity, timestamp and version, with the decision and comment cleared.
            // lstOuterErrors must not be null because Select is called on it. hist supplies the
            // previous headers used for version numbering.
            if(vresNew != null)
            {
                // Each external error becomes a result with its own TagObject.
                // CanIgnoreIfCommented is true only when P_NOTES is "t" in either case, and a G32
                // of 0 means no repeated-item number. MSHORT joins the short and full texts with a
                // space and treats missing parts as empty, so null and "text" give " text".
                var outerErrors = lstOuterErrors.Select(
                    err =>
                        new ValidationResultClass
                        {
                            // DocumentID (String 36)’} | G44 | Значение атрибута ID-файла XML-документа.
                            DocumentID = err.DocumentID,
                            // Код критерия
                            TagObject = new VAB_CustomValidators.Helpers.TagClass
                            {
                                Code  = err.MCODE,
                                Severity = err.MSCORE,
                                Razdel = (VAB_CustomValidators.Helpers.MSectionEnum)err.MSECTION,
                                CanIgnoreIfCommented = string.IsNullOrEmpty(err.P_NOTES) ? false : (err.P_NOTES.ToLower()=="t" ? true : false)
                            },
                            // Текст сообщения
                            MSHORT = string.Format("{0} {1}",err.MSHORT ?? "", err.MFULL ?? ""),
                            // Номер (индекс) повторяющегося элемента
                            StrCollectionItemNumber = err.G32 == 0 ? (string)null : err.G32.ToString(),
                            // G32 | Содержание содержательного правила
                            ANNOTATION = err.ANNOTATION,
                            // xpath указывающий  на  место ошибки
                            FULL_XPATH = err.FULL_XPATH,
                            CATEGORIES = err.CATEGORIES,
                            ErrorName = err.MTYPE,
                            PASSED = err.PASSED // устаревший механизм индикации.
                        }
                    ).ToList();

                // Computed results come first and external ones after. This matters for the
                // per-key trimming, which keeps the earliest entries.
                var newValResults = vresNew.Concat(outerErrors).ToList();
                
                // Trimming works on the combined list but removes only passed entries that belong
                // to vresNew.
                СбросНеошибочныхЗаписейВСлучаеОгромногоКоличества(vresNew, newValResults);
                
                // Assigned through the property so that ValidationResults and
                // FilteredValidationResults notify bound views.
                ValidationResults = newValResults;
                Debug.Assert(object.ReferenceEquals(ValidationResults, newValResults));

                EDOC_GUID = Guid.NewGuid(); // новый номер
                ValidationDate = DateTime.Now; // новое  время

                RESULTAKTS = DecisionCodeEnum.ND;
                // The version is one more than the number of headers already in history, so with
                // two earlier headers this one becomes 3.
                VERSION = hist.ListOfValidationHeaders.Count + 1;  // выдаём  новую  версию
                // This comes after ValidationResults, so the SumErrorLevel change raised by this
                // setter recomputes levels over the new list. A null comment also disables comment
                // screening.
                InspectorComment = null; // сбросили  комментарии
            }
            else
            {
                // A null vresNew is rejected before any state changes, so the header stays
                // untouched.
                throw new NullReferenceException("в SetCountedValidationResults параметр vresNew не должен быть NULL.");
            }
        }

        [XmlIgnore]
        [Description("количество положительных результатов проверки")]
        public Int32 PassedCount
        {
            get
            {
                // Counts every result whose PASSED is anything other than "0", including null or
                // unexpected values.
                return validationResults == null ? 0 : validationResults.Where(vr => vr.PASSED != "0").Count();
            }
        }

        [Description("количество выявленных ошибок")]
        [XmlIgnore]
        public Int32 ErrorsCount
        {
            get
            {
                // Errors are failed results with a non-zero CorrectedErrorLevel, negative levels
                // included. The value depends on the last SumErrorLevel calculation.
                return validationResults == null ? 0 : validationResults.Where(vr => vr.PASSED != "1" && vr.CorrectedErrorLevel != 0).Count();
            }
        }

        [Description("количество предупреждений")]
        [XmlIgnore]
        public Int32 WarningsCount
        {
            get
            {
                // Warnings are failed results whose CorrectedErrorLevel is 0. This includes
                // results zeroed by categories or by the inspector comment.
                return validationResults == null ? 0 : validationResults.Where(vr => vr.PASSED != "1" && vr.CorrectedErrorLevel == 0).Count();
            }
        }

        /// <summary>
        /// Считает сумму накопленных ошибок,
        /// предварительно определяя их уровни с учетом скрытия.
        /// </summary>
        [Description("Сумма баллов сообщений")]
        [XmlIgnore]
        public int SumErrorLevel
        {
            get
            {
                // Each read recomputes CorrectedErrorLevel on the results, so reading this
                // property has side effects.
                return GetCountValidationResultParameters();
            }
        }

        /// <summary>
        /// расчет  количества ошибок, баллов, предупреждений и  прочих статистик.
        /// </summary>
        /// <returns></returns>
        private int GetCountValidationResultParameters()
        {
            // Returns -1 when there is no result list, which separates "no list" from a zero
            // score.
            int intSumScore = -1;
            var vresults = ValidationResults;
            if (vresults != null)
            {
                bool IsInspectorComment = !string.IsNullOrWhiteSpace(InspectorComment);
                // Only entries with PASSED "0" are recalculated. Others keep whatever
                // CorrectedErrorLevel they already have but are still summed below.
                var failedValResults = vresults.AsParallel().Where(vr => vr.PASSED == "0");

                failedValResults
                    .Select(vr => new { vr, initialErrorLevel = vr.ErrorLevel   } )
                    .Select(
                        (a) => 
                            new {
                                a.vr,  // строка результата валидации
                                a.initialErrorLevel,
                                isScreenedByComment = 
                                        a.vr.TagObject == null ?
                                        false : // для внешних ошибок эмулируем  отсутствие  ограничений по примечанию.
                                        a.vr.TagObject.CanIgnoreIfCommented && IsInspectorComment
                            }
                    )
                    .ForAll(
                        r => {
                            // The level is zeroed when CATEGORIES is non-empty or the result is
                            // screened by the comment, and kept otherwise. ErrorLevel 5 with no
                            // categories and no screening gives 5, and the same result with
                            // CATEGORIES set gives 0. Results without a TagObject are never
                            // screened.
                            r.vr.CorrectedErrorLevel = r.initialErrorLevel * (string.IsNullOrEmpty(r.vr.CATEGORIES) ? 1 : 0) * (r.isScreenedByComment ? 0 : 1);
                        }
                    );

                // ForAll returns only after all updates are done, so the sum sees the new levels.
                // It covers all results, not only failed ones.
                intSumScore = validationResults.Sum(vr => vr.CorrectedErrorLevel);
            }
            // The counts depend on the new levels, so their views are told to re-read.
            RaisePropertyChanged(() => ErrorsCount);
            RaisePropertyChanged(() => WarningsCount);
            return intSumScore;
        }
        
        bool toUseCategoriesInErrorLevelCounting;
        /// <summary>
        /// 15) Учитывать категорирование при расчете критичности ошибок. - не применяется пока.
        /// </summary>
        [Description("15) Учитывать категорирование при расчете критичности ошибок. - не применяется пока.")]
        [XmlElement(Order = 15)]
        public bool ToUseCategoriesInErrorLevelCounting
        {
            get { return toUseCategoriesInErrorLevelCounting; }
            set {
                toUseCategoriesInErrorLevelCounting = value;
                RaisePropertyChanged(()=>ToUseCategoriesInErrorLevelCounting);
            }
        }

        /// <summary>
        /// Changing either display switch refreshes FilteredValidationResults; neither switch is
        /// serialized.
        /// </summary>
        bool toShowPassedResults = false;
        [Description("Показывать ли положительные результаты проверок.")]
        [XmlIgnore]
        public bool ToShowPassedResults
        {
            get { return toShowPassedResults; }
            set 
            { 
                toShowPassedResults = value;
                RaisePropertyChanged(() => ToShowPassedResults);
                RaisePropertyChanged(() => FilteredValidationResults);
            }
        }

        bool toShowWarnings = true;

        /// <summary>
        /// Показывать ли предупреждения (результаты выявленных ошибок с количеством баллов равным 0).
        /// </summary>
        [Description("Показывать ли предупреждения (результаты выявленных ошибок с количеством баллов равным 0).")]
        [XmlIgnore]
        public bool ToShowWarnings
        {
            get { return toShowWarnings; }
            set { 
                toShowWarnings = value;
                RaisePropertyChanged(() => ToShowWarnings);
                RaisePropertyChanged(() => FilteredValidationResults);
            }
        }

        /// <summary>
        /// Times one calculation. StartCalculationMeter resets and starts the stopwatch.
        /// StopCalculationMeter stops it and stores the elapsed milliseconds in
        /// CalculationElapsedMilliseconds, which is serialized.
        /// </summary>
        Stopwatch sw = new Stopwatch();
        internal void StartCalculationMeter() { sw.Restart(); }
        internal void StopCalculationMeter() { sw.Stop(); CalculationElapsedMilliseconds = sw.ElapsedMilliseconds; }

        long calculationElapsedMilliseconds;
        /// <summary>
        /// 16) Сколько миллисекунд потрачено на рассчет.
        /// </summary>
        [Description("16) Сколько миллисекунд потрачено на рассчет.")]
        [XmlElement(Order = 16)] 
        public long CalculationElapsedMilliseconds
        {
            get { return calculationElapsedMilliseconds; }
            set
            {
                calculationElapsedMilliseconds = value;
                RaisePropertyChanged(() => CalculationElapsedMilliseconds);
            }
        }

        /// <summary>
        /// MakeFlowDocument compares this value with FeanorKey to pick the adjusted print layout.
        /// </summary>
        ValidationInputParams.KeyFormat foundKey;
        /// <summary>
        /// 17) Режим запуска.
        /// </summary>
        [Description("17) Режим запуска.")]
        [XmlElement(Order = 17)]
        public ValidationInputParams.KeyFormat FoundKey
        {
            get { return foundKey; }
            set {
                foundKey = value;
                RaisePropertyChanged(() => FoundKey);
            }
        }

        /// <summary>
        /// Open XPS package behind printFixedDoc. It keeps AKTS_PRINT.xps open until
        /// ClosePrintPackage runs.
        /// </summary>
        XpsDocument xpsDoc = null;
        IDocumentPaginatorSource printFixedDoc = null;
        [XmlIgnore]
        public IDocumentPaginatorSource PrintFixedDoc
        {
            get
            {
                // The first read starts building in the background and returns null. When the
                // build ends, the change is raised and the next read takes the sequence; the
                // package stays open until the document is cleared or another header is chosen.
                if (printFixedDoc == null)
                {
                    if (xpsDoc != null)
                    {
                        // Read after a finished background build: the package is ready, and its
                        // document sequence is cached.
                        FixedDocumentSequence fds = xpsDoc.GetFixedDocumentSequence();
                        printFixedDoc = fds;
                    }
                    else
                    {
                        // The build runs as a delegate on a pool thread through BeginInvoke, and
                        // the completion callback calls EndInvoke. Reads made before it finishes
                        // still return null.
                        Action act =
                            () => 
                            {
                                try
                                {
                                    // Shows a notice if this work is executing on the UI thread,
                                    // since the interface then waits for the build.
                                    if (Thread.CurrentThread.ManagedThreadId == Application.Current.Dispatcher.Thread.ManagedThreadId)
                                    {
                                        MessageBox.Show("Расчет документа печати в потоке UI.",
                                            "PrintFixedDoc - придется подождать.");
                                    }
                                    // xpsDoc is set on the worker thread. The change notification
                                    // is marshalled to the dispatcher so bindings re-read on the
                                    // UI thread.
                                    this.xpsDoc = GetXpsDocumentForValidationHeaderClass(this);
                                    Application.Current.Dispatcher.Invoke(
                                        (Action)(
                                        () =>
                                            {
                                            RaisePropertyChanged(() => PrintFixedDoc);
                                            }
                                        )
                                        );
                                }
                                catch (Exception ex)
                                {
                                    // The message and stack trace of the whole inner-exception
                                    // chain are shown and logged. xpsDoc stays null, so the next
                                    // read tries again.
                                    string strMess = string.Format("{0}\n{1}", ex.Message, ex.StackTrace);
                                    while (ex.InnerException != null)
                                    {
                                        ex = ex.InnerException;
                                        strMess += Environment.NewLine + string.Format("{0}\n{1}", ex.Message, ex.StackTrace);
                                    }
                                    MessageBox.Show(strMess, "PrintFixedDoc");
                                    ValidationResultWindow.LogToFile(strMess);
                                }
                            };
                        act.BeginInvoke(c => { act.EndInvoke(c); act = null; }, (object)null);
                    }
                }
                return printFixedDoc;
            }
            set 
            {
                printFixedDoc = value;
                // Clearing the document also closes and forgets the package, so the next read
                // builds again.
                if (printFixedDoc == null)
                {
                    ClosePrintPackage();
                }
                RaisePropertyChanged(() => PrintFixedDoc);
            }
        }

        /// <summary>
        /// Closes the print package and forgets the document without raising a change, so that
        /// another header can write AKTS_PRINT.xps in its place.
        /// </summary>
        internal void ClosePrintPackage()
        {
            if (xpsDoc != null) xpsDoc.Close();
            xpsDoc = null;
            printFixedDoc = null;
        }

        /// <summary>
        /// создаёт из  результата валидации документ, который  реализует выдачу на печатающее  устройство. - формат  XPS
        /// </summary>
        /// <param name="vhc"></param>
        /// <returns></returns>
        static XpsDocument GetXpsDocumentForValidationHeaderClass(ValidationHeaderClass vhc)
        { 
            // Uses a fixed file in the current working directory and deletes any earlier copy
            // first.
            var fi = new FileInfo("AKTS_PRINT.xps");
            if (fi.Exists) { fi.Delete(); }
            // The package is returned open. The caller owns it and closes it through
            // ClosePrintPackage.
            var xpsDoc = new XpsDocument(fi.FullName, FileAccess.ReadWrite);
            FlowDocument fd = vhc.MakeFlowDocument();
            DocumentPaginator ps = (fd as IDocumentPaginatorSource).DocumentPaginator;
            XpsDocumentWriter dw = XpsDocument.CreateXpsDocumentWriter(xpsDoc);
            // Writes every page of the flow document, so the layout of the whole protocol happens
            // here.
            dw.Write(ps);
            return xpsDoc;
        }

        /// <summary>
        /// подготавливает объект, пригодный  для печати 
        /// </summary>
        /// <returns></returns>
        FlowDocument MakeFlowDocument()
        {
            FlowDocument fd = null;
            bool noWork = false;
            if (!noWork)
            {
                // Large protocols skip the XSLT path entirely and get a short notice document.
                if (ErrorsCount < intMaxErrorCount)
                {
                    try
                    {
                        // The header is serialized to XML and transformed by an XSLT embedded in
                        // the assembly. The transform output must be XAML whose root parses to a
                        // FlowDocument.
                        var xe = FormatAlbumsManager.FAManager.SerializeObject(this);
                        string s = xe.ToString();
                        XslCompiledTransform xslt = new XslCompiledTransform();
                        XDocument xDocFlowDoc = new XDocument();
                        Assembly thisAssembly = this.GetType().Assembly;
                        var resourceNames = thisAssembly.GetManifestResourceNames();
                        // The template is the first manifest resource whose name contains
                        // ".AKTS_Header_to_Print.". If there is none, the null name makes the
                        // stream lookup throw, and the outer handler catches that.
                        var templateResourceName = resourceNames.FirstOrDefault(resName => resName.Contains(".AKTS_Header_to_Print."));
                        using (Stream stream = thisAssembly.GetManifestResourceStream(templateResourceName))
                        using (XmlReader xmlReader = XmlReader.Create(stream))
                        using (XmlWriter writer = xDocFlowDoc.CreateWriter())
                        using (XmlReader xReader = xe.CreateReader())
                        {
                            xslt.Load(xmlReader);
                            xslt.Transform(xReader, writer);
                        }
                        // For FeanorKey the XAML is edited before parsing: the header text changes
                        // and the inspector block is removed.
                        if (FoundKey == ValidationInputParams.KeyFormat.FeanorKey)
                        {
                            ChangeDocumentForFeanor(xDocFlowDoc);
                        }

                        try
                        {
                            // Parse failures break into an attached debugger and are then rethrown
                            // to the outer handler.
                            fd = XamlReader.Parse(xDocFlowDoc.ToString()) as FlowDocument;
                        }
                        catch (Exception ex)
                        {
                            if (System.Diagnostics.Debugger.IsAttached)
                            {
                                System.Diagnostics.Debugger.Break();
                            }
                            throw ex;
                        }

                    }
                    catch (Exception ex)
                    {
                        // Any failure while building becomes a document listing the message of
                        // each exception in the inner chain, so the print view shows the error
                        // instead of throwing.
                        if (System.Diagnostics.Debugger.IsAttached)
                        {
                            System.Diagnostics.Debugger.Break();
                        }
                        fd = new FlowDocument();
                        fd.Blocks.Add(new Paragraph(new Run("Ошибка в MakeFlowDocument()")));
                        while (ex != null)
                        {
                            fd.Blocks.Add(new Paragraph(new Run(ex.Message)));
                            ex = ex.InnerException;
                        }
                    }
                    // A very large column width keeps the flow document in a single column across
                    // the page.
                    fd.ColumnWidth = int.MaxValue;
                }
                else
                {
                    // ErrorsCount here comes from the last SumErrorLevel calculation.
                    fd = new FlowDocument();
                    fd.Blocks.Add(new Paragraph(new Run(string.Format("Печатный документ формируется только если ошибок не больше {0}.", intMaxErrorCount))));
                    fd.Blocks.Add(new Paragraph(new Run(string.Format("(Это составляет {0:#0.#} упаковки по 500 листов стандартной бумаги для принтеров.)", 8000f / 15000))));
                    fd.Blocks.Add(new Paragraph(new Run(string.Format("В данном сеансе расчета {0} ошибок!", ErrorsCount))));
                    // The pack estimate is ErrorsCount divided by 7500, so 15000 errors show as 2.
                    fd.Blocks.Add(new Paragraph(new Run(string.Format("Для печати такого отчета потребовалось бы {0:#0.#} упаковок по 500 листов стандартной бумаги для принтеров.", this.ErrorsCount / 7500F))));
                }
            }
            else
            {
                fd = new FlowDocument();
                fd.Blocks.Add(new Paragraph(new Run("формирование MakeFlowDocument() отключено.")));
            }
            return fd;
        }

        /// <summary>
        /// изменяет  текстовое  содержимое для  вывода на печать по ссылке с  FEANOR.
        /// </summary>
        /// <param name="xDocFlowDoc"></param>
        private static void ChangeDocumentForFeanor(XDocument xDocFlowDoc)
        {
            // поменять заголовок
            XElement elHeader = xDocFlowDoc.Root.Descendants().Where(el => el.Name.LocalName == "Run" && (string)el.Attribute("Name") == "panelHeader1").FirstOrDefault();
            // Elements are matched by local name and a plain Name attribute, and only the first
            // match of each is changed. When either element is missing, that edit is skipped.
            if (elHeader != null)
            {
                // Only the exact substring is replaced, and the rest of the header text stays.
                elHeader.Value = elHeader.Value.Replace("Протокол АКТС", "Проверка по");
            }

            // удалить панель с  ФИО инспектора
            XElement elInspectorBlock = xDocFlowDoc.Root.Descendants().Where(el => el.Name.LocalName == "Paragraph" && (string)el.Attribute("Name") == "panelInspector").FirstOrDefault();
            if (elInspectorBlock != null)
            {
                elInspectorBlock.Remove();
            }
        }
    }


}
