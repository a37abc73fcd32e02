namespace Album_5_8_0_0 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    ///  Представленные документы. Гр. 44 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.8.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPresentedDocumentsType))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44")]
    public partial class CUESADPresentedDocumentsType : DocumentBaseType {
        
        private string customsCodeField;
        
        private string presentedDocumentModeCodeField;
        
        private System.DateTime documentBeginActionsDateField;
        
        private bool documentBeginActionsDateFieldSpecified;
        
        private System.DateTime documentEndActionsDateField;
        
        private bool documentEndActionsDateFieldSpecified;
        
        private System.DateTime presentingLackingDateField;
        
        private bool presentingLackingDateFieldSpecified;
        
        private decimal temporaryImportCodeField;
        
        private bool temporaryImportCodeFieldSpecified;
        
        private System.DateTime temporaryStorageImportDateField;
        
        private bool temporaryStorageImportDateFieldSpecified;
        
        private string customsPaymentModeCodeTypeField;
        
        private string supplyStatusField;
        
        private string countryCodeField;
        
        private string specialSimplifiedCodeField;
        
        private string totalDocumentsField;
        
        private string preferenciiCountryCodeField;
        
        private string preferenciiDocIDField;
        
        private decimal processingGoodsCostField;
        
        private bool processingGoodsCostFieldSpecified;
        
        private decimal providingIndicationMarkField;
        
        private bool providingIndicationMarkFieldSpecified;
        
        private string electronicDocumentIDField;
        
        private string electronicArchIDField;
        
        private LicenseGoodsType licenseGoodsField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CustomsCode {
            get {
                return this.customsCodeField;
            }
            set {
                this.customsCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документо" +
            "в и сведений, используемых при таможенном декларировании")]
        public string PresentedDocumentModeCode {
            get {
                return this.presentedDocumentModeCodeField;
            }
            set {
                this.presentedDocumentModeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата начала действия документа")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DocumentBeginActionsDate {
            get {
                return this.documentBeginActionsDateField;
            }
            set {
                this.documentBeginActionsDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentBeginActionsDateSpecified {
            get {
                return this.documentBeginActionsDateFieldSpecified;
            }
            set {
                this.documentBeginActionsDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания действия документа")]
        public System.DateTime DocumentEndActionsDate {
            get {
                return this.documentEndActionsDateField;
            }
            set {
                this.documentEndActionsDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentEndActionsDateSpecified {
            get {
                return this.documentEndActionsDateFieldSpecified;
            }
            set {
                this.documentEndActionsDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата представления недостающего документа")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PresentingLackingDate {
            get {
                return this.presentingLackingDateField;
            }
            set {
                this.presentingLackingDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresentingLackingDateSpecified {
            get {
                return this.presentingLackingDateFieldSpecified;
            }
            set {
                this.presentingLackingDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- если" +
            " срок временного ввоз/вывоза более 1 года")]
        public decimal TemporaryImportCode {
            get {
                return this.temporaryImportCodeField;
            }
            set {
                this.temporaryImportCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemporaryImportCodeSpecified {
            get {
                return this.temporaryImportCodeFieldSpecified;
            }
            set {
                this.temporaryImportCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Заявляемый срок временного ввоза/вывоза./Срок хранения товаров/Запрашиваемый срок пер" +
            "еработки")]
        public System.DateTime TemporaryStorageImportDate {
            get {
                return this.temporaryStorageImportDateField;
            }
            set {
                this.temporaryStorageImportDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemporaryStorageImportDateSpecified {
            get {
                return this.temporaryStorageImportDateFieldSpecified;
            }
            set {
                this.temporaryStorageImportDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей," +
            " взимание которых возложено на таможенные органы")]
        public string CustomsPaymentModeCodeType {
            get {
                return this.customsPaymentModeCodeTypeField;
            }
            set {
                this.customsPaymentModeCodeTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньше, чем осу" +
            "ществлен вывоз товаров на переработку вне таможенной территории. В остальных слу" +
            "чаях не заполняется")]
        public string SupplyStatus {
            get {
                return this.supplyStatusField;
            }
            set {
                this.supplyStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны в соответствии с классификатором стран мира, в которой выдан сертификат")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида специальных упрощений в соответствии с классификатором видов специальных упр" +
            "ощений")]
        public string SpecialSimplifiedCode {
            get {
                return this.specialSimplifiedCodeField;
            }
            set {
                this.specialSimplifiedCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Общее количество документов (ПС, контрактов) для РФ")]
        public string TotalDocuments {
            get {
                return this.totalDocumentsField;
            }
            set {
                this.totalDocumentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны классификации документов, подтверждающих наличие льгот или особенностей по" +
            " уплате таможенных платежей. Для РБ")]
        public string PreferenciiCountryCode {
            get {
                return this.preferenciiCountryCodeField;
            }
            set {
                this.preferenciiCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор документа, по национальному классификатору документов, необходимых для декларирования товаров в соответствии с классификатором кодов дополнительной информации о документах. Для РБ")]
        public string PreferenciiDocID {
            get {
                return this.preferenciiDocIDField;
            }
            set {
                this.preferenciiDocIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Стоимость операций по переработки товаров, помещенных под таможенную процедуру переработ" +
            "ки товаров вне таможенной территории")]
        public decimal ProcessingGoodsCost {
            get {
                return this.processingGoodsCostField;
            }
            set {
                this.processingGoodsCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessingGoodsCostSpecified {
            get {
                return this.processingGoodsCostFieldSpecified;
            }
            set {
                this.processingGoodsCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute(@"Признак представления документа: 0 - документ не представлен при подаче ДТ; 1 - документ представлен при подаче ДТ; 2 - документ не  представлен  в соответствии с частью 2 п.4 ст. 183 ТК ТС; 3 - документ представлен (будет представлен) после выпуска товаров")]
        public decimal ProvidingIndicationMark {
            get {
                return this.providingIndicationMarkField;
            }
            set {
                this.providingIndicationMarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvidingIndicationMarkSpecified {
            get {
                return this.providingIndicationMarkFieldSpecified;
            }
            set {
                this.providingIndicationMarkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде (для РФ)")]
        public string ElectronicDocumentID {
            get {
                return this.electronicDocumentIDField;
            }
            set {
                this.electronicDocumentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор хранилища электронных документов при представлении документа в электронном виде (для РФ)")]
        public string ElectronicArchID {
            get {
                return this.electronicArchIDField;
            }
            set {
                this.electronicArchIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларируемом товаре по лицензии")]
        public LicenseGoodsType LicenseGoods {
            get {
                return this.licenseGoodsField;
            }
            set {
                this.licenseGoodsField = value;
            }
        }
    }
}
