namespace Album_5_0_4_1
{

    /// <remarks/>
    ///
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.3")]
    [System.ComponentModel.Description("Документ из описи.")]
    public partial class InventDocumentType
    {

        private string invDocCodeField;

        private string invDocNameField;

        private string invDocNumberField;

        private System.DateTime invDocDateField;

        private bool invDocDateFieldSpecified;

        private decimal invDocListsField;

        private bool invDocListsFieldSpecified;

        private string invDocCopiesField;

        private string noteField;

        private decimal sectionNumberField;

        private string recordNumberField;

        private string archIDField;

        private string archDocIDField;

        private string inventDocumentIDField;

        private string inventLineIDField;

        private RequestDescriptionType requestDescriptionField;

        private GoodsPresentDateType goodsPresentDateField;

        private GTDIDType prevGTDNumberField;

        private AddControlDescriptionType addControlDescriptionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код вида представляемого документа. Заполняется согласно Классификатору видов документ" +
            "ов, используемых при заявлении сведений в графе 44 ДТ. ")]
        public string InvDocCode
        {
            get
            {
                return this.invDocCodeField;
            }
            set
            {
                this.invDocCodeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.Description("Вид документа")]
        public string InvDocName
        {
            get
            {
                return this.invDocNameField;
            }
            set
            {
                this.invDocNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номер документа")]
        public string InvDocNumber
        {
            get
            {
                return this.invDocNumberField;
            }
            set
            {
                this.invDocNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата документа")]
        public System.DateTime InvDocDate
        {
            get
            {
                return this.invDocDateField;
            }
            set
            {
                this.invDocDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvDocDateSpecified
        {
            get
            {
                return this.invDocDateFieldSpecified;
            }
            set
            {
                this.invDocDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.Description("Количество листов в документе")]
        public decimal InvDocLists
        {
            get
            {
                return this.invDocListsField;
            }
            set
            {
                this.invDocListsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvDocListsSpecified
        {
            get
            {
                return this.invDocListsFieldSpecified;
            }
            set
            {
                this.invDocListsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description("Количество экземпляров")]
        public string InvDocCopies
        {
            get
            {
                return this.invDocCopiesField;
            }
            set
            {
                this.invDocCopiesField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.Description("Примечание")]
        public string Note
        {
            get
            {
                return this.noteField;
            }
            set
            {
                this.noteField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.Description("Номер раздела")]
        public decimal SectionNumber
        {
            get
            {
                return this.sectionNumberField;
            }
            set
            {
                this.sectionNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description("Порядковый номер записи в разделе")]
        public string RecordNumber
        {
            get
            {
                return this.recordNumberField;
            }
            set
            {
                this.recordNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Идентификатор электронного архива декларанта")]
        public string ArchID
        {
            get
            {
                return this.archIDField;
            }
            set
            {
                this.archIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Идентификатор документа в электронном архиве декларанта")]
        public string ArchDocID
        {
            get
            {
                return this.archDocIDField;
            }
            set
            {
                this.archDocIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Уникальный идентификатор доку" +
            "мента, представленного в описи. Заполняется при использовании " +
            "в системах электронного декларирования в случае наличия на мо" +
            "мент составления описи указанного документа в электронном виде" +
            ".")]
        public string InventDocumentID
        {
            get
            {
                return this.inventDocumentIDField;
            }
            set
            {
                this.inventDocumentIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при использо" +
            "вании в системах электронного декларирования.")]
        public string InventLineID
        {
            get
            {
                return this.inventLineIDField;
            }
            set
            {
                this.inventLineIDField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.Description("Описание запроса, по которому предоставляется документ")]
        public RequestDescriptionType RequestDescription
        {
            get
            {
                return this.requestDescriptionField;
            }
            set
            {
                this.requestDescriptionField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.Description("Дата представления товарной партии")]
        public GoodsPresentDateType GoodsPresentDate
        {
            get
            {
                return this.goodsPresentDateField;
            }
            set
            {
                this.goodsPresentDateField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.Description("Номер предшествующей ДТ, к которой ранее был приложен документ.")]
        public GTDIDType PrevGTDNumber
        {
            get
            {
                return this.prevGTDNumberField;
            }
            set
            {
                this.prevGTDNumberField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.Description("Описание решения о проведении дополнительной проверки, по которому предоставляется до" +
            "кумент.")]
        public AddControlDescriptionType AddControlDescription
        {
            get
            {
                return this.addControlDescriptionField;
            }
            set
            {
                this.addControlDescriptionField = value;
            }
        }
    }
}
