using System;
using System.Xml.Serialization;

namespace Album_5_16_1_0 {

[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0")]
[System.ComponentModel.Description("Сведения о маршруте и способе перевозки (о виде транспорта) наличных денежных средств и (или) денежных инструментов")]
public class RouteMoneyType {
    
    private CountryType countryDepartureField;
    
    private System.DateTime dateDepartureField;
    
    private CountryType countryArrivalField;
    
    private System.DateTime dateArrivalField;
    
    private System.Collections.ObjectModel.ObservableCollection<CountryType> transitCountriesField;
    
    private string transportModeCodeField;

    [System.ComponentModel.Description("Страна убытия")]
    public CountryType CountryDeparture {
        get {
            return this.countryDepartureField;
        }
        set {
            this.countryDepartureField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    [System.ComponentModel.Description("Дата убытия")]
    public System.DateTime DateDeparture {
        get {
            return this.dateDepartureField;
        }
        set {
            this.dateDepartureField = value;
        }
    }

    [System.ComponentModel.Description("Страна прибытия")]
    public CountryType CountryArrival {
        get {
            return this.countryArrivalField;
        }
        set {
            this.countryArrivalField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    [System.ComponentModel.Description("Дата прибытия")]
    public System.DateTime DateArrival {
        get {
            return this.dateArrivalField;
        }
        set {
            this.dateArrivalField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("TransitCountries")]
    [System.ComponentModel.Description("Транзитные страны")]
    public System.Collections.ObjectModel.ObservableCollection<CountryType> TransitCountries {
        get {
            return this.transitCountriesField;
        }
        set {
            this.transitCountriesField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.Description("Код вида транспортного средства, на котором декларант прибыл/убывает на территорию таможенного союза/с территории таможенного союза")]
    public string TransportModeCode {
        get {
            return this.transportModeCodeField;
        }
        set {
            this.transportModeCodeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16" +
    ".0")]
[System.ComponentModel.Description("Информация о стране")]
public class CountryType {
    
    private string countryNameField;
    
    private string countryCodeField;

    [System.ComponentModel.Description("Наименование Страны")]
    public string CountryName {
        get {
            return this.countryNameField;
        }
        set {
            this.countryNameField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.Description("Код страны alpha-2 (две буквы латинского алфавита)")]
    public string CountryCode {
        get {
            return this.countryCodeField;
        }
        set {
            this.countryCodeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0")]
[System.ComponentModel.Description("Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инструментов")]
public class IntendedUseMoneyType {
    
    private IntendedUseMoneyKindType intendedUseMoneyKindField;
    
    private string intendedUseMoneyOtherField;

    [System.ComponentModel.Description("Вариант предполагаемого использование наличных денежных средств и (или) денежных инструментов (1 - текущие расходы (приобретение товаров и услуг); 2 - инвестиции, включая приобретение недвижимости; 3 - безвозмездные трансферты в пользу физических лиц (материальная помощь и т.п.); 4 - безвозмездные трансферты в пользу юридических лиц (благотворительность, пожертвования и т.п.); 5 - прочее)")]
    public IntendedUseMoneyKindType IntendedUseMoneyKind {
        get {
            return this.intendedUseMoneyKindField;
        }
        set {
            this.intendedUseMoneyKindField = value;
        }
    }

    [System.ComponentModel.Description("Указание предполагаемого использования в случае выбора варианта 5 (прочее) ")]
    public string IntendedUseMoneyOther {
        get {
            return this.intendedUseMoneyOtherField;
        }
        set {
            this.intendedUseMoneyOtherField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0")]
[System.ComponentModel.Description("Сведения о происхождении наличных денежных средств и (или) денежных инструментов")]
public class OriginMoneyType {
    
    private OriginMoneyKindType originMoneyKindField;
    
    private string originMoneyOtherField;

    [System.ComponentModel.Description("Вариант происхождения наличных денежных средств и (или) денежных инструментов (1 - заработная плата, доходы от предпринимательской деятельности физического лица; 2 - дивиденды и другие доходы от участия в капитале предприятий; 3 - доходы от реализации движимого и недвижимого имущества; 4 - безвозмездные трансферты, полученные от физических и юридических лиц (материальная помощь, гранты и т.п.); 5 - пенсия, стипендия, социальные пособия, алименты; 6 - доходы от аренды недвижимости и земельных участков; 7 - заемные средства; 8 - наследство; 9 - прочее)")]
    public OriginMoneyKindType OriginMoneyKind {
        get {
            return this.originMoneyKindField;
        }
        set {
            this.originMoneyKindField = value;
        }
    }

    [System.ComponentModel.Description("Указание происхождения в случае выбора варианта 9 (прочее) ")]
    public string OriginMoneyOther {
        get {
            return this.originMoneyOtherField;
        }
        set {
            this.originMoneyOtherField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0")]
[System.ComponentModel.Description("Сведения о владельце наличных денежных средств и (или) денежных инструментов")]
public class OwnerMoneyType {
    
    private decimal ownerMoneyKindField;
    
    private string ownerMoneyNameField;
    
    private AddressType ownerMoneyAddressField;

    [System.ComponentModel.Description("Кто является владельцем: 0 - декларант; 1 - другое физическое лицо; 2 - иное лицо")]
    public decimal OwnerMoneyKind {
        get {
            return this.ownerMoneyKindField;
        }
        set {
            this.ownerMoneyKindField = value;
        }
    }

    [System.ComponentModel.Description("Фамилия, имя для физических лиц/Наименование иного лица")]
    public string OwnerMoneyName {
        get {
            return this.ownerMoneyNameField;
        }
        set {
            this.ownerMoneyNameField = value;
        }
    }

    [System.ComponentModel.Description("Адрес местожительства для физического лица/Адрес местонахождения (юридический адрес) для иных лиц")]
    public AddressType OwnerMoneyAddress {
        get {
            return this.ownerMoneyAddressField;
        }
        set {
            this.ownerMoneyAddressField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
[System.ComponentModel.Description("Адрес организации / физического лица")]
public class AddressType {
    
    private string postalCodeField;
    
    private string countryCodeField;
    
    private string counryNameField;
    
    private string regionField;
    
    private string cityField;
    
    private string streetHouseField;
    
    private string territoryCodeField;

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

    [System.ComponentModel.Description("Краткое название страны в соответствии с классификатором стран мира")]
    public string CounryName {
        get {
            return this.counryNameField;
        }
        set {
            this.counryNameField = value;
        }
    }

    [System.ComponentModel.Description("Область (регион, штат, провинция и т.п.)")]
    public string Region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
        }
    }

    [System.ComponentModel.Description("Населенный пункт")]
    public string City {
        get {
            return this.cityField;
        }
        set {
            this.cityField = value;
        }
    }

    [System.ComponentModel.Description("Улица, номер дома, номер офиса")]
    public string StreetHouse {
        get {
            return this.streetHouseField;
        }
        set {
            this.streetHouseField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.Description("Код административно-территориальной единицы в соответствии с ГК СОАТЕ (для Кыргызской Республики)")]
    public string TerritoryCode {
        get {
            return this.territoryCodeField;
        }
        set {
            this.territoryCodeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16" +
    ".0")]
[System.ComponentModel.Description("Сведения о стоимости перемещаемых денежных средств, товаров")]
public class MoveMoneyType {
    
    private string currencyCodeField;
    
    private string currencyNameField;
    
    private decimal amountField;

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.Description("Буквенный код валюты в соответствии с классификатором валют")]
    public string CurrencyCode {
        get {
            return this.currencyCodeField;
        }
        set {
            this.currencyCodeField = value;
        }
    }

    [System.ComponentModel.Description("Наименование валюты")]
    public string CurrencyName {
        get {
            return this.currencyNameField;
        }
        set {
            this.currencyNameField = value;
        }
    }

    [System.ComponentModel.Description("Сумма в валюте")]
    public decimal Amount {
        get {
            return this.amountField;
        }
        set {
            this.amountField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RecForeignCurDetailsType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MonetaryInstrumentsDetailsType))]
[System.ComponentModel.Description("Базовый тип сведений о перемещаемых валютных ценностях")]
public class RecForeignCurDetailsBaseType {
    
    private MoveMoneyType moveAmountField;
    
    private OwnerMoneyType ownerMoneyField;
    
    private OriginMoneyType originMoneyField;

    [System.ComponentModel.Description("Валюта и Сумма/Стоимость")]
    public MoveMoneyType MoveAmount {
        get {
            return this.moveAmountField;
        }
        set {
            this.moveAmountField = value;
        }
    }

    [System.ComponentModel.Description("Сведения о владельце наличных денежных средств и (или) денежных инструментов – указывается, если декларант не является собственником")]
    public OwnerMoneyType OwnerMoney {
        get {
            return this.ownerMoneyField;
        }
        set {
            this.ownerMoneyField = value;
        }
    }

    [System.ComponentModel.Description("Сведения о происхождении наличных денежных средств и (или) денежных инструментов")]
    public OriginMoneyType OriginMoney {
        get {
            return this.originMoneyField;
        }
        set {
            this.originMoneyField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0")]
[System.ComponentModel.Description("Сведения о перемещаемой наличной валюте и дорожных чеках")]
public class RecForeignCurDetailsType : RecForeignCurDetailsBaseType {
    
    private decimal foreignCurKindField;

    [System.ComponentModel.Description("Вид перемещаемой валюты: 1 - банкноты; 2 - монеты; 3 - дорожные чеки")]
    public decimal ForeignCurKind {
        get {
            return this.foreignCurKindField;
        }
        set {
            this.foreignCurKindField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0")]
[System.ComponentModel.Description("Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские), ценные бумаги на предъявителя и иное)")]
public class MonetaryInstrumentsDetailsType : RecForeignCurDetailsBaseType {
    
    private decimal monetaryInstrumentKindField;
    
    private string monetaryInstrumentNameField;
    
    private string whoReleasedField;
    
    private System.DateTime dateReleasedField;
    
    private string monetaryInstrumentNumberField;
    
    private string quantityField;

    [System.ComponentModel.Description("Тип инструмента: 0 - вексель; 1 - банковский чек; 2 - ценные бумаги на предъявителя; 3 - иное")]
    public decimal MonetaryInstrumentKind {
        get {
            return this.monetaryInstrumentKindField;
        }
        set {
            this.monetaryInstrumentKindField = value;
        }
    }

    [System.ComponentModel.Description("Наименование типа инструмента в случае типа инструмента 3 - иное")]
    public string MonetaryInstrumentName {
        get {
            return this.monetaryInstrumentNameField;
        }
        set {
            this.monetaryInstrumentNameField = value;
        }
    }

    [System.ComponentModel.Description("Кем выпущен")]
    public string WhoReleased {
        get {
            return this.whoReleasedField;
        }
        set {
            this.whoReleasedField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    [System.ComponentModel.Description("Дата выпуска")]
    public System.DateTime DateReleased {
        get {
            return this.dateReleasedField;
        }
        set {
            this.dateReleasedField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.Description("Идентификационный номер (при наличии)")]
    public string MonetaryInstrumentNumber {
        get {
            return this.monetaryInstrumentNumberField;
        }
        set {
            this.monetaryInstrumentNumberField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    [System.ComponentModel.Description("Количество")]
    public string Quantity {
        get {
            return this.quantityField;
        }
        set {
            this.quantityField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16" +
    ".0")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonType))]
[System.ComponentModel.Description("Декларант ПТД (физ.лицо)")]
public class DeclarantPersonType {
    
    private string personSurnameField;
    
    private string personNameField;
    
    private string personMiddleNameField;
    
    private CountryType countryPermanentResidenceField;
    
    private CountryType regCountryField;
    
    private RUIdentityCardType personIdCardField;
    
    private AddressType regAddressField;
    
    private string iNNField;

    [System.ComponentModel.Description("Фамилия")]
    public string PersonSurname {
        get {
            return this.personSurnameField;
        }
        set {
            this.personSurnameField = value;
        }
    }

    [System.ComponentModel.Description("Имя")]
    public string PersonName {
        get {
            return this.personNameField;
        }
        set {
            this.personNameField = value;
        }
    }

    [System.ComponentModel.Description("Отчество")]
    public string PersonMiddleName {
        get {
            return this.personMiddleNameField;
        }
        set {
            this.personMiddleNameField = value;
        }
    }

    [System.ComponentModel.Description("Страна постоянного проживания декларанта")]
    public CountryType CountryPermanentResidence {
        get {
            return this.countryPermanentResidenceField;
        }
        set {
            this.countryPermanentResidenceField = value;
        }
    }

    [System.ComponentModel.Description("Гражданство/Подданство декларанта")]
    public CountryType RegCountry {
        get {
            return this.regCountryField;
        }
        set {
            this.regCountryField = value;
        }
    }

    [System.ComponentModel.Description("Реквизиты документа, удостоверяющего личность декларанта")]
    public RUIdentityCardType PersonIdCard {
        get {
            return this.personIdCardField;
        }
        set {
            this.personIdCardField = value;
        }
    }

    [System.ComponentModel.Description("Адрес места пребывания (регистрации) на\u00A0таможенной территории Таможенного союза")]
    public AddressType RegAddress {
        get {
            return this.regAddressField;
        }
        set {
            this.regAddressField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.Description("ИНН декларанта")]
    public string INN {
        get {
            return this.iNNField;
        }
        set {
            this.iNNField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.16.0")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SignatoryPersonIdentityDetailsType))]
[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
public class RUIdentityCardType {
    
    private string identityCardCodeField;
    
    private string identityCardNameField;
    
    private string fullIdentityCardNameField;
    
    private string identityCardSeriesField;
    
    private string identityCardNumberField;
    
    private System.DateTime identityCardDateField;
    
    private bool identityCardDateFieldSpecified;
    
    private System.DateTime docValidityDateField;
    
    private bool docValidityDateFieldSpecified;
    
    private string organizationNameField;
    
    private string issuerCodeField;
    
    private string authorityIdField;
    
    private string countryCodeField;

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.Description("Код вида документа, удостоверяющего личность, в соответствии с классификатором видов документов, удостоверяющих личность")]
    public string IdentityCardCode {
        get {
            return this.identityCardCodeField;
        }
        set {
            this.identityCardCodeField = value;
        }
    }

    [System.ComponentModel.Description("Краткое наименование документа, удостоверяющего личность")]
    public string IdentityCardName {
        get {
            return this.identityCardNameField;
        }
        set {
            this.identityCardNameField = value;
        }
    }

    [System.ComponentModel.Description("Полное наименование документа, удостоверяющего личность")]
    public string FullIdentityCardName {
        get {
            return this.fullIdentityCardNameField;
        }
        set {
            this.fullIdentityCardNameField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.Description("Серия документа, удостоверяющего личность")]
    public string IdentityCardSeries {
        get {
            return this.identityCardSeriesField;
        }
        set {
            this.identityCardSeriesField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.Description("Номер документа, удостоверяющего личность")]
    public string IdentityCardNumber {
        get {
            return this.identityCardNumberField;
        }
        set {
            this.identityCardNumberField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    [System.ComponentModel.Description("Дата выдачи документа, удостоверяющего личность")]
    public System.DateTime IdentityCardDate {
        get {
            return this.identityCardDateField;
        }
        set {
            this.identityCardDateField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IdentityCardDateSpecified {
        get {
            return this.identityCardDateFieldSpecified;
        }
        set {
            this.identityCardDateFieldSpecified = value;
        }
    }

    [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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

    [System.ComponentModel.Description("Наименование организации, выдавшей документ")]
    public string OrganizationName {
        get {
            return this.organizationNameField;
        }
        set {
            this.organizationNameField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.Description("Код подразделения органа, выдавшего документ, удостоверяющий личность")]
    public string IssuerCode {
        get {
            return this.issuerCodeField;
        }
        set {
            this.issuerCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.Description("Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую документ")]
    public string AuthorityId {
        get {
            return this.authorityIdField;
        }
        set {
            this.authorityIdField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.Description("Кодовое обозначение страны")]
    public string CountryCode {
        get {
            return this.countryCodeField;
        }
        set {
            this.countryCodeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.16.0")]
[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
public class SignatoryPersonIdentityDetailsType : RUIdentityCardType {
    
    private RFBasePresentedDocIDType docArchIdDetailsField;

    [System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
    public RFBasePresentedDocIDType DocArchIdDetails {
        get {
            return this.docArchIdDetailsField;
        }
        set {
            this.docArchIdDetailsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
[System.ComponentModel.Description("Технологические идентификаторы представленного документа (для РФ)")]
public class RFBasePresentedDocIDType {
    
    private string electronicDocumentIDField;
    
    private string electronicArchIDField;
    
    private string documentModeIDField;

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
    public string ElectronicDocumentID {
        get {
            return this.electronicDocumentIDField;
        }
        set {
            this.electronicDocumentIDField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
    public string ElectronicArchID {
        get {
            return this.electronicArchIDField;
        }
        set {
            this.electronicArchIDField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
    public string DocumentModeID {
        get {
            return this.documentModeIDField;
        }
        set {
            this.documentModeIDField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0")]
[System.ComponentModel.Description("Сведения о физическом лице")]
public class PersonType : DeclarantPersonType {
    
    private System.DateTime birthDateField;
    
    private bool birthDateFieldSpecified;
    
    private string birthPlaceField;
    
    private AddressType addressField;
    
    private DocumentBaseType regDocumentReferenceField;

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    [System.ComponentModel.Description("Дата рождения")]
    public System.DateTime BirthDate {
        get {
            return this.birthDateField;
        }
        set {
            this.birthDateField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BirthDateSpecified {
        get {
            return this.birthDateFieldSpecified;
        }
        set {
            this.birthDateFieldSpecified = value;
        }
    }

    [System.ComponentModel.Description("Место рождения")]
    public string BirthPlace {
        get {
            return this.birthPlaceField;
        }
        set {
            this.birthPlaceField = value;
        }
    }

    [System.ComponentModel.Description("Адрес постоянного места жительства")]
    public AddressType Address {
        get {
            return this.addressField;
        }
        set {
            this.addressField = value;
        }
    }

    [System.ComponentModel.Description("номер и дата выдачи визы (реквизиты документа, подтверждающего право пребывания на таможенной\u00A0территории Таможенного союза)")]
    public DocumentBaseType RegDocumentReference {
        get {
            return this.regDocumentReferenceField;
        }
        set {
            this.regDocumentReferenceField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:" +
    "5.10.0")]
[System.ComponentModel.Description("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
public class MarkType {
    
    private bool markSingField;
    
    private string markKindField;
    
    private string resultControlField;

    [System.ComponentModel.Description("Признак наличия отметки")]
    public bool MarkSing {
        get {
            return this.markSingField;
        }
        set {
            this.markSingField = value;
        }
    }

    [System.ComponentModel.Description("Тип отметки")]
    public string MarkKind {
        get {
            return this.markKindField;
        }
        set {
            this.markKindField = value;
        }
    }

    [System.ComponentModel.Description("Результат прохождения контроля")]
    public string ResultControl {
        get {
            return this.resultControlField;
        }
        set {
            this.resultControlField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:" +
    "5.10.0")]
[System.ComponentModel.Description("Описание транспортного средства/контейнера для перевозки товара")]
public class TransportMeansType {
    
    private string numberField;
    
    private string modeCodeField;
    
    private string nationalityCodeField;
    
    private bool moverIndicatorField;
    
    private bool moverIndicatorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.Description("Номер транспортного средства")]
    public string Number {
        get {
            return this.numberField;
        }
        set {
            this.numberField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.Description("Код вида транспортного средства")]
    public string ModeCode {
        get {
            return this.modeCodeField;
        }
        set {
            this.modeCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.Description("Код страны принадлежности транспорта")]
    public string NationalityCode {
        get {
            return this.nationalityCodeField;
        }
        set {
            this.nationalityCodeField = value;
        }
    }

    [System.ComponentModel.Description("Признак ведущего транспортного средства")]
    public bool MoverIndicator {
        get {
            return this.moverIndicatorField;
        }
        set {
            this.moverIndicatorField = value;
        }
    }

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

}
