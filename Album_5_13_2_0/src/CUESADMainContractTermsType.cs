namespace Album_5_13_2_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Album_5_13_2_0.ESADout_CUMainContractTermsType))]
    [System.ComponentModel.DescriptionAttribute("Сведения об условиях сделки. Гр. 11, 20, 22, 23, 24")]
    public partial class CUESADMainContractTermsType : ContractCostType {
        
        private string tradeCountryCodeField;
        
        private string rBCountryCodeField;
        
        private string dealFeatureCodeField;
        
        private string dealNatureCodeField;
        
        private DeliveryTermsType cUESADDeliveryTermsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код торгующей страны в соответствии с классификатором стран мира. Гр.11, 1-й подр" +
            "аздел ДТ")]
        public string TradeCountryCode {
            get {
                return this.tradeCountryCodeField;
            }
            set {
                this.tradeCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны в соответствии с классификатором а" +
            "дминистративно-территориального деления стран, применяемым в Республике Беларус" +
            "ь. Гр.11, 2-й подраздел ДТ")]
        public string RBCountryCode {
            get {
                return this.rBCountryCodeField;
            }
            set {
                this.rBCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код особенности сделки (договора). В соответствии с классификатором особенности внешнеэкон" +
            "омической сделки, используемым в государствах - членах Евразийского экономическ" +
            "ого союза. Гр. 24 ДТ")]
        public string DealFeatureCode {
            get {
                return this.dealFeatureCodeField;
            }
            set {
                this.dealFeatureCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код характера сделки с декларируемыми товарами в соответствии с классификатором характер" +
            "а сделки, используемым в государствах - членах Евразийского экономического союз" +
            "а. Гр.24 ДТ")]
        public string DealNatureCode {
            get {
                return this.dealNatureCodeField;
            }
            set {
                this.dealNatureCodeField = value;
            }
        }
        
        /// <remarks/>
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
}
