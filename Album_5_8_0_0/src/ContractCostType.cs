namespace Album_5_8_0_0 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Валюта и общая стоимость по счету. Гр. 22, 23
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.8.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUMainContractTermsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADMainContractTermsType))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Валюта и общая стоимость по счету. Гр. 22, 23")]
    public partial class ContractCostType {
        
        private string contractCurrencyCodeField;
        
        private string currencyQuantityField;
        
        private decimal contractCurrencyRateField;
        
        private bool contractCurrencyRateFieldSpecified;
        
        private decimal totalInvoiceAmountField;
        
        private bool totalInvoiceAmountFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный в графе 22 код валюты цены договора/ платежа (оценки). По клас" +
            "сификатору валют")]
        public string ContractCurrencyCode {
            get {
                return this.contractCurrencyCodeField;
            }
            set {
                this.contractCurrencyCodeField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Курс валюты цены договора/ платежа (оценки)")]
        public decimal ContractCurrencyRate {
            get {
                return this.contractCurrencyRateField;
            }
            set {
                this.contractCurrencyRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractCurrencyRateSpecified {
            get {
                return this.contractCurrencyRateFieldSpecified;
            }
            set {
                this.contractCurrencyRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров. Гр 22 подраздел 2")]
        public decimal TotalInvoiceAmount {
            get {
                return this.totalInvoiceAmountField;
            }
            set {
                this.totalInvoiceAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInvoiceAmountSpecified {
            get {
                return this.totalInvoiceAmountFieldSpecified;
            }
            set {
                this.totalInvoiceAmountFieldSpecified = value;
            }
        }
    }
}
