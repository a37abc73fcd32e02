namespace Album_5_15_0_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Album_5_15_0_0.ESADout_CUGoodsType))]
    public class CUESADGoodsItemType : GoodsItemBaseType
    {

        private string goodsTNVEDCodeField;

        private string goodsClassificationCodeField;

        private string additionalSignField;

        private string intellectPropertySignField;

        private string cIMSignField;

        private System.Collections.ObjectModel.ObservableCollection<string> restrictionSignField;

        private System.DateTime beginPeriodDateField;

        private bool beginPeriodDateFieldSpecified;

        private System.DateTime endPeriodDateField;

        private bool endPeriodDateFieldSpecified;

        private string originCountryCodeField;

        private string originCountryNameField;

        private string rBOriginCountryCodeField;

        private CountryDetailsType prefOriginCountryField;

        private string customsCostCorrectMethodField;

        private string goodsAddTNVEDCodeField;

        private string licenseGoodsKindCodeField;

        private System.DateTime deliveryTimeField;

        private bool deliveryTimeFieldSpecified;

        private System.DateTime deliveryTimeENDField;

        private bool deliveryTimeENDFieldSpecified;

        private decimal additionalSheetCountField;

        private bool additionalSheetCountFieldSpecified;

        private SupplementaryQuantityType quantityFactField;

        private System.Collections.ObjectModel.ObservableCollection<string> oilFieldField;

        private string tNVEDContractField;

        private System.Collections.ObjectModel.ObservableCollection<IPObjectRegistryNumType> iPObjectRegistryNumField;

        private System.Collections.ObjectModel.ObservableCollection<DeliveryTermsType> cUESADDeliveryTermsField;

        private System.Collections.ObjectModel.ObservableCollection<ESADContractDetailsType> foreignTradeContractDetailsField;

        private System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> goodsGroupDescriptionField;

        private CUPreferenciiType preferenciiField;

        private CIMIdDetailsType cIMIdDetailsField;

        private DTIdentificationMeansDetailsType dTIdentificationMeansDetailsField;

        private System.Collections.ObjectModel.ObservableCollection<GoodsSTZType> goodsSTZField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС. Гр.33 первый раздел")]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Особенность классификации кода: 1 - общий «О», 2 - товар списка. В остальных случаях не заполняется")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Дополнительный признак нетарифного регулирования («С»). Гр.33 второй раздел")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Признак объекта интеллектуальной собственности («И»). Гр.33 второй раздел в ДТ")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Признак отнесения товаров к товарам, подлежащим маркировке контрольными (идентификационными" +
            ") знаками («М»). Гр.33 ДТ, второй подраздел")]
        public string CIMSign
        {
            get
            {
                return this.cIMSignField;
            }
            set
            {
                this.cIMSignField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RestrictionSign", DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код соблюдения запретов и ограничений в соответствии с классификатором. Для РК")]
        public System.Collections.ObjectModel.ObservableCollection<string> RestrictionSign
        {
            get
            {
                return this.restrictionSignField;
            }
            set
            {
                this.restrictionSignField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.DescriptionAttribute("Дата начала периода (ОПД)")]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания периода (ОПД)")]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код страны происхождения в соответствии с классификатором стран мира / «EU» / 00 (неизве" +
            "стна). Гр.34")]
        public string OriginCountryCode
        {
            get
            {
                return this.originCountryCodeField;
            }
            set
            {
                this.originCountryCodeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Краткое название страны происхождения / экономического союза")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны происхождения в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь")]
        public string RBOriginCountryCode
        {
            get
            {
                return this.rBOriginCountryCodeField;
            }
            set
            {
                this.rBOriginCountryCodeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Страна происхождения, определенная в соответствии с правилами определения происхождения " +
            "товаров, применяемыми при предоставлении тарифных преференций")]
        public CountryDetailsType PrefOriginCountry
        {
            get
            {
                return this.prefOriginCountryField;
            }
            set
            {
                this.prefOriginCountryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код метода определения таможенной стоимости. В соответствии с классификатором методов оп" +
            "ределения таможенной стоимости. Гр. 43")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код товара в соответствии с классификатором дополнительной таможенной информации")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код товара, в отношении импорта которого введено автоматическое лицензирование (наблюдени" +
            "е)")]
        public string LicenseGoodsKindCode
        {
            get
            {
                return this.licenseGoodsKindCodeField;
            }
            set
            {
                this.licenseGoodsKindCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.DescriptionAttribute("Дата начала периода поставки. (элемент 7 гр. 31 ДТ)")]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания периода поставки. (элемент 7 гр. 31 ДТ)")]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа (первый подраздел гр.3)")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalSheetCountSpecified
        {
            get
            {
                return this.additionalSheetCountFieldSpecified;
            }
            set
            {
                this.additionalSheetCountFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество товаров, фактически переданных покупателю в соответствии с условиями поставки (" +
            "элемент 8 гр. 31 ДТ)")]
        public SupplementaryQuantityType QuantityFact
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OilField")]
        [System.ComponentModel.DescriptionAttribute("Сведения о месторождении товара")]
        public System.Collections.ObjectModel.ObservableCollection<string> OilField
        {
            get
            {
                return this.oilFieldField;
            }
            set
            {
                this.oilFieldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код товара ТН ВЭД, действующий на дату заключения контрактов с недропользователем. Для Р" +
            "К")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IPObjectRegistryNum")]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллек" +
            "туальной  собственности")]
        public System.Collections.ObjectModel.ObservableCollection<IPObjectRegistryNumType> IPObjectRegistryNum
        {
            get
            {
                return this.iPObjectRegistryNumField;
            }
            set
            {
                this.iPObjectRegistryNumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CUESADDeliveryTerms")]
        [System.ComponentModel.DescriptionAttribute("Условия поставки товаров. Гр.31 пятый подраздел")]
        public System.Collections.ObjectModel.ObservableCollection<DeliveryTermsType> CUESADDeliveryTerms
        {
            get
            {
                return this.cUESADDeliveryTermsField;
            }
            set
            {
                this.cUESADDeliveryTermsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignTradeContractDetails")]
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения по договору (контракту)")]
        public System.Collections.ObjectModel.ObservableCollection<ESADContractDetailsType> ForeignTradeContractDetails
        {
            get
            {
                return this.foreignTradeContractDetailsField;
            }
            set
            {
                this.foreignTradeContractDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsGroupDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товаров / Описание группы товаров одного наименования с отлич" +
            "ающимися от других групп характеристиками")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> GoodsGroupDescription
        {
            get
            {
                return this.goodsGroupDescriptionField;
            }
            set
            {
                this.goodsGroupDescriptionField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Преференции в соответствии с классификатором льгот по уплате таможенных платежей. Гр.36")]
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

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационных номерах (идентификаторах) нанесенных контрольных (идентифи" +
            "кационных) знаков (элемент 10 гр. 31 ДТ))")]
        public CIMIdDetailsType CIMIdDetails
        {
            get
            {
                return this.cIMIdDetailsField;
            }
            set
            {
                this.cIMIdDetailsField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о средствах идентификации ( элемент  13 гр 31 ДТ)")]
        public DTIdentificationMeansDetailsType DTIdentificationMeansDetails
        {
            get
            {
                return this.dTIdentificationMeansDetailsField;
            }
            set
            {
                this.dTIdentificationMeansDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsSTZ")]
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. гр 31 " +
            "п 11. Для РК и РФ")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsSTZType> GoodsSTZ
        {
            get
            {
                return this.goodsSTZField;
            }
            set
            {
                this.goodsSTZField = value;
            }
        }

        public CUESADGoodsItemType()
        {
        }
    }
}
