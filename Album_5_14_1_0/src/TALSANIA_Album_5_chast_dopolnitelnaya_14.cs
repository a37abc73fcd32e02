namespace Album_5_14_1_0 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.13.1")]
    [System.ComponentModel.DescriptionAttribute("Экземпляр описи")]
    public class InventoryInstanceType {
        
        private decimal instanceNumberField;
        
        private System.DateTime inventoryInstanceDateField;
        
        private InventoryInstancePersonType inventoryInstancePersonField;
        
        private System.Collections.ObjectModel.ObservableCollection<InventDocumentType> inventDocumentField;
        
        [System.Xml.Serialization.XmlElementAttribute("InstanceNumber", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер описи по ДТ")]
        public decimal InstanceNumber {
            get {
                return this.instanceNumberField;
            }
            set {
                this.instanceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InventoryInstanceDate", IsNullable=false, DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата предоставления описи.")]
        public System.DateTime InventoryInstanceDate {
            get {
                return this.inventoryInstanceDateField;
            }
            set {
                this.inventoryInstanceDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InventoryInstancePerson", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, составившем опись")]
        public InventoryInstancePersonType InventoryInstancePerson {
            get {
                return this.inventoryInstancePersonField;
            }
            set {
                this.inventoryInstancePersonField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.13.1")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("InvDocCode", DataType="token", IsNullable=false)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("InvDocName", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("Вид документа")]
        public string InvDocName {
            get {
                return this.invDocNameField;
            }
            set {
                this.invDocNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InvDocNumber", DataType="token", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string InvDocNumber {
            get {
                return this.invDocNumberField;
            }
            set {
                this.invDocNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InvDocDate", DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        public System.DateTime InvDocDate {
            get {
                return this.invDocDateField;
            }
            set {
                this.invDocDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvDocDateSpecified {
            get {
                return this.invDocDateFieldSpecified;
            }
            set {
                this.invDocDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InvDocLists")]
        [System.ComponentModel.DescriptionAttribute("Количество листов в документе")]
        public decimal InvDocLists {
            get {
                return this.invDocListsField;
            }
            set {
                this.invDocListsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvDocListsSpecified {
            get {
                return this.invDocListsFieldSpecified;
            }
            set {
                this.invDocListsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InvDocCopies", DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество экземпляров")]
        public string InvDocCopies {
            get {
                return this.invDocCopiesField;
            }
            set {
                this.invDocCopiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ArchID", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор электронного архива декларанта")]
        public string ArchID {
            get {
                return this.archIDField;
            }
            set {
                this.archIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ArchDocID", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа в электронном архиве декларанта")]
        public string ArchDocID {
            get {
                return this.archDocIDField;
            }
            set {
                this.archDocIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InventDocumentID", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа, представленного в описи. Заполняется при испо" +
            "льзовании в системах электронного декларирования в случае наличия на момент сос" +
            "тавления описи указанного документа в электронном виде.")]
        public string InventDocumentID {
            get {
                return this.inventDocumentIDField;
            }
            set {
                this.inventDocumentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InventLineID", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при ис" +
            "пользовании в системах электронного декларирования.")]
        public string InventLineID {
            get {
                return this.inventLineIDField;
            }
            set {
                this.inventLineIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DocumentFormSign")]
        [System.ComponentModel.DescriptionAttribute("Признак формы представления документа. 0 - в электронной форме, 1 - в виде бумажн" +
            "ого документа")]
        public decimal DocumentFormSign {
            get {
                return this.documentFormSignField;
            }
            set {
                this.documentFormSignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.DescriptionAttribute("Причины, по которым невозможно предоставить документ")]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SerialNumber", DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер ЭПДТ в последовательности ЭПДТ, подаваемых на одну ЭВДТ")]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SerialNumberSign")]
        [System.ComponentModel.DescriptionAttribute("Признак того, что данный документ (ЭПДТ) является последним в последовательности")]
        public bool SerialNumberSign {
            get {
                return this.serialNumberSignField;
            }
            set {
                this.serialNumberSignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SerialNumberSignSpecified {
            get {
                return this.serialNumberSignFieldSpecified;
            }
            set {
                this.serialNumberSignFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.DescriptionAttribute("Описание запроса, по которому предоставляется документ")]
        public RequestDescriptionType RequestDescription {
            get {
                return this.requestDescriptionField;
            }
            set {
                this.requestDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsPresentDate")]
        [System.ComponentModel.DescriptionAttribute("Дата представления товарной партии")]
        public GoodsPresentDateType GoodsPresentDate {
            get {
                return this.goodsPresentDateField;
            }
            set {
                this.goodsPresentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PrevGTDNumber")]
        [System.ComponentModel.DescriptionAttribute("Номер предшествующей ДТ, к которой ранее был приложен документ.")]
        public GTDIDType PrevGTDNumber {
            get {
                return this.prevGTDNumberField;
            }
            set {
                this.prevGTDNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddControlDescription")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("PI_RegID", DataType="token")]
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
