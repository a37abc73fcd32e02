namespace Album_5_0_4_1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("ESAD.Представленные документы")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    public partial class CUPresentedDocumentsType : CUESADPresentedDocumentsType {
        
        private decimal tIRPageNumberField;
        
        private bool tIRPageNumberFieldSpecified;
        
        private string tIRHolderIDField;
        
        private string regNumberDocumentField;
        
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
        public decimal TIRPageNumber {
            get {
                return this.tIRPageNumberField;
            }
            set {
                this.tIRPageNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIRPageNumberSpecified {
            get {
                return this.tIRPageNumberFieldSpecified;
            }
            set {
                this.tIRPageNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер держателя книжки МДП")]
        public string TIRHolderID {
            get {
                return this.tIRHolderIDField;
            }
            set {
                this.tIRHolderIDField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа, с которым он был первоначально предоставлен. для РБ  ")]
        public string RegNumberDocument {
            get {
                return this.regNumberDocumentField;
            }
            set {
                this.regNumberDocumentField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUMainContractTermsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADMainContractTermsType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Валюта и общая стоимость по счету. Гр. 22, 23.")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    public partial class ContractCostType {
        
        private string contractCurrencyCodeField;
        
        private string currencyQuantityField;
        
        private decimal contractCurrencyRateField;
        
        private bool contractCurrencyRateFieldSpecified;
        
        private decimal totalInvoiceAmountField;
        
        private bool totalInvoiceAmountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный в графе 22 код валюты цены договора/ платежа (оценки). По Класси" +
            "фикатору валют. ")]
        public string ContractCurrencyCode {
            get {
                return this.contractCurrencyCodeField;
            }
            set {
                this.contractCurrencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
        public string CurrencyQuantity {
            get {
                return this.currencyQuantityField;
            }
            set {
                this.currencyQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Курс валюты цены договора/ платежа (оценки).")]
        public decimal ContractCurrencyRate {
            get {
                return this.contractCurrencyRateField;
            }
            set {
                this.contractCurrencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractCurrencyRateSpecified {
            get {
                return this.contractCurrencyRateFieldSpecified;
            }
            set {
                this.contractCurrencyRateFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров. Гр 22 подраздел 2. ")]
        public decimal TotalInvoiceAmount {
            get {
                return this.totalInvoiceAmountField;
            }
            set {
                this.totalInvoiceAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInvoiceAmountSpecified {
            get {
                return this.totalInvoiceAmountFieldSpecified;
            }
            set {
                this.totalInvoiceAmountFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUMainContractTermsType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения об условиях сделки. Гр. 11, 20, 22, 23, 24.")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    public partial class CUESADMainContractTermsType : ContractCostType {
        
        private string tradeCountryCodeField;
        
        private string rBCountryCodeField;
        
        private string dealFeatureCodeField;
        
        private string dealNatureCodeField;
        
        private DeliveryTermsType cUESADDeliveryTermsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код торгующей страны по классификатору стран мира. Гр.11, 1-й подраздел ДТ")]
        public string TradeCountryCode {
            get {
                return this.tradeCountryCodeField;
            }
            set {
                this.tradeCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны в соответствии с Классификатором а" +
            "дминистративно-территориального деления стран, применяемым в Республике Беларус" +
            "ь. Гр.11, 2-й подраздел ДТ")]
        public string RBCountryCode {
            get {
                return this.rBCountryCodeField;
            }
            set {
                this.rBCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код особенности сделки (договора). В соответствии с Классификатором особенности внеш" +
            "неэкономической сделки, используемым в государствах-членах Таможенного союза. Г" +
            "р. 24 ДТ")]
        public string DealFeatureCode {
            get {
                return this.dealFeatureCodeField;
            }
            set {
                this.dealFeatureCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код характера сделки с декларируемыми товарами в соответствии с Классификатором характе" +
            "ра сделки, используемым в государствах-членах Таможенного союза. Гр.24 ДТ")]
        public string DealNatureCode {
            get {
                return this.dealNatureCodeField;
            }
            set {
                this.dealNatureCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Условия поставки товаров. Гр. 20 ДТ")]
        public DeliveryTermsType CUESADDeliveryTerms {
            get {
                return this.cUESADDeliveryTermsField;
            }
            set {
                this.cUESADDeliveryTermsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Условия сделки Гр. 11, 20, 22, 23, 24 ДТ")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.3")]
    public partial class ESADout_CUMainContractTermsType : CUESADMainContractTermsType {
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsigmentType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 1" +
        "5, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    public partial class CUConsigmentType {
        
        private bool containerIndicatorField;
        
        private string dispatchCountryCodeField;
        
        private string rBDispatchCountryCodeField;
        
        private string dispatchCountryNameField;
        
        private string destinationCountryCodeField;
        
        private string destinationCountryNameField;
        
        private string rBDestinationCountryCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<CUCustomsType> borderCustomsOfficeField;
        
        [System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок. Гр.19 ")]
        public bool ContainerIndicator {
            get {
                return this.containerIndicatorField;
            }
            set {
                this.containerIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Страна отправления. Буквенный код по  классификатору стран мира .гр 15, подраздел a ")]
        public string DispatchCountryCode {
            get {
                return this.dispatchCountryCodeField;
            }
            set {
                this.dispatchCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны отправления в соответствии с Клас" +
            "сификатором административно-территориального деления стран, применяемым в Респуб" +
            "лике Беларусь. Гр.15,  подраздел b")]
        public string RBDispatchCountryCode {
            get {
                return this.rBDispatchCountryCodeField;
            }
            set {
                this.rBDispatchCountryCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Страна отправления. Краткое название Гр.15")]
        public string DispatchCountryName {
            get {
                return this.dispatchCountryNameField;
            }
            set {
                this.dispatchCountryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Страна назначения. Буквенный код по классификатору стран мира / 00 (неизвестна). Гр 17" +
            ", подраздел a")]
        public string DestinationCountryCode {
            get {
                return this.destinationCountryCodeField;
            }
            set {
                this.destinationCountryCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Страна назначения. Гр.17 Название/ НЕИЗВЕСТНА")]
        public string DestinationCountryName {
            get {
                return this.destinationCountryNameField;
            }
            set {
                this.destinationCountryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны назначения в соответствии с Класс" +
            "ификатором административно-территориального деления стран, применяемым в Республ" +
            "ике Беларусь. Гр.17,  подраздел b")]
        public string RBDestinationCountryCode {
            get {
                return this.rBDestinationCountryCodeField;
            }
            set {
                this.rBDestinationCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BorderCustomsOffice")]
        [System.ComponentModel.DescriptionAttribute("Таможенный орган въезда/выезда. Гр.29")]
        public System.Collections.ObjectModel.ObservableCollection<CUCustomsType> BorderCustomsOffice {
            get {
                return this.borderCustomsOfficeField;
            }
            set {
                this.borderCustomsOfficeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 1" +
        "5, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.3")]
    public partial class ESADout_CUConsigmentType : CUConsigmentType {
        
        private ESADout_CUDepartureArrivalTransportType eSADout_CUDepartureArrivalTransportField;
        
        private ESADout_CUBorderTransportType eSADout_CUBorderTransportField;
        
        private System.Collections.ObjectModel.ObservableCollection<ESADReloadingInfoType> eSADout_CUReloadingInfoField;
        
        private CUCustomsType deliveryCustomsOfficeField;
        
        [System.ComponentModel.DescriptionAttribute("Транспортные средства при прибытии/убытии. Гр. 18, 26")]
        public ESADout_CUDepartureArrivalTransportType ESADout_CUDepartureArrivalTransport {
            get {
                return this.eSADout_CUDepartureArrivalTransportField;
            }
            set {
                this.eSADout_CUDepartureArrivalTransportField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе. Гр. 21, 25  ДТ")]
        public ESADout_CUBorderTransportType ESADout_CUBorderTransport {
            get {
                return this.eSADout_CUBorderTransportField;
            }
            set {
                this.eSADout_CUBorderTransportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUReloadingInfo")]
        [System.ComponentModel.DescriptionAttribute("Информация о перегрузке товаров. Гр. 55 ТД")]
        public System.Collections.ObjectModel.ObservableCollection<ESADReloadingInfoType> ESADout_CUReloadingInfo {
            get {
                return this.eSADout_CUReloadingInfoField;
            }
            set {
                this.eSADout_CUReloadingInfoField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Таможенный орган назначения при транзите.гр.53 ТД.")]
        public CUCustomsType DeliveryCustomsOffice {
            get {
                return this.deliveryCustomsOfficeField;
            }
            set {
                this.deliveryCustomsOfficeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров - транспортное средство")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    public partial class CUTransportType {
        
        private bool transporKindField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> transporIdentifierField;
        
        [System.ComponentModel.DescriptionAttribute("Вид транспортного средства: true - Ж/Д,  false- АВТО")]
        public bool TransporKind {
            get {
                return this.transporKindField;
            }
            set {
                this.transporKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransporIdentifier", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер транспортного средства")]
        public System.Collections.ObjectModel.ObservableCollection<string> TransporIdentifier {
            get {
                return this.transporIdentifierField;
            }
            set {
                this.transporIdentifierField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товара.")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    public partial class CUGoodsLocationPlaceType {
        
        private string numberCustomsZoneField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер зоны таможенного контроля/Номер склада временного хранения, таможенного склада," +
            " свободного склада, магазина беспошлинной торговли по реестру владельцев складов" +
            " временного хранения, таможенных складов, свободных складов, магазинов беспошлин" +
            "ной торговли. для РБ")]
        public string NumberCustomsZone {
            get {
                return this.numberCustomsZoneField;
            }
            set {
                this.numberCustomsZoneField = value;
            }
        }
    }
}
