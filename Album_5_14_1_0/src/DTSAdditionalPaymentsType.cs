namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Платежи за использование интеллектуальной собственности и условия передачи части дох" +
        "ода продавцу. гр.9")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DTSAdditionalPaymentsType {
        
        private string column9AField;
        
        private string column9BField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> paymentDescriptionField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> paymentConditionDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 9а")]
        public string Column9A {
            get {
                return this.column9AField;
            }
            set {
                this.column9AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 9б")]
        public string Column9B {
            get {
                return this.column9BField;
            }
            set {
                this.column9BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentDescription")]
        [System.ComponentModel.DescriptionAttribute("Подробности платежей за использование интеллектуальной собственности. гр.9а")]
        public System.Collections.ObjectModel.ObservableCollection<string> PaymentDescription {
            get {
                return this.paymentDescriptionField;
            }
            set {
                this.paymentDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentConditionDescription")]
        [System.ComponentModel.DescriptionAttribute("Подробности условий передачи части дохода прямо или косвенно продавцу. гр.9б")]
        public System.Collections.ObjectModel.ObservableCollection<string> PaymentConditionDescription {
            get {
                return this.paymentConditionDescriptionField;
            }
            set {
                this.paymentConditionDescriptionField = value;
            }
        }
    }
}
