namespace Album_5_0_4_1
{

    /// <remarks/>
    ///
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.0.4")]
    [System.ComponentModel.Description("Сведения об участниках сделки по  купли-продажи (продавец или покупатель)")]
    public partial class InvoiceParticipantInfType : InvoiceParticipantType
    {

        private System.Collections.ObjectModel.ObservableCollection<PaymentRequisitionsType> paymentRequisitionsField;

        private AddressType postalAddressField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentRequisitions")]
        [System.ComponentModel.Description("Платежные реквизиты организации")]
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
        [System.ComponentModel.Description("Описание адреса участника (адрес доставки почтовой корреспонденции)")]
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
