using System.Diagnostics;
using System.Xml.Serialization;

namespace Album_5_14_1_0 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о заявителе, включенном в реестр УЭО")]
    public partial class AEODeclarantDetailsType : SubjectBranchDetailsType {
        
        private AEORegistryIdDetailsType aEORegistryIdDetailsField;
        
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства о включении в реестр уполномоченных экономических операторов")]
        public AEORegistryIdDetailsType AEORegistryIdDetails {
            get {
                return this.aEORegistryIdDetailsField;
            }
            set {
                this.aEORegistryIdDetailsField = value;
            }
        }
    }
}
