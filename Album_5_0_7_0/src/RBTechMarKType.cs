namespace Album_5_0_7_0 {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Технические отметки для РБ")]
    public class RBTechMarKType : DocumentBaseType {
        
        private string delcKindField;
        
        private decimal sumPaymentField;
        
        private bool sumPaymentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Вид корректировки в соответствии с Классификатором видов корректировок ")]
        public string DelcKind {
            get {
                return this.delcKindField;
            }
            set {
                this.delcKindField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сумма подлежащая к уплате обеспечения.ТД")]
        public decimal SumPayment {
            get {
                return this.sumPaymentField;
            }
            set {
                this.sumPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumPaymentSpecified {
            get {
                return this.sumPaymentFieldSpecified;
            }
            set {
                this.sumPaymentFieldSpecified = value;
            }
        }
    }
}
