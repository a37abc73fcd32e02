using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Album_5_9_2_0
{
    [Serializable]
    [XmlInclude(typeof(DTSFilledPersonType))]
    [XmlInclude(typeof(DTSout_CUFilledPersonType))]
    [XmlType(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Description("Сведения о лице, заполнившем декларацию")]
    public class ESADFilledPersonType : PersonBaseType
    {
        private string qualificationCertificateField;
        private AuthoritesDocumentType authoritesDocumentField;
        private IdentityCardType identityCardField;
        private ContactType contactField;

        [Description("Номер квалификационного аттестата специалиста по таможенному оформлению. Для РБ")]
        [XmlElement(DataType="token")]
        public string QualificationCertificate
        {
            get { return this.qualificationCertificateField; }
            set { this.qualificationCertificateField = value; }
        }

        [Description("Сведения о документе, удостоверяющем полномочия, о доверенности на совершение действий")]
        public AuthoritesDocumentType AuthoritesDocument
        {
            get { return this.authoritesDocumentField; }
            set { this.authoritesDocumentField = value; }
        }

        [Description("Документ, удостоверяющий личность")]
        public IdentityCardType IdentityCard
        {
            get { return this.identityCardField; }
            set { this.identityCardField = value; }
        }

        [Description("Контактная информация")]
        public ContactType Contact
        {
            get { return this.contactField; }
            set { this.contactField = value; }
        }
    }
}
