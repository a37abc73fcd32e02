/*
 * Holds the extra settings of one validation rule as a bindable object that can be turned into an
 * XML string and back. Every property setter stores its value and raises PropertyChanged with the
 * property name. The two string collections also raise it when items are added or removed.
 * DeserializeTagClassFromString parses the XML with a shared XmlSerializer. It can also hook a
 * callback that, on each later change, re-serializes the whole object with
 * SerializeTagClassToString and passes the new XML out, so a stored string stays in step with
 * edits.
 */
using System;


using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Collections.ObjectModel;

namespace VAB_CustomValidators.Helpers
{
    /// <summary>
    /// The DisplayName, Category and Description attributes supply the captions and hints that a
    /// property grid shows. The public read-write properties are what XmlSerializer writes as child
    /// elements.
    /// </summary>
    [
        Serializable, 
        DisplayName("Дополнительные параметры")
    ]
    public class TagClass : System.ComponentModel.INotifyPropertyChanged
    {
        private int? severity;
        private string code;
        private string grafa;
        private ObservableCollection<string> categories;
        private ObservableCollection<string> documentCodes;
        private MSectionEnum razdel;
        private bool canIgnoreIfCommented;
        private string innerTag;
        private DateTime beginDate;
        private DateTime endDate;
        private bool fullIgnore;

        /// <summary>
        /// The setter accepts any value, including null and numbers outside the 0–5 range given in
        /// the description.
        /// </summary>
        [
            DisplayName("Критичность"),
            Category(""),
            Description("коэффициент важности выявленной ошибки: 0-минимальный; 5-максимальный;"),
        ]
        public int? Severity
        {
            get { return severity; }
            set {
                severity = value;
                RaisePropertyChanged("Severity");
            }
        }


        // условное обозначение отдельной проверки, 4-х символьный код, состоящий из префикса предметной группы фигур «Х» и
        [
            DisplayName("Код"),
            Category(""),

            Description("Четырехпозиционный код."),
        ]
        public string Code
        {
            get { return code; }
            set {
                code = value;
                RaisePropertyChanged("Code");
            }
        }

        [
            DisplayName("Графа"),
            Category(""),

            Description("графа ДТ или код поля Dbf."),
        ]
        public string Grafa
        {
            get { return grafa; }
            set {
                grafa = value;
                RaisePropertyChanged("Grafa");
            }
        }

        [
            DisplayName("Категории"),
            Category(""),

            Description("Категории участника ВЭД, снижающие важность и критичность ошибки."),
        ]
        public ObservableCollection<string> Categories
        {
            // The collection is created on first read, so callers never get null. The
            // CollectionChanged handler is attached only here, so a list assigned through the
            // setter raises PropertyChanged once when it is assigned but not on later Add or
            // Remove calls.
            get
            {
                // из-за перезаписи categories при установке этого св-ва из десериализации значения копируются и отписанный обработчик не работает. Поэтому переносим его в геттер.

                if (categories == null)
                {
                    categories = new ObservableCollection<string>();
                    categories.CollectionChanged += (o, e) => RaisePropertyChanged("Categories");
                }
                return categories;
            }
            set
            {
                categories = value;
                RaisePropertyChanged("Categories");
            }
        }

        [
            DisplayName("Параграфы Описания"),
            Category(""),
            Description("Коды в документе ТЗ или описании проверок. Ссылки на параграфы документации, по которой разработана проверка.")
        ]
        public ObservableCollection<string> DocumentCodes
        {
            // Works like Categories: the collection is created on first read with a handler that
            // reports item changes as a DocumentCodes property change.
            get
            {
                // из-за перезаписи categories при установке этого св-ва из десериализации значения копируются и отписанный обработчик не работает. Поэтому переносим его в геттер.

                if (documentCodes == null)
                {
                    documentCodes = new ObservableCollection<string>();
                    documentCodes.CollectionChanged += (o, e) => RaisePropertyChanged("DocumentCodes");
                }
                return documentCodes;
            }
            set
            {
                documentCodes = value;
                RaisePropertyChanged("DocumentCodes");
            }
        }

        [
            DisplayName("Раздел"),
            Category(""),
            Description("Раздел проверки.")
        ]
        public MSectionEnum Razdel
        {
            get { return razdel; }
            set {
                razdel = value;
                RaisePropertyChanged("Razdel");
            }
        }

        [
            DisplayName("Можно ли закрыть"),
            Category(""),
            Description("P_NOTES - Признак возможности закрытия при наличии комментария инспектора.")
        ]
        public bool CanIgnoreIfCommented
        {
            get { return canIgnoreIfCommented; }
            set {
                canIgnoreIfCommented = value;
                RaisePropertyChanged("CanIgnoreIfCommented");
            }
        }

        [
            DisplayName("Комментарий"),
            Category(""),
            Description("первоначальный Tag, при создании объекта он просто копируется, чтобы не потерять информацию.")
        ]
        public string InnerTag
        {
            get { return innerTag; }
            set {
                innerTag = value;
                RaisePropertyChanged("InnerTag");
            }
        }


        /// <summary>
        /// If never set, BeginDate and EndDate stay DateTime.MinValue. Neither setter compares the
        /// two dates.
        /// </summary>
        [
            DisplayName("Дата начала"),
            Category(""),
            Description("Дата начала действия правила проверки")
        ]
        public DateTime BeginDate
        {
            get
            {
                return beginDate;
            }
            set {
                beginDate = value;
                RaisePropertyChanged("BeginDate");
            }

        }


        [
            DisplayName("Дата окончания"),
            Category(""),

            Description("Дата окончания действия правила проверки")
        ]
        public DateTime EndDate
        {
            get {
                return endDate;
            }
            set {
                endDate = value;
                RaisePropertyChanged("EndDate");
            }
        }


        [
            DisplayName("Игнорировать проверку"),
            Category(""),
            Description("Проверка не должна вызываться. Отключена. Удалять при подготовке исполняемого конфига.")
        ]
        public bool FullIgnore
        {
            get
            {
                return fullIgnore;
            }
            set {
                fullIgnore = value;
                RaisePropertyChanged("FullIgnore");
            }

        }

        /// <summary>
        /// Building an XmlSerializer is costly, so one instance for TagClass is created once and
        /// shared by both conversion methods.
        /// </summary>
        static XmlSerializer serializerTagClass = new XmlSerializer(typeof(TagClass));

        /// <summary>
        /// Returns null for a null tag. Otherwise it returns the tag as XML text with each property
        /// as a child element, indented by XDocument.ToString.
        /// </summary>
        public static string SerializeTagClassToString(TagClass value)
        {
            string result = null;
            if (value != null)
            {
                XDocument xDocument = new XDocument();

                var xmlSerializerNamespaces = new XmlSerializerNamespaces();

                xmlSerializerNamespaces.Add(string.Empty, string.Empty); // отключает xmlns="", чтобы тег не занимал место

                // The writer fills xDocument only as it is flushed and closed, so the using block
                // must end before ToString reads the document.
                using (XmlWriter xmlWriter = xDocument.CreateWriter())
                {
                    serializerTagClass.Serialize(xmlWriter, value, xmlSerializerNamespaces);
                }

                result = xDocument.ToString();
            }
            return result;
        }

        /// <summary>
        /// Returns null instead of throwing when strXml is null, is not well-formed XML, or is not
        /// a serialized TagClass, because both the parse error and the deserialize error are
        /// swallowed. The optional callback is attached only after deserialization has finished, so
        /// the setter calls made while reading the XML do not fire it. After that, each
        /// PropertyChanged event sends freshly serialized XML to it.
        /// </summary>
        public static TagClass DeserializeTagClassFromString(string strXml, Action<string> actionUpdateXmlString = null)
        {
            TagClass result = null;
            XDocument xDoc = null;

            // Предполагается, что это Xml данного типа класса ТэгXxx
            try { xDoc = XDocument.Parse(strXml); }
            catch { }

            if (xDoc != null)
            {
                //Пробуем десериализовать
                using (var xmlReader = xDoc.CreateReader())
                {
                    try
                    {
                        result = serializerTagClass.Deserialize(xmlReader) as TagClass;
                    }
                    catch { }
                    if (result != null)
                    {
                        if (actionUpdateXmlString != null)
                            result.PropertyChanged += (sender, e) =>
                                {
                                    var currTag = sender as TagClass;
                                    string tagTmpString = null;

                                    if (currTag != null)
                                    {
                                        tagTmpString = TagClass.SerializeTagClassToString(currTag);
                                    }

                                    // The callback gets the whole tag re-serialized, not just the
                                    // changed property, so the caller can replace its stored
                                    // string outright.
                                    actionUpdateXmlString.Invoke(tagTmpString);
                                };
                    }
                }
            }

            return result;
        }






        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The event is raised only when at least one handler is subscribed; with none, a setter
        /// just stores its value.
        /// </summary>
        private void RaisePropertyChanged(string propertyName = "")
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
