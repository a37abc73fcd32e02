namespace Album_5_16_1_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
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
        
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере сертификата обеспечения исполнения обязанности по у" +
            "плате таможенных пошлин, налогов")]
        public GTDIDType GuaranteeCertificateIdDetails {
            get {
                return this.guaranteeCertificateIdDetailsField;
            }
            set {
                this.guaranteeCertificateIdDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем применение мер обеспечения соблюдения таможенного" +
            " транзита")]
        public DocBaseType TransitGuaranteeDocDetails {
            get {
                return this.transitGuaranteeDocDetailsField;
            }
            set {
                this.transitGuaranteeDocDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида гарантии, указанное в соответствии с законодательством государс" +
            "тва-члена")]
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
        
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем включение лица в реестр таможенных перевозчиков ил" +
            "и в реестр уполномоченных экономических операторов")]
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
}
