namespace Album_5_16_1_0 {
    [System.Xml.Serialization.XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [System.Xml.Serialization.XmlInclude(typeof(CUESADMainContractTermsType))]
    [System.Xml.Serialization.XmlInclude(typeof(ESADout_CUMainContractTermsType))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Валюта и общая стоимость по счету. Гр. 22, 23")]
    public class ContractCostType {
        
        private string contractCurrencyCodeField;
        
        private string currencyQuantityField;
        
        private decimal contractCurrencyRateField;
        
        private bool contractCurrencyRateFieldSpecified;
        
        private decimal totalInvoiceAmountField;
        
        private bool totalInvoiceAmountFieldSpecified;
        
        private decimal totalAmountField;
        
        private bool totalAmountFieldSpecified;
        
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный в графе 22 код валюты цены договора/ платежа (оценки). По классификат" +
            "ору валют")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ContractCurrencyCode {
            get {
                return this.contractCurrencyCodeField;
            }
            set {
                this.contractCurrencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CurrencyQuantity {
            get {
                return this.currencyQuantityField;
            }
            set {
                this.currencyQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        public decimal ContractCurrencyRate {
            get {
                return this.contractCurrencyRateField;
            }
            set {
                this.contractCurrencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractCurrencyRateSpecified {
            get {
                return this.contractCurrencyRateFieldSpecified;
            }
            set {
                this.contractCurrencyRateFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров. Гр 22 подраздел 2")]
        public decimal TotalInvoiceAmount {
            get {
                return this.totalInvoiceAmountField;
            }
            set {
                this.totalInvoiceAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInvoiceAmountSpecified {
            get {
                return this.totalInvoiceAmountFieldSpecified;
            }
            set {
                this.totalInvoiceAmountFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономическ" +
            "ого союза в несобранном или разобранном виде, в том числе некомплектном или неза" +
            "вершенном виде")]
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [System.Xml.Serialization.XmlInclude(typeof(ESADout_CUMainContractTermsType))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения об условиях сделки. Гр. 11, 20, 22, 23, 24")]
    public class CUESADMainContractTermsType : ContractCostType {
        
        private string tradeCountryCodeField;
        
        private string rBCountryCodeField;
        
        private string dealFeatureCodeField;
        
        private string dealNatureCodeField;
        
        private DeliveryTermsType cUESADDeliveryTermsField;
        
        [System.ComponentModel.DescriptionAttribute("Буквенный код торгующей страны в соответствии с классификатором стран мира. Гр.11, 1-й под" +
            "раздел ДТ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TradeCountryCode {
            get {
                return this.tradeCountryCodeField;
            }
            set {
                this.tradeCountryCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны в соответствии с классификатором а" +
            "дминистративно-территориального деления стран, применяемым в Республике Беларусь" +
            ". Гр.11, 2-й подраздел ДТ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RBCountryCode {
            get {
                return this.rBCountryCodeField;
            }
            set {
                this.rBCountryCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Код особенности сделки (договора). В соответствии с классификатором особенности внешнеэк" +
            "ономической сделки, используемым в государствах - членах Евразийского экономиче" +
            "ского союза. Гр. 24 ДТ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DealFeatureCode {
            get {
                return this.dealFeatureCodeField;
            }
            set {
                this.dealFeatureCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Код характера сделки с декларируемыми товарами в соответствии с классификатором характе" +
            "ра сделки, используемым в государствах - членах Евразийского экономического союз" +
            "а. Гр.24 ДТ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DealNatureCode {
            get {
                return this.dealNatureCodeField;
            }
            set {
                this.dealNatureCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Условия поставки товаров. Гр. 20 ДТ")]
        public DeliveryTermsType CUESADDeliveryTerms {
            get {
                return this.cUESADDeliveryTermsField;
            }
            set {
                this.cUESADDeliveryTermsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlType(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.16.0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Условия сделки Гр. 11, 20, 22, 23, 24 ДТ")]
    public class ESADout_CUMainContractTermsType : CUESADMainContractTermsType {
    }
}
