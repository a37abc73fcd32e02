namespace Album_5_17_1_0
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Ограничения на пользование товарами и обязательства при продаже товаров. гр.8
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.17.0")]
    [System.ComponentModel.Description(@"Ограничения на пользование товарами и обязательства при продаже товаров. гр.8")]
    public partial class DTSSellingLimitationType {
        
        private string column8AField;
        
        private string column8BField;
        
        /// <summary>
        /// Графа 8а
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Графа 8а")]
        public string Column8A {
            get {
                return this.column8AField;
            }
            set {
                this.column8AField = value;
            }
        }
        
        /// <summary>
        /// Графа 8б
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Графа 8б")]
        public string Column8B {
            get {
                return this.column8BField;
            }
            set {
                this.column8BField = value;
            }
        }
    }
}
