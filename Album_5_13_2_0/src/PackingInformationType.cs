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
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [Description("Сведения об упаковке товаров. Код. Количество")]
    public class PackingInformationType
    {

        private string packingCodeField;

        private string pakingQuantityField;

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description(@"Код вида упаковки товаров в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
        public string PackingCode
        {
            get
            {
                return this.packingCodeField;
            }
            set
            {
                this.packingCodeField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType="integer")]
        [Description("Количество упаковок")]
        public string PakingQuantity
        {
            get
            {
                return this.pakingQuantityField;
            }
            set
            {
                this.pakingQuantityField = value;
            }
        }
    }
}
