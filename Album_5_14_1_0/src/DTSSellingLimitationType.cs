namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Ограничения на пользование товарами и обязательства при продаже товаров. гр.8")]
    public class DTSSellingLimitationType {
        
        private string column8AField;
        
        private string column8BField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> limitationDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 8а")]
        public string Column8A {
            get {
                return this.column8AField;
            }
            set {
                this.column8AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 8б")]
        public string Column8B {
            get {
                return this.column8BField;
            }
            set {
                this.column8BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("limitationDescription")]
        [System.ComponentModel.DescriptionAttribute("Подробности. Вид и содержание обязательств. Расчет стоимости")]
        public System.Collections.ObjectModel.ObservableCollection<string> limitationDescription {
            get {
                return this.limitationDescriptionField;
            }
            set {
                this.limitationDescriptionField = value;
            }
        }
    }
}
