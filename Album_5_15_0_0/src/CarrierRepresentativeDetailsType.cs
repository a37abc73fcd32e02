namespace Album_5_15_0_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Cведения о лице, являющемся сотрудником или уполномоченным представителем организации-пер" +
        "евозчика")]
    public class CarrierRepresentativeDetailsType : PersonBaseType {
        
        private ContactType communicationDetailsField;
        
        private RUIdentityCardType identityCardField;
        
        private string roleCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит лица")]
        public ContactType CommunicationDetails {
            get {
                return this.communicationDetailsField;
            }
            set {
                this.communicationDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        public RUIdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение роли, выполняемой лицом")]
        public string RoleCode {
            get {
                return this.roleCodeField;
            }
            set {
                this.roleCodeField = value;
            }
        }
    }
}
