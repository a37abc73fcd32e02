namespace Album_5_16_1_0 {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.ObjectModel;

    ///<summary>
    ///Предшествующие документы
    ///</summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [DescriptionAttribute("Предшествующие документы")]
    public class CUPrecedingDocumentType : PrecedingDocumentType {
        
        private decimal netWeightQuantityField;

        private bool netWeightQuantityFieldSpecified;

        private string customsCountryCodeField;

        private decimal customsCostField;

        private bool customsCostFieldSpecified;

        private decimal netWeightField;

        private bool netWeightFieldSpecified;

        private ObservableCollection<SupplementaryQuantityType> supplementaryGoodsQuantityField;

        /// <summary>
        /// Масса нетто товара, вошедшего в состав декларируемого товара. для РБ/Масса нетто товара,
        /// использованного при изготовлении декларируемого товара
        /// </summary>
        [DescriptionAttribute("Масса нетто товара, вошедшего в состав декларируемого товара. для РБ/Масса нетто то" +
            "вара, использованного при изготовлении декларируемого товара")]
        public decimal NetWeightQuantity {
            get {
                return this.netWeightQuantityField;
            }
            set {
                this.netWeightQuantityField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool NetWeightQuantitySpecified {
            get {
                return this.netWeightQuantityFieldSpecified;
            }
            set {
                this.netWeightQuantityFieldSpecified = value;
            }
        }

        ///<summary>
        ///Код страны таможенного органа
        ///</summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Код страны таможенного органа")]
        public string CustomsCountryCode {
            get {
                return this.customsCountryCodeField;
            }
            set {
                this.customsCountryCodeField = value;
            }
        }

        /// <summary>
        /// Таможенная стоимость товара, указанная в гр 45 предшествующей ДТ
        /// </summary>
        [DescriptionAttribute("Таможенная стоимость товара, указанная в гр 45 предшествующей ДТ")]
        public decimal CustomsCost {
            get {
                return this.customsCostField;
            }
            set {
                this.customsCostField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool CustomsCostSpecified {
            get {
                return this.customsCostFieldSpecified;
            }
            set {
                this.customsCostFieldSpecified = value;
            }
        }

        /// <summary>
        /// Масса нетто товара, указанная в гр 38 предшествующей ДТ
        /// </summary>
        [DescriptionAttribute("Масса нетто товара, указанная в гр 38 предшествующей ДТ")]
        public decimal NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool NetWeightSpecified {
            get {
                return this.netWeightFieldSpecified;
            }
            set {
                this.netWeightFieldSpecified = value;
            }
        }

        /// <summary>
        /// Количество товара предшествующего документа, использованного при изготовлении или вошедшего
        /// в состав декларируемого товара
        /// </summary>
        [XmlElementAttribute("SupplementaryGoodsQuantity")]
        [DescriptionAttribute("Количество товара предшествующего документа, использованного при изготовлении или" +
            " вошедшего в состав декларируемого товара")]
        public ObservableCollection<SupplementaryQuantityType> SupplementaryGoodsQuantity {
            get {
                return this.supplementaryGoodsQuantityField;
            }
            set {
                this.supplementaryGoodsQuantityField = value;
            }
        }
    }

    ///<summary>
    ///Сведения о фактическом представлении документа
    ///</summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.16.0")]
    [DescriptionAttribute("Сведения о фактическом представлении документа")]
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

        /// <summary>
        /// Признак представления документа при подаче таможенной декларации (заявления)
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Признак представления документа при подаче таможенной декларации (заявления)")]
        public string DocPresentKindCode {
            get {
                return this.docPresentKindCodeField;
            }
            set {
                this.docPresentKindCodeField = value;
            }
        }

        /// <summary>
        /// Код вида представляемого документа в соответствии с классификатором видов документов и
        /// сведений, используемых при таможенном декларировании
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документ" +
            "ов и сведений, используемых при таможенном декларировании")]
        public string PresentedDocumentModeCode {
            get {
                return this.presentedDocumentModeCodeField;
            }
            set {
                this.presentedDocumentModeCodeField = value;
            }
        }

        /// <summary>
        /// Дата, до которой должны быть выполнены обязательства по представлению документа
        /// </summary>
        [XmlElementAttribute(DataType="date")]
        [DescriptionAttribute("Дата, до которой должны быть выполнены обязательства по представлению документа")]
        public System.DateTime DocPresentDate {
            get {
                return this.docPresentDateField;
            }
            set {
                this.docPresentDateField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool DocPresentDateSpecified {
            get {
                return this.docPresentDateFieldSpecified;
            }
            set {
                this.docPresentDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров
        /// до подачи декларации на товары или заявления о совершении операций в отношении временно
        /// вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными
        /// под таможенную процедуру временного ввоза (допуска), к которой (которому) был приложен
        /// представленный документ
        /// </summary>
        [DescriptionAttribute("Регистрационный номер декларации на товары, транзитной декларации, заявления о вып" +
            "уске товаров до подачи декларации на товары или заявления о совершении операци" +
            "й в отношении временно вывезенных транспортных средств международной перевозк" +
            "и, являющихся товарами, помещенными под таможенную процедуру временного ввоза" +
            " (допуска), к которой (которому) был приложен представленный документ")]
        public CustomDocIDType1 CustomsDocIdDetails {
            get {
                return this.customsDocIdDetailsField;
            }
            set {
                this.customsDocIdDetailsField = value;
            }
        }

        /// <summary>
        /// Регистрационный номер декларации на транспортное средство, к которой был приложен представленный
        /// документ
        /// </summary>
        [DescriptionAttribute("Регистрационный номер декларации на транспортное средство, к которой был приложен п" +
            "редставленный документ")]
        public DTMDocDetailsType DTMDocDetails {
            get {
                return this.dTMDocDetailsField;
            }
            set {
                this.dTMDocDetailsField = value;
            }
        }

        /// <summary>
        /// Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которой был
        /// приложен представленный документ
        /// </summary>
        [DescriptionAttribute("Номер книжки МДП, которая использовалась в качестве транзитной декларации и к котор" +
            "ой был приложен представленный документ")]
        public TIRIdDetailsType TIRIdDetails {
            get {
                return this.tIRIdDetailsField;
            }
            set {
                this.tIRIdDetailsField = value;
            }
        }

        /// <summary>
        /// регистрационный номер иного документа, к которому был приложен представляемый документ
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("регистрационный номер иного документа, к которому был приложен представляемый док" +
            "умент")]
        public string OtherPrecedingDocId {
            get {
                return this.otherPrecedingDocIdField;
            }
            set {
                this.otherPrecedingDocIdField = value;
            }
        }

        /// <summary>
        /// дата выдачи, подписания, утверждения или регистрации иного документа, к которому был приложен
        /// представляемый документ
        /// </summary>
        [XmlElementAttribute(DataType="date")]
        [DescriptionAttribute("дата выдачи, подписания, утверждения или регистрации иного документа, к которому б" +
            "ыл приложен представляемый документ")]
        public System.DateTime OtherPrecedingDocDate {
            get {
                return this.otherPrecedingDocDateField;
            }
            set {
                this.otherPrecedingDocDateField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool OtherPrecedingDocDateSpecified {
            get {
                return this.otherPrecedingDocDateFieldSpecified;
            }
            set {
                this.otherPrecedingDocDateFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Регистрационный номер книжки МДП
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.16.0")]
    [DescriptionAttribute("Регистрационный номер книжки МДП")]
    public class TIRIdDetailsType {
        
        private string tIRSeriesField;

        private string tIRIDField;

        /// <summary>
        /// Серия книжки МДП
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Серия книжки МДП")]
        public string TIRSeries {
            get {
                return this.tIRSeriesField;
            }
            set {
                this.tIRSeriesField = value;
            }
        }

        /// <summary>
        /// Номер книжки МДП
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Номер книжки МДП")]
        public string TIRID {
            get {
                return this.tIRIDField;
            }
            set {
                this.tIRIDField = value;
            }
        }
    }

    ///<summary>
    ///Сведения об информационном источнике или информационном ресурсе
    ///</summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.16.0")]
    [DescriptionAttribute("Сведения об информационном источнике или информационном ресурсе")]
    public class InformationSourceDetailsType {
        
        private string informationSourceNameField;

        private string detailsResourceIdField;

        private System.DateTime eventDateField;

        private bool eventDateFieldSpecified;

        /// <summary>
        /// Наименование информационного ресурса
        /// </summary>
        [DescriptionAttribute("Наименование информационного ресурса")]
        public string InformationSourceName {
            get {
                return this.informationSourceNameField;
            }
            set {
                this.informationSourceNameField = value;
            }
        }

        /// <summary>
        /// Ссылка на информационный ресурс
        /// </summary>
        [DescriptionAttribute("Ссылка на информационный ресурс")]
        public string DetailsResourceId {
            get {
                return this.detailsResourceIdField;
            }
            set {
                this.detailsResourceIdField = value;
            }
        }

        /// <summary>
        /// Дата обращения к информационному ресурсу
        /// </summary>
        [XmlElementAttribute(DataType="date")]
        [DescriptionAttribute("Дата обращения к информационному ресурсу")]
        public System.DateTime EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool EventDateSpecified {
            get {
                return this.eventDateFieldSpecified;
            }
            set {
                this.eventDateFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Сведения о декларируемом товаре по лицензии
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [DescriptionAttribute("Сведения о декларируемом товаре по лицензии")]
    public class LicenseGoodsType {
        
        private string appNumberField;

        private string goodsNumericLicField;

        /// <summary>
        /// Номер приложения/ перечня к лицензии 
        /// </summary>
        [XmlElementAttribute(DataType="integer")]
        [DescriptionAttribute("Номер приложения/ перечня к лицензии ")]
        public string AppNumber {
            get {
                return this.appNumberField;
            }
            set {
                this.appNumberField = value;
            }
        }

        /// <summary>
        /// Порядковый номер декларируемого товара по приложению/перечню к лицензии
        /// </summary>
        [XmlElementAttribute(DataType="integer")]
        [DescriptionAttribute("Порядковый номер декларируемого товара по приложению/перечню к лицензии")]
        public string GoodsNumericLic {
            get {
                return this.goodsNumericLicField;
            }
            set {
                this.goodsNumericLicField = value;
            }
        }
    }

    ///<summary>
    ///Сведения о стоимости операций по переработке товаров, помещенных под таможенную процедуру
    ///переработки товаров вне таможенной территории
    ///</summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [DescriptionAttribute("Сведения о стоимости операций по переработке товаров, помещенных под таможенную проц" +
        "едуру переработки товаров вне таможенной территории")]
    public class ProcessingGoodsCostInfoType {
        
        private decimal processingGoodsCostField;

        private string processingGoodsCostCurrencyCodeField;

        /// <summary>
        /// Стоимость операций по переработке товаров, помещенных под таможенную процедуру переработки
        /// товаров вне таможенной территории
        /// </summary>
        [DescriptionAttribute("Стоимость операций по переработке товаров, помещенных под таможенную процедуру пере" +
            "работки товаров вне таможенной территории")]
        public decimal ProcessingGoodsCost {
            get {
                return this.processingGoodsCostField;
            }
            set {
                this.processingGoodsCostField = value;
            }
        }

        /// <summary>
        /// Трехзначный буквенный код валюты стоимости операций по переработке товаров, помещенных под
        /// таможенную процедуру переработки товаров вне таможенной территории, в соответствии с Классификатором
        /// валют
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Трехзначный буквенный код валюты стоимости операций по переработке товаров, помещен" +
            "ных под таможенную процедуру переработки товаров вне таможенной территории, в" +
            " соответствии с Классификатором валют")]
        public string ProcessingGoodsCostCurrencyCode {
            get {
                return this.processingGoodsCostCurrencyCodeField;
            }
            set {
                this.processingGoodsCostCurrencyCodeField = value;
            }
        }
    }

    ///<summary>
    ///Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. гр 31 п 11
    ///</summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [DescriptionAttribute("Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. г" +
        "р 31 п 11")]
    public class GoodsSTZType {
        
        private decimal lineNumberField;

        private ObservableCollection<string> goodsDescriptionField;

        private ObservableCollection<SupplementaryQuantityType> supplementaryQuantityField;

        private ObservableCollection<GoodsGroupDescriptionType> goodsGroupDescriptionField;

        /// <summary>
        /// Порядковый номер строки в гр 40
        /// </summary>
        [DescriptionAttribute("Порядковый номер строки в гр 40")]
        public decimal LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }

        /// <summary>
        /// Наименования товара (коммерческое, фирменное или иное традиционное наименование)
        /// </summary>
        [XmlElementAttribute("GoodsDescription")]
        [DescriptionAttribute("Наименования товара (коммерческое, фирменное или иное традиционное наименование)" +
            "")]
        public ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }

        /// <summary>
        /// Количество товара
        /// </summary>
        [XmlElementAttribute("SupplementaryQuantity")]
        [DescriptionAttribute("Количество товара")]
        public ObservableCollection<SupplementaryQuantityType> SupplementaryQuantity {
            get {
                return this.supplementaryQuantityField;
            }
            set {
                this.supplementaryQuantityField = value;
            }
        }

        /// <summary>
        /// Описание и характеристика товаров / Описание группы товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        [XmlElementAttribute("GoodsGroupDescription")]
        [DescriptionAttribute("Описание и характеристика товаров / Описание группы товаров одного наименования с " +
            "отличающимися от других групп характеристиками")]
        public ObservableCollection<GoodsGroupDescriptionType> GoodsGroupDescription {
            get {
                return this.goodsGroupDescriptionField;
            }
            set {
                this.goodsGroupDescriptionField = value;
            }
        }
    }

    /// <summary>
    /// Описание группы товаров одного наименования с отличающимися от других групп характеристиками
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [DescriptionAttribute("Описание группы товаров одного наименования с отличающимися от других групп характе" +
        "ристиками")]
    public class GoodsGroupDescriptionType {
        
        private ObservableCollection<string> goodsDescriptionField;

        private string rKTNVEDField;

        private string objectOrdinalField;

        private string componentNumberField;

        private ObservableCollection<GoodsGroupInformationType> goodsGroupInformationField;

        private string groupNumField;

        /// <summary>
        /// Описание группы товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        [XmlElementAttribute("GoodsDescription")]
        public ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }

        /// <summary>
        /// ТН ВЭД ЕАЭС
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        public string RKTNVED {
            get {
                return this.rKTNVEDField;
            }
            set {
                this.rKTNVEDField = value;
            }
        }

        /// <summary>
        /// Номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийского экономического
        /// союза в несобранном или разобранном виде,
        /// в том числе некомплектном или незавершенном виде, в соответствии с решением таможенного
        /// органа о классификации товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийс" +
            "кого экономического союза в несобранном или разобранном виде, в том числе неком" +
            "плектном или незавершенном виде, в соответствии с решением таможенного органа" +
            " о классификации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string ObjectOrdinal {
            get {
                return this.objectOrdinalField;
            }
            set {
                this.objectOrdinalField = value;
            }
        }

        /// <summary>
        /// Сборочный номер компонента товара, перемещаемого через таможенную границу Евразийского
        /// экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном
        /// виде, в соответствии с решением таможенного органа о классификации товара в соответствии с
        /// ТН ВЭД ЕАЭС
        /// </summary>
        [DescriptionAttribute("Сборочный номер компонента товара, перемещаемого через таможенную границу Евразийс" +
            "кого экономического союза в несобранном или разобранном виде, в том числе неком" +
            "плектном или незавершенном виде, в соответствии с решением таможенного орган" +
            "а о классификации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string ComponentNumber {
            get {
                return this.componentNumberField;
            }
            set {
                this.componentNumberField = value;
            }
        }

        /// <summary>
        /// Характеристика товаров в группе
        /// </summary>
        [XmlElementAttribute("GoodsGroupInformation")]
        [DescriptionAttribute("Характеристика товаров в группе")]
        public ObservableCollection<GoodsGroupInformationType> GoodsGroupInformation {
            get {
                return this.goodsGroupInformationField;
            }
            set {
                this.goodsGroupInformationField = value;
            }
        }

        /// <summary>
        /// Порядковый номер группы
        /// </summary>
        [XmlElementAttribute(DataType="integer")]
        [DescriptionAttribute("Порядковый номер группы")]
        public string GroupNum {
            get {
                return this.groupNumField;
            }
            set {
                this.groupNumField = value;
            }
        }
    }

    /// <summary>
    /// Характеристика товаров в группе
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [DescriptionAttribute("Характеристика товаров в группе")]
    public class GoodsGroupInformationType {
        
        private string manufacturerField;

        private string manufacturerINNField;

        private string manufacturerOKATOField;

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

        private ObservableCollection<string> serialNumberField;

        private SupplementaryQuantityType goodsGroupQuantityField;

        private string recordIdField;

        private string lineNumField;

        private decimal invoicedCostField;

        private bool invoicedCostFieldSpecified;

        private ObservableCollection<LicenseGroupType> licenseGroupField;

        /// <summary>
        /// Изготовитель. Гр.31 второй подраздел
        /// </summary>
        [DescriptionAttribute("Наименование производителя (изготовителя) товара")]
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }

        /// <summary>
        /// Гр.31 второй подраздел
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("ИНН производителя (изготовителя) товара")]
        public string ManufacturerINN {
            get {
                return this.manufacturerINNField;
            }
            set {
                this.manufacturerINNField = value;
            }
        }

        /// <summary>
        /// Гр.31 второй подраздел
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Код ОКАТО производителя (изготовителя) товара")]
        public string ManufacturerOKATO {
            get {
                return this.manufacturerOKATOField;
            }
            set {
                this.manufacturerOKATOField = value;
            }
        }

        /// <summary>
        /// Наименование товарного знака, обозначения места происхождения, сорта, вида продукции и другой
        /// индивидуализирующей информации. Гр.31 второй подраздел
        /// </summary>
        [DescriptionAttribute("Наименование товарного знака, объекта авторского права, смежных прав, патента  и т." +
            "д. ")]
        public string TradeMark {
            get {
                return this.tradeMarkField;
            }
            set {
                this.tradeMarkField = value;
            }
        }

        /// <summary>
        /// ГТП
        /// </summary>
        [DescriptionAttribute("Наименование места происхождения")]
        public string ProductionPlaceName {
            get {
                return this.productionPlaceNameField;
            }
            set {
                this.productionPlaceNameField = value;
            }
        }

        /// <summary>
        /// Марка товара
        /// </summary>
        [DescriptionAttribute("Наименование марки")]
        public string GoodsMark {
            get {
                return this.goodsMarkField;
            }
            set {
                this.goodsMarkField = value;
            }
        }

        /// <summary>
        /// Модель товара
        /// </summary>
        [DescriptionAttribute("Наименование модели продукта (товара)")]
        public string GoodsModel {
            get {
                return this.goodsModelField;
            }
            set {
                this.goodsModelField = value;
            }
        }

        /// <summary>
        /// Артикул товара
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        public string GoodsMarking {
            get {
                return this.goodsMarkingField;
            }
            set {
                this.goodsMarkingField = value;
            }
        }

        /// <summary>
        /// Стандарт
        /// </summary>
        [DescriptionAttribute("Наименование стандарта (международного, межгосударственного, государственного, от" +
            "раслевого или организации) или технических условий на товар ")]
        public string GoodsStandard {
            get {
                return this.goodsStandardField;
            }
            set {
                this.goodsStandardField = value;
            }
        }

        /// <summary>
        /// Сорт продукта
        /// </summary>
        [DescriptionAttribute("Наименование сорта / сорт или группа сортов (для лесо- и пиломатериалов)")]
        public string GoodsSort {
            get {
                return this.goodsSortField;
            }
            set {
                this.goodsSortField = value;
            }
        }

        /// <summary>
        /// Сведения о лесоматериалах
        /// </summary>
        [DescriptionAttribute("Сведения о лесоматериалах")]
        public WoodDescriptionDetailsType WoodDescriptionDetails {
            get {
                return this.woodDescriptionDetailsField;
            }
            set {
                this.woodDescriptionDetailsField = value;
            }
        }

        /// <summary>
        /// Габаритные размеры
        /// </summary>
        [DescriptionAttribute("Линейные размеры объекта (длина, ширина и высота)")]
        public DimensionType Dimensions {
            get {
                return this.dimensionsField;
            }
            set {
                this.dimensionsField = value;
            }
        }

        /// <summary>
        /// ГТП
        /// </summary>
        [XmlElementAttribute(DataType="date")]
        [DescriptionAttribute("Дата производства (изготовления) товара")]
        public System.DateTime DateIssue {
            get {
                return this.dateIssueField;
            }
            set {
                this.dateIssueField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool DateIssueSpecified {
            get {
                return this.dateIssueFieldSpecified;
            }
            set {
                this.dateIssueFieldSpecified = value;
            }
        }

        /// <summary>
        /// Серийные номера
        /// </summary>
        [XmlElementAttribute("SerialNumber")]
        [DescriptionAttribute("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
        public ObservableCollection<string> SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }

        /// <summary>
        /// Количество товаров. Гр.31 первый подраздел
        /// </summary>
        [DescriptionAttribute("Количество товаров. Гр.31 первый подраздел")]
        public SupplementaryQuantityType GoodsGroupQuantity {
            get {
                return this.goodsGroupQuantityField;
            }
            set {
                this.goodsGroupQuantityField = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Уникальный идентификатор записи")]
        public string RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
            }
        }

        /// <summary>
        /// Порядковый номер записи в коллекции
        /// </summary>
        [XmlElementAttribute(DataType="integer")]
        [DescriptionAttribute("Порядковый номер записи в группе")]
        public string LineNum {
            get {
                return this.lineNumField;
            }
            set {
                this.lineNumField = value;
            }
        }

        /// <summary>
        /// Цена товара в коллекции
        /// </summary>
        [DescriptionAttribute("Цена/стоимость товарной позиции")]
        public decimal InvoicedCost {
            get {
                return this.invoicedCostField;
            }
            set {
                this.invoicedCostField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool InvoicedCostSpecified {
            get {
                return this.invoicedCostFieldSpecified;
            }
            set {
                this.invoicedCostFieldSpecified = value;
            }
        }

        /// <summary>
        /// Гр.44 лицензии сделанные для группы
        /// </summary>
        [XmlElementAttribute("LicenseGroup")]
        [DescriptionAttribute("Сведения о разрешительном документе к товарной группе")]
        public ObservableCollection<LicenseGroupType> LicenseGroup {
            get {
                return this.licenseGroupField;
            }
            set {
                this.licenseGroupField = value;
            }
        }
    }

    /// <summary>
    /// Сведения о лесоматериалах
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [DescriptionAttribute("Сведения о лесоматериалах")]
    public class WoodDescriptionDetailsType {
        
        private string woodSortimentField;

        private string woodKindField;

        private string productSortNameField;

        private DimensionType allowanceDetailsField;

        private DimensionType deviationDetailsField;

        private RangeMeasureType diameterRangeDetailsField;

        private SupplementaryQuantityType contractVolumeMeasureField;

        private SupplementaryQuantityType factVolumeMeasureField;

        /// <summary>
        /// Наименование сортимента (для лесоматериалов товарной позиции 4403)
        /// </summary>
        [DescriptionAttribute("Наименование сортимента (для лесоматериалов товарной позиции 4403)")]
        public string WoodSortiment {
            get {
                return this.woodSortimentField;
            }
            set {
                this.woodSortimentField = value;
            }
        }

        /// <summary>
        /// Порода древесины
        /// </summary>
        [DescriptionAttribute("Порода древесины")]
        public string WoodKind {
            get {
                return this.woodKindField;
            }
            set {
                this.woodKindField = value;
            }
        }

        /// <summary>
        /// Наименование сорта (группы сортов) товара
        /// </summary>
        [DescriptionAttribute("Наименование сорта (группы сортов) продукта (товара)")]
        public string ProductSortName {
            get {
                return this.productSortNameField;
            }
            set {
                this.productSortNameField = value;
            }
        }

        /// <summary>
        /// Припуск
        /// </summary>
        [DescriptionAttribute("Сведения о величине припуска по длине, ширине и высоте")]
        public DimensionType AllowanceDetails {
            get {
                return this.allowanceDetailsField;
            }
            set {
                this.allowanceDetailsField = value;
            }
        }

        /// <summary>
        /// Отклонения
        /// </summary>
        [DescriptionAttribute("Сведения о величине отклонений по длине, ширине и высоте")]
        public DimensionType DeviationDetails {
            get {
                return this.deviationDetailsField;
            }
            set {
                this.deviationDetailsField = value;
            }
        }

        /// <summary>
        /// Диаметр
        /// </summary>
        [DescriptionAttribute("Сведения о диапазоне диаметров")]
        public RangeMeasureType DiameterRangeDetails {
            get {
                return this.diameterRangeDetailsField;
            }
            set {
                this.diameterRangeDetailsField = value;
            }
        }

        /// <summary>
        /// Объем по контракту
        /// </summary>
        [DescriptionAttribute("Объем товара в соответствии с контрактом")]
        public SupplementaryQuantityType ContractVolumeMeasure {
            get {
                return this.contractVolumeMeasureField;
            }
            set {
                this.contractVolumeMeasureField = value;
            }
        }

        /// <summary>
        /// Фактический объем
        /// </summary>
        [DescriptionAttribute("Фактический объем товара")]
        public SupplementaryQuantityType FactVolumeMeasure {
            get {
                return this.factVolumeMeasureField;
            }
            set {
                this.factVolumeMeasureField = value;
            }
        }
    }

    ///<summary>
    ///Линейные размеры объекта (длина, ширина и высота)
    ///</summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [DescriptionAttribute("Линейные размеры объекта (длина, ширина и высота)")]
    public class DimensionType {
        
        private UnifiedPhysicalMeasureType lengthMeasureField;

        private UnifiedPhysicalMeasureType widthMeasureField;

        private UnifiedPhysicalMeasureType heightMeasureField;

        /// <summary>
        /// Длина
        /// </summary>
        [DescriptionAttribute("Линейный размер объекта в продольном направлении ")]
        public UnifiedPhysicalMeasureType LengthMeasure {
            get {
                return this.lengthMeasureField;
            }
            set {
                this.lengthMeasureField = value;
            }
        }

        /// <summary>
        /// Ширина
        /// </summary>
        [DescriptionAttribute("Линейный размер объекта в поперечном направлении")]
        public UnifiedPhysicalMeasureType WidthMeasure {
            get {
                return this.widthMeasureField;
            }
            set {
                this.widthMeasureField = value;
            }
        }

        /// <summary>
        /// Высота
        /// </summary>
        [DescriptionAttribute("Линейный размер объекта в вертикальном направлении")]
        public UnifiedPhysicalMeasureType HeightMeasure {
            get {
                return this.heightMeasureField;
            }
            set {
                this.heightMeasureField = value;
            }
        }
    }

    /// <summary>
    /// Диапазон величин (с указанием единиц измерения)
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [DescriptionAttribute("Диапазон величин (с указанием единиц измерения)")]
    public class RangeMeasureType {
        
        private SupplementaryQuantityType minRangeMeasureField;

        private SupplementaryQuantityType maxRangeMeasureField;

        /// <summary>
        /// Минимальная величина диапазона величин (с указанием единиц измерения)
        /// </summary>
        [DescriptionAttribute("Минимальная величина диапазона величин (с указанием единиц измерения)")]
        public SupplementaryQuantityType MinRangeMeasure {
            get {
                return this.minRangeMeasureField;
            }
            set {
                this.minRangeMeasureField = value;
            }
        }

        /// <summary>
        /// Максимальная величина диапазона величин (с указанием единиц измерения)
        /// </summary>
        [DescriptionAttribute("Максимальная величина диапазона величин (с указанием единиц измерения)")]
        public SupplementaryQuantityType MaxRangeMeasure {
            get {
                return this.maxRangeMeasureField;
            }
            set {
                this.maxRangeMeasureField = value;
            }
        }
    }

    /// <summary>
    /// Сведения о разрешительном документе к товарной группе
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [DescriptionAttribute("Сведения о разрешительном документе к товарной группе")]
    public class LicenseGroupType {
        
        private DocumentBaseType licDocumentField;

        private string recordIdField;

        private string goodsNumericLicField;

        /// <summary>
        /// Разрешительный документ
        /// </summary>
        [DescriptionAttribute("Разрешительный документ")]
        public DocumentBaseType LicDocument {
            get {
                return this.licDocumentField;
            }
            set {
                this.licDocumentField = value;
            }
        }

        /// <summary>
        /// Уникальный номер записи в графе 44
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Уникальный номер записи в графе 44")]
        public string RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
            }
        }

        /// <summary>
        /// Номер позиции в разрешении указанная в графе 44
        /// </summary>
        [XmlElementAttribute(DataType="integer")]
        [DescriptionAttribute("Порядковый номер товара в разрешительном документе")]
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
