namespace Album_5_6_0_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.6.0")]
    [System.ComponentModel.Description("Сведения об организации. Особенности республики Армения")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class RAOrganizationFeaturesType {
        
        private string uNNField;
        
        private string socialServiceNumberField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Учетный номер налогоплательщика (УНН)")]
        public string UNN {
            get {
                return this.uNNField;
            }
            set {
                this.uNNField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номерной знак общественных услуг")]
        public string SocialServiceNumber {
            get {
                return this.socialServiceNumberField;
            }
            set {
                this.socialServiceNumberField = value;
            }
        }
    }
}
