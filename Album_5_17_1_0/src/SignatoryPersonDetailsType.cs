namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.17.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
    public class SignatoryPersonDetailsType {
        
        private SigningDetailsType signingDetailsField;
        
        private SignatoryPersonIdentityDetailsType signatoryPersonIdentityDetailsField;
        
        private string qualificationCertificateField;
        
        private PowerOfAttorneyDetailsType powerOfAttorneyDetailsField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Cведения о должностном лице, подписавшем документ")]
        public SigningDetailsType SigningDetails {
            get {
                return this.signingDetailsField;
            }
            set {
                this.signingDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенны" +
            "й документ")]
        public SignatoryPersonIdentityDetailsType SignatoryPersonIdentityDetails {
            get {
                return this.signatoryPersonIdentityDetailsField;
            }
            set {
                this.signatoryPersonIdentityDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер квалификационного аттестата специалиста по таможенному оформлению")]
        public string QualificationCertificate {
            get {
                return this.qualificationCertificateField;
            }
            set {
                this.qualificationCertificateField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий полномочия")]
        public PowerOfAttorneyDetailsType PowerOfAttorneyDetails {
            get {
                return this.powerOfAttorneyDetailsField;
            }
            set {
                this.powerOfAttorneyDetailsField = value;
            }
        }
    }
}
