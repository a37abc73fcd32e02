namespace Album_5_4_1_0 {
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.4.0")]
    [System.ComponentModel.Description("Сведения об участниках сделки по  купли-продажи (продавец или покупатель)")]
    public class InvoiceParticipantInfType : InvoiceParticipantType {
        
        private ObservableCollection<PaymentRequisitionsType> paymentRequisitionsField;
        
        private AddressType postalAddressField;
        
        /// <remarks/>
        [System.ComponentModel.Description("Платежные реквизиты организации")]
        [System.Xml.Serialization.XmlElementAttribute("PaymentRequisitions")]
        public ObservableCollection<PaymentRequisitionsType> PaymentRequisitions {
            get {
                return this.paymentRequisitionsField;
            }
            set {
                this.paymentRequisitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Описание адреса участника (адрес доставки почтовой корреспонденции)")]
        public AddressType PostalAddress {
            get {
                return this.postalAddressField;
            }
            set {
                this.postalAddressField = value;
            }
        }
    }
}
