namespace Album_5_0_0_1 {
    
    
    /// <comment>Сведения об организации.</comment>
    [System.ComponentModel.DescriptionAttribute("Сведения об организации.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUDeclarantType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsignorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsigneeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUCarrierType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.0")]
    public class CUOrganizationType : OrganizationBaseType {
        
        private AddressType addressField;
        
        private IdentityCardType identityCardField;
        
        /// <comment>Адрес организации.</comment>
        [System.ComponentModel.DescriptionAttribute("Адрес организации.")]
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <comment>Документ, удостоверяющий личность.</comment>
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность.")]
        public IdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
    }
}
