using System.Xml.Serialization;

namespace Album_5_14_1_0 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об идентификационных номерах (идентификаторах) нанесенных контрольных (идентификационных) знаков")]
    public class CIMIdDetailsType {
        
        private string cIMMarkingFlagField;
        
        private string cIMQuantityField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> cIMListField;
        
        private System.Collections.ObjectModel.ObservableCollection<CIMRangeType> cIMRangeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак нанесения контрольных (идентификационных) знаков после выпуска товаров «ПВ»")]
        public string CIMMarkingFlag {
            get {
                return this.cIMMarkingFlagField;
            }
            set {
                this.cIMMarkingFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество нанесенных контрольных (идентификационных) знаков")]
        public string CIMQuantity {
            get {
                return this.cIMQuantityField;
            }
            set {
                this.cIMQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CIMID", DataType="token", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("Перечень идентификационных номеров (идентификаторов) контрольных (идентификационных" +
            ") знаков")]
        public System.Collections.ObjectModel.ObservableCollection<string> CIMList {
            get {
                return this.cIMListField;
            }
            set {
                this.cIMListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CIMRange")]
        [System.ComponentModel.DescriptionAttribute("Диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных)" +
            " знаков")]
        public System.Collections.ObjectModel.ObservableCollection<CIMRangeType> CIMRange {
            get {
                return this.cIMRangeField;
            }
            set {
                this.cIMRangeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Преференции в соответствии с классификатором льгот по уплате таможенных платежей. Гр." +
        "36")]
    public class CUPreferenciiType {
        
        private string customsTaxField;
        
        private string customsDutyField;
        
        private string exciseField;
        
        private string rateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Таможенные сборы")]
        public string CustomsTax {
            get {
                return this.customsTaxField;
            }
            set {
                this.customsTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Таможенная пошлина")]
        public string CustomsDuty {
            get {
                return this.customsDutyField;
            }
            set {
                this.customsDutyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Акцизы")]
        public string Excise {
            get {
                return this.exciseField;
            }
            set {
                this.exciseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Налог на добавленную стоимость")]
        public string Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о стране")]
    public class CountryDetailsType {
        
        private string countryCodeField;
        
        private string countryNameField;
        
        private string rBCountryCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CountryName {
            get {
                return this.countryNameField;
            }
            set {
                this.countryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны назначения в соответствии с классификат" +
            "ором административно-территориального деления стран, применяемым в Республике Белару" +
            "сь")]
        public string RBCountryCode {
            get {
                return this.rBCountryCodeField;
            }
            set {
                this.rBCountryCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeliveryTermsType", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    public class DeliveryTermsType1 {
        
        private string deliveryPlaceField;
        
        private string deliveryTermsStringCodeField;
        
        private string deliveryTermsRBCodeField;
        
        /// <remarks/>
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
        public string DeliveryTermsRBCode {
            get {
                return this.deliveryTermsRBCodeField;
            }
            set {
                this.deliveryTermsRBCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Дополнительные сведения по внешнеторговым контрактам")]
    public class ESADContractDetailsType {
        
        private SubjectBaseDetailsType1 foreignTradeConsigneeField;
        
        private string dealPassportNumberField;
        
        private DocBaseType foreignMainContractDetailsField;
        
        private System.Collections.ObjectModel.ObservableCollection<DocBaseType> foreignAddContractDetailsField;
        
        private DeliveryTermsType1 deliveryTermsField;
        
        private CountryDetailsType originCountryDetailsField;
        
        private decimal customsCostField;
        
        private bool customsCostFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> goodsQuantityField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Получатель/отправитель товара по внешнеторговому контракту")]
        public SubjectBaseDetailsType1 ForeignTradeConsignee {
            get {
                return this.foreignTradeConsigneeField;
            }
            set {
                this.foreignTradeConsigneeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер паспорта сделки")]
        public string DealPassportNumber {
            get {
                return this.dealPassportNumberField;
            }
            set {
                this.dealPassportNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о реквизитах внешнеторгового контракта")]
        public DocBaseType ForeignMainContractDetails {
            get {
                return this.foreignMainContractDetailsField;
            }
            set {
                this.foreignMainContractDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignAddContractDetails")]
        [System.ComponentModel.DescriptionAttribute("Сведения о реквизитах дополнения к внешнеторговому контракту")]
        public System.Collections.ObjectModel.ObservableCollection<DocBaseType> ForeignAddContractDetails {
            get {
                return this.foreignAddContractDetailsField;
            }
            set {
                this.foreignAddContractDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        public DeliveryTermsType1 DeliveryTerms {
            get {
                return this.deliveryTermsField;
            }
            set {
                this.deliveryTermsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        public CountryDetailsType OriginCountryDetails {
            get {
                return this.originCountryDetailsField;
            }
            set {
                this.originCountryDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Условная таможенная стоимость")]
        public decimal CustomsCost {
            get {
                return this.customsCostField;
            }
            set {
                this.customsCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomsCostSpecified {
            get {
                return this.customsCostFieldSpecified;
            }
            set {
                this.customsCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsQuantity")]
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием единиц измерения")]
        public System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов инт" +
        "еллектуальной  собственности")]
    public class IPObjectRegistryNumType {
        
        private string documentModeCodeField;
        
        private string countryCodeField;
        
        private string iPORegistryNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Тип реестра объектов интеллектуальной собственности: 1 - единый таможенный реестр объе" +
            "ктов интеллектуальной собственности государств - членов Евразийского экономическог" +
            "о союза; 2 - национальный таможенный реестр объектов интеллектуальной  собственност" +
            "и")]
        public string DocumentModeCode {
            get {
                return this.documentModeCodeField;
            }
            set {
                this.documentModeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны в соответствии с классификатором стран мира")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собс" +
            "твенности")]
        public string IPORegistryNumber {
            get {
                return this.iPORegistryNumberField;
            }
            set {
                this.iPORegistryNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADGoodsItemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUGoodsType))]
    [System.ComponentModel.DescriptionAttribute("Базовый класс для описания товара")]
    public class GoodsItemBaseType {
        
        private string goodsNumericField;
        
        private string listNumericField;
        
        private string goodFeaturesField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private decimal grossWeightQuantityField;
        
        private bool grossWeightQuantityFieldSpecified;
        
        private decimal netWeightQuantityField;
        
        private bool netWeightQuantityFieldSpecified;
        
        private decimal netWeightQuantity2Field;
        
        private bool netWeightQuantity2FieldSpecified;
        
        private decimal invoicedCostField;
        
        private bool invoicedCostFieldSpecified;
        
        private decimal customsCostField;
        
        private bool customsCostFieldSpecified;
        
        private decimal statisticalCostField;
        
        private bool statisticalCostFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер декларируемого товара / номер товара по списку/ номер корректируемого" +
            " товара. Гр.32")]
        public string GoodsNumeric {
            get {
                return this.goodsNumericField;
            }
            set {
                this.goodsNumericField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Номер товара в списке. Для РК")]
        public string ListNumeric {
            get {
                return this.listNumericField;
            }
            set {
                this.listNumericField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("МПО (при декларировании товаров, пересылаемых в международных почтовых отправлениях). Э" +
            "КГ (при декларировании экспресс-грузов). Гр.32, 2-й подраздел ДТ")]
        public string GoodFeatures {
            get {
                return this.goodFeaturesField;
            }
            set {
                this.goodFeaturesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.DescriptionAttribute("Наименование (торговое, коммерческое или иное традиционное наименование) товаров/ «Т" +
            "овары согласно прилагаемому Списку». Гр.31 первый подраздел")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто (кг). Гр. 35")]
        public decimal GrossWeightQuantity {
            get {
                return this.grossWeightQuantityField;
            }
            set {
                this.grossWeightQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossWeightQuantitySpecified {
            get {
                return this.grossWeightQuantityFieldSpecified;
            }
            set {
                this.grossWeightQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто (кг). Гр.38")]
        public decimal NetWeightQuantity {
            get {
                return this.netWeightQuantityField;
            }
            set {
                this.netWeightQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightQuantitySpecified {
            get {
                return this.netWeightQuantityFieldSpecified;
            }
            set {
                this.netWeightQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто без учета всех видов упаковки. Гр.38")]
        public decimal NetWeightQuantity2 {
            get {
                return this.netWeightQuantity2Field;
            }
            set {
                this.netWeightQuantity2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightQuantity2Specified {
            get {
                return this.netWeightQuantity2FieldSpecified;
            }
            set {
                this.netWeightQuantity2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Цена/ стоимость товара. Гр 42")]
        public decimal InvoicedCost {
            get {
                return this.invoicedCostField;
            }
            set {
                this.invoicedCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoicedCostSpecified {
            get {
                return this.invoicedCostFieldSpecified;
            }
            set {
                this.invoicedCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара. Гр.45")]
        public decimal CustomsCost {
            get {
                return this.customsCostField;
            }
            set {
                this.customsCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomsCostSpecified {
            get {
                return this.customsCostFieldSpecified;
            }
            set {
                this.customsCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Статистическая стоимость товара. Гр. 46")]
        public decimal StatisticalCost {
            get {
                return this.statisticalCostField;
            }
            set {
                this.statisticalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatisticalCostSpecified {
            get {
                return this.statisticalCostFieldSpecified;
            }
            set {
                this.statisticalCostFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUGoodsType))]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    public class CUESADGoodsItemType : GoodsItemBaseType {
        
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
        
        private string customsCostCorrectMethodField;
        
        private string goodsAddTNVEDCodeField;
        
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
        
        private System.Collections.ObjectModel.ObservableCollection<GoodsSTZType> goodsSTZField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС. Гр.33 первый раздел")]
        public string GoodsTNVEDCode {
            get {
                return this.goodsTNVEDCodeField;
            }
            set {
                this.goodsTNVEDCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Особенность классификации кода: 1 - общий «О», 2 - товар списка. В остальных случаях " +
            "не заполняется")]
        public string GoodsClassificationCode {
            get {
                return this.goodsClassificationCodeField;
            }
            set {
                this.goodsClassificationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Дополнительный признак нетарифного регулирования («С»). Гр.33 второй раздел")]
        public string AdditionalSign {
            get {
                return this.additionalSignField;
            }
            set {
                this.additionalSignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак объекта интеллектуальной собственности («И»). Гр.33 второй раздел в ДТ")]
        public string IntellectPropertySign {
            get {
                return this.intellectPropertySignField;
            }
            set {
                this.intellectPropertySignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак отнесения товаров к товарам, подлежащим маркировке контрольными (идентификационн" +
            "ыми) знаками («М»). Гр.33 ДТ, второй подраздел")]
        public string CIMSign {
            get {
                return this.cIMSignField;
            }
            set {
                this.cIMSignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RestrictionSign", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код соблюдения запретов и ограничений в соответствии с классификатором. Для Р" +
            "К")]
        public System.Collections.ObjectModel.ObservableCollection<string> RestrictionSign {
            get {
                return this.restrictionSignField;
            }
            set {
                this.restrictionSignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата начала периода (ОПД)")]
        public System.DateTime BeginPeriodDate {
            get {
                return this.beginPeriodDateField;
            }
            set {
                this.beginPeriodDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeginPeriodDateSpecified {
            get {
                return this.beginPeriodDateFieldSpecified;
            }
            set {
                this.beginPeriodDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания периода (ОПД)")]
        public System.DateTime EndPeriodDate {
            get {
                return this.endPeriodDateField;
            }
            set {
                this.endPeriodDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndPeriodDateSpecified {
            get {
                return this.endPeriodDateFieldSpecified;
            }
            set {
                this.endPeriodDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны происхождения в соответствии с классификатором стран мира / «EU» / 00 (неиз" +
            "вестна). Гр.34")]
        public string OriginCountryCode {
            get {
                return this.originCountryCodeField;
            }
            set {
                this.originCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Краткое название страны происхождения / экономического союза")]
        public string OriginCountryName {
            get {
                return this.originCountryNameField;
            }
            set {
                this.originCountryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны происхождения в соответствии с кл" +
            "ассификатором административно-территориального деления стран, применяемым в Респуб" +
            "лике Беларусь")]
        public string RBOriginCountryCode {
            get {
                return this.rBOriginCountryCodeField;
            }
            set {
                this.rBOriginCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код метода определения таможенной стоимости. В соответствии с классификатором методов " +
            "определения таможенной стоимости. Гр. 43")]
        public string CustomsCostCorrectMethod {
            get {
                return this.customsCostCorrectMethodField;
            }
            set {
                this.customsCostCorrectMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код товара в соответствии с классификатором дополнительной таможенной информации")]
        public string GoodsAddTNVEDCode {
            get {
                return this.goodsAddTNVEDCodeField;
            }
            set {
                this.goodsAddTNVEDCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата начала периода поставки. (элемент 7 гр. 31 ДТ)")]
        public System.DateTime DeliveryTime {
            get {
                return this.deliveryTimeField;
            }
            set {
                this.deliveryTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryTimeSpecified {
            get {
                return this.deliveryTimeFieldSpecified;
            }
            set {
                this.deliveryTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания периода поставки. (элемент 7 гр. 31 ДТ)")]
        public System.DateTime DeliveryTimeEND {
            get {
                return this.deliveryTimeENDField;
            }
            set {
                this.deliveryTimeENDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryTimeENDSpecified {
            get {
                return this.deliveryTimeENDFieldSpecified;
            }
            set {
                this.deliveryTimeENDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа (первый подраздел гр.3)")]
        public decimal AdditionalSheetCount {
            get {
                return this.additionalSheetCountField;
            }
            set {
                this.additionalSheetCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalSheetCountSpecified {
            get {
                return this.additionalSheetCountFieldSpecified;
            }
            set {
                this.additionalSheetCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество товаров, фактически переданных покупателю в соответствии с условиями постав" +
            "ки (элемент 8 гр. 31 ДТ)")]
        public SupplementaryQuantityType QuantityFact {
            get {
                return this.quantityFactField;
            }
            set {
                this.quantityFactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OilField")]
        [System.ComponentModel.DescriptionAttribute("Сведения о месторождении товара")]
        public System.Collections.ObjectModel.ObservableCollection<string> OilField {
            get {
                return this.oilFieldField;
            }
            set {
                this.oilFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код товара ТН ВЭД, действующий на дату заключения контрактов с недропользователем. Д" +
            "ля РК")]
        public string TNVEDContract {
            get {
                return this.tNVEDContractField;
            }
            set {
                this.tNVEDContractField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IPObjectRegistryNum")]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов инт" +
            "еллектуальной  собственности")]
        public System.Collections.ObjectModel.ObservableCollection<IPObjectRegistryNumType> IPObjectRegistryNum {
            get {
                return this.iPObjectRegistryNumField;
            }
            set {
                this.iPObjectRegistryNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CUESADDeliveryTerms")]
        [System.ComponentModel.DescriptionAttribute("Условия поставки товаров. Гр.31 пятый подраздел")]
        public System.Collections.ObjectModel.ObservableCollection<DeliveryTermsType> CUESADDeliveryTerms {
            get {
                return this.cUESADDeliveryTermsField;
            }
            set {
                this.cUESADDeliveryTermsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignTradeContractDetails")]
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения по внешнеторговому контракту")]
        public System.Collections.ObjectModel.ObservableCollection<ESADContractDetailsType> ForeignTradeContractDetails {
            get {
                return this.foreignTradeContractDetailsField;
            }
            set {
                this.foreignTradeContractDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsGroupDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товаров / Описание группы товаров одного наименования с отлич" +
            "ающимися от других групп характеристиками")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> GoodsGroupDescription {
            get {
                return this.goodsGroupDescriptionField;
            }
            set {
                this.goodsGroupDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Преференции в соответствии с классификатором льгот по уплате таможенных платежей. Гр.36")]
        public CUPreferenciiType Preferencii {
            get {
                return this.preferenciiField;
            }
            set {
                this.preferenciiField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационных номерах (идентификаторах) нанесенных контрольных (иденти" +
            "фикационных) знаков (элемент 10 гр. 31 ДТ))")]
        public CIMIdDetailsType CIMIdDetails {
            get {
                return this.cIMIdDetailsField;
            }
            set {
                this.cIMIdDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsSTZ")]
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. гр 3" +
            "1 п 11. Для РК и РФ")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsSTZType> GoodsSTZ {
            get {
                return this.goodsSTZField;
            }
            set {
                this.goodsSTZField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    public class DeliveryTermsType {
        
        private string deliveryPlaceField;
        
        private string deliveryTermsStringCodeField;
        
        private string deliveryTermsRBCodeField;
        
        private string transferPlaceField;
        
        /// <remarks/>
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
        [System.ComponentModel.DescriptionAttribute("Код вида поставки товаров в соответствии с классификатором видов поставок товаров, по" +
            "длежащих учету при осуществлении экспортных операций, применяемым в Республике Бел" +
            "арусь")]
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
