namespace Album_5_1_0_0
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.1.0")]
    [System.ComponentModel.DescriptionAttribute("Таможенный представитель")]
    public class CUESADCustomsRepresentativeType
    {
        
        private DocumentBaseType contractRepresDeclField;
        
        private CUESADCustomsRepresCertificateType customsRepresCertificateField;
        
        private object itemField;
        
        [System.ComponentModel.DescriptionAttribute("Договор таможенного представителя с декларантом")]
        public DocumentBaseType ContractRepresDecl
        {
            get
            {
                return this.contractRepresDeclField;
            }
            set
            {
                this.contractRepresDeclField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Документ, свидетельствующий о включении лица  в Реестр таможенных представителей")]
        public CUESADCustomsRepresCertificateType CustomsRepresCertificate
        {
            get
            {
                return this.customsRepresCertificateField;
            }
            set
            {
                this.customsRepresCertificateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
}
