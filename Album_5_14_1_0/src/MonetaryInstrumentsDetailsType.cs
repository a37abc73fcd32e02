namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские), ц" +
        "енные бумаги на предъявителя и иное)")]
    public class MonetaryInstrumentsDetailsType : RecForeignCurDetailsBaseType {
        
        private decimal monetaryInstrumentKindField;
        
        private string monetaryInstrumentNameField;
        
        private string whoReleasedField;
        
        private System.DateTime dateReleasedField;
        
        private string monetaryInstrumentNumberField;
        
        private string quantityField;
        
        [System.ComponentModel.DescriptionAttribute("Тип инструмента: 0 - вексель; 1 - банковский чек; 2 - ценные бумаги на предъявителя;" +
            " 3 - иное")]
        public decimal MonetaryInstrumentKind {
            get {
                return this.monetaryInstrumentKindField;
            }
            set {
                this.monetaryInstrumentKindField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование типа инструмента в случае типа инструмента 3 - иное")]
        public string MonetaryInstrumentName {
            get {
                return this.monetaryInstrumentNameField;
            }
            set {
                this.monetaryInstrumentNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Кем выпущен")]
        public string WhoReleased {
            get {
                return this.whoReleasedField;
            }
            set {
                this.whoReleasedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата выпуска")]
        public System.DateTime DateReleased {
            get {
                return this.dateReleasedField;
            }
            set {
                this.dateReleasedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер (при наличии)")]
        public string MonetaryInstrumentNumber {
            get {
                return this.monetaryInstrumentNumberField;
            }
            set {
                this.monetaryInstrumentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество")]
        public string Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
    }
}
