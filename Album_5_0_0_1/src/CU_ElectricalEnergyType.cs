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
    [Description("Сведения о количестве принятой и переданой электронергии за отчетный период.")]
    public partial class CU_ElectricalEnergyType {
        
        private decimal electricalEnergyQuantityField;
        
        private string qualifierCodeField;
        
        /// <remarks/>
        [Description("Количество электроэнергии. ")]
        public decimal ElectricalEnergyQuantity {
            get {
                return this.electricalEnergyQuantityField;
            }
            set {
                this.electricalEnergyQuantityField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Код единицы измерения.")]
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
