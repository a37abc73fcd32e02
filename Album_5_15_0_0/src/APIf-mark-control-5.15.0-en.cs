namespace Album_5_15_0_0
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute(@"Диапазон значений кодов идентификации")]
    public class IdentificationMeansRangeDetailsType {
        
        private IdentificationMeansItemDetailsType firstIdentificationMeansItemDetailsField;
        
        private IdentificationMeansItemDetailsType lastIdentificationMeansItemDetailsField;
        
        [System.ComponentModel.DescriptionAttribute(@"Первый номер диапазона значений кодов идентификации")]
        public IdentificationMeansItemDetailsType FirstIdentificationMeansItemDetails {
            get {
                return this.firstIdentificationMeansItemDetailsField;
            }
            set {
                this.firstIdentificationMeansItemDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Последний номер диапазона значений кодов идентификации")]
        public IdentificationMeansItemDetailsType LastIdentificationMeansItemDetails {
            get {
                return this.lastIdentificationMeansItemDetailsField;
            }
            set {
                this.lastIdentificationMeansItemDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute(@"Сведения, размещенные на средстве идентификации")]
    public class IdentificationMeansItemDetailsType {
        
        private string identificationMeansKindCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<IdentificationMeansDataUnitDetailsType> identificationMeansDataUnitDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Код вида средства идентификации, содержащего код идентификации")]
        public string IdentificationMeansKindCode {
            get {
                return this.identificationMeansKindCodeField;
            }
            set {
                this.identificationMeansKindCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IdentificationMeansDataUnitDetails")]
        [System.ComponentModel.DescriptionAttribute(@"Символьное представление блока информации, содержащейся в коде идентификации")]
        public System.Collections.ObjectModel.ObservableCollection<IdentificationMeansDataUnitDetailsType> IdentificationMeansDataUnitDetails {
            get {
                return this.identificationMeansDataUnitDetailsField;
            }
            set {
                this.identificationMeansDataUnitDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute(@"Символьное представление блока информации, содержащейся в коде идентификации")]
    public class IdentificationMeansDataUnitDetailsType {
        
        private string aIIdField;
        
        private string identifacationMeansUnitCharacterValueIdField;
        
        [System.ComponentModel.DescriptionAttribute(@"Цифровой идентификатор применения блока информации, содержащейся в коде идентификации")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string AIId {
            get {
                return this.aIIdField;
            }
            set {
                this.aIIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Значение блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов")]
        public string IdentifacationMeansUnitCharacterValueId {
            get {
                return this.identifacationMeansUnitCharacterValueIdField;
            }
            set {
                this.identifacationMeansUnitCharacterValueIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о средствах идентификации")]
    public class IdentificationMeansDetailsType {
        
        private string aggregationKindCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<IdentificationMeansItemDetailsType> identificationMeansListDetailsField;
        
        private System.Collections.ObjectModel.ObservableCollection<IdentificationMeansRangeDetailsType> identificationMeansRangeDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Код уровня маркировки в соответствии со справочником уровней маркировки")]
        public string AggregationKindCode {
            get {
                return this.aggregationKindCodeField;
            }
            set {
                this.aggregationKindCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("IdentificationMeansItemDetails", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute(@"Перечень кодов идентификации")]
        public System.Collections.ObjectModel.ObservableCollection<IdentificationMeansItemDetailsType> IdentificationMeansListDetails {
            get {
                return this.identificationMeansListDetailsField;
            }
            set {
                this.identificationMeansListDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IdentificationMeansRangeDetails")]
        [System.ComponentModel.DescriptionAttribute(@"Диапазон значений кодов идентификации")]
        public System.Collections.ObjectModel.ObservableCollection<IdentificationMeansRangeDetailsType> IdentificationMeansRangeDetails {
            get {
                return this.identificationMeansRangeDetailsField;
            }
            set {
                this.identificationMeansRangeDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о средствах идентификации")]
    public class DTIdentificationMeansDetailsType {
        
        private string cIMQuantityField;
        
        private System.Collections.ObjectModel.ObservableCollection<IdentificationMeansDetailsType> identificationMeansDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Общее количество кодов идентификации, содержащихся в средствах идентификации, нанесенных на каждую единицу товара, или на товарный ярлык или потребительскую упаковку (а в случае ее отсутствия\u00A0–\u00A0на первичную упаковку)")]
        public string CIMQuantity {
            get {
                return this.cIMQuantityField;
            }
            set {
                this.cIMQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IdentificationMeansDetails")]
        [System.ComponentModel.DescriptionAttribute(@"Сведения о средстве идентификации")]
        public System.Collections.ObjectModel.ObservableCollection<IdentificationMeansDetailsType> IdentificationMeansDetails {
            get {
                return this.identificationMeansDetailsField;
            }
            set {
                this.identificationMeansDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute(@"Диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
    public class CIMRangeType {
        
        private string firstCIMIDField;
        
        private string lastCIMIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
        public string FirstCIMID {
            get {
                return this.firstCIMIDField;
            }
            set {
                this.firstCIMIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Последний номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
        public string LastCIMID {
            get {
                return this.lastCIMIDField;
            }
            set {
                this.lastCIMIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute(@"Сведения об идентификационных номерах (идентификаторах) нанесенных контрольных (идентификационных) знаков")]
    public class CIMIdDetailsType {
        
        private string cIMMarkingFlagField;
        
        private string cIMQuantityField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> cIMListField;
        
        private System.Collections.ObjectModel.ObservableCollection<CIMRangeType> cIMRangeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Признак нанесения контрольных (идентификационных) знаков после выпуска товаров «ПВ»")]
        public string CIMMarkingFlag {
            get {
                return this.cIMMarkingFlagField;
            }
            set {
                this.cIMMarkingFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute(@"Количество нанесенных контрольных (идентификационных) знаков")]
        public string CIMQuantity {
            get {
                return this.cIMQuantityField;
            }
            set {
                this.cIMQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CIMID", DataType="token", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute(@"Перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
        public System.Collections.ObjectModel.ObservableCollection<string> CIMList {
            get {
                return this.cIMListField;
            }
            set {
                this.cIMListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CIMRange")]
        [System.ComponentModel.DescriptionAttribute(@"Диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
        public System.Collections.ObjectModel.ObservableCollection<CIMRangeType> CIMRange {
            get {
                return this.cIMRangeField;
            }
            set {
                this.cIMRangeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute(@"Преференции в соответствии с классификатором льгот по уплате таможенных платежей. Гр.36")]
    public class CUPreferenciiType {
        
        private string customsTaxField;
        
        private string customsDutyField;
        
        private string exciseField;
        
        private string rateField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Таможенные сборы")]
        public string CustomsTax {
            get {
                return this.customsTaxField;
            }
            set {
                this.customsTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Таможенная пошлина")]
        public string CustomsDuty {
            get {
                return this.customsDutyField;
            }
            set {
                this.customsDutyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Акцизы")]
        public string Excise {
            get {
                return this.exciseField;
            }
            set {
                this.exciseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Налог на добавленную стоимость")]
        public string Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeliveryTermsType", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    public class DeliveryTermsType1 {
        
        private string deliveryPlaceField;
        
        private string deliveryTermsStringCodeField;
        
        private string deliveryTermsRBCodeField;
        
        public string DeliveryPlace {
            get {
                return this.deliveryPlaceField;
            }
            set {
                this.deliveryPlaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DeliveryTermsStringCode {
            get {
                return this.deliveryTermsStringCodeField;
            }
            set {
                this.deliveryTermsStringCodeField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute(@"Дополнительные сведения по внешнеторговым контрактам")]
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
        
        [System.ComponentModel.DescriptionAttribute(@"Получатель/отправитель товара по договору (контракту)")]
        public SubjectBaseDetailsType1 ForeignTradeConsignee {
            get {
                return this.foreignTradeConsigneeField;
            }
            set {
                this.foreignTradeConsigneeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Уникальный номер договора (контракта), присвоенный уполномоченным банком при постановке договора (контракта) на учет")]
        public string DealPassportNumber {
            get {
                return this.dealPassportNumberField;
            }
            set {
                this.dealPassportNumberField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Сведения о реквизитах договора (контракта)")]
        public DocBaseType ForeignMainContractDetails {
            get {
                return this.foreignMainContractDetailsField;
            }
            set {
                this.foreignMainContractDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ForeignAddContractDetails")]
        [System.ComponentModel.DescriptionAttribute(@"Сведения о реквизитах дополнения к договору (контракту)")]
        public System.Collections.ObjectModel.ObservableCollection<DocBaseType> ForeignAddContractDetails {
            get {
                return this.foreignAddContractDetailsField;
            }
            set {
                this.foreignAddContractDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Сведения об условиях поставки")]
        public DeliveryTermsType1 DeliveryTerms {
            get {
                return this.deliveryTermsField;
            }
            set {
                this.deliveryTermsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Сведения о стране происхождения")]
        public CountryDetailsType OriginCountryDetails {
            get {
                return this.originCountryDetailsField;
            }
            set {
                this.originCountryDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Условная таможенная стоимость")]
        public decimal CustomsCost {
            get {
                return this.customsCostField;
            }
            set {
                this.customsCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomsCostSpecified {
            get {
                return this.customsCostFieldSpecified;
            }
            set {
                this.customsCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsQuantity")]
        [System.ComponentModel.DescriptionAttribute(@"Количество товара с указанием единиц измерения")]
        public System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о стране")]
    public class CountryDetailsType {
        
        private string countryCodeField;
        
        private string countryNameField;
        
        private string rBCountryCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        public string CountryName {
            get {
                return this.countryNameField;
            }
            set {
                this.countryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Код административно-территориального деления страны назначения в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь")]
        public string RBCountryCode {
            get {
                return this.rBCountryCodeField;
            }
            set {
                this.rBCountryCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной  собственности")]
    public class IPObjectRegistryNumType {
        
        private string documentModeCodeField;
        
        private string countryCodeField;
        
        private string iPORegistryNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Тип реестра объектов интеллектуальной собственности: 1 - единый таможенный реестр объектов интеллектуальной собственности государств - членов Евразийского экономического союза; 2 - национальный таможенный реестр объектов интеллектуальной  собственности")]
        public string DocumentModeCode {
            get {
                return this.documentModeCodeField;
            }
            set {
                this.documentModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Буквенный код страны в соответствии с классификатором стран мира")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
        public string IPORegistryNumber {
            get {
                return this.iPORegistryNumberField;
            }
            set {
                this.iPORegistryNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUGoodsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADGoodsItemType))]
    [System.ComponentModel.DescriptionAttribute(@"Базовый класс для описания товара")]
    public class GoodsItemBaseType {
        
        private string goodsNumericField;
        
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
        
        private string invoicedCurrencyCodeField;
        
        private string invoicedCurrencyQuantityField;
        
        private decimal invoicedCurrencyRateField;
        
        private bool invoicedCurrencyRateFieldSpecified;
        
        private decimal customsCostField;
        
        private bool customsCostFieldSpecified;
        
        private decimal statisticalCostField;
        
        private bool statisticalCostFieldSpecified;
        
        private decimal totalStatisticValueAmountField;
        
        private bool totalStatisticValueAmountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер декларируемого товара / номер товара по списку/ номер корректируемого товара. Гр.32")]
        public string GoodsNumeric {
            get {
                return this.goodsNumericField;
            }
            set {
                this.goodsNumericField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение особенностей указания сведений о товарах (МПО (при декларировании товаров, пересылаемых в международных почтовых отправлениях). ЭКГ (при декларировании экспресс-грузов)). Гр.32, 2-й подраздел ДТ")]
        public string GoodFeatures {
            get {
                return this.goodFeaturesField;
            }
            set {
                this.goodFeaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.DescriptionAttribute(@"Наименование (коммерческое, фирменное или иное традиционное наименование) товаров/ «Товары согласно прилагаемому Списку». Гр.31 первый подраздел")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Вес товара, брутто (кг). Гр. 35")]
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
        
        [System.ComponentModel.DescriptionAttribute(@"Вес товара, нетто (кг). Гр.38")]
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
        
        [System.ComponentModel.DescriptionAttribute(@"Вес товара, нетто без учета всех видов упаковки. Гр.38")]
        public decimal NetWeightQuantity2 {
            get {
                return this.netWeightQuantity2Field;
            }
            set {
                this.netWeightQuantity2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightQuantity2Specified {
            get {
                return this.netWeightQuantity2FieldSpecified;
            }
            set {
                this.netWeightQuantity2FieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Цена/ стоимость товара. Гр 42")]
        public decimal InvoicedCost {
            get {
                return this.invoicedCostField;
            }
            set {
                this.invoicedCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoicedCostSpecified {
            get {
                return this.invoicedCostFieldSpecified;
            }
            set {
                this.invoicedCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Трехзначный буквенный код валюты цены/ стоимости товара. По классификатору валют")]
        public string InvoicedCurrencyCode {
            get {
                return this.invoicedCurrencyCodeField;
            }
            set {
                this.invoicedCurrencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute(@"Количество единиц валюты, для которой указан курс для РБ")]
        public string InvoicedCurrencyQuantity {
            get {
                return this.invoicedCurrencyQuantityField;
            }
            set {
                this.invoicedCurrencyQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Курс валюты цены/ стоимости товара")]
        public decimal InvoicedCurrencyRate {
            get {
                return this.invoicedCurrencyRateField;
            }
            set {
                this.invoicedCurrencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoicedCurrencyRateSpecified {
            get {
                return this.invoicedCurrencyRateFieldSpecified;
            }
            set {
                this.invoicedCurrencyRateFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Таможенная стоимость товара. Гр.45")]
        public decimal CustomsCost {
            get {
                return this.customsCostField;
            }
            set {
                this.customsCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomsCostSpecified {
            get {
                return this.customsCostFieldSpecified;
            }
            set {
                this.customsCostFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Статистическая стоимость декларируемого товара. Гр. 46")]
        public decimal StatisticalCost {
            get {
                return this.statisticalCostField;
            }
            set {
                this.statisticalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatisticalCostSpecified {
            get {
                return this.statisticalCostFieldSpecified;
            }
            set {
                this.statisticalCostFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        public decimal TotalStatisticValueAmount {
            get {
                return this.totalStatisticValueAmountField;
            }
            set {
                this.totalStatisticValueAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
