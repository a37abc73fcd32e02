namespace Album_5_13_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTyp" +
      "esCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Вес нетто,брутто товара в кг.")]
    public class GoodsWeightType {
        
        private decimal netWeightQuantityField;
        
        private bool netWeightQuantityFieldSpecified;
        
        private decimal grossWeightQuantityField;
        
        private bool grossWeightQuantityFieldSpecified;

        [System.ComponentModel.DescriptionAttribute("Вес товара нетто (кг)")]
        public decimal NetWeightQuantity {
            get {
                return this.netWeightQuantityField;
            }
            set {
                this.netWeightQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightQuantitySpecified {
            get {
                return this.netWeightQuantityFieldSpecified;
            }
            set {
                this.netWeightQuantityFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вес товара брутто (кг)")]
        public decimal GrossWeightQuantity {
            get {
                return this.grossWeightQuantityField;
            }
            set {
                this.grossWeightQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossWeightQuantitySpecified {
            get {
                return this.grossWeightQuantityFieldSpecified;
            }
            set {
                this.grossWeightQuantityFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTyp" +
      "esCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Описание грузовых мест")]
    public class GoodsPlaceType {
        
        private string placeKindField;
        
        private string placesQuantityField;
        
        private decimal placeWeightQuantityField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида грузового места из справочника НСИ")]
        public string PlaceKind {
            get {
                return this.placeKindField;
            }
            set {
                this.placeKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест товара")]
        public string PlacesQuantity {
            get {
                return this.placesQuantityField;
            }
            set {
                this.placesQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вес места (кг)")]
        public decimal PlaceWeightQuantity {
            get {
                return this.placeWeightQuantityField;
            }
            set {
                this.placeWeightQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTyp" +
      "esCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Дополнительные характеристики товаров")]
    public class AdditionalGoodsDescriptionType {
        
        private string manufacturerField;
        
        private string tradeMarkField;
        
        private string goodsMarkField;
        
        private string goodsModelField;
        
        private string goodsStandartField;

        [System.ComponentModel.DescriptionAttribute("Сведения о производителе")]
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.")]
        public string TradeMark {
            get {
                return this.tradeMarkField;
            }
            set {
                this.tradeMarkField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Марка товара")]
        public string GoodsMark {
            get {
                return this.goodsMarkField;
            }
            set {
                this.goodsMarkField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Модель товара")]
        public string GoodsModel {
            get {
                return this.goodsModelField;
            }
            set {
                this.goodsModelField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        public string GoodsStandart {
            get {
                return this.goodsStandartField;
            }
            set {
                this.goodsStandartField = value;
            }
        }
    }
}
