namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecForeignCurDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonetaryInstrumentsDetailsType))]
    [System.ComponentModel.DescriptionAttribute("Базовый тип сведений о перемещаемых валютных ценностях")]
    public class RecForeignCurDetailsBaseType {
        
        private MoveMoneyType moveAmountField;
        
        private OwnerMoneyType ownerMoneyField;
        
        private OriginMoneyType originMoneyField;
        
        [System.ComponentModel.DescriptionAttribute("Валюта и Сумма/Стоимость")]
        public MoveMoneyType MoveAmount {
            get {
                return this.moveAmountField;
            }
            set {
                this.moveAmountField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о владельце наличных денежных средств и (или) денежных инструментов – ук" +
            "азывается, если декларант не является собственником")]
        public OwnerMoneyType OwnerMoney {
            get {
                return this.ownerMoneyField;
            }
            set {
                this.ownerMoneyField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о происхождении наличных денежных средств и (или) денежных инструментов")]
        public OriginMoneyType OriginMoney {
            get {
                return this.originMoneyField;
            }
            set {
                this.originMoneyField = value;
            }
        }
    }
}
