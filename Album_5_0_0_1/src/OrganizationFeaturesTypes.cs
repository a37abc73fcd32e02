namespace Album_5_0_0_1 {
    
    
    /// <comment>Сведения об организации. Особенности Республики Беларусь</comment>
    [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.0")]
    public class RBOrganizationFeaturesType {
        
        private string uNPField;
        
        /// <comment>Учетный номер плательщика (УНП)</comment>
        [System.ComponentModel.DescriptionAttribute("Учетный номер плательщика (УНП)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string UNP {
            get {
                return this.uNPField;
            }
            set {
                this.uNPField = value;
            }
        }
    }
    
    /// <comment>Сведения об организации. Особенности Российской Федерации</comment>
    [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.0")]
    public class RFOrganizationFeaturesType {
        
        private string oGRNField;
        
        private string iNNField;
        
        private string kPPField;
        
        /// <comment>ОГРН/ОГРНИП. Основной государственный регистрационный 
        ///номер.</comment>
        [System.ComponentModel.DescriptionAttribute("ОГРН/ОГРНИП. Основной государственный регистрационный  номер.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string OGRN {
            get {
                return this.oGRNField;
            }
            set {
                this.oGRNField = value;
            }
        }
        
        /// <comment>ИНН - Индивидуальный номер налогоплательщика.</comment>
        [System.ComponentModel.DescriptionAttribute("ИНН - Индивидуальный номер налогоплательщика.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string INN {
            get {
                return this.iNNField;
            }
            set {
                this.iNNField = value;
            }
        }
        
        /// <comment>КПП - Код причины постановки на учет.</comment>
        [System.ComponentModel.DescriptionAttribute("КПП - Код причины постановки на учет.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string KPP {
            get {
                return this.kPPField;
            }
            set {
                this.kPPField = value;
            }
        }
    }
    
    /// <comment>Сведения об организации. Особенности Республики Казахстан</comment>
    [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.0")]
    public class RKOrganizationFeaturesType {
        
        private string bINField;
        
        private string iINField;
        
        private ITNKZType iTNField;
        
        /// <comment>Бизнес-идентификационный номер (БИН) </comment>
        [System.ComponentModel.DescriptionAttribute("Бизнес-идентификационный номер (БИН)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BIN {
            get {
                return this.bINField;
            }
            set {
                this.bINField = value;
            }
        }
        
        /// <comment>Индивидуальный идентификационный номер (ИИН)</comment>
        [System.ComponentModel.DescriptionAttribute("Индивидуальный идентификационный номер (ИИН)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string IIN {
            get {
                return this.iINField;
            }
            set {
                this.iINField = value;
            }
        }
        
        /// <comment>Идентификационный таможенный номер (ИТН)</comment>
        [System.ComponentModel.DescriptionAttribute("Идентификационный таможенный номер (ИТН)")]
        public ITNKZType ITN {
            get {
                return this.iTNField;
            }
            set {
                this.iTNField = value;
            }
        }
    }
}
