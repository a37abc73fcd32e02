namespace Album_5_0_0_1 {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    [Description("Гарантия.")]
    public partial class CUGuaranteeType {
        
        private string paymentWayCodeField;
        
        private decimal amountField;
        
        private string documentNumberField;
        
        private System.DateTime documentDateField;
        
        private bool documentDateFieldSpecified;
        
        private string uNPField;
        
        private string bICField;
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Код способов обеспечения уплатыв соответствии с Классификатором способов обеспечения" +
            " уплаты таможенных пошлин, налогов")]
        public string PaymentWayCode {
            get {
                return this.paymentWayCodeField;
            }
            set {
                this.paymentWayCodeField = value;
            }
        }
        
        /// <remarks/>
        [Description("Сумма")]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Номер документа")]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date")]
        [Description("Дата документа")]
        public System.DateTime DocumentDate {
            get {
                return this.documentDateField;
            }
            set {
                this.documentDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DocumentDateSpecified {
            get {
                return this.documentDateFieldSpecified;
            }
            set {
                this.documentDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Учетный номер плательщика (УНП)")]
        public string UNP {
            get {
                return this.uNPField;
            }
            set {
                this.uNPField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Банковский идентификационный код или небанковский идентификационный код кредитно-фин" +
            "ансовой организации.")]
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
    }
}
