namespace Album_5_13_2_0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUGoodsShipmentType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    public partial class CUESADGoodsShipmentType {
        
        private string originCountryNameField;
        
        private decimal specificationNumberField;
        
        private bool specificationNumberFieldSpecified;
        
        private decimal specificationListNumberField;
        
        private bool specificationListNumberFieldSpecified;
        
        private string totalGoodsNumberField;
        
        private decimal totalPackageNumberField;
        
        private bool totalPackageNumberFieldSpecified;
        
        private string totalSheetNumberField;
        
        private decimal totalCustCostField;
        
        private bool totalCustCostFieldSpecified;
        
        private string custCostCurrencyCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Страна происхождения товара. Краткое название страны в соответствии с класси" +
            "фикатором стран мира / РАЗНЫЕ/ НЕИЗВЕСТНА/ ЕВРОСОЮЗ")]
        public string OriginCountryName {
            get {
                return this.originCountryNameField;
            }
            set {
                this.originCountryNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общее количество представленных спецификаций")]
        public decimal SpecificationNumber {
            get {
                return this.specificationNumberField;
            }
            set {
                this.specificationNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecificationNumberSpecified {
            get {
                return this.specificationNumberFieldSpecified;
            }
            set {
                this.specificationNumberFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общее количество листов представленных спецификаций")]
        public decimal SpecificationListNumber {
            get {
                return this.specificationListNumberField;
            }
            set {
                this.specificationListNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecificationListNumberSpecified {
            get {
                return this.specificationListNumberFieldSpecified;
            }
            set {
                this.specificationListNumberFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Всего наименований товаров")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalGoodsNumber {
            get {
                return this.totalGoodsNumberField;
            }
            set {
                this.totalGoodsNumberField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        public decimal TotalPackageNumber {
            get {
                return this.totalPackageNumberField;
            }
            set {
                this.totalPackageNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPackageNumberSpecified {
            get {
                return this.totalPackageNumberFieldSpecified;
            }
            set {
                this.totalPackageNumberFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество листов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalSheetNumber {
            get {
                return this.totalSheetNumberField;
            }
            set {
                this.totalSheetNumberField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о стоимости/общая таможенная стоимость")]
        public decimal TotalCustCost {
            get {
                return this.totalCustCostField;
            }
            set {
                this.totalCustCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCustCostSpecified {
            get {
                return this.totalCustCostFieldSpecified;
            }
            set {
                this.totalCustCostFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Буквенный код валюты таможенной стоимости в соответствии с классификатором валю" +
            "т")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CustCostCurrencyCode {
            get {
                return this.custCostCurrencyCodeField;
            }
            set {
                this.custCostCurrencyCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    public partial class ESADout_CUGoodsShipmentType : CUESADGoodsShipmentType {
        
        private ESADout_CUConsignorType eSADout_CUConsignorField;
        
        private ESADout_CUConsigneeType eSADout_CUConsigneeField;
        
        private ESADout_CUFinancialAdjustingResponsiblePersonType eSADout_CUFinancialAdjustingResponsiblePersonField;
        
        private ESADout_CUDeclarantType eSADout_CUDeclarantField;
        
        private ESADout_CUCarrierType eSADout_CUCarrierField;
        
        private System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsLocationType> eSADout_CUGoodsLocationField;
        
        private ESADout_CUConsigmentType eSADout_CUConsigmentField;
        
        private ESADout_CUMainContractTermsType eSADout_CUMainContractTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsType> eSADout_CUGoodsField;
        
        private ESADout_CUPaymentsType eSADout_CUPaymentsField;
        
        private System.Collections.ObjectModel.ObservableCollection<CUGuaranteeType> guaranteeField;
        
        private System.Collections.ObjectModel.ObservableCollection<TDGuaranteeType> tDGuaranteeField;
        
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе товаров")]
        public ESADout_CUConsignorType ESADout_CUConsignor {
            get {
                return this.eSADout_CUConsignorField;
            }
            set {
                this.eSADout_CUConsignorField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе товаров")]
        public ESADout_CUConsigneeType ESADout_CUConsignee {
            get {
                return this.eSADout_CUConsigneeField;
            }
            set {
                this.eSADout_CUConsigneeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Лицо ответственное за финансовое урегулирование")]
        public ESADout_CUFinancialAdjustingResponsiblePersonType ESADout_CUFinancialAdjustingResponsiblePerson {
            get {
                return this.eSADout_CUFinancialAdjustingResponsiblePersonField;
            }
            set {
                this.eSADout_CUFinancialAdjustingResponsiblePersonField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте товаров")]
        public ESADout_CUDeclarantType ESADout_CUDeclarant {
            get {
                return this.eSADout_CUDeclarantField;
            }
            set {
                this.eSADout_CUDeclarantField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике гр. 50 ТД")]
        public ESADout_CUCarrierType ESADout_CUCarrier {
            get {
                return this.eSADout_CUCarrierField;
            }
            set {
                this.eSADout_CUCarrierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUGoodsLocation")]
        [System.ComponentModel.DescriptionAttribute("Местонахождение товаров. Гр. 30 ДТ")]
        public System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsLocationType> ESADout_CUGoodsLocation {
            get {
                return this.eSADout_CUGoodsLocationField;
            }
            set {
                this.eSADout_CUGoodsLocationField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29 - ДТ/ Г" +
            "р. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55 - ТД")]
        public ESADout_CUConsigmentType ESADout_CUConsigment {
            get {
                return this.eSADout_CUConsigmentField;
            }
            set {
                this.eSADout_CUConsigmentField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Условия сделки Гр. 11, 20, 22, 23, 24 ДТ")]
        public ESADout_CUMainContractTermsType ESADout_CUMainContractTerms {
            get {
                return this.eSADout_CUMainContractTermsField;
            }
            set {
                this.eSADout_CUMainContractTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUGoods")]
        [System.ComponentModel.DescriptionAttribute("Товарная часть Гр. 31-47")]
        public System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsType> ESADout_CUGoods {
            get {
                return this.eSADout_CUGoodsField;
            }
            set {
                this.eSADout_CUGoodsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. " +
            "48, В")]
        public ESADout_CUPaymentsType ESADout_CUPayments {
            get {
                return this.eSADout_CUPaymentsField;
            }
            set {
                this.eSADout_CUPaymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Guarantee")]
        [System.ComponentModel.DescriptionAttribute("Гарантия.Гр 52 в ДТ")]
        public System.Collections.ObjectModel.ObservableCollection<CUGuaranteeType> Guarantee {
            get {
                return this.guaranteeField;
            }
            set {
                this.guaranteeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TDGuarantee")]
        [System.ComponentModel.DescriptionAttribute("Гарантия для ТД")]
        public System.Collections.ObjectModel.ObservableCollection<TDGuaranteeType> TDGuarantee {
            get {
                return this.tDGuaranteeField;
            }
            set {
                this.tDGuaranteeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Описание ошибки")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.13.1")]
    public partial class ErrorType {
        
        private System.DateTime dateInfField;
        
        private System.DateTime timeInfField;
        
        private string errCodeField;
        
        private string errCodeShortField;
        
        private string errorNameField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> errDescriptionField;
        
        private string gTDGoodsNumberField;
        
        private string errElementField;
        
        private string errFieldField;
        
        private string successContentField;
        
        private decimal errLevelField;
        
        private string codeOrderField;
        
        private string errElementDescField;
        
        private string correctValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата обнаружения ошибки.")]
        public System.DateTime DateInf {
            get {
                return this.dateInfField;
            }
            set {
                this.dateInfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        [System.ComponentModel.DescriptionAttribute("Время обнаружения ошибки.")]
        public System.DateTime TimeInf {
            get {
                return this.timeInfField;
            }
            set {
                this.timeInfField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Код ошибки.")]
        public string ErrCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Альтернативный код ошибки")]
        public string ErrCodeShort {
            get {
                return this.errCodeShortField;
            }
            set {
                this.errCodeShortField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование ошибки.")]
        public string ErrorName {
            get {
                return this.errorNameField;
            }
            set {
                this.errorNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ErrDescription")]
        [System.ComponentModel.DescriptionAttribute("Подробное описание ошибки")]
        public System.Collections.ObjectModel.ObservableCollection<string> ErrDescription {
            get {
                return this.errDescriptionField;
            }
            set {
                this.errDescriptionField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер товара по ДТ/списку")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GTDGoodsNumber {
            get {
                return this.gTDGoodsNumberField;
            }
            set {
                this.gTDGoodsNumberField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Имя ошибочного узла/элемента/атрибута ")]
        public string ErrElement {
            get {
                return this.errElementField;
            }
            set {
                this.errElementField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер графы ДТ/ДТС/КТС")]
        public string ErrField {
            get {
                return this.errFieldField;
            }
            set {
                this.errFieldField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Верное значение")]
        public string SuccessContent {
            get {
                return this.successContentField;
            }
            set {
                this.successContentField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Уровень ошибки")]
        public decimal ErrLevel {
            get {
                return this.errLevelField;
            }
            set {
                this.errLevelField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Код нормативного документа")]
        public string CodeOrder {
            get {
                return this.codeOrderField;
            }
            set {
                this.codeOrderField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Описание поля в котором найдена ошибка")]
        public string ErrElementDesc {
            get {
                return this.errElementDescField;
            }
            set {
                this.errElementDescField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Верное (ожидаемое) значение")]
        public string CorrectValue {
            get {
                return this.correctValueField;
            }
            set {
                this.correctValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Документ с ошибками")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.13.1")]
    public partial class BadDocumentType {
        
        private string docIDField;
        
        private string docNameField;
        
        private string docModeIDField;
        
        private System.Collections.ObjectModel.ObservableCollection<ErrorType> errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа с ошибками.")]
        public string DocID {
            get {
                return this.docIDField;
            }
            set {
                this.docIDField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Название документа с ошибками")]
        public string DocName {
            get {
                return this.docNameField;
            }
            set {
                this.docNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида ошибочного документа  (значение атрибута DocumentModeID).")]
        public string DocModeID {
            get {
                return this.docModeIDField;
            }
            set {
                this.docModeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Error")]
        [System.ComponentModel.DescriptionAttribute("Описание ошибки")]
        public System.Collections.ObjectModel.ObservableCollection<ErrorType> Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Основа расчета для метода 5,6")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.12.0")]
    public partial class Method56BasisType {
        
        private decimal productionStoreExpenseField;
        
        private decimal packageExpensesField;
        
        private bool packageExpensesFieldSpecified;
        
        private decimal designPaymentProductionField;
        
        private bool designPaymentProductionFieldSpecified;
        
        private decimal goodsCostField;
        
        private decimal storeCostField;
        
        private bool storeCostFieldSpecified;
        
        private decimal productionToolkitCostField;
        
        private bool productionToolkitCostFieldSpecified;
        
        private decimal consumablesCostField;
        
        private bool consumablesCostFieldSpecified;
        
        private decimal designPaymentField;
        
        private bool designPaymentFieldSpecified;
        
        private decimal commerceExpenseField;
        
        private decimal borderTransportChargesField;
        
        private string borderPlaceField;
        
        private decimal loadChargesField;
        
        private string arrivalPlaceField;
        
        private decimal insuranceChargesField;
        
        [System.ComponentModel.DescriptionAttribute("Общая сумма расходов производителя (продавца) оцениваемых товаров по изготовлению" +
            " и (или) приобретению материалов и расходов на производство. гр. 11")]
        public decimal ProductionStoreExpense {
            get {
                return this.productionStoreExpenseField;
            }
            set {
                this.productionStoreExpenseField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расходы на тару и упаковку. гр 11а")]
        public decimal PackageExpenses {
            get {
                return this.packageExpensesField;
            }
            set {
                this.packageExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackageExpensesSpecified {
            get {
                return this.packageExpensesFieldSpecified;
            }
            set {
                this.packageExpensesFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стоимость проектирования, разработки, инженерной, конструкторской работы, дизайна" +
            ", художественного оформления, чертежей и эскизов, произведенных на таможенной те" +
            "рритории Евразийского экономического союза (11 б)")]
        public decimal DesignPaymentProduction {
            get {
                return this.designPaymentProductionField;
            }
            set {
                this.designPaymentProductionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DesignPaymentProductionSpecified {
            get {
                return this.designPaymentProductionFieldSpecified;
            }
            set {
                this.designPaymentProductionFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стоимость товаров и услуг гр 12")]
        public decimal GoodsCost {
            get {
                return this.goodsCostField;
            }
            set {
                this.goodsCostField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стоимость сырья, материалов, деталей, полуфабрикатов и тому подобных предметов, " +
            "из которых состоят ввозимые товары (12а)")]
        public decimal StoreCost {
            get {
                return this.storeCostField;
            }
            set {
                this.storeCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreCostSpecified {
            get {
                return this.storeCostFieldSpecified;
            }
            set {
                this.storeCostFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стоимость инструментов, штампов, форм и других подобных предметов, использованных" +
            " при производстве ввозимых товаров. (12 б)")]
        public decimal ProductionToolkitCost {
            get {
                return this.productionToolkitCostField;
            }
            set {
                this.productionToolkitCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductionToolkitCostSpecified {
            get {
                return this.productionToolkitCostFieldSpecified;
            }
            set {
                this.productionToolkitCostFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стоимость материалов, израсходованных при производстве ввозимых товаров (12в)")]
        public decimal ConsumablesCost {
            get {
                return this.consumablesCostField;
            }
            set {
                this.consumablesCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsumablesCostSpecified {
            get {
                return this.consumablesCostFieldSpecified;
            }
            set {
                this.consumablesCostFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стоимость проектирования, разработки, инженерной, конструкторской работы, художест" +
            "венного оформления, дизайна, эскизов и чертежей выполненных вне таможенной терри" +
            "тории Евразийского экономического союза и необходимых для производства ввозимых" +
            " товаров (12 г)")]
        public decimal DesignPayment {
            get {
                return this.designPaymentField;
            }
            set {
                this.designPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DesignPaymentSpecified {
            get {
                return this.designPaymentFieldSpecified;
            }
            set {
                this.designPaymentFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сумма прибыли и коммерческих и управленческих расходов (13)")]
        public decimal CommerceExpense {
            get {
                return this.commerceExpenseField;
            }
            set {
                this.commerceExpenseField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расходы по перевозке (транспортировке) товаров до места прибытия товаров на тамож" +
            "енную территорию Евразийского экономического союза. гр. 14")]
        public decimal BorderTransportCharges {
            get {
                return this.borderTransportChargesField;
            }
            set {
                this.borderTransportChargesField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Место прибытия / место назначения декларируемых товаров (гр. 14)")]
        public string BorderPlace {
            get {
                return this.borderPlaceField;
            }
            set {
                this.borderPlaceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расходы по погрузке, разгрузке/перегрузке товаров и операциям, связанным с перевоз" +
            "кой до места прибытия товаров на таможенную территорию Евразийского экономическо" +
            "го союза. гр. 15")]
        public decimal LoadCharges {
            get {
                return this.loadChargesField;
            }
            set {
                this.loadChargesField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Место прибытия декларируемых товаров (гр. 15)")]
        public string ArrivalPlace {
            get {
                return this.arrivalPlaceField;
            }
            set {
                this.arrivalPlaceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расходы на страхование в связи с операциями, указанными в графах 14 и 15. гр 16")]
        public decimal InsuranceCharges {
            get {
                return this.insuranceChargesField;
            }
            set {
                this.insuranceChargesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по методу сложения и (или) резервному ме" +
        "тоду на его основе (5,6)")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.12.0")]
    public partial class DTSMethod56Type {
        
        private Method56BasisType method56BasisField;
        
        [System.ComponentModel.DescriptionAttribute("Основа расчета для метода 5,6 гр. А (11-17)")]
        public Method56BasisType Method56Basis {
            get {
                return this.method56BasisField;
            }
            set {
                this.method56BasisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Вычеты сумм, которые вошли в раздел А гр. Б (12-16)")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.12.0")]
    public partial class Method46DeductionType {
        
        private decimal agentChargeField;
        
        private decimal unionTransportChargeField;
        
        private decimal unionTaxPaymentField;
        
        private decimal processingAddedCostField;
        
        private decimal totalDeductionAmountField;
        
        [System.ComponentModel.DescriptionAttribute("Вознаграждения посреднику (агенту) либо надбавки к цене, обычно производимых для пол" +
            "учения прибыли и покрытия коммерческих и управленческих расходов гр 12")]
        public decimal AgentCharge {
            get {
                return this.agentChargeField;
            }
            set {
                this.agentChargeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расходы на перевозку (транспортировку), страхование и иные связанные с такими опер" +
            "ациями расходы, осуществленные на таможенной территории Евразийского экономическ" +
            "ого союза. гр 13")]
        public decimal UnionTransportCharge {
            get {
                return this.unionTransportChargeField;
            }
            set {
                this.unionTransportChargeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Таможенные пошлины, налоги, сборы, подлежащие уплате в связи с ввозом товаров на та" +
            "моженную территорию Евразийского экономического союза или с их продажей на терри" +
            "тории государства - члена Евразийского экономического союза, включая налоги и сб" +
            "оры субъектов государства - члена Евразийского экономического союза и местные на" +
            "логи и сборы. гр 14")]
        public decimal UnionTaxPayment {
            get {
                return this.unionTaxPaymentField;
            }
            set {
                this.unionTaxPaymentField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стоимость, добавленная в результате переработки (обработки). гр 15")]
        public decimal ProcessingAddedCost {
            get {
                return this.processingAddedCostField;
            }
            set {
                this.processingAddedCostField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Итого Б в национальной валюте (по графам с 12 по 15) гр 16")]
        public decimal TotalDeductionAmount {
            get {
                return this.totalDeductionAmountField;
            }
            set {
                this.totalDeductionAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Основа для расчета таможенной стоимости по методу 4,6 гр. А (11)")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.12.0")]
    public partial class Method46BasisType {
        
        private decimal identicalDealNationalPriceField;
        
        private string identicalDealCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Цена единицы оцениваемых, идентичных или однородных товаров в национальной валюте")]
        public decimal IdenticalDealNationalPrice {
            get {
                return this.identicalDealNationalPriceField;
            }
            set {
                this.identicalDealNationalPriceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения в соответствии с классификатором единиц измерения")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string IdenticalDealCode {
            get {
                return this.identicalDealCodeField;
            }
            set {
                this.identicalDealCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по методу вычитания и (или) резервному ме" +
        "тоду на его основе (4,6)")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.12.0")]
    public partial class DTSMethod46Type {
        
        private Method46BasisType method46BasisField;
        
        private Method46DeductionType method46DeductionField;
        
        private DTSSupplementaryQuantityType declaratedGoodsQuantityField;
        
        [System.ComponentModel.DescriptionAttribute("Основа для расчета таможенной стоимости по методу 4,6 гр. А (11)")]
        public Method46BasisType Method46Basis {
            get {
                return this.method46BasisField;
            }
            set {
                this.method46BasisField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вычеты сумм, которые вошли в раздел А гр. Б (12-16)")]
        public Method46DeductionType Method46Deduction {
            get {
                return this.method46DeductionField;
            }
            set {
                this.method46DeductionField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество оцениваемых товаров")]
        public DTSSupplementaryQuantityType DeclaratedGoodsQuantity {
            get {
                return this.declaratedGoodsQuantityField;
            }
            set {
                this.declaratedGoodsQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Количество в дополнительной единице измерения")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.12.0")]
    public partial class DTSSupplementaryQuantityType {
        
        private decimal goodsQuantityField;
        
        private string measureUnitQualifierNameField;
        
        private string measureUnitQualifierCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения")]
        public decimal GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Условное обозначение единицы измерения")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД" +
            " ЕАЭС")]
        public string MeasureUnitQualifierCode {
            get {
                return this.measureUnitQualifierCodeField;
            }
            set {
                this.measureUnitQualifierCodeField = value;
            }
        }
    }
}
