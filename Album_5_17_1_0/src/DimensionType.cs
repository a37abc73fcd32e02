namespace Album_5_17_1_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Линейные размеры объекта (длина, ширина и высота)")]
    public partial class DimensionType {
        
        private UnifiedPhysicalMeasureType lengthMeasureField;
        
        private UnifiedPhysicalMeasureType widthMeasureField;
        
        private UnifiedPhysicalMeasureType heightMeasureField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в продольном направлении ")]
        public UnifiedPhysicalMeasureType LengthMeasure {
            get {
                return this.lengthMeasureField;
            }
            set {
                this.lengthMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в поперечном направлении")]
        public UnifiedPhysicalMeasureType WidthMeasure {
            get {
                return this.widthMeasureField;
            }
            set {
                this.widthMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в вертикальном направлении")]
        public UnifiedPhysicalMeasureType HeightMeasure {
            get {
                return this.heightMeasureField;
            }
            set {
                this.heightMeasureField = value;
            }
        }
    }
}
