namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о владельце наличных денежных средств и (или) денежных инструментов")]
    public class OwnerMoneyType {
        
        private decimal ownerMoneyKindField;
        
        private string ownerMoneyNameField;
        
        private AddressType ownerMoneyAddressField;
        
        [System.ComponentModel.DescriptionAttribute("Кто является владельцем: 0 - декларант; 1 - другое физическое лицо; 2 - иное лицо")]
        public decimal OwnerMoneyKind {
            get {
                return this.ownerMoneyKindField;
            }
            set {
                this.ownerMoneyKindField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя для физических лиц/Наименование иного лица")]
        public string OwnerMoneyName {
            get {
                return this.ownerMoneyNameField;
            }
            set {
                this.ownerMoneyNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Адрес местожительства для физического лица/Адрес местонахождения (юридический а" +
            "дрес) для иных лиц")]
        public AddressType OwnerMoneyAddress {
            get {
                return this.ownerMoneyAddressField;
            }
            set {
                this.ownerMoneyAddressField = value;
            }
        }
    }
}
