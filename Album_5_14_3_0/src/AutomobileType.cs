namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Сведения об автомобилях. Гр. 31")]
    public partial class AutomobileType : AutomobileBaseType {
        
        private string identityCardNumberField;
        
        private CarCostInfoType carCostInfoField;
        
        private System.Collections.ObjectModel.ObservableCollection<UnifiedPhysicalMeasureType> engineMaxPowerMeasureField;
        
        private UnifiedPhysicalMeasureType passedKilometerQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер удостоверения")]
        public string IdentityCardNumber {
            get {
                return this.identityCardNumberField;
            }
            set {
                this.identityCardNumberField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о cтоимости транспортного средства")]
        public CarCostInfoType CarCostInfo {
            get {
                return this.carCostInfoField;
            }
            set {
                this.carCostInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EngineMaxPowerMeasure")]
        [System.ComponentModel.DescriptionAttribute("Максимальная мощность двигателя")]
        public System.Collections.ObjectModel.ObservableCollection<UnifiedPhysicalMeasureType> EngineMaxPowerMeasure {
            get {
                return this.engineMaxPowerMeasureField;
            }
            set {
                this.engineMaxPowerMeasureField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Пробег")]
        public UnifiedPhysicalMeasureType PassedKilometerQuantity {
            get {
                return this.passedKilometerQuantityField;
            }
            set {
                this.passedKilometerQuantityField = value;
            }
        }
    }
}
