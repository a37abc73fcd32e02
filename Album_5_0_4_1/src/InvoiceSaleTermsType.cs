using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Album_5_0_4_1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCu" +
        "st:5.0.4")]
    [System.ComponentModel.DescriptionAttribute(@"Срок оплаты по инвойсу")]
    public class InvoiceSaleTermsType {
        
        private string saleTermsCodeField;
        
        private string saleTermsDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Код срока оплаты по инвойсу")]
        public string SaleTermsCode {
            get {
                return this.saleTermsCodeField;
            }
            set {
                this.saleTermsCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Описание срока оплаты по инвойсу")]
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
