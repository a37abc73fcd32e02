namespace Album_5_0_16_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute(@"Преференции в соответствии с Классификатором льгот по уплате таможенных платежей. Гр.36")]
    public class CUPreferenciiType {
        
        private string customsTaxField;
        
        private string customsDutyField;
        
        private string exciseField;
        
        private string rateField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Таможенные сборы")]
        public string CustomsTax
        {
            get
            {
                return this.customsTaxField;
            }
            set
            {
                this.customsTaxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Таможенная пошлина")]
        public string CustomsDuty
        {
            get
            {
                return this.customsDutyField;
            }
            set
            {
                this.customsDutyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Акцизы")]
        public string Excise
        {
            get
            {
                return this.exciseField;
            }
            set
            {
                this.exciseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Налог на добавленную стоимость")]
        public string Rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
            }
        }
    }
}
