namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Взаимосвязь между покупателем и продавцом. гр.7")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DTSBuyerSellerDependenceType {
        
        private string column7AField;
        
        private string column7BField;
        
        private string column7CField;
        
        private System.Collections.ObjectModel.ObservableCollection<Column7CDescriptionType> column7CDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 7а")]
        public string Column7A {
            get {
                return this.column7AField;
            }
            set {
                this.column7AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 7б")]
        public string Column7B {
            get {
                return this.column7BField;
            }
            set {
                this.column7BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 7в")]
        public string Column7C {
            get {
                return this.column7CField;
            }
            set {
                this.column7CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Column7CDescription")]
        [System.ComponentModel.DescriptionAttribute("Подробности в случае, если стоимость сделки близка к возможным проверочным величин" +
            "ам. гр. 7в - подробности")]
        public System.Collections.ObjectModel.ObservableCollection<Column7CDescriptionType> Column7CDescription {
            get {
                return this.column7CDescriptionField;
            }
            set {
                this.column7CDescriptionField = value;
            }
        }
    }
}
