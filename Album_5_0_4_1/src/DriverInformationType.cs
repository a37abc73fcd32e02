namespace Album_5_0_4_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.3")]
    [System.ComponentModel.DescriptionAttribute("Информация о водителях транспортных средств. Заполняется при транзите товаров автомобил" +
        "ьным транспортом.")]
    public class DriverInformationType : PersonBaseType {
        
        private string regCountryCodeField;
        
        private IdentityCardType identityCardField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны регистрации водителя транспортного средства")]
        public string RegCountryCode {
            get {
                return this.regCountryCodeField;
            }
            set {
                this.regCountryCodeField = value;
            }
        }
        
        /// <remarks/>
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
