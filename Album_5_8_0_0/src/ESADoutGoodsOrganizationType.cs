namespace Album_5_8_0_0 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.8.0")]
    [System.ComponentModel.Description("Сведения об организации в товарной части ДТ")]
    [System.ComponentModel.DesignerCategory("code")]
    
    public class ESADoutGoodsOrganizationType : CUOrganizationType {
        
        private string contractorIndicatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Особенность указанных сведений:1-КОНТРАГЕНТ")]
        public string ContractorIndicator {
            get {
                return this.contractorIndicatorField;
            }
            set {
                this.contractorIndicatorField = value;
            }
        }
    }
}
