namespace Album_5_15_0_0 {
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUMainContractTermsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADMainContractTermsType))]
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

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный в графе 22 код валюты цены договора/ платежа (оценки). По классиф" +
        "икатору валют")]
    public string ContractCurrencyCode {
            get {
                return this.contractCurrencyCodeField;
            }
            set {
                this.contractCurrencyCodeField = value;
            }
        }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    [System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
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

    [System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономическо" +
        "го союза в несобранном или разобранном виде, в том числе некомплектном или неза" +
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUMainContractTermsType))]
    [System.ComponentModel.DescriptionAttribute("Сведения об условиях сделки. Гр. 11, 20, 22, 23, 24")]
public class CUESADMainContractTermsType : ContractCostType {
        
        private string tradeCountryCodeField;

        private string rBCountryCodeField;

        private string dealFeatureCodeField;

        private string dealNatureCodeField;

        private DeliveryTermsType cUESADDeliveryTermsField;

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Буквенный код торгующей страны в соответствии с классификатором стран мира. Гр.11, 1-ы" +
        "й подраздел ДТ")]
    public string TradeCountryCode {
            get {
                return this.tradeCountryCodeField;
            }
            set {
                this.tradeCountryCodeField = value;
            }
        }

    [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны в соответствии с классификатором а" +
        "дминистративно-территориального деления стран, применяемым в Республике Беларус" +
        "ь. Гр.11, 2-й подраздел ДТ")]
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string RBCountryCode {
            get {
                return this.rBCountryCodeField;
            }
            set {
                this.rBCountryCodeField = value;
            }
        }

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Код особенности сделки (договора). В соответствии с классификатором особенности внешнеэ" +
        "кономической сделки, используемым в государствах - членах Евразийского экономич" +
        "еского союза. Гр. 24 ДТ")]
    public string DealFeatureCode {
            get {
                return this.dealFeatureCodeField;
            }
            set {
                this.dealFeatureCodeField = value;
            }
        }

    [System.ComponentModel.DescriptionAttribute("Код характера сделки с декларируемыми товарами в соответствии с классификатором характ" +
        "ера сделки, используемым в государствах - членах Евразийского экономического сою" +
        "за. Гр.24 ДТ")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Условия сделки Гр. 11, 20, 22, 23, 24 ДТ")]
    public class ESADout_CUMainContractTermsType : CUESADMainContractTermsType {
    }
}
