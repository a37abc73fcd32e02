using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace Album_5_13_2_0 {
    /// <summary>
    /// Квота
    /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.Description("Квота")]
    public class ESADGoodsQuotaType {
       
       private ObservableCollection<ESADProductQuantityQuotaType> eSADProductQuantityQuotaField;
       
       private ESADCurrencyQuotaType eSADCurrencyQuotaField;
       
        private SupplementaryQuantityType supplementaryGoodsQuantityField;

       /// <summary>
       /// Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения
       /// </summary>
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
       
       /// <summary>
       /// Сведения об остатке квоты в денежном выражении. Заполняется в случае, если квота установлена в денежном выражении
       /// </summary>
       [System.ComponentModel.Description("Сведения об остатке квоты в стоимостном выражении. Заполняется в случае, если квота установлена в стоимостном выражении")]
       public ESADCurrencyQuotaType ESADCurrencyQuota {
           get {
               return this.eSADCurrencyQuotaField;
           }
           set {
               this.eSADCurrencyQuotaField = value;
           }
       }

       /// <summary>
        /// Количество декларируемого товара в единице измерения, необходимое для списания квоты. Для РК
        /// </summary>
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
