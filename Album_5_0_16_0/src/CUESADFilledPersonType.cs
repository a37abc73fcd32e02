namespace Album_5_0_16_0 {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFilledPersonType))]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем декларацию")]
    public class CUESADFilledPersonType : ESADFilledPersonType {
        
        private string regNumberDocField;
        
        private System.DateTime executionDateField;
        
        private string securityLabelCodeField;
        
        private string qualificationCertificateField;

        private DocumentBaseType contractRepresDeclField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя  в Республике Беларусь и Республике Казахстан")]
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
        [System.ComponentModel.DescriptionAttribute("Номер квалификационного аттестата специалиста по таможенному оформлению. Для РБ")]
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
}
