namespace Album_5_0_0_1 {
    using System;
    using System.Collections.ObjectModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ErrorListType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementaryContractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Базовый тип для электронного документа.")]
    public class BaseDocType {
        
        private string documentIDField;
        
        private string refDocumentIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        public string DocumentID {
            get {
                return this.documentIDField;
            }
            set {
                this.documentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            get {
                return this.refDocumentIDField;
            }
            set {
                this.refDocumentIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Contract:5.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("Contract", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Contract:5.0.0", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Контракт/ Договор поставки")]
    public class ContractType : BaseDocType {
        
        private ContractDescriptionType contractTermsField;
        
        private OrganizationWBankType foreignPersonField;

        private OrganizationWBankType russianPersonField;
        
        private ObservableCollection<ContractDeliveryTermsType> contractDeliveryTermsField;
        
        private ObservableCollection<ContractSpecificationType> contractSpecificationField;
        
        private ContractRegistrationType contractRegistrationField;
        
        private string documentModeIDField;
        public ContractType() {
            this.documentModeIDField = "1002004E";
        }
        
        [System.ComponentModel.DescriptionAttribute("Условия контракта")]
        public ContractDescriptionType ContractTerms {
            get {
                return this.contractTermsField;
            }
            set {
                this.contractTermsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Реквизиты иностранной стороны контракта")]
        public OrganizationWBankType ForeignPerson {
            get {
                return this.foreignPersonField;
            }
            set {
                this.foreignPersonField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Описание российского контрактодержателя")]
        public OrganizationWBankType RussianPerson {
            get {
                return this.russianPersonField;
            }
            set {
                this.russianPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContractDeliveryTerms")]
        [System.ComponentModel.DescriptionAttribute("Описание условий поставки в контракте")]
        public ObservableCollection<ContractDeliveryTermsType> ContractDeliveryTerms {
            get {
                return this.contractDeliveryTermsField;
            }
            set {
                this.contractDeliveryTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContractSpecification")]
        [System.ComponentModel.DescriptionAttribute("Реквизиты спецификации к контракту")]
        public ObservableCollection<ContractSpecificationType> ContractSpecification {
            get {
                return this.contractSpecificationField;
            }
            set {
                this.contractSpecificationField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о подписании (заключении) контракта (дата, номер, место)")]
        public ContractRegistrationType ContractRegistration {
            get {
                return this.contractRegistrationField;
            }
            set {
                this.contractRegistrationField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregat" +
        "eTypesCust:5.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractDescriptionType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Реквизиты и условия контракта по Импорту")]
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
        public ObservableCollection<decimal> DueDateCode {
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
        public ObservableCollection<string> PaymentCurrencyCode {
            get {
                return this.paymentCurrencyCodeField;
            }
            set {
                this.paymentCurrencyCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Описание условий контракта")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregat" +
        "eTypesCust:5.0.0")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("ExchangeClause")]
        [System.ComponentModel.DescriptionAttribute("Сведения о предусмотренном условиями Контракта порядке пересчета валюты платежа в " +
            "валюту цены ")]
        public ObservableCollection<string> ExchangeClause {
            get {
                return this.exchangeClauseField;
            }
            set {
                this.exchangeClauseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContractSubject")]
        [System.ComponentModel.DescriptionAttribute("Предмет контракта")]
        public ObservableCollection<string> ContractSubject {
            get {
                return this.contractSubjectField;
            }
            set {
                this.contractSubjectField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дополнительный срок действия контракта (применяется в случае автоматического пролонги" +
            "рования)")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("OtherTerms")]
        [System.ComponentModel.DescriptionAttribute("Прочие условия сделки.")]
        public ObservableCollection<string> OtherTerms {
            get {
                return this.otherTermsField;
            }
            set {
                this.otherTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContractText")]
        [System.ComponentModel.DescriptionAttribute("Текст контракта")]
        public ObservableCollection<string> ContractText {
            get {
                return this.contractTextField;
            }
            set {
                this.contractTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeContract")]
        [System.ComponentModel.DescriptionAttribute("Номера и даты изменений/дополнений к контракту.  ")]
        public ObservableCollection<DocumentBaseType> ChangeContract {
            get {
                return this.changeContractField;
            }
            set {
                this.changeContractField = value;
            }
        }
    }
}
