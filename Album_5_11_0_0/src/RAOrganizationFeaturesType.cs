namespace Album_5_11_0_0 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Сведения об организации. Особенности Республики Армения
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
    [DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    public class RAOrganizationFeaturesType {
        
        private string uNNField;
        
        private string socialServiceNumberField;
        
        private string socialServiceCertificateField;
        
        /// <summary>
        /// Учетный номер налогоплательщика (УНН)
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Учетный номер налогоплательщика (УНН)")]
        public string UNN {
            get {
                return this.uNNField;
            }
            set {
                this.uNNField = value;
            }
        }
        
        /// <summary>
        /// Номерной знак общественных услуг (НЗОУ)
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Номерной знак общественных услуг (НЗОУ)")]
        public string SocialServiceNumber {
            get {
                return this.socialServiceNumberField;
            }
            set {
                this.socialServiceNumberField = value;
            }
        }
        
        /// <summary>
        /// Номер справки об отсутствии номерного знака общественных услуг (НЗОУ)
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Номер справки об отсутствии номерного знака общественных услуг (НЗОУ)")]
        public string SocialServiceCertificate {
            get {
                return this.socialServiceCertificateField;
            }
            set {
                this.socialServiceCertificateField = value;
            }
        }
    }
}
