namespace Album_5_15_0_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Предшествующие документы")]
    public class CUPrecedingDocumentType : PrecedingDocumentType {
        private decimal netWeightQuantityField;
        
        private bool netWeightQuantityFieldSpecified;
        
        private string customsCountryCodeField;
        
        private decimal customsCostField;
        
        private bool customsCostFieldSpecified;
        
        private decimal netWeightField;
        
        private bool netWeightFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> supplementaryGoodsQuantityField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Масса нетто товара, вошедшего в состав декларируемого товара. для РБ/Масса нетт" +
            "о товара, использованного при изготовлении декларируемого товара")]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны таможенного органа")]
        public string CustomsCountryCode {
            get {
                return this.customsCountryCodeField;
            }
            set {
                this.customsCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара, указанная в гр 45 предшествующей ДТ")]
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
        [System.ComponentModel.DescriptionAttribute("Масса нетто товара, указанная в гр 38 предшествующей ДТ")]
        public decimal NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightSpecified {
            get {
                return this.netWeightFieldSpecified;
            }
            set {
                this.netWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SupplementaryGoodsQuantity")]
        [System.ComponentModel.DescriptionAttribute("Количество товара предшествующего документа, использованного при изготовлении или " +
            "вошедшего в состав декларируемого товара")]
        public System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> SupplementaryGoodsQuantity {
            get {
                return this.supplementaryGoodsQuantityField;
            }
            set {
                this.supplementaryGoodsQuantityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.15.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
    public class TIRIdDetailsType {
        private string tIRSeriesField;
        
        private string tIRIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Серия книжки МДП")]
        public string TIRSeries {
            get {
                return this.tIRSeriesField;
            }
            set {
                this.tIRSeriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер книжки МДП")]
        public string TIRID {
            get {
                return this.tIRIDField;
            }
            set {
                this.tIRIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о фактическом представлении документа")]
    public class DocumentPresentingDetailsType {
        private string docPresentKindCodeField;
        
        private string presentedDocumentModeCodeField;
        
        private System.DateTime docPresentDateField;
        
        private bool docPresentDateFieldSpecified;
        
        private CustomDocIDType1 customsDocIdDetailsField;
        
        private DTMDocDetailsType dTMDocDetailsField;
        
        private TIRIdDetailsType tIRIdDetailsField;
        
        private string otherPrecedingDocIdField;
        
        private System.DateTime otherPrecedingDocDateField;
        
        private bool otherPrecedingDocDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак представления документа при подаче таможенной декларации (заявления)")]
        public string DocPresentKindCode {
            get {
                return this.docPresentKindCodeField;
            }
            set {
                this.docPresentKindCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документов" +
            " и сведений, используемых при таможенном декларировании")]
        public string PresentedDocumentModeCode {
            get {
                return this.presentedDocumentModeCodeField;
            }
            set {
                this.presentedDocumentModeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата, до которой должны быть выполнены обязательства по представлению документа")]
        public System.DateTime DocPresentDate {
            get {
                return this.docPresentDateField;
            }
            set {
                this.docPresentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocPresentDateSpecified {
            get {
                return this.docPresentDateFieldSpecified;
            }
            set {
                this.docPresentDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпу" +
            "ске товаров до подачи декларации на товары или заявления о совершении операций в" +
            " отношении временно вывезенных транспортных средств международной перевозки, яв" +
            "ляющихся товарами, помещенными под таможенную процедуру временного ввоза (допус" +
            "ка), к которой (которому) был приложен представленный документ")]
        public CustomDocIDType1 CustomsDocIdDetails {
            get {
                return this.customsDocIdDetailsField;
            }
            set {
                this.customsDocIdDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на транспортное средство, к которой был приложен п" +
            "редставленный документ")]
        public DTMDocDetailsType DTMDocDetails {
            get {
                return this.dTMDocDetailsField;
            }
            set {
                this.dTMDocDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер книжки МДП, которая использовалась в качестве транзитной декларации и к котор" +
            "ой был приложен представленный документ")]
        public TIRIdDetailsType TIRIdDetails {
            get {
                return this.tIRIdDetailsField;
            }
            set {
                this.tIRIdDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("регистрационный номер иного документа, к которому был приложен представляемый докуме" +
            "нт")]
        public string OtherPrecedingDocId {
            get {
                return this.otherPrecedingDocIdField;
            }
            set {
                this.otherPrecedingDocIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("дата выдачи, подписания, утверждения или регистрации иного документа, к которому был" +
            " приложен представляемый документ")]
        public System.DateTime OtherPrecedingDocDate {
            get {
                return this.otherPrecedingDocDateField;
            }
            set {
                this.otherPrecedingDocDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherPrecedingDocDateSpecified {
            get {
                return this.otherPrecedingDocDateFieldSpecified;
            }
            set {
                this.otherPrecedingDocDateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об информационном источнике или информационном ресурсе")]
    public class InformationSourceDetailsType {
        private string informationSourceNameField;
        
        private string detailsResourceIdField;
        
        private System.DateTime eventDateField;
        
        private bool eventDateFieldSpecified;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование информационного ресурса")]
        public string InformationSourceName {
            get {
                return this.informationSourceNameField;
            }
            set {
                this.informationSourceNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Ссылка на информационный ресурс")]
        public string DetailsResourceId {
            get {
                return this.detailsResourceIdField;
            }
            set {
                this.detailsResourceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата обращения к информационному ресурсу")]
        public System.DateTime EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventDateSpecified {
            get {
                return this.eventDateFieldSpecified;
            }
            set {
                this.eventDateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о декларируемом товаре по лицензии")]
    public class LicenseGoodsType {
        private string appNumberField;
        
        private string goodsNumericLicField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Номер приложения/ перечня к лицензии ")]
        public string AppNumber {
            get {
                return this.appNumberField;
            }
            set {
                this.appNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер декларируемого товара по приложению/перечню к лицензии")]
        public string GoodsNumericLic {
            get {
                return this.goodsNumericLicField;
            }
            set {
                this.goodsNumericLicField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о стоимости операций по переработке товаров, помещенных под таможенную пр" +
        "оцедуру переработки товаров вне таможенной территории")]
    public class ProcessingGoodsCostInfoType {
        private decimal processingGoodsCostField;
        
        private string processingGoodsCostCurrencyCodeField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Стоимость операций по переработке товаров, помещенных под таможенную процедуру перер" +
            "аботки товаров вне таможенной территории")]
        public decimal ProcessingGoodsCost {
            get {
                return this.processingGoodsCostField;
            }
            set {
                this.processingGoodsCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты стоимости операций по переработке товаров, помещен" +
            "ных под таможенную процедуру переработки товаров вне таможенной территории, в со" +
            "ответствии с Классификатором валют")]
        public string ProcessingGoodsCostCurrencyCode {
            get {
                return this.processingGoodsCostCurrencyCodeField;
            }
            set {
                this.processingGoodsCostCurrencyCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. гр 31" +
        " п 11")]
    public class GoodsSTZType {
        private decimal lineNumberField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> supplementaryQuantityField;
        
        private System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> goodsGroupDescriptionField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер строки в гр 40")]
        public decimal LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.DescriptionAttribute("Наименования товара (коммерческое, фирменное или иное традиционное наименование)")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SupplementaryQuantity")]
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        public System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> SupplementaryQuantity {
            get {
                return this.supplementaryQuantityField;
            }
            set {
                this.supplementaryQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsGroupDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товаров / Описание группы товаров одного наименования с" +
            " отличающимися от других групп характеристиками")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsGroupDescriptionType> GoodsGroupDescription {
            get {
                return this.goodsGroupDescriptionField;
            }
            set {
                this.goodsGroupDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Описание группы товаров одного наименования с отличающимися от других групп характер" +
        "истиками")]
    public class GoodsGroupDescriptionType {
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private string rKTNVEDField;
        
        private string objectOrdinalField;
        
        private string componentNumberField;
        
        private System.Collections.ObjectModel.ObservableCollection<GoodsGroupInformationType> goodsGroupInformationField;
        
        private string groupNumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RKTNVED {
            get {
                return this.rKTNVEDField;
            }
            set {
                this.rKTNVEDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийск" +
            "ого экономического союза в несобранном или разобранном виде, в том числе некомпл" +
            "ектном или незавершенном виде, в соответствии с решением таможенного органа о к" +
            "лассификации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string ObjectOrdinal {
            get {
                return this.objectOrdinalField;
            }
            set {
                this.objectOrdinalField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сборочный номер компонента товара, перемещаемого через таможенную границу Евразийск" +
            "ого экономического союза в несобранном или разобранном виде, в том числе некомпл" +
            "ектном или незавершенном виде, в соответствии с решением таможенного органа о к" +
            "лассификации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string ComponentNumber {
            get {
                return this.componentNumberField;
            }
            set {
                this.componentNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsGroupInformation")]
        [System.ComponentModel.DescriptionAttribute("Характеристика товаров в группе")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsGroupInformationType> GoodsGroupInformation {
            get {
                return this.goodsGroupInformationField;
            }
            set {
                this.goodsGroupInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер группы")]
        public string GroupNum {
            get {
                return this.groupNumField;
            }
            set {
                this.groupNumField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Характеристика товаров в группе")]
    public class GoodsGroupInformationType {
        private string manufacturerField;
        
        private string tradeMarkField;
        
        private string productionPlaceNameField;
        
        private string goodsMarkField;
        
        private string goodsModelField;
        
        private string goodsMarkingField;
        
        private string goodsStandardField;
        
        private string goodsSortField;
        
        private WoodDescriptionDetailsType woodDescriptionDetailsField;
        
        private DimensionType dimensionsField;
        
        private System.DateTime dateIssueField;
        
        private bool dateIssueFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<string> serialNumberField;
        
        private SupplementaryQuantityType goodsGroupQuantityField;
        
        private string recordIdField;
        
        private string lineNumField;
        
        private decimal invoicedCostField;
        
        private bool invoicedCostFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<LicenseGroupType> licenseGroupField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование производителя (изготовителя) товара")]
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование товарного знака, объекта авторского права, смежных прав, патента  и т.д" +
            ". ")]
        public string TradeMark {
            get {
                return this.tradeMarkField;
            }
            set {
                this.tradeMarkField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения")]
        public string ProductionPlaceName {
            get {
                return this.productionPlaceNameField;
            }
            set {
                this.productionPlaceNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование марки")]
        public string GoodsMark {
            get {
                return this.goodsMarkField;
            }
            set {
                this.goodsMarkField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование модели продукта (товара)")]
        public string GoodsModel {
            get {
                return this.goodsModelField;
            }
            set {
                this.goodsModelField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        public string GoodsMarking {
            get {
                return this.goodsMarkingField;
            }
            set {
                this.goodsMarkingField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование стандарта (международного, межгосударственного, государственного, отрас" +
            "ле" +
            "вого или организации) или технических условий на товар ")]
        public string GoodsStandard {
            get {
                return this.goodsStandardField;
            }
            set {
                this.goodsStandardField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование сорта / сорт или группа сортов (для лесо- и пиломатериалов)")]
        public string GoodsSort {
            get {
                return this.goodsSortField;
            }
            set {
                this.goodsSortField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о лесоматериалах")]
        public WoodDescriptionDetailsType WoodDescriptionDetails {
            get {
                return this.woodDescriptionDetailsField;
            }
            set {
                this.woodDescriptionDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Линейные размеры объекта (длина, ширина и высота)")]
        public DimensionType Dimensions {
            get {
                return this.dimensionsField;
            }
            set {
                this.dimensionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата производства (изготовления) товара")]
        public System.DateTime DateIssue {
            get {
                return this.dateIssueField;
            }
            set {
                this.dateIssueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateIssueSpecified {
            get {
                return this.dateIssueFieldSpecified;
            }
            set {
                this.dateIssueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SerialNumber")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
        public System.Collections.ObjectModel.ObservableCollection<string> SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество товаров. Гр.31 первый подраздел")]
        public SupplementaryQuantityType GoodsGroupQuantity {
            get {
                return this.goodsGroupQuantityField;
            }
            set {
                this.goodsGroupQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор записи")]
        public string RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер записи в группе")]
        public string LineNum {
            get {
                return this.lineNumField;
            }
            set {
                this.lineNumField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Цена/стоимость товарной позиции")]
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
        [System.Xml.Serialization.XmlElementAttribute("LicenseGroup")]
        [System.ComponentModel.DescriptionAttribute("Сведения о разрешительном документе к товарной группе")]
        public System.Collections.ObjectModel.ObservableCollection<LicenseGroupType> LicenseGroup {
            get {
                return this.licenseGroupField;
            }
            set {
                this.licenseGroupField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о лесоматериалах")]
    public class WoodDescriptionDetailsType {
        private string woodSortimentField;
        
        private string woodKindField;
        
        private string productSortNameField;
        
        private DimensionType allowanceDetailsField;
        
        private DimensionType deviationDetailsField;
        
        private RangeMeasureType diameterRangeDetailsField;
        
        private SupplementaryQuantityType contractVolumeMeasureField;
        
        private SupplementaryQuantityType factVolumeMeasureField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование сортимента (для лесоматериалов товарной позиции 4403)")]
        public string WoodSortiment {
            get {
                return this.woodSortimentField;
            }
            set {
                this.woodSortimentField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порода древесины")]
        public string WoodKind {
            get {
                return this.woodKindField;
            }
            set {
                this.woodKindField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование сорта (группы сортов) продукта (товара)")]
        public string ProductSortName {
            get {
                return this.productSortNameField;
            }
            set {
                this.productSortNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о величине припуска по длине, ширине и высоте")]
        public DimensionType AllowanceDetails {
            get {
                return this.allowanceDetailsField;
            }
            set {
                this.allowanceDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о величине отклонений по длине, ширине и высоте")]
        public DimensionType DeviationDetails {
            get {
                return this.deviationDetailsField;
            }
            set {
                this.deviationDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о диапазоне диаметров")]
        public RangeMeasureType DiameterRangeDetails {
            get {
                return this.diameterRangeDetailsField;
            }
            set {
                this.diameterRangeDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Объем товара в соответствии с контрактом")]
        public SupplementaryQuantityType ContractVolumeMeasure {
            get {
                return this.contractVolumeMeasureField;
            }
            set {
                this.contractVolumeMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Фактический объем товара")]
        public SupplementaryQuantityType FactVolumeMeasure {
            get {
                return this.factVolumeMeasureField;
            }
            set {
                this.factVolumeMeasureField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Линейные размеры объекта (длина, ширина и высота)")]
    public class DimensionType {
        private UnifiedPhysicalMeasureType lengthMeasureField;
        
        private UnifiedPhysicalMeasureType widthMeasureField;
        
        private UnifiedPhysicalMeasureType heightMeasureField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в продольном направлении ")]
        public UnifiedPhysicalMeasureType LengthMeasure {
            get {
                return this.lengthMeasureField;
            }
            set {
                this.lengthMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в поперечном направлении")]
        public UnifiedPhysicalMeasureType WidthMeasure {
            get {
                return this.widthMeasureField;
            }
            set {
                this.widthMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в вертикальном направлении")]
        public UnifiedPhysicalMeasureType HeightMeasure {
            get {
                return this.heightMeasureField;
            }
            set {
                this.heightMeasureField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Диапазон величин (с указанием единиц измерения)")]
    public class RangeMeasureType {
        private SupplementaryQuantityType minRangeMeasureField;
        
        private SupplementaryQuantityType maxRangeMeasureField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Минимальная величина диапазона величин (с указанием единиц измерения)")]
        public SupplementaryQuantityType MinRangeMeasure {
            get {
                return this.minRangeMeasureField;
            }
            set {
                this.minRangeMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Максимальная величина диапазона величин (с указанием единиц измерения)")]
        public SupplementaryQuantityType MaxRangeMeasure {
            get {
                return this.maxRangeMeasureField;
            }
            set {
                this.maxRangeMeasureField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о разрешительном документе к товарной группе")]
    public class LicenseGroupType {
        private DocumentBaseType licDocumentField;
        
        private string recordIdField;
        
        private string goodsNumericLicField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Разрешительный документ")]
        public DocumentBaseType LicDocument {
            get {
                return this.licDocumentField;
            }
            set {
                this.licDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный номер записи в графе 44")]
        public string RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в разрешительном документе")]
        public string GoodsNumericLic {
            get {
                return this.goodsNumericLicField;
            }
            set {
                this.goodsNumericLicField = value;
            }
        }
    }
}
