namespace Album_5_6_0_0 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.6.0")]
    [System.ComponentModel.DescriptionAttribute("Квота")]
    public partial class ESADGoodsQuotaType {
        
        private System.Collections.ObjectModel.ObservableCollection<ESADProductQuantityQuotaType> eSADProductQuantityQuotaField;
        
        private ESADCurrencyQuotaType eSADCurrencyQuotaField;
        
        private SupplementaryQuantityType supplementaryGoodsQuantityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ESADProductQuantityQuota")]
        [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если к" +
            "вота указывается в единицах измерения")]
        public System.Collections.ObjectModel.ObservableCollection<ESADProductQuantityQuotaType> ESADProductQuantityQuota {
            get {
                return this.eSADProductQuantityQuotaField;
            }
            set {
                this.eSADProductQuantityQuotaField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в стоимостном выражении. Заполняется в случае, если квота у" +
            "становлена в стоимостном выражении")]
        public ESADCurrencyQuotaType ESADCurrencyQuota {
            get {
                return this.eSADCurrencyQuotaField;
            }
            set {
                this.eSADCurrencyQuotaField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество декларируемого товара в единице измерения, необходимое для списания квоты." +
            " Для РК")]
        public SupplementaryQuantityType SupplementaryGoodsQuantity {
            get {
                return this.supplementaryGoodsQuantityField;
            }
            set {
                this.supplementaryGoodsQuantityField = value;
            }
        }
    }
}
