namespace Album_5_8_0_0
{
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Описание условий контракта")]
    [System.Serializable()]
    public class ContractDescriptionType : ImportContractTermsType
    {
        
        private ObservableCollection<string> exchangeClauseField;
        
        private ObservableCollection<string> contractSubjectField;
        
        private System.DateTime contractTimeField;
        
        private bool contractTimeFieldSpecified;
        
        private System.DateTime additionalContractTimeField;
        
        private bool additionalContractTimeFieldSpecified;
        
        private ObservableCollection<string> otherTermsField;
        
        private ObservableCollection<string> contractTextField;
        
        private decimal discountPercentageField;
        
        private bool discountPercentageFieldSpecified;
        
        private string paymentPeriodField;
        
        private decimal dealSignField;
        
        private bool prepaySignField;
        
        private bool prepaySignFieldSpecified;
        
        private bool stockCategorySignField;
        
        private bool buyerLimitationSignField;
        
        private bool insuranceSignField;
        
        private System.Collections.ObjectModel.ObservableCollection<DocumentBaseType> changeContractField;
        
        [System.Xml.Serialization.XmlElementAttribute("ExchangeClause")]
        [System.ComponentModel.DescriptionAttribute("Сведения о предусмотренном условиями Контракта порядке пересчета валюты платежа в вал" +
            "юту цены ")]
        public System.Collections.ObjectModel.ObservableCollection<string> ExchangeClause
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
        
        [System.Xml.Serialization.XmlElementAttribute("ContractSubject")]
        [System.ComponentModel.DescriptionAttribute("Предмет контракта")]
        public System.Collections.ObjectModel.ObservableCollection<string> ContractSubject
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Срок действия контракта ")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дополнительный срок действия контракта (применяется в случае автоматического пролонг" +
            "ирования)")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("OtherTerms")]
        [System.ComponentModel.DescriptionAttribute("Прочие условия сделки.")]
        public System.Collections.ObjectModel.ObservableCollection<string> OtherTerms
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
        
        [System.Xml.Serialization.XmlElementAttribute("ContractText")]
        [System.ComponentModel.DescriptionAttribute("Текст контракта")]
        public System.Collections.ObjectModel.ObservableCollection<string> ContractText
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
        
        [System.ComponentModel.DescriptionAttribute("Размер скидки в процентах")]
        public decimal DiscountPercentage
        {
            get
            {
                return this.discountPercentageField;
            }
            set
            {
                this.discountPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountPercentageSpecified
        {
            get
            {
                return this.discountPercentageFieldSpecified;
            }
            set
            {
                this.discountPercentageFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Срок оплаты")]
        public string PaymentPeriod
        {
            get
            {
                return this.paymentPeriodField;
            }
            set
            {
                this.paymentPeriodField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак сделки купли/продажи (1 - купля, 0 - продажа)")]
        public decimal DealSign
        {
            get
            {
                return this.dealSignField;
            }
            set
            {
                this.dealSignField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак наличия предоплаты")]
        public bool PrepaySign
        {
            get
            {
                return this.prepaySignField;
            }
            set
            {
                this.prepaySignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrepaySignSpecified
        {
            get
            {
                return this.prepaySignFieldSpecified;
            }
            set
            {
                this.prepaySignFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак отнесения товаров (предмета контракта) к категории биржевых")]
        public bool StockCategorySign
        {
            get
            {
                return this.stockCategorySignField;
            }
            set
            {
                this.stockCategorySignField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак наличия ограничений в отношении прав покупателя")]
        public bool BuyerLimitationSign
        {
            get
            {
                return this.buyerLimitationSignField;
            }
            set
            {
                this.buyerLimitationSignField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак наличия страховки товаров")]
        public bool InsuranceSign
        {
            get
            {
                return this.insuranceSignField;
            }
            set
            {
                this.insuranceSignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeContract")]
        [System.ComponentModel.DescriptionAttribute("Номера и даты изменений/дополнений к контракту.  ")]
        public System.Collections.ObjectModel.ObservableCollection<DocumentBaseType> ChangeContract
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
