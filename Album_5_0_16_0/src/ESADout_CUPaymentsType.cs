namespace Album_5_0_16_0
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    /// <summary>
    ///Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [Description("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В.")]
    public class ESADout_CUPaymentsType {
        
        private System.Collections.ObjectModel.ObservableCollection<CustomsPaymentType> eSADout_CUCustomsPaymentField;
        
        private System.Collections.ObjectModel.ObservableCollection<CUDelayPaymentsType> cUDelayPaymentsField;
        
        [Description("Сведения об уплате. Гр. В.")]
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUCustomsPayment")]
        public System.Collections.ObjectModel.ObservableCollection<CustomsPaymentType> ESADout_CUCustomsPayment {
            get {
                return this.eSADout_CUCustomsPaymentField;
            }
            set {
                this.eSADout_CUCustomsPaymentField = value;
            }
        }
        
        [Description("Отсрочка платежей гр.48")]
        [System.Xml.Serialization.XmlElementAttribute("CUDelayPayments")]
        public System.Collections.ObjectModel.ObservableCollection<CUDelayPaymentsType> CUDelayPayments {
            get {
                return this.cUDelayPaymentsField;
            }
            set {
                this.cUDelayPaymentsField = value;
            }
        }
    }
}
