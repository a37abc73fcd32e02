namespace Album_5_0_16_0
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    /// <summary>
    ///Сведения об организации. Особенности Республики Беларусь
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [Description("Сведения об организации. Особенности Республики Беларусь")]
    public class RBOrganizationFeaturesType {
        
        private string uNPField;
        
        private string rBIdentificationNumberField;
        
        [Description("Учетный номер плательщика (УНП)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string UNP {
            get {
                return this.uNPField;
            }
            set {
                this.uNPField = value;
            }
        }
        
        [Description("Идентификационный номер физического лица")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RBIdentificationNumber {
            get {
                return this.rBIdentificationNumberField;
            }
            set {
                this.rBIdentificationNumberField = value;
            }
        }
    }
}
