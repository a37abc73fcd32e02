namespace Album_5_14_3_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Экземпляр описи")]
    public class InventoryInstanceType {
        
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
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, составившем опись")]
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
