namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о происхождении наличных денежных средств и (или) денежных инструментов")]
    public class OriginMoneyType {
        
        private OriginMoneyKindType originMoneyKindField;
        
        private string originMoneyOtherField;
        
        [System.ComponentModel.DescriptionAttribute("Вариант происхождения наличных денежных средств и (или) денежных инструментов (" +
            "1 - заработная плата, доходы от предпринимательской деятельности физического лиц" +
            "а; 2 - дивиденды и другие доходы от участия в капитале предприятий; 3 - доходы о" +
            "т реализации движимого и недвижимого имущества; 4 - безвозмездные трансферты, по" +
            "лученные от физических и юридических лиц (материальная помощь, гранты и т.п.); 5" +
            " - пенсия, стипендия, социальные пособия, алименты; 6 - доходы от аренды недвижи" +
            "мости и земельных участков; 7 - заемные средства; 8 - наследство; 9 - прочее)")]
        public OriginMoneyKindType OriginMoneyKind {
            get {
                return this.originMoneyKindField;
            }
            set {
                this.originMoneyKindField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Указание происхождения в случае выбора варианта 9 (прочее) ")]
        public string OriginMoneyOther {
            get {
                return this.originMoneyOtherField;
            }
            set {
                this.originMoneyOtherField = value;
            }
        }
    }
}
