namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Взаимосвязь между покупателем и продавцом. гр.7")]
    public class DTSBuyerSellerDependenceType {
        
        private string column7AField;
        
        private string column7BField;
        
        private string column7CField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 7а")]
        public string Column7A
        {
            get
            {
                return this.column7AField;
            }
            set
            {
                this.column7AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 7б")]
        public string Column7B
        {
            get
            {
                return this.column7BField;
            }
            set
            {
                this.column7BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 7в")]
        public string Column7C
        {
            get
            {
                return this.column7CField;
            }
            set
            {
                this.column7CField = value;
            }
        }
    }
}
