namespace Album_5_13_2_0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Сведения о количестве принятой и переданной электроэнергии за отчетный период
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Сведения о количестве принятой и переданной электроэнергии за отчетный период")]
    public class CU_ElectricalEnergyType {
        
        private decimal electricalEnergyQuantityField;
        
        private string qualifierCodeField;
        
        /// <summary>
        /// Количество электроэнергии
        /// </summary>
        [System.ComponentModel.Description("Количество электроэнергии")]
        public decimal ElectricalEnergyQuantity {
            get {
                return this.electricalEnergyQuantityField;
            }
            set {
                this.electricalEnergyQuantityField = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код единицы измерения")]
        public string QualifierCode {
            get {
                return this.qualifierCodeField;
            }
            set {
                this.qualifierCodeField = value;
            }
        }
    }
}
