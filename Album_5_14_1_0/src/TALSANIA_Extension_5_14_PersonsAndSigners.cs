namespace Album_5_14_1_0 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryInstancePersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonSignatureType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignCertifPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SigningDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CarrierRepresentativeDetailsType))]
    [System.ComponentModel.DescriptionAttribute("Базовый класс для указания сведений о должностном лице. ФИО, должность")]
    public class PersonBaseType {
        
        private string personSurnameField;
        
        private string personNameField;
        
        private string personMiddleNameField;
        
        private string personPostField;
        
        [System.Xml.Serialization.XmlElementAttribute("PersonSurname", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        public string PersonSurname {
            get {
                return this.personSurnameField;
            }
            set {
                this.personSurnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersonName", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("Имя")]
        public string PersonName {
            get {
                return this.personNameField;
            }
            set {
                this.personNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersonMiddleName")]
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        public string PersonMiddleName {
            get {
                return this.personMiddleNameField;
            }
            set {
                this.personMiddleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersonPost")]
        [System.ComponentModel.DescriptionAttribute("Должность")]
        public string PersonPost {
            get {
                return this.personPostField;
            }
            set {
                this.personPostField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.13.1")]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, составившем опись")]
    public class InventoryInstancePersonType : PersonBaseType {
        
        private IdentityCardType identityCardField;
        
        private AuthoritesDocumentType authoritesDocumentField;
        
        [System.Xml.Serialization.XmlElementAttribute("IdentityCard")]
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность.")]
        public IdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AuthoritesDocument")]
        [System.ComponentModel.DescriptionAttribute("Документ, подтверждающий полномочия. ")]
        public AuthoritesDocumentType AuthoritesDocument {
            get {
                return this.authoritesDocumentField;
            }
            set {
                this.authoritesDocumentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем полномочия")]
    public class AuthoritesDocumentType : DocumentBaseType {
        
        private System.DateTime complationAuthorityDateField;
        
        private bool complationAuthorityDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ComplationAuthorityDate", DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания полномочий")]
        public System.DateTime ComplationAuthorityDate {
            get {
                return this.complationAuthorityDateField;
            }
            set {
                this.complationAuthorityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplationAuthorityDateSpecified {
            get {
                return this.complationAuthorityDateFieldSpecified;
            }
            set {
                this.complationAuthorityDateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:" +
        "5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Информация о лице, заявляющем сведения (Декларант или уполномоченное лицо Таможенного представителя)")]
    public class SignerType : PersonBaseType {
        
        private string personModeField;
        
        private System.DateTime issueDateField;
        
        private CUESADCustomsRepresCertificateType customsRepresCertificateField;
        
        private DocumentBaseType contractRepresDeclField;
        
        [System.Xml.Serialization.XmlElementAttribute("PersonMode", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Сведения заявляет и подписывает: 1 - декларант; 2 - таможенный представитель")]
        public string PersonMode {
            get {
                return this.personModeField;
            }
            set {
                this.personModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IssueDate", DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата подписания")]
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomsRepresCertificate")]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер Таможенного представителя по реестру таможенных представите" +
            "лей")]
        public CUESADCustomsRepresCertificateType CustomsRepresCertificate {
            get {
                return this.customsRepresCertificateField;
            }
            set {
                this.customsRepresCertificateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContractRepresDecl")]
        [System.ComponentModel.DescriptionAttribute("Документ, на основании которого таможенный представитель совершает от имени декла" +
            "ранта таможенные операции")]
        public DocumentBaseType ContractRepresDecl {
            get {
                return this.contractRepresDeclField;
            }
            set {
                this.contractRepresDeclField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Документ, свидетельствующий о включении лица в Реестр таможенных представителей")]
    public class CUESADCustomsRepresCertificateType : DocumentBaseType {
        
        private string documentModeCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("DocumentModeCode", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Тип документа:2 - свидетельство таможенного представителя (брокера); 3 - свидетельст" +
            "во таможенного представителя")]
        public string DocumentModeCode {
            get {
                return this.documentModeCodeField;
            }
            set {
                this.documentModeCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения из сертификата электронной подписи")]
    public class SignCertifPersonType : PersonBaseType {
        
        private RFOrganizationFeaturesType rFOrganizationFeaturesField;
        
        private string sNILSField;
        
        private string organizationNameField;
        
        private string sertifNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("RFOrganizationFeatures")]
        [System.ComponentModel.DescriptionAttribute("Идентификаторы организации / лица")]
        public RFOrganizationFeaturesType RFOrganizationFeatures {
            get {
                return this.rFOrganizationFeaturesField;
            }
            set {
                this.rFOrganizationFeaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SNILS")]
        [System.ComponentModel.DescriptionAttribute("Номер СНИЛС")]
        public string SNILS {
            get {
                return this.sNILSField;
            }
            set {
                this.sNILSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrganizationName")]
        [System.ComponentModel.DescriptionAttribute("Наименование организации ")]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SertifName")]
        [System.ComponentModel.DescriptionAttribute("Лицо, на которое выдан сертификат (общее имя)")]
        public string SertifName {
            get {
                return this.sertifNameField;
            }
            set {
                this.sertifNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
    public class RFOrganizationFeaturesType {
        
        private string oGRNField;
        
        private string iNNField;
        
        private string kPPField;
        
        [System.Xml.Serialization.XmlElementAttribute("OGRN", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("ОГРН/ОГРНИП. Основной государственный регистрационный номер")]
        public string OGRN {
            get {
                return this.oGRNField;
            }
            set {
                this.oGRNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INN", DataType="token"), System.ComponentModel.DescriptionAttribute("ИНН - Индивидуальный номер налогоплательщика")]
        public string INN {
            get {
                return this.iNNField;
            }
            set {
                this.iNNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KPP", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("КПП - Код причины постановки на учет")]
        public string KPP {
            get {
                return this.kPPField;
            }
            set {
                this.kPPField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о подписании документа")]
    public class SigningDetailsType : PersonBaseType {
        
        private ContactType communicationDetailsField;
        
        private System.DateTime signingDateField;
        
        [System.Xml.Serialization.XmlElementAttribute("CommunicationDetails")]
        [System.ComponentModel.DescriptionAttribute("Сведения о контактных реквизитах")]
        public ContactType CommunicationDetails {
            get {
                return this.communicationDetailsField;
            }
            set {
                this.communicationDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SigningDate", DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата подписания")]
        public System.DateTime SigningDate {
            get {
                return this.signingDateField;
            }
            set {
                this.signingDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Контактная информация")]
    public class ContactType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> phoneField;
        
        private string faxField;
        
        private string telexField;

        private System.Collections.ObjectModel.ObservableCollection<string> e_mailField;

        [System.Xml.Serialization.XmlElementAttribute("Phone")]
        [System.ComponentModel.DescriptionAttribute("Номер телефона")]
        public System.Collections.ObjectModel.ObservableCollection<string> Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fax")]
        [System.ComponentModel.DescriptionAttribute("Номер факса")]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Telex")]
        [System.ComponentModel.DescriptionAttribute("Номер телекса")]
        public string Telex {
            get {
                return this.telexField;
            }
            set {
                this.telexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("E_mail")]
        [System.ComponentModel.DescriptionAttribute("Адрес электронной почты")]
        public System.Collections.ObjectModel.ObservableCollection<string> E_mail {
            get {
                return this.e_mailField;
            }
            set {
                this.e_mailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Cведения о лице, являющемся сотрудником или уполномоченным представителем организаци" +
        "и-перевозчика")]
    public class CarrierRepresentativeDetailsType : PersonBaseType {
        
        private ContactType communicationDetailsField;
        
        private RUIdentityCardType identityCardField;
        
        private string roleCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("CommunicationDetails")]
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит лица")]
        public ContactType CommunicationDetails {
            get {
                return this.communicationDetailsField;
            }
            set {
                this.communicationDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IdentityCard")]
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        public RUIdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RoleCode", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение роли, выполняемой лицом")]
        public string RoleCode {
            get {
                return this.roleCodeField;
            }
            set {
                this.roleCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Подпись")]
    public class PersonSignatureType : PersonBaseType {
        
        private System.DateTime issueDateField;
        
        private bool issueDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("IssueDate", DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата подписания")]
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssueDateSpecified {
            get {
                return this.issueDateFieldSpecified;
            }
            set {
                this.issueDateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.0")]
    public class RegisterDocumentIdDetailsType {
        
        private string countryA2CodeField;
        
        private string registrationNumberIdField;
        
        private string reregistrationCodeField;
        
        private string aEORegistryKindCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("CountryA2Code", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public string CountryA2Code {
            get {
                return this.countryA2CodeField;
            }
            set {
                this.countryA2CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RegistrationNumberId", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер лица, присвоенный ему при включении в реестр, или регистраци" +
            "онный номер документа о включении лица в реестр")]
        public string RegistrationNumberId {
            get {
                return this.registrationNumberIdField;
            }
            set {
                this.registrationNumberIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReregistrationCode", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение признака перерегистрации документа")]
        public string ReregistrationCode {
            get {
                return this.reregistrationCodeField;
            }
            set {
                this.reregistrationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AEORegistryKindCode", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код типа свидетельства уполномоченного экономического оператора")]
        public string AEORegistryKindCode {
            get {
                return this.aEORegistryKindCodeField;
            }
            set {
                this.aEORegistryKindCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о включении лица в реестр таможенных представителей")]
    public class BrokerRegistryDocDetailsType {
        [System.Xml.Serialization.XmlElementAttribute("DocKindCode", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида документа")]
        public string DocKindCode {
            get {
                return this.docKindCodeField;
            }
            set {
                this.docKindCodeField = value;
            }
        }

        private RegisterDocumentIdDetailsType registerDocumentDetailsField;

        [System.Xml.Serialization.XmlElementAttribute("RegisterDocumentDetails")]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа о включении лица в реестр таможенных представител" +
            "ей или регистрационный номер лица в реестре")]
        public RegisterDocumentIdDetailsType RegisterDocumentDetails {
            get {
                return this.registerDocumentDetailsField;
            }
            set {
                this.registerDocumentDetailsField = value;
            }
        }

        private string docKindCodeField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
    public class SignatoryRepresentativeDetailsType {
        
        private BrokerRegistryDocDetailsType brokerRegistryDocDetailsField;
        
        private RepresentativeContractDetailsType representativeContractDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute("BrokerRegistryDocDetails")]
        [System.ComponentModel.DescriptionAttribute("Сведения о включении лица в реестр таможенных представителей")]
        public BrokerRegistryDocDetailsType BrokerRegistryDocDetails {
            get {
                return this.brokerRegistryDocDetailsField;
            }
            set {
                this.brokerRegistryDocDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RepresentativeContractDetails")]
        [System.ComponentModel.DescriptionAttribute("Договор таможенного представителя с декларантом (заявителем)")]
        public RepresentativeContractDetailsType RepresentativeContractDetails {
            get {
                return this.representativeContractDetailsField;
            }
            set {
                this.representativeContractDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PowerOfAttorneyDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RepresentativeContractDetailsType))]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о базовых реквизитах документа")]
    public class DocBaseV2Type : DocumentBaseType {
        
        private System.DateTime docStartDateField;

        private bool docStartDateFieldSpecified;

        private System.DateTime docValidityDateField;
        
        private bool docValidityDateFieldSpecified;
        
        private string docKindCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("DocStartDate", DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        public System.DateTime DocStartDate {
            get {
                return this.docStartDateField;
            }
            set {
                this.docStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocStartDateSpecified {
            get {
                return this.docStartDateFieldSpecified;
            }
            set {
                this.docStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DocValidityDate", DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        public System.DateTime DocValidityDate {
            get {
                return this.docValidityDateField;
            }
            set {
                this.docValidityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocValidityDateSpecified {
            get {
                return this.docValidityDateFieldSpecified;
            }
            set {
                this.docValidityDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DocKindCode", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида документа в соответствии с классификатором видов документов и сведений, и" +
            "спользуемых при таможенном декларировании")]
        public string DocKindCode {
            get {
                return this.docKindCodeField;
            }
            set {
                this.docKindCodeField = value;
            }
        }
    }
}
