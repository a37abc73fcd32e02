namespace Album_5_11_0_0 {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Гарантия для ТД
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Гарантия для ТД")]
    [DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.11.0")]
    public class TDGuaranteeType {
        
        private string measureCodeField;
        
        private string docNumberField;
        
        private System.DateTime docDateField;
        
        private bool docDateFieldSpecified;
        
        private string guaranteeNameField;
        
        private string uNPField;
        
        private string bICField;
        
        private decimal guaranteeAmountField;
        
        private bool guaranteeAmountFieldSpecified;
        
        private GuaranteeTDType guaranteeTDField;
        
        private AddressType guaranteeAddressField;
        
        /// <summary>
        /// Код меры обеспечения по классификатору мер обеспечения
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Код меры обеспечения по классификатору мер обеспечения")]
        public string MeasureCode {
            get {
                return this.measureCodeField;
            }
            set {
                this.measureCodeField = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Номер документа")]
        public string DocNumber {
            get {
                return this.docNumberField;
            }
            set {
                this.docNumberField = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [XmlElementAttribute(DataType="date")]
        [DescriptionAttribute("Дата документа")]
        public System.DateTime DocDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DocDateSpecified {
            get {
                return this.docDateFieldSpecified;
            }
            set {
                this.docDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Наименование гаранта
        /// </summary>
        [DescriptionAttribute("Наименование гаранта")]
        public string GuaranteeName {
            get {
                return this.guaranteeNameField;
            }
            set {
                this.guaranteeNameField = value;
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
        /// Код МФО/БИК
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Код МФО/БИК")]
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        /// <summary>
        /// Сумма обеспечения. Для РБ
        /// </summary>
        [DescriptionAttribute("Сумма обеспечения. Для РБ")]
        public decimal GuaranteeAmount {
            get {
                return this.guaranteeAmountField;
            }
            set {
                this.guaranteeAmountField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool GuaranteeAmountSpecified {
            get {
                return this.guaranteeAmountFieldSpecified;
            }
            set {
                this.guaranteeAmountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Поручительство
        /// </summary>
        [DescriptionAttribute("Поручительство")]
        public GuaranteeTDType GuaranteeTD {
            get {
                return this.guaranteeTDField;
            }
            set {
                this.guaranteeTDField = value;
            }
        }
        
        /// <summary>
        /// Адрес гаранта
        /// </summary>
        [DescriptionAttribute("Адрес гаранта")]
        public AddressType GuaranteeAddress {
            get {
                return this.guaranteeAddressField;
            }
            set {
                this.guaranteeAddressField = value;
            }
        }
    }
}
