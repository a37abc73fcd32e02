namespace Album_5_1_0_0
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.1.0")]
    [System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPresentedDocumentsType))]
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

        private LicenseGoodsType licenseGoodsField;

        /// <summary>
        ///Код таможенного органа, зарегистрировавшего документ
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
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
        ///Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа. Заполняется в соответствии с классификатором видо" +
            "в документов, используемых при заявлении сведений в графе 44")]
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
        ///Дата начала действия документа
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата начала действия документа")]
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

        /// <remarks/>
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
        ///Дата окончания действия документа
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания действия документа")]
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

        /// <remarks/>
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
        ///Дата представления недостающего документа
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата представления недостающего документа")]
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

        /// <remarks/>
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
        ///Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- если срок временного ввоз/вывоза более 1 года
        ///</summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- если с" +
            "рок временного ввоз/вывоза более 1 года")]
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

        /// <remarks/>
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
        ///Заявляемый срок временного ввоза/вывоза./Срок хранения товаров/Запрашиваемый срок переработки
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Заявляемый срок временного ввоза/вывоза./Срок хранения товаров/Запрашиваемый срок пе" +
            "реработки")]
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

        /// <remarks/>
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
        ///Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей" +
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
        ///11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньше, чем осуществлен вывоз товаров на переработку вне таможенной территории. В остальных случаях не заполняется
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньше, че" +
            "м осуществлен вывоз товаров на переработку вне таможенной территории. В остальны" +
            "х случаях не заполняется")]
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
        ///Код страны в соответствии с классификатором стран мира, в которой выдан сертификат
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны в соответствии с классификатором стран мира, в которой выдан сертификат")]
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
        ///Код вида специальных упрощений в соответствии с классификатором видов специальных упрощений
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида специальных упрощений в соответствии с классификатором видов специальных упр" +
            "ощений")]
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
        ///Общее количество документов (ПС, контрактов) для РФ
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Общее количество документов (ПС, контрактов) для РФ")]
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
        ///Код страны классификации документов, подтверждающих наличие льгот или особенностей по уплате таможенных платежей. Для РБ
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны классификации документов, подтверждающих наличие льгот или особенностей п" +
            "о уплате таможенных платежей. Для РБ")]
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
        ///Идентификатор документа, по национальному классификатору документов, необходимых для декларирования товаров в соответствии с классификатором кодов дополнительной информации о документах. Для РБ
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа, по национальному классификатору документов, необходимых дл" +
            "я декларирования товаров в соответствии с классификатором кодов дополнительной и" +
            "нформации о документах. Для РБ")]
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
        ///Стоимость операций по переработке товаров, помещенных под таможенную процедуру переработки товаров вне таможенной территории
        ///</summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Стоимость операций по переработке товаров, помещенных под таможенную процедуру переработ" +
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

        /// <remarks/>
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
        ///Сведения о декларируемом товаре по лицензии
        ///</summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларируемом товаре по лицензии")]
        public LicenseGoodsType LicenseGoods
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
    }

    /// <summary>
    ///ESAD.Представленные документы
    ///</summary>
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.1.0")]
    [System.ComponentModel.DescriptionAttribute("ESAD.Представленные документы")]
    public partial class CUPresentedDocumentsType : CUESADPresentedDocumentsType
    {
        private string tIRPageNumberField;

        private string tIRHolderIDField;

        private string regNumberDocumentField;

        /// <summary>
        ///Порядковый номер листа книжки МДП
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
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
        ///Идентификационный номер держателя книжки МДП
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер держателя книжки МДП")]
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
        ///Регистрационный номер таможенного документа, с которым он был первоначально предоставлен. Для РБ  
        ///</summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа, с которым он был первоначально предостав" +
            "лен. Для РБ  ")]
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
}
