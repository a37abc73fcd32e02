namespace Album_5_14_3_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Документ из описи")]
    public class InventDocumentType {
        
        private string invDocCodeField;
        
        private string invDocNameField;
        
        private string invDocNumberField;
        
        private System.DateTime invDocDateField;
        
        private bool invDocDateFieldSpecified;
        
        private decimal invDocListsField;
        
        private bool invDocListsFieldSpecified;
        
        private string invDocCopiesField;

        private string noteField;
        
        private string archIDField;
        
        private string archDocIDField;
        
        private string inventDocumentIDField;
        
        private string inventLineIDField;
        
        private decimal documentFormSignField;
        
        private string reasonField;
        
        private string serialNumberField;
        
        private bool serialNumberSignField;
        
        private bool serialNumberSignFieldSpecified;
        
        private RequestDescriptionType requestDescriptionField;
        
        private GoodsPresentDateType goodsPresentDateField;
        
        private GTDIDType prevGTDNumberField;
        
        private AddControlDescriptionType addControlDescriptionField;
        
        private string pI_RegIDField;
        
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
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа, представленного в описи. Заполняется при ис" +
            "пользовании в системах электронного декларирования в случае наличия на момент с" +
            "оставления описи указанного документа в электронном виде.")]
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
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при испол" +
            "ьзовании в системах электронного декларирования.")]
        public string InventLineID {
            get {
                return this.inventLineIDField;
            }
            set {
                this.inventLineIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак формы представления документа. 0 - в электронной форме, 1 - в виде бумажног" +
            "о документа")]
        public decimal DocumentFormSign {
            get {
                return this.documentFormSignField;
            }
            set {
                this.documentFormSignField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Причины, по которым невозможно предоставить документ")]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер ЭПДТ в последовательности ЭПДТ, подаваемых на одну ЭВДТ")]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак того, что данный документ (ЭПДТ) является последним в последовательности")]
        public bool SerialNumberSign {
            get {
                return this.serialNumberSignField;
            }
            set {
                this.serialNumberSignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SerialNumberSignSpecified {
            get {
                return this.serialNumberSignFieldSpecified;
            }
            set {
                this.serialNumberSignFieldSpecified = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор предварительной информации ")]
        public string PI_RegID {
            get {
                return this.pI_RegIDField;
            }
            set {
                this.pI_RegIDField = value;
            }
        }
    }
}
