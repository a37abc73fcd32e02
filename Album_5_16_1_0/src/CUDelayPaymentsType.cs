namespace Album_5_16_1_0 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [System.ComponentModel.DescriptionAttribute("Отсрочка платежей гр.48")]
    public class CUDelayPaymentsType {
        
        private string paymentModeCodeField;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private PaymentSheduleDetailsType paymentSheduleDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, " +
            "взимание которых возложено на таможенные органы")]
        public string PaymentModeCode {
            get {
                return this.paymentModeCodeField;
            }
            set {
                this.paymentModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Последний день срока отсрочки уплаты платежа")]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об этапе рассрочки уплаты платежа")]
        public PaymentSheduleDetailsType PaymentSheduleDetails {
            get {
                return this.paymentSheduleDetailsField;
            }
            set {
                this.paymentSheduleDetailsField = value;
            }
        }
    }
}
