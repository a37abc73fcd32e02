namespace Album_5_8_0_0
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AdditionalGoodsDescriptionType", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Дополнительные характеристики товаров")]
    [System.Serializable()]
    public class AdditionalGoodsDescriptionType
    {
        
        private string manufacturerField;
        
        private string tradeMarkField;
        
        private string goodsMarkField;
        
        private string goodsModelField;

        private string goodsStandartField;

        [System.ComponentModel.DescriptionAttribute("Сведения о производителе")]
        public string Manufacturer
        {
            get
            {
                return this.manufacturerField;
            }
            set
            {
                this.manufacturerField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д." +
            "")]
        public string TradeMark
        {
            get
            {
                return this.tradeMarkField;
            }
            set
            {
                this.tradeMarkField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Марка товара")]
        public string GoodsMark
        {
            get
            {
                return this.goodsMarkField;
            }
            set
            {
                this.goodsMarkField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Модель товара")]
        public string GoodsModel
        {
            get
            {
                return this.goodsModelField;
            }
            set
            {
                this.goodsModelField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        public string GoodsStandart
        {
            get
            {
                return this.goodsStandartField;
            }
            set
            {
                this.goodsStandartField = value;
            }
        }
    }
}
