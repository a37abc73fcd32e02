using System.Collections.ObjectModel;

namespace Album_5_13_2_0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В")]
    public class ESADout_CUPaymentsType {
        
        private ObservableCollection<CustomsPaymentType> eSADout_CUCustomsPaymentField;

        private ObservableCollection<CUDelayPaymentsType> cUDelayPaymentsField;

        /// <summary>
        /// Сведения об уплате. Гр. В
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUCustomsPayment")]
        [System.ComponentModel.Description("Сведения об уплате. Гр. В")]
        public ObservableCollection<CustomsPaymentType> ESADout_CUCustomsPayment {
            get {
                return this.eSADout_CUCustomsPaymentField;
            }
            set {
                this.eSADout_CUCustomsPaymentField = value;
            }
        }
        
        /// <summary>
        /// Отсрочка платежей гр.48
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CUDelayPayments")]
        [System.ComponentModel.Description("Отсрочка платежей гр.48")]
        public ObservableCollection<CUDelayPaymentsType> CUDelayPayments {
            get {
                return this.cUDelayPaymentsField;
            }
            set {
                this.cUDelayPaymentsField = value;
            }
        }
    }
}
