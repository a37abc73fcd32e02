namespace Album_5_0_17_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.17")]
    [System.Xml.Serialization.XmlRootAttribute("Inventory", Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.17", IsNullable=false)]
    [System.ComponentModel.Description(@"Опись документов")]
    public class InventoryType : BaseDocType {
        
        private decimal numberOfInventField;
        
        private string refPackageDocIDField;
        
        private string gTDDocumentIDField;
        
        private GtdPersonType gTDPersonField;
        
        private InventoryInstanceType inventoryInstanceField;
        
        private GTDIDType gTDNumberField;
        
        private string documentModeIDField;
        
        [System.ComponentModel.Description(@"Количество описей к ДТ")]
        public decimal NumberOfInvent {
            get {
                return this.numberOfInventField;
            }
            set {
                this.numberOfInventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Ссылка на идентификатор документа в пакете")]
        public string RefPackageDocID {
            get {
                return this.refPackageDocIDField;
            }
            set {
                this.refPackageDocIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Уникальный идентификатор ДТ.  Используется для привязки к ДТ при представлении описи отдельно от ДТ.")]
        public string GTDDocumentID {
            get {
                return this.gTDDocumentIDField;
            }
            set {
                this.gTDDocumentIDField = value;
            }
        }
        
        [System.ComponentModel.Description(@"Сведения о лице, подающем документ(ы)")]
        public GtdPersonType GTDPerson {
            get {
                return this.gTDPersonField;
            }
            set {
                this.gTDPersonField = value;
            }
        }
        
        [System.ComponentModel.Description(@"Экземпляр описи")]
        public InventoryInstanceType InventoryInstance {
            get {
                return this.inventoryInstanceField;
            }
            set {
                this.inventoryInstanceField = value;
            }
        }
        
        [System.ComponentModel.Description(@"Справочный номер ДТ Заполняется при  предоставлении документов после регистрации ДТ")]
        public GTDIDType GTDNumber {
            get {
                return this.gTDNumberField;
            }
            set {
                this.gTDNumberField = value;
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

        public InventoryType() {
            this.documentModeIDField = "1006003E";
        }

    }
}
