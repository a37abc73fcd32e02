namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgre" +
        "gateTypesCust:5.10.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Срок оплаты по инвойсу")]
    public class InvoiceSaleTermsType {
        
        private string saleTermsCodeField;
        
        private string saleTermsDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код срока оплаты по инвойсу")]
        public string SaleTermsCode {
            get {
                return this.saleTermsCodeField;
            }
            set {
                this.saleTermsCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Описание срока оплаты по инвойсу")]
        public string SaleTermsDescription {
            get {
                return this.saleTermsDescriptionField;
            }
            set {
                this.saleTermsDescriptionField = value;
            }
        }
    }
}
