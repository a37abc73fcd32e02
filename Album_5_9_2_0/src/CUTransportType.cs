namespace Album_5_9_2_0
{
    /// <summary>
    /// Сведения о местонахождении товаров - транспортное средство
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [System.ComponentModel.Description("Сведения о местонахождении товаров - транспортное средство")]
    public class CUTransportType {
        
        private string transporKindField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> transporIdentifierField;
        
        /// <summary>
        /// Код вида транспортного средства в соответствии с классификатором видов транспорта и транспортировки товаров
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код вида транспортного средства в соответствии с классификатором видов транспорта и" +
            " транспортировки товаров")]
        public string TransporKind {
            get {
                return this.transporKindField;
            }
            set {
                this.transporKindField = value;
            }
        }
        
        /// <summary>
        /// Номер транспортного средства
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransporIdentifier", DataType="token")]
        [System.ComponentModel.Description("Номер транспортного средства")]
        public System.Collections.ObjectModel.ObservableCollection<string> TransporIdentifier {
            get {
                return this.transporIdentifierField;
            }
            set {
                this.transporIdentifierField = value;
            }
        }
    }
}
