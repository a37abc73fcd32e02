namespace Album_5_6_0_0 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.6.0")]
    [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по методу вычитания и (или) резервному методу " +
        "на его основе (4,6)")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class DTSMethod46Type {
        
        private Method46BasisType method46BasisField;
        
        private Method46DeductionType method46DeductionField;
        
        private DTSSupplementaryQuantityType declaratedGoodsQuantityField;
        
        [System.ComponentModel.DescriptionAttribute("Основа для расчета таможенной стоимости по методу 4,6 гр. А (11)")]
        public Method46BasisType Method46Basis {
            get {
                return this.method46BasisField;
            }
            set {
                this.method46BasisField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вычеты сумм, которые вошли в раздел А гр. Б (12-16)")]
        public Method46DeductionType Method46Deduction {
            get {
                return this.method46DeductionField;
            }
            set {
                this.method46DeductionField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество оцениваемых товаров")]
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
