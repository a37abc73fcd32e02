using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System;

namespace Album_5_16_1_0 {
    /// <summary>
    /// Диапазон значений кодов идентификации
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Диапазон значений кодов идентификации")]
    public class IdentificationMeansRangeDetailsType {
        
        private IdentificationMeansItemDetailsType firstIdentificationMeansItemDetailsField;

        private IdentificationMeansItemDetailsType lastIdentificationMeansItemDetailsField;

        /// <remarks/>
        [DescriptionAttribute("Первый номер диапазона значений кодов идентификации")]
        public IdentificationMeansItemDetailsType FirstIdentificationMeansItemDetails {
            get {
                return this.firstIdentificationMeansItemDetailsField;
            }
            set {
                this.firstIdentificationMeansItemDetailsField = value;
            }
        }
        
        /// <remarks/>
        [DescriptionAttribute("Последний номер диапазона значений кодов идентификации")]
        public IdentificationMeansItemDetailsType LastIdentificationMeansItemDetails {
            get {
                return this.lastIdentificationMeansItemDetailsField;
            }
            set {
                this.lastIdentificationMeansItemDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Сведения, размещенные на средстве идентификации")]
    public class IdentificationMeansItemDetailsType {
        
        private string identificationMeansKindCodeField;

        private ObservableCollection<IdentificationMeansDataUnitDetailsType> identificationMeansDataUnitDetailsField;

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Код вида средства идентификации, содержащего код идентификации")]
        public string IdentificationMeansKindCode {
            get {
                return this.identificationMeansKindCodeField;
            }
            set {
                this.identificationMeansKindCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("IdentificationMeansDataUnitDetails")]
        [DescriptionAttribute("Символьное представление блока информации, содержащейся в коде идентификации")]
        public ObservableCollection<IdentificationMeansDataUnitDetailsType> IdentificationMeansDataUnitDetails {
            get {
                return this.identificationMeansDataUnitDetailsField;
            }
            set {
                this.identificationMeansDataUnitDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Символьное представление блока информации, содержащейся в коде идентификации")]
    public class IdentificationMeansDataUnitDetailsType {
        
        private string aIIdField;

        private string identifacationMeansUnitCharacterValueIdField;

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Цифровой идентификатор применения блока информации, содержащейся в коде идентификаци" +
            "и")]
        public string AIId {
            get {
                return this.aIIdField;
            }
            set {
                this.aIIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Значение блока информации, содержащейся в коде идентификации, представленное в ви" +
            "де последовательности символов")]
        public string IdentifacationMeansUnitCharacterValueId {
            get {
                return this.identifacationMeansUnitCharacterValueIdField;
            }
            set {
                this.identifacationMeansUnitCharacterValueIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Сведения о средствах идентификации")]
    public class IdentificationMeansDetailsType {
        
        private string aggregationKindCodeField;

        private ObservableCollection<IdentificationMeansItemDetailsType> identificationMeansListDetailsField;

        private ObservableCollection<IdentificationMeansRangeDetailsType> identificationMeansRangeDetailsField;

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Код уровня маркировки в соответствии со справочником уровней маркировки")]
        public string AggregationKindCode {
            get {
                return this.aggregationKindCodeField;
            }
            set {
                this.aggregationKindCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("IdentificationMeansItemDetails", IsNullable=false)]
        [DescriptionAttribute("Перечень кодов идентификации")]
        public ObservableCollection<IdentificationMeansItemDetailsType> IdentificationMeansListDetails {
            get {
                return this.identificationMeansListDetailsField;
            }
            set {
                this.identificationMeansListDetailsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("IdentificationMeansRangeDetails")]
        [DescriptionAttribute("Диапазон значений кодов идентификации")]
        public ObservableCollection<IdentificationMeansRangeDetailsType> IdentificationMeansRangeDetails {
            get {
                return this.identificationMeansRangeDetailsField;
            }
            set {
                this.identificationMeansRangeDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Сведения о средствах идентификации")]
    public class DTIdentificationMeansDetailsType {
        
        private string cIMQuantityField;

        private ObservableCollection<IdentificationMeansDetailsType> identificationMeansDetailsField;

        /// <remarks/>
        [XmlElementAttribute(DataType="integer")]
        [DescriptionAttribute("Общее количество кодов идентификации, содержащихся в средствах идентификации, нан" +
            "есенных на каждую единицу товара, или на товарный ярлык или потребительскую упа" +
            "ковку (а в случае ее отсутствия\u00A0–\u00A0на первичную упаковку)")]
        public string CIMQuantity {
            get {
                return this.cIMQuantityField;
            }
            set {
                this.cIMQuantityField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("IdentificationMeansDetails")]
        [DescriptionAttribute("Сведения о средстве идентификации")]
        public ObservableCollection<IdentificationMeansDetailsType> IdentificationMeansDetails {
            get {
                return this.identificationMeansDetailsField;
            }
            set {
                this.identificationMeansDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Диапазон идентификационных номеров (идентификаторов) контрольных (идентификацио" +
        "нных) знаков")]
    public class CIMRangeType {
        
        private string firstCIMIDField;

        private string lastCIMIDField;

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Первый номер диапазона идентификационных номеров (идентификаторов) контрольных (и" +
            "дентификационных) знаков")]
        public string FirstCIMID {
            get {
                return this.firstCIMIDField;
            }
            set {
                this.firstCIMIDField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Последний номер диапазона идентификационных номеров (идентификаторов) контрольны" +
            "х (идентификационных) знаков")]
        public string LastCIMID {
            get {
                return this.lastCIMIDField;
            }
            set {
                this.lastCIMIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Сведения об идентификационных номерах (идентификаторах) нанесенных контрольных" +
        " (идентификационных) знаков")]
    public class CIMIdDetailsType {
        
        private string cIMMarkingFlagField;

        private string cIMQuantityField;

        private ObservableCollection<string> cIMListField;

        private ObservableCollection<CIMRangeType> cIMRangeField;

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Признак нанесения контрольных (идентификационных) знаков после выпуска товаров «" +
            "ПВ»")]
        public string CIMMarkingFlag {
            get {
                return this.cIMMarkingFlagField;
            }
            set {
                this.cIMMarkingFlagField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="integer")]
        [DescriptionAttribute("Количество нанесенных контрольных (идентификационных) знаков")]
        public string CIMQuantity {
            get {
                return this.cIMQuantityField;
            }
            set {
                this.cIMQuantityField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("CIMID", DataType="token", IsNullable=false)]
        [DescriptionAttribute("Перечень идентификационных номеров (идентификаторов) контрольных (идентификацио" +
            "нных) знаков")]
        public ObservableCollection<string> CIMList {
            get {
                return this.cIMListField;
            }
            set {
                this.cIMListField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("CIMRange")]
        [DescriptionAttribute("Диапазон идентификационных номеров (идентификаторов) контрольных (идентификацио" +
            "нных) знаков")]
        public ObservableCollection<CIMRangeType> CIMRange {
            get {
                return this.cIMRangeField;
            }
            set {
                this.cIMRangeField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Преференции в соответствии с классификатором льгот по уплате таможенных платеже" +
        "й. Гр.36")]
    public class CUPreferenciiType {
        
        private string customsTaxField;

        private string customsDutyField;

        private string exciseField;

        private string rateField;

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Таможенные сборы")]
        public string CustomsTax {
            get {
                return this.customsTaxField;
            }
            set {
                this.customsTaxField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Таможенная пошлина")]
        public string CustomsDuty {
            get {
                return this.customsDutyField;
            }
            set {
                this.customsDutyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Акцизы")]
        public string Excise {
            get {
                return this.exciseField;
            }
            set {
                this.exciseField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Налог на добавленную стоимость")]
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
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0", TypeName="DeliveryTermsType")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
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
        [XmlElementAttribute(DataType="token")]
        public string DeliveryTermsStringCode {
            get {
                return this.deliveryTermsStringCodeField;
            }
            set {
                this.deliveryTermsStringCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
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
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Дополнительные сведения по внешнеторговым контрактам")]
    public class ESADContractDetailsType {
        
        private SubjectBaseDetailsType1 foreignTradeConsigneeField;

        private string dealPassportNumberField;

        private DocBaseType foreignMainContractDetailsField;

        private ObservableCollection<DocBaseType> foreignAddContractDetailsField;

        private DeliveryTermsType1 deliveryTermsField;

        private CountryDetailsType originCountryDetailsField;

        private decimal customsCostField;

        private bool customsCostFieldSpecified;

        private ObservableCollection<SupplementaryQuantityType> goodsQuantityField;

        /// <remarks/>
        [DescriptionAttribute("Получатель/отправитель товара по договору (контракту)")]
        public SubjectBaseDetailsType1 ForeignTradeConsignee {
            get {
                return this.foreignTradeConsigneeField;
            }
            set {
                this.foreignTradeConsigneeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Уникальный номер договора (контракта), присвоенный уполномоченным банком при пос" +
            "тановке договора (контракта) на учет")]
        public string DealPassportNumber {
            get {
                return this.dealPassportNumberField;
            }
            set {
                this.dealPassportNumberField = value;
            }
        }
        
        /// <remarks/>
        [DescriptionAttribute("Сведения о реквизитах договора (контракта)")]
        public DocBaseType ForeignMainContractDetails {
            get {
                return this.foreignMainContractDetailsField;
            }
            set {
                this.foreignMainContractDetailsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("ForeignAddContractDetails")]
        [DescriptionAttribute("Сведения о реквизитах дополнения к договору (контракту)")]
        public ObservableCollection<DocBaseType> ForeignAddContractDetails {
            get {
                return this.foreignAddContractDetailsField;
            }
            set {
                this.foreignAddContractDetailsField = value;
            }
        }
        
        /// <remarks/>
        [DescriptionAttribute("Сведения об условиях поставки")]
        public DeliveryTermsType1 DeliveryTerms {
            get {
                return this.deliveryTermsField;
            }
            set {
                this.deliveryTermsField = value;
            }
        }
        
        /// <remarks/>
        [DescriptionAttribute("Сведения о стране происхождения")]
        public CountryDetailsType OriginCountryDetails {
            get {
                return this.originCountryDetailsField;
            }
            set {
                this.originCountryDetailsField = value;
            }
        }
        
        /// <remarks/>
        [DescriptionAttribute("Условная таможенная стоимость")]
        public decimal CustomsCost {
            get {
                return this.customsCostField;
            }
            set {
                this.customsCostField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CustomsCostSpecified {
            get {
                return this.customsCostFieldSpecified;
            }
            set {
                this.customsCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("GoodsQuantity")]
        [DescriptionAttribute("Количество товара с указанием единиц измерения")]
        public ObservableCollection<SupplementaryQuantityType> GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Сведения о стране")]
    public class CountryDetailsType {
        
        private string countryCodeField;

        private string countryNameField;

        private string rBCountryCodeField;

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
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
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Код административно-территориального деления страны назначения в соответствии с" +
            " классификатором административно-территориального деления стран, применяемым в" +
            " Республике Беларусь")]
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
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объекто" +
        "в интеллектуальной  собственности")]
    public class IPObjectRegistryNumType {
        
        private string documentModeCodeField;

        private string countryCodeField;

        private string iPORegistryNumberField;

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Тип реестра объектов интеллектуальной собственности: 1 - единый таможенный реест" +
            "р объектов интеллектуальной собственности государств - членов Евразийского эко" +
            "номического союза; 2 - национальный таможенный реестр объектов интеллектуальной" +
            "  собственности")]
        public string DocumentModeCode {
            get {
                return this.documentModeCodeField;
            }
            set {
                this.documentModeCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Буквенный код страны в соответствии с классификатором стран мира")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Номер объекта интеллектуальной собственности по реестру объектов интеллектуальн" +
            "ой собственности")]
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
    [XmlIncludeAttribute(typeof(ESADout_CUGoodsType))]
    [XmlIncludeAttribute(typeof(CUESADGoodsItemType))]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Базовый класс для описания товара")]
    public class GoodsItemBaseType {
        
        private string goodsNumericField;

        private string goodFeaturesField;

        private ObservableCollection<string> goodsDescriptionField;

        private decimal grossWeightQuantityField;

        private bool grossWeightQuantityFieldSpecified;

        private decimal netWeightQuantityField;

        private bool netWeightQuantityFieldSpecified;

        private decimal netWeightQuantity2Field;

        private bool netWeightQuantity2FieldSpecified;

        private decimal invoicedCostField;

        private bool invoicedCostFieldSpecified;

        private string invoicedCurrencyCodeField;

        private string invoicedCurrencyQuantityField;

        private decimal invoicedCurrencyRateField;

        private bool invoicedCurrencyRateFieldSpecified;

        private System.DateTime invoicedCurrencyDateField;

        private bool invoicedCurrencyDateFieldSpecified;

        private decimal customsCostField;

        private bool customsCostFieldSpecified;

        private decimal statisticalCostField;

        private bool statisticalCostFieldSpecified;

        private decimal totalStatisticValueAmountField;

        private bool totalStatisticValueAmountFieldSpecified;

        /// <remarks/>
        [XmlElementAttribute(DataType="integer")]
        [DescriptionAttribute("Порядковый номер декларируемого товара / номер товара по списку/ номер корректируе" +
            "мого товара. Гр.32")]
        public string GoodsNumeric {
            get {
                return this.goodsNumericField;
            }
            set {
                this.goodsNumericField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Кодовое обозначение особенностей указания сведений о товарах (МПО (при деклариров" +
            "ании товаров, пересылаемых в международных почтовых отправлениях). ЭКГ (при де" +
            "кларировании экспресс-грузов)). Гр.32, 2-й подраздел ДТ")]
        public string GoodFeatures {
            get {
                return this.goodFeaturesField;
            }
            set {
                this.goodFeaturesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("GoodsDescription")]
        [DescriptionAttribute("Наименование (коммерческое, фирменное или иное традиционное наименование) товаро" +
            "в/ «Товары согласно прилагаемому Списку». Гр.31 первый подраздел")]
        public ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [DescriptionAttribute("Вес товара, брутто (кг). Гр. 35")]
        public decimal GrossWeightQuantity {
            get {
                return this.grossWeightQuantityField;
            }
            set {
                this.grossWeightQuantityField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool GrossWeightQuantitySpecified {
            get {
                return this.grossWeightQuantityFieldSpecified;
            }
            set {
                this.grossWeightQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [DescriptionAttribute("Вес товара, нетто (кг). Гр.38")]
        public decimal NetWeightQuantity {
            get {
                return this.netWeightQuantityField;
            }
            set {
                this.netWeightQuantityField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NetWeightQuantitySpecified {
            get {
                return this.netWeightQuantityFieldSpecified;
            }
            set {
                this.netWeightQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [DescriptionAttribute("Вес товара, нетто без учета всех видов упаковки. Гр.38")]
        public decimal NetWeightQuantity2 {
            get {
                return this.netWeightQuantity2Field;
            }
            set {
                this.netWeightQuantity2Field = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NetWeightQuantity2Specified {
            get {
                return this.netWeightQuantity2FieldSpecified;
            }
            set {
                this.netWeightQuantity2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [DescriptionAttribute("Цена/ стоимость товара. Гр 42")]
        public decimal InvoicedCost {
            get {
                return this.invoicedCostField;
            }
            set {
                this.invoicedCostField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool InvoicedCostSpecified {
            get {
                return this.invoicedCostFieldSpecified;
            }
            set {
                this.invoicedCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Трехзначный буквенный код валюты цены/ стоимости товара. По классификатору валю" +
            "т")]
        public string InvoicedCurrencyCode {
            get {
                return this.invoicedCurrencyCodeField;
            }
            set {
                this.invoicedCurrencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="integer")]
        [DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
        public string InvoicedCurrencyQuantity {
            get {
                return this.invoicedCurrencyQuantityField;
            }
            set {
                this.invoicedCurrencyQuantityField = value;
            }
        }
        
        /// <remarks/>
        [DescriptionAttribute("Курс валюты цены/ стоимости товара")]
        public decimal InvoicedCurrencyRate {
            get {
                return this.invoicedCurrencyRateField;
            }
            set {
                this.invoicedCurrencyRateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool InvoicedCurrencyRateSpecified {
            get {
                return this.invoicedCurrencyRateFieldSpecified;
            }
            set {
                this.invoicedCurrencyRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date")]
        [DescriptionAttribute("Дата применения курса валюты")]
        public System.DateTime InvoicedCurrencyDate {
            get {
                return this.invoicedCurrencyDateField;
            }
            set {
                this.invoicedCurrencyDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool InvoicedCurrencyDateSpecified {
            get {
                return this.invoicedCurrencyDateFieldSpecified;
            }
            set {
                this.invoicedCurrencyDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [DescriptionAttribute("Таможенная стоимость товара. Гр.45")]
        public decimal CustomsCost {
            get {
                return this.customsCostField;
            }
            set {
                this.customsCostField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CustomsCostSpecified {
            get {
                return this.customsCostFieldSpecified;
            }
            set {
                this.customsCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [DescriptionAttribute("Статистическая стоимость декларируемого товара. Гр. 46")]
        public decimal StatisticalCost {
            get {
                return this.statisticalCostField;
            }
            set {
                this.statisticalCostField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool StatisticalCostSpecified {
            get {
                return this.statisticalCostFieldSpecified;
            }
            set {
                this.statisticalCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [DescriptionAttribute("Общая статистическая стоимость товара, перемещаемого через таможенную границу Ев" +
            "разийского экономического союза в несобранном или разобранном виде, в том числе" +
            " некомплектном или незавершенном виде")]
        public decimal TotalStatisticValueAmount {
            get {
                return this.totalStatisticValueAmountField;
            }
            set {
                this.totalStatisticValueAmountField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TotalStatisticValueAmountSpecified {
            get {
                return this.totalStatisticValueAmountFieldSpecified;
            }
            set {
                this.totalStatisticValueAmountFieldSpecified = value;
            }
        }
    }
}
