namespace Album_5_16_1_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об этапе уплаты платежа")]
    public class PaymentSheduleDetailsType {
        
        private string objectOrdinalField;
        
        private System.DateTime endDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер этапа")]
        public string ObjectOrdinal {
            get {
                return this.objectOrdinalField;
            }
            set {
                this.objectOrdinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Последний день этапа")]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
    }
}
