namespace Album_5_15_0_0 {
    /// <summary>
    /// Реквизиты и условия контракта по Импорту
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTy" +
        "pesCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Реквизиты и условия контракта по Импорту")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractDescriptionType))]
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
    
    /// <summary>
    /// Контракт/ Договор поставки
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Contract", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Contract:5.10.0", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Contract:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Контракт/ Договор поставки")]
    public class ContractType : BaseDocType {
        private bool supplementationSignField;
        
        private ContractDescriptionType contractTermsField;
        
        private OrganizationWBankType foreignPersonField;
        
        private OrganizationWBankType russianPersonField;
        
        private System.Collections.ObjectModel.ObservableCollection<ContractDeliveryTermsType> contractDeliveryTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<ContractSpecificationType> contractSpecificationField;
        
        private ContractRegistrationType contractRegistrationField;
        
        private PersonSignatureType contractSignedPersonField;
        
        private string documentModeIDField;
        
        public ContractType() {
            this.documentModeIDField = "1002004E";
        }
        
        /// <summary>
        /// Признак наличия дополнений/приложений к контракту, имеющих отношение к перемещаемым/декларируемым товарам
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия дополнений/приложений к контракту, имеющих отношение к перемещаемым/дек" +
            "ларируемым товарам")]
        public bool SupplementationSign {
            get {
                return this.supplementationSignField;
            }
            set {
                this.supplementationSignField = value;
            }
        }
        
        /// <summary>
        /// Условия контракта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Условия контракта")]
        public ContractDescriptionType ContractTerms {
            get {
                return this.contractTermsField;
            }
            set {
                this.contractTermsField = value;
            }
        }
        
        /// <summary>
        /// Реквизиты иностранной стороны контракта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты иностранной стороны контракта")]
        public OrganizationWBankType ForeignPerson {
            get {
                return this.foreignPersonField;
            }
            set {
                this.foreignPersonField = value;
            }
        }
        
        /// <summary>
        /// Описание российского контрактодержателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание российского контрактодержателя")]
        public OrganizationWBankType RussianPerson {
            get {
                return this.russianPersonField;
            }
            set {
                this.russianPersonField = value;
            }
        }
        
        /// <summary>
        /// Описание условий поставки в контракте
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContractDeliveryTerms")]
        [System.ComponentModel.DescriptionAttribute("Описание условий поставки в контракте")]
        public System.Collections.ObjectModel.ObservableCollection<ContractDeliveryTermsType> ContractDeliveryTerms {
            get {
                return this.contractDeliveryTermsField;
            }
            set {
                this.contractDeliveryTermsField = value;
            }
        }
        
        /// <summary>
        /// Реквизиты спецификации к контракту
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContractSpecification")]
        [System.ComponentModel.DescriptionAttribute("Реквизиты спецификации к контракту")]
        public System.Collections.ObjectModel.ObservableCollection<ContractSpecificationType> ContractSpecification {
            get {
                return this.contractSpecificationField;
            }
            set {
                this.contractSpecificationField = value;
            }
        }
        
        /// <summary>
        /// Сведения о подписании (заключении) контракта (дата, номер, место)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о подписании (заключении) контракта (дата, номер, место)")]
        public ContractRegistrationType ContractRegistration {
            get {
                return this.contractRegistrationField;
            }
            set {
                this.contractRegistrationField = value;
            }
        }
        
        /// <summary>
        /// Лицо, подписавшее документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Лицо, подписавшее документ")]
        public PersonSignatureType ContractSignedPerson {
            get {
                return this.contractSignedPersonField;
            }
            set {
                this.contractSignedPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string DocumentModeID {
            get {
                return this.documentModeIDField;
            }
            set {
                this.documentModeIDField = value;
            }
        }
    }
    
    /// <summary>
    /// Описание условий контракта
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTy" +
        "pesCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Описание условий контракта")]
    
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
        
        private decimal dealSignField;
        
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
        [System.ComponentModel.DescriptionAttribute("Сведения о предусмотренном условиями Контракта порядке пересчета валюты платежа в вал" +
            "юту цены ")]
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
        [System.ComponentModel.DescriptionAttribute("Дополнительный срок действия контракта (применяется в случае автоматического пролонгир" +
            "ования)")]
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
        public decimal DealSign {
            get {
                return this.dealSignField;
            }
            set {
                this.dealSignField = value;
            }
        }
        
        /// <summary>
        /// Признак наличия предоплаты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия предоплаты")]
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
        /// Признак отнесения товаров (предмета контракта) к категории биржевых
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак отнесения товаров (предмета контракта) к категории биржевых")]
        public bool StockCategorySign {
            get {
                return this.stockCategorySignField;
            }
            set {
                this.stockCategorySignField = value;
            }
        }
        
        /// <summary>
        /// Признак наличия ограничений в отношении прав покупателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия ограничений в отношении прав покупателя")]
        public bool BuyerLimitationSign {
            get {
                return this.buyerLimitationSignField;
            }
            set {
                this.buyerLimitationSignField = value;
            }
        }
        
        /// <summary>
        /// Признак наличия страховки товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия страховки товаров")]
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
