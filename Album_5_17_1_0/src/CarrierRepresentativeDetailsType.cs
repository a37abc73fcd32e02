using System.ComponentModel;
namespace Album_5_17_1_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// Cведения о лице, являющемся сотрудником или уполномоченным представителем организации-перевозчика
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.16.0")]
    [Description("Cведения о лице, являющемся сотрудником или уполномоченным представителем орган" +
        "изации-перевозчика")]
    public class CarrierRepresentativeDetailsType : PersonBaseType {
        
        private ContactType communicationDetailsField;
        
        private RUIdentityCardType identityCardField;
        
        private string roleCodeField;
        
        /// <summary>
        /// Контактный реквизит лица
        /// </summary>
        [Description("Контактный реквизит лица")]
        public ContactType CommunicationDetails {
            get {
                return this.communicationDetailsField;
            }
            set {
                this.communicationDetailsField = value;
            }
        }
        
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [Description("Документ, удостоверяющий личность")]
        public RUIdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение роли, выполняемой лицом
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Кодовое обозначение роли, выполняемой лицом")]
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
