namespace Album_5_15_0_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateType" +
        "sCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о подписании (заключении) контракта (дата, номер, место)")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class ContractRegistrationType : DocumentBaseType {
        private string contractPlaceField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Место заключения контракта")]
        public string ContractPlace {
            get {
                return this.contractPlaceField;
            }
            set {
                this.contractPlaceField = value;
            }
        }
    }
}
