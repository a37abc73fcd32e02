namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Основа расчета таможенной стоимости по методу 2,3,6. Гр. А (11)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.17.0")]
    [System.ComponentModel.Description("Основа расчета таможенной стоимости по методу 2,3,6. Гр. А (11)")]
    public class Method2BasisType {
        
        private decimal identicalDealNationalAmountField;
        
        /// <summary>
        /// Стоимость сделки с идентичными/однородными товарами в национальной валюте. 11
        /// </summary>
        [System.ComponentModel.Description("Стоимость сделки с идентичными/однородными товарами в национальной валюте. 11")]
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
