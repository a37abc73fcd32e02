namespace Album_5_11_0_0 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Таможенный представитель
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Таможенный представитель")]
    [DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.11.0")]
    public class CUESADCustomsRepresentativeType {
        
        private DocumentBaseType contractRepresDeclField;
        
        private CUESADCustomsRepresCertificateType customsRepresCertificateField;
        
        private object itemField;
        
        /// <summary>
        /// Договор таможенного представителя с декларантом
        /// </summary>
        [DescriptionAttribute("Договор таможенного представителя с декларантом")]
        public DocumentBaseType ContractRepresDecl {
            get {
                return this.contractRepresDeclField;
            }
            set {
                this.contractRepresDeclField = value;
            }
        }
        
        /// <summary>
        /// Документ, свидетельствующий о включении лица в Реестр таможенных представителей
        /// </summary>
        [DescriptionAttribute("Документ, свидетельствующий о включении лица в Реестр таможенных представителей")]
        public CUESADCustomsRepresCertificateType CustomsRepresCertificate {
            get {
                return this.customsRepresCertificateField;
            }
            set {
                this.customsRepresCertificateField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("KGOrganizationFeatures", typeof(KGOrganizationFeaturesType))]
        [XmlElementAttribute("RAOrganizationFeatures", typeof(RAOrganizationFeaturesType))]
        [XmlElementAttribute("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType))]
        [XmlElementAttribute("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType))]
        [XmlElementAttribute("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
