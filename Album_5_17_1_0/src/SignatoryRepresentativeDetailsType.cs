using System.ComponentModel;
namespace Album_5_17_1_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.17.0")]
    [Description("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный доку" +
        "мент")]
    public class SignatoryRepresentativeDetailsType {
        
        private BrokerRegistryDocDetailsType brokerRegistryDocDetailsField;
        
        private RepresentativeContractDetailsType representativeContractDetailsField;
        
        /// <summary>
        /// Сведения о включении лица в реестр таможенных представителей
        /// </summary>
        [Description("Сведения о включении лица в реестр таможенных представителей")]
        public BrokerRegistryDocDetailsType BrokerRegistryDocDetails {
            get {
                return this.brokerRegistryDocDetailsField;
            }
            set {
                this.brokerRegistryDocDetailsField = value;
            }
        }
        
        /// <summary>
        /// Договор таможенного представителя с декларантом (заявителем)
        /// </summary>
        [Description("Договор таможенного представителя с декларантом (заявителем)")]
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
