namespace Album_5_11_0_0 {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Гарантия
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Гарантия")]
    [DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.11.0")]
    public class CUGuaranteeType {
        
        private string paymentWayCodeField;
        
        private decimal amountField;
        
        private string documentNumberField;
        
        private System.DateTime documentDateField;
        
        private bool documentDateFieldSpecified;
        
        private string uNPField;
        
        private string bICField;
        
        /// <summary>
        /// Код способов обеспечения уплаты в соответствии с классификатором способов обеспечения уплаты таможенных пошлин, налогов
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Код способов обеспечения уплаты в соответствии с классификатором способов обеспечения уп" +
            "латы таможенных пошлин, налогов")]
        public string PaymentWayCode {
            get {
                return this.paymentWayCodeField;
            }
            set {
                this.paymentWayCodeField = value;
            }
        }
        
        /// <summary>
        /// Сумма
        /// </summary>
        [DescriptionAttribute("Сумма")]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Номер документа")]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [XmlElementAttribute(DataType="date")]
        [DescriptionAttribute("Дата документа")]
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
        
        /// <summary>
        /// Учетный номер плательщика (УНП)
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Учетный номер плательщика (УНП)")]
        public string UNP {
            get {
                return this.uNPField;
            }
            set {
                this.uNPField = value;
            }
        }
        
        /// <summary>
        /// Банковский идентификационный код или небанковский идентификационный код кредитно-финансовой организации
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Банковский идентификационный код или небанковский идентификационный код кредитно-финансо" +
            "вой организации")]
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
