using System;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Album_5_0_4_1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.3")]
    [System.ComponentModel.DescriptionAttribute(@"Платежи за использование интеллектуальной собственности и условия передачи части дохода продавцу. гр.9.")]
    public class DTSAdditionalPaymentsType {
        
        private string column9AField;
        
        private string column9BField;
        
        private ObservableCollection<string> paymentDescriptionField;
        
        private ObservableCollection<string> paymentConditionDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Графа 9а")]
        public string Column9A {
            get {
                return this.column9AField;
            }
            set {
                this.column9AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Графа 9б")]
        public string Column9B {
            get {
                return this.column9BField;
            }
            set {
                this.column9BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaymentDescription")]
        [System.ComponentModel.DescriptionAttribute(@"Подробности платежей за использование интеллектуальной собственности. гр.9а.")]
        public ObservableCollection<string> PaymentDescription {
            get {
                return this.paymentDescriptionField;
            }
            set {
                this.paymentDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaymentConditionDescription")]
        [System.ComponentModel.DescriptionAttribute(@"Подробности условий передачи части дохода прямо или косвенно продавцу. гр.9б")]
        public ObservableCollection<string> PaymentConditionDescription {
            get {
                return this.paymentConditionDescriptionField;
            }
            set {
                this.paymentConditionDescriptionField = value;
            }
        }
    }
}
