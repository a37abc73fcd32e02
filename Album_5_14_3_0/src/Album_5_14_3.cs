namespace Album_5_14_3_0
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о маршруте и способе перевозки (о виде транспорта) наличных денежных" +
        " средств и (или) денежных инструментов")]
    public partial class RouteMoneyType
    {
        
        private CountryType countryDepartureField;
        
        private System.DateTime dateDepartureField;
        
        private CountryType countryArrivalField;
        
        private System.DateTime dateArrivalField;
        
        private System.Collections.ObjectModel.ObservableCollection<CountryType> transitCountriesField;
        
        private string transportModeCodeField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Страна убытия")]
        public CountryType CountryDeparture
        {
            get
            {
                return this.countryDepartureField;
            }
            set
            {
                this.countryDepartureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата убытия")]
        public System.DateTime DateDeparture
        {
            get
            {
                return this.dateDepartureField;
            }
            set
            {
                this.dateDepartureField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Страна прибытия")]
        public CountryType CountryArrival
        {
            get
            {
                return this.countryArrivalField;
            }
            set
            {
                this.countryArrivalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата прибытия")]
        public System.DateTime DateArrival
        {
            get
            {
                return this.dateArrivalField;
            }
            set
            {
                this.dateArrivalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransitCountries")]
        [System.ComponentModel.DescriptionAttribute("Транзитные страны")]
        public System.Collections.ObjectModel.ObservableCollection<CountryType> TransitCountries
        {
            get
            {
                return this.transitCountriesField;
            }
            set
            {
                this.transitCountriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства, на котором декларант прибыл/убывает на территори" +
            "ю таможенного союза/с территории таможенного союза")]
        public string TransportModeCode
        {
            get
            {
                return this.transportModeCodeField;
            }
            set
            {
                this.transportModeCodeField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Информация о стране")]
    public partial class CountryType
    {
        
        private string countryNameField;
        
        private string countryCodeField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование Страны")]
        public string CountryName
        {
            get
            {
                return this.countryNameField;
            }
            set
            {
                this.countryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны alpha-2 (две буквы латинского алфавита)")]
        public string CountryCode
        {
            get
            {
                return this.countryCodeField;
            }
            set
            {
                this.countryCodeField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о предполагаемом использовании наличных денежных средств и (или) денежн" +
        "ых инструментов")]
    public partial class IntendedUseMoneyType
    {
        
        private IntendedUseMoneyKindType intendedUseMoneyKindField;
        
        private string intendedUseMoneyOtherField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вариант предполагаемого использование наличных денежных средств и (или) денежны" +
            "х инструментов (1 - текущие расходы (приобретение товаров и услуг); 2 - инвести" +
            "ции, включая приобретение недвижимости; 3 - безвозмездные трансферты в пользу" +
            " физических лиц (материальная помощь и т.п.); 4 - безвозмездные трансферты в п" +
            "ользу юридических лиц (благотворительность, пожертвования и т.п.); 5 - прочее" +
            ")")]
        public IntendedUseMoneyKindType IntendedUseMoneyKind
        {
            get
            {
                return this.intendedUseMoneyKindField;
            }
            set
            {
                this.intendedUseMoneyKindField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Указание предполагаемого использования в случае выбора варианта 5 (прочее) ")]
        public string IntendedUseMoneyOther
        {
            get
            {
                return this.intendedUseMoneyOtherField;
            }
            set
            {
                this.intendedUseMoneyOtherField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о происхождении наличных денежных средств и (или) денежных инструментов" +
        "")]
    public partial class OriginMoneyType
    {
        
        private OriginMoneyKindType originMoneyKindField;
        
        private string originMoneyOtherField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute(@"Вариант происхождения наличных денежных средств и (или) денежных инструментов (1 - заработная плата, доходы от предпринимательской деятельности физического лица; 2 - дивиденды и другие доходы от участия в капитале предприятий; 3 - доходы от реализации движимого и недвижимого имущества; 4 - безвозмездные трансферты, полученные от физических и юридических лиц (материальная помощь, гранты и т.п.); 5 - пенсия, стипендия, социальные пособия, алименты; 6 - доходы от аренды недвижимости и земельных участков; 7 - заемные средства; 8 - наследство; 9 - прочее)")]
        public OriginMoneyKindType OriginMoneyKind
        {
            get
            {
                return this.originMoneyKindField;
            }
            set
            {
                this.originMoneyKindField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Указание происхождения в случае выбора варианта 9 (прочее) ")]
        public string OriginMoneyOther
        {
            get
            {
                return this.originMoneyOtherField;
            }
            set
            {
                this.originMoneyOtherField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о владельце наличных денежных средств и (или) денежных инструментов")]
    public partial class OwnerMoneyType
    {
        
        private decimal ownerMoneyKindField;
        
        private string ownerMoneyNameField;
        
        private AddressType ownerMoneyAddressField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Кто является владельцем: 0 - декларант; 1 - другое физическое лицо; 2 - иное лицо")]
        public decimal OwnerMoneyKind
        {
            get
            {
                return this.ownerMoneyKindField;
            }
            set
            {
                this.ownerMoneyKindField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя для физических лиц/Наименование иного лица")]
        public string OwnerMoneyName
        {
            get
            {
                return this.ownerMoneyNameField;
            }
            set
            {
                this.ownerMoneyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Адрес местожительства для физического лица/Адрес местонахождения (юридический ад" +
            "рес) для иных лиц")]
        public AddressType OwnerMoneyAddress
        {
            get
            {
                return this.ownerMoneyAddressField;
            }
            set
            {
                this.ownerMoneyAddressField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Адрес организации / физического лица")]
    public partial class AddressType
    {
        
        private string postalCodeField;
        
        private string countryCodeField;
        
        private string counryNameField;
        
        private string regionField;
        
        private string cityField;
        
        private string streetHouseField;
        
        private string territoryCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Почтовый индекс")]
        public string PostalCode
        {
            get
            {
                return this.postalCodeField;
            }
            set
            {
                this.postalCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны в соответствии с классификатором стран мира")]
        public string CountryCode
        {
            get
            {
                return this.countryCodeField;
            }
            set
            {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Краткое название страны в соответствии с классификатором стран мира")]
        public string CounryName
        {
            get
            {
                return this.counryNameField;
            }
            set
            {
                this.counryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Область (регион, штат, провинция и т.п.)")]
        public string Region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Населенный пункт")]
        public string City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Улица, номер дома, номер офиса")]
        public string StreetHouse
        {
            get
            {
                return this.streetHouseField;
            }
            set
            {
                this.streetHouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориальной единицы в соответствии с ГК СОАТЕ (для Кырги" +
            "зской Республики)")]
        public string TerritoryCode
        {
            get
            {
                return this.territoryCodeField;
            }
            set
            {
                this.territoryCodeField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о стоимости перемещаемых денежных средств, товаров")]
    public partial class MoveMoneyType
    {
        
        private string currencyCodeField;
        
        private string currencyNameField;
        
        private decimal amountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код валюты в соответствии с классификатором валют")]
        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование валюты")]
        public string CurrencyName
        {
            get
            {
                return this.currencyNameField;
            }
            set
            {
                this.currencyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сумма в валюте")]
        public decimal Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonetaryInstrumentsDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecForeignCurDetailsType))]
    [System.ComponentModel.DescriptionAttribute("Базовый тип сведений о перемещаемых валютных ценностях")]
    public partial class RecForeignCurDetailsBaseType
    {
        
        private MoveMoneyType moveAmountField;
        
        private OwnerMoneyType ownerMoneyField;
        
        private OriginMoneyType originMoneyField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Валюта и Сумма/Стоимость")]
        public MoveMoneyType MoveAmount
        {
            get
            {
                return this.moveAmountField;
            }
            set
            {
                this.moveAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о владельце наличных денежных средств и (или) денежных инструментов – ук" +
            "азывается, если декларант не является собственником")]
        public OwnerMoneyType OwnerMoney
        {
            get
            {
                return this.ownerMoneyField;
            }
            set
            {
                this.ownerMoneyField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о происхождении наличных денежных средств и (или) денежных инструментов")]
        public OriginMoneyType OriginMoney
        {
            get
            {
                return this.originMoneyField;
            }
            set
            {
                this.originMoneyField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о перемещаемой наличной валюте и дорожных чеках")]
    public partial class RecForeignCurDetailsType : RecForeignCurDetailsBaseType
    {
        
        private decimal foreignCurKindField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вид перемещаемой валюты: 1 - банкноты; 2 - монеты; 3 - дорожные чеки")]
        public decimal ForeignCurKind
        {
            get
            {
                return this.foreignCurKindField;
            }
            set
            {
                this.foreignCurKindField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские)," +
        " ценные бумаги на предъявителя и иное)")]
    public partial class MonetaryInstrumentsDetailsType : RecForeignCurDetailsBaseType
    {
        
        private decimal monetaryInstrumentKindField;
        
        private string monetaryInstrumentNameField;
        
        private string whoReleasedField;
        
        private System.DateTime dateReleasedField;
        
        private string monetaryInstrumentNumberField;
        
        private string quantityField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Тип инструмента: 0 - вексель; 1 - банковский чек; 2 - ценные бумаги на предъявител" +
            "я; 3 - иное")]
        public decimal MonetaryInstrumentKind
        {
            get
            {
                return this.monetaryInstrumentKindField;
            }
            set
            {
                this.monetaryInstrumentKindField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование типа инструмента в случае типа инструмента 3 - иное")]
        public string MonetaryInstrumentName
        {
            get
            {
                return this.monetaryInstrumentNameField;
            }
            set
            {
                this.monetaryInstrumentNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Кем выпущен")]
        public string WhoReleased
        {
            get
            {
                return this.whoReleasedField;
            }
            set
            {
                this.whoReleasedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата выпуска")]
        public System.DateTime DateReleased
        {
            get
            {
                return this.dateReleasedField;
            }
            set
            {
                this.dateReleasedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер (при наличии)")]
        public string MonetaryInstrumentNumber
        {
            get
            {
                return this.monetaryInstrumentNumberField;
            }
            set
            {
                this.monetaryInstrumentNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество")]
        public string Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonType))]
    [System.ComponentModel.DescriptionAttribute("Декларант ПТД (физ.лицо)")]
    public partial class DeclarantPersonType
    {
        
        private string personSurnameField;
        
        private string personNameField;
        
        private string personMiddleNameField;
        
        private CountryType countryPermanentResidenceField;
        
        private CountryType regCountryField;
        
        private RUIdentityCardType personIdCardField;
        
        private AddressType regAddressField;
        
        private string iNNField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        public string PersonSurname
        {
            get
            {
                return this.personSurnameField;
            }
            set
            {
                this.personSurnameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Имя")]
        public string PersonName
        {
            get
            {
                return this.personNameField;
            }
            set
            {
                this.personNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        public string PersonMiddleName
        {
            get
            {
                return this.personMiddleNameField;
            }
            set
            {
                this.personMiddleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Страна постоянного проживания декларанта")]
        public CountryType CountryPermanentResidence
        {
            get
            {
                return this.countryPermanentResidenceField;
            }
            set
            {
                this.countryPermanentResidenceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Гражданство/Подданство декларанта")]
        public CountryType RegCountry
        {
            get
            {
                return this.regCountryField;
            }
            set
            {
                this.regCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа, удостоверяющего личность декларанта")]
        public RUIdentityCardType PersonIdCard
        {
            get
            {
                return this.personIdCardField;
            }
            set
            {
                this.personIdCardField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Адрес места пребывания (регистрации) на\u00A0таможенной территории Таможенного союза")]
        public AddressType RegAddress
        {
            get
            {
                return this.regAddressField;
            }
            set
            {
                this.regAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("ИНН декларанта")]
        public string INN
        {
            get
            {
                return this.iNNField;
            }
            set
            {
                this.iNNField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignatoryPersonIdentityDetailsType))]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
    public partial class RUIdentityCardType
    {
        
        private string identityCardCodeField;
        
        private string identityCardNameField;
        
        private string fullIdentityCardNameField;
        
        private string identityCardSeriesField;
        
        private string identityCardNumberField;
        
        private System.DateTime identityCardDateField;
        
        private bool identityCardDateFieldSpecified;
        
        private string organizationNameField;
        
        private string issuerCodeField;
        
        private string authorityIdField;
        
        private string countryCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида документа, удостоверяющего личность, в соответствии с классификатором в" +
            "идов документов, удостоверяющих личность")]
        public string IdentityCardCode
        {
            get
            {
                return this.identityCardCodeField;
            }
            set
            {
                this.identityCardCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Краткое наименование документа, удостоверяющего личность")]
        public string IdentityCardName
        {
            get
            {
                return this.identityCardNameField;
            }
            set
            {
                this.identityCardNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Полное наименование документа, удостоверяющего личность")]
        public string FullIdentityCardName
        {
            get
            {
                return this.fullIdentityCardNameField;
            }
            set
            {
                this.fullIdentityCardNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Серия документа, удостоверяющего личность")]
        public string IdentityCardSeries
        {
            get
            {
                return this.identityCardSeriesField;
            }
            set
            {
                this.identityCardSeriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа, удостоверяющего личность")]
        public string IdentityCardNumber
        {
            get
            {
                return this.identityCardNumberField;
            }
            set
            {
                this.identityCardNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи документа, удостоверяющего личность")]
        public System.DateTime IdentityCardDate
        {
            get
            {
                return this.identityCardDateField;
            }
            set
            {
                this.identityCardDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentityCardDateSpecified
        {
            get
            {
                return this.identityCardDateFieldSpecified;
            }
            set
            {
                this.identityCardDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование организации, выдавшей документ")]
        public string OrganizationName
        {
            get
            {
                return this.organizationNameField;
            }
            set
            {
                this.organizationNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код подразделения органа, выдавшего документ, удостоверяющий личность")]
        public string IssuerCode
        {
            get
            {
                return this.issuerCodeField;
            }
            set
            {
                this.issuerCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Строка, идентифицирующая орган государственной власти государства-члена либо упо" +
            "лномоченную им организацию, выдавшую документ")]
        public string AuthorityId
        {
            get
            {
                return this.authorityIdField;
            }
            set
            {
                this.authorityIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public string CountryCode
        {
            get
            {
                return this.countryCodeField;
            }
            set
            {
                this.countryCodeField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) тамо" +
        "женный документ")]
    public partial class SignatoryPersonIdentityDetailsType : RUIdentityCardType
    {
        
        private string eDocCodeField;
        
        private RFBasePresentedDocIDType docArchIdDetailsField;
        
        private DocumentPresentingDetailsType documentPresentingDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром стру" +
            "ктур электронных документов и сведений")]
        public string EDocCode
        {
            get
            {
                return this.eDocCodeField;
            }
            set
            {
                this.eDocCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище элект" +
            "ронных документов")]
        public RFBasePresentedDocIDType DocArchIdDetails
        {
            get
            {
                return this.docArchIdDetailsField;
            }
            set
            {
                this.docArchIdDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о фактическом представлении документа")]
        public DocumentPresentingDetailsType DocumentPresentingDetails
        {
            get
            {
                return this.documentPresentingDetailsField;
            }
            set
            {
                this.documentPresentingDetailsField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Технологические идентификаторы представленного документа (для РФ)")]
    public partial class RFBasePresentedDocIDType
    {
        
        private string electronicDocumentIDField;
        
        private string electronicArchIDField;
        
        private string documentModeIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа, присвоенный информационной системой таможенных органов п" +
            "ри представлении документа в электронном виде")]
        public string ElectronicDocumentID
        {
            get
            {
                return this.electronicDocumentIDField;
            }
            set
            {
                this.electronicDocumentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор хранилища электронных документов при представлении документа в элек" +
            "тронном виде")]
        public string ElectronicArchID
        {
            get
            {
                return this.electronicArchIDField;
            }
            set
            {
                this.electronicArchIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представленного документа в соответствии с альбомом форматов электронны" +
            "х форм документов")]
        public string DocumentModeID
        {
            get
            {
                return this.documentModeIDField;
            }
            set
            {
                this.documentModeIDField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения о фактическом представлении документа")]
    public partial class DocumentPresentingDetailsType
    {
        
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
        public string DocPresentKindCode
        {
            get
            {
                return this.docPresentKindCodeField;
            }
            set
            {
                this.docPresentKindCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документ" +
            "ов и сведений, используемых при таможенном декларировании")]
        public string PresentedDocumentModeCode
        {
            get
            {
                return this.presentedDocumentModeCodeField;
            }
            set
            {
                this.presentedDocumentModeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата, до которой должны быть выполнены обязательства по представлению документа")]
        public System.DateTime DocPresentDate
        {
            get
            {
                return this.docPresentDateField;
            }
            set
            {
                this.docPresentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocPresentDateSpecified
        {
            get
            {
                return this.docPresentDateFieldSpecified;
            }
            set
            {
                this.docPresentDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпус" +
            "ке товаров до подачи декларации на товары или заявления о совершении операций в" +
            " отношении временно вывезенных транспортных средств международной перевозки, я" +
            "вляющихся товарами, помещенными под таможенную процедуру временного ввоза (допу" +
            "ска), к которой (которому) был приложен представленный документ")]
        public CustomDocIDType1 CustomsDocIdDetails
        {
            get
            {
                return this.customsDocIdDetailsField;
            }
            set
            {
                this.customsDocIdDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на транспортное средство, к которой был приложен п" +
            "редставленный документ")]
        public DTMDocDetailsType DTMDocDetails
        {
            get
            {
                return this.dTMDocDetailsField;
            }
            set
            {
                this.dTMDocDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которо" +
            "й был приложен представленный документ")]
        public TIRIdDetailsType TIRIdDetails
        {
            get
            {
                return this.tIRIdDetailsField;
            }
            set
            {
                this.tIRIdDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("регистрационный номер иного документа, к которому был приложен представляемый док" +
            "умент")]
        public string OtherPrecedingDocId
        {
            get
            {
                return this.otherPrecedingDocIdField;
            }
            set
            {
                this.otherPrecedingDocIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("дата выдачи, подписания, утверждения или регистрации иного документа, к которому б" +
            "ыл приложен представляемый документ")]
        public System.DateTime OtherPrecedingDocDate
        {
            get
            {
                return this.otherPrecedingDocDateField;
            }
            set
            {
                this.otherPrecedingDocDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherPrecedingDocDateSpecified
        {
            get
            {
                return this.otherPrecedingDocDateFieldSpecified;
            }
            set
            {
                this.otherPrecedingDocDateFieldSpecified = value;
            }
        }
    }
}
