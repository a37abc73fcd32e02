namespace Album_5_13_2_0
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [Description("Описание продуктов переработки")]
    public class ProcessingGoodsType
    {

        private string goodsTNVEDCodeField;

        private ObservableCollection<string> goodsDescriptionField;

        private SupplementaryQuantityType processingGoodsQuantityField;

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Код товара по ТН ВЭД ЕАЭС")]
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

        /// <remarks/>
        [XmlElementAttribute("GoodsDescription")]
        [Description("Описание и характеристика товара")]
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

        /// <remarks/>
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
