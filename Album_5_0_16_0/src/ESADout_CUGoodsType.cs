using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.ObjectModel;

namespace Album_5_0_16_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Description("Товарная часть. Гр. 31-47")]
    public class ESADout_CUGoodsType : CUESADGoodsItemType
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код языка  описания товара")]
        public string LanguageGoods {
            get {
                return this.languageGoodsField;
            }
            set {
                this.languageGoodsField = value;
            }
        }
        
        [Description("Признак продукции военного назначения. true - да, fasle - нет. гр.31 ТД")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код валюты стоимости товара (заполняется для ТД)")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUPresentedDocument")]
        [Description("Представленные документы. Гр. 44.")]
        public ObservableCollection<CUPresentedDocumentsType> ESADout_CUPresentedDocument {
            get {
                return this.eSADout_CUPresentedDocumentField;
            }
            set {
                this.eSADout_CUPresentedDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUPrecedingDocument")]
        [Description("Предшествующие документы. Гр. 40.")]
        public ObservableCollection<CUPrecedingDocumentType> ESADout_CUPrecedingDocument {
            get {
                return this.eSADout_CUPrecedingDocumentField;
            }
            set {
                this.eSADout_CUPrecedingDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUCustomsPaymentCalculation")]
        [Description(" Исчисление таможенных платежей.")]
        public ObservableCollection<CUCustomsPaymentCalculationType> ESADout_CUCustomsPaymentCalculation {
            get {
                return this.eSADout_CUCustomsPaymentCalculationField;
            }
            set {
                this.eSADout_CUCustomsPaymentCalculationField = value;
            }
        }

        [Description("Сведения, указываемые в случае, если ДТ используется в качестве заявления на получение разрешения на переработку товаровэлемент 6 гр 31, гр 44")]
        public ProcessingGoodsDeclarationType ESADout_CUCustomsConditions {
            get {
                return this.eSADout_CUCustomsConditionsField;
            }
            set {
                this.eSADout_CUCustomsConditionsField = value;
            }
        }
        
        [Description("Количество товара в дополнительной единице измерения.  Гр.41")]
        public SupplementaryQuantityType SupplementaryGoodsQuantity {
            get {
                return this.supplementaryGoodsQuantityField;
            }
            set {
                this.supplementaryGoodsQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SupplementaryGoodsQuantity1")]
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной элемент 1 Гр.31")]
        public ObservableCollection<SupplementaryQuantityType> SupplementaryGoodsQuantity1 {
            get {
                return this.supplementaryGoodsQuantity1Field;
            }
            set {
                this.supplementaryGoodsQuantity1Field = value;
            }
        }
        
        [Description("Сведения о грузовых местах, поддонах и упаковке товаров.")]
        public ESADGoodsPackagingType ESADGoodsPackaging {
            get {
                return this.eSADGoodsPackagingField;
            }
            set {
                this.eSADGoodsPackagingField = value;
            }
        }
        
        [Description("Квота.Гр 39 в ДТ")]
        public ESADGoodsQuotaType ESADGoodsQuota {
            get {
                return this.eSADGoodsQuotaField;
            }
            set {
                this.eSADGoodsQuotaField = value;
            }
        }
        
        [Description("Сведения о контейнерах.элемент 3 Гр 31")]
        public ESADContainerType ESADContainer {
            get {
                return this.eSADContainerField;
            }
            set {
                this.eSADContainerField = value;
            }
        }
        
        [Description("Процедура.Гр 37")]
        public ESADCustomsProcedureType ESADCustomsProcedure {
            get {
                return this.eSADCustomsProcedureField;
            }
            set {
                this.eSADCustomsProcedureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ESADExcise")]
        [Description("Сведения об акцизных марках элемент 4 гр 31")]
        public ObservableCollection<ESADExciseType> ESADExcise {
            get {
                return this.eSADExciseField;
            }
            set {
                this.eSADExciseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ElectricalEnergReceived")]
        [Description("Сведения о количестве принятой электроэнергии за отчетный период. элемент 9 Гр 31")]
        public ObservableCollection<CU_ElectricalEnergyType> ElectricalEnergReceived {
            get {
                return this.electricalEnergReceivedField;
            }
            set {
                this.electricalEnergReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ElectricalEnergGiven")]
        [Description("Сведения о количестве переданной электроэнергии за отчетный период. элемент 9 Гр 31")]
        public ObservableCollection<CU_ElectricalEnergyType> ElectricalEnergGiven {
            get {
                return this.electricalEnergGivenField;
            }
            set {
                this.electricalEnergGivenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsAutomobile")]
        [Description("Сведения об автомобилях. Гр. 31.")]
        public ObservableCollection<AutomobileType> GoodsAutomobile {
            get {
                return this.goodsAutomobileField;
            }
            set {
                this.goodsAutomobileField = value;
            }
        }
        
        [Description("Сведения об организации в товарной части ДТ")]
        public ESADoutGoodsOrganizationType ESADoutGoodsOrganization {
            get {
                return this.eSADoutGoodsOrganizationField;
            }
            set {
                this.eSADoutGoodsOrganizationField = value;
            }
        }

        [Description("Количество товара помещенного под процедуру переработки и свободную таможенную зону для РБ")]
        public SupplementaryQuantityType RBSupplementaryGoodsQuantity {
            get {
                return this.rBSupplementaryGoodsQuantityField;
            }
            set {
                this.rBSupplementaryGoodsQuantityField = value;
            }
        }
    }
}
