using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Album_5_0_16_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUMainContractTermsType))]
    [Description("Сведения об условиях сделки. Гр. 11, 20, 22, 23, 24.")]
    public class CUESADMainContractTermsType : ContractCostType {
        private string tradeCountryCodeField;
        private string rBCountryCodeField;
        private string dealFeatureCodeField;
        private string dealNatureCodeField;
        private DeliveryTermsType cUESADDeliveryTermsField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Буквенный код торгующей страны по классификатору стран мира. Гр.11, 1-й подраздел ДТ")]
        public string TradeCountryCode {
            get {
                return this.tradeCountryCodeField;
            }
            set {
                this.tradeCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код административно-территориального деления страны в соответствии с Классификатором административно-территориального деления стран, применяемым в Республике Беларусь. Гр.11, 2-й подраздел ДТ")]
        public string RBCountryCode {
            get {
                return this.rBCountryCodeField;
            }
            set {
                this.rBCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код особенности сделки (договора). В соответствии с Классификатором особенности внешнеэкономической сделки, используемым в государствах-членах Таможенного союза. Гр. 24 ДТ")]
        public string DealFeatureCode {
            get {
                return this.dealFeatureCodeField;
            }
            set {
                this.dealFeatureCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код характера сделки с декларируемыми товарами в соответствии с Классификатором характера сделки, используемым в государствах-членах Таможенного союза. Гр.24 ДТ")]
        public string DealNatureCode {
            get {
                return this.dealNatureCodeField;
            }
            set {
                this.dealNatureCodeField = value;
            }
        }
        
        [Description("Условия поставки товаров. Гр. 20 ДТ")]
        public DeliveryTermsType CUESADDeliveryTerms {
            get {
                return this.cUESADDeliveryTermsField;
            }
            set {
                this.cUESADDeliveryTermsField = value;
            }
        }
    }
}
