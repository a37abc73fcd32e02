namespace Album_5_0_10_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Описание решения о проведении дополнительной проверки, по которому предоставляетс" +
        "я документ.")]
    public partial class AddControlDescriptionType {
        
        private decimal addControlNumberField;
        
        private System.DateTime addControlDateField;
        
        private bool addControlDateFieldSpecified;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер решения о проведении дополнительной проверки ")]
        public decimal AddControlNumber {
            get {
                return this.addControlNumberField;
            }
            set {
                this.addControlNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата решения о проведении дополнительной проверки")]
        public System.DateTime AddControlDate {
            get {
                return this.addControlDateField;
            }
            set {
                this.addControlDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddControlDateSpecified {
            get {
                return this.addControlDateFieldSpecified;
            }
            set {
                this.addControlDateFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Дата представления товарной партии")]
    public partial class GoodsPresentDateType {
        
        private System.DateTime presentDateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата представления товара/товарной партии")]
        public System.DateTime PresentDate {
            get {
                return this.presentDateField;
            }
            set {
                this.presentDateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Описание запроса, по которому предоставляется документ.")]
    public partial class RequestDescriptionType {
        
        private decimal requestNumberField;
        
        private System.DateTime requestDateField;
        
        private bool requestDateFieldSpecified;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер запроса по ДТ о предоставлении дополнительных документов")]
        public decimal RequestNumber {
            get {
                return this.requestNumberField;
            }
            set {
                this.requestNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата формирования запроса")]
        public System.DateTime RequestDate {
            get {
                return this.requestDateField;
            }
            set {
                this.requestDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestDateSpecified {
            get {
                return this.requestDateFieldSpecified;
            }
            set {
                this.requestDateFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Документ из описи.")]
    public partial class InventDocumentType {
        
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
        
        private decimal documentFormSignField;
        
        private RequestDescriptionType requestDescriptionField;
        
        private GoodsPresentDateType goodsPresentDateField;
        
        private GTDIDType prevGTDNumberField;
        
        private AddControlDescriptionType addControlDescriptionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа. Заполняется согласно Классификатору видов до" +
            "кументов, используемых при заявлении сведений в графе 44 ДТ. ")]
        public string InvDocCode {
            get {
                return this.invDocCodeField;
            }
            set {
                this.invDocCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вид документа")]
        public string InvDocName {
            get {
                return this.invDocNameField;
            }
            set {
                this.invDocNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string InvDocNumber {
            get {
                return this.invDocNumberField;
            }
            set {
                this.invDocNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        public System.DateTime InvDocDate {
            get {
                return this.invDocDateField;
            }
            set {
                this.invDocDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvDocDateSpecified {
            get {
                return this.invDocDateFieldSpecified;
            }
            set {
                this.invDocDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество листов в документе")]
        public decimal InvDocLists {
            get {
                return this.invDocListsField;
            }
            set {
                this.invDocListsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvDocListsSpecified {
            get {
                return this.invDocListsFieldSpecified;
            }
            set {
                this.invDocListsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество экземпляров")]
        public string InvDocCopies {
            get {
                return this.invDocCopiesField;
            }
            set {
                this.invDocCopiesField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер раздела")]
        public decimal SectionNumber {
            get {
                return this.sectionNumberField;
            }
            set {
                this.sectionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер записи в разделе")]
        public string RecordNumber {
            get {
                return this.recordNumberField;
            }
            set {
                this.recordNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор электронного архива декларанта")]
        public string ArchID {
            get {
                return this.archIDField;
            }
            set {
                this.archIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа в электронном архиве декларанта")]
        public string ArchDocID {
            get {
                return this.archDocIDField;
            }
            set {
                this.archDocIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа, представленного в описи. Заполняется при испо" +
            "льзовании в системах электронного декларирования в случае наличия на момент сост" +
            "авления описи указанного документа в электронном виде.")]
        public string InventDocumentID {
            get {
                return this.inventDocumentIDField;
            }
            set {
                this.inventDocumentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при испо" +
            "льзовании в системах электронного декларирования.")]
        public string InventLineID {
            get {
                return this.inventLineIDField;
            }
            set {
                this.inventLineIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак формы представления документа. 0 - в электронной форме, 1 - в виде бумажн" +
            "ого документа.")]
        public decimal DocumentFormSign {
            get {
                return this.documentFormSignField;
            }
            set {
                this.documentFormSignField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Описание запроса, по которому предоставляется документ")]
        public RequestDescriptionType RequestDescription {
            get {
                return this.requestDescriptionField;
            }
            set {
                this.requestDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата представления товарной партии")]
        public GoodsPresentDateType GoodsPresentDate {
            get {
                return this.goodsPresentDateField;
            }
            set {
                this.goodsPresentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер предшествующей ДТ, к которой ранее был приложен документ.")]
        public GTDIDType PrevGTDNumber {
            get {
                return this.prevGTDNumberField;
            }
            set {
                this.prevGTDNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Описание решения о проведении дополнительной проверки, по которому предоставляетс" +
            "я документ.")]
        public AddControlDescriptionType AddControlDescription {
            get {
                return this.addControlDescriptionField;
            }
            set {
                this.addControlDescriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа. Применяется для всех документов и" +
        "меющих структуру номера, совпадающую с со структурой номера ДТ.")]
    public partial class GTDIDType {
        
        private string customsCodeField;
        
        private System.DateTime registrationDateField;
        
        private string gTDNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ.")]
        public string CustomsCode {
            get {
                return this.customsCodeField;
            }
            set {
                this.customsCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа.")]
        public System.DateTime RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации.")]
        public string GTDNumber {
            get {
                return this.gTDNumberField;
            }
            set {
                this.gTDNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Экземпляр описи.")]
    public partial class InventoryInstanceType {
        
        private decimal instanceNumberField;
        
        private System.DateTime inventoryInstanceDateField;
        
        private InventoryInstancePersonType inventoryInstancePersonField;
        
        private System.Collections.ObjectModel.ObservableCollection<InventDocumentType> inventDocumentField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер описи по ДТ")]
        public decimal InstanceNumber {
            get {
                return this.instanceNumberField;
            }
            set {
                this.instanceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата предоставления описи.")]
        public System.DateTime InventoryInstanceDate {
            get {
                return this.inventoryInstanceDateField;
            }
            set {
                this.inventoryInstanceDateField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, подающем опись")]
        public InventoryInstancePersonType InventoryInstancePerson {
            get {
                return this.inventoryInstancePersonField;
            }
            set {
                this.inventoryInstancePersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InventDocument")]
        [System.ComponentModel.DescriptionAttribute("Документ из описи")]
        public System.Collections.ObjectModel.ObservableCollection<InventDocumentType> InventDocument {
            get {
                return this.inventDocumentField;
            }
            set {
                this.inventDocumentField = value;
            }
        }
    }
}
