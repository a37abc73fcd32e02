namespace Album_5_1_0_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.1.0")]
    [System.ComponentModel.DescriptionAttribute("Основа расчета таможенной стоимости по методу 2,3,6. Гр. А (11)")]
    public class Method2BasisType {
        
        private decimal identicalDealNationalAmountField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Стоимость сделки с идентичными/однородными товарами в национальной валюте. 11")]
        public decimal IdenticalDealNationalAmount {
            get {
                return this.identicalDealNationalAmountField;
            }
            set {
                this.identicalDealNationalAmountField = value;
            }
        }
    }
}
