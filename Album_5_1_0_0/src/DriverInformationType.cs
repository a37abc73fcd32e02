namespace Album_5_1_0_0
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.1.0")]
    [System.ComponentModel.DescriptionAttribute("Информация о водителях транспортных средств. Заполняется при транзите товаров автомобильным транспортом")]
    public class DriverInformationType : PersonBaseType
    {
        
        private string regCountryCodeField;
        
        private IdentityCardType identityCardField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны регистрации водителя транспортного средства")]        
        public string RegCountryCode
        {
            get 
            {
                return this.regCountryCodeField;
            }
            set 
            {
                this.regCountryCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        public IdentityCardType IdentityCard
        {
            get 
            {
                return this.identityCardField;
            }
            set 
            {
                this.identityCardField = value;
            }
        }
    }
}
