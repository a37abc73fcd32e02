namespace Album_5_0_16_0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Описание условий контракта
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateType" +
        "sCust:5.0.12")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Описание условий контракта")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class ContractDescriptionType : ImportContractTermsType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> exchangeClauseField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> contractSubjectField;
        
        private System.DateTime contractTimeField;

        private bool contractTimeFieldSpecified;

        private System.DateTime additionalContractTimeField;

        private bool additionalContractTimeFieldSpecified;

        private System.Collections.ObjectModel.ObservableCollection<string> otherTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> contractTextField;
        
        private decimal discountPercentageField;

        private bool discountPercentageFieldSpecified;

        private string paymentPeriodField;

        private bool dealSignField;

        private bool prepaySignField;

        private bool prepaySignFieldSpecified;

        private bool stockCategorySignField;

        private bool buyerLimitationSignField;

        private bool insuranceSignField;

        private System.Collections.ObjectModel.ObservableCollection<DocumentBaseType> changeContractField;
        
        /// <summary>
        /// Сведения о предусмотренном условиями Контракта порядке пересчета валюты платежа в валюту цены 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ExchangeClause")]
        [System.ComponentModel.DescriptionAttribute("Сведения о предусмотренном условиями Контракта порядке пересчета валюты платежа в в" +
            "алюту цены ")]
        public System.Collections.ObjectModel.ObservableCollection<string> ExchangeClause {
            get {
                return this.exchangeClauseField;
            }
            set {
                this.exchangeClauseField = value;
            }
        }
        
        /// <summary>
        /// Предмет контракта
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContractSubject")]
        [System.ComponentModel.DescriptionAttribute("Предмет контракта")]
        public System.Collections.ObjectModel.ObservableCollection<string> ContractSubject {
            get {
                return this.contractSubjectField;
            }
            set {
                this.contractSubjectField = value;
            }
        }
        
        /// <summary>
        /// Срок действия контракта 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Срок действия контракта ")]
        public System.DateTime ContractTime {
            get {
                return this.contractTimeField;
            }
            set {
                this.contractTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractTimeSpecified {
            get {
                return this.contractTimeFieldSpecified;
            }
            set {
                this.contractTimeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Дополнительный срок действия контракта (применяется в случае автоматического пролонгирования)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дополнительный срок действия контракта (применяется в случае автоматического пролонг" +
            "ирования)")]
        public System.DateTime AdditionalContractTime {
            get {
                return this.additionalContractTimeField;
            }
            set {
                this.additionalContractTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalContractTimeSpecified {
            get {
                return this.additionalContractTimeFieldSpecified;
            }
            set {
                this.additionalContractTimeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Прочие условия сделки.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OtherTerms")]
        [System.ComponentModel.DescriptionAttribute("Прочие условия сделки.")]
        public System.Collections.ObjectModel.ObservableCollection<string> OtherTerms {
            get {
                return this.otherTermsField;
            }
            set {
                this.otherTermsField = value;
            }
        }
        
        /// <summary>
        /// Текст контракта
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContractText")]
        [System.ComponentModel.DescriptionAttribute("Текст контракта")]
        public System.Collections.ObjectModel.ObservableCollection<string> ContractText {
            get {
                return this.contractTextField;
            }
            set {
                this.contractTextField = value;
            }
        }

        /// <summary>
        /// Размер скидки в процентах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Размер скидки в процентах")]
        public decimal DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountPercentageSpecified {
            get {
                return this.discountPercentageFieldSpecified;
            }
            set {
                this.discountPercentageFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Срок оплаты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок оплаты")]
        public string PaymentPeriod {
            get {
                return this.paymentPeriodField;
            }
            set {
                this.paymentPeriodField = value;
            }
        }
        
        /// <summary>
        /// Признак сделки купли/продажи (1 - купля, 0 - продажа)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак сделки купли/продажи (1 - купля, 0 - продажа)")]
        public bool DealSign {
            get {
                return this.dealSignField;
            }
            set {
                this.dealSignField = value;
            }
        }
        
        /// <summary>
        /// Признак наличия предоплаты (1 - есть, 0 - нет)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия предоплаты (1 - есть, 0 - нет)")]
        public bool PrepaySign {
            get {
                return this.prepaySignField;
            }
            set {
                this.prepaySignField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrepaySignSpecified {
            get {
                return this.prepaySignFieldSpecified;
            }
            set {
                this.prepaySignFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Признак отнесения товаров (предмета контракта) к категории биржевых (1 - относится, 0 - не относится)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак отнесения товаров (предмета контракта) к категории биржевых (1 - относится, " +
            "0 - не относится)")]
        public bool StockCategorySign {
            get {
                return this.stockCategorySignField;
            }
            set {
                this.stockCategorySignField = value;
            }
        }
        
        /// <summary>
        /// Признак наличия ограничений в отношении прав покупателя (1 - есть, 0 - нет)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия ограничений в отношении прав покупателя (1 - есть, 0 - нет)")]
        public bool BuyerLimitationSign {
            get {
                return this.buyerLimitationSignField;
            }
            set {
                this.buyerLimitationSignField = value;
            }
        }
        
        /// <summary>
        /// Признак наличия страховки товаров (1 - есть, 0 - нет)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия страховки товаров (1 - есть, 0 - нет)")]
        public bool InsuranceSign {
            get {
                return this.insuranceSignField;
            }
            set {
                this.insuranceSignField = value;
            }
        }
        
        /// <summary>
        /// Номера и даты изменений/дополнений к контракту.  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChangeContract")]
        [System.ComponentModel.DescriptionAttribute("Номера и даты изменений/дополнений к контракту.  ")]
        public System.Collections.ObjectModel.ObservableCollection<DocumentBaseType> ChangeContract {
            get {
                return this.changeContractField;
            }
            set {
                this.changeContractField = value;
            }
        }
    }
}
