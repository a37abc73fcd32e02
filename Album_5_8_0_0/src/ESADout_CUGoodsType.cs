namespace Album_5_8_0_0 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    ///  Товарная часть. Гр. 31-47 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.8.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DescriptionAttribute("Товарная часть. Гр. 31-47")]
    public partial class ESADout_CUGoodsType : CUESADGoodsItemType {
        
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
        [System.ComponentModel.DescriptionAttribute("Предшествующие документы. Гр. 40")]
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUPrecedingDocument")]
        public System.Collections.ObjectModel.ObservableCollection<CUPrecedingDocumentType> ESADout_CUPrecedingDocument {
            get {
                return this.eSADout_CUPrecedingDocumentField;
            }
            set {
                this.eSADout_CUPrecedingDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute(" Исчисление таможенных платежей")]
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUCustomsPaymentCalculation")]
        public System.Collections.ObjectModel.ObservableCollection<CUCustomsPaymentCalculationType> ESADout_CUCustomsPaymentCalculation {
            get {
                return this.eSADout_CUCustomsPaymentCalculationField;
            }
            set {
                this.eSADout_CUCustomsPaymentCalculationField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения, указываемые в случае, если ДТ используется в качестве заявления на получе" +
            "ние разрешения на переработку товаров (элемент 6 гр 31, гр 44)")]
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
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной (элеме" +
            "нт 1 Гр.31)")]
        [System.Xml.Serialization.XmlElementAttribute("SupplementaryGoodsQuantity1")]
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
        [System.ComponentModel.DescriptionAttribute("Сведения об акцизных марках (элемент 4 гр 31)")]
        [System.Xml.Serialization.XmlElementAttribute("ESADExcise")]
        public System.Collections.ObjectModel.ObservableCollection<ESADExciseType> ESADExcise {
            get {
                return this.eSADExciseField;
            }
            set {
                this.eSADExciseField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве принятой электроэнергии за отчетный период (элемент 9 Гр 31)")]
        [System.Xml.Serialization.XmlElementAttribute("ElectricalEnergReceived")]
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
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве переданной электроэнергии за отчетный период (элемент 9 Гр 31)" +
            "")]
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
}
