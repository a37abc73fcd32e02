namespace Album_5_12_0_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об акцизных марках")]
    public class ESADExciseType {
        
        private string exciseSeriesesField;
        
        private decimal exciseFirstNumberField;
        
        private bool exciseFirstNumberFieldSpecified;
        
        private decimal exciseLastNumberField;
        
        private bool exciseLastNumberFieldSpecified;
        
        private string exciseQuantityField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер серии акцизных марок")]
        public string ExciseSerieses {
            get {
                return this.exciseSeriesesField;
            }
            set {
                this.exciseSeriesesField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Первый номер диапазона номеров акцизных марок")]
        public decimal ExciseFirstNumber {
            get {
                return this.exciseFirstNumberField;
            }
            set {
                this.exciseFirstNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExciseFirstNumberSpecified {
            get {
                return this.exciseFirstNumberFieldSpecified;
            }
            set {
                this.exciseFirstNumberFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Последний номер диапазона номеров акцизных марок")]
        public decimal ExciseLastNumber {
            get {
                return this.exciseLastNumberField;
            }
            set {
                this.exciseLastNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExciseLastNumberSpecified {
            get {
                return this.exciseLastNumberFieldSpecified;
            }
            set {
                this.exciseLastNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество акцизных марок")]
        public string ExciseQuantity {
            get {
                return this.exciseQuantityField;
            }
            set {
                this.exciseQuantityField = value;
            }
        }
    }
}
