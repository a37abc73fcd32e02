namespace Album_5_14_3_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Cведения о лице, являющемся сотрудником или уполномоченным представителем организации-перевозчика")]
    public class CarrierRepresentativeDetailsType : PersonBaseType {
        
        private ContactType communicationDetailsField;
        
        private RUIdentityCardType identityCardField;
        
        private string roleCodeField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит лица")]
        public ContactType CommunicationDetails {
            get {
                return this.communicationDetailsField;
            }
            set {
                this.communicationDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        public RUIdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
        
        /// <remarks/>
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
