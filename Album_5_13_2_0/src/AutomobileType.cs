namespace Album_5_13_2_0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Сведения об автомобилях. Гр. 31
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Сведения об автомобилях. Гр. 31")]
    public class AutomobileType : AutomobileBaseType {
        
        private string identityCardNumberField;
        
        private decimal carCostField;
        
        private bool carCostFieldSpecified;
        
        private decimal powerWeightQuanityField;
        
        private bool powerWeightQuanityFieldSpecified;
        
        private string passedKilometerQuantityField;
        
        /// <summary>
        /// Номер удостоверения
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номер удостоверения")]
        public string IdentityCardNumber {
            get {
                return this.identityCardNumberField;
            }
            set {
                this.identityCardNumberField = value;
            }
        }
        
        /// <summary>
        /// Стоимость транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Стоимость транспортного средства")]
        public decimal CarCost {
            get {
                return this.carCostField;
            }
            set {
                this.carCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarCostSpecified {
            get {
                return this.carCostFieldSpecified;
            }
            set {
                this.carCostFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Примечание: грузоподъемность/мощность
        /// </summary>
        [System.ComponentModel.Description("Примечание: грузоподъемность/мощность")]
        public decimal PowerWeightQuanity {
            get {
                return this.powerWeightQuanityField;
            }
            set {
                this.powerWeightQuanityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PowerWeightQuanitySpecified {
            get {
                return this.powerWeightQuanityFieldSpecified;
            }
            set {
                this.powerWeightQuanityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Пробег
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description("Пробег")]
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
