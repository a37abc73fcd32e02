namespace Album_5_8_0_0 {
    using System.Xml.Serialization;
    

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.8.0")]
    [System.ComponentModel.Description("Предшествующие документы")]
    [System.ComponentModel.DesignerCategory("code")]
    
    public class CUPrecedingDocumentType : PrecedingDocumentType {
        
        private decimal netWeightQuantityField;
        
        private bool netWeightQuantityFieldSpecified;
        
        private string customsCountryCodeField;
        
        private string addNumberPartField;
        
        private decimal customsCostField;
        
        private bool customsCostFieldSpecified;
        
        private decimal netWeightField;
        
        private bool netWeightFieldSpecified;
        
        private SupplementaryQuantityType supplementaryGoodsQuantityField;
        
        [System.ComponentModel.Description("Масса нетто товара, вошедшего в состав декларируемого товара. для РБ/Масса нетто т" +
            "овара, использованного при изготовлении декларируемого товара")]
        public decimal NetWeightQuantity {
            get {
                return this.netWeightQuantityField;
            }
            set {
                this.netWeightQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightQuantitySpecified {
            get {
                return this.netWeightQuantityFieldSpecified;
            }
            set {
                this.netWeightQuantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код страны таможенного органа")]
        public string CustomsCountryCode {
            get {
                return this.customsCountryCodeField;
            }
            set {
                this.customsCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Предшествующий документ - дополнительная составляющая номера (заполняется при указа" +
            "нии номера обязательства о подачи таможенной декларации («ОБ»)). Для РФ")]
        public string AddNumberPart {
            get {
                return this.addNumberPartField;
            }
            set {
                this.addNumberPartField = value;
            }
        }
        
        [System.ComponentModel.Description("Таможенная стоимость товара, указанная в гр 45 предшествующей ДТ")]
        public decimal CustomsCost {
            get {
                return this.customsCostField;
            }
            set {
                this.customsCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomsCostSpecified {
            get {
                return this.customsCostFieldSpecified;
            }
            set {
                this.customsCostFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.Description("Масса нетто товара, указанная в гр 38 предшествующей ДТ")]
        public decimal NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightSpecified {
            get {
                return this.netWeightFieldSpecified;
            }
            set {
                this.netWeightFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.Description("Количество товара в дополнительной единице измерения")]
        public SupplementaryQuantityType SupplementaryGoodsQuantity {
            get {
                return this.supplementaryGoodsQuantityField;
            }
            set {
                this.supplementaryGoodsQuantityField = value;
            }
        }
    }
}
