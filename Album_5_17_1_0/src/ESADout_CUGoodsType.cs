namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Товарная часть. Гр. 31-47")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.17.0")]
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
        
        private System.Collections.ObjectModel.ObservableCollection<ESADContainerType> eSADContainerField;
        
        private ESADCustomsProcedureType eSADCustomsProcedureField;
        
        private System.Collections.ObjectModel.ObservableCollection<ESADExciseType> eSADExciseField;
        
        private System.Collections.ObjectModel.ObservableCollection<CU_ElectricalEnergyType> electricalEnergReceivedField;
        
        private System.Collections.ObjectModel.ObservableCollection<CU_ElectricalEnergyType> electricalEnergGivenField;
        
        private System.Collections.ObjectModel.ObservableCollection<AutomobileType> goodsAutomobileField;

        private SupplementaryQuantityType rBSupplementaryGoodsQuantityField;

        private SupplementaryQuantityType totalGrossMassMeasureField;

        private SupplementaryQuantityType totalNetMassMeasureField;

        private InvestmentGoodsIdDetailsType investmentGoodsIdDetailsField;

        private System.Collections.ObjectModel.ObservableCollection<CountryDetailsType> destinationCountryDetailsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код языка описания товара")]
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
        [System.ComponentModel.DescriptionAttribute("Сведения, указываемые в случае, если ДТ используется в качестве заявления на получение " +
            "разрешения на переработку товаров (элемент 6 гр 31, гр 44)")]
        public ProcessingGoodsDeclarationType ESADout_CUCustomsConditions {
            get {
                return this.eSADout_CUCustomsConditionsField;
            }
            set {
                this.eSADout_CUCustomsConditionsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения. Гр.41")]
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
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной (элемент 1" +
            " Гр.31)")]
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
        [System.Xml.Serialization.XmlElementAttribute("ESADContainer")]
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнерах (элемент 3 Гр 31)")]
        public System.Collections.ObjectModel.ObservableCollection<ESADContainerType> ESADContainer {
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
        [System.ComponentModel.DescriptionAttribute("Сведения об акцизных или специальных марках (элемент 4 гр 31)")]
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
        [System.ComponentModel.DescriptionAttribute("Количество товара помещенного под процедуру переработки и свободную таможенную зону для " +
            "РБ / Cведения о количестве товара, предназначенные для включения в реестр автома" +
            "тизированного контроля сроков действия таможенных процедур")]
        public SupplementaryQuantityType RBSupplementaryGoodsQuantity {
            get {
                return this.rBSupplementaryGoodsQuantityField;
            }
            set {
                this.rBSupplementaryGoodsQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономи" +
            "ческого союза в несобранном или разобранном виде, в том числе некомплектном или" +
            " незавершенном виде")]
        public SupplementaryQuantityType TotalGrossMassMeasure {
            get {
                return this.totalGrossMassMeasureField;
            }
            set {
                this.totalGrossMassMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономичес" +
            "кого союза в несобранном или разобранном виде, в том числе некомплектном или неза" +
            "вершенном виде")]
        public SupplementaryQuantityType TotalNetMassMeasure {
            get {
                return this.totalNetMassMeasureField;
            }
            set {
                this.totalNetMassMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере товара (технологического оборудования, комплектующих " +
            "и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых " +
            "для реализации инвестиционного проекта")]
        public InvestmentGoodsIdDetailsType InvestmentGoodsIdDetails {
            get {
                return this.investmentGoodsIdDetailsField;
            }
            set {
                this.investmentGoodsIdDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DestinationCountryDetails")]
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения при временном периодическом декларировании")]
        public System.Collections.ObjectModel.ObservableCollection<CountryDetailsType> DestinationCountryDetails {
            get {
                return this.destinationCountryDetailsField;
            }
            set {
                this.destinationCountryDetailsField = value;
            }
        }
    }
}
