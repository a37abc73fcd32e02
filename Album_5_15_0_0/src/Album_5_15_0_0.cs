namespace Album_5_15_0_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0"), 
     System.ComponentModel.DescriptionAttribute("Гарантия для ТД"), 
     System.Xml.Serialization.XmlIncludeAttribute(typeof(TDGuaranteeType1))]
    public class TDGuaranteeType {
        
        private string measureCodeField;
        
        private string docNumberField;
        
        private System.DateTime docDateField;
        
        private bool docDateFieldSpecified;
        
        private GTDIDType guaranteeCertificateIdDetailsField;
        
        private DocBaseType transitGuaranteeDocDetailsField;
        
        private string nationalGuaranteeCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> nonGuaranteeCountryCodeField;
        
        private AEORegistryIdDetailsType registerDocumentIdDetailsField;
        
        private string guaranteeNameField;
        
        private string uNPField;
        
        private string bICField;
        
        private decimal guaranteeAmountField;
        
        private bool guaranteeAmountFieldSpecified;
        
        private GuaranteeTDType guaranteeTDField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Код меры обеспечения по классификатору мер обеспечения")]
        public string MeasureCode {
            get {
                return this.measureCodeField;
            }
            set {
                this.measureCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string DocNumber {
            get {
                return this.docNumberField;
            }
            set {
                this.docNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date"), 
         System.ComponentModel.DescriptionAttribute("Дата документа")]
        public System.DateTime DocDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocDateSpecified {
            get {
                return this.docDateFieldSpecified;
            }
            set {
                this.docDateFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере сертификата обеспечения исполнения обязанности по уплате т" +
            "аможенных пошлин, налогов")]
        public GTDIDType GuaranteeCertificateIdDetails {
            get {
                return this.guaranteeCertificateIdDetailsField;
            }
            set {
                this.guaranteeCertificateIdDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем применение мер обеспечения соблюдения таможенного " +
            "транзита")]
        public DocBaseType TransitGuaranteeDocDetails {
            get {
                return this.transitGuaranteeDocDetailsField;
            }
            set {
                this.transitGuaranteeDocDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида гарантии, указанное в соответствии с законодательством государс" +
            "тва-члена")]
        public string NationalGuaranteeCode {
            get {
                return this.nationalGuaranteeCodeField;
            }
            set {
                this.nationalGuaranteeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NonGuaranteeCountryCode", DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой гарантия недействительна")]
        public System.Collections.ObjectModel.ObservableCollection<string> NonGuaranteeCountryCode {
            get {
                return this.nonGuaranteeCountryCodeField;
            }
            set {
                this.nonGuaranteeCountryCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем включение лица в реестр таможенных перевозчиков ил" +
            "и в реестр уполномоченных экономических операторов")]
        public AEORegistryIdDetailsType RegisterDocumentIdDetails {
            get {
                return this.registerDocumentIdDetailsField;
            }
            set {
                this.registerDocumentIdDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование гаранта")]
        public string GuaranteeName {
            get {
                return this.guaranteeNameField;
            }
            set {
                this.guaranteeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Учетный номер плательщика (УНП)")]
        public string UNP {
            get {
                return this.uNPField;
            }
            set {
                this.uNPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Код МФО/БИК")]
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сумма обеспечения. Для РБ")]
        public decimal GuaranteeAmount {
            get {
                return this.guaranteeAmountField;
            }
            set {
                this.guaranteeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuaranteeAmountSpecified {
            get {
                return this.guaranteeAmountFieldSpecified;
            }
            set {
                this.guaranteeAmountFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Поручительство")]
        public GuaranteeTDType GuaranteeTD {
            get {
                return this.guaranteeTDField;
            }
            set {
                this.guaranteeTDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0"), 
     System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о базовых реквизитах документа")]
    public class DocBaseType : DocumentBaseType {
        
        private System.DateTime docStartDateField;
        
        private bool docStartDateFieldSpecified;
        
        private System.DateTime docValidityDateField;
        
        private bool docValidityDateFieldSpecified;
        
        private string countryCodeField;
        
        private string docKindCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date"), 
         System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        public System.DateTime DocStartDate {
            get {
                return this.docStartDateField;
            }
            set {
                this.docStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocStartDateSpecified {
            get {
                return this.docStartDateFieldSpecified;
            }
            set {
                this.docStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date"), 
         System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        public System.DateTime DocValidityDate {
            get {
                return this.docValidityDateField;
            }
            set {
                this.docValidityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocValidityDateSpecified {
            get {
                return this.docValidityDateFieldSpecified;
            }
            set {
                this.docValidityDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Код вида документа в соответствии с классификатором видов документов и сведений, испол" +
            "ьзуемых при таможенном декларировании")]
        public string DocKindCode {
            get {
                return this.docKindCodeField;
            }
            set {
                this.docKindCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    public class AEORegistryIdDetailsType {
        
        private string registryOwnerCodeField;
        
        private string countryA2CodeField;
        
        private string docIdField;
        
        private string aEORegistryKindCodeField;
        
        private string reregistrationCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Код типа реестра уполномоченных экономических операторов")]
        public string RegistryOwnerCode {
            get {
                return this.registryOwnerCodeField;
            }
            set {
                this.registryOwnerCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public string CountryA2Code {
            get {
                return this.countryA2CodeField;
            }
            set {
                this.countryA2CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Номер свидетельства, присвоенный уполномоченным органом государства-члена")]
        public string DocId {
            get {
                return this.docIdField;
            }
            set {
                this.docIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Код типа свидетельства уполномоченного экономического оператора")]
        public string AEORegistryKindCode {
            get {
                return this.aEORegistryKindCodeField;
            }
            set {
                this.aEORegistryKindCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Кодовое обозначение признака перерегистрации документа")]
        public string ReregistrationCode {
            get {
                return this.reregistrationCodeField;
            }
            set {
                this.reregistrationCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlTypeAttribute(TypeName="TDGuaranteeType", Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.15.0")]
    public class TDGuaranteeType1 : TDGuaranteeType {
        
        private RUAddressType guaranteeAddressField;
        
        public RUAddressType GuaranteeAddress {
            get {
                return this.guaranteeAddressField;
            }
            set {
                this.guaranteeAddressField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.15.0"), 
     System.ComponentModel.DescriptionAttribute("Адрес организации / физического лица")]
    public class RUAddressType {
        
        private string addressKindCodeField;
        
        private string postalCodeField;
        
        private string countryCodeField;
        
        private string counryNameField;
        
        private string regionField;
        
        private string districtField;
        
        private string townField;
        
        private string cityField;
        
        private string streetHouseField;
        
        private string houseField;
        
        private string roomField;
        
        private string addressTextField;
        
        private string oKTMOField;
        
        private string oKATOField;
        
        private string kLADRField;
        
        private string aOGUIDField;
        
        private string aOIDField;
        
        private string territoryCodeField;
        
        private string postOfficeBoxIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида адреса: \"1\" - адрес регистрации; \"2\" - фактический адрес; \"3\" - поч" +
            "товый адрес")]
        public string AddressKindCode {
            get {
                return this.addressKindCodeField;
            }
            set {
                this.addressKindCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Почтовый индекс")]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Буквенный код страны в соответствии с классификатором стран мира")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Краткое название страны в соответствии с классификатором стран мира")]
        public string CounryName {
            get {
                return this.counryNameField;
            }
            set {
                this.counryNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регион (Наименование единицы административно-территориального деления первого уровня)")]
        public string Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Район (Наименование единицы административно-территориального деления второго уровня)")]
        public string District {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Город")]
        public string Town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Населенный пункт")]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Улица (Наименование элемента улично-дорожной сети городской инфраструктуры)")]
        public string StreetHouse {
            get {
                return this.streetHouseField;
            }
            set {
                this.streetHouseField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Обозначение дома, корпуса, строения")]
        public string House {
            get {
                return this.houseField;
            }
            set {
                this.houseField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Обозначение офиса или квартиры")]
        public string Room {
            get {
                return this.roomField;
            }
            set {
                this.roomField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Набор элементов адреса, представленных в свободной форме в виде текста.")]
        public string AddressText {
            get {
                return this.addressTextField;
            }
            set {
                this.addressTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Код ОКТМО (Общероссийский классификатор территорий муниципальных образований)")]
        public string OKTMO {
            get {
                return this.oKTMOField;
            }
            set {
                this.oKTMOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Код ОКАТО (Общероссийский классификатор объектов административно-территориального деления" +
            ")")]
        public string OKATO {
            get {
                return this.oKATOField;
            }
            set {
                this.oKATOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Код КЛАДР")]
        public string KLADR {
            get {
                return this.kLADRField;
            }
            set {
                this.kLADRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Глобальный идентификатор адресного объекта по ФИАС")]
        public string AOGUID {
            get {
                return this.aOGUIDField;
            }
            set {
                this.aOGUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Уникальный идентификатор адресного объекта по ФИАС")]
        public string AOID {
            get {
                return this.aOIDField;
            }
            set {
                this.aOIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Код единицы административно-территориального деления")]
        public string TerritoryCode {
            get {
                return this.territoryCodeField;
            }
            set {
                this.territoryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Номер абонентского ящика на предприятии почтовой связи")]
        public string PostOfficeBoxId {
            get {
                return this.postOfficeBoxIdField;
            }
            set {
                this.postOfficeBoxIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0"), 
     System.ComponentModel.DescriptionAttribute("Гарантия")]
    public class CUGuaranteeType {
        
        private string paymentWayCodeField;
        
        private decimal amountField;
        
        private DocBaseType guaranteeDocDetailsField;
        
        private string uNPField;
        
        private string bICField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Код способов обеспечения уплаты в соответствии с классификатором способов обеспечения упл" +
            "аты таможенных и иных платежей")]
        public string PaymentWayCode {
            get {
                return this.paymentWayCodeField;
            }
            set {
                this.paymentWayCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сумма (размер) обеспечения")]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем обеспечение исполнения обязанности по уплате тамож" +
            "енных и иных платежей")]
        public DocBaseType GuaranteeDocDetails {
            get {
                return this.guaranteeDocDetailsField;
            }
            set {
                this.guaranteeDocDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Учетный номер плательщика (УНП)")]
        public string UNP {
            get {
                return this.uNPField;
            }
            set {
                this.uNPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Банковский идентификационный код или небанковский идентификационный код кредитно-финанс" +
            "овой организации")]
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0"), 
     System.ComponentModel.DescriptionAttribute("Сведения об этапе уплаты платежа")]
    public class PaymentSheduleDetailsType {
        
        private string objectOrdinalField;
        
        private System.DateTime endDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer"), 
         System.ComponentModel.DescriptionAttribute("Порядковый номер этапа")]
        public string ObjectOrdinal {
            get {
                return this.objectOrdinalField;
            }
            set {
                this.objectOrdinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date"), 
         System.ComponentModel.DescriptionAttribute("Последний день этапа")]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0"), 
     System.ComponentModel.DescriptionAttribute("Отсрочка платежей гр.48")]
    public class CUDelayPaymentsType {
        
        private string paymentModeCodeField;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private PaymentSheduleDetailsType paymentSheduleDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, вз" +
            "имание которых возложено на таможенные органы")]
        public string PaymentModeCode {
            get {
                return this.paymentModeCodeField;
            }
            set {
                this.paymentModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date"), 
         System.ComponentModel.DescriptionAttribute("Последний день срока отсрочки уплаты платежа")]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об этапе рассрочки уплаты платежа")]
        public PaymentSheduleDetailsType PaymentSheduleDetails {
            get {
                return this.paymentSheduleDetailsField;
            }
            set {
                this.paymentSheduleDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0"), 
     System.ComponentModel.DescriptionAttribute("Сведения об уплачиваемых платежах. Гр. B"), 
     System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomsPaymentType))]
    public class ESADout_CUCustomsPaymentType {
        
        private string paymentModeCodeField;
        
        private decimal paymentAmountField;
        
        private string paymentCurrencyCodeField;
        
        private decimal currencyRateField;
        
        private bool currencyRateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, вз" +
            "имание которых возложено на таможенные органы")]
        public string PaymentModeCode {
            get {
                return this.paymentModeCodeField;
            }
            set {
                this.paymentModeCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сумма платежа ")]
        public decimal PaymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Цифровой код валюты суммы платежа")]
        public string PaymentCurrencyCode {
            get {
                return this.paymentCurrencyCodeField;
            }
            set {
                this.paymentCurrencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Курс валюты платежа ")]
        public decimal CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyRateSpecified {
            get {
                return this.currencyRateFieldSpecified;
            }
            set {
                this.currencyRateFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.15.0"), 
     System.ComponentModel.DescriptionAttribute("Сведения об уплате. Гр. В")]
    public class CustomsPaymentType : ESADout_CUCustomsPaymentType {
        
        private string paymentWayCodeField;
        
        private PaymentDocumentType paymentDocumentField;
        
        private object itemField;
        
        private string personIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платежей" +
            ", взимание которых возложено на таможенные органы")]
        public string PaymentWayCode {
            get {
                return this.paymentWayCodeField;
            }
            set {
                this.paymentWayCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Платежный документ")]
        public PaymentDocumentType PaymentDocument {
            get {
                return this.paymentDocumentField;
            }
            set {
                this.paymentDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KGOrganizationFeatures", typeof(KGOrganizationFeaturesType)), 
         System.Xml.Serialization.XmlElementAttribute("RAOrganizationFeatures", typeof(RAOrganizationFeaturesType)), 
         System.Xml.Serialization.XmlElementAttribute("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType)), 
         System.Xml.Serialization.XmlElementAttribute("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType)), 
         System.Xml.Serialization.XmlElementAttribute("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        public string PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.15.0"), 
     System.ComponentModel.DescriptionAttribute("Платежный документ")]
    public class PaymentDocumentType : DocumentBaseType {
        
        private System.DateTime paymentDateField;
        
        private bool paymentDateFieldSpecified;
        
        private string documentModeCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date"), 
         System.ComponentModel.DescriptionAttribute("Дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных плате" +
            "жей)")]
        public System.DateTime PaymentDate {
            get {
                return this.paymentDateField;
            }
            set {
                this.paymentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentDateSpecified {
            get {
                return this.paymentDateFieldSpecified;
            }
            set {
                this.paymentDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Код вида документа в соответствии с классификатором видов документов и сведений, испол" +
            "ьзуемых при таможенном декларировании")]
        public string DocumentModeCode {
            get {
                return this.documentModeCodeField;
            }
            set {
                this.documentModeCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0"), 
     System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
    public class KGOrganizationFeaturesType {
        
        private string kGINNField;
        
        private string kGOKPOField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("ИНН - идентификационный налоговый номер налогоплательщика, ПИН - персональный идентифик" +
            "ационный номер")]
        public string KGINN {
            get {
                return this.kGINNField;
            }
            set {
                this.kGINNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Код Общереспубликанского классификатора предприятий и организаций (ОКПО) для юридически" +
            "х лиц и индивидуальных предпринимателей")]
        public string KGOKPO {
            get {
                return this.kGOKPOField;
            }
            set {
                this.kGOKPOField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0"), 
     System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
    public class RAOrganizationFeaturesType {
        
        private string uNNField;
        
        private string socialServiceNumberField;
        
        private string socialServiceCertificateField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Учетный номер налогоплательщика (УНН)")]
        public string UNN {
            get {
                return this.uNNField;
            }
            set {
                this.uNNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Номерной знак общественных услуг (НЗОУ)")]
        public string SocialServiceNumber {
            get {
                return this.socialServiceNumberField;
            }
            set {
                this.socialServiceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Номер справки об отсутствии номерного знака общественных услуг (НЗОУ)")]
        public string SocialServiceCertificate {
            get {
                return this.socialServiceCertificateField;
            }
            set {
                this.socialServiceCertificateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0"), 
     System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
    public class RBOrganizationFeaturesType {
        
        private string uNPField;
        
        private string rBIdentificationNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Учетный номер плательщика (УНП)")]
        public string UNP {
            get {
                return this.uNPField;
            }
            set {
                this.uNPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Идентификационный номер физического лица")]
        public string RBIdentificationNumber {
            get {
                return this.rBIdentificationNumberField;
            }
            set {
                this.rBIdentificationNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0"), 
     System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
    public class RKOrganizationFeaturesType {
        
        private string bINField;
        
        private string iINField;
        
        private ITNKZType iTNField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Бизнес-идентификационный номер (БИН)")]
        public string BIN {
            get {
                return this.bINField;
            }
            set {
                this.bINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token"), 
         System.ComponentModel.DescriptionAttribute("Индивидуальный идентификационный номер (ИИН)")]
        public string IIN {
            get {
                return this.iINField;
            }
            set {
                this.iINField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификационный таможенный номер (ИТН)")]
        public ITNKZType ITN {
            get {
                return this.iTNField;
            }
            set {
                this.iTNField = value;
            }
        }
    }
}
