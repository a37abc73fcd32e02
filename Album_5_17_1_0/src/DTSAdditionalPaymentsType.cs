namespace Album_5_17_1_0
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Платежи за использование интеллектуальной собственности и условия передачи части дохода продавцу. гр.9
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.17.0")]
    [System.ComponentModel.Description(@"Платежи за использование интеллектуальной собственности и условия передачи части дохода продавцу. гр.9")]
    public partial class DTSAdditionalPaymentsType {
        
        private string column9AField;
        
        private string column9BField;
        
        /// <summary>
        /// Графа 9а
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Графа 9а")]
        public string Column9A {
            get {
                return this.column9AField;
            }
            set {
                this.column9AField = value;
            }
        }
        
        /// <summary>
        /// Графа 9б
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Графа 9б")]
        public string Column9B {
            get {
                return this.column9BField;
            }
            set {
                this.column9BField = value;
            }
        }
    }
}
