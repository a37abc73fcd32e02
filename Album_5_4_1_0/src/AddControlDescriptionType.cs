namespace Album_5_4_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.4.0")]
    [System.ComponentModel.Description("Описание решения о проведении дополнительной проверки, по которому предоставляется д" +
        "окумент.")]
    public class AddControlDescriptionType {
        
        private decimal addControlNumberField;
        
        private System.DateTime addControlDateField;

        private bool addControlDateFieldSpecified;
        
        /// <remarks/>
        [System.ComponentModel.Description("Порядковый номер решения о проведении дополнительной проверки ")]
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
        [System.ComponentModel.Description("Дата решения о проведении дополнительной проверки")]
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
}
