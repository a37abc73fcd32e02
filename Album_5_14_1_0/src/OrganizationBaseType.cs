namespace Album_5_14_1_0 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectBaseDetailsType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectBranchDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationWBankType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GtdPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GoodsShipmentSubjectDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AEODeclarantDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFinancialAdjustingResponsiblePersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUCarrierType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectBaseDetailsType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Реквизиты организации. Базовый класс")]
    public class OrganizationBaseType {
        
        private string organizationNameField;
        
        private string shortNameField;
        
        private string organizationLanguageField;
        
        private object itemField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        public string OrganizationLanguage {
            get {
                return this.organizationLanguageField;
            }
            set {
                this.organizationLanguageField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("KGOrganizationFeatures", typeof(KGOrganizationFeaturesType))]
        [XmlElement("RAOrganizationFeatures", typeof(RAOrganizationFeaturesType))]
        [XmlElement("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType))]
        [XmlElement("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType))]
        [XmlElement("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
