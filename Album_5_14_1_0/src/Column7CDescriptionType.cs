namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Подробности в случае, если стоимость сделки близка к возможным проверочным величин" +
        "ам гр. 7в")]
    public class Column7CDescriptionType {
        
        private string consignmentItemOrdinalField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> descriptionTextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер товара по декларации таможенной стоимости")]
        public string ConsignmentItemOrdinal {
            get {
                return this.consignmentItemOrdinalField;
            }
            set {
                this.consignmentItemOrdinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DescriptionText")]
        [System.ComponentModel.DescriptionAttribute("Сведения об использованной проверочной величине")]
        public System.Collections.ObjectModel.ObservableCollection<string> DescriptionText {
            get {
                return this.descriptionTextField;
            }
            set {
                this.descriptionTextField = value;
            }
        }
    }
}
