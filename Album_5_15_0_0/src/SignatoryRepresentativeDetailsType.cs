namespace Album_5_15_0_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
    public class SignatoryRepresentativeDetailsType {
        
        private BrokerRegistryDocDetailsType brokerRegistryDocDetailsField;
        
        private RepresentativeContractDetailsType representativeContractDetailsField;
        
        [System.ComponentModel.DescriptionAttribute("Сведения о включении лица в реестр таможенных представителей")]
        public BrokerRegistryDocDetailsType BrokerRegistryDocDetails {
            get {
                return this.brokerRegistryDocDetailsField;
            }
            set {
                this.brokerRegistryDocDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Договор таможенного представителя с декларантом (заявителем)")]
        public RepresentativeContractDetailsType RepresentativeContractDetails {
            get {
                return this.representativeContractDetailsField;
            }
            set {
                this.representativeContractDetailsField = value;
            }
        }
    }
}
