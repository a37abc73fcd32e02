namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Подробности расчета таможенной стоимости по методу вычитания и (или) резервному методу на его основе (4,6)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.17.0")]
    [System.ComponentModel.Description("Подробности расчета таможенной стоимости по методу вычитания и (или) резервному методу на его основе (4,6)")]
    public class DTSMethod46Type {
        
        private Method46BasisType method46BasisField;
        
        private Method46DeductionType method46DeductionField;
        
        private DTSSupplementaryQuantityType declaratedGoodsQuantityField;
        
        /// <summary>
        /// Основа для расчета таможенной стоимости по методу 4,6 гр. А (11)
        /// </summary>
        [System.ComponentModel.Description("Основа для расчета таможенной стоимости по методу 4,6 гр. А (11)")]
        public Method46BasisType Method46Basis {
            get {
                return this.method46BasisField;
            }
            set {
                this.method46BasisField = value;
            }
        }
        
        /// <summary>
        /// Вычеты сумм, которые вошли в раздел А гр. Б (12-16)
        /// </summary>
        [System.ComponentModel.Description("Вычеты сумм, которые вошли в раздел А гр. Б (12-16)")]
        public Method46DeductionType Method46Deduction {
            get {
                return this.method46DeductionField;
            }
            set {
                this.method46DeductionField = value;
            }
        }
        
        /// <summary>
        /// Количество ввозимых товаров
        /// </summary>
        [System.ComponentModel.Description("Количество ввозимых товаров")]
        public DTSSupplementaryQuantityType DeclaratedGoodsQuantity {
            get {
                return this.declaratedGoodsQuantityField;
            }
            set {
                this.declaratedGoodsQuantityField = value;
            }
        }
    }
}
