using System;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
namespace Album_5_4_1_0
{


    /// <summary>
    /// Базовый класс для указания сведений о должностном лице. ФИО, должность
    /// </summary>
    [Serializable()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CommonAggregateTypes:5.4.0")]
    [XmlInclude(typeof(DriverInformationType))]
    [XmlInclude(typeof(Album_5_4_1_0.ESADFilledPersonType))]
    [XmlInclude(typeof(DTSFilledPersonType))]
    [XmlInclude(typeof(DTSout_CUFilledPersonType))]
    [XmlInclude(typeof(Album_5_4_1_0.InventoryInstancePersonType))]
    [XmlInclude(typeof(PersonSignatureType))]
    [Description("Базовый класс для указания сведений о должностном лице. ФИО, должность")]
    public class PersonBaseType
    {
        private string personSurnameField;

        private string personNameField;

        private string personMiddleNameField;

        private string personPostField;

        /// <summary>
        /// Фамилия
        /// </summary>
        [Description("Фамилия")]
        public string PersonSurname
        {
            get { return this.personSurnameField; }
            set { this.personSurnameField = value; }
        }


        /// <summary>
        /// Имя
        /// </summary>
        [Description("Имя")]
        public string PersonName
        {
            get { return this.personNameField; }
            set { this.personNameField = value; }
        }


        /// <summary>
        /// Отчество
        /// </summary>
        [Description("Отчество")]
        public string PersonMiddleName
        {
            get { return this.personMiddleNameField; }
            set { this.personMiddleNameField = value; }
        }


        /// <summary>
        /// Должность
        /// </summary>
        [Description("Должность")]
        public string PersonPost
        {
            get { return this.personPostField; }
            set { this.personPostField = value; }
        }
    }


    /// <summary>
    /// Сведения о лице, составившем опись
    /// </summary>
    [Serializable()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.4.0")]
    [Description("Сведения о лице, составившем опись")]
    public class InventoryInstancePersonType : PersonBaseType
    {
        private Album_5_4_1_0.IdentityCardType identityCardField;

        private Album_5_4_1_0.AuthoritesDocumentType authoritesDocumentField;

        /// <summary>
        /// Документ, удостоверяющий личность.
        /// </summary>
        [Description("Документ, удостоверяющий личность.")]
        public Album_5_4_1_0.IdentityCardType IdentityCard
        {
            get { return this.identityCardField; }
            set { this.identityCardField = value; }
        }


        /// <summary>
        /// Документ, подтверждающий полномочия. 
        /// </summary>
        [Description("Документ, подтверждающий полномочия. ")]
        public Album_5_4_1_0.AuthoritesDocumentType AuthoritesDocument
        {
            get { return this.authoritesDocumentField; }
            set { this.authoritesDocumentField = value; }
        }
    }


    /// <summary>
    /// Документ, удостоверяющий личность
    /// </summary>
    [Serializable()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CommonAggregateTypes:5.4.0")]
    [Description("Документ, удостоверяющий личность")]
    public class IdentityCardType
    {
        private string identityCardCodeField;

        private string identityCardNameField;

        private string identityCardSeriesField;

        private string identityCardNumberField;

        private System.DateTime identityCardDateField;

        private bool identityCardDateFieldSpecified;

        private string organizationNameField;

        /// <summary>
        /// Код вида документа, удостоверяющего личность. Для РФ
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Код вида документа, удостоверяющего личность. Для РФ")]
        public string IdentityCardCode
        {
            get { return this.identityCardCodeField; }
            set { this.identityCardCodeField = value; }
        }


        /// <summary>
        /// Краткое наименование документа, удостоверяющего личность
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Краткое наименование документа, удостоверяющего личность")]
        public string IdentityCardName
        {
            get { return this.identityCardNameField; }
            set { this.identityCardNameField = value; }
        }


        /// <summary>
        /// Серия документа, удостоверяющего личность
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Серия документа, удостоверяющего личность")]
        public string IdentityCardSeries
        {
            get { return this.identityCardSeriesField; }
            set { this.identityCardSeriesField = value; }
        }


        /// <summary>
        /// Номер документа, удостоверяющего личность
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Номер документа, удостоверяющего личность")]
        public string IdentityCardNumber
        {
            get { return this.identityCardNumberField; }
            set { this.identityCardNumberField = value; }
        }


        /// <summary>
        /// Дата выдачи документа, удостоверяющего личность
        /// </summary>
        [XmlElement(DataType = "date")]
        [Description("Дата выдачи документа, удостоверяющего личность")]
        public System.DateTime IdentityCardDate
        {
            get { return this.identityCardDateField; }
            set { this.identityCardDateField = value; }
        }


        [XmlIgnore()]
        public bool IdentityCardDateSpecified
        {
            get { return this.identityCardDateFieldSpecified; }
            set { this.identityCardDateFieldSpecified = value; }
        }


        /// <summary>
        /// Наименование организации, выдавшей документ
        /// </summary>
        [Description("Наименование организации, выдавшей документ")]
        public string OrganizationName
        {
            get { return this.organizationNameField; }
            set { this.organizationNameField = value; }
        }
    }


    /// <summary>
    /// Сведения о документе, удостоверяющем полномочия
    /// </summary>
    [Serializable()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CommonAggregateTypes:5.4.0")]
    [Description("Сведения о документе, удостоверяющем полномочия")]
    public class AuthoritesDocumentType : DocumentBaseType
    {
        private System.DateTime complationAuthorityDateField;

        private bool complationAuthorityDateFieldSpecified;

        /// <summary>
        /// Дата окончания полномочий
        /// </summary>
        [XmlElement(DataType = "date")]
        [Description("Дата окончания полномочий")]
        public System.DateTime ComplationAuthorityDate
        {
            get { return this.complationAuthorityDateField; }
            set { this.complationAuthorityDateField = value; }
        }


        [XmlIgnore()]
        public bool ComplationAuthorityDateSpecified
        {
            get { return this.complationAuthorityDateFieldSpecified; }
            set { this.complationAuthorityDateFieldSpecified = value; }
        }
    }



    /// <summary>
    /// Сведения о лице, заполнившем декларацию
    /// </summary>
    [Serializable()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.4.0")]
    [XmlInclude(typeof(DTSFilledPersonType))]
    [XmlInclude(typeof(DTSout_CUFilledPersonType))]
    [Description("Сведения о лице, заполнившем декларацию")]
    public class ESADFilledPersonType : PersonBaseType
    {
        private string qualificationCertificateField;

        private Album_5_4_1_0.AuthoritesDocumentType authoritesDocumentField;

        private Album_5_4_1_0.IdentityCardType identityCardField;

        private Album_5_4_1_0.ContactType contactField;

        /// <summary>
        /// Номер квалификационного аттестата специалиста по таможенному оформлению. Для РБ
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Номер квалификационного аттестата специалиста по таможенному оформлению. Для РБ")]
        public string QualificationCertificate
        {
            get { return this.qualificationCertificateField; }
            set { this.qualificationCertificateField = value; }
        }


        /// <summary>
        /// Сведения о документе, удостоверяющем полномочия, о доверенности на совершение действий
        /// </summary>
        [Description("Сведения о документе, удостоверяющем полномочия, о доверенности на совершение действий")]
        public Album_5_4_1_0.AuthoritesDocumentType AuthoritesDocument
        {
            get { return this.authoritesDocumentField; }
            set { this.authoritesDocumentField = value; }
        }


        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [Description("Документ, удостоверяющий личность")]
        public Album_5_4_1_0.IdentityCardType IdentityCard
        {
            get { return this.identityCardField; }
            set { this.identityCardField = value; }
        }


        /// <summary>
        /// Контактная информация
        /// </summary>
        [Description("Контактная информация")]
        public Album_5_4_1_0.ContactType Contact
        {
            get { return this.contactField; }
            set { this.contactField = value; }
        }
    }


    /// <summary>
    /// Контактная информация
    /// </summary>
    [Serializable()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CommonAggregateTypes:5.4.0")]
    [Description("Контактная информация")]
    public class ContactType
    {
        private ObservableCollection<string> phoneField;

        private string faxField;

        private string telexField;

        private ObservableCollection<string> e_mailField;

        /// <summary>
        /// Номер телефона
        /// </summary>
        [XmlElement("Phone")]
        [Description("Номер телефона")]
        public ObservableCollection<string> Phone
        {
            get { return this.phoneField; }
            set { this.phoneField = value; }
        }


        /// <summary>
        /// Номер факса
        /// </summary>
        [Description("Номер факса")]
        public string Fax
        {
            get { return this.faxField; }
            set { this.faxField = value; }
        }


        /// <summary>
        /// Номер телекса
        /// </summary>
        [Description("Номер телекса")]
        public string Telex
        {
            get { return this.telexField; }
            set { this.telexField = value; }
        }


        /// <summary>
        /// Адрес электронной почты
        /// </summary>
        [XmlElement("E_mail")]
        [Description("Адрес электронной почты")]
        public ObservableCollection<string> E_mail
        {
            get { return this.e_mailField; }
            set { this.e_mailField = value; }
        }
    }


    /// <summary>
    /// Дата заполнения и лицо, заполнившее ДТС
    /// </summary>
    [Serializable()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
    [XmlInclude(typeof(DTSout_CUFilledPersonType))]
    [Description("Дата заполнения и лицо, заполнившее ДТС")]
    public class DTSFilledPersonType : ESADFilledPersonType
    {
        private System.DateTime filledDateField;

        private string regNumberDocField;

        private string securityLabelCodeField;

        /// <summary>
        /// Дата заполнения ДТС
        /// </summary>
        [XmlElement(DataType = "date")]
        [Description("Дата заполнения ДТС")]
        public System.DateTime FilledDate
        {
            get { return this.filledDateField; }
            set { this.filledDateField = value; }
        }


        /// <summary>
        /// Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя  в Республике Беларусь
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя  в Республике Беларусь")]
        public string RegNumberDoc
        {
            get { return this.regNumberDocField; }
            set { this.regNumberDocField = value; }
        }


        /// <summary>
        /// Код защитной наклейки для РК
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Код защитной наклейки для РК")]
        public string SecurityLabelCode
        {
            get { return this.securityLabelCodeField; }
            set { this.securityLabelCodeField = value; }
        }
    }


    /// <summary>
    /// Сведения о лице, заполнившем ДТС
    /// </summary>
    [Serializable()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.4.0")]
    [Description("Сведения о лице, заполнившем ДТС")]
    public class DTSout_CUFilledPersonType : DTSFilledPersonType
    {
    }




    /// <summary>
    /// Информация о водителях транспортных средств. Заполняется при транзите товаров автомобильным транспортом
    /// </summary>
    [Serializable()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CommonAggregateTypes:5.4.0")]
    [Description("Информация о водителях транспортных средств. Заполняется при транзите товаров автомобильным транспортом")]
    public class DriverInformationType : PersonBaseType
    {
        private string regCountryCodeField;

        private Album_5_4_1_0.IdentityCardType identityCardField;

        /// <summary>
        /// Код страны регистрации водителя транспортного средства
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Код страны регистрации водителя транспортного средства")]
        public string RegCountryCode
        {
            get { return this.regCountryCodeField; }
            set { this.regCountryCodeField = value; }
        }


        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [Description("Документ, удостоверяющий личность")]
        public Album_5_4_1_0.IdentityCardType IdentityCard
        {
            get { return this.identityCardField; }
            set { this.identityCardField = value; }
        }
    }


    /// <summary>
    /// Подпись
    /// </summary>
    [Serializable()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CommonAggregateTypes:5.4.0")]
    [Description("Подпись")]
    public class PersonSignatureType : PersonBaseType
    {
        private System.DateTime issueDateField;

        private bool issueDateFieldSpecified;

        /// <summary>
        /// Дата подписания
        /// </summary>
        [XmlElement(DataType = "date")]
        [Description("Дата подписания")]
        public System.DateTime IssueDate
        {
            get { return this.issueDateField; }
            set { this.issueDateField = value; }
        }


        [XmlIgnore()]
        public bool IssueDateSpecified
        {
            get { return this.issueDateFieldSpecified; }
            set { this.issueDateFieldSpecified = value; }
        }
    }


    /// <summary>
    /// Таможенный представитель
    /// </summary>
    [Serializable()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.4.0")]
    [Description("Таможенный представитель")]
    public class CUESADCustomsRepresentativeType
    {
        private Album_5_4_1_0.DocumentBaseType contractRepresDeclField;

        private Album_5_4_1_0.CUESADCustomsRepresCertificateType customsRepresCertificateField;

        private object itemField;

        /// <summary>
        /// Договор таможенного представителя с декларантом
        /// </summary>
        [Description("Договор таможенного представителя с декларантом")]
        public Album_5_4_1_0.DocumentBaseType ContractRepresDecl
        {
            get { return this.contractRepresDeclField; }
            set { this.contractRepresDeclField = value; }
        }


        /// <summary>
        /// Документ, свидетельствующий о включении лица  в Реестр таможенных представителей
        /// </summary>
        [Description("Документ, свидетельствующий о включении лица  в Реестр таможенных представителей")]
        public Album_5_4_1_0.CUESADCustomsRepresCertificateType CustomsRepresCertificate
        {
            get { return this.customsRepresCertificateField; }
            set { this.customsRepresCertificateField = value; }
        }


        [XmlElement("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType))]
        [XmlElement("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType))]
        [XmlElement("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType))]
        public object Item
        {
            get { return this.itemField; }
            set { this.itemField = value; }
        }
    }


    /// <summary>
    /// Документ, свидетельствующий о включении лица  в Реестр таможенных представителей
    /// </summary>
    [Serializable()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.4.0")]
    [Description("Документ, свидетельствующий о включении лица  в Реестр таможенных представителей")]
    public class CUESADCustomsRepresCertificateType : DocumentBaseType
    {
        private string documentModeCodeField;

        /// <summary>
        /// Тип документа:2 - свидетельство таможенного  представителя (брокера); 3 - свидетельство таможенного представителя
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Тип документа:2 - свидетельство таможенного  представителя (брокера); 3 - свидетельство таможенного представителя")]
        public string DocumentModeCode
        {
            get { return this.documentModeCodeField; }
            set { this.documentModeCodeField = value; }
        }
    }


    /// <summary>
    /// Сведения об организации. Особенности Республики Беларусь
    /// </summary>
    [Serializable()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CommonAggregateTypes:5.4.0")]
    [Description("Сведения об организации. Особенности Республики Беларусь")]
    public class RBOrganizationFeaturesType
    {
        private string uNPField;

        private string rBIdentificationNumberField;

        /// <summary>
        /// Учетный номер плательщика (УНП)
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Учетный номер плательщика (УНП)")]
        public string UNP
        {
            get { return this.uNPField; }
            set { this.uNPField = value; }
        }


        /// <summary>
        /// Идентификационный номер физического лица
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Идентификационный номер физического лица")]
        public string RBIdentificationNumber
        {
            get { return this.rBIdentificationNumberField; }
            set { this.rBIdentificationNumberField = value; }
        }
    }


    /// <summary>
    /// Сведения об организации. Особенности Российской Федерации
    /// </summary>
    [Serializable()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CommonAggregateTypes:5.4.0")]
    [Description("Сведения об организации. Особенности Российской Федерации")]
    public class RFOrganizationFeaturesType
    {
        private string oGRNField;

        private string iNNField;

        private string kPPField;

        /// <summary>
        /// ОГРН/ОГРНИП. Основной государственный регистрационный  номер
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("ОГРН/ОГРНИП. Основной государственный регистрационный  номер")]
        public string OGRN
        {
            get { return this.oGRNField; }
            set { this.oGRNField = value; }
        }


        /// <summary>
        /// ИНН - Индивидуальный номер налогоплательщика
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("ИНН - Индивидуальный номер налогоплательщика")]
        public string INN
        {
            get { return this.iNNField; }
            set { this.iNNField = value; }
        }


        /// <summary>
        /// КПП - Код причины постановки на учет
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("КПП - Код причины постановки на учет")]
        public string KPP
        {
            get { return this.kPPField; }
            set { this.kPPField = value; }
        }
    }


    /// <summary>
    /// Сведения об организации. Особенности Республики Казахстан
    /// </summary>
    [Serializable()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CommonAggregateTypes:5.4.0")]
    [Description("Сведения об организации. Особенности Республики Казахстан")]
    public class RKOrganizationFeaturesType
    {
        private string bINField;

        private string iINField;

        private Album_5_4_1_0.ITNKZType iTNField;

        /// <summary>
        /// Бизнес-идентификационный номер (БИН)
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Бизнес-идентификационный номер (БИН)")]
        public string BIN
        {
            get { return this.bINField; }
            set { this.bINField = value; }
        }


        /// <summary>
        /// Индивидуальный идентификационный номер (ИИН)
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Индивидуальный идентификационный номер (ИИН)")]
        public string IIN
        {
            get { return this.iINField; }
            set { this.iINField = value; }
        }

        /// <summary>
        /// Идентификационный таможенный номер (ИТН)
        /// </summary>
        [Description("Идентификационный таможенный номер (ИТН)")]
        public Album_5_4_1_0.ITNKZType ITN
        {
            get { return this.iTNField; }
            set { this.iTNField = value; }
        }
    }



    /// <summary>
    /// Идентификационный таможенный номер (ИТН) Республика Казахстан
    /// </summary>
    [Serializable()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CommonAggregateTypes:5.4.0")]
    [Description("Идентификационный таможенный номер (ИТН) Республика Казахстан")]
    public class ITNKZType
    {
        private string categoryCodeField;

        private string kATOCodeField;

        private string rNNField;

        private string iTNReservField;

        /// <summary>
        /// Категория лица. Двухзначный цифровой код категории лица согласно учредительным документам или свидетельству о регистрации в качестве индивидуального предпринимателя
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Категория лица. Двухзначный цифровой код категории лица согласно учредительным документам или свидетельству о регистрации в качестве индивидуального предпринимателя")]
        public string CategoryCode
        {
            get { return this.categoryCodeField; }
            set { this.categoryCodeField = value; }
        }


        /// <summary>
        /// Код КАТО. Двухзначный  код КАТО в соответствии с классификатором кодов административно-территориальных объектов
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Код КАТО. Двухзначный  код КАТО в соответствии с классификатором кодов административно-территориальных объектов")]
        public string KATOCode
        {
            get { return this.kATOCodeField; }
            set { this.kATOCodeField = value; }
        }


        /// <summary>
        /// РНН. Регистрационный налоговый номер, присваиваемый налоговыми органами Республики Казахстан
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("РНН. Регистрационный налоговый номер, присваиваемый налоговыми органами Республики Казахстан")]
        public string RNN
        {
            get { return this.rNNField; }
            set { this.rNNField = value; }
        }


        /// <summary>
        /// Резерв для ИТН
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Резерв для ИТН")]
        public string ITNReserv
        {
            get { return this.iTNReservField; }
            set { this.iTNReservField = value; }
        }
    }


    /// <summary>
    /// Поручительство
    /// </summary>
    [Serializable()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.4.0")]
    [Description("Поручительство")]
    public class GuaranteeTDType
    {
        private string generalNumberField;

        private System.DateTime generalDateField;

        private bool generalDateFieldSpecified;

        private string guaranteeNumberField;

        private System.DateTime guaranteeDateField;

        private bool guaranteeDateFieldSpecified;

        private string addGuaranteeNumberField;

        private System.DateTime addGuaranteeDateField;

        private bool addGuaranteeDateFieldSpecified;

        /// <summary>
        /// Номер генерального договора
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Номер генерального договора")]
        public string GeneralNumber
        {
            get { return this.generalNumberField; }
            set { this.generalNumberField = value; }
        }


        /// <summary>
        /// Дата генерального договора
        /// </summary>
        [XmlElement(DataType = "date")]
        [Description("Дата генерального договора")]
        public System.DateTime GeneralDate
        {
            get { return this.generalDateField; }
            set { this.generalDateField = value; }
        }


        [XmlIgnore()]
        public bool GeneralDateSpecified
        {
            get { return this.generalDateFieldSpecified; }
            set { this.generalDateFieldSpecified = value; }
        }


        /// <summary>
        /// Номер договора поручительства
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Номер договора поручительства")]
        public string GuaranteeNumber
        {
            get { return this.guaranteeNumberField; }
            set { this.guaranteeNumberField = value; }
        }


        /// <summary>
        /// Дата договора поручительства
        /// </summary>
        [XmlElement(DataType = "date")]
        [Description("Дата договора поручительства")]
        public System.DateTime GuaranteeDate
        {
            get { return this.guaranteeDateField; }
            set { this.guaranteeDateField = value; }
        }


        [XmlIgnore()]
        public bool GuaranteeDateSpecified
        {
            get { return this.guaranteeDateFieldSpecified; }
            set { this.guaranteeDateFieldSpecified = value; }
        }


        /// <summary>
        /// Номер дополнение к договору поручительства 
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Номер дополнение к договору поручительства ")]
        public string AddGuaranteeNumber
        {
            get { return this.addGuaranteeNumberField; }
            set { this.addGuaranteeNumberField = value; }
        }


        /// <summary>
        /// Дата дополнение к договору поручительства
        /// </summary>
        [XmlElement(DataType = "date")]
        [Description("Дата дополнение к договору поручительства")]
        public System.DateTime AddGuaranteeDate
        {
            get { return this.addGuaranteeDateField; }
            set { this.addGuaranteeDateField = value; }
        }


        [XmlIgnore()]
        public bool AddGuaranteeDateSpecified
        {
            get { return this.addGuaranteeDateFieldSpecified; }
            set { this.addGuaranteeDateFieldSpecified = value; }
        }
    }


    /// <summary>
    /// Гарантия для ТД
    /// </summary>
    [Serializable()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.4.0")]
    [Description("Гарантия для ТД")]
    public class TDGuaranteeType
    {
        private string measureCodeField;

        private string docNumberField;

        private System.DateTime docDateField;

        private bool docDateFieldSpecified;

        private string guaranteeNameField;

        private string uNPField;

        private string bICField;

        private decimal guaranteeAmountField;

        private bool guaranteeAmountFieldSpecified;

        private Album_5_4_1_0.GuaranteeTDType guaranteeTDField;

        private Album_5_4_1_0.AddressType guaranteeAddressField;

        /// <summary>
        /// Код меры обеспечения по классификатору мер обеспечения
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Код меры обеспечения по классификатору мер обеспечения")]
        public string MeasureCode
        {
            get { return this.measureCodeField; }
            set { this.measureCodeField = value; }
        }


        /// <summary>
        /// Номер документа
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Номер документа")]
        public string DocNumber
        {
            get { return this.docNumberField; }
            set { this.docNumberField = value; }
        }


        /// <summary>
        /// Дата документа
        /// </summary>
        [XmlElement(DataType = "date")]
        [Description("Дата документа")]
        public System.DateTime DocDate
        {
            get { return this.docDateField; }
            set { this.docDateField = value; }
        }


        [XmlIgnore()]
        public bool DocDateSpecified
        {
            get { return this.docDateFieldSpecified; }
            set { this.docDateFieldSpecified = value; }
        }


        /// <summary>
        /// Наименование гаранта
        /// </summary>
        [Description("Наименование гаранта")]
        public string GuaranteeName
        {
            get { return this.guaranteeNameField; }
            set { this.guaranteeNameField = value; }
        }


        /// <summary>
        /// Учетный номер плательщика (УНП)
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Учетный номер плательщика (УНП)")]
        public string UNP
        {
            get { return this.uNPField; }
            set { this.uNPField = value; }
        }


        /// <summary>
        /// Код МФО/БИК
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Код МФО/БИК")]
        public string BIC
        {
            get { return this.bICField; }
            set { this.bICField = value; }
        }


        /// <summary>
        /// Сумма обеспечения. Для РБ
        /// </summary>
        [Description("Сумма обеспечения. Для РБ")]
        public decimal GuaranteeAmount
        {
            get { return this.guaranteeAmountField; }
            set { this.guaranteeAmountField = value; }
        }


        [XmlIgnore()]
        public bool GuaranteeAmountSpecified
        {
            get { return this.guaranteeAmountFieldSpecified; }
            set { this.guaranteeAmountFieldSpecified = value; }
        }


        /// <summary>
        /// Поручительство
        /// </summary>
        [Description("Поручительство")]
        public Album_5_4_1_0.GuaranteeTDType GuaranteeTD
        {
            get { return this.guaranteeTDField; }
            set { this.guaranteeTDField = value; }
        }


        /// <summary>
        /// Адрес гаранта
        /// </summary>
        [Description("Адрес гаранта")]
        public Album_5_4_1_0.AddressType GuaranteeAddress
        {
            get { return this.guaranteeAddressField; }
            set { this.guaranteeAddressField = value; }
        }
    }

}
