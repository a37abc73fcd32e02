namespace Album_5_14_3_0 {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections.ObjectModel;
    
    
    /// <summary>
    /// Регистрационный номер таможенного документа
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomDocIDType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomDocIDType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTMDocDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTMDocDetailsType1))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа. Применяется для всех документо" +
        "в, имеющих структуру номера, совпадающую со структурой номера ДТ")]
    public partial class GTDIDType {
        
        private string customsCodeField;
        
        private System.DateTime registrationDateField;
        
        private string gTDNumberField;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode {
            get {
                return this.customsCodeField;
            }
            set {
                this.customsCodeField = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        public System.DateTime RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        public string GTDNumber {
            get {
                return this.gTDNumberField;
            }
            set {
                this.gTDNumberField = value;
            }
        }
    }
    
    /// <summary>
    /// Регистрационный номер таможенного документа
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа")]
    public partial class CustomDocIDType : GTDIDType {
        
        private string codeField;
        
        /// <summary>
        /// Номер (идентификатор) вносимых изменений и (или) дополнений
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
    
    /// <summary>
    /// Регистрационный номер таможенного документа
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CustomDocIDType", Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.3")]
    public partial class CustomDocIDType1 : GTDIDType {
        
        private string codeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DTMDocDetailsType", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    public partial class DTMDocDetailsType1 : GTDIDType {
        
        private string transportModeCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TransportModeCode {
            get {
                return this.transportModeCodeField;
            }
            set {
                this.transportModeCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Регистрационный номер декларации на транспортное средство
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на транспортное средство")]
    public partial class DTMDocDetailsType : GTDIDType {
        
        private string transportModeCodeField;
        
        /// <summary>
        /// Код вида транспортного средства по классификатору видов транспорта и транспортиро
        /// вки товаров
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства по классификатору видов транспорта и транспортиро" +
            "вки товаров")]
        public string TransportModeCode {
            get {
                return this.transportModeCodeField;
            }
            set {
                this.transportModeCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Регистрационный номер книжки МДП
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
    public partial class TIRIdDetailsType {
        
        private string tIRSeriesField;
        
        private string tIRIDField;
        
        /// <summary>
        /// Серия книжки МДП
        /// </summary>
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
        
        /// <summary>
        /// Номер книжки МДП
        /// </summary>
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
    
    /// <summary>
    /// Сведения о физическом лице
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.1" +
        "4.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице")]
    public partial class PersonType : DeclarantPersonType {
        
        private System.DateTime birthDateField;
        
        private bool birthDateFieldSpecified;
        
        private string birthPlaceField;
        
        private AddressType addressField;
        
        private DocumentBaseType regDocumentReferenceField;
        
        /// <summary>
        /// Дата рождения
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата рождения")]
        public System.DateTime BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthDateSpecified {
            get {
                return this.birthDateFieldSpecified;
            }
            set {
                this.birthDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Место рождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место рождения")]
        public string BirthPlace {
            get {
                return this.birthPlaceField;
            }
            set {
                this.birthPlaceField = value;
            }
        }
        
        /// <summary>
        /// Адрес постоянного места жительства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес постоянного места жительства")]
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <summary>
        /// номер и дата выдачи визы (реквизиты документа, подтверждающего право пребывания н
        /// а таможенной территории Таможенного союза)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("номер и дата выдачи визы (реквизиты документа, подтверждающего право пребывания н" +
            "а таможенной\u00A0территории Таможенного союза)")]
        public DocumentBaseType RegDocumentReference {
            get {
                return this.regDocumentReferenceField;
            }
            set {
                this.regDocumentReferenceField = value;
            }
        }
    }
    
    /// <summary>
    /// Отметки о прохождении товарами таможенного и иных видов государственного контроля.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAg" +
        "regateTypesCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Отметки о прохождении товарами таможенного и иных видов государственного контроля" +
        ".")]
    public partial class MarkType {
        
        private bool markSingField;
        
        private string markKindField;
        
        private string resultControlField;
        
        /// <summary>
        /// Признак наличия отметки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия отметки")]
        public bool MarkSing {
            get {
                return this.markSingField;
            }
            set {
                this.markSingField = value;
            }
        }
        
        /// <summary>
        /// Тип отметки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип отметки")]
        public string MarkKind {
            get {
                return this.markKindField;
            }
            set {
                this.markKindField = value;
            }
        }
        
        /// <summary>
        /// Результат прохождения контроля
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Результат прохождения контроля")]
        public string ResultControl {
            get {
                return this.resultControlField;
            }
            set {
                this.resultControlField = value;
            }
        }
    }
    
    /// <summary>
    /// Описание транспортного средства/контейнера для перевозки товара
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAg" +
        "regateTypesCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Описание транспортного средства/контейнера для перевозки товара")]
    public partial class TransportMeansType {
        
        private string numberField;
        
        private string modeCodeField;
        
        private string nationalityCodeField;
        
        private bool moverIndicatorField;
        
        private bool moverIndicatorFieldSpecified;
        
        /// <summary>
        /// Номер транспортного средства
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер транспортного средства")]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <summary>
        /// Код вида транспортного средства
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства")]
        public string ModeCode {
            get {
                return this.modeCodeField;
            }
            set {
                this.modeCodeField = value;
            }
        }
        
        /// <summary>
        /// Код страны принадлежности транспорта
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны принадлежности транспорта")]
        public string NationalityCode {
            get {
                return this.nationalityCodeField;
            }
            set {
                this.nationalityCodeField = value;
            }
        }
        
        /// <summary>
        /// Признак ведущего транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак ведущего транспортного средства")]
        public bool MoverIndicator {
            get {
                return this.moverIndicatorField;
            }
            set {
                this.moverIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoverIndicatorSpecified {
            get {
                return this.moverIndicatorFieldSpecified;
            }
            set {
                this.moverIndicatorFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Информация о прочих расходах
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAg" +
        "regateTypesCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Информация о прочих расходах")]
    public partial class OtherChargesType {
        
        private string chargeTypeField;
        
        private decimal chargeAmountField;
        
        /// <summary>
        /// Тип расхода (например, упаковка, перегрузка в порту и прочее).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип расхода (например, упаковка, перегрузка в порту и прочее).")]
        public string ChargeType {
            get {
                return this.chargeTypeField;
            }
            set {
                this.chargeTypeField = value;
            }
        }
        
        /// <summary>
        /// Сумма расхода.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма расхода.")]
        public decimal ChargeAmount {
            get {
                return this.chargeAmountField;
            }
            set {
                this.chargeAmountField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о товарах инвойса
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAg" +
        "regateTypesCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах инвойса")]
    public partial class InvoiceGoodsType {
        
        private string goodMarkingField;
        
        private string goodsCodeField;
        
        private string supplementaryQualifierNameField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private decimal goodsQuantityField;
        
        private bool goodsQuantityFieldSpecified;
        
        private string measureUnitQualifierNameField;
        
        private decimal grossWeightQuantityField;
        
        private bool grossWeightQuantityFieldSpecified;
        
        private decimal netWeightQuantityField;
        
        private bool netWeightQuantityFieldSpecified;
        
        private decimal priceField;
        
        private decimal totalCostField;
        
        private decimal discountField;
        
        private bool discountFieldSpecified;
        
        private decimal discountPercentageField;
        
        private bool discountPercentageFieldSpecified;
        
        private string originCountryCodeField;
        
        private decimal serviceChargesField;
        
        private bool serviceChargesFieldSpecified;
        
        private decimal transportChargesField;
        
        private bool transportChargesFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<OtherChargesType> otherChargesField;
        
        private AdditionalGoodsDescriptionType additionalGoodsDescriptionField;
        
        /// <summary>
        /// Артикул (код товара, номер по каталогу производителя) 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Артикул (код товара, номер по каталогу производителя) ")]
        public string GoodMarking {
            get {
                return this.goodMarkingField;
            }
            set {
                this.goodMarkingField = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
            }
        }
        
        /// <summary>
        /// Название дополнительной единицы измерения при возможности ее указания
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Название дополнительной единицы измерения при возможности ее указания")]
        public string SupplementaryQualifierName {
            get {
                return this.supplementaryQualifierNameField;
            }
            set {
                this.supplementaryQualifierNameField = value;
            }
        }
        
        /// <summary>
        /// Описание товара текстовое (содержит название марок, моделей товаров и/или их инди
        /// видуальные номера - приказ ГТК РФ от 13.05.03 №500)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание товара текстовое (содержит название марок, моделей товаров и/или их инди" +
            "видуальные номера - приказ ГТК РФ от 13.05.03 №500)")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Количество товара, услуг без указания единицы измерения 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара, услуг без указания единицы измерения ")]
        public decimal GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GoodsQuantitySpecified {
            get {
                return this.goodsQuantityFieldSpecified;
            }
            set {
                this.goodsQuantityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Название единицы измерения при возможности ее указания
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Название единицы измерения при возможности ее указания")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто (кг)")]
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
        
        /// <summary>
        /// Вес товара, нетто (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто (кг)")]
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
        
        /// <summary>
        /// Цена товара/услуги
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цена товара/услуги")]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <summary>
        /// Стоимость всего количества поставляемого (отгруженного) по счету - фактуре товара
        ///  (выполненных работ, оказанных услуг) без налога
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость всего количества поставляемого (отгруженного) по счету - фактуре товара" +
            " (выполненных работ, оказанных услуг) без налога")]
        public decimal TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        /// <summary>
        /// Cумма скидки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Cумма скидки")]
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountSpecified {
            get {
                return this.discountFieldSpecified;
            }
            set {
                this.discountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Сумма скидки, %
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма скидки, %")]
        public decimal DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountPercentageSpecified {
            get {
                return this.discountPercentageFieldSpecified;
            }
            set {
                this.discountPercentageFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Код страны происхождения, указываются в отношении товаров, страной происхождения 
        /// которых не является Российская Федерация. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны происхождения, указываются в отношении товаров, страной происхождения " +
            "которых не является Российская Федерация. ")]
        public string OriginCountryCode {
            get {
                return this.originCountryCodeField;
            }
            set {
                this.originCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Вычеты (расходы на строительство, возведение, сборку, монтаж, обслуживание или ок
        /// азание технического содействия, производимые после прибытия на Таможенную террито
        /// рию ТС)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вычеты (расходы на строительство, возведение, сборку, монтаж, обслуживание или ок" +
            "азание технического содействия, производимые после прибытия на Таможенную террито" +
            "рию ТС)")]
        public decimal ServiceCharges {
            get {
                return this.serviceChargesField;
            }
            set {
                this.serviceChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceChargesSpecified {
            get {
                return this.serviceChargesFieldSpecified;
            }
            set {
                this.serviceChargesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Вычеты (расходы по перевозке (транспортировке) товаров после их прибытия на тамож
        /// енную территорию ТС)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вычеты (расходы по перевозке (транспортировке) товаров после их прибытия на тамож" +
            "енную территорию ТС)")]
        public decimal TransportCharges {
            get {
                return this.transportChargesField;
            }
            set {
                this.transportChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportChargesSpecified {
            get {
                return this.transportChargesFieldSpecified;
            }
            set {
                this.transportChargesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Информация о прочих расходах
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OtherCharges")]
        [System.ComponentModel.DescriptionAttribute("Информация о прочих расходах")]
        public System.Collections.ObjectModel.ObservableCollection<OtherChargesType> OtherCharges {
            get {
                return this.otherChargesField;
            }
            set {
                this.otherChargesField = value;
            }
        }
        
        /// <summary>
        /// Дополнительные характеристики товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные характеристики товаров")]
        public AdditionalGoodsDescriptionType AdditionalGoodsDescription {
            get {
                return this.additionalGoodsDescriptionField;
            }
            set {
                this.additionalGoodsDescriptionField = value;
            }
        }
    }
    
    /// <summary>
    /// Платежные реквизиты организации
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAg" +
        "regateTypesCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Платежные реквизиты организации")]
    public partial class PaymentRequisitionsType {
        
        private string oKPOIDField;
        
        private string bankNameField;
        
        private string bICIDField;
        
        private string sWIFTIDField;
        
        private string accountNumericField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> currentCurrencyAccountField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> transitCurrencyAccountField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> specialTransitCurrencyAccountField;
        
        private string roubleCurrencyAccountField;
        
        private AddressType bankPostalAddressField;
        
        /// <summary>
        /// Код банка по ОКПО
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код банка по ОКПО")]
        public string OKPOID {
            get {
                return this.oKPOIDField;
            }
            set {
                this.oKPOIDField = value;
            }
        }
        
        /// <summary>
        /// Наименование банка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование банка")]
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        /// <summary>
        /// БИК банка
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("БИК банка")]
        public string BICID {
            get {
                return this.bICIDField;
            }
            set {
                this.bICIDField = value;
            }
        }
        
        /// <summary>
        /// SWIFT код банка
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("SWIFT код банка")]
        public string SWIFTID {
            get {
                return this.sWIFTIDField;
            }
            set {
                this.sWIFTIDField = value;
            }
        }
        
        /// <summary>
        /// Номер корреспондентского счета банка
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер корреспондентского счета банка")]
        public string AccountNumeric {
            get {
                return this.accountNumericField;
            }
            set {
                this.accountNumericField = value;
            }
        }
        
        /// <summary>
        /// Валютный счет организации (текущий)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CurrentCurrencyAccount", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (текущий)")]
        public System.Collections.ObjectModel.ObservableCollection<string> CurrentCurrencyAccount {
            get {
                return this.currentCurrencyAccountField;
            }
            set {
                this.currentCurrencyAccountField = value;
            }
        }
        
        /// <summary>
        /// Валютный счет организации (транзитный)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransitCurrencyAccount", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (транзитный)")]
        public System.Collections.ObjectModel.ObservableCollection<string> TransitCurrencyAccount {
            get {
                return this.transitCurrencyAccountField;
            }
            set {
                this.transitCurrencyAccountField = value;
            }
        }
        
        /// <summary>
        /// Валютный счет организации (специальный транзитный)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SpecialTransitCurrencyAccount", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (специальный транзитный)")]
        public System.Collections.ObjectModel.ObservableCollection<string> SpecialTransitCurrencyAccount {
            get {
                return this.specialTransitCurrencyAccountField;
            }
            set {
                this.specialTransitCurrencyAccountField = value;
            }
        }
        
        /// <summary>
        /// Рублевый расчетный счет организации
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Рублевый расчетный счет организации")]
        public string RoubleCurrencyAccount {
            get {
                return this.roubleCurrencyAccountField;
            }
            set {
                this.roubleCurrencyAccountField = value;
            }
        }
        
        /// <summary>
        /// Описание адреса банка (адрес доставки почтовой корреспонденции)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание адреса банка (адрес доставки почтовой корреспонденции)")]
        public AddressType BankPostalAddress {
            get {
                return this.bankPostalAddressField;
            }
            set {
                this.bankPostalAddressField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об участниках сделки по  купли-продажи (продавец или покупатель)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceParticipantInfType))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAg" +
        "regateTypesCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об участниках сделки по  купли-продажи (продавец или покупатель)")]
    public partial class InvoiceParticipantType {
        
        private string companyIDField;
        
        private string kPPCodeField;
        
        private string nameField;
        
        private string phoneField;
        
        /// <summary>
        /// Индивидуальный номер налогоплательщика  в соответствии с национальной системой ко
        /// дирования (в РФ для юр. лиц - ИНН)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Индивидуальный номер налогоплательщика  в соответствии с национальной системой ко" +
            "дирования (в РФ для юр. лиц - ИНН)")]
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        /// <summary>
        /// Код причины постановки на налоговый учет
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код причины постановки на налоговый учет")]
        public string KPPCode {
            get {
                return this.kPPCodeField;
            }
            set {
                this.kPPCodeField = value;
            }
        }
        
        /// <summary>
        /// Наименование
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Телефон
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Телефон")]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об участниках сделки по  купли-продажи (продавец или покупатель)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.11.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об участниках сделки по  купли-продажи (продавец или покупатель)")]
    public partial class InvoiceParticipantInfType : InvoiceParticipantType {
        
        private System.Collections.ObjectModel.ObservableCollection<PaymentRequisitionsType> paymentRequisitionsField;
        
        private AddressType postalAddressField;
        
        /// <summary>
        /// Платежные реквизиты организации
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PaymentRequisitions")]
        [System.ComponentModel.DescriptionAttribute("Платежные реквизиты организации")]
        public System.Collections.ObjectModel.ObservableCollection<PaymentRequisitionsType> PaymentRequisitions {
            get {
                return this.paymentRequisitionsField;
            }
            set {
                this.paymentRequisitionsField = value;
            }
        }
        
        /// <summary>
        /// Описание адреса участника (адрес доставки почтовой корреспонденции)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание адреса участника (адрес доставки почтовой корреспонденции)")]
        public AddressType PostalAddress {
            get {
                return this.postalAddressField;
            }
            set {
                this.postalAddressField = value;
            }
        }
    }
    
    /// <summary>
    /// Предшествующие МПО в адрес лица
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Предшествующие МПО в адрес лица")]
    public partial class MPOPrevType {
        
        private string mPONumberField;
        
        private decimal costField;
        
        private string currencyCodeField;
        
        private decimal limitWeightField;
        
        /// <summary>
        /// Номер МПО
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер МПО")]
        public string MPONumber {
            get {
                return this.mPONumberField;
            }
            set {
                this.mPONumberField = value;
            }
        }
        
        /// <summary>
        /// Стоимость МПО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость МПО")]
        public decimal Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        /// <summary>
        /// Код валюты стоимости
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код валюты стоимости")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <summary>
        /// Вес МПО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес МПО")]
        public decimal LimitWeight {
            get {
                return this.limitWeightField;
            }
            set {
                this.limitWeightField = value;
            }
        }
    }
    
    /// <summary>
    /// Описание решения о проведении дополнительной проверки, по которому предоставляется 
    /// документ.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Описание решения о проведении дополнительной проверки, по которому предоставляется" +
        " документ.")]
    public partial class AddControlDescriptionType {
        
        private decimal addControlNumberField;
        
        private System.DateTime addControlDateField;
        
        private bool addControlDateFieldSpecified;
        
        /// <summary>
        /// Порядковый номер решения о проведении дополнительной проверки 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер решения о проведении дополнительной проверки ")]
        public decimal AddControlNumber {
            get {
                return this.addControlNumberField;
            }
            set {
                this.addControlNumberField = value;
            }
        }
        
        /// <summary>
        /// Дата решения о проведении дополнительной проверки
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата решения о проведении дополнительной проверки")]
        public System.DateTime AddControlDate {
            get {
                return this.addControlDateField;
            }
            set {
                this.addControlDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddControlDateSpecified {
            get {
                return this.addControlDateFieldSpecified;
            }
            set {
                this.addControlDateFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Дата представления товарной партии
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Дата представления товарной партии")]
    public partial class GoodsPresentDateType {
        
        private System.DateTime presentDateField;
        
        /// <summary>
        /// Дата представления товара/товарной партии
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата представления товара/товарной партии")]
        public System.DateTime PresentDate {
            get {
                return this.presentDateField;
            }
            set {
                this.presentDateField = value;
            }
        }
    }
    
    /// <summary>
    /// Описание запроса, по которому предоставляется документ
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Описание запроса, по которому предоставляется документ")]
    public partial class RequestDescriptionType {
        
        private decimal requestNumberField;
        
        private System.DateTime requestDateField;
        
        private bool requestDateFieldSpecified;
        
        /// <summary>
        /// Порядковый номер запроса по ДТ о предоставлении дополнительных документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер запроса по ДТ о предоставлении дополнительных документов")]
        public decimal RequestNumber {
            get {
                return this.requestNumberField;
            }
            set {
                this.requestNumberField = value;
            }
        }
        
        /// <summary>
        /// Дата формирования запроса
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата формирования запроса")]
        public System.DateTime RequestDate {
            get {
                return this.requestDateField;
            }
            set {
                this.requestDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestDateSpecified {
            get {
                return this.requestDateFieldSpecified;
            }
            set {
                this.requestDateFieldSpecified = value;
            }
        }
    }
}
