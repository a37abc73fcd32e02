namespace Album_5_0_0_1 {
    
    
    /// <comment>Сведения о поддонах и паллетах.</comment>
    [System.ComponentModel.DescriptionAttribute("Сведения о поддонах и паллетах.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    public class PalleteInformationType {
        
        private string palleteQuantityField;
        
        private string palleteDescriptionField;
        
        private string palleteCodeField;
        
        /// <comment>Количество поддонов</comment>
        [System.ComponentModel.DescriptionAttribute("Количество поддонов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PalleteQuantity {
            get {
                return this.palleteQuantityField;
            }
            set {
                this.palleteQuantityField = value;
            }
        }
        
        /// <comment>Описание поддонов.</comment>
        [System.ComponentModel.DescriptionAttribute("Описание поддонов.")]
        public string PalleteDescription {
            get {
                return this.palleteDescriptionField;
            }
            set {
                this.palleteDescriptionField = value;
            }
        }
        
        /// <comment>Код вида поддона в соответствии с классификатором видов груза,
        ///упаковки и упаковочных материалов </comment>
        [System.ComponentModel.DescriptionAttribute("Код вида поддона в соответствии с классификатором видов груза, упаковки и упаковочных материалов ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PalleteCode {
            get {
                return this.palleteCodeField;
            }
            set {
                this.palleteCodeField = value;
            }
        }
    }
    
    /// <comment>Сведения об упаковке товаров. Код, Количество.</comment>
    [System.ComponentModel.DescriptionAttribute("Сведения об упаковке товаров. Код, Количество.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    public class PackingInformationType {
        
        private string packingCodeField;
        
        private string pakingQuantityField;
        
        /// <comment>Код вида упаковки товаров в соответствии с 
        ///Классификатором видов груза, упаковки и упаковочных материалов.</comment>
        [System.ComponentModel.DescriptionAttribute("Код вида упаковки товаров в соответствии с  Классификатором видов груза, упаковки и упаковочных материалов.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PackingCode {
            get {
                return this.packingCodeField;
            }
            set {
                this.packingCodeField = value;
            }
        }
        
        /// <comment>Количество упаковок.</comment>
        [System.ComponentModel.DescriptionAttribute("Количество упаковок.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PakingQuantity {
            get {
                return this.pakingQuantityField;
            }
            set {
                this.pakingQuantityField = value;
            }
        }
    }
}
