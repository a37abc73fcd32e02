using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Квота
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [Description("Квота")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class ESADGoodsQuotaType
    {
        private ObservableCollection<SupplementaryQuantityType> eSADProductQuantityQuotaField;

        private ESADCurrencyQuotaType eSADCurrencyQuotaField;

        private SupplementaryQuantityType supplementaryGoodsQuantityField;

        /// <summary>
        /// Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ESADProductQuantityQuota")]
        [Description("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения")]
        public ObservableCollection<SupplementaryQuantityType> ESADProductQuantityQuota
        {
            get
            {
                return this.eSADProductQuantityQuotaField;
            }
            set
            {
                this.eSADProductQuantityQuotaField = value;
            }
        }
        
        /// <summary>
        /// Сведения об остатке квоты в стоимостном выражении. Заполняется в случае, если квота установлена в стоимостном выражении
        /// </summary>
        [Description("Сведения об остатке квоты в стоимостном выражении. Заполняется в случае, если квота установлена в стоимостном выражении")]
        public ESADCurrencyQuotaType ESADCurrencyQuota
        {
            get
            {
                return this.eSADCurrencyQuotaField;
            }
            set
            {
                this.eSADCurrencyQuotaField = value;
            }
        }

        /// <summary>
        /// Количество декларируемого товара в единице измерения, необходимое для списания квоты. Для РК
        /// </summary>
        [Description("Количество декларируемого товара в единице измерения, необходимое для списания квоты. Для РК")]
        public SupplementaryQuantityType SupplementaryGoodsQuantity
        {
            get
            {
                return this.supplementaryGoodsQuantityField;
            }
            set
            {
                this.supplementaryGoodsQuantityField = value;
            }
        }
    }
}
