using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Album_5_11_0_0
{
    /// <summary>
    /// Технологические идентификаторы представленного документа (для РФ)
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Технологические идентификаторы представленного документа (для РФ)")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.11.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Album_5_11_0_0.RFPresentedDocIDType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RFBasePresentedDocIDType
    {
        private string electronicDocumentIDField;

        private string electronicArchIDField;

        private string documentModeIDField;

        /// <summary>
        /// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении
        /// документа в электронном виде
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.Description("Идентификатор документа, присвоенный информационной системой таможенных органов при" +
            " представлении документа в электронном виде")]
        public string ElectronicDocumentID
        {
            get
            {
                return this.electronicDocumentIDField;
            }
            set
            {
                this.electronicDocumentIDField = value;
            }
        }

        /// <summary>
        /// Идентификатор хранилища электронных документов при представлении документа в электронном виде
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.Description("Идентификатор хранилища электронных документов при представлении документа в электро" +
            "нном виде")]
        public string ElectronicArchID
        {
            get
            {
                return this.electronicArchIDField;
            }
            set
            {
                this.electronicArchIDField = value;
            }
        }

        /// <summary>
        /// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.Description("Код вида представленного документа в соответствии с альбомом форматов электронных фо" +
            "рм документов")]
        public string DocumentModeID
        {
            get
            {
                return this.documentModeIDField;
            }
            set
            {
                this.documentModeIDField = value;
            }
        }
    }

    /// <summary>
    /// Дополнительные технологические идентификаторы представленного документа (для РФ)
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Дополнительные технологические идентификаторы представленного документа (для РФ)")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.11.0")]
    public partial class RFPresentedDocIDType : RFBasePresentedDocIDType
    {
        private string presentedDocumentModeCodeField;

        private decimal providingIndicationMarkField;

        private bool providingIndicationMarkFieldSpecified;

        private string regNumberDocumentField;

        /// <summary>
        /// Код вида представляемого документа в соответствии с классификатором видов
        /// документов и сведений, используемых при таможенном декларировании
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.Description("Код вида представляемого документа в соответствии с классификатором видов документо" +
            "в и сведений, используемых при таможенном декларировании")]
        public string PresentedDocumentModeCode
        {
            get
            {
                return this.presentedDocumentModeCodeField;
            }
            set
            {
                this.presentedDocumentModeCodeField = value;
            }
        }

        /// <summary>
        /// Признак представления документа: 1 -  документ представлен при подаче ДТ; 2 -
        /// документ не представлен в соответствии с частью 2 п.4 ст. 183 ТК ТС
        /// </summary>
        [System.ComponentModel.Description("Признак представления документа: 1 - документ представлен при подаче ДТ; 2 - документ " +
            "не представлен в соответствии с частью 2 п.4 ст. 183 ТК ТС")]
        public decimal ProvidingIndicationMark
        {
            get
            {
                return this.providingIndicationMarkField;
            }
            set
            {
                this.providingIndicationMarkField = value;
            }
        }

        /// <summary>
        /// Флаг указания значения типа decimal для атрибута ProvidingIndicationMark
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvidingIndicationMarkSpecified
        {
            get
            {
                return this.providingIndicationMarkFieldSpecified;
            }
            set
            {
                this.providingIndicationMarkFieldSpecified = value;
            }
        }

        /// <summary>
        /// Регистрационный номер таможенного документа, с которым он был первоначально представлен
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер таможенного документа, с которым он был первоначально представл" +
            "ен ")]
        public string RegNumberDocument
        {
            get
            {
                return this.regNumberDocumentField;
            }
            set
            {
                this.regNumberDocumentField = value;
            }
        }
    }

    /// <summary>
    /// ESAD.Представленные документы
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("ESAD.Представленные документы")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.11.0")]
    public partial class CUPresentedDocumentsType : CUESADPresentedDocumentsType
    {
        private string tIRPageNumberField;

        private string tIRHolderIDField;

        private string regNumberDocumentField;

        /// <summary>
        /// Порядковый номер листа книжки МДП
        /// </summary>
        [XmlElement(DataType = "integer")]
        [System.ComponentModel.Description("Порядковый номер листа книжки МДП")]
        public string TIRPageNumber
        {
            get
            {
                return this.tIRPageNumberField;
            }
            set
            {
                this.tIRPageNumberField = value;
            }
        }

        /// <summary>
        /// Идентификационный номер держателя книжки МДП
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.Description("Идентификационный номер держателя книжки МДП")]
        public string TIRHolderID
        {
            get
            {
                return this.tIRHolderIDField;
            }
            set
            {
                this.tIRHolderIDField = value;
            }
        }

        /// <summary>
        /// Регистрационный номер таможенного документа, с которым он был первоначально представлен 
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер таможенного документа, с которым он был первоначально представл" +
            "ен ")]
        public string RegNumberDocument
        {
            get
            {
                return this.regNumberDocumentField;
            }
            set
            {
                this.regNumberDocumentField = value;
            }
        }
    }

    /// <summary>
    /// Представленные документы. Гр. 44
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.11.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Album_5_11_0_0.CUPresentedDocumentsType))]
    public partial class CUESADPresentedDocumentsType : DocumentBaseType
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

        private string preferenciiCountryCodeField;

        private string preferenciiDocIDField;

        private decimal processingGoodsCostField;

        private bool processingGoodsCostFieldSpecified;

        private decimal providingIndicationMarkField;

        private bool providingIndicationMarkFieldSpecified;

        private string recordIDField;

        private string executiveBodyIDField;

        private Album_5_11_0_0.LicenseGoodsType licenseGoodsField;

        private Album_5_11_0_0.RFBasePresentedDocIDType rFG44PresentedDocIdField;

        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode
        {
            get
            {
                return this.customsCodeField;
            }
            set
            {
                this.customsCodeField = value;
            }
        }

        /// <summary>
        /// Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.Description("Код вида представляемого документа в соответствии с классификатором видов документо" +
            "в и сведений, используемых при таможенном декларировании")]
        public string PresentedDocumentModeCode
        {
            get
            {
                return this.presentedDocumentModeCodeField;
            }
            set
            {
                this.presentedDocumentModeCodeField = value;
            }
        }

        /// <summary>
        /// Дата начала действия документа
        /// </summary>
        [XmlElement(DataType = "date")]
        [System.ComponentModel.Description("Дата начала действия документа")]
        public System.DateTime DocumentBeginActionsDate
        {
            get
            {
                return this.documentBeginActionsDateField;
            }
            set
            {
                this.documentBeginActionsDateField = value;
            }
        }

        /// <summary>
        /// Флаг указания значения типа dateTime для атрибута DocumentBeginActionsDate
        /// </summary>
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

        /// <summary>
        /// Дата окончания действия документа
        /// </summary>
        [XmlElement(DataType = "date")]
        [System.ComponentModel.Description("Дата окончания действия документа")]
        public System.DateTime DocumentEndActionsDate
        {
            get
            {
                return this.documentEndActionsDateField;
            }
            set
            {
                this.documentEndActionsDateField = value;
            }
        }

        /// <summary>
        /// Флаг указания значения типа dateTime для атрибута DocumentEndActionsDate
        /// </summary>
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

        /// <summary>
        /// Дата представления недостающего документа
        /// </summary>
        [XmlElement(DataType = "date")]
        [System.ComponentModel.Description("Дата представления недостающего документа")]
        public System.DateTime PresentingLackingDate
        {
            get
            {
                return this.presentingLackingDateField;
            }
            set
            {
                this.presentingLackingDateField = value;
            }
        }

        /// <summary>
        /// Флаг указания значения типа dateTime для атрибута PresentingLackingDate
        /// </summary>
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

        /// <summary>
        /// Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- если срок временного ввоз/вывоза более 1 года
        /// </summary>
        [System.ComponentModel.Description("Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- есл" +
            "и срок временного ввоз/вывоза более 1 года")]
        public decimal TemporaryImportCode
        {
            get
            {
                return this.temporaryImportCodeField;
            }
            set
            {
                this.temporaryImportCodeField = value;
            }
        }

        /// <summary>
        /// Флаг указания значения типа decimal для атрибута TemporaryImportCode
        /// </summary>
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

        /// <summary>
        /// Заявляемый срок временного ввоза/вывоза./Срок хранения товаров/Запрашиваемый срок переработки
        /// </summary>
        [XmlElement(DataType = "date")]
        [System.ComponentModel.Description("Заявляемый срок временного ввоза/вывоза./Срок хранения товаров/Запрашиваемый срок пере" +
            "работки")]
        public System.DateTime TemporaryStorageImportDate
        {
            get
            {
                return this.temporaryStorageImportDateField;
            }
            set
            {
                this.temporaryStorageImportDateField = value;
            }
        }

        /// <summary>
        /// Флаг указания значения типа dateTime для атрибута TemporaryStorageImportDate
        /// </summary>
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

        /// <summary>
        /// Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.Description("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей" +
            ", взимание которых возложено на таможенные органы")]
        public string CustomsPaymentModeCodeType
        {
            get
            {
                return this.customsPaymentModeCodeTypeField;
            }
            set
            {
                this.customsPaymentModeCodeTypeField = value;
            }
        }

        /// <summary>
        /// 11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньше, чем осуществлен вывоз товаров на переработку вне таможенной территории. В остальных случаях не заполняется
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.Description("11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньше, чем ос" +
            "уществлен вывоз товаров на переработку вне таможенной территории. В остальных случа" +
            "ях не заполняется")]
        public string SupplyStatus
        {
            get
            {
                return this.supplyStatusField;
            }
            set
            {
                this.supplyStatusField = value;
            }
        }

        /// <summary>
        /// Код страны в соответствии с классификатором стран мира, в которой выдан сертификат
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.Description("Код страны в соответствии с классификатором стран мира, в которой выдан сертификат")]
        public string CountryCode
        {
            get
            {
                return this.countryCodeField;
            }
            set
            {
                this.countryCodeField = value;
            }
        }

        /// <summary>
        /// Код вида специальных упрощений в соответствии с классификатором видов специальных упрощений
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.Description("Код вида специальных упрощений в соответствии с классификатором видов специальных упро" +
            "щений")]
        public string SpecialSimplifiedCode
        {
            get
            {
                return this.specialSimplifiedCodeField;
            }
            set
            {
                this.specialSimplifiedCodeField = value;
            }
        }

        /// <summary>
        /// Общее количество документов (ПС, контрактов) для РФ 
        /// </summary>
        [XmlElement(DataType = "integer")]
        [System.ComponentModel.Description("Общее количество документов (ПС, контрактов) для РФ")]
        public string TotalDocuments
        {
            get
            {
                return this.totalDocumentsField;
            }
            set
            {
                this.totalDocumentsField = value;
            }
        }

        /// <summary>
        /// Код страны классификации документов, подтверждающих наличие льгот или особенностей по уплате таможенных платежей. для РБ
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.Description("Код страны классификации документов, подтверждающих наличие льгот или особенностей по" +
            " уплате таможенных платежей. Для РБ")]
        public string PreferenciiCountryCode
        {
            get
            {
                return this.preferenciiCountryCodeField;
            }
            set
            {
                this.preferenciiCountryCodeField = value;
            }
        }

        /// <summary>
        /// Идентификатор документа, по национальному классификатору документов, необходимых для декларирования товаров в соответствии с классификатором кодов дополнительной информации о документах. Для РБ
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.Description("Идентификатор документа, по национальному классификатору документов, необходимых для " +
            "декларирования товаров в соответствии с классификатором кодов дополнительной инфор" +
            "мации о документах. Для РБ")]
        public string PreferenciiDocID
        {
            get
            {
                return this.preferenciiDocIDField;
            }
            set
            {
                this.preferenciiDocIDField = value;
            }
        }

        /// <summary>
        /// Стоимость операций по переработки товаров, помещенных под таможенную процедуру переработки товаров вне таможенной территории
        /// </summary>
        [System.ComponentModel.Description("Стоимость операций по переработки товаров, помещенных под таможенную процедуру переработ" +
            "ки товаров вне таможенной территории")]
        public decimal ProcessingGoodsCost
        {
            get
            {
                return this.processingGoodsCostField;
            }
            set
            {
                this.processingGoodsCostField = value;
            }
        }

        /// <summary>
        /// Флаг указания значения типа decimal для атрибута ProcessingGoodsCost
        /// </summary>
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

        /// <summary>
        /// Признак представления документа: 0 - документ не представлен при подаче ДТ; 1 - документ представлен при подаче ДТ; 2 -
        /// документ не представлен в соответствии с частью 2 п.4 ст. 183 ТК ТС; 3 - документ представлен (будет представлен) после выпуска товаров
        /// </summary>
        [System.ComponentModel.Description("Признак представления документа: 0 - документ не представлен при подаче ДТ; 1 - докуме" +
            "нт представлен при подаче ДТ; 2 - документ не представлен в соответствии с частью " +
            "2 п.4 ст. 183 ТК ТС; 3 - документ представлен (будет представлен) после выпуска товаров")]
        public decimal ProvidingIndicationMark
        {
            get
            {
                return this.providingIndicationMarkField;
            }
            set
            {
                this.providingIndicationMarkField = value;
            }
        }

        /// <summary>
        /// Флаг указания значения типа decimal для атрибута ProvidingIndicationMark
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvidingIndicationMarkSpecified
        {
            get
            {
                return this.providingIndicationMarkFieldSpecified;
            }
            set
            {
                this.providingIndicationMarkFieldSpecified = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор записи (для РФ)
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.Description("Уникальный идентификатор записи (для РФ)")]
        public string RecordID
        {
            get
            {
                return this.recordIDField;
            }
            set
            {
                this.recordIDField = value;
            }
        }

        /// <summary>
        /// Идентификатор исполнительного органа, выдавшего разрешительный документ (для РФ)
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.Description("Идентификатор исполнительного органа, выдавшего разрешительный документ (для РФ)")]
        public string ExecutiveBodyID
        {
            get
            {
                return this.executiveBodyIDField;
            }
            set
            {
                this.executiveBodyIDField = value;
            }
        }

        /// <summary>
        /// Сведения о декларируемом товаре по лицензии
        /// </summary>
        [System.ComponentModel.Description("Сведения о декларируемом товаре по лицензии")]
        public Album_5_11_0_0.LicenseGoodsType LicenseGoods
        {
            get
            {
                return this.licenseGoodsField;
            }
            set
            {
                this.licenseGoodsField = value;
            }
        }

        /// <summary>
        /// Дополнительные технологические идентификаторы представленного документа. Гр 44 (для РФ)
        /// </summary>
        [System.ComponentModel.Description("Дополнительные технологические идентификаторы представленного документа. Гр 44 (для РФ)")]
        public Album_5_11_0_0.RFBasePresentedDocIDType RFG44PresentedDocId
        {
            get
            {
                return this.rFG44PresentedDocIdField;
            }
            set
            {
                this.rFG44PresentedDocIdField = value;
            }
        }
    }
}
