using System;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace Album_5_0_7_0
{
	/// <summary>
	/// Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В. 
	/// </summary>
	[Description("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В.")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[Serializable()]
	public class ESADout_CUPaymentsType
	{
		
		private ObservableCollection<CustomsPaymentType> eSADout_CUCustomsPaymentField;
		
		private ObservableCollection<CUDelayPaymentsType> cUDelayPaymentsField;
		
		[Description("Сведения об уплате. Гр. В.")]
		[System.Xml.Serialization.XmlElementAttribute("ESADout_CUCustomsPayment")]
		public ObservableCollection<CustomsPaymentType> ESADout_CUCustomsPayment
		{
			get
			{
				return this.eSADout_CUCustomsPaymentField;
			}
			set
			{
				this.eSADout_CUCustomsPaymentField = value;
			}
		}
		
		[Description("Отсрочка платежей гр.48")]
		[System.Xml.Serialization.XmlElementAttribute("CUDelayPayments")]
		public ObservableCollection<CUDelayPaymentsType> CUDelayPayments
		{
			get
			{
				return this.cUDelayPaymentsField;
			}
			set
			{
				this.cUDelayPaymentsField = value;
			}
		}
	}
}
