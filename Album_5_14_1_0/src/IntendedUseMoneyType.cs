namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о предполагаемом использовании наличных денежных средств и (или) денеж" +
        "ных инструментов")]
    public class IntendedUseMoneyType {
        
        private IntendedUseMoneyKindType intendedUseMoneyKindField;
        
        private string intendedUseMoneyOtherField;
        
        [System.ComponentModel.DescriptionAttribute("Вариант предполагаемого использование наличных денежных средств и (или) денежны" +
            "х инструментов (1 - текущие расходы (приобретение товаров и услуг); 2 - инвестиц" +
            "ии, включая приобретение недвижимости; 3 - безвозмездные трансферты в пользу фи" +
            "зических лиц (материальная помощь и т.п.); 4 - безвозмездные трансферты в пользу" +
            " юридических лиц (благотворительность, пожертвования и т.п.); 5 - прочее)")]
        public IntendedUseMoneyKindType IntendedUseMoneyKind {
            get {
                return this.intendedUseMoneyKindField;
            }
            set {
                this.intendedUseMoneyKindField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Указание предполагаемого использования в случае выбора варианта 5 (прочее) ")]
        public string IntendedUseMoneyOther {
            get {
                return this.intendedUseMoneyOtherField;
            }
            set {
                this.intendedUseMoneyOtherField = value;
            }
        }
    }
}
