namespace Album_5_13_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTyp" +
      "esCust:5.10.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractDescriptionType))]
    [System.ComponentModel.DescriptionAttribute("Реквизиты и условия контракта по Импорту")]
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
