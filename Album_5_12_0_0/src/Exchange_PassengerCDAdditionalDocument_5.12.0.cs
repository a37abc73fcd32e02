using System;

namespace Album_5_12_0_0
{

	/// <summary>
	/// Сведения о маршруте и способе перевозки (о виде транспорта) наличных денежных средств и (или) денежных инструментов
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.Description("Сведения о маршруте и способе перевозки (о виде транспорта) наличных денежных средст" +
	    "в и (или) денежных инструментов")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	public class RouteMoneyType
	{
		
		/// <summary>
		/// Route of the cash or instruments as one XML element group. XmlSerializer writes the
		/// members in declaration order: departure country, departure date, arrival country,
		/// arrival date, transit countries, transport mode code. Reordering the properties changes
		/// the element order in the output.
		/// </summary>
		private CountryType countryDepartureField;
		
		/// <summary>
		/// DateDeparture is a non-nullable DateTime with no Specified companion, so it is always
		/// written. If it is never set, DateTime.MinValue goes out as 0001-01-01.
		/// </summary>
		private System.DateTime dateDepartureField;
		
		private CountryType countryArrivalField;
		
		/// <summary>
		/// DateArrival follows the same rule as DateDeparture. It is always emitted, and an unset
		/// value serializes as 0001-01-01.
		/// </summary>
		private System.DateTime dateArrivalField;
		
		/// <summary>
		/// Because of XmlElement("TransitCountries"), each country becomes its own repeated
		/// TransitCountries element with no wrapper element. A null collection writes no elements,
		/// and so does an empty one.
		/// </summary>
		private System.Collections.ObjectModel.ObservableCollection<CountryType> transitCountriesField;
		
		/// <summary>
		/// With DataType "token", XmlSerializer writes the string as xs:token. Leading, trailing
		/// and repeated whitespace is not expected in this code value.
		/// </summary>
		private string transportModeCodeField;
		
		/// <summary>
		/// Страна убытия
		/// </summary>
		[global::System.ComponentModel.Description("Страна убытия")]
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
		
		/// <summary>
		/// Дата убытия
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		[global::System.ComponentModel.Description("Дата убытия")]
		public System.DateTime DateDeparture
		{
			// DataType "date" writes only the calendar part (yyyy-MM-dd). Any time of day set here
			// is lost on serialization and comes back as midnight on deserialization.
			get
			{
				return this.dateDepartureField;
			}
			set
			{
				this.dateDepartureField = value;
			}
		}
		
		/// <summary>
		/// Страна прибытия
		/// </summary>
		[global::System.ComponentModel.Description("Страна прибытия")]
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
		
		/// <summary>
		/// Дата прибытия
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		[global::System.ComponentModel.Description("Дата прибытия")]
		public System.DateTime DateArrival
		{
			// As with DateDeparture, only the date part survives serialization.
			get
			{
				return this.dateArrivalField;
			}
			set
			{
				this.dateArrivalField = value;
			}
		}
		
		/// <summary>
		/// Транзитные страны
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("TransitCountries")]
		[global::System.ComponentModel.Description("Транзитные страны")]
		public System.Collections.ObjectModel.ObservableCollection<CountryType> TransitCountries
		{
			// The getter returns the live collection and does not create one. Callers must assign
			// a collection before adding countries, or they will get a NullReferenceException.
			get
			{
				return this.transitCountriesField;
			}
			set
			{
				this.transitCountriesField = value;
			}
		}
		
		/// <summary>
		/// Код вида транспортного средства, на котором декларант прибыл/убывает на территорию таможенного союза/с территории таможенного союза
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[global::System.ComponentModel.Description("Код вида транспортного средства, на котором декларант прибыл/убывает на территорию " +
		    "таможенного союза/с территории таможенного союза")]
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
	
	/// <summary>
	/// Информация о стране
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.1" +
	    "2.0")]
	[global::System.ComponentModel.Description("Информация о стране")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class CountryType
	{
		
		/// <summary>
		/// CountryType pairs a free-text name with a code. The two values are kept independently,
		/// and nothing here checks that they match.
		/// </summary>
		private string countryNameField;
		
		/// <summary>
		/// CountryCode is written as xs:token. The description asks for two Latin letters, but the
		/// setter accepts any string.
		/// </summary>
		private string countryCodeField;
		
		/// <summary>
		/// Наименование Страны
		/// </summary>
		[global::System.ComponentModel.Description("Наименование Страны")]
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
		
		/// <summary>
		/// Код страны alpha-2 (две буквы латинского алфавита)
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[global::System.ComponentModel.Description("Код страны alpha-2 (две буквы латинского алфавита)")]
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
	
	/// <summary>
	/// Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инструментов
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.Description("Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инстр" +
	    "ументов")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	public class IntendedUseMoneyType
	{
		
		/// <summary>
		/// IntendedUseMoneyOther carries the text only when the kind is option 5 (other). Nothing
		/// here enforces that pairing.
		/// </summary>
		private IntendedUseMoneyKindType intendedUseMoneyKindField;
		
		/// <summary>
		/// A null IntendedUseMoneyOther is omitted from the XML, while an empty string is written
		/// as an empty element.
		/// </summary>
		private string intendedUseMoneyOtherField;
		
		/// <summary>
		/// Вариант предполагаемого использование наличных денежных средств и (или) денежных инструментов (1 - текущие расходы (приобретение товаров и услуг); 2 - инвестиции, включая приобретение недвижимости; 3 - безвозмездные трансферты в пользу физических лиц (материальная помощь и т.п.); 4 - безвозмездные трансферты в пользу юридических лиц (благотворительность, пожертвования и т.п.); 5 - прочее)
		/// </summary>
		[global::System.ComponentModel.Description("Вариант предполагаемого использование наличных денежных средств и (или) денежны" +
		    "х инструментов (1 - текущие расходы (приобретение товаров и услуг); 2 - инвести" +
		    "ции, включая приобретение недвижимости; 3 - безвозмездные трансферты в пользу " +
		    "физических лиц (материальная помощь и т.п.); 4 - безвозмездные трансферты в пол" +
		    "ьзу юридических лиц (благотворительность, пожертвования и т.п.); 5 - прочее)")]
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
		
		/// <summary>
		/// Указание предполагаемого использования в случае выбора варианта 5 (прочее) 
		/// </summary>
		[global::System.ComponentModel.Description("Указание предполагаемого использования в случае выбора варианта 5 (прочее) ")]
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
	
	/// <summary>
	/// Сведения о происхождении наличных денежных средств и (или) денежных инструментов
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.Description("Сведения о происхождении наличных денежных средств и (или) денежных инструментов")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	public class OriginMoneyType
	{
		
		/// <summary>
		/// OriginMoneyOther is meaningful only for option 9 (other). The property does not tie the
		/// two values together.
		/// </summary>
		private OriginMoneyKindType originMoneyKindField;
		
		private string originMoneyOtherField;
		
		/// <summary>
		/// Вариант происхождения наличных денежных средств и (или) денежных инструментов (1 - заработная плата, доходы от предпринимательской деятельности физического лица; 2 - дивиденды и другие доходы от участия в капитале предприятий; 3 - доходы от реализации движимого и недвижимого имущества; 4 - безвозмездные трансферты, полученные от физических и юридических лиц (материальная помощь, гранты и т.п.); 5 - пенсия, стипендия, социальные пособия, алименты; 6 - доходы от аренды недвижимости и земельных участков; 7 - заемные средства; 8 - наследство; 9 - прочее)
		/// </summary>
		[global::System.ComponentModel.Description("Вариант происхождения наличных денежных средств и (или) денежных инструментов (1 " +
		    "- заработная плата, доходы от предпринимательской деятельности физического лиц" +
		    "а; 2 - дивиденды и другие доходы от участия в капитале предприятий; 3 - доходы о" +
		    "т реализации движимого и недвижимого имущества; 4 - безвозмездные трансферты, п" +
		    "олученные от физических и юридических лиц (материальная помощь, гранты и т.п.);" +
		    " 5 - пенсия, стипендия, социальные пособия, алименты; 6 - доходы от аренды недви" +
		    "жимости и земельных участков; 7 - заемные средства; 8 - наследство; 9 - прочее)" +
		    "")]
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
		
		/// <summary>
		/// Указание происхождения в случае выбора варианта 9 (прочее) 
		/// </summary>
		[global::System.ComponentModel.Description("Указание происхождения в случае выбора варианта 9 (прочее) ")]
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
	
	/// <summary>
	/// Сведения о владельце наличных денежных средств и (или) денежных инструментов
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.Description("Сведения о владельце наличных денежных средств и (или) денежных инструментов")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	public class OwnerMoneyType
	{
		
		/// <summary>
		/// OwnerMoneyKind is a decimal holding the codes 0, 1 or 2. Because it is a value type with
		/// no Specified flag, it is always written, and an unset owner serializes as 0 (the
		/// declarant). Fractional values are not rejected.
		/// </summary>
		private decimal ownerMoneyKindField;
		
		/// <summary>
		/// OwnerMoneyName holds a surname and first name for individuals, or the name of another
		/// entity for kind 2.
		/// </summary>
		private string ownerMoneyNameField;
		
		/// <summary>
		/// OwnerMoneyAddress is omitted from the XML when it is null.
		/// </summary>
		private AddressType ownerMoneyAddressField;
		
		/// <summary>
		/// Кто является владельцем: 0 - декларант; 1 - другое физическое лицо; 2 - иное лицо
		/// </summary>
		[global::System.ComponentModel.Description("Кто является владельцем: 0 - декларант; 1 - другое физическое лицо; 2 - иное лицо")]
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
		
		/// <summary>
		/// Фамилия, имя для физических лиц/Наименование иного лица
		/// </summary>
		[global::System.ComponentModel.Description("Фамилия, имя для физических лиц/Наименование иного лица")]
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
		
		/// <summary>
		/// Адрес местожительства для физического лица/Адрес местонахождения (юридический адрес) для иных лиц
		/// </summary>
		[global::System.ComponentModel.Description("Адрес местожительства для физического лица/Адрес местонахождения (юридический ад" +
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
	
	/// <summary>
	/// Адрес организации / физического лица
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
	[global::System.ComponentModel.Description("Адрес организации / физического лица")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class AddressType
	{
		
		/// <summary>
		/// AddressType is shared by owner, registration and permanent addresses. Every member is a
		/// reference type, so any member left null is simply omitted from the XML.
		/// </summary>
		private string postalCodeField;
		
		private string countryCodeField;
		
		/// <summary>
		/// The field and element name is spelled "CounryName". The XML element name comes from the
		/// property name, so renaming the property changes the element that peers expect.
		/// </summary>
		private string counryNameField;
		
		private string regionField;
		
		private string cityField;
		
		private string streetHouseField;
		
		/// <summary>
		/// TerritoryCode is written as xs:token and holds the administrative-territorial unit code
		/// described for one member state.
		/// </summary>
		private string territoryCodeField;
		
		/// <summary>
		/// Почтовый индекс
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[global::System.ComponentModel.Description("Почтовый индекс")]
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
		
		/// <summary>
		/// Буквенный код страны в соответствии с классификатором стран мира
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[global::System.ComponentModel.Description("Буквенный код страны в соответствии с классификатором стран мира")]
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
		
		/// <summary>
		/// Краткое название страны в соответствии с классификатором стран мира
		/// </summary>
		[global::System.ComponentModel.Description("Краткое название страны в соответствии с классификатором стран мира")]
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
		
		/// <summary>
		/// Область (регион, штат, провинция и т.п.)
		/// </summary>
		[global::System.ComponentModel.Description("Область (регион, штат, провинция и т.п.)")]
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
		
		/// <summary>
		/// Населенный пункт
		/// </summary>
		[global::System.ComponentModel.Description("Населенный пункт")]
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
		
		/// <summary>
		/// Улица, номер дома, номер офиса
		/// </summary>
		[global::System.ComponentModel.Description("Улица, номер дома, номер офиса")]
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
		
		/// <summary>
		/// Код административно-территориальной единицы в соответствии с ГК СОАТЕ (для Кыргызской Республики)
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[global::System.ComponentModel.Description("Код административно-территориальной единицы в соответствии с ГК СОАТЕ (для Кыргы" +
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
	
	/// <summary>
	/// Сведения о стоимости перемещаемых денежных средств, товаров
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.1" +
	    "2.0")]
	[global::System.ComponentModel.Description("Сведения о стоимости перемещаемых денежных средств, товаров")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class MoveMoneyType
	{
		
		/// <summary>
		/// MoveMoneyType holds the currency and amount. CurrencyCode and CurrencyName are
		/// independent strings, and their consistency is not checked here.
		/// </summary>
		private string currencyCodeField;
		
		private string currencyNameField;
		
		/// <summary>
		/// Amount is a decimal with no Specified flag, so it is always written, and an unset amount
		/// goes out as 0. No scale or rounding is applied, so 1500.50m is written as 1500.50.
		/// </summary>
		private decimal amountField;
		
		/// <summary>
		/// Буквенный код валюты в соответствии с классификатором валют
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[global::System.ComponentModel.Description("Буквенный код валюты в соответствии с классификатором валют")]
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
		
		/// <summary>
		/// Наименование валюты
		/// </summary>
		[global::System.ComponentModel.Description("Наименование валюты")]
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
		
		/// <summary>
		/// Сумма в валюте
		/// </summary>
		[global::System.ComponentModel.Description("Сумма в валюте")]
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
	
	/// <summary>
	/// Базовый тип сведений о перемещаемых валютных ценностях
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
	[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(RecForeignCurDetailsType))]
	[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(MonetaryInstrumentsDetailsType))]
	[global::System.ComponentModel.Description("Базовый тип сведений о перемещаемых валютных ценностях")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class RecForeignCurDetailsBaseType
	{
		
		/// <summary>
		/// RecForeignCurDetailsBaseType is the base for cash details and instrument details. The
		/// XmlInclude attributes let XmlSerializer write and read the derived types through a
		/// base-typed reference using xsi:type. A new subclass needs its own XmlInclude here.
		/// </summary>
		private MoveMoneyType moveAmountField;
		
		/// <summary>
		/// OwnerMoney is filled only when the declarant is not the owner. If it is null, the
		/// element is omitted.
		/// </summary>
		private OwnerMoneyType ownerMoneyField;
		
		private OriginMoneyType originMoneyField;
		
		/// <summary>
		/// Валюта и Сумма/Стоимость
		/// </summary>
		[global::System.ComponentModel.Description("Валюта и Сумма/Стоимость")]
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
		
		/// <summary>
		/// Сведения о владельце наличных денежных средств и (или) денежных инструментов – указывается, если декларант не является собственником
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о владельце наличных денежных средств и (или) денежных инструментов – ук" +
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
		
		/// <summary>
		/// Сведения о происхождении наличных денежных средств и (или) денежных инструментов
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о происхождении наличных денежных средств и (или) денежных инструментов")]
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
	
	/// <summary>
	/// Сведения о перемещаемой наличной валюте и дорожных чеках
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
	[global::System.ComponentModel.Description("Сведения о перемещаемой наличной валюте и дорожных чеках")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class RecForeignCurDetailsType : RecForeignCurDetailsBaseType
	{
		
		/// <summary>
		/// ForeignCurKind is a decimal holding the codes 1, 2 or 3. It is always serialized, so an
		/// unset value is written as 0, which is not one of those codes.
		/// </summary>
		private decimal foreignCurKindField;
		
		/// <summary>
		/// Вид перемещаемой валюты: 1 - банкноты; 2 - монеты; 3 - дорожные чеки
		/// </summary>
		[global::System.ComponentModel.Description("Вид перемещаемой валюты: 1 - банкноты; 2 - монеты; 3 - дорожные чеки")]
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
	
	/// <summary>
	/// Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские), ценные бумаги на предъявителя и иное)
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
	[global::System.ComponentModel.Description("Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские), цен" +
	    "ные бумаги на предъявителя и иное)")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class MonetaryInstrumentsDetailsType : RecForeignCurDetailsBaseType
	{
		
		/// <summary>
		/// MonetaryInstrumentKind is a decimal holding the codes 0 to 3. It is always written, and
		/// its default of 0 means a bill of exchange, so an unset kind cannot be told apart from a
		/// real one.
		/// </summary>
		private decimal monetaryInstrumentKindField;
		
		/// <summary>
		/// MonetaryInstrumentName is expected only for kind 3 (other).
		/// </summary>
		private string monetaryInstrumentNameField;
		
		private string whoReleasedField;
		
		/// <summary>
		/// DateReleased has DataType "date" and no Specified flag. It is always emitted as a date
		/// only, and an unset value is written as 0001-01-01.
		/// </summary>
		private System.DateTime dateReleasedField;
		
		private string monetaryInstrumentNumberField;
		
		/// <summary>
		/// Quantity is a string but is serialized as xs:integer. The serializer writes the text as
		/// given and does not parse it, so a value such as "5" must already be a valid integer
		/// lexical form for the receiver to accept it.
		/// </summary>
		private string quantityField;
		
		/// <summary>
		/// Тип инструмента: 0 - вексель; 1 - банковский чек; 2 - ценные бумаги на предъявителя; 3 - иное
		/// </summary>
		[global::System.ComponentModel.Description("Тип инструмента: 0 - вексель; 1 - банковский чек; 2 - ценные бумаги на предъявите" +
		    "ля; 3 - иное")]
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
		
		/// <summary>
		/// Наименование типа инструмента в случае типа инструмента 3 - иное
		/// </summary>
		[global::System.ComponentModel.Description("Наименование типа инструмента в случае типа инструмента 3 - иное")]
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
		
		/// <summary>
		/// Кем выпущен
		/// </summary>
		[global::System.ComponentModel.Description("Кем выпущен")]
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
		
		/// <summary>
		/// Дата выпуска
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		[global::System.ComponentModel.Description("Дата выпуска")]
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
		
		/// <summary>
		/// Идентификационный номер (при наличии)
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[global::System.ComponentModel.Description("Идентификационный номер (при наличии)")]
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
		
		/// <summary>
		/// Количество
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		[global::System.ComponentModel.Description("Количество")]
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
	
	/// <summary>
	/// Декларант ПТД (физ.лицо)
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.1" +
	    "2.0")]
	[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonType))]
	[global::System.ComponentModel.Description("Декларант ПТД (физ.лицо)")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class DeclarantPersonType
	{
		
		/// <summary>
		/// DeclarantPersonType is the declarant block. XmlInclude(PersonType) lets a PersonType
		/// instance be written through this type with xsi:type. The base members are written before
		/// the PersonType members.
		/// </summary>
		private string personSurnameField;
		
		private string personNameField;
		
		private string personMiddleNameField;
		
		private CountryType countryPermanentResidenceField;
		
		private CountryType regCountryField;
		
		private IdentityCardType personIdCardField;
		
		private AddressType regAddressField;
		
		/// <summary>
		/// INN is written as xs:token and omitted when null.
		/// </summary>
		private string iNNField;
		
		/// <summary>
		/// Фамилия
		/// </summary>
		[global::System.ComponentModel.Description("Фамилия")]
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
		
		/// <summary>
		/// Имя
		/// </summary>
		[global::System.ComponentModel.Description("Имя")]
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
		
		/// <summary>
		/// Отчество
		/// </summary>
		[global::System.ComponentModel.Description("Отчество")]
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
		
		/// <summary>
		/// Страна постоянного проживания декларанта
		/// </summary>
		[global::System.ComponentModel.Description("Страна постоянного проживания декларанта")]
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
		
		/// <summary>
		/// Гражданство/Подданство декларанта
		/// </summary>
		[global::System.ComponentModel.Description("Гражданство/Подданство декларанта")]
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
		
		/// <summary>
		/// Реквизиты документа, удостоверяющего личность декларанта
		/// </summary>
		[global::System.ComponentModel.Description("Реквизиты документа, удостоверяющего личность декларанта")]
		public IdentityCardType PersonIdCard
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
		
		/// <summary>
		/// Адрес места пребывания (регистрации) на таможенной территории Таможенного союза
		/// </summary>
		[global::System.ComponentModel.Description("Адрес места пребывания (регистрации) на\u00A0таможенной территории Таможенного союза")]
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
		
		/// <summary>
		/// ИНН декларанта
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[global::System.ComponentModel.Description("ИНН декларанта")]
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
	
	/// <summary>
	/// Документ, удостоверяющий личность
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
	[global::System.ComponentModel.Description("Документ, удостоверяющий личность")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class IdentityCardType
	{
		
		/// <summary>
		/// IdentityCardType is an identity document. All of its string members are optional in the
		/// output, and they are written only when they are not null.
		/// </summary>
		private string identityCardCodeField;
		
		private string identityCardNameField;
		
		private string identityCardSeriesField;
		
		private string identityCardNumberField;
		
		/// <summary>
		/// This DateTime uses DataType "date", so only the date part is kept.
		/// </summary>
		private System.DateTime identityCardDateField;
		
		/// <summary>
		/// IdentityCardDateSpecified backs the XmlSerializer "Specified" convention for
		/// IdentityCardDate.
		/// </summary>
		private bool identityCardDateFieldSpecified;
		
		private string organizationNameField;
		
		/// <summary>
		/// Код вида документа, удостоверяющего личность. Для РФ
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[global::System.ComponentModel.Description("Код вида документа, удостоверяющего личность. Для РФ")]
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
		
		/// <summary>
		/// Краткое наименование документа, удостоверяющего личность
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[global::System.ComponentModel.Description("Краткое наименование документа, удостоверяющего личность")]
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
		
		/// <summary>
		/// Серия документа, удостоверяющего личность
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[global::System.ComponentModel.Description("Серия документа, удостоверяющего личность")]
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
		
		/// <summary>
		/// Номер документа, удостоверяющего личность
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[global::System.ComponentModel.Description("Номер документа, удостоверяющего личность")]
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
		
		/// <summary>
		/// Дата выдачи документа, удостоверяющего личность
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		[global::System.ComponentModel.Description("Дата выдачи документа, удостоверяющего личность")]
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
		
		/// <summary>
		/// XmlSerializer writes IdentityCardDate only while this flag is true, and sets the flag to
		/// true when the element is read. Assigning the date alone leaves it unwritten, so the flag
		/// must be set as well.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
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
		
		/// <summary>
		/// Наименование организации, выдавшей документ
		/// </summary>
		[global::System.ComponentModel.Description("Наименование организации, выдавшей документ")]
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
	}
	
	/// <summary>
	/// Сведения о физическом лице
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
	[global::System.ComponentModel.Description("Сведения о физическом лице")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class PersonType : DeclarantPersonType
	{
		
		/// <summary>
		/// BirthDate is serialized as a date only, and only when BirthDateSpecified is true.
		/// </summary>
		private System.DateTime birthDateField;
		
		private bool birthDateFieldSpecified;
		
		private string birthPlaceField;
		
		private AddressType addressField;
		
		/// <summary>
		/// RegDocumentReference holds the visa or residence-right document reference and is omitted
		/// when null.
		/// </summary>
		private DocumentBaseType regDocumentReferenceField;
		
		/// <summary>
		/// Дата рождения
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		[global::System.ComponentModel.Description("Дата рождения")]
		public System.DateTime BirthDate
		{
			get
			{
				return this.birthDateField;
			}
			set
			{
				this.birthDateField = value;
			}
		}
		
		/// <summary>
		/// BirthDate is emitted only when this flag is true, so set it together with BirthDate. It
		/// is excluded from the XML itself.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BirthDateSpecified
		{
			get
			{
				return this.birthDateFieldSpecified;
			}
			set
			{
				this.birthDateFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Место рождения
		/// </summary>
		[global::System.ComponentModel.Description("Место рождения")]
		public string BirthPlace
		{
			get
			{
				return this.birthPlaceField;
			}
			set
			{
				this.birthPlaceField = value;
			}
		}
		
		/// <summary>
		/// Адрес постоянного места жительства
		/// </summary>
		[global::System.ComponentModel.Description("Адрес постоянного места жительства")]
		public AddressType Address
		{
			get
			{
				return this.addressField;
			}
			set
			{
				this.addressField = value;
			}
		}
		
		/// <summary>
		/// номер и дата выдачи визы (реквизиты документа, подтверждающего право пребывания на таможенной территории Таможенного союза)
		/// </summary>
		[global::System.ComponentModel.Description("номер и дата выдачи визы (реквизиты документа, подтверждающего право пребывания" +
		    " на таможенной\u00A0территории Таможенного союза)")]
		public DocumentBaseType RegDocumentReference
		{
			get
			{
				return this.regDocumentReferenceField;
			}
			set
			{
				this.regDocumentReferenceField = value;
			}
		}
	}
}
