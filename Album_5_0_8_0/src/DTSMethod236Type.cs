namespace Album_5_0_8_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по методу по стоимости сделки с идентичн" +
        "ыми или с однородными товарами и (или) резервному методу на их основе (2,3,6)")]
    public partial class DTSMethod236Type {
        
        private Method2BasisType method2BasisField;
        
        private Method2DealCorrectType method2DealCorrectField;
        
        private DTSSupplementaryQuantityType identicalGoodsQuantityField;
        
        private DTSSupplementaryQuantityType declaratedGoodsQuantityField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Основа расчета таможенной стоимости по методу 2,3,6. Гр. А (11)")]
        public Method2BasisType Method2Basis {
            get {
                return this.method2BasisField;
            }
            set {
                this.method2BasisField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Корректировка стоимости  сделки.")]
        public Method2DealCorrectType Method2DealCorrect {
            get {
                return this.method2DealCorrectField;
            }
            set {
                this.method2DealCorrectField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество идентичных/однородных товаров.")]
        public DTSSupplementaryQuantityType IdenticalGoodsQuantity {
            get {
                return this.identicalGoodsQuantityField;
            }
            set {
                this.identicalGoodsQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество оцениваемых товаров. 17б")]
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
