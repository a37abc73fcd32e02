namespace Album_5_15_0_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeliveryTermsType
    {

        private string deliveryPlaceField;

        private string deliveryTermsStringCodeField;

        private string deliveryTermsRBCodeField;

        private string transferPlaceField;

        /// <remarks/>
        public string DeliveryPlace
        {
            get
            {
                return this.deliveryPlaceField;
            }
            set
            {
                this.deliveryPlaceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код условий поставки в соответствии с классификатором условий поставки")]
        public string DeliveryTermsStringCode
        {
            get
            {
                return this.deliveryTermsStringCodeField;
            }
            set
            {
                this.deliveryTermsStringCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код вида поставки товаров в соответствии с классификатором видов поставок товаров, подл" +
            "ежащих учету при осуществлении экспортных операций, применяемым в Республике Бе" +
            "ларусь")]
        public string DeliveryTermsRBCode
        {
            get
            {
                return this.deliveryTermsRBCodeField;
            }
            set
            {
                this.deliveryTermsRBCodeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Место передачи товара в соответствии с условиями договора (контракта)")]
        public string TransferPlace
        {
            get
            {
                return this.transferPlaceField;
            }
            set
            {
                this.transferPlaceField = value;
            }
        }

        public DeliveryTermsType()
        {
        }
    }
}
