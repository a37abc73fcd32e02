namespace Album_5_0_8_0 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFilledPersonType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем декларацию")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    public partial class CUESADFilledPersonType : ESADFilledPersonType {
        
        private string regNumberDocField;
        
        private System.DateTime executionDateField;
        
        private string securityLabelCodeField;
        
        private string qualificationCertificateField;
        
        private DocumentBaseType contractRepresDeclField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Исходящий номер регистрации документов в соответствии с системой (регламен" +
            "том) учета исходящих документов декларанта или таможенного представителя  в Республ" +
            "ике Беларусь и Республике Казахстан")]
        public string RegNumberDoc {
            get {
                return this.regNumberDocField;
            }
            set {
                this.regNumberDocField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата составления ДТ/ представления ТД")]
        public System.DateTime ExecutionDate {
            get {
                return this.executionDateField;
            }
            set {
                this.executionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код защитной наклейки для РК")]
        public string SecurityLabelCode {
            get {
                return this.securityLabelCodeField;
            }
            set {
                this.securityLabelCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер квалификационного аттестата специалиста по таможенному оформлению. Для Р" +
            "Б")]
        public string QualificationCertificate {
            get {
                return this.qualificationCertificateField;
            }
            set {
                this.qualificationCertificateField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Договор таможенного представителя с декларантом.")]
        public DocumentBaseType ContractRepresDecl {
            get {
                return this.contractRepresDeclField;
            }
            set {
                this.contractRepresDeclField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем декларацию.")]
    public partial class ESADout_CUFilledPersonType : CUESADFilledPersonType {
        
        private string executionPlaceField;
        
        private string railwayStationCodeField;
        
        private CustomsRepresCertificateType customsRepresCertificateField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Место представления ТД")]
        public string ExecutionPlace {
            get {
                return this.executionPlaceField;
            }
            set {
                this.executionPlaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код ж/д станции. Гр.50 ТД")]
        public string RailwayStationCode {
            get {
                return this.railwayStationCodeField;
            }
            set {
                this.railwayStationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Документ, свидетельствующий о включении лица  в Реестр таможенных представи" +
            "телей. ")]
        public CustomsRepresCertificateType CustomsRepresCertificate {
            get {
                return this.customsRepresCertificateField;
            }
            set {
                this.customsRepresCertificateField = value;
            }
        }
    }
}
