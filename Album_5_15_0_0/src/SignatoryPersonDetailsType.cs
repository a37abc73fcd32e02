using System;
using System.Xml.Serialization;

namespace Album_5_15_0_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
    public class SignatoryPersonDetailsType {
        
        private SigningDetailsType signingDetailsField;
        
        private SignatoryPersonIdentityDetailsType signatoryPersonIdentityDetailsField;
        
        private string qualificationCertificateField;
        
        private PowerOfAttorneyDetailsType powerOfAttorneyDetailsField;
        
        [System.ComponentModel.Description("Cведения о должностном лице, подписавшем документ")]
        public SigningDetailsType SigningDetails {
            get {
                return this.signingDetailsField;
            }
            set {
                this.signingDetailsField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный" +
            " документ")]
        public SignatoryPersonIdentityDetailsType SignatoryPersonIdentityDetails {
            get {
                return this.signatoryPersonIdentityDetailsField;
            }
            set {
                this.signatoryPersonIdentityDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номер квалификационного аттестата специалиста по таможенному оформлению")]
        public string QualificationCertificate {
            get {
                return this.qualificationCertificateField;
            }
            set {
                this.qualificationCertificateField = value;
            }
        }
        
        [System.ComponentModel.Description("Документ, удостоверяющий полномочия")]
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
