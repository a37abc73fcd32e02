namespace Album_5_11_0_0 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Сведения о лице, заполнившем декларацию
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Сведения о лице, заполнившем декларацию")]
    [XmlIncludeAttribute(typeof(DTSFilledPersonType))]
    [XmlIncludeAttribute(typeof(DTSout_CUFilledPersonType))]
    [DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.11.0")]
    public class ESADFilledPersonType : PersonBaseType {
        
        private string qualificationCertificateField;
        
        private AuthoritesDocumentType authoritesDocumentField;
        
        private IdentityCardType identityCardField;
        
        private ContactType contactField;
        
        /// <summary>
        /// Номер квалификационного аттестата специалиста по таможенному оформлению. Для РБ
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Номер квалификационного аттестата специалиста по таможенному оформлению. Для РБ")]
        public string QualificationCertificate {
            get {
                return this.qualificationCertificateField;
            }
            set {
                this.qualificationCertificateField = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем полномочия, о доверенности на совершение действий
        /// </summary>
        [DescriptionAttribute("Сведения о документе, удостоверяющем полномочия, о доверенности на совершение действий")]
        public AuthoritesDocumentType AuthoritesDocument {
            get {
                return this.authoritesDocumentField;
            }
            set {
                this.authoritesDocumentField = value;
            }
        }
        
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [DescriptionAttribute("Документ, удостоверяющий личность")]
        public IdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
        
        /// <summary>
        /// Контактная информация
        /// </summary>
        [DescriptionAttribute("Контактная информация")]
        public ContactType Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
    }
}
