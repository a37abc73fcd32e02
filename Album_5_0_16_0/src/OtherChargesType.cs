using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System;

namespace Album_5_0_16_0
{
    /// <summary>
    /// Информация о прочих расходах
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.0.12")]
    [DescriptionAttribute("Информация о прочих расходах")]
    public class OtherChargesType
    {
		
		private string chargeTypeField;
		
		private decimal chargeAmountField;
		
		/// <summary>
		/// ChargeType
		/// </summary>
		[DescriptionAttribute("Тип расхода (например, упаковка, перегрузка в порту и прочее).")]
		public string ChargeType
		{
			get
			{
				return this.chargeTypeField;
			}
			set
			{
				this.chargeTypeField = value;
			}
		}
		
		/// <summary>
		/// ChargeAmount
		/// </summary>
		[DescriptionAttribute("Сумма расхода.")]
		public decimal ChargeAmount
		{
			get
			{
				return this.chargeAmountField;
			}
			set
			{
				this.chargeAmountField = value;
			}
		}
	}
}
