namespace Album_5_0_17_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryInstancePersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonSignatureType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverInformationType))]
    [System.ComponentModel.DescriptionAttribute("Базовый класс для указания сведений о должностном лице. ФИО, должность.")]
    public class PersonBaseType {
        
        private string personSurnameField;
        
        private string personNameField;
        
        private string personMiddleNameField;
        
        private string personPostField;
        
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        public string PersonSurname {
            get {
                return this.personSurnameField;
            }
            set {
                this.personSurnameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Имя. ")]
        public string PersonName {
            get {
                return this.personNameField;
            }
            set {
                this.personNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        public string PersonMiddleName {
            get {
                return this.personMiddleNameField;
            }
            set {
                this.personMiddleNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Должность.")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.17")]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, составившем опись")]
    public class InventoryInstancePersonType : PersonBaseType {
        
        private IdentityCardType identityCardField;
        
        private AuthoritesDocumentType authoritesDocumentField;
        
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность.")]
        public IdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
    public class IdentityCardType {
        
        private string identityCardCodeField;
        
        private string identityCardNameField;
        
        private string identityCardSeriesField;
        
        private string identityCardNumberField;
        
        private System.DateTime identityCardDateField;
        
        private bool identityCardDateFieldSpecified;
        
        private string organizationNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида документа, удостоверяющего личность.  для РФ")]
        public string IdentityCardCode {
            get {
                return this.identityCardCodeField;
            }
            set {
                this.identityCardCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Краткое наименование документа удостоверяющего личность. ")]
        public string IdentityCardName {
            get {
                return this.identityCardNameField;
            }
            set {
                this.identityCardNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Серия документа, удостоверяющего личность.")]
        public string IdentityCardSeries {
            get {
                return this.identityCardSeriesField;
            }
            set {
                this.identityCardSeriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа, удостоверяющего личность")]
        public string IdentityCardNumber {
            get {
                return this.identityCardNumberField;
            }
            set {
                this.identityCardNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи документа, удостоверяющего личность.")]
        public System.DateTime IdentityCardDate {
            get {
                return this.identityCardDateField;
            }
            set {
                this.identityCardDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentityCardDateSpecified {
            get {
                return this.identityCardDateFieldSpecified;
            }
            set {
                this.identityCardDateFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование организации, выдавшей документ")]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем полномочия. ")]
    public class AuthoritesDocumentType : DocumentBaseType {
        
        private System.DateTime complationAuthorityDateField;
        
        private bool complationAuthorityDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания полномочий.")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUFilledPersonType))]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем декларацию. ")]
    public class ESADFilledPersonType : PersonBaseType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> contactPhoneField;
        
        private AuthoritesDocumentType authoritesDocumentField;
        
        private IdentityCardType identityCardField;
        
        [System.Xml.Serialization.XmlElementAttribute("ContactPhone")]
        [System.ComponentModel.DescriptionAttribute("Номер телефона (код, номер телефона).")]
        public System.Collections.ObjectModel.ObservableCollection<string> ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем полномочия, о доверенности на совершение действий. " +
            " ")]
        public AuthoritesDocumentType AuthoritesDocument {
            get {
                return this.authoritesDocumentField;
            }
            set {
                this.authoritesDocumentField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность.")]
        public IdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
    }
    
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исх" +
            "одящих документов декларанта или таможенного представителя  в Республике Беларусь " +
            "и Республике Казахстан")]
        public string RegNumberDoc {
            get {
                return this.regNumberDocField;
            }
            set {
                this.regNumberDocField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем декларацию.")]
    public class ESADout_CUFilledPersonType : CUESADFilledPersonType {
        
        private string executionPlaceField;
        
        private string railwayStationCodeField;
        
        private CustomsRepresCertificateType customsRepresCertificateField;
        
        [System.ComponentModel.DescriptionAttribute("Место представления ТД")]
        public string ExecutionPlace {
            get {
                return this.executionPlaceField;
            }
            set {
                this.executionPlaceField = value;
            }
        }
        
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
        
        [System.ComponentModel.DescriptionAttribute("Документ, свидетельствующий о включении лица  в Реестр таможенных представителей. " +
            "")]
        public CustomsRepresCertificateType CustomsRepresCertificate {
            get {
                return this.customsRepresCertificateField;
            }
            set {
                this.customsRepresCertificateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Документ, свидетельствующий о включении лица  в Реестр таможенных представителей. " +
        "")]
    public class CustomsRepresCertificateType : DocumentBaseType {
        
        private string documentModeCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Тип документа:2 - свидетельство таможенного  представителя (брокера ); 3 - свидетель" +
            "ство таможенного представителя.")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUFilledPersonType))]
    [System.ComponentModel.DescriptionAttribute("Дата заполнения и лицо, заполнившее ДТС. ")]
    public class DTSFilledPersonType : ESADFilledPersonType {
        
        private System.DateTime filledDateField;
        
        private string regNumberDocField;
        
        private string securityLabelCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата заполнения ДТС.")]
        public System.DateTime FilledDate {
            get {
                return this.filledDateField;
            }
            set {
                this.filledDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исх" +
            "одящих документов декларанта или таможенного представителя  в Республике Беларусь " +
            "и Республике Казахстан")]
        public string RegNumberDoc {
            get {
                return this.regNumberDocField;
            }
            set {
                this.regNumberDocField = value;
            }
        }
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем ДТС.")]
    public class DTSout_CUFilledPersonType : DTSFilledPersonType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Информация о водителях транспортных средств. Заполняется при транзите товаров авт" +
        "омобильным транспортом.")]
    public class DriverInformationType : PersonBaseType {
        
        private string regCountryCodeField;
        
        private IdentityCardType identityCardField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны регистрации водителя транспортного средства")]
        public string RegCountryCode {
            get {
                return this.regCountryCodeField;
            }
            set {
                this.regCountryCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность.")]
        public IdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Подпись")]
    public class PersonSignatureType : PersonBaseType {
        
        private System.DateTime issueDateField;
        
        private bool issueDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата подписания.")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Поручительство")]
    public class GuaranteeTDType {
        
        private string generalNumberField;
        
        private System.DateTime generalDateField;
        
        private bool generalDateFieldSpecified;
        
        private string guaranteeNumberField;
        
        private System.DateTime guaranteeDateField;
        
        private bool guaranteeDateFieldSpecified;
        
        private string addGuaranteeNumberField;
        
        private System.DateTime addGuaranteeDateField;
        
        private bool addGuaranteeDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер генерального договора")]
        public string GeneralNumber {
            get {
                return this.generalNumberField;
            }
            set {
                this.generalNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата генерального договора")]
        public System.DateTime GeneralDate {
            get {
                return this.generalDateField;
            }
            set {
                this.generalDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeneralDateSpecified {
            get {
                return this.generalDateFieldSpecified;
            }
            set {
                this.generalDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер договора поручительства")]
        public string GuaranteeNumber {
            get {
                return this.guaranteeNumberField;
            }
            set {
                this.guaranteeNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата договора поручительства")]
        public System.DateTime GuaranteeDate {
            get {
                return this.guaranteeDateField;
            }
            set {
                this.guaranteeDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuaranteeDateSpecified {
            get {
                return this.guaranteeDateFieldSpecified;
            }
            set {
                this.guaranteeDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер дополнение к договору поручительства ")]
        public string AddGuaranteeNumber {
            get {
                return this.addGuaranteeNumberField;
            }
            set {
                this.addGuaranteeNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата дополнение к договору поручительства")]
        public System.DateTime AddGuaranteeDate {
            get {
                return this.addGuaranteeDateField;
            }
            set {
                this.addGuaranteeDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddGuaranteeDateSpecified {
            get {
                return this.addGuaranteeDateFieldSpecified;
            }
            set {
                this.addGuaranteeDateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Гарантия для ТД")]
    public class TDGuaranteeType {
        
        private string measureCodeField;
        
        private string docNumberField;
        
        private System.DateTime docDateField;
        
        private bool docDateFieldSpecified;
        
        private string guaranteeNameField;
        
        private string uNPField;
        
        private string bICField;
        
        private decimal guaranteeAmountField;
        
        private bool guaranteeAmountFieldSpecified;
        
        private GuaranteeTDType guaranteeTDField;
        
        private AddressType guaranteeAddressField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код меры обеспечения по Классификатору мер обеспечения.")]
        public string MeasureCode {
            get {
                return this.measureCodeField;
            }
            set {
                this.measureCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string DocNumber {
            get {
                return this.docNumberField;
            }
            set {
                this.docNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        public System.DateTime DocDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocDateSpecified {
            get {
                return this.docDateFieldSpecified;
            }
            set {
                this.docDateFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование гаранта")]
        public string GuaranteeName {
            get {
                return this.guaranteeNameField;
            }
            set {
                this.guaranteeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Учетный номер плательщика (УНП)")]
        public string UNP {
            get {
                return this.uNPField;
            }
            set {
                this.uNPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код МФО/БИК")]
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сумма обеспечения. Для РБ")]
        public decimal GuaranteeAmount {
            get {
                return this.guaranteeAmountField;
            }
            set {
                this.guaranteeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuaranteeAmountSpecified {
            get {
                return this.guaranteeAmountFieldSpecified;
            }
            set {
                this.guaranteeAmountFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Поручительство")]
        public GuaranteeTDType GuaranteeTD {
            get {
                return this.guaranteeTDField;
            }
            set {
                this.guaranteeTDField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Адрес гаранта")]
        public AddressType GuaranteeAddress {
            get {
                return this.guaranteeAddressField;
            }
            set {
                this.guaranteeAddressField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Гарантия.")]
    public class CUGuaranteeType {
        
        private string paymentWayCodeField;
        
        private decimal amountField;
        
        private string documentNumberField;
        
        private System.DateTime documentDateField;
        
        private bool documentDateFieldSpecified;
        
        private string uNPField;
        
        private string bICField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код способов обеспечения уплатыв соответствии с Классификатором способов обеспечения" +
            " уплаты таможенных пошлин, налогов")]
        public string PaymentWayCode {
            get {
                return this.paymentWayCodeField;
            }
            set {
                this.paymentWayCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сумма")]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        public System.DateTime DocumentDate {
            get {
                return this.documentDateField;
            }
            set {
                this.documentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentDateSpecified {
            get {
                return this.documentDateFieldSpecified;
            }
            set {
                this.documentDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Учетный номер плательщика (УНП)")]
        public string UNP {
            get {
                return this.uNPField;
            }
            set {
                this.uNPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Банковский идентификационный код или небанковский идентификационный код кредитно-фина" +
            "нсовой организации.")]
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Отсрочка платежей гр.48")]
    public class CUDelayPaymentsType {
        
        private string paymentModeCodeField;
        
        private string delayDocumentNumberField;
        
        private System.DateTime delayDocumentDateField;
        
        private bool delayDocumentDateFieldSpecified;
        
        private System.DateTime delayDateField;
        
        private bool delayDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы." +
            "")]
        public string PaymentModeCode {
            get {
                return this.paymentModeCodeField;
            }
            set {
                this.paymentModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа, на основании которого предоставлена отсрочка ")]
        public string DelayDocumentNumber {
            get {
                return this.delayDocumentNumberField;
            }
            set {
                this.delayDocumentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата документа, на основании которого предоставлена отсрочка ")]
        public System.DateTime DelayDocumentDate {
            get {
                return this.delayDocumentDateField;
            }
            set {
                this.delayDocumentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelayDocumentDateSpecified {
            get {
                return this.delayDocumentDateFieldSpecified;
            }
            set {
                this.delayDocumentDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата уплаты")]
        public System.DateTime DelayDate {
            get {
                return this.delayDateField;
            }
            set {
                this.delayDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelayDateSpecified {
            get {
                return this.delayDateFieldSpecified;
            }
            set {
                this.delayDateFieldSpecified = value;
            }
        }
    }
}
