namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Опись документов")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.14.3")]
    [System.Xml.Serialization.XmlRootAttribute("Inventory", Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.14.3", IsNullable=false)]
    
    public class InventoryType : BaseDocType {
        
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
        
        [System.ComponentModel.DescriptionAttribute("Количество описей к ДТ")]
        public decimal NumberOfInvent {
            get {
                return this.numberOfInventField;
            }
            set {
                this.numberOfInventField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Ссылка на идентификатор документа в пакете")]
        [XmlElementAttribute(DataType="token")]
        public string RefPackageDocID {
            get {
                return this.refPackageDocIDField;
            }
            set {
                this.refPackageDocIDField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор ДТ / Уникальный идентификатор пакета информации ")]
        [XmlElementAttribute(DataType="token")]
        public string GTDDocumentID {
            get {
                return this.gTDDocumentIDField;
            }
            set {
                this.gTDDocumentIDField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, подающем документ(ы)")]
        public GtdPersonType GTDPerson {
            get {
                return this.gTDPersonField;
            }
            set {
                this.gTDPersonField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Экземпляр описи")]
        public InventoryInstanceType InventoryInstance {
            get {
                return this.inventoryInstanceField;
            }
            set {
                this.inventoryInstanceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Справочный номер ДТ Заполняется при  предоставлении документов после регистрации" +
            " ДТ / УИН")]
        public GTDIDType GTDNumber {
            get {
                return this.gTDNumberField;
            }
            set {
                this.gTDNumberField = value;
            }
        }
        
        [XmlElementAttribute("PrevMPO")]
        [System.ComponentModel.DescriptionAttribute("Предшествующие МПО в адрес лица")]
        public System.Collections.ObjectModel.ObservableCollection<MPOPrevType> PrevMPO {
            get {
                return this.prevMPOField;
            }
            set {
                this.prevMPOField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сумма уплаты по чеку")]
        public decimal SumCheck {
            get {
                return this.sumCheckField;
            }
            set {
                this.sumCheckField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool SumCheckSpecified {
            get {
                return this.sumCheckFieldSpecified;
            }
            set {
                this.sumCheckFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код валюты чека")]
        public string CheckCurrency {
            get {
                return this.checkCurrencyField;
            }
            set {
                this.checkCurrencyField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="token")]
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
