namespace Album_5_4_1_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Преференции в соответствии с классификатором льгот по уплате таможенных платежей. Гр.36")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUGoodsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADGoodsItemType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Базовый класс для описания товара")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        [System.ComponentModel.DescriptionAttribute("Порядковый номер декларируемого  товара / номер товара по списку/ номер корректируем" +
            "ого товара. Гр.32")]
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
        [System.ComponentModel.DescriptionAttribute("МПО (при декларировании товаров, пересылаемых в международных почтовых отправле" +
            "ниях). ЭКГ (при декларировании экспресс-грузов). Гр.32, 2-й подраздел ДТ")]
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
        [System.ComponentModel.DescriptionAttribute("Наименование (торговое, коммерческое или иное традиционное наименование) товаров" +
            "/ \"Товары согласно прилагаемому Списку\". Гр.31 первый подраздел")]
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
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара. Гр. 45")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUGoodsType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CUESADGoodsItemType : GoodsItemBaseType {
        
        private string goodsTNVEDCodeField;
        
        private string goodsClassificationCodeField;
        
        private string additionalSignField;
        
        private string intellectPropertySignField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> restrictionSignField;
        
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
        
        private bool additionalSheetCountFieldSpecified;
        
        private decimal quantityFactField;
        
        private bool quantityFactFieldSpecified;
        
        private string oilFieldField;
        
        private string tNVEDContractField;
        
        private System.Collections.ObjectModel.ObservableCollection<DeliveryTermsType> cUESADDeliveryTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> goodsGroupDescriptionField;
        
        private CUPreferenciiType preferenciiField;
        
        private System.Collections.ObjectModel.ObservableCollection<GoodsSTZType> goodsSTZField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ТС. Гр.33 первый раздел")]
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
        [System.ComponentModel.DescriptionAttribute("Особенность классификации кода: 1 - общий \"О\", 2 - товар списка. В остальных случ" +
            "аях не заполняется")]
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
        [System.ComponentModel.DescriptionAttribute("Дополнительный признак нетарифного регулирования (\"С\"). Гр.33 второй раздел")]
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
        [System.ComponentModel.DescriptionAttribute("Признак объекта интеллектуальной собственности (\"И\"). Гр.33 второй раздел  в ДТ")]
        public string IntellectPropertySign {
            get {
                return this.intellectPropertySignField;
            }
            set {
                this.intellectPropertySignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RestrictionSign", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код соблюдения запретов и ограничений в соответствии с классификатором" +
            ". Для РК")]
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
        [System.ComponentModel.DescriptionAttribute("Код страны происхождения по классификатору стран мира / \"EU\" / 00 (неизвестна)  Г" +
            "р.34")]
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
        [System.ComponentModel.DescriptionAttribute("Код метода определения таможенной стоимости. В соответствии с классификатором мето" +
            "дов определения таможенной стоимости. Гр. 43")]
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
        [System.ComponentModel.DescriptionAttribute("Код  товара в соответствии с классификатором дополнительной таможенной информации")]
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
        [System.ComponentModel.DescriptionAttribute("Количество товаров, фактически переданных покупателю в соответствии с условиями по" +
            "ставки (элемент 8 гр. 31 ДТ)")]
        public decimal QuantityFact {
            get {
                return this.quantityFactField;
            }
            set {
                this.quantityFactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantityFactSpecified {
            get {
                return this.quantityFactFieldSpecified;
            }
            set {
                this.quantityFactFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о месторождении товара")]
        public string OilField {
            get {
                return this.oilFieldField;
            }
            set {
                this.oilFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код товара ТН ВЭД, действующий на дату заключения контрактов с недропользователем." +
            " Для РК")]
        public string TNVEDContract {
            get {
                return this.tNVEDContractField;
            }
            set {
                this.tNVEDContractField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("GoodsGroupDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товаров / Описание группы товаров одного наименования" +
            " с отличающимися от других групп характеристиками")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> GoodsGroupDescription {
            get {
                return this.goodsGroupDescriptionField;
            }
            set {
                this.goodsGroupDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Преференции в соответствии с классификатором льгот по уплате таможенных платежей. Г" +
            "р.36")]
        public CUPreferenciiType Preferencii {
            get {
                return this.preferenciiField;
            }
            set {
                this.preferenciiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsSTZ")]
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада." +
            " гр 31 п 11. Для РК и РФ")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Условие поставки товаров")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        [System.ComponentModel.DescriptionAttribute("Код вида поставки товаров в соответствии с классификатором видов поставок товаров" +
            ", подлежащих учету при осуществлении экспортных операций, применяемым в Республ" +
            "ике Беларусь")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Товарная часть. Гр. 31-47")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ESADout_CUGoodsType : CUESADGoodsItemType {
        
        private string languageGoodsField;
        
        private bool militaryProductsField;
        
        private bool militaryProductsFieldSpecified;
        
        private string currencyCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<CUPresentedDocumentsType> eSADout_CUPresentedDocumentField;
        
        private System.Collections.ObjectModel.ObservableCollection<CUPrecedingDocumentType> eSADout_CUPrecedingDocumentField;
        
        private System.Collections.ObjectModel.ObservableCollection<CUCustomsPaymentCalculationType> eSADout_CUCustomsPaymentCalculationField;
        
        private ProcessingGoodsDeclarationType eSADout_CUCustomsConditionsField;
        
        private SupplementaryQuantityType supplementaryGoodsQuantityField;
        
        private System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> supplementaryGoodsQuantity1Field;
        
        private ESADGoodsPackagingType eSADGoodsPackagingField;
        
        private ESADGoodsQuotaType eSADGoodsQuotaField;
        
        private ESADContainerType eSADContainerField;
        
        private ESADCustomsProcedureType eSADCustomsProcedureField;
        
        private System.Collections.ObjectModel.ObservableCollection<ESADExciseType> eSADExciseField;
        
        private System.Collections.ObjectModel.ObservableCollection<CU_ElectricalEnergyType> electricalEnergReceivedField;
        
        private System.Collections.ObjectModel.ObservableCollection<CU_ElectricalEnergyType> electricalEnergGivenField;
        
        private System.Collections.ObjectModel.ObservableCollection<AutomobileType> goodsAutomobileField;
        
        private ESADoutGoodsOrganizationType eSADoutGoodsOrganizationField;
        
        private SupplementaryQuantityType rBSupplementaryGoodsQuantityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код языка  описания товара")]
        public string LanguageGoods {
            get {
                return this.languageGoodsField;
            }
            set {
                this.languageGoodsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак продукции военного назначения. true - да, false - нет. гр.31 ТД")]
        public bool MilitaryProducts {
            get {
                return this.militaryProductsField;
            }
            set {
                this.militaryProductsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MilitaryProductsSpecified {
            get {
                return this.militaryProductsFieldSpecified;
            }
            set {
                this.militaryProductsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код валюты стоимости товара (заполняется для ТД)")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUPresentedDocument")]
        [System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44")]
        public System.Collections.ObjectModel.ObservableCollection<CUPresentedDocumentsType> ESADout_CUPresentedDocument {
            get {
                return this.eSADout_CUPresentedDocumentField;
            }
            set {
                this.eSADout_CUPresentedDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUPrecedingDocument")]
        [System.ComponentModel.DescriptionAttribute("Предшествующие документы. Гр. 40")]
        public System.Collections.ObjectModel.ObservableCollection<CUPrecedingDocumentType> ESADout_CUPrecedingDocument {
            get {
                return this.eSADout_CUPrecedingDocumentField;
            }
            set {
                this.eSADout_CUPrecedingDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUCustomsPaymentCalculation")]
        [System.ComponentModel.DescriptionAttribute(" Исчисление таможенных платежей")]
        public System.Collections.ObjectModel.ObservableCollection<CUCustomsPaymentCalculationType> ESADout_CUCustomsPaymentCalculation {
            get {
                return this.eSADout_CUCustomsPaymentCalculationField;
            }
            set {
                this.eSADout_CUCustomsPaymentCalculationField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения, указываемые в случае, если ДТ используется в качестве заявления на получе" +
            "ние разрешения на переработку товаров (элемент 6 гр 31, гр 44)")]
        public ProcessingGoodsDeclarationType ESADout_CUCustomsConditions {
            get {
                return this.eSADout_CUCustomsConditionsField;
            }
            set {
                this.eSADout_CUCustomsConditionsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения.  Гр.41")]
        public SupplementaryQuantityType SupplementaryGoodsQuantity {
            get {
                return this.supplementaryGoodsQuantityField;
            }
            set {
                this.supplementaryGoodsQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SupplementaryGoodsQuantity1")]
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной (элем" +
            "ент 1 Гр.31)")]
        public System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> SupplementaryGoodsQuantity1 {
            get {
                return this.supplementaryGoodsQuantity1Field;
            }
            set {
                this.supplementaryGoodsQuantity1Field = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузовых местах, поддонах и упаковке товаров")]
        public ESADGoodsPackagingType ESADGoodsPackaging {
            get {
                return this.eSADGoodsPackagingField;
            }
            set {
                this.eSADGoodsPackagingField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Квота.Гр 39 в ДТ")]
        public ESADGoodsQuotaType ESADGoodsQuota {
            get {
                return this.eSADGoodsQuotaField;
            }
            set {
                this.eSADGoodsQuotaField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнерах (элемент 3 Гр 31)")]
        public ESADContainerType ESADContainer {
            get {
                return this.eSADContainerField;
            }
            set {
                this.eSADContainerField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Процедура.Гр 37")]
        public ESADCustomsProcedureType ESADCustomsProcedure {
            get {
                return this.eSADCustomsProcedureField;
            }
            set {
                this.eSADCustomsProcedureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ESADExcise")]
        [System.ComponentModel.DescriptionAttribute("Сведения об акцизных марках (элемент 4 гр 31)")]
        public System.Collections.ObjectModel.ObservableCollection<ESADExciseType> ESADExcise {
            get {
                return this.eSADExciseField;
            }
            set {
                this.eSADExciseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ElectricalEnergReceived")]
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве принятой электроэнергии за отчетный период (элемент 9 Гр 31)" +
            "")]
        public System.Collections.ObjectModel.ObservableCollection<CU_ElectricalEnergyType> ElectricalEnergReceived {
            get {
                return this.electricalEnergReceivedField;
            }
            set {
                this.electricalEnergReceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ElectricalEnergGiven")]
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве переданной электроэнергии за отчетный период (элемент 9 Гр 31)" +
            "")]
        public System.Collections.ObjectModel.ObservableCollection<CU_ElectricalEnergyType> ElectricalEnergGiven {
            get {
                return this.electricalEnergGivenField;
            }
            set {
                this.electricalEnergGivenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsAutomobile")]
        [System.ComponentModel.DescriptionAttribute("Сведения об автомобилях. Гр. 31")]
        public System.Collections.ObjectModel.ObservableCollection<AutomobileType> GoodsAutomobile {
            get {
                return this.goodsAutomobileField;
            }
            set {
                this.goodsAutomobileField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации в товарной части ДТ")]
        public ESADoutGoodsOrganizationType ESADoutGoodsOrganization {
            get {
                return this.eSADoutGoodsOrganizationField;
            }
            set {
                this.eSADoutGoodsOrganizationField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество товара помещенного под процедуру переработки и свободную таможенную зону" +
            " для РБ")]
        public SupplementaryQuantityType RBSupplementaryGoodsQuantity {
            get {
                return this.rBSupplementaryGoodsQuantityField;
            }
            set {
                this.rBSupplementaryGoodsQuantityField = value;
            }
        }
    }
}
