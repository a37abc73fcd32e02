namespace Album_5_4_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.4.0")]
    [System.ComponentModel.Description("Дата представления товарной партии")]
    public class GoodsPresentDateType {
        
        private System.DateTime presentDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата представления товара/товарной партии")]
        public System.DateTime PresentDate {
            get {
                return this.presentDateField;
            }
            set {
                this.presentDateField = value;
            }
        }
    }
}
