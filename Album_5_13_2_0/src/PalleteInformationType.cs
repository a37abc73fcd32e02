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
    [Description("Сведения о поддонах и паллетах")]
    public class PalleteInformationType
    {

        private string palleteQuantityField;

        private string palleteDescriptionField;

        private string palleteCodeField;

        /// <remarks/>
        [XmlElementAttribute(DataType="integer")]
        [Description("Количество поддонов")]
        public string PalleteQuantity
        {
            get
            {
                return this.palleteQuantityField;
            }
            set
            {
                this.palleteQuantityField = value;
            }
        }

        /// <remarks/>
        [Description("Описание поддонов")]
        public string PalleteDescription
        {
            get
            {
                return this.palleteDescriptionField;
            }
            set
            {
                this.palleteDescriptionField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description(@"Код вида поддона в соответствии с классификатором видов груза, упаковки и упаковочных материалов ")]
        public string PalleteCode
        {
            get
            {
                return this.palleteCodeField;
            }
            set
            {
                this.palleteCodeField = value;
            }
        }
    }
}
