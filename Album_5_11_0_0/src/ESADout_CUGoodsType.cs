using System;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Album_5_11_0_0
{
    /// <summary>
    /// Товарная часть. Гр. 31-47 ДТ
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Товарная часть. Гр. 31-47")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.11.0")]
    public partial class ESADout_CUGoodsType : CUESADGoodsItemType
    {


        private string languageGoodsField;

        private bool militaryProductsField;

        private bool militaryProductsFieldSpecified;

        private string currencyCodeField;

        private ObservableCollection<CUPresentedDocumentsType> eSADout_CUPresentedDocumentField;

        private ObservableCollection<CUPrecedingDocumentType> eSADout_CUPrecedingDocumentField;

        private ObservableCollection<CUCustomsPaymentCalculationType> eSADout_CUCustomsPaymentCalculationField;

        private ProcessingGoodsDeclarationType eSADout_CUCustomsConditionsField;

        private SupplementaryQuantityType supplementaryGoodsQuantityField;

        private ObservableCollection<SupplementaryQuantityType> supplementaryGoodsQuantity1Field;

        private ESADGoodsPackagingType eSADGoodsPackagingField;

        private ESADGoodsQuotaType eSADGoodsQuotaField;

        private ESADContainerType eSADContainerField;

        private ESADCustomsProcedureType eSADCustomsProcedureField;

        private ObservableCollection<ESADExciseType> eSADExciseField;

        private ObservableCollection<CU_ElectricalEnergyType> electricalEnergReceivedField;

        private ObservableCollection<CU_ElectricalEnergyType> electricalEnergGivenField;

        private ObservableCollection<AutomobileType> goodsAutomobileField;

        private ESADoutGoodsOrganizationType eSADoutGoodsOrganizationField;

        private SupplementaryQuantityType rBSupplementaryGoodsQuantityField;

        /// <summary>
        /// Код языка описания товара
        /// </summary>
        [XmlElement(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код языка описания товара")]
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

        /// <summary>
        /// Признак продукции военного назначения. true - да, false - нет. Гр.31 ТД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак продукции военного назначения. true - да, false - нет. Гр.31 ТД")]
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

        /// <summary>
        /// Флаг указания значения типа boolean для атрибута MilitaryProducts
        /// </summary>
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

        /// <summary>
        /// Код валюты стоимости товара (заполняется для ТД)
        /// </summary>
        [XmlElement(DataType = "token")]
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

        /// <summary>
        /// Представленные документы. Гр. 44
        /// </summary>
        [XmlElement("ESADout_CUPresentedDocument")]
        [System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44")]
        public ObservableCollection<CUPresentedDocumentsType> ESADout_CUPresentedDocument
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
        /// <summary>
        /// Предшествующие документы. Гр. 40
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предшествующие документы. Гр. 40")]
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUPrecedingDocument")]
        public ObservableCollection<CUPrecedingDocumentType> ESADout_CUPrecedingDocument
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

        /// <summary>
        /// Исчисление таможенных платежей
        /// </summary>
        [XmlElement("ESADout_CUCustomsPaymentCalculation")]
        [System.ComponentModel.DescriptionAttribute(" Исчисление таможенных платежей")]
        public ObservableCollection<CUCustomsPaymentCalculationType> ESADout_CUCustomsPaymentCalculation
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

        /// <summary>
        /// Сведения, указываемые в случае, если ДТ используется в качестве заявления на получение разрешения на переработку товаров (элемент 6 гр 31, гр 44)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения, указываемые в случае, если ДТ используется в качестве заявления на получен" +
            "ие разрешения на переработку товаров (элемент 6 гр 31, гр 44)")]
        public ProcessingGoodsDeclarationType ESADout_CUCustomsConditions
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

        /// <summary>
        /// Количество товара в дополнительной единице измерения. Гр.41
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения. Гр.41")]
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

        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной (элемент 1 Гр.31)
        /// </summary>
        [XmlElement("SupplementaryGoodsQuantity1")]
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной (элемен" +
            "т 1 Гр.31)")]
        public ObservableCollection<SupplementaryQuantityType> SupplementaryGoodsQuantity1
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

        /// <summary>
        /// Сведения о грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузовых местах, поддонах и упаковке товаров")]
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

        /// <summary>
        /// Квота.Гр 39 в ДТ
        /// </summary>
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

        /// <summary>
        /// Сведения о контейнерах (элемент 3 Гр 31)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнерах (элемент 3 Гр 31)")]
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

        /// <summary>
        /// Процедура.Гр 37
        /// </summary>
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

        /// <summary>
        /// Сведения об акцизных марках (элемент 4 гр 31)
        /// </summary>
        [XmlElement("ESADExcise")]
        [System.ComponentModel.DescriptionAttribute("Сведения об акцизных марках (элемент 4 гр 31)")]
        public ObservableCollection<ESADExciseType> ESADExcise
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

        /// <summary>
        /// Сведения о количестве принятой электроэнергии за отчетный период (элемент 9 Гр 31)
        /// </summary>
        [XmlElement("ElectricalEnergReceived")]
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве принятой электроэнергии за отчетный период (элемент 9 Гр 31)")]
        public ObservableCollection<CU_ElectricalEnergyType> ElectricalEnergReceived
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


        /// <summary>
        /// Сведения о количестве переданной электроэнергии за отчетный период (элемент 9 Гр 31)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве переданной электроэнергии за отчетный период (элемент 9 Гр 31)")]
        [XmlElement("ElectricalEnergGiven")]
        public ObservableCollection<CU_ElectricalEnergyType> ElectricalEnergGiven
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

        /// <summary>
        /// Сведения об автомобилях. Гр. 31
        /// </summary>
        [XmlElement("GoodsAutomobile")]
        [System.ComponentModel.DescriptionAttribute("Сведения об автомобилях. Гр. 31")]
        public ObservableCollection<AutomobileType> GoodsAutomobile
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

        /// <summary>
        /// Сведения об организации в товарной части ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации в товарной части ДТ")]
        public ESADoutGoodsOrganizationType ESADoutGoodsOrganization
        {
            get
            {
                return this.eSADoutGoodsOrganizationField;
            }
            set
            {
                this.eSADoutGoodsOrganizationField = value;
            }
        }

        /// <summary>
        /// Количество товара помещенного под процедуру переработки и свободную таможенную зону для РБ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара помещенного под процедуру переработки и свободную таможенную зону " +
            "для РБ")]
        public SupplementaryQuantityType RBSupplementaryGoodsQuantity
        {
            get
            {
                return this.rBSupplementaryGoodsQuantityField;
            }
            set
            {
                this.rBSupplementaryGoodsQuantityField = value;
            }
        }
    }
}
