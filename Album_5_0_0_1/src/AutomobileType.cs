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
    [Description("Сведения об автомобилях. Гр. 31.")]
    public partial class AutomobileType : AutomobileBaseType {
        
        private string identityCardNumberField;
        
        private decimal carCostField;
        
        private bool carCostFieldSpecified;
        
        private decimal powerWeightQuanityField;
        
        private bool powerWeightQuanityFieldSpecified;
        
        private string passedKilometerQuantityField;
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Номер удостоверения.")]
        public string IdentityCardNumber {
            get {
                return this.identityCardNumberField;
            }
            set {
                this.identityCardNumberField = value;
            }
        }
        
        /// <remarks/>
        [Description("Стоимость транспортного средства")]
        public decimal CarCost {
            get {
                return this.carCostField;
            }
            set {
                this.carCostField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CarCostSpecified {
            get {
                return this.carCostFieldSpecified;
            }
            set {
                this.carCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [Description("Примечание: грузоподъемность/мощность")]
        public decimal PowerWeightQuanity {
            get {
                return this.powerWeightQuanityField;
            }
            set {
                this.powerWeightQuanityField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PowerWeightQuanitySpecified {
            get {
                return this.powerWeightQuanityFieldSpecified;
            }
            set {
                this.powerWeightQuanityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="integer")]
        [Description("Пробег.")]
        public string PassedKilometerQuantity {
            get {
                return this.passedKilometerQuantityField;
            }
            set {
                this.passedKilometerQuantityField = value;
            }
        }
    }
}
