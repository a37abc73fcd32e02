namespace Album_5_0_0_1 {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.0")]
    [Description("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В.")]
    public partial class ESADout_CUPaymentsType {
        
        private ObservableCollection<ESADout_CUCustomsPaymentType> eSADout_CUCustomsPaymentField;
        
        private ObservableCollection<CUDelayPaymentsType> cUDelayPaymentsField;
        
        /// <remarks/>
        [XmlElementAttribute("ESADout_CUCustomsPayment")]
        [Description("Сведения об уплате. Гр. В.")]
        public ObservableCollection<ESADout_CUCustomsPaymentType> ESADout_CUCustomsPayment {
            get {
                return this.eSADout_CUCustomsPaymentField;
            }
            set {
                this.eSADout_CUCustomsPaymentField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("CUDelayPayments")]
        [Description("Отсрочка платежей гр.48")]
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
