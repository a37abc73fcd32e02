namespace Album_5_0_0_1 {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.0")]
    [Description("Информация о водителях транспортных средств. Заполняется при транзите товаров автомоби" +
        "льным транспортом.")]
    public partial class DriverInformationType : PersonBaseType {
        
        private string regCountryCodeField;
        
        private IdentityCardType identityCardField;
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Код страны регистрации водителя транспортного средства")]
        public string RegCountryCode {
            get {
                return this.regCountryCodeField;
            }
            set {
                this.regCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [Description("Документ, удостоверяющий личность.")]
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
