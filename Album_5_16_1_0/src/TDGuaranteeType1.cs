namespace Album_5_16_1_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TDGuaranteeType", Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.16.0")]
    public class TDGuaranteeType1 : TDGuaranteeType {
        
        private RUAddressType guaranteeAddressField;
        
        public RUAddressType GuaranteeAddress {
            get {
                return this.guaranteeAddressField;
            }
            set {
                this.guaranteeAddressField = value;
            }
        }
    }
}
