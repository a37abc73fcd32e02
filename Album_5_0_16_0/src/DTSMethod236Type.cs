namespace Album_5_0_16_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [DescriptionAttribute("Подробности расчета таможенной стоимости по методу по стоимости сделки с иденти" +
        "чными или с однородными товарами и (или) резервному методу на их основе (2,3,6)"
        )]
    public class DTSMethod236Type {
        
        private Method2BasisType method2BasisField;
        
        private Method2DealCorrectType method2DealCorrectField;
        
        private DTSSupplementaryQuantityType identicalGoodsQuantityField;
        
        private DTSSupplementaryQuantityType declaratedGoodsQuantityField;
        
        [DescriptionAttribute("Основа расчета таможенной стоимости по методу 2,3,6. Гр. А (11)")]
        public Method2BasisType Method2Basis {
            get {
                return this.method2BasisField;
            }
            set {
                this.method2BasisField = value;
            }
        }
        
        [DescriptionAttribute("Корректировка стоимости  сделки.")]
        public Method2DealCorrectType Method2DealCorrect {
            get {
                return this.method2DealCorrectField;
            }
            set {
                this.method2DealCorrectField = value;
            }
        }
        
        [DescriptionAttribute("Количество идентичных/однородных товаров.")]
        public DTSSupplementaryQuantityType IdenticalGoodsQuantity {
            get {
                return this.identicalGoodsQuantityField;
            }
            set {
                this.identicalGoodsQuantityField = value;
            }
        }
        
        [DescriptionAttribute("Количество оцениваемых товаров. 17б")]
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
