namespace Album_5_17_1_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Диапазон величин (с указанием единиц измерения)")]
    public partial class RangeMeasureType {
        
        private SupplementaryQuantityType minRangeMeasureField;
        
        private SupplementaryQuantityType maxRangeMeasureField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Минимальная величина диапазона величин (с указанием единиц измерения)")]
        public SupplementaryQuantityType MinRangeMeasure {
            get {
                return this.minRangeMeasureField;
            }
            set {
                this.minRangeMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Максимальная величина диапазона величин (с указанием единиц измерения)")]
        public SupplementaryQuantityType MaxRangeMeasure {
            get {
                return this.maxRangeMeasureField;
            }
            set {
                this.maxRangeMeasureField = value;
            }
        }
    }
}
