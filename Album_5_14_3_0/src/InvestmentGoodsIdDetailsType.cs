namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере товара (технологического оборудования, комплектующи" +
        "х и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозим" +
        "ых для реализации инвестиционного проекта")]
    public partial class InvestmentGoodsIdDetailsType {
        
        private string countryCodeField;
        
        private string investmentProjectSeqIdField;
        
        private string investmentProjectYearField;
        
        private string investmentGoodsListKindCodeField;
        
        private string investmentProjectGoodsSeqIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны, в сооветствии с классификатором стран мира")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер инвестиционного проекта по реестру инвестиционных проектов")]
        public string InvestmentProjectSeqId {
            get {
                return this.investmentProjectSeqIdField;
            }
            set {
                this.investmentProjectSeqIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        [System.ComponentModel.DescriptionAttribute("Год включения инвестиционного проекта в реестр инвестиционных проектов")]
        public string InvestmentProjectYear {
            get {
                return this.investmentProjectYearField;
            }
            set {
                this.investmentProjectYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционн" +
            "ого проекта")]
        public string InvestmentGoodsListKindCode {
            get {
                return this.investmentGoodsListKindCodeField;
            }
            set {
                this.investmentGoodsListKindCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в пределах одного инвестиционного проекта")]
        public string InvestmentProjectGoodsSeqId {
            get {
                return this.investmentProjectGoodsSeqIdField;
            }
            set {
                this.investmentProjectGoodsSeqIdField = value;
            }
        }
    }
}
