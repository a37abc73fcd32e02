namespace Album_5_14_3_0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    [Description("Квота")]
    public class ESADGoodsQuotaType {
        
        private ObservableCollection<ESADProductQuantityQuotaType> eSADProductQuantityQuotaField;
        
        private ESADCurrencyQuotaType eSADCurrencyQuotaField;
        
        private SupplementaryQuantityType supplementaryGoodsQuantityField;

        [System.Xml.Serialization.XmlElementAttribute("ESADProductQuantityQuota")]
        [Description("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения")]
        public ObservableCollection<ESADProductQuantityQuotaType> ESADProductQuantityQuota {
            get {
                return this.eSADProductQuantityQuotaField;
            }
            set {
                this.eSADProductQuantityQuotaField = value;
            }
        }
        
        [Description("Сведения об остатке квоты в стоимостном выражении. Заполняется в случае, если квота установлена в стоимостном выражении")]
        public ESADCurrencyQuotaType ESADCurrencyQuota {
            get {
                return this.eSADCurrencyQuotaField;
            }
            set {
                this.eSADCurrencyQuotaField = value;
            }
        }
        
        [Description("Количество декларируемого товара в единице измерения, необходимое для списания квоты. Для РК")]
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
