namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTyp" +
        "esCust:5.10.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceDeliveryTermsType))]
    [System.ComponentModel.DescriptionAttribute("Описание условий поставки в контракте")]
    public class ContractDeliveryTermsType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> deliveryPlaceField;
        
        private string deliveryTermsNumericCodeField;
        
        private string deliveryTermsStringCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> termsDescriptionField;
       
        private System.Collections.ObjectModel.ObservableCollection<InvoiceSaleTermsType> invoiceSaleTermsField;

        [System.Xml.Serialization.XmlElementAttribute("DeliveryPlace")]
        [System.ComponentModel.DescriptionAttribute("Наименование пункта поставки")]
        public System.Collections.ObjectModel.ObservableCollection<string> DeliveryPlace
        {
            get
            {
                return this.deliveryPlaceField;
            }
            set
            {
                this.deliveryPlaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Числовой код условий поставки")]
        public string DeliveryTermsNumericCode
        {
            get
            {
                return this.deliveryTermsNumericCodeField;
            }
            set
            {
                this.deliveryTermsNumericCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код условий поставки по Инкотермс")]
        public string DeliveryTermsStringCode
        {
            get
            {
                return this.deliveryTermsStringCodeField;
            }
            set
            {
                this.deliveryTermsStringCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TermsDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание, комментарии по условиям поставки")]
        public System.Collections.ObjectModel.ObservableCollection<string> TermsDescription
        {
            get
            {
                return this.termsDescriptionField;
            }
            set
            {
                this.termsDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("InvoiceSaleTerms")]
        [System.ComponentModel.DescriptionAttribute("Срок оплаты по инвойсу")]
        public System.Collections.ObjectModel.ObservableCollection<InvoiceSaleTermsType> InvoiceSaleTerms
        {
            get
            {
                return this.invoiceSaleTermsField;
            }
            set
            {
                this.invoiceSaleTermsField = value;
            }
        }
    }
}
