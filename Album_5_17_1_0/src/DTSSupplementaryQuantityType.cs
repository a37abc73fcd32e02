namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Количество в дополнительной единице измерения
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.17.0")]
    [System.ComponentModel.Description("Количество в дополнительной единице измерения")]
    public class DTSSupplementaryQuantityType {
        
        private decimal goodsQuantityField;
        
        private string measureUnitQualifierNameField;
        
        private string measureUnitQualifierCodeField;
        
        /// <summary>
        /// Количество товара в единице измерения
        /// </summary>
        [System.ComponentModel.Description("Количество товара в единице измерения")]
        public decimal GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
        
        /// <summary>
        /// Условное обозначение единицы измерения
        /// </summary>
        [System.ComponentModel.Description("Условное обозначение единицы измерения")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string MeasureUnitQualifierCode {
            get {
                return this.measureUnitQualifierCodeField;
            }
            set {
                this.measureUnitQualifierCodeField = value;
            }
        }
    }
}
