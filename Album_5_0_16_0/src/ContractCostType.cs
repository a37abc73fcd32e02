using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Album_5_0_16_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADMainContractTermsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUMainContractTermsType))]
    [Description("Валюта и общая стоимость по счету. Гр. 22, 23.")]
    public class ContractCostType {
        
        private string contractCurrencyCodeField;
        
        private string currencyQuantityField;
        
        private decimal contractCurrencyRateField;
        
        private bool contractCurrencyRateFieldSpecified;
        
        private decimal totalInvoiceAmountField;
        
        private bool totalInvoiceAmountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Трехзначный буквенный в графе 22 код валюты цены договора/ платежа (оценки). По Классификатору валют. ")]
        public string ContractCurrencyCode {
            get {
                return this.contractCurrencyCodeField;
            }
            set {
                this.contractCurrencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [Description("Количество единиц валюты, для которой указан курс для РБ")]
        public string CurrencyQuantity {
            get {
                return this.currencyQuantityField;
            }
            set {
                this.currencyQuantityField = value;
            }
        }
        
        [Description("Курс валюты цены договора/ платежа (оценки).")]
        public decimal ContractCurrencyRate {
            get {
                return this.contractCurrencyRateField;
            }
            set {
                this.contractCurrencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractCurrencyRateSpecified
        {
            get
            {
                return this.contractCurrencyRateFieldSpecified;
            }
            set
            {
                this.contractCurrencyRateFieldSpecified = value;
            }
        }
        
        [Description("Общая стоимость товаров. Гр 22 подраздел 2. ")]
        public decimal TotalInvoiceAmount {
            get {
                return this.totalInvoiceAmountField;
            }
            set {
                this.totalInvoiceAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInvoiceAmountSpecified
        {
            get
            {
                return this.totalInvoiceAmountFieldSpecified;
            }
            set
            {
                this.totalInvoiceAmountFieldSpecified = value;
            }
        }
    }
}
