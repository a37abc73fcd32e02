using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Album_5_0_4_1 {
    /// <remarks/>
    [XmlInclude(typeof(ContractDescriptionType))]
    [Description("Реквизиты и условия контракта по Импорту")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTyp" +
        "esCust:5.0.4")]
    public class ImportContractTermsType {
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private decimal discountField;
        
        private bool discountFieldSpecified;
        
        private string currencyCodeField;
        
        private string paymentModeCodeField;
        
        private ObservableCollection<decimal> dueDateCodeField;
        
        private System.DateTime lastDateField;
        
        private ObservableCollection<string> paymentCurrencyCodeField;

        /// <remarks/>
        [Description("Общая сумма сделки")]
        public decimal Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified
        {
            get
            {
                return this.amountFieldSpecified;
            }
            set
            {
                this.amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [Description("Общая сумма скидки по контракту")]
        public decimal Discount
        {
            get
            {
                return this.discountField;
            }
            set
            {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountSpecified
        {
            get
            {
                return this.discountFieldSpecified;
            }
            set
            {
                this.discountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код валюты контракта (цены)")]
        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код расчетного срока оплаты товара (услуги) по Контракту ")]
        public string PaymentModeCode
        {
            get
            {
                return this.paymentModeCodeField;
            }
            set
            {
                this.paymentModeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DueDateCode")]
        [Description("Код применяемой формы расчетов по Контракту")]
        public ObservableCollection<decimal> DueDateCode
        {
            get
            {
                return this.dueDateCodeField;
            }
            set
            {
                this.dueDateCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Последняя дата расчетов по контракту")]
        public System.DateTime LastDate
        {
            get
            {
                return this.lastDateField;
            }
            set
            {
                this.lastDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentCurrencyCode", DataType="token")]
        [Description("Код валюты платежа")]
        public ObservableCollection<string> PaymentCurrencyCode
        {
            get
            {
                return this.paymentCurrencyCodeField;
            }
            set
            {
                this.paymentCurrencyCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTyp" +
        "esCust:5.0.4")]
    [Description("Описание условий контракта")]
    public class ContractDescriptionType : ImportContractTermsType {
        
        private ObservableCollection<string> exchangeClauseField;
        
        private ObservableCollection<string> contractSubjectField;
        
        private System.DateTime contractTimeField;
        
        private bool contractTimeFieldSpecified;
        
        private System.DateTime additionalContractTimeField;
        
        private bool additionalContractTimeFieldSpecified;
        
        private ObservableCollection<string> otherTermsField;
        
        private ObservableCollection<string> contractTextField;
        
        private ObservableCollection<DocumentBaseType> changeContractField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExchangeClause")]
        [Description("Сведения о предусмотренном условиями Контракта порядке пересчета валюты платежа в ва" +
            "люту цены ")]
        public ObservableCollection<string> ExchangeClause
        {
            get
            {
                return this.exchangeClauseField;
            }
            set
            {
                this.exchangeClauseField = value;
            }
        }
        
        /// <remarks/>
        [Description("Предмет контракта")]
        [System.Xml.Serialization.XmlElementAttribute("ContractSubject")]
        public ObservableCollection<string> ContractSubject
        {
            get
            {
                return this.contractSubjectField;
            }
            set
            {
                this.contractSubjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Срок действия контракта ")]
        public System.DateTime ContractTime
        {
            get
            {
                return this.contractTimeField;
            }
            set
            {
                this.contractTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractTimeSpecified
        {
            get
            {
                return this.contractTimeFieldSpecified;
            }
            set
            {
                this.contractTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Дополнительный срок действия контракта (применяется в случае автоматического пролонгир" +
            "ования)")]
        public System.DateTime AdditionalContractTime
        {
            get
            {
                return this.additionalContractTimeField;
            }
            set
            {
                this.additionalContractTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalContractTimeSpecified
        {
            get
            {
                return this.additionalContractTimeFieldSpecified;
            }
            set
            {
                this.additionalContractTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [Description("Прочие условия сделки.")]
        [System.Xml.Serialization.XmlElementAttribute("OtherTerms")]
        public ObservableCollection<string> OtherTerms
        {
            get
            {
                return this.otherTermsField;
            }
            set
            {
                this.otherTermsField = value;
            }
        }
        
        /// <remarks/>
        [Description("Текст контракта")]
        [System.Xml.Serialization.XmlElementAttribute("ContractText")]
        public ObservableCollection<string> ContractText
        {
            get
            {
                return this.contractTextField;
            }
            set
            {
                this.contractTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ChangeContract")]
        [Description("Номера и даты изменений/дополнений к контракту.  ")]
        public ObservableCollection<DocumentBaseType> ChangeContract
        {
            get
            {
                return this.changeContractField;
            }
            set
            {
                this.changeContractField = value;
            }
        }
    }
}
