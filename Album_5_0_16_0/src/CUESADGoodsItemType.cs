namespace Album_5_0_16_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUGoodsType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о товаре.")]
    public class CUESADGoodsItemType : GoodsItemBaseType {
        private string goodsTNVEDCodeField;
        
        private string goodsClassificationCodeField;
        
        private string additionalSignField;
        
        private string intellectPropertySignField;
        
        private string restrictionSignField;
        
        private System.DateTime beginPeriodDateField;
        
        private bool beginPeriodDateFieldSpecified;
        
        private System.DateTime endPeriodDateField;
        
        private bool endPeriodDateFieldSpecified;
        
        private string originCountryCodeField;
        
        private string originCountryNameField;
        
        private string customsCostCorrectMethodField;
        
        private string goodsAddTNVEDCodeField;
        
        private System.DateTime deliveryTimeField;
        
        private bool deliveryTimeFieldSpecified;
        
        private System.DateTime deliveryTimeENDField;
        
        private bool deliveryTimeENDFieldSpecified;
        
        private decimal additionalSheetCountField;
        
        private decimal quantityFactField;
        
        private bool quantityFactFieldSpecified;
        
        private string oilFieldField;
        
        private string tNVEDContractField;
        
        private System.Collections.ObjectModel.ObservableCollection<DeliveryTermsType> cUESADDeliveryTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> goodsGroupDescriptionField;

        private CUPreferenciiType preferenciiField;
        
        private System.Collections.ObjectModel.ObservableCollection<GoodsSTZType> goodsSTZField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Код товара по ТН ВЭД ТС. Гр.33 первый раздел")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Особенность классификации кода: 1 - общий ""О"", 2 - товар списка. В остальных случаях не заполняется")]
        public string GoodsClassificationCode
        {
            get
            {
                return this.goodsClassificationCodeField;
            }
            set
            {
                this.goodsClassificationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Дополнительный признак нетарифного регулирования (""С""). Гр.33 второй раздел")]
        public string AdditionalSign
        {
            get
            {
                return this.additionalSignField;
            }
            set
            {
                this.additionalSignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Признак объекта интеллектуальной собственности (""И""). Гр.33 второй раздел  в ДТ")]
        public string IntellectPropertySign
        {
            get
            {
                return this.intellectPropertySignField;
            }
            set
            {
                this.intellectPropertySignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Буквенный код соблюдения запретов и ограничений в соответствии с Классификатором. Для РК")]
        public string RestrictionSign {
            get {
                return this.restrictionSignField;
            }
            set {
                this.restrictionSignField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute(@"Дата начала периода (ОПД)")]
        public System.DateTime BeginPeriodDate
        {
            get
            {
                return this.beginPeriodDateField;
            }
            set
            {
                this.beginPeriodDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeginPeriodDateSpecified
        {
            get
            {
                return this.beginPeriodDateFieldSpecified;
            }
            set
            {
                this.beginPeriodDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute(@"Дата окончания периода (ОПД)")]
        public System.DateTime EndPeriodDate
        {
            get
            {
                return this.endPeriodDateField;
            }
            set
            {
                this.endPeriodDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndPeriodDateSpecified
        {
            get
            {
                return this.endPeriodDateFieldSpecified;
            }
            set
            {
                this.endPeriodDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Код страны происхождения по классификатору стран мира / ""EU"" / 00 (неизвестна)  Гр.34" +
            @" в ДТ/КТС")]
        public string OriginCountryCode {
            get {
                return this.originCountryCodeField;
            }
            set {
                this.originCountryCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Краткое название страны происхождения / экономического союза.")]
        public string OriginCountryName
        {
            get
            {
                return this.originCountryNameField;
            }
            set
            {
                this.originCountryNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Код метода определения таможенной стоимости. В соответствии с Классификатором методов о" +
            @"пределения таможенной стоимости. Гр. 43 в ДТ/КТС. ")]
        public string CustomsCostCorrectMethod
        {
            get
            {
                return this.customsCostCorrectMethodField;
            }
            set
            {
                this.customsCostCorrectMethodField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Код  товара в соответствии с Классификатором дополнительной таможенной информации для РФ" +
            @" и РК")]
        public string GoodsAddTNVEDCode
        {
            get
            {
                return this.goodsAddTNVEDCodeField;
            }
            set
            {
                this.goodsAddTNVEDCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute(@"Дата начала периода поставки. (элемент 7 гр. 31 ДТ).")]
        public System.DateTime DeliveryTime
        {
            get
            {
                return this.deliveryTimeField;
            }
            set
            {
                this.deliveryTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryTimeSpecified
        {
            get
            {
                return this.deliveryTimeFieldSpecified;
            }
            set
            {
                this.deliveryTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute(@"Дата окончания периода поставки. (элемент 7 гр. 31 ДТ).")]
        public System.DateTime DeliveryTimeEND
        {
            get
            {
                return this.deliveryTimeENDField;
            }
            set
            {
                this.deliveryTimeENDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryTimeENDSpecified
        {
            get
            {
                return this.deliveryTimeENDFieldSpecified;
            }
            set
            {
                this.deliveryTimeENDFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер листа (первый подраздел гр.3 в ДТ/ТД/КТС)")]
        public decimal AdditionalSheetCount
        {
            get
            {
                return this.additionalSheetCountField;
            }
            set
            {
                this.additionalSheetCountField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Количество товаров, фактически переданных покупателю в соответствии с условиями поставки" +
            @" (элемент 8 гр. 31 ДТ).")]
        public decimal QuantityFact
        {
            get
            {
                return this.quantityFactField;
            }
            set
            {
                this.quantityFactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantityFactSpecified
        {
            get
            {
                return this.quantityFactFieldSpecified;
            }
            set
            {
                this.quantityFactFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Сведения о месторождении товара")]
        public string OilField {
            get {
                return this.oilFieldField;
            }
            set {
                this.oilFieldField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Код товара ТН ВЭД, действующий на дату заключения контрактов с недропользователем. Для " +
            @"РК")]
        public string TNVEDContract
        {
            get
            {
                return this.tNVEDContractField;
            }
            set
            {
                this.tNVEDContractField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CUESADDeliveryTerms")]
        [System.ComponentModel.DescriptionAttribute(@"Условия поставки товаров. Гр.31 пятый подраздел")]
        public System.Collections.ObjectModel.ObservableCollection<DeliveryTermsType> CUESADDeliveryTerms {
            get {
                return this.cUESADDeliveryTermsField;
            }
            set {
                this.cUESADDeliveryTermsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GoodsGroupDescription")]
        [System.ComponentModel.DescriptionAttribute(@"Описание и характеристика товаров / Описание группы товаров одного наименования с отлич" +
            @"ающимися от других групп характеристиками")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> GoodsGroupDescription {
            get {
                return this.goodsGroupDescriptionField;
            }
            set {
                this.goodsGroupDescriptionField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute(@"Преференции в соответствии с Классификатором льгот по уплате таможенных платежей. Гр.36")]
        public CUPreferenciiType Preferencii
        {
            get
            {
                return this.preferenciiField;
            }
            set
            {
                this.preferenciiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GoodsSTZ")]
        [System.ComponentModel.DescriptionAttribute(@"Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. гр 31" +
            @" п 11. Для РК и РФ")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsSTZType> GoodsSTZ {
            get {
                return this.goodsSTZField;
            }
            set {
                this.goodsSTZField = value;
            }
        }
    }
}
