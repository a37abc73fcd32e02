namespace Album_5_14_1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о договоре таможенного представителя с участником ВЭД")]
    public class RepresentativeContractDetailsType : DocBaseV2Type {
        
        private object itemField;

        private string eDocCodeField;

        private RFBasePresentedDocIDType docArchIdDetailsField;

        private DocumentPresentingDetailsType documentPresentingDetailsField;

        [System.Xml.Serialization.XmlElementAttribute("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("KGOrganizationFeatures", typeof(KGOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RAOrganizationFeatures", typeof(RAOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром" +
            " структур электронных документов и сведений")]
        public string EDocCode {
            get {
                return this.eDocCodeField;
            }
            set {
                this.eDocCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище эле" +
            "ктронных документов")]
        public RFBasePresentedDocIDType DocArchIdDetails {
            get {
                return this.docArchIdDetailsField;
            }
            set {
                this.docArchIdDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о фактическом представлении документа")]
        public DocumentPresentingDetailsType DocumentPresentingDetails {
            get {
                return this.documentPresentingDetailsField;
            }
            set {
                this.documentPresentingDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
    public class KGOrganizationFeaturesType {
        
        private string kGINNField;

        private string kGOKPOField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("ИНН - идентификационный налоговый номер налогоплательщика, ПИН - персональный и" +
            "дентификационный номер")]
        public string KGINN {
            get {
                return this.kGINNField;
            }
            set {
                this.kGINNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код Общереспубликанского классификатора предприятий и организаций (ОКПО) для юрид" +
            "ических лиц и индивидуальных предпринимателей")]
        public string KGOKPO {
            get {
                return this.kGOKPOField;
            }
            set {
                this.kGOKPOField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
    public class RAOrganizationFeaturesType {
        
        private string uNNField;

        private string socialServiceNumberField;

        private string socialServiceCertificateField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Учетный номер налогоплательщика (УНН)")]
        public string UNN {
            get {
                return this.uNNField;
            }
            set {
                this.uNNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номерной знак общественных услуг (НЗОУ)")]
        public string SocialServiceNumber {
            get {
                return this.socialServiceNumberField;
            }
            set {
                this.socialServiceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер справки об отсутствии номерного знака общественных услуг (НЗОУ)")]
        public string SocialServiceCertificate {
            get {
                return this.socialServiceCertificateField;
            }
            set {
                this.socialServiceCertificateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
    public class RBOrganizationFeaturesType {
        
        private string uNPField;

        private string rBIdentificationNumberField;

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
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер физического лица")]
        public string RBIdentificationNumber {
            get {
                return this.rBIdentificationNumberField;
            }
            set {
                this.rBIdentificationNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
    public class RKOrganizationFeaturesType {
        
        private string bINField;

        private string iINField;

        private ITNKZType iTNField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Бизнес-идентификационный номер (БИН)")]
        public string BIN {
            get {
                return this.bINField;
            }
            set {
                this.bINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Индивидуальный идентификационный номер (ИИН)")]
        public string IIN {
            get {
                return this.iINField;
            }
            set {
                this.iINField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификационный таможенный номер (ИТН)")]
        public ITNKZType ITN {
            get {
                return this.iTNField;
            }
            set {
                this.iTNField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Идентификационный таможенный номер (ИТН) Республика Казахстан")]
    public class ITNKZType {
        
        private string categoryCodeField;

        private string kATOCodeField;

        private string rNNField;

        private string iTNReservField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Категория лица. Двухзначный цифровой код категории лица согласно учредительным до" +
            "кументам или свидетельству о регистрации в качестве индивидуального предпринима" +
            "теля")]
        public string CategoryCode {
            get {
                return this.categoryCodeField;
            }
            set {
                this.categoryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код КАТО. Двухзначный код КАТО в соответствии с классификатором кодов административ" +
            "но-территориальных объектов")]
        public string KATOCode {
            get {
                return this.kATOCodeField;
            }
            set {
                this.kATOCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("РНН. Регистрационный налоговый номер, присваиваемый налоговыми органами Республик" +
            "и Казахстан")]
        public string RNN {
            get {
                return this.rNNField;
            }
            set {
                this.rNNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Резерв для ИТН")]
        public string ITNReserv {
            get {
                return this.iTNReservField;
            }
            set {
                this.iTNReservField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий полномочия")]
    public class PowerOfAttorneyDetailsType : DocBaseV2Type {
        
        private string eDocCodeField;

        private RFBasePresentedDocIDType docArchIdDetailsField;

        private DocumentPresentingDetailsType documentPresentingDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида электронного документа (сведений)")]
        public string EDocCode {
            get {
                return this.eDocCodeField;
            }
            set {
                this.eDocCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище эле" +
            "ктронных документов")]
        public RFBasePresentedDocIDType DocArchIdDetails {
            get {
                return this.docArchIdDetailsField;
            }
            set {
                this.docArchIdDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о фактическом представлении документа")]
        public DocumentPresentingDetailsType DocumentPresentingDetails {
            get {
                return this.documentPresentingDetailsField;
            }
            set {
                this.documentPresentingDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Поручительство")]
    public class GuaranteeTDType {
        
        private string generalDocNameField;

        private string generalNumberField;

        private System.DateTime generalDateField;

        private bool generalDateFieldSpecified;

        private string generalKindCodeField;

        private string guaranteeDocNameField;

        private string guaranteeNumberField;

        private System.DateTime guaranteeDateField;

        private bool guaranteeDateFieldSpecified;

        private string guaranteeKindCodeField;

        private string addGuaranteeDocNameField;

        private string addGuaranteeNumberField;

        private System.DateTime addGuaranteeDateField;

        private bool addGuaranteeDateFieldSpecified;

        private string addGuaranteeKindCodeField;

        [System.ComponentModel.DescriptionAttribute("Наименование документа - Генеральный договор")]
        public string GeneralDocName {
            get {
                return this.generalDocNameField;
            }
            set {
                this.generalDocNameField = value;
            }
        }
        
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
        [System.ComponentModel.DescriptionAttribute("Генеральный договор - Код вида документа в соответствии с классификатором видов " +
            "документов и сведений, используемых при таможенном декларировании")]
        public string GeneralKindCode {
            get {
                return this.generalKindCodeField;
            }
            set {
                this.generalKindCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование документа - Договор поручительства")]
        public string GuaranteeDocName {
            get {
                return this.guaranteeDocNameField;
            }
            set {
                this.guaranteeDocNameField = value;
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
        [System.ComponentModel.DescriptionAttribute("Договор поручительства - Код вида документа в соответствии с классификатором вид" +
            "ов документов и сведений, используемых при таможенном декларировании")]
        public string GuaranteeKindCode {
            get {
                return this.guaranteeKindCodeField;
            }
            set {
                this.guaranteeKindCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование документа - Дополнение к договору поручительства")]
        public string AddGuaranteeDocName {
            get {
                return this.addGuaranteeDocNameField;
            }
            set {
                this.addGuaranteeDocNameField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Дополнение к договору поручительства - Код вида документа в соответствии с классиф" +
            "икатором видов документов и сведений, используемых при таможенном декларировани" +
            "и")]
        public string AddGuaranteeKindCode {
            get {
                return this.addGuaranteeKindCodeField;
            }
            set {
                this.addGuaranteeKindCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDGuaranteeType1))]
    [System.ComponentModel.DescriptionAttribute("Гарантия для ТД")]
    public class TDGuaranteeType {
        
        private string measureCodeField;

        private string docNumberField;

        private System.DateTime docDateField;

        private bool docDateFieldSpecified;

        private GTDIDType guaranteeCertificateIdDetailsField;

        private DocBaseType transitGuaranteeDocDetailsField;

        private string nationalGuaranteeCodeField;

        private System.Collections.ObjectModel.ObservableCollection<string> nonGuaranteeCountryCodeField;

        private AEORegistryIdDetailsType registerDocumentIdDetailsField;

        private string guaranteeNameField;

        private string uNPField;

        private string bICField;

        private decimal guaranteeAmountField;

        private bool guaranteeAmountFieldSpecified;

        private GuaranteeTDType guaranteeTDField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код меры обеспечения по классификатору мер обеспечения")]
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
        
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере сертификата обеспечения исполнения обязанности" +
            " по уплате таможенных пошлин, налогов")]
        public GTDIDType GuaranteeCertificateIdDetails {
            get {
                return this.guaranteeCertificateIdDetailsField;
            }
            set {
                this.guaranteeCertificateIdDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем применение мер обеспечения соблюдения таможен" +
            "ного транзита")]
        public DocBaseType TransitGuaranteeDocDetails {
            get {
                return this.transitGuaranteeDocDetailsField;
            }
            set {
                this.transitGuaranteeDocDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида гарантии, указанное в соответствии с законодательством гос" +
            "ударства-члена")]
        public string NationalGuaranteeCode {
            get {
                return this.nationalGuaranteeCodeField;
            }
            set {
                this.nationalGuaranteeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NonGuaranteeCountryCode", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой гарантия недействительна")]
        public System.Collections.ObjectModel.ObservableCollection<string> NonGuaranteeCountryCode {
            get {
                return this.nonGuaranteeCountryCodeField;
            }
            set {
                this.nonGuaranteeCountryCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем включение лица в реестр таможенных перевозчик" +
            "ов или в реестр уполномоченных экономических операторов")]
        public AEORegistryIdDetailsType RegisterDocumentIdDetails {
            get {
                return this.registerDocumentIdDetailsField;
            }
            set {
                this.registerDocumentIdDetailsField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о базовых реквизитах документа")]
    public class DocBaseType : DocumentBaseType {
        
        private System.DateTime docStartDateField;

        private bool docStartDateFieldSpecified;

        private System.DateTime docValidityDateField;

        private bool docValidityDateFieldSpecified;

        private string countryCodeField;

        private string docKindCodeField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида документа в соответствии с классификатором видов документов и сведений, " +
            "используемых при таможенном декларировании")]
        public string DocKindCode {
            get {
                return this.docKindCodeField;
            }
            set {
                this.docKindCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    public class AEORegistryIdDetailsType {
        
        private string registryOwnerCodeField;

        private string countryA2CodeField;

        private string docIdField;

        private string aEORegistryKindCodeField;

        private string reregistrationCodeField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код типа реестра уполномоченных экономических операторов")]
        public string RegistryOwnerCode {
            get {
                return this.registryOwnerCodeField;
            }
            set {
                this.registryOwnerCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public string CountryA2Code {
            get {
                return this.countryA2CodeField;
            }
            set {
                this.countryA2CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства, присвоенный уполномоченным органом государства-члена")]
        public string DocId {
            get {
                return this.docIdField;
            }
            set {
                this.docIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код типа свидетельства уполномоченного экономического оператора")]
        public string AEORegistryKindCode {
            get {
                return this.aEORegistryKindCodeField;
            }
            set {
                this.aEORegistryKindCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение признака перерегистрации документа")]
        public string ReregistrationCode {
            get {
                return this.reregistrationCodeField;
            }
            set {
                this.reregistrationCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TDGuaranteeType", Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.0")]
    public class TDGuaranteeType1 : TDGuaranteeType {
        
        private RUAddressType guaranteeAddressField;

        public RUAddressType GuaranteeAddress {
            get {
                return this.guaranteeAddressField;
            }
            set {
                this.guaranteeAddressField = value;
            }
        }
    }
}
