using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text.RegularExpressions;
using System.Windows;
using System.Xml.Linq;
using FormatAlbumsManager;
using VAB_CustomValidators;
using VAB_ValidationModule;

namespace TALSANIA_COM_DLL
{
    [Serializable,
     Description("Класс для передачи входных параметров модели проверок АКТС")]
    public class ValidationInputParams
    {
        #region старый модуль проверок

        private List<XmlDocClass> xmlDocCollection;

        /// <summary>
        /// Список рабочих (разобранных и десериализованных) документов
        /// </summary>
        [Description("Список рабочих (разобранных и десериализованных) документов")]
        public List<XmlDocClass> XmlDocCollection
        {
            get { return xmlDocCollection; }
            set { xmlDocCollection = value; }
        }

        string currentDocsMD5 = null;

        [Description("возврат буферизированного кода MD5 для документов")]
        public string CurrentDocsMD5
        {
            get
            {
                if (currentDocsMD5 == null)
                    if (xmlDocCollection != null)
                    {
                        var arr = xmlDocCollection.Select(d => d.XmlSavedDocPart.ToString()).ToArray();
                        currentDocsMD5 = arr.CalculateMD5Hash();
                    }

                return currentDocsMD5;
            }

            set { currentDocsMD5 = null; }
        }
        /// <summary>
        /// Коллекция Ошибок, выявленных ИОТО до вызова этой программы
        /// </summary>
        private List<ErrorDescription> lstIotoErrors = null;

        [Description("Коллекция Ошибок, выявленных ИОТО до вызова этой программы")]
        public List<ErrorDescription> LstIotoErrors
        {
            get { return lstIotoErrors ?? (lstIotoErrors = new List<ErrorDescription>()); }
            set { lstIotoErrors = value; }
        }

        /// <summary>
        /// Список входящих XML документов. Их строковых представлений, и версий
        /// </summary>
        private List<DocumentDescription> lstInputDocuments = null;

        [Description("Список входящих XML документов. Их строковых представлений, и версий")]
        public List<DocumentDescription> LstInputDocuments
        {
            get { return lstInputDocuments ?? (lstInputDocuments = new List<DocumentDescription>()); }
            set { lstInputDocuments = value; }
        }

        /// <summary>
        /// путь к каталогу сохранения DBF файлов выгружаемого Протокола АКТС
        /// </summary>
        [Description("путь к каталогу сохранения DBF файлов выгружаемого Протокола АКТС")]
        [Obsolete]
        public String resultDbfDirectoryConfig { get; set; }

        [Description("Путь к файлу конфигурации проверок EntLib")]
        public String configPath { get; set; }

        [Description("Путь к каталогу БД НСИ")]
        public String databaseNsiConfig { get; set; }

        [Description("Путь к каталогу БД НСИ. Для отдельных таблиц, например VALUTA")]
        public String databaseNsiConfig2 { get; set; }

        [Description("Путь к каталогу Альбома Форматов")]
        public String strXsdAlbumPath { get; set; }

        [Description("Путь к каталогу сохранения файла Истории АКТС")]
        public String pathToHistoryDir { get; set; }

        /// <summary>
        /// трехпозиционный номер ДТ
        /// </summary>
        [Description("трехпозиционный номер ДТ")]
        public String declarationNumber_G71_G72_G73 { get; set; }

        /// <summary>
        /// ЛНП инспектора
        /// </summary>
        [Description("ЛНП инспектора")]
        public String inspectorLNP { get; set; }

        /// <summary>
        /// ФИО инспектора
        /// </summary>
        [Description("ФИО инспектора")]
        public string inspectorFIO { get; set; }

        [Description("получить раcпарсенную дату G072")]
        public DateTime dateG072
        {
            get
            {
                var retDate = DateTime.MinValue;
                try
                {
                    retDate = ParseDateG072FromDtNumber(declarationNumber_G71_G72_G73);
                }
                catch
                {
                    try
                    {
                        retDate = LstInputDocuments.Select(idoc => new
                                                                   {
                                                                       idoc,
                                                                       doc = XDocument.Parse(idoc.ADocContent)
                                                                   })
                            .SelectMany(a => a.doc.Descendants(), (a, el) => new
                                                                             {
                                                                                 a,
                                                                                 el
                                                                             })
                            .Where(a =>
                                   a.el.Name.LocalName == "ExecutionDate" &&
                                   a.el.Name.NamespaceName.Contains("ESAD"))
                            .Select(a => new
                                         {
                                             a,
                                             edate = DateTime.Parse(a.el.Value)
                                         })
                            .Select(a => a.edate)
                            .First();
                    }
                    catch (Exception e)
                    {
                        if (Debugger.IsAttached) Debugger.Break();
                        else
                            throw e;
                    }
                }

                if (retDate == DateTime.MinValue)
                    throw new Exception("class ValidationInputParams: property dateG072: не распознана и не добыта из" +
                                        " ДТ дата графы G072!");

                return retDate;
            }
        }


        /// <summary>
        /// Распарсить дату G072 из номера ДТ сложными регулярными выражениями
        /// </summary>
        /// <param name="_declarationNumber_G71_G72_G73"></param>
        /// <returns>расппрастненную, возможно неверную дату</returns>
        private static DateTime ParseDateG072FromDtNumber(string _declarationNumber_G71_G72_G73)
        {
            var dateMaxDaysOffsetFromDateTimeNowDays = 3650; //дата не моложе 10 лет
            var dateMinDateTimeOffsetFromDateTimeNowDays = -10950; //дата не старше 30 лет
            var retDate = DateTime.MinValue;
            var year = 0;
            var mth = 0;
            var day = 0;
            var match = Regex.Match(_declarationNumber_G71_G72_G73, "/(.+)/");
            var strDateFromDeclarationNumber = match.Groups[1].Value.Trim();
            // 1 можество символов, затем слэш. Слэш внутри ограничитель. Затем множество символов.
            var m_standart = Regex.Match(strDateFromDeclarationNumber, @"(\d{2})\D*(\d{2})\D*(\d{4})");
            // 2
            var m_reversed = Regex.Match(strDateFromDeclarationNumber, @"(\d{4})\D*(\d{2})\D*(\d{2})");
            // 3
            var m_smallyear = Regex.Match(strDateFromDeclarationNumber, @"(\d{2})\D*(\d{2})\D*(\d{2})");

            var loop = true;

            if (loop && m_standart.Success)
            {
                year = int.Parse(m_standart.Groups[3].Value);
                mth = int.Parse(m_standart.Groups[2].Value);
                day = int.Parse(m_standart.Groups[1].Value);
                try
                {
                    retDate = new DateTime(year, mth, day);
                }
                catch
                {
                }
            }

            loop = (retDate - DateTime.Now).Days < dateMinDateTimeOffsetFromDateTimeNowDays ||
                   dateMaxDaysOffsetFromDateTimeNowDays < (retDate - DateTime.Now).Days;

            if (loop && m_reversed.Success)
            {
                year = int.Parse(m_reversed.Groups[1].Value);
                mth = int.Parse(m_reversed.Groups[2].Value);
                day = int.Parse(m_reversed.Groups[3].Value);
                try
                {
                    retDate = new DateTime(year, mth, day);
                }
                catch
                {
                }
            }

            loop = (retDate - DateTime.Now).Days < dateMinDateTimeOffsetFromDateTimeNowDays ||
                   dateMaxDaysOffsetFromDateTimeNowDays < (retDate - DateTime.Now).Days;

            if (loop && m_smallyear.Success)
            {
                year = int.Parse(m_smallyear.Groups[3].Value) + 2000;
                mth = int.Parse(m_smallyear.Groups[2].Value);
                day = int.Parse(m_smallyear.Groups[1].Value);
                try
                {
                    retDate = new DateTime(year, mth, day);
                }
                catch
                {
                }

                if ((retDate - DateTime.Now).Days < dateMinDateTimeOffsetFromDateTimeNowDays ||
                    dateMaxDaysOffsetFromDateTimeNowDays < (retDate - DateTime.Now).Days)
                {
                    year = int.Parse(m_smallyear.Groups[1].Value) + 2000;
                    mth = int.Parse(m_smallyear.Groups[2].Value);
                    day = int.Parse(m_smallyear.Groups[3].Value);
                    try
                    {
                        retDate = new DateTime(year, mth, day);
                    }
                    catch
                    {
                    }
                }
            }

            if ((retDate - DateTime.Now).Days < dateMinDateTimeOffsetFromDateTimeNowDays ||
                dateMaxDaysOffsetFromDateTimeNowDays < (retDate - DateTime.Now).Days)
                throw new InvalidOperationException("dateG072: не удалось распознать дату.");

            return retDate;
        }

        /// <summary>
        /// Истинно проводить проверки в режиме только для чтения, однако проверки будут не нулевые
        /// </summary>
        /// <remarks>Если истинно, значит проводим проверки в режиме для чтения*</remarks>
        public bool readonlyRunMode { get; set; }

        /// <summary>
        /// Варианты ключей, определяющие режим работы диалогового окна и модели проверок
        /// </summary>
        [Flags]
        public enum KeyFormat
        {
            NoKey = 0,
            AistmKey,
            FeanorKey,
            GTDHistKey,
            // DraviRel: a Feanor key with -hidden; KEY_ImportPP and KEY_INRUT save and close on their own.
            HiddenRun = 4,
            KEY_ImportPP = 8,
            KEY_INRUT = 16
        };

        public KeyFormat foundKey { get; set; }

        #region проверка параметров

        public void Verification()
        {
            if (configPath == null)
                throw new ArgumentNullException("configPath пустой! Вызовите функцию Init2.");

            if (databaseNsiConfig == null)
                throw new ArgumentNullException("databaseNsiConfig пустой! Вызовите функцию Init2.");

            if (declarationNumber_G71_G72_G73 == null)
                throw new ArgumentNullException(
                    "declarationNumber_G71_G72_G73 пустой! Вызовите функцию Init2.");

            if (inspectorLNP == null)
                throw new ArgumentNullException("inspectorLNP пустой! Вызовите функцию Init2.");
        }

        #endregion

        internal string SaveToTemp()
        {
            //проверяем входные параметры:
            Verification();

            //binary
            var tempPathValidationInputParams = Path.GetTempFileName();

            #region бинарная сериализация

            try
            {
                IFormatter formatter = new BinaryFormatter();
                using (
                    Stream stream = new FileStream(tempPathValidationInputParams, FileMode.Create, FileAccess.Write,
                                                   FileShare.None))
                {
                    formatter.Serialize(stream, this);
                    stream.Close();
                }
            }
            catch (Exception ex)
            {
                var e = ex.Message;
                if (Debugger.IsAttached) Debugger.Break();
                tempPathValidationInputParams = null;
            }

            #endregion
            return tempPathValidationInputParams;
        }

        private string tempPathValidationInputParams;

        public String TempPathValidationInputParams
        {
            get { return tempPathValidationInputParams; }
        }

        /// <summary>
        /// Загузка параметров ValidationInputParams из файла на диске
        /// </summary>
        /// <param name="tempPathValidationInputParams">путь к файлу на диске</param>
        /// <returns></returns>
        public static ValidationInputParams LoadFromBinary(String tempPathValidationInputParams)
        {
            ValidationInputParams valins = null;
            try
            {
                IFormatter formatter = new BinaryFormatter();
                if (File.Exists(tempPathValidationInputParams))
                {
                    using (
                        Stream stream = new FileStream(tempPathValidationInputParams, FileMode.Open,
                                                       FileAccess.Read,
                                                       FileShare.Read))
                    {
                        var valinsloaded = formatter.Deserialize(stream) as ValidationInputParams;
                        if (valinsloaded != null)
                        {
                            valins = valinsloaded;
                            valins.tempPathValidationInputParams = tempPathValidationInputParams;
                        }

                        stream.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                var e = ex.Message;
                if (Debugger.IsAttached) Debugger.Break();
            }

            return valins;
        }

        #endregion
    }


    /// <summary>
    /// Варианты принятия/непринятия решения. Баллы для ресурсов окраски.
    /// </summary>
    [Description("Варианты принятия решений Инспектором по результатам АКТС.")]
    [ComVisible(true)]
    public enum DecisionCodeEnum
    {
        [Description("Расчет не проводился. Сохраненных данных нет.")] NA = 0,
        [Description("Расчет проведен. Решения нет.")] ND = 1,
        [Description("Принята заявленная таможенная стоимость. Нет критических сообщений.")] OK = 2,
        [Description("Принята заявленная таможенная стоимость с комментариями.")] OB = 3,
        [Description("Таможенная стоимость не принята. Контроль таможенной стоимости будет производится в установленном порядке.")] OR
            = 4,
    }

    /// <summary>
    /// Описание сообщений из AKTSMESS
    /// </summary>
    [Serializable,
     ComVisible(true),
     Description("поля записи AKTSMESS")]
    public struct ErrorDescription
    {
        /// <summary>
        /// Код сообщения
        /// </summary>
        [Description("Код сообщения")]
        public string MCODE;

        /// <summary>
        /// Краткое сообщение
        /// </summary>
        [Description("Краткое сообщение")]
        public string MSHORT;

        /// <summary>
        /// Полный текст сообщения
        /// </summary>
        [Description("Полный текст сообщения")]
        public string MFULL;

        /// <summary>
        /// Балл сообщения (критичность)
        /// </summary>
        [Description("Балл сообщения (критичность)")]
        public int MSCORE;

        /// <summary>
        /// Тип проверки, выявившей ошибку
        /// </summary>
        [Description("Тип проверки, выявившей ошибку")]
        public string MTYPE;

        /// <summary>
        /// Проверка пройдена («0» - не соответствует, «1» - соответствует, «2» - не определено)
        /// </summary>
        [Description("Проверка пройдена («0» - не соответствует, «1» - соответствует, «2» - не определено)")
        ]
        public string PASSED;

        /// <summary>
        /// Признак возможности ввода комментария к ошибке
        /// </summary>
        [Description("Признак возможности ввода комментария к ошибке")]
        public string P_NOTES;

        /// <summary>
        /// Категории участников ВЭД, сработавшие при проверке
        /// </summary>
        [Description("Категории участников ВЭД, сработавшие при проверке")]
        public string CATEGORIES;

        /// <summary>
        /// XPath  путь к узлу документа в XML. Для случая одного поля ошибки.
        /// </summary>
        [Description("XPath  путь к узлу документа в XML. Для случая одного поля ошибки.")]
        public string FULL_XPATH;

        /// <summary>
        /// Аннотация схемы xsd узла документа
        /// </summary>
        [Description("Аннотация схемы xsd узла документа")]
        public string ANNOTATION;

        /// <summary>
        /// Номер товара, к которому относится сообщение («0» - для сообщений, которые относятся ко всей ДТ или ко всему документу)
        /// </summary>
        [Description(
            "Номер товара, к которому относится сообщение («0» - для сообщений, которые относятся ко всей ДТ или ко всему документу)"
            )]
        public int G32;

        /// <summary>
        /// Номер (код) раздела Протокола
        /// </summary>
        [Description("Номер (код) раздела Протокола")]
        public int MSECTION;

        [Description("")]
        public string DocumentID;
    }

    // Not built: TALSANIA_Class implements the interface of I_TALSANIA_Class_ComMethods.cs, whose member order is the COM vtable.
#if TALSANIA_COM_INTERFACE_BLOCK
    /// <summary>
    /// Простая форма взаимодействия GUIDобразного
    /// </summary>
    [Guid("6DD3F2FF-1F42-4149-B65E-203E4EC4CC44")]
    [ComVisible(true)]
    public interface I_TALSANIA_Class_ComMethods
    {
        #region легаси

        [Description("Тест массива строк")]
        String Test([In] ref String[] strArrayInput);

        [Description("Инициализация. версия 1.")]
        String Init1(String configPath, String strNsiPath, String strXsdAlbumPath, String strDirLocalDbfSaveFullName);

        [Description("Окно и проверки. версия 1.")]
        String Validate([In] ref String[] sEnvelope, String strHistoryXmlDocument, String albumVersion, String str_DT_Num,
                        String strLNP, Object objectTest);

        #endregion

        [Description("Инициализация. версия 2.")]
        String Init2(String wintiDirPath, String inspectorWorkPath, String workBaseDirectoryPath, String dirNsiPath,
                     String str_DT_Num, String strLNP, String strInspectorFIO, IntPtr handle, String validationConfigFilePath);

        [Description("Очистка буфера передаваемых документов и ошибок")]
        String ResetDocsAndErrors();

        [Description("Добавление ошибки через параметры")]
        String AddError(string MCODE, string MSHORT, string MFULL, int MSCORE, string MTYPE, string PASSED,
                        string P_NOTES, string CATEGORIES, string FULL_XPATH, string ANNOTATION, int G32,
                        int MSECTION, string DocumentID);

        [Description("Добавление ошибки через структуру")]
        String AddErrorStruct(ErrorDescription error);

        [Description("Добавление документа")]
        String AddDocument(string ADocId, DateTime ADocDateTime, string ADocContent, string ADocAlbumVersion);

        [Description("Вывод окна АКТС")]
        string ShowAktsWindow();


        [Description("Координаты окна задать.")]
        void SetWindowPosition(Double left, Double top, Double width, Double height);

        [Description("Уничтожение окна и ресурсов")]
        void Dispose();
    }
#endif
}
