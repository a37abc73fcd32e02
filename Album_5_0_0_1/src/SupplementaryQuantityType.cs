namespace Album_5_0_0_1 {
    
    
    /// <comment>Количество в дополнительной единице измерения</comment>
    [System.ComponentModel.DescriptionAttribute("Количество в дополнительной единице измерения")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.0")]
    public class SupplementaryQuantityType {
        
        private decimal goodsQuantityField;
        
        private string measureUnitQualifierNameField;
        
        private string measureUnitQualifierCodeField;
        
        /// <comment>Количество товара в единице измерения.</comment>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения.")]
        public decimal GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
        
        /// <comment>Краткое наименование единицы измерения.</comment>
        [System.ComponentModel.DescriptionAttribute("Краткое наименование единицы измерения.")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        /// <comment>Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ТС.</comment>
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ТС.")]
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
