using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Album_5_0_16_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPresentedDocumentsType))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Description("Представленные документы. Гр. 44.")]
    public class CUESADPresentedDocumentsType : DocumentBaseType
    {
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
        private string goodsNumericLicField;
        private string preferenciiCountryCodeField;
        private string preferenciiDocIDField;
        private decimal processingGoodsCostField;
        private bool processingGoodsCostFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код таможенного органа, зарегистрировавшего документ.")]
        public string CustomsCode {
            get {
                return this.customsCodeField;
            }
            set {
                this.customsCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44.")]
        public string PresentedDocumentModeCode {
            get {
                return this.presentedDocumentModeCodeField;
            }
            set {
                this.presentedDocumentModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Дата начала действия документа")]
        public System.DateTime DocumentBeginActionsDate {
            get {
                return this.documentBeginActionsDateField;
            }
            set {
                this.documentBeginActionsDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentBeginActionsDateSpecified
        {
            get
            {
                return this.documentBeginActionsDateFieldSpecified;
            }
            set
            {
                this.documentBeginActionsDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Дата окончания действия документа")]
        public System.DateTime DocumentEndActionsDate {
            get {
                return this.documentEndActionsDateField;
            }
            set {
                this.documentEndActionsDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentEndActionsDateSpecified
        {
            get
            {
                return this.documentEndActionsDateFieldSpecified;
            }
            set
            {
                this.documentEndActionsDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Дата представления недостающего документа")]
        public System.DateTime PresentingLackingDate {
            get {
                return this.presentingLackingDateField;
            }
            set {
                this.presentingLackingDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresentingLackingDateSpecified
        {
            get
            {
                return this.presentingLackingDateFieldSpecified;
            }
            set
            {
                this.presentingLackingDateFieldSpecified = value;
            }
        }
        
        [Description("Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- если срок временного ввоз/вывоза более 1 года.")]
        public decimal TemporaryImportCode {
            get {
                return this.temporaryImportCodeField;
            }
            set {
                this.temporaryImportCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemporaryImportCodeSpecified
        {
            get
            {
                return this.temporaryImportCodeFieldSpecified;
            }
            set
            {
                this.temporaryImportCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Заявляемый срок временного ввоза/вывоза./Срок хранения товаров/Запрашиваемый срок переработки.")]
        public System.DateTime TemporaryStorageImportDate {
            get {
                return this.temporaryStorageImportDateField;
            }
            set {
                this.temporaryStorageImportDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemporaryStorageImportDateSpecified
        {
            get
            {
                return this.temporaryStorageImportDateFieldSpecified;
            }
            set
            {
                this.temporaryStorageImportDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы.")]
        public string CustomsPaymentModeCodeType {
            get {
                return this.customsPaymentModeCodeTypeField;
            }
            set {
                this.customsPaymentModeCodeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньше, чем осуществлен вывоз товаров на переработку вне таможенной территории. в остальных случаях не заполняется. ")]
        public string SupplyStatus {
            get {
                return this.supplyStatusField;
            }
            set {
                this.supplyStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код страны в соответствии с Классификатором стран мира, в которой выдан сертификат.")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код вида специальных упрощений в соответствии с Классификатором видов специальных упрощений.")]
        public string SpecialSimplifiedCode {
            get {
                return this.specialSimplifiedCodeField;
            }
            set {
                this.specialSimplifiedCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [Description("Общее количество документов (ПС, контрактов) для РФ")]
        public string TotalDocuments {
            get {
                return this.totalDocumentsField;
            }
            set {
                this.totalDocumentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [Description("Порядковый номер декларируемого  товара по приложению к лицензии. для РБ")]
        public string GoodsNumericLic {
            get {
                return this.goodsNumericLicField;
            }
            set {
                this.goodsNumericLicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код страны классификации документов, подтверждающих наличие льгот или особенностей по уплате таможенных платежей. Для РБ")]
        public string PreferenciiCountryCode {
            get {
                return this.preferenciiCountryCodeField;
            }
            set {
                this.preferenciiCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Идентификатор документа, по национальному классификатору документов, необходимых для декларирования товаров в соответствии с классификатором кодов дополнительной информации о документах.Для РБ")]
        public string PreferenciiDocID {
            get {
                return this.preferenciiDocIDField;
            }
            set {
                this.preferenciiDocIDField = value;
            }
        }
        
        [Description("Стоимость операций по переработки товаров, помещенных под таможенную процедуру переработки товаров вне таможенной территории.")]
        public decimal ProcessingGoodsCost {
            get {
                return this.processingGoodsCostField;
            }
            set {
                this.processingGoodsCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessingGoodsCostSpecified
        {
            get
            {
                return this.processingGoodsCostFieldSpecified;
            }
            set
            {
                this.processingGoodsCostFieldSpecified = value;
            }
        }
    }
}
