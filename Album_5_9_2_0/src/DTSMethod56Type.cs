namespace Album_5_9_2_0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.9.0")]
    [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по методу сложения и (или) резервному метод" +
        "у на его основе (5,6)")]
    public partial class DTSMethod56Type {
        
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
