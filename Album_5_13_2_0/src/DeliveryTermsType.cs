namespace Album_5_13_2_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Условие поставки товаров")]
    public class DeliveryTermsType {
        
        private string deliveryPlaceField;
        
        private string deliveryTermsStringCodeField;
        
        private string deliveryTermsRBCodeField;
        
        private string transferPlaceField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Описание / Название географического пункта")]
        public string DeliveryPlace {
            get {
                return this.deliveryPlaceField;
            }
            set {
                this.deliveryPlaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код условий поставки в соответствии с классификатором условий поставки")]
        public string DeliveryTermsStringCode {
            get {
                return this.deliveryTermsStringCodeField;
            }
            set {
                this.deliveryTermsStringCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида поставки товаров в соответствии с классификатором видов поставок товаров, п" +
            "одлежащих учету при осуществлении экспортных операций, применяемым в Республике Б" +
            "еларусь")]
        public string DeliveryTermsRBCode {
            get {
                return this.deliveryTermsRBCodeField;
            }
            set {
                this.deliveryTermsRBCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Место передачи товара в соответствии с условиями договора (контракта)")]
        public string TransferPlace {
            get {
                return this.transferPlaceField;
            }
            set {
                this.transferPlaceField = value;
            }
        }
    }
}
