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
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    [Description("Сведения об акцизных марках")]
    public partial class ESADExciseType {
        
        private string exciseSeriesesField;
        
        private decimal exciseFirstNumberField;
        
        private bool exciseFirstNumberFieldSpecified;
        
        private decimal exciseLastNumberField;
        
        private bool exciseLastNumberFieldSpecified;
        
        private string exciseQuantityField;
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Номер серии акцизных марок")]
        public string ExciseSerieses {
            get {
                return this.exciseSeriesesField;
            }
            set {
                this.exciseSeriesesField = value;
            }
        }
        
        /// <remarks/>
        [Description("Первый номер диапазона номеров акцизных марок")]
        public decimal ExciseFirstNumber {
            get {
                return this.exciseFirstNumberField;
            }
            set {
                this.exciseFirstNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ExciseFirstNumberSpecified {
            get {
                return this.exciseFirstNumberFieldSpecified;
            }
            set {
                this.exciseFirstNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [Description("Последний номер диапазона номеров акцизных марок")]
        public decimal ExciseLastNumber {
            get {
                return this.exciseLastNumberField;
            }
            set {
                this.exciseLastNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ExciseLastNumberSpecified {
            get {
                return this.exciseLastNumberFieldSpecified;
            }
            set {
                this.exciseLastNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="integer")]
        [Description("Количество акцизных марок")]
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
