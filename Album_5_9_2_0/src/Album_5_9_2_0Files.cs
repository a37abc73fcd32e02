namespace Album_5_9_2_0
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.2")]
    [System.ComponentModel.DescriptionAttribute("Товарная часть. Гр. 31-47")]
    public class ESADout_CUGoodsType : CUESADGoodsItemType {
        
        private string languageGoodsField;
        
        private bool militaryProductsField;
        
        private bool militaryProductsFieldSpecified;
        
        private string currencyCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<CUPresentedDocumentsType> eSADout_CUPresentedDocumentField;
        
        private System.Collections.ObjectModel.ObservableCollection<CUPrecedingDocumentType> eSADout_CUPrecedingDocumentField;
        
        private System.Collections.ObjectModel.ObservableCollection<CUCustomsPaymentCalculationType> eSADout_CUCustomsPaymentCalculationField;
        
        private ProcessingGoodsDeclarationType eSADout_CUCustomsConditionsField;
        
        private SupplementaryQuantityType supplementaryGoodsQuantityField;
        
        private System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> supplementaryGoodsQuantity1Field;
        
        private ESADGoodsPackagingType eSADGoodsPackagingField;
        
        private ESADGoodsQuotaType eSADGoodsQuotaField;
        
        private ESADContainerType eSADContainerField;
        
        private ESADCustomsProcedureType eSADCustomsProcedureField;
        
        private System.Collections.ObjectModel.ObservableCollection<ESADExciseType> eSADExciseField;
        
        private System.Collections.ObjectModel.ObservableCollection<CU_ElectricalEnergyType> electricalEnergReceivedField;
        
        private System.Collections.ObjectModel.ObservableCollection<CU_ElectricalEnergyType> electricalEnergGivenField;
        
        private System.Collections.ObjectModel.ObservableCollection<AutomobileType> goodsAutomobileField;
        
        private ESADoutGoodsOrganizationType eSADoutGoodsOrganizationField;
        
        private SupplementaryQuantityType rBSupplementaryGoodsQuantityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код языка  описания товара")]
        public string LanguageGoods {
            get {
                return this.languageGoodsField;
            }
            set {
                this.languageGoodsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак продукции военного назначения. true - да, false - нет. Гр.31 ТД")]
        public bool MilitaryProducts {
            get {
                return this.militaryProductsField;
            }
            set {
                this.militaryProductsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MilitaryProductsSpecified {
            get {
                return this.militaryProductsFieldSpecified;
            }
            set {
                this.militaryProductsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код валюты стоимости товара (заполняется для ТД)")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUPresentedDocument")]
        [System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44")]
        public System.Collections.ObjectModel.ObservableCollection<CUPresentedDocumentsType> ESADout_CUPresentedDocument {
            get {
                return this.eSADout_CUPresentedDocumentField;
            }
            set {
                this.eSADout_CUPresentedDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUPrecedingDocument")]
        [System.ComponentModel.DescriptionAttribute("Предшествующие документы. Гр. 40")]
        public System.Collections.ObjectModel.ObservableCollection<CUPrecedingDocumentType> ESADout_CUPrecedingDocument {
            get {
                return this.eSADout_CUPrecedingDocumentField;
            }
            set {
                this.eSADout_CUPrecedingDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUCustomsPaymentCalculation")]
        [System.ComponentModel.DescriptionAttribute(" Исчисление таможенных платежей")]
        public System.Collections.ObjectModel.ObservableCollection<CUCustomsPaymentCalculationType> ESADout_CUCustomsPaymentCalculation {
            get {
                return this.eSADout_CUCustomsPaymentCalculationField;
            }
            set {
                this.eSADout_CUCustomsPaymentCalculationField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения, указываемые в случае, если ДТ используется в качестве заявления на получение разрешения на переработку товаров (элемент 6 гр 31, гр 44)")]
        public ProcessingGoodsDeclarationType ESADout_CUCustomsConditions {
            get {
                return this.eSADout_CUCustomsConditionsField;
            }
            set {
                this.eSADout_CUCustomsConditionsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения.  Гр.41")]
        public SupplementaryQuantityType SupplementaryGoodsQuantity {
            get {
                return this.supplementaryGoodsQuantityField;
            }
            set {
                this.supplementaryGoodsQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SupplementaryGoodsQuantity1")]
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной (элемен" +
            "т 1 Гр.31)")]
        public System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> SupplementaryGoodsQuantity1 {
            get {
                return this.supplementaryGoodsQuantity1Field;
            }
            set {
                this.supplementaryGoodsQuantity1Field = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузовых местах, поддонах и упаковке товаров")]
        public ESADGoodsPackagingType ESADGoodsPackaging {
            get {
                return this.eSADGoodsPackagingField;
            }
            set {
                this.eSADGoodsPackagingField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Квота.Гр 39 в ДТ")]
        public ESADGoodsQuotaType ESADGoodsQuota {
            get {
                return this.eSADGoodsQuotaField;
            }
            set {
                this.eSADGoodsQuotaField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнерах (элемент 3 Гр 31)")]
        public ESADContainerType ESADContainer {
            get {
                return this.eSADContainerField;
            }
            set {
                this.eSADContainerField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Процедура.Гр 37")]
        public ESADCustomsProcedureType ESADCustomsProcedure {
            get {
                return this.eSADCustomsProcedureField;
            }
            set {
                this.eSADCustomsProcedureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ESADExcise")]
        [System.ComponentModel.DescriptionAttribute("Сведения об акцизных марках (элемент 4 гр 31)")]
        public System.Collections.ObjectModel.ObservableCollection<ESADExciseType> ESADExcise {
            get {
                return this.eSADExciseField;
            }
            set {
                this.eSADExciseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ElectricalEnergReceived")]
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве принятой электроэнергии за отчетный период (элемент 9 Гр 31)")]
        public System.Collections.ObjectModel.ObservableCollection<CU_ElectricalEnergyType> ElectricalEnergReceived {
            get {
                return this.electricalEnergReceivedField;
            }
            set {
                this.electricalEnergReceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ElectricalEnergGiven")]
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве переданной электроэнергии за отчетный период (элемент 9 Гр 31)")]
        public System.Collections.ObjectModel.ObservableCollection<CU_ElectricalEnergyType> ElectricalEnergGiven {
            get {
                return this.electricalEnergGivenField;
            }
            set {
                this.electricalEnergGivenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsAutomobile")]
        [System.ComponentModel.DescriptionAttribute("Сведения об автомобилях. Гр. 31")]
        public System.Collections.ObjectModel.ObservableCollection<AutomobileType> GoodsAutomobile {
            get {
                return this.goodsAutomobileField;
            }
            set {
                this.goodsAutomobileField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации в товарной части ДТ")]
        public ESADoutGoodsOrganizationType ESADoutGoodsOrganization {
            get {
                return this.eSADoutGoodsOrganizationField;
            }
            set {
                this.eSADoutGoodsOrganizationField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество товара помещенного под процедуру переработки и свободную таможенную зону" +
            " для РБ")]
        public SupplementaryQuantityType RBSupplementaryGoodsQuantity {
            get {
                return this.rBSupplementaryGoodsQuantityField;
            }
            set {
                this.rBSupplementaryGoodsQuantityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPresentedDocumentsType))]
    public class CUESADPresentedDocumentsType : DocumentBaseType {
        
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
        
        private string recordIDField;
        
        private string executiveBodyIDField;
        
        private LicenseGoodsType licenseGoodsField;
        
        private RFBasePresentedDocIDType rFG44PresentedDocIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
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
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документов" +
            " и сведений, используемых при таможенном декларировании")]
        public string PresentedDocumentModeCode {
            get {
                return this.presentedDocumentModeCodeField;
            }
            set {
                this.presentedDocumentModeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата начала действия документа")]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата представления недостающего документа")]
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
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.DescriptionAttribute("Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- есл" +
            "и срок временного ввоз/вывоза более 1 года")]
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
        [System.ComponentModel.DescriptionAttribute("11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньше, чем " +
            "осуществлен вывоз товаров на переработку вне таможенной территории. В остальных " +
            "случаях не заполняется")]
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
        [System.ComponentModel.DescriptionAttribute("Код вида специальных упрощений в соответствии с классификатором видов специальных упро" +
            "щений")]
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
        [System.ComponentModel.DescriptionAttribute("Код страны классификации документов, подтверждающих наличие льгот или особенностей п" +
            "о уплате таможенных платежей. Для РБ")]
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
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа, по национальному классификатору документов, необходимых дл" +
            "я декларирования товаров в соответствии с классификатором кодов дополнительной ин" +
            "формации о документах. Для РБ")]
        public string PreferenciiDocID {
            get {
                return this.preferenciiDocIDField;
            }
            set {
                this.preferenciiDocIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.DescriptionAttribute("Стоимость операций по переработки товаров, помещенных под таможенную процедуру перера" +
            "ботки товаров вне таможенной территории")]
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
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.DescriptionAttribute("Признак представления документа: 0 - документ не представлен при подаче ДТ; 1 - доку" +
            "мент представлен при подаче ДТ; 2 - документ не  представлен  в соответствии с ча" +
            "стью 2 п.4 ст. 183 ТК ТС; 3 - документ представлен (будет представлен) после выпус" +
            "ка товаров")]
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
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор записи (для РФ)")]
        public string RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор исполнительного органа, выдавшего разрешительный документ (для РФ)")]
        public string ExecutiveBodyID {
            get {
                return this.executiveBodyIDField;
            }
            set {
                this.executiveBodyIDField = value;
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дополнительные технологические идентификаторы представленного документа. Гр 44 (для" +
            " РФ)")]
        public RFBasePresentedDocIDType RFG44PresentedDocId {
            get {
                return this.rFG44PresentedDocIdField;
            }
            set {
                this.rFG44PresentedDocIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [System.ComponentModel.DescriptionAttribute("ESAD.Представленные документы")]
    public class CUPresentedDocumentsType : CUESADPresentedDocumentsType {
        
        private string tIRPageNumberField;
        
        private string tIRHolderIDField;
        
        private string regNumberDocumentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
        public string TIRPageNumber {
            get {
                return this.tIRPageNumberField;
            }
            set {
                this.tIRPageNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер держателя книжки МДП")]
        public string TIRHolderID {
            get {
                return this.tIRHolderIDField;
            }
            set {
                this.tIRHolderIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа, с которым он был первоначально представ" +
            "лен ")]
        public string RegNumberDocument {
            get {
                return this.regNumberDocumentField;
            }
            set {
                this.regNumberDocumentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Технологические идентификаторы представленного документа (для РФ)")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RFPresentedDocIDType))]
    public class RFBasePresentedDocIDType {
        
        private string electronicDocumentIDField;
        
        private string eDocCustomsCodeField;
        
        private string electronicArchIDField;
        
        private string eArchCustomsCodeField;
        
        private string documentModeIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа, присвоенный информационной системой таможенных органов при пред" +
            "ставлении документа в электронном виде. Уникальная часть идентификатора")]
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
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа, присвоенный информационной системой таможенных органов при пред" +
            "ставлении документа в электронном виде. Код таможенного органа")]
        public string EDocCustomsCode {
            get {
                return this.eDocCustomsCodeField;
            }
            set {
                this.eDocCustomsCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор хранилища электронных документов при представлении документа в электрон" +
            "ном виде. Уникальая часть идентификатора")]
        public string ElectronicArchID {
            get {
                return this.electronicArchIDField;
            }
            set {
                this.electronicArchIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор хранилища электронных документов при представлении документа в электрон" +
            "ном виде. Код таможенного органа")]
        public string EArchCustomsCode {
            get {
                return this.eArchCustomsCodeField;
            }
            set {
                this.eArchCustomsCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представленного документа в соответствии с альбомом форматов электронных фо" +
            "рм документов")]
        public string DocumentModeID {
            get {
                return this.documentModeIDField;
            }
            set {
                this.documentModeIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Дополнительные технологические идентификаторы представленного документа (для РФ)")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    public class RFPresentedDocIDType : RFBasePresentedDocIDType {
        
        private string presentedDocumentModeCodeField;
        
        private decimal providingIndicationMarkField;
        
        private bool providingIndicationMarkFieldSpecified;
        
        private string regNumberDocumentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документов" +
            " и сведений, используемых при таможенном декларировании")]
        public string PresentedDocumentModeCode {
            get {
                return this.presentedDocumentModeCodeField;
            }
            set {
                this.presentedDocumentModeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.DescriptionAttribute("Признак представления документа: 1 - документ представлен при подаче ДТ; 2 - документ " +
            "не  представлен  в соответствии с частью 2 п.4 ст. 183 ТК ТС")]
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
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа, с которым он был первоначально представ" +
            "лен ")]
        public string RegNumberDocument {
            get {
                return this.regNumberDocumentField;
            }
            set {
                this.regNumberDocumentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Валюта и общая стоимость по счету. Гр. 22, 23")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADMainContractTermsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUMainContractTermsType))]
    public class ContractCostType {
        
        private string contractCurrencyCodeField;
        
        private string currencyQuantityField;
        
        private decimal contractCurrencyRateField;
        
        private bool contractCurrencyRateFieldSpecified;
        
        private decimal totalInvoiceAmountField;
        
        private bool totalInvoiceAmountFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный в графе 22 код валюты цены договора/ платежа (оценки). По класси" +
            "фикатору валют")]
        public string ContractCurrencyCode {
            get {
                return this.contractCurrencyCodeField;
            }
            set {
                this.contractCurrencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
        public string CurrencyQuantity {
            get {
                return this.currencyQuantityField;
            }
            set {
                this.currencyQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.DescriptionAttribute("Курс валюты цены договора/ платежа (оценки)")]
        public decimal ContractCurrencyRate {
            get {
                return this.contractCurrencyRateField;
            }
            set {
                this.contractCurrencyRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractCurrencyRateSpecified {
            get {
                return this.contractCurrencyRateFieldSpecified;
            }
            set {
                this.contractCurrencyRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров. Гр 22 подраздел 2")]
        public decimal TotalInvoiceAmount {
            get {
                return this.totalInvoiceAmountField;
            }
            set {
                this.totalInvoiceAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInvoiceAmountSpecified {
            get {
                return this.totalInvoiceAmountFieldSpecified;
            }
            set {
                this.totalInvoiceAmountFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUMainContractTermsType))]
    [System.ComponentModel.DescriptionAttribute("Сведения об условиях сделки. Гр. 11, 20, 22, 23, 24")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CUESADMainContractTermsType : ContractCostType {
        
        private string tradeCountryCodeField;
        
        private string rBCountryCodeField;
        
        private string dealFeatureCodeField;
        
        private string dealNatureCodeField;
        
        private DeliveryTermsType cUESADDeliveryTermsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код торгующей страны в соответствии с классификатором стран мира. Гр.11, 1-" +
            "й подраздел ДТ")]
        public string TradeCountryCode {
            get {
                return this.tradeCountryCodeField;
            }
            set {
                this.tradeCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны в соответствии с классификатором ад" +
            "министративно-территориального деления стран, применяемым в Республике Беларусь." +
            " Гр.11, 2-й подраздел ДТ")]
        public string RBCountryCode {
            get {
                return this.rBCountryCodeField;
            }
            set {
                this.rBCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код особенности сделки (договора). В соответствии с классификатором особенности внеш" +
            "неэкономической сделки, используемым в государствах - членах Евразийского экономи" +
            "ческого союза. Гр. 24 ДТ")]
        public string DealFeatureCode {
            get {
                return this.dealFeatureCodeField;
            }
            set {
                this.dealFeatureCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код характера сделки с декларируемыми товарами в соответствии с классификатором характе" +
            "ра сделки, используемым в государствах - членах Евразийского экономического сою" +
            "за. Гр.24 ДТ")]
        public string DealNatureCode {
            get {
                return this.dealNatureCodeField;
            }
            set {
                this.dealNatureCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Условия поставки товаров. Гр. 20 ДТ")]
        public DeliveryTermsType CUESADDeliveryTerms {
            get {
                return this.cUESADDeliveryTermsField;
            }
            set {
                this.cUESADDeliveryTermsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.2")]
    [System.ComponentModel.DescriptionAttribute("Условия сделки Гр. 11, 20, 22, 23, 24 ДТ")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ESADout_CUMainContractTermsType : CUESADMainContractTermsType {
    }
}
