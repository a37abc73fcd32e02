namespace Album_5_6_0_0 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.6.0")]
    [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по методу сложения и (или) резервному методу н" +
        "а его основе (5,6)")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class DTSMethod56Type {
        
        private Method56BasisType method56BasisField;
        
        [System.ComponentModel.DescriptionAttribute("Основа расчета для метода 5,6 гр. А (11-17)")]
        public Method56BasisType Method56Basis {
            get {
                return this.method56BasisField;
            }
            set {
                this.method56BasisField = value;
            }
        }
    }
}
