namespace Album_5_13_2_0
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [Description("Количество в дополнительной единице измерения")]
    public class SupplementaryQuantityType
    {

        private decimal goodsQuantityField;

        private string measureUnitQualifierNameField;

        private string measureUnitQualifierCodeField;

        /// <remarks/>
        [Description("Количество товара в единице измерения")]
        public decimal GoodsQuantity
        {
            get
            {
                return this.goodsQuantityField;
            }
            set
            {
                this.goodsQuantityField = value;
            }
        }

        /// <remarks/>
        [Description("Условное обозначение единицы измерения")]
        public string MeasureUnitQualifierName
        {
            get
            {
                return this.measureUnitQualifierNameField;
            }
            set
            {
                this.measureUnitQualifierNameField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Код единицы измерения в соответствии с единицами измерения, применяем" +
            "ыми в ТН ВЭД ЕАЭС")]
        public string MeasureUnitQualifierCode
        {
            get
            {
                return this.measureUnitQualifierCodeField;
            }
            set
            {
                this.measureUnitQualifierCodeField = value;
            }
        }
    }
}
