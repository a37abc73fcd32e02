namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgre" +
        "gateTypesCust:5.10.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Описание условий поставки в контракте")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceDeliveryTermsType))]
    public class ContractDeliveryTermsType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> deliveryPlaceField;
        
        private string deliveryTermsNumericCodeField;
        
        private string deliveryTermsStringCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> termsDescriptionField;
        
        private System.Collections.ObjectModel.ObservableCollection<InvoiceSaleTermsType> invoiceSaleTermsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeliveryPlace")]
        [System.ComponentModel.DescriptionAttribute("Наименование пункта поставки")]
        public System.Collections.ObjectModel.ObservableCollection<string> DeliveryPlace {
            get {
                return this.deliveryPlaceField;
            }
            set {
                this.deliveryPlaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Числовой код условий поставки")]
        public string DeliveryTermsNumericCode {
            get {
                return this.deliveryTermsNumericCodeField;
            }
            set {
                this.deliveryTermsNumericCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код условий поставки по Инкотермс")]
        public string DeliveryTermsStringCode {
            get {
                return this.deliveryTermsStringCodeField;
            }
            set {
                this.deliveryTermsStringCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TermsDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание, комментарии по условиям поставки")]
        public System.Collections.ObjectModel.ObservableCollection<string> TermsDescription {
            get {
                return this.termsDescriptionField;
            }
            set {
                this.termsDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InvoiceSaleTerms")]
        [System.ComponentModel.DescriptionAttribute("Срок оплаты по инвойсу")]
        public System.Collections.ObjectModel.ObservableCollection<InvoiceSaleTermsType> InvoiceSaleTerms {
            get {
                return this.invoiceSaleTermsField;
            }
            set {
                this.invoiceSaleTermsField = value;
            }
        }
    }
}
