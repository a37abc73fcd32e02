namespace Album_5_14_1_0
{
    [System.ComponentModel.DescriptionAttribute("Сведения об участниках сделки по  купли-продажи (продавец или покупатель)")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.11.0")]
    public partial class InvoiceParticipantInfType : InvoiceParticipantType
    {
        
        private System.Collections.ObjectModel.ObservableCollection<PaymentRequisitionsType> paymentRequisitionsField;

        private AddressType postalAddressField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Платежные реквизиты организации")]
        [System.Xml.Serialization.XmlElementAttribute("PaymentRequisitions")]
        public System.Collections.ObjectModel.ObservableCollection<PaymentRequisitionsType> PaymentRequisitions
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Описание адреса участника (адрес доставки почтовой корреспонденции)")]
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
