namespace Album_5_16_1_0 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.16.0")]
    [System.Xml.Serialization.XmlRootAttribute("Inventory", Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.16.0", IsNullable=false)]
    [Description("Опись документов")]
    public partial class InventoryType : BaseDocType {
        
        private decimal numberOfInventField;
        
        private string refPackageDocIDField;
        
        private string gTDDocumentIDField;
        
        private GtdPersonType gTDPersonField;
        
        private InventoryInstanceType inventoryInstanceField;
        
        private GTDIDType gTDNumberField;
        
        private System.Collections.ObjectModel.ObservableCollection<MPOPrevType> prevMPOField;
        
        private decimal sumCheckField;
        
        private bool sumCheckFieldSpecified;
        
        private string checkCurrencyField;
        
        private string documentModeIDField;
        
        public InventoryType() {
            this.documentModeIDField = "1006003E";
        }
        
        [Description("Количество описей к ДТ")]
        public decimal NumberOfInvent {
            get {
                return this.numberOfInventField;
            }
            set {
                this.numberOfInventField = value;
            }
        }
        
        [Description("Ссылка на идентификатор документа в пакете")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RefPackageDocID {
            get {
                return this.refPackageDocIDField;
            }
            set {
                this.refPackageDocIDField = value;
            }
        }
        
        [Description("Уникальный идентификатор ДТ / Уникальный идентификатор пакета информации ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GTDDocumentID {
            get {
                return this.gTDDocumentIDField;
            }
            set {
                this.gTDDocumentIDField = value;
            }
        }
        
        [Description("Сведения о лице, подающем документ(ы)")]
        public GtdPersonType GTDPerson {
            get {
                return this.gTDPersonField;
            }
            set {
                this.gTDPersonField = value;
            }
        }
        
        [Description("Экземпляр описи")]
        public InventoryInstanceType InventoryInstance {
            get {
                return this.inventoryInstanceField;
            }
            set {
                this.inventoryInstanceField = value;
            }
        }
        
        [Description("Справочный номер ДТ Заполняется при  предоставлении документов после регистрации ДТ / УИН")]
        public GTDIDType GTDNumber {
            get {
                return this.gTDNumberField;
            }
            set {
                this.gTDNumberField = value;
            }
        }
        
        [Description("Предшествующие МПО в адрес лица")]
        [System.Xml.Serialization.XmlElementAttribute("PrevMPO")]
        public System.Collections.ObjectModel.ObservableCollection<MPOPrevType> PrevMPO {
            get {
                return this.prevMPOField;
            }
            set {
                this.prevMPOField = value;
            }
        }
        
        [Description("Сумма уплаты по чеку")]
        public decimal SumCheck {
            get {
                return this.sumCheckField;
            }
            set {
                this.sumCheckField = value;
            }
        }
        
        [XmlIgnore()]
        public bool SumCheckSpecified {
            get {
                return this.sumCheckFieldSpecified;
            }
            set {
                this.sumCheckFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код валюты чека")]
        public string CheckCurrency {
            get {
                return this.checkCurrencyField;
            }
            set {
                this.checkCurrencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string DocumentModeID {
            get {
                return this.documentModeIDField;
            }
            set {
                this.documentModeIDField = value;
            }
        }
    }
}
