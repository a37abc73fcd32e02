namespace Album_5_1_0_0
{
    using System.Xml.Serialization;
    using System.Xml.XPath;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUFilledPersonType))]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем декларацию")]
    public class ESADFilledPersonType : PersonBaseType
    {
        
        private string qualificationCertificateField;
        
        private AuthoritesDocumentType authoritesDocumentField;
        
        private IdentityCardType identityCardField;
        
        private ContactType contactField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер квалификационного аттестата специалиста по таможенному оформлению. Для РБ")]        
        public string QualificationCertificate
        {
            get 
            {
                return this.qualificationCertificateField;
            }
            set 
            {
                this.qualificationCertificateField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем полномочия, о доверенности на совершение действий")]
        public AuthoritesDocumentType AuthoritesDocument
        {
            get 
            {
                return this.authoritesDocumentField;
            }
            set 
            {
                this.authoritesDocumentField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        public IdentityCardType IdentityCard
        {
            get 
            {
                return this.identityCardField;
            }
            set 
            {
                this.identityCardField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Контактная информация")]
        public ContactType Contact
        {
            get 
            {
                return this.contactField;
            }
            set 
            {
                this.contactField = value;
            }
        }
    }
   
}
