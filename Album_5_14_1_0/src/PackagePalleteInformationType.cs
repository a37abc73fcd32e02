namespace Album_5_14_1_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о грузе, таре, упаковке, поддоне")]
    public class PackagePalleteInformationType {
        
        private string infoKindCodeField;
        
        private string palleteCodeField;
        
        private string palleteQuantityField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> cargoDescriptionTextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации ( 0 – сведения об упаковке;\n1 – сведения о таре;" +
            "\n2 – сведения о грузе;\n3 – сведения о поддонах;\n4 – сведения об индивидуальной" +
            " упаковке)")]
        public string InfoKindCode {
            get {
                return this.infoKindCodeField;
            }
            set {
                this.infoKindCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида груза, упаковки или упаковочного материала")]
        public string PalleteCode {
            get {
                return this.palleteCodeField;
            }
            set {
                this.palleteCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество упаковок, поддонов")]
        public string PalleteQuantity {
            get {
                return this.palleteQuantityField;
            }
            set {
                this.palleteQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CargoDescriptionText")]
        [System.ComponentModel.DescriptionAttribute("Описание")]
        public System.Collections.ObjectModel.ObservableCollection<string> CargoDescriptionText {
            get {
                return this.cargoDescriptionTextField;
            }
            set {
                this.cargoDescriptionTextField = value;
            }
        }
    }
}
