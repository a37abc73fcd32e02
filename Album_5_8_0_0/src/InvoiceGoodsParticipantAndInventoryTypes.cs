namespace Album_5_8_0_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTy" +
        "pesCust:5.8.0")]
    [System.ComponentModel.Description("Информация о прочих расходах")]
    public class OtherChargesType {
        
        private string chargeTypeField;

        private decimal chargeAmountField;
        
        /// <remarks/>
        [System.ComponentModel.Description("Тип расхода (например, упаковка, перегрузка в порту и прочее).")]
        public string ChargeType {
            get {
                return this.chargeTypeField;
            }
            set {
                this.chargeTypeField = value;
            }
        }
        /// <remarks/>
        [System.ComponentModel.Description("Сумма расхода.")]
        public decimal ChargeAmount {
            get {
                return this.chargeAmountField;
            }
            set {
                this.chargeAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTy" +
        "pesCust:5.8.0")]
    [System.ComponentModel.Description("Сведения о товарах инвойса")]
    public class InvoiceGoodsType {
        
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
        
        /// <remarks/>
        [System.ComponentModel.Description("Артикул (код товара, номер по каталогу производителя) ")]
        public string GoodMarking {
            get {
                return this.goodMarkingField;
            }
            set {
                this.goodMarkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Название дополнительной единицы измерения при возможности ее указания")]
        public string SupplementaryQualifierName {
            get {
                return this.supplementaryQualifierNameField;
            }
            set {
                this.supplementaryQualifierNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.Description("Описание товара текстовое (содержит название марок, моделей товаров и/или их индиви" +
            "дуальные номера - приказ ГТК РФ от 13.05.03 №500)")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Количество товара, услуг без указания единицы измерения ")]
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
        
        /// <remarks/>
        [System.ComponentModel.Description("Название единицы измерения при возможности ее указания")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Вес товара, брутто (кг)")]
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
        [System.ComponentModel.Description("Вес товара, нетто (кг)")]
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
        [System.ComponentModel.Description("Цена товара/услуги")]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Стоимость всего количества поставляемого (отгруженного) по счету - фактуре товара " +
            "(выполненных работ, оказанных услуг) без налога")]
        public decimal TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Cумма скидки")]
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
        
        /// <remarks/>
        [System.ComponentModel.Description("Сумма скидки, %")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код страны происхождения, указываются в отношении товаров, страной происхождения кот" +
            "орых не является Российская Федерация. ")]
        public string OriginCountryCode {
            get {
                return this.originCountryCodeField;
            }
            set {
                this.originCountryCodeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.Description("Вычеты (расходы на строительство, возведение, сборку, монтаж, обслуживание или оказание" +
            " технического содействия, производимые после прибытия на Таможенную территорию ТС)")]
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

        /// <remarks/>
        [System.ComponentModel.Description("Вычеты (расходы по перевозке (транспортировке) товаров после их прибытия на таможенн" +
            "ую территорию ТС)")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherCharges")]
        [System.ComponentModel.Description("Информация о прочих расходах")]
        public System.Collections.ObjectModel.ObservableCollection<OtherChargesType> OtherCharges {
            get {
                return this.otherChargesField;
            }
            set {
                this.otherChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Дополнительные характеристики товаров")]
        public AdditionalGoodsDescriptionType AdditionalGoodsDescription {
            get {
                return this.additionalGoodsDescriptionField;
            }
            set {
                this.additionalGoodsDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTy" +
        "pesCust:5.8.0")]
    [System.ComponentModel.Description("Платежные реквизиты организации")]
    public class PaymentRequisitionsType {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код банка по ОКПО")]
        public string OKPOID {
            get {
                return this.oKPOIDField;
            }
            set {
                this.oKPOIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Наименование банка")]
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("БИК банка")]
        public string BICID {
            get {
                return this.bICIDField;
            }
            set {
                this.bICIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("SWIFT код банка")]
        public string SWIFTID {
            get {
                return this.sWIFTIDField;
            }
            set {
                this.sWIFTIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номер корреспондентского счета банка")]
        public string AccountNumeric {
            get {
                return this.accountNumericField;
            }
            set {
                this.accountNumericField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CurrentCurrencyAccount", DataType="token")]
        [System.ComponentModel.Description("Валютный счет организации (текущий)")]
        public System.Collections.ObjectModel.ObservableCollection<string> CurrentCurrencyAccount {
            get {
                return this.currentCurrencyAccountField;
            }
            set {
                this.currentCurrencyAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransitCurrencyAccount", DataType="token")]
        [System.ComponentModel.Description("Валютный счет организации (транзитный)")]
        public System.Collections.ObjectModel.ObservableCollection<string> TransitCurrencyAccount {
            get {
                return this.transitCurrencyAccountField;
            }
            set {
                this.transitCurrencyAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpecialTransitCurrencyAccount", DataType="token")]
        [System.ComponentModel.Description("Валютный счет организации (специальный транзитный)")]
        public System.Collections.ObjectModel.ObservableCollection<string> SpecialTransitCurrencyAccount {
            get {
                return this.specialTransitCurrencyAccountField;
            }
            set {
                this.specialTransitCurrencyAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Рублевый расчетный счет организации")]
        public string RoubleCurrencyAccount {
            get {
                return this.roubleCurrencyAccountField;
            }
            set {
                this.roubleCurrencyAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Описание адреса банка (адрес доставки почтовой корреспонденции)")]
        public AddressType BankPostalAddress {
            get {
                return this.bankPostalAddressField;
            }
            set {
                this.bankPostalAddressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.8.0")]
    [System.ComponentModel.Description("Адрес организации / физического лица")]
    public class AddressType {
        
        private string postalCodeField;
        
        private string countryCodeField;
        
        private string counryNameField;
        
        private string regionField;
        
        private string cityField;
        
        private string streetHouseField;
        
        private string territoryCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Почтовый индекс")]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Буквенный код страны в соответствии с классификатором стран мира")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Краткое название страны в соответствии с классификатором стран мира")]
        public string CounryName {
            get {
                return this.counryNameField;
            }
            set {
                this.counryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Область (регион, штат, провинция и т.п.)")]
        public string Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Населенный пункт")]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Улица, номер дома, номер офиса")]
        public string StreetHouse {
            get {
                return this.streetHouseField;
            }
            set {
                this.streetHouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код единицы административно-территориального деления (для Кыргызской Республики)")]
        public string TerritoryCode {
            get {
                return this.territoryCodeField;
            }
            set {
                this.territoryCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceParticipantInfType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTy" +
        "pesCust:5.8.0")]
    [System.ComponentModel.Description("Сведения об участниках сделки по  купли-продажи (продавец или покупатель)")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvoiceParticipantType {
        
        private string companyIDField;
        
        private string kPPCodeField;
        
        private string nameField;
        
        private string phoneField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Индивидуальный номер налогоплательщика  в соответствии с национальной системой кодиро" +
            "вания (в РФ для юр. лиц - ИНН)")]
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код причины постановки на налоговый учет")]
        public string KPPCode {
            get {
                return this.kPPCodeField;
            }
            set {
                this.kPPCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Наименование")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Телефон")]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.8.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.Description("Сведения об участниках сделки по  купли-продажи (продавец или покупатель)")]
    public class InvoiceParticipantInfType : InvoiceParticipantType {
        
        private System.Collections.ObjectModel.ObservableCollection<PaymentRequisitionsType> paymentRequisitionsField;
        
        private AddressType postalAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentRequisitions")]
        [System.ComponentModel.Description("Платежные реквизиты организации")]
        public System.Collections.ObjectModel.ObservableCollection<PaymentRequisitionsType> PaymentRequisitions {
            get {
                return this.paymentRequisitionsField;
            }
            set {
                this.paymentRequisitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Описание адреса участника (адрес доставки почтовой корреспонденции)")]
        public AddressType PostalAddress {
            get {
                return this.postalAddressField;
            }
            set {
                this.postalAddressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.8.0")]
    [System.ComponentModel.Description("Описание решения о проведении дополнительной проверки, по которому предоставляется до" +
        "кумент.")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AddControlDescriptionType {
        
        private decimal addControlNumberField;
        
        private System.DateTime addControlDateField;
        
        private bool addControlDateFieldSpecified;
        
        /// <remarks/>
        [System.ComponentModel.Description("Порядковый номер решения о проведении дополнительной проверки ")]
        public decimal AddControlNumber {
            get {
                return this.addControlNumberField;
            }
            set {
                this.addControlNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата решения о проведении дополнительной проверки")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.Description("Дата представления товарной партии")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.8.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GoodsPresentDateType {
        
        private System.DateTime presentDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата представления товара/товарной партии")]
        public System.DateTime PresentDate {
            get {
                return this.presentDateField;
            }
            set {
                this.presentDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Описание запроса, по которому предоставляется документ")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.8.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RequestDescriptionType {
        
        private decimal requestNumberField;
        
        private System.DateTime requestDateField;
        
        private bool requestDateFieldSpecified;
        
        /// <remarks/>
        [System.ComponentModel.Description("Порядковый номер запроса по ДТ о предоставлении дополнительных документов")]
        public decimal RequestNumber {
            get {
                return this.requestNumberField;
            }
            set {
                this.requestNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата формирования запроса")]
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
    
    /// <remarks/>
    [System.ComponentModel.Description("Документ из описи")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.8.0")]
    public class InventDocumentType {
        
        private string invDocCodeField;
        
        private string invDocNameField;
        
        private string invDocNumberField;
        
        private System.DateTime invDocDateField;
        
        private bool invDocDateFieldSpecified;
        
        private decimal invDocListsField;
        
        private bool invDocListsFieldSpecified;
        
        private string invDocCopiesField;
        
        private string noteField;
        
        private string archIDField;
        
        private string archDocIDField;
        
        private string inventDocumentIDField;
        
        private string inventLineIDField;
        
        private decimal documentFormSignField;
        
        private string reasonField;
        
        private string serialNumberField;
        private bool serialNumberSignField;
        private bool serialNumberSignFieldSpecified;
        private RequestDescriptionType requestDescriptionField;
        
        private GoodsPresentDateType goodsPresentDateField;
        
        private GTDIDType prevGTDNumberField;
        
        private AddControlDescriptionType addControlDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код вида представляемого документа. Заполняется согласно Классификатору видов докумен" +
            "тов, используемых при заявлении сведений в графе 44 ДТ. ")]
        public string InvDocCode {
            get {
                return this.invDocCodeField;
            }
            set {
                this.invDocCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Вид документа")]
        public string InvDocName {
            get {
                return this.invDocNameField;
            }
            set {
                this.invDocNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номер документа")]
        public string InvDocNumber {
            get {
                return this.invDocNumberField;
            }
            set {
                this.invDocNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата документа")]
        public System.DateTime InvDocDate {
            get {
                return this.invDocDateField;
            }
            set {
                this.invDocDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvDocDateSpecified {
            get {
                return this.invDocDateFieldSpecified;
            }
            set {
                this.invDocDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Количество листов в документе")]
        public decimal InvDocLists {
            get {
                return this.invDocListsField;
            }
            set {
                this.invDocListsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvDocListsSpecified {
            get {
                return this.invDocListsFieldSpecified;
            }
            set {
                this.invDocListsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description("Количество экземпляров")]
        public string InvDocCopies {
            get {
                return this.invDocCopiesField;
            }
            set {
                this.invDocCopiesField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Примечание")]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Идентификатор электронного архива декларанта")]
        public string ArchID {
            get {
                return this.archIDField;
            }
            set {
                this.archIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Идентификатор документа в электронном архиве декларанта")]
        public string ArchDocID {
            get {
                return this.archDocIDField;
            }
            set {
                this.archDocIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Уникальный идентификатор документа, представленного в описи. Заполняется при использо" +
            "вании в системах электронного декларирования в случае наличия на момент составл" +
            "ения описи указанного документа в электронном виде.")]
        public string InventDocumentID {
            get {
                return this.inventDocumentIDField;
            }
            set {
                this.inventDocumentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при использо" +
            "вании в системах электронного декларирования.")]
        public string InventLineID {
            get {
                return this.inventLineIDField;
            }
            set {
                this.inventLineIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Признак формы представления документа. 0 - в электронной форме, 1 - в виде бумажного д" +
            "окумента")]
        public decimal DocumentFormSign {
            get {
                return this.documentFormSignField;
            }
            set {
                this.documentFormSignField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Причины, по которым невозможно предоставить документ")]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description("Порядковый номер ЭПДТ в последовательности ЭПДТ, подаваемых на одну ЭВДТ")]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Признак того, что данный документ (ЭПДТ) является последним в последовательности")]
        public bool SerialNumberSign {
            get {
                return this.serialNumberSignField;
            }
            set {
                this.serialNumberSignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SerialNumberSignSpecified {
            get {
                return this.serialNumberSignFieldSpecified;
            }
            set {
                this.serialNumberSignFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Описание запроса, по которому предоставляется документ")]
        public RequestDescriptionType RequestDescription {
            get {
                return this.requestDescriptionField;
            }
            set {
                this.requestDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Дата представления товарной партии")]
        public GoodsPresentDateType GoodsPresentDate {
            get {
                return this.goodsPresentDateField;
            }
            set {
                this.goodsPresentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Номер предшествующей ДТ, к которой ранее был приложен документ.")]
        public GTDIDType PrevGTDNumber {
            get {
                return this.prevGTDNumberField;
            }
            set {
                this.prevGTDNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Описание решения о проведении дополнительной проверки, по которому предоставляется д" +
            "окумент.")]
        public AddControlDescriptionType AddControlDescription {
            get {
                return this.addControlDescriptionField;
            }
            set {
                this.addControlDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.8.0")]
    [System.ComponentModel.Description("Регистрационный номер таможенного документа. Применяется для всех документов, имеющих " +
        "структуру номера, совпадающую со структурой номера ДТ")]
    public class GTDIDType {
        
        private string customsCodeField;
        
        private System.DateTime registrationDateField;
        
        private string gTDNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode {
            get {
                return this.customsCodeField;
            }
            set {
                this.customsCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата регистрации документа")]
        public System.DateTime RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Порядковый номер документа по журналу регистрации")]
        public string GTDNumber {
            get {
                return this.gTDNumberField;
            }
            set {
                this.gTDNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.8.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.Description("Экземпляр описи")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class InventoryInstanceType {
        
        private decimal instanceNumberField;
        
        private System.DateTime inventoryInstanceDateField;
        
        private InventoryInstancePersonType inventoryInstancePersonField;
        
        private System.Collections.ObjectModel.ObservableCollection<InventDocumentType> inventDocumentField;
        
        /// <remarks/>
        [System.ComponentModel.Description("Порядковый номер описи по ДТ")]
        public decimal InstanceNumber {
            get {
                return this.instanceNumberField;
            }
            set {
                this.instanceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата предоставления описи.")]
        public System.DateTime InventoryInstanceDate {
            get {
                return this.inventoryInstanceDateField;
            }
            set {
                this.inventoryInstanceDateField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Сведения о лице, составившем опись")]
        public InventoryInstancePersonType InventoryInstancePerson {
            get {
                return this.inventoryInstancePersonField;
            }
            set {
                this.inventoryInstancePersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InventDocument")]
        [System.ComponentModel.Description("Документ из описи")]
        public System.Collections.ObjectModel.ObservableCollection<InventDocumentType> InventDocument {
            get {
                return this.inventDocumentField;
            }
            set {
                this.inventDocumentField = value;
            }
        }
    }
}
