namespace Album_5_11_0_0 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Сведения об организации. Особенности Республики Беларусь
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
    [DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    public class RBOrganizationFeaturesType {
        
        private string uNPField;
        
        private string rBIdentificationNumberField;
        
        /// <summary>
        /// Учетный номер плательщика (УНП)
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Учетный номер плательщика (УНП)")]
        public string UNP {
            get {
                return this.uNPField;
            }
            set {
                this.uNPField = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер физического лица
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Идентификационный номер физического лица")]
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
