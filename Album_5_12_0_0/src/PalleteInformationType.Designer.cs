namespace Album_5_12_0_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о поддонах и паллетах")]
    public class PalleteInformationType {
        
        private string palleteQuantityField;
        
        private string palleteDescriptionField;
        
        private string palleteCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество поддонов")]
        public string PalleteQuantity {
            get {
                return this.palleteQuantityField;
            }
            set {
                this.palleteQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Описание поддонов")]
        public string PalleteDescription {
            get {
                return this.palleteDescriptionField;
            }
            set {
                this.palleteDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Код вида поддона в соответствии с классификатором видов груза, упаковки и упаковочных материалов ")]
        public string PalleteCode {
            get {
                return this.palleteCodeField;
            }
            set {
                this.palleteCodeField = value;
            }
        }
    }
}
