/*
 * Describes one processed good: its commodity code, a list of description lines, and a quantity
 * with its unit. ProcessingGoodsDeclarationType uses it for the main product and for each waste
 * and remainder entry.
 */
namespace Album_5_9_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Description("Описание продуктов переработки"), XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0"), Serializable, GeneratedCode("Client_TALSANIA", "1.0.0.0"), DesignerCategory("code"), DebuggerStepThrough]
    public class ProcessingGoodsType
    {
        private string goodsTNVEDCodeField;
        private ObservableCollection<string> goodsDescriptionField;
        private SupplementaryQuantityType processingGoodsQuantityField;
        /// <summary>
        /// A token string; its length and digits are not checked here.
        /// </summary>
        [XmlElement(DataType="token"), Description("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode
        {
            get
            {
                return this.goodsTNVEDCodeField;
            }
            set
            {
                this.goodsTNVEDCodeField = value;
            }
        }

        /// <summary>
        /// A description may run over several GoodsDescription elements, one per string, written in
        /// the order of the collection.
        /// </summary>
        [Description("Описание и характеристика товара"), XmlElement("GoodsDescription")]
        public ObservableCollection<string> GoodsDescription
        {
            get
            {
                return this.goodsDescriptionField;
            }
            set
            {
                this.goodsDescriptionField = value;
            }
        }

        /// <summary>
        /// The quantity and its unit live in SupplementaryQuantityType; null omits the element.
        /// </summary>
        [Description("Количество товаров в единице измерения")]
        public SupplementaryQuantityType ProcessingGoodsQuantity
        {
            get
            {
                return this.processingGoodsQuantityField;
            }
            set
            {
                this.processingGoodsQuantityField = value;
            }
        }
    }
}
