using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System;
using System.Collections.ObjectModel;

namespace Album_5_0_16_0
{
    /// <summary>
    /// Платежные реквизиты организации
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.0.12")]
    [DescriptionAttribute("Платежные реквизиты организации")]
    public class PaymentRequisitionsType
    {
		
		private string oKPOIDField;
		
		private string bankNameField;
		
		private string bICIDField;
		
		private string sWIFTIDField;
		
		private string accountNumericField;
		
		private ObservableCollection<string> currentCurrencyAccountField;
		
		private ObservableCollection<string> transitCurrencyAccountField;
		
		private ObservableCollection<string> specialTransitCurrencyAccountField;
		
		private string roubleCurrencyAccountField;
		
		private AddressType bankPostalAddressField;
		
		/// <summary>
		/// OKPOID
		/// </summary>
		[XmlElementAttribute(DataType="token")]
		[DescriptionAttribute("Код банка по ОКПО")]
		public string OKPOID
		{
			get
			{
				return this.oKPOIDField;
			}
			set
			{
				this.oKPOIDField = value;
			}
		}
		
		/// <summary>
		/// BankName
		/// </summary>
		[DescriptionAttribute("Наименование банка")]
		public string BankName
		{
			get
			{
				return this.bankNameField;
			}
			set
			{
				this.bankNameField = value;
			}
		}
		
		/// <summary>
		/// BICID
		/// </summary>
		[XmlElementAttribute(DataType="token")]
		[DescriptionAttribute("БИК банка")]
		public string BICID
		{
			get
			{
				return this.bICIDField;
			}
			set
			{
				this.bICIDField = value;
			}
		}
		
		/// <summary>
		/// SWIFTID
		/// </summary>
		[XmlElementAttribute(DataType="token")]
		[DescriptionAttribute("SWIFT код банка")]
		public string SWIFTID
		{
			get
			{
				return this.sWIFTIDField;
			}
			set
			{
				this.sWIFTIDField = value;
			}
		}
		
		/// <summary>
		/// AccountNumeric
		/// </summary>
		[XmlElementAttribute(DataType="token")]
		[DescriptionAttribute("Номер корреспондентского счета банка")]
		public string AccountNumeric
		{
			get
			{
				return this.accountNumericField;
			}
			set
			{
				this.accountNumericField = value;
			}
		}
		
		/// <summary>
		/// CurrentCurrencyAccount
		/// </summary>
		[XmlElementAttribute("CurrentCurrencyAccount", DataType="token")]
		[DescriptionAttribute("Валютный счет организации (текущий)")]
		public ObservableCollection<string> CurrentCurrencyAccount
		{
			get
			{
				return this.currentCurrencyAccountField;
			}
			set
			{
				this.currentCurrencyAccountField = value;
			}
		}
		
		/// <summary>
		/// TransitCurrencyAccount
		/// </summary>
		[DescriptionAttribute("Валютный счет организации (транзитный)")]
		[XmlElementAttribute("TransitCurrencyAccount", DataType="token")]
		public ObservableCollection<string> TransitCurrencyAccount
		{
			get
			{
				return this.transitCurrencyAccountField;
			}
			set
			{
				this.transitCurrencyAccountField = value;
			}
		}
		
		/// <summary>
		/// SpecialTransitCurrencyAccount
		/// </summary>
		[XmlElementAttribute("SpecialTransitCurrencyAccount", DataType="token")]
		[DescriptionAttribute("Валютный счет организации (специальный транзитный)")]
		public ObservableCollection<string> SpecialTransitCurrencyAccount
		{
			get
			{
				return this.specialTransitCurrencyAccountField;
			}
			set
			{
				this.specialTransitCurrencyAccountField = value;
			}
		}
		
		/// <summary>
		/// RoubleCurrencyAccount
		/// </summary>
		[XmlElementAttribute(DataType="token")]
		[DescriptionAttribute("Рублевый расчетный счет организации")]
		public string RoubleCurrencyAccount
		{
			get
			{
				return this.roubleCurrencyAccountField;
			}
			set
			{
				this.roubleCurrencyAccountField = value;
			}
		}
		
		/// <summary>
		/// BankPostalAddress
		/// </summary>
		[DescriptionAttribute("Описание адреса банка (адрес доставки почтовой корреспонденции)")]
		public AddressType BankPostalAddress
		{
			get
			{
				return this.bankPostalAddressField;
			}
			set
			{
				this.bankPostalAddressField = value;
			}
		}
	}
}
