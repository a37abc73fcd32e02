namespace Album_5_0_0_1 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("Inventory", Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.0", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Опись документов")]
    public class InventoryType : BaseDocType {

        private decimal numberOfInventField;

        private string refPackageDocIDField;

        private string gTDDocumentIDField;

        private GtdPersonType gTDPersonField;

        private InventoryInstanceType inventoryInstanceField;

        private GTDIDType gTDNumberField;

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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Ссылка на идентификатор документа в пакете")]
        public string RefPackageDocID {
            get {
                return this.refPackageDocIDField;
            }
            set {
                this.refPackageDocIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор ДТ.  Используется для привязки к ДТ при представлении описи" +
            " отдельно от ДТ.")]
        public string GTDDocumentID {
            get {
                return this.gTDDocumentIDField;
            }
            set {
                this.gTDDocumentIDField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения о лице, подающем ДТ")]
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

        [System.ComponentModel.DescriptionAttribute("Справочный номер ДТ Заполняется при  предоставлении документов после регистрации ДТ" +
            "")]
        public GTDIDType GTDNumber {
            get {
                return this.gTDNumberField;
            }
            set {
                this.gTDNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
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
