namespace Album_5_11_0_0 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Информация о водителях транспортных средств. Заполняется при транзите товаров автомобильным транспортом
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Информация о водителях транспортных средств. Заполняется при транзите товаров автомобиль" +
        "ным транспортом")]
    [DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    public class DriverInformationType : PersonBaseType {
        
        private string regCountryCodeField;
        
        private IdentityCardType identityCardField;
        
        /// <summary>
        /// Код страны регистрации водителя транспортного средства
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Код страны регистрации водителя транспортного средства")]
        public string RegCountryCode {
            get {
                return this.regCountryCodeField;
            }
            set {
                this.regCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [DescriptionAttribute("Документ, удостоверяющий личность")]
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
