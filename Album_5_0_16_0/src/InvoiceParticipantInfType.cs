using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System;
using System.Collections.ObjectModel;

namespace Album_5_0_16_0
{
    /// <summary>
    /// Сведения об участниках сделки по  купли-продажи (продавец или покупатель)
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.0.12")]
    [DescriptionAttribute("Сведения об участниках сделки по  купли-продажи (продавец или покупатель)")]
    public class InvoiceParticipantInfType : InvoiceParticipantType
    {
		
		private ObservableCollection<PaymentRequisitionsType> paymentRequisitionsField;
		
		private AddressType postalAddressField;
		
		/// <summary>
		/// PaymentRequisitions
		/// </summary>
		[DescriptionAttribute("Платежные реквизиты организации")]
		[XmlElementAttribute("PaymentRequisitions")]
		public ObservableCollection<PaymentRequisitionsType> PaymentRequisitions
		{
			get
			{
				return this.paymentRequisitionsField;
			}
			set
			{
				this.paymentRequisitionsField = value;
			}
		}
		
		/// <summary>
		/// PostalAddress
		/// </summary>
		[DescriptionAttribute("Описание адреса участника (адрес доставки почтовой корреспонденции)")]
		public AddressType PostalAddress
		{
			get
			{
				return this.postalAddressField;
			}
			set
			{
				this.postalAddressField = value;
			}
		}
	}
}
