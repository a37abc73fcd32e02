namespace Album_5_0_16_0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Реквизиты и условия контракта по Импорту
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractDescriptionType))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateType" +
        "sCust:5.0.12")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Реквизиты и условия контракта по Импорту")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class ImportContractTermsType {
        
        private decimal amountField;

        private bool amountFieldSpecified;

        private decimal discountField;

        private bool discountFieldSpecified;

        private string currencyCodeField;
        
        private string paymentModeCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<decimal> dueDateCodeField;
        
        private System.DateTime lastDateField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> paymentCurrencyCodeField;
        
        /// <summary>
        /// Общая сумма сделки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая сумма сделки")]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }

        /// <summary>
        /// Общая сумма скидки по контракту
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая сумма скидки по контракту")]
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountSpecified {
            get {
                return this.discountFieldSpecified;
            }
            set {
                this.discountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Код валюты контракта (цены)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код валюты контракта (цены)")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <summary>
        /// Код расчетного срока оплаты товара (услуги) по Контракту 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код расчетного срока оплаты товара (услуги) по Контракту ")]
        public string PaymentModeCode {
            get {
                return this.paymentModeCodeField;
            }
            set {
                this.paymentModeCodeField = value;
            }
        }
        
        /// <summary>
        /// Код применяемой формы расчетов по Контракту
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DueDateCode")]
        [System.ComponentModel.DescriptionAttribute("Код применяемой формы расчетов по Контракту")]
        public System.Collections.ObjectModel.ObservableCollection<decimal> DueDateCode {
            get {
                return this.dueDateCodeField;
            }
            set {
                this.dueDateCodeField = value;
            }
        }
        
        /// <summary>
        /// Последняя дата расчетов по контракту
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Последняя дата расчетов по контракту")]
        public System.DateTime LastDate {
            get {
                return this.lastDateField;
            }
            set {
                this.lastDateField = value;
            }
        }
        
        /// <summary>
        /// Код валюты платежа
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PaymentCurrencyCode", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код валюты платежа")]
        public System.Collections.ObjectModel.ObservableCollection<string> PaymentCurrencyCode {
            get {
                return this.paymentCurrencyCodeField;
            }
            set {
                this.paymentCurrencyCodeField = value;
            }
        }
    }
}
