using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.ObjectModel;

namespace Album_5_8_0_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.8.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Квота")]
    public partial class ESADGoodsQuotaType {
        
        private ObservableCollection<ESADProductQuantityQuotaType> eSADProductQuantityQuotaField;
        
        private ESADCurrencyQuotaType eSADCurrencyQuotaField;
        
        private SupplementaryQuantityType supplementaryGoodsQuantityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ESADProductQuantityQuota")]
                [System.ComponentModel.Description("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения")]
        public ObservableCollection<ESADProductQuantityQuotaType> ESADProductQuantityQuota {
            get {
                return this.eSADProductQuantityQuotaField;
            }
            set {
                this.eSADProductQuantityQuotaField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Сведения об остатке квоты в стоимостном выражении. Заполняется в случае, если квота установлена в стоимостном выражении")]
        public ESADCurrencyQuotaType ESADCurrencyQuota {
            get {
                return this.eSADCurrencyQuotaField;
            }
            set {
                this.eSADCurrencyQuotaField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Количество декларируемого товара в единице измерения, необходимое для списания квоты. Для РК")]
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
