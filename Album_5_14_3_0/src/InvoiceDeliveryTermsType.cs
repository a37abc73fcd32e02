namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.11.0")]
    [System.ComponentModel.DescriptionAttribute("Описание условий поставки в инвойсе")]
    public class InvoiceDeliveryTermsType : ContractDeliveryTermsType {
        
        private string dispatchCountryCodeField;
        
        private string tradingCountryCodeField;
        
        private string destinationCountryCodeField;

        private System.DateTime deadlineField;

        private bool deadlineFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны отправления ")]
        public string DispatchCountryCode
        {
            get
            {
                return this.dispatchCountryCodeField;
            }
            set
            {
                this.dispatchCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код торгующей страны")]
        public string TradingCountryCode
        {
            get
            {
                return this.tradingCountryCodeField;
            }
            set
            {
                this.tradingCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны назначения")]
        public string DestinationCountryCode
        {
            get
            {
                return this.destinationCountryCodeField;
            }
            set
            {
                this.destinationCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Срок доставки")]
        public System.DateTime Deadline
        {
            get
            {
                return this.deadlineField;
            }
            set
            {
                this.deadlineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeadlineSpecified
        {
            get
            {
                return this.deadlineFieldSpecified;
            }
            set
            {
                this.deadlineFieldSpecified = value;
            }
        }
    }
}
