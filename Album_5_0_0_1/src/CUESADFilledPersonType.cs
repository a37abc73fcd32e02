namespace Album_5_0_0_1 {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    [XmlIncludeAttribute(typeof(ESADout_CUFilledPersonType))]
    [Description("Сведения о лице, заполнившем декларацию")]
    public partial class CUESADFilledPersonType : ESADFilledPersonType {
        
        private string regNumberDocField;
        
        private System.DateTime executionDateField;
        
        private string securityLabelCodeField;
        
        private DocumentBaseType contractRepresDeclField;
        
        private DocumentBaseType customsRepresCertificateField;
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя  в Республике Беларусь и Республике Казахстан")]
        public string RegNumberDoc {
            get {
                return this.regNumberDocField;
            }
            set {
                this.regNumberDocField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date")]
        [Description("Дата составления ДТ/ представления ТД")]
        public System.DateTime ExecutionDate {
            get {
                return this.executionDateField;
            }
            set {
                this.executionDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Код защитной наклейки для РК")]
        public string SecurityLabelCode {
            get {
                return this.securityLabelCodeField;
            }
            set {
                this.securityLabelCodeField = value;
            }
        }
        
        /// <remarks/>
        [Description("Договор таможенного представителя с декларантом.")]
        public DocumentBaseType ContractRepresDecl {
            get {
                return this.contractRepresDeclField;
            }
            set {
                this.contractRepresDeclField = value;
            }
        }
        
        /// <remarks/>
        [Description("Документ, свидетельствующий о включении лица  в Реестр таможенных представителей. ")]
        public DocumentBaseType CustomsRepresCertificate {
            get {
                return this.customsRepresCertificateField;
            }
            set {
                this.customsRepresCertificateField = value;
            }
        }
    }
}
