using System;
using System.ComponentModel;

namespace Album_5_0_7_0
{
	/// <summary>
	/// Сведения об остатке квоты в денежном выражении. Заполняется в случае, если квота установлена в денежном выражении. 
	/// </summary>
	[Description("Сведения об остатке квоты в денежном выражении. Заполняется в случае, если квота установлена в денежном выражении.")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[Serializable()]
	public class ESADCurrencyQuotaType
	{
		
		private decimal quotaCurrencyQuantityField;
		
		private string quotaCurrencyCodeField;
		
		private string quotaCurrencyNameField;
		
		[Description("Остаток квоты в валюте.")]
		public decimal QuotaCurrencyQuantity
		{
			get
			{
				return this.quotaCurrencyQuantityField;
			}
			set
			{
				this.quotaCurrencyQuantityField = value;
			}
		}
		
		[Description("Цифровой код валюты квоты в соответствии с классификатором кодов валют.")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string QuotaCurrencyCode
		{
			get
			{
				return this.quotaCurrencyCodeField;
			}
			set
			{
				this.quotaCurrencyCodeField = value;
			}
		}
		
		[Description("Наименование валюты квоты.")]
		public string QuotaCurrencyName
		{
			get
			{
				return this.quotaCurrencyNameField;
			}
			set
			{
				this.quotaCurrencyNameField = value;
			}
		}
	}
}
