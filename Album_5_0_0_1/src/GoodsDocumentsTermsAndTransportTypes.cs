using System.Xml.Serialization;

#pragma warning disable 1591

namespace Album_5_0_0_1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Товарная часть. Гр. 31-47")]
    public class ESADout_CUGoodsType : CUESADGoodsItemType
    {

        private string languageGoodsField;

        private bool militaryProductsField;

        private bool militaryProductsFieldSpecified;

        private string currencyCodeField;

        private System.Collections.ObjectModel.ObservableCollection<CUPresentedDocumentsType> eSADout_CUPresentedDocumentField;

        private System.Collections.ObjectModel.ObservableCollection<CUPrecedingDocumentType> eSADout_CUPrecedingDocumentField;

        private System.Collections.ObjectModel.ObservableCollection<CUCustomsPaymentCalculationType> eSADout_CUCustomsPaymentCalculationField;

        private ProcessingGoodsType eSADout_CUCustomsConditionsField;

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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код языка  описания товара")]
        public string LanguageGoods
        {
            get
            {
                return this.languageGoodsField;
            }
            set
            {
                this.languageGoodsField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Признак продукции военного назначения. true - да, fasle - нет. гр.31 ТД")]
        public bool MilitaryProducts
        {
            get
            {
                return this.militaryProductsField;
            }
            set
            {
                this.militaryProductsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MilitaryProductsSpecified
        {
            get
            {
                return this.militaryProductsFieldSpecified;
            }
            set
            {
                this.militaryProductsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код валюты стоимости товара (заполняется для ТД)")]
        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUPresentedDocument")]
        [System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44.")]
        public System.Collections.ObjectModel.ObservableCollection<CUPresentedDocumentsType> ESADout_CUPresentedDocument
        {
            get
            {
                return this.eSADout_CUPresentedDocumentField;
            }
            set
            {
                this.eSADout_CUPresentedDocumentField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Предшествующие документы. Гр. 40.")]
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUPrecedingDocument")]
        public System.Collections.ObjectModel.ObservableCollection<CUPrecedingDocumentType> ESADout_CUPrecedingDocument
        {
            get
            {
                return this.eSADout_CUPrecedingDocumentField;
            }
            set
            {
                this.eSADout_CUPrecedingDocumentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUCustomsPaymentCalculation")]
        [System.ComponentModel.DescriptionAttribute(" Исчисление таможенных платежей.")]
        public System.Collections.ObjectModel.ObservableCollection<CUCustomsPaymentCalculationType> ESADout_CUCustomsPaymentCalculation
        {
            get
            {
                return this.eSADout_CUCustomsPaymentCalculationField;
            }
            set
            {
                this.eSADout_CUCustomsPaymentCalculationField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения, указываемые в случае, если ДТ используется в качестве заявления на получение разрешения на переработку товаровэлемент 6 гр 31, гр 44")]
        public ProcessingGoodsType ESADout_CUCustomsConditions
        {
            get
            {
                return this.eSADout_CUCustomsConditionsField;
            }
            set
            {
                this.eSADout_CUCustomsConditionsField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения.  Гр.41")]
        public SupplementaryQuantityType SupplementaryGoodsQuantity
        {
            get
            {
                return this.supplementaryGoodsQuantityField;
            }
            set
            {
                this.supplementaryGoodsQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SupplementaryGoodsQuantity1")]
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной элемент 1" +
            " Гр.31")]
        public System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> SupplementaryGoodsQuantity1
        {
            get
            {
                return this.supplementaryGoodsQuantity1Field;
            }
            set
            {
                this.supplementaryGoodsQuantity1Field = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения о грузовых местах, поддонах и упаковке товаров.")]
        public ESADGoodsPackagingType ESADGoodsPackaging
        {
            get
            {
                return this.eSADGoodsPackagingField;
            }
            set
            {
                this.eSADGoodsPackagingField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Квота.Гр 39 в ДТ")]
        public ESADGoodsQuotaType ESADGoodsQuota
        {
            get
            {
                return this.eSADGoodsQuotaField;
            }
            set
            {
                this.eSADGoodsQuotaField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения о контейнерах.элемент 3 Гр 31")]
        public ESADContainerType ESADContainer
        {
            get
            {
                return this.eSADContainerField;
            }
            set
            {
                this.eSADContainerField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Процедура.Гр 37")]
        public ESADCustomsProcedureType ESADCustomsProcedure
        {
            get
            {
                return this.eSADCustomsProcedureField;
            }
            set
            {
                this.eSADCustomsProcedureField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ESADExcise")]
        [System.ComponentModel.DescriptionAttribute("Сведения об акцизных марках элемент 4 гр 31")]
        public System.Collections.ObjectModel.ObservableCollection<ESADExciseType> ESADExcise
        {
            get
            {
                return this.eSADExciseField;
            }
            set
            {
                this.eSADExciseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ElectricalEnergReceived")]
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве принятой электроэнергии за отчетный период. элемент 9 Гр 31")]
        public System.Collections.ObjectModel.ObservableCollection<CU_ElectricalEnergyType> ElectricalEnergReceived
        {
            get
            {
                return this.electricalEnergReceivedField;
            }
            set
            {
                this.electricalEnergReceivedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ElectricalEnergGiven")]
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве переданной электроэнергии за отчетный период. элемент 9 Гр 31")]
        public System.Collections.ObjectModel.ObservableCollection<CU_ElectricalEnergyType> ElectricalEnergGiven
        {
            get
            {
                return this.electricalEnergGivenField;
            }
            set
            {
                this.electricalEnergGivenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GoodsAutomobile")]
        [System.ComponentModel.DescriptionAttribute("Сведения об автомобилях. Гр. 31.")]
        public System.Collections.ObjectModel.ObservableCollection<AutomobileType> GoodsAutomobile
        {
            get
            {
                return this.goodsAutomobileField;
            }
            set
            {
                this.goodsAutomobileField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPresentedDocumentsType))]
    [System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44.")]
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

        private System.DateTime temporaryImportDateField;

        private bool temporaryImportDateFieldSpecified;

        private string customsPaymentModeCodeTypeField;

        private string supplyStatusField;

        private string countryCodeField;

        private string specialSimplifiedCodeField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ.")]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа. Заполняется в соответствии с классификатором вид" +
            "ов документов, используемых при заявлении сведений в графе 44.")]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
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

        [System.ComponentModel.DescriptionAttribute("Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- е" +
            "сли срок временного ввоз/вывоза более 1 года.")]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.DescriptionAttribute("Заявляемый срок временного ввоза. ")]
        public System.DateTime TemporaryImportDate
        {
            get
            {
                return this.temporaryImportDateField;
            }
            set
            {
                this.temporaryImportDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemporaryImportDateSpecified
        {
            get
            {
                return this.temporaryImportDateFieldSpecified;
            }
            set
            {
                this.temporaryImportDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платеже" +
            "й, взимание которых возложено на таможенные органы.")]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньше, чем о" +
            "существлен вывоз товаров на переработку вне таможенной территории. в остальных случаях не заполняется. ")]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код страны в соответствии с Классификатором стран мира, в которой выдан сертификат.")]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код вида специальных упрощений в соответствии с Классификатором видов специальных у" +
            "прощений.")]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("ESAD.Представленные документы")]
    public class CUPresentedDocumentsType : CUESADPresentedDocumentsType
    {

        private decimal tIRPageNumberField;

        private bool tIRPageNumberFieldSpecified;

        private string tIRHolderIDField;

        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
        public decimal TIRPageNumber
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIRPageNumberSpecified
        {
            get
            {
                return this.tIRPageNumberFieldSpecified;
            }
            set
            {
                this.tIRPageNumberFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADMainContractTermsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUMainContractTermsType))]
    [System.ComponentModel.DescriptionAttribute("Валюта и общая стоимость по счету. Гр. 22, 23.")]
    public class ContractCostType
    {

        private string contractCurrencyCodeField;

        private string currencyQuantityField;

        private decimal contractCurrencyRateField;

        private bool contractCurrencyRateFieldSpecified;

        private decimal totalInvoiceAmountField;

        private bool totalInvoiceAmountFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный в графе 22 код валюты цены договора/ платежа (оценки). По Кл" +
            "ассификатору валют. ")]
        public string ContractCurrencyCode
        {
            get
            {
                return this.contractCurrencyCodeField;
            }
            set
            {
                this.contractCurrencyCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        [System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
        public string CurrencyQuantity
        {
            get
            {
                return this.currencyQuantityField;
            }
            set
            {
                this.currencyQuantityField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Курс валюты цены договора/ платежа (оценки).")]
        public decimal ContractCurrencyRate
        {
            get
            {
                return this.contractCurrencyRateField;
            }
            set
            {
                this.contractCurrencyRateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractCurrencyRateSpecified
        {
            get
            {
                return this.contractCurrencyRateFieldSpecified;
            }
            set
            {
                this.contractCurrencyRateFieldSpecified = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров. Гр 22 подраздел 2. ")]
        public decimal TotalInvoiceAmount
        {
            get
            {
                return this.totalInvoiceAmountField;
            }
            set
            {
                this.totalInvoiceAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInvoiceAmountSpecified
        {
            get
            {
                return this.totalInvoiceAmountFieldSpecified;
            }
            set
            {
                this.totalInvoiceAmountFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUMainContractTermsType))]
    [System.ComponentModel.DescriptionAttribute("Сведения об условиях сделки. Гр. 11, 20, 22, 23, 24.")]
    public class CUESADMainContractTermsType : ContractCostType
    {

        private string tradeCountryCodeField;

        private string rBCountryCodeField;

        private string dealFeatureCodeField;

        private string dealNatureCodeField;

        private DeliveryTermsType cUESADDeliveryTermsField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код торгующей страны по классификатору стран мира. Гр.11, 1-й подраздел Д" +
            "Т")]
        public string TradeCountryCode
        {
            get
            {
                return this.tradeCountryCodeField;
            }
            set
            {
                this.tradeCountryCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны в соответствии с Классификатором" +
            " административно-территориального деления стран, применяемым в Республике Беларусь." +
            " Гр.11, 2-й подраздел ДТ")]
        public string RBCountryCode
        {
            get
            {
                return this.rBCountryCodeField;
            }
            set
            {
                this.rBCountryCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код особенности сделки (договора). В соответствии с Классификатором особенности внеш" +
            "неэкономической сделки, используемым в государствах-членах Таможенного союза. Гр" +
            ". 24 ДТ")]
        public string DealFeatureCode
        {
            get
            {
                return this.dealFeatureCodeField;
            }
            set
            {
                this.dealFeatureCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код характера сделки с декларируемыми товарами в соответствии с Классификатором хара" +
            "ктера сделки, используемым в государствах-членах Таможенного союза. Гр.24 ДТ")]
        public string DealNatureCode
        {
            get
            {
                return this.dealNatureCodeField;
            }
            set
            {
                this.dealNatureCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Условия поставки товаров. Гр. 20 ДТ")]
        public DeliveryTermsType CUESADDeliveryTerms
        {
            get
            {
                return this.cUESADDeliveryTermsField;
            }
            set
            {
                this.cUESADDeliveryTermsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Условия сделки Гр. 11, 20, 22, 23, 24 ДТ")]
    public class ESADout_CUMainContractTermsType : CUESADMainContractTermsType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Информация о перегрузке товаров. Гр. 55 ТД")]
    public class ESADReloadingInfoType
    {

        private string reloadCountryCodeField;

        private string reloadCountryNameField;

        private bool containerIndicatorField;

        private bool containerIndicatorFieldSpecified;

        private System.Collections.ObjectModel.ObservableCollection<TransportMeansBaseType> reloadingTransportMeansField;

        private CustomsType reloadingCustomsOfficeField;

        private System.Collections.ObjectModel.ObservableCollection<string> reloadContainerField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код страны перегрузки товара.")]
        public string ReloadCountryCode
        {
            get
            {
                return this.reloadCountryCodeField;
            }
            set
            {
                this.reloadCountryCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Наименование страны перегрузки товара")]
        public string ReloadCountryName
        {
            get
            {
                return this.reloadCountryNameField;
            }
            set
            {
                this.reloadCountryNameField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок. ")]
        public bool ContainerIndicator
        {
            get
            {
                return this.containerIndicatorField;
            }
            set
            {
                this.containerIndicatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContainerIndicatorSpecified
        {
            get
            {
                return this.containerIndicatorFieldSpecified;
            }
            set
            {
                this.containerIndicatorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ReloadingTransportMeans")]
        [System.ComponentModel.DescriptionAttribute("Новое транспортное средство")]
        public System.Collections.ObjectModel.ObservableCollection<TransportMeansBaseType> ReloadingTransportMeans
        {
            get
            {
                return this.reloadingTransportMeansField;
            }
            set
            {
                this.reloadingTransportMeansField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Таможенный орган перегрузки товаров.")]
        public CustomsType ReloadingCustomsOffice
        {
            get
            {
                return this.reloadingCustomsOfficeField;
            }
            set
            {
                this.reloadingCustomsOfficeField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("ContainerNumber", DataType = "token", IsNullable = false)]
        [System.ComponentModel.DescriptionAttribute("Сведения о новых контейнерах.")]
        public System.Collections.ObjectModel.ObservableCollection<string> ReloadContainer
        {
            get
            {
                return this.reloadContainerField;
            }
            set
            {
                this.reloadContainerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUBorderTransportType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUDepartureArrivalTransportType))]
    [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе / внутри страны. ")]
    public class CUTransportMeansType
    {

        private string transportModeCodeField;

        private string transportNationalityCodeField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства по классификатору видов транспорта и транспортировки" +
            " товаров.")]
        public string TransportModeCode
        {
            get
            {
                return this.transportModeCodeField;
            }
            set
            {
                this.transportModeCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности транспортных средств по классификатору стран мира" +
            ". 99-разные, 00-неизвестна")]
        public string TransportNationalityCode
        {
            get
            {
                return this.transportNationalityCodeField;
            }
            set
            {
                this.transportNationalityCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUCustomsType))]
    [System.ComponentModel.DescriptionAttribute("Код и наименование таможенного органа")]
    public class CustomsType
    {

        private string codeField;

        private string officeNameField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        public string OfficeName
        {
            get
            {
                return this.officeNameField;
            }
            set
            {
                this.officeNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
    public class CUCustomsType : CustomsType
    {

        private string customsCountryCodeField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код страны таможенного органа")]
        public string CustomsCountryCode
        {
            get
            {
                return this.customsCountryCodeField;
            }
            set
            {
                this.customsCountryCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Базовый тип для описания транспортного средства в таможенных документах.")]
    public class TransportMeansBaseType
    {

        private string vINField;

        private string transportKindCodeField;

        private string transportMarkCodeField;

        private string transportIdentifierField;

        private string transportMeansNationalityCodeField;

        private bool transportSignField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Номер шасси (VIN)")]
        public string VIN
        {
            get
            {
                return this.vINField;
            }
            set
            {
                this.vINField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код типа транспортного средства")]
        public string TransportKindCode
        {
            get
            {
                return this.transportKindCodeField;
            }
            set
            {
                this.transportKindCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код марки транспортного средства")]
        public string TransportMarkCode
        {
            get
            {
                return this.transportMarkCodeField;
            }
            set
            {
                this.transportMarkCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор. Номер транспортного средства, название судна, номер авиарейса")]
        public string TransportIdentifier
        {
            get
            {
                return this.transportIdentifierField;
            }
            set
            {
                this.transportIdentifierField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности транспортного средства по классификатору стран ми" +
            "ра.")]
        public string TransportMeansNationalityCode
        {
            get
            {
                return this.transportMeansNationalityCodeField;
            }
            set
            {
                this.transportMeansNationalityCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Признак транспортного средства (true - основное транспортное средство,  fasle - прицепно" +
            "е транспортное средство)")]
        public bool TransportSign
        {
            get
            {
                return this.transportSignField;
            }
            set
            {
                this.transportSignField = value;
            }
        }
    }
}
