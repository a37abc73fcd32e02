namespace Album_5_8_0_0 {
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.ObjectModel;
    using System;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.8.0")]
    [Description("Сведения о товарной партии")]
    public class ESADout_CUGoodsShipmentType : CUESADGoodsShipmentType {
        
        private ESADout_CUConsignorType eSADout_CUConsignorField;
        
        private ESADout_CUConsigneeType eSADout_CUConsigneeField;
        
        private ESADout_CUFinancialAdjustingResponsiblePersonType eSADout_CUFinancialAdjustingResponsiblePersonField;
        
        private ESADout_CUDeclarantType eSADout_CUDeclarantField;
        
        private ESADout_CUCarrierType eSADout_CUCarrierField;
        
        private ObservableCollection<ESADout_CUGoodsLocationType> eSADout_CUGoodsLocationField;
        
        private ESADout_CUConsigmentType eSADout_CUConsigmentField;
        
        private ESADout_CUMainContractTermsType eSADout_CUMainContractTermsField;
        
        private ObservableCollection<ESADout_CUGoodsType> eSADout_CUGoodsField;
        
        private ESADout_CUPaymentsType eSADout_CUPaymentsField;
        
        private ObservableCollection<CUGuaranteeType> guaranteeField;
        
        private ObservableCollection<TDGuaranteeType> tDGuaranteeField;

        [Description("Сведения об отправителе товаров")]
        public ESADout_CUConsignorType ESADout_CUConsignor {
            get {
                return this.eSADout_CUConsignorField;
            }
            set {
                    this.eSADout_CUConsignorField = value;
            }
        }

        [Description("Сведения о получателе товаров")]
        public ESADout_CUConsigneeType ESADout_CUConsignee {
            get {
                return this.eSADout_CUConsigneeField;
            }
            set {
                    this.eSADout_CUConsigneeField = value;
            }
        }

        [Description("Лицо ответственное за финансовое урегулирование")]
        public ESADout_CUFinancialAdjustingResponsiblePersonType ESADout_CUFinancialAdjustingResponsiblePerson {
            get {
                return this.eSADout_CUFinancialAdjustingResponsiblePersonField;
            }
            set {
                    this.eSADout_CUFinancialAdjustingResponsiblePersonField = value;
            }
        }

        [Description("Сведения о декларанте товаров")]
        public ESADout_CUDeclarantType ESADout_CUDeclarant {
            get {
                return this.eSADout_CUDeclarantField;
            }
            set {
                    this.eSADout_CUDeclarantField = value;
            }
        }

        [Description("Сведения о перевозчике гр. 50 ТД")]
        public ESADout_CUCarrierType ESADout_CUCarrier {
            get {
                return this.eSADout_CUCarrierField;
            }
            set {
                    this.eSADout_CUCarrierField = value;
            }
        }

        [XmlElement("ESADout_CUGoodsLocation")]
        [Description("Местонахождение товаров. Гр. 30 ДТ")]
        public ObservableCollection<ESADout_CUGoodsLocationType> ESADout_CUGoodsLocation {
            get {
                return this.eSADout_CUGoodsLocationField;
            }
            set {
                    this.eSADout_CUGoodsLocationField = value;
            }
        }

        [Description("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
        public ESADout_CUConsigmentType ESADout_CUConsigment {
            get {
                return this.eSADout_CUConsigmentField;
            }
            set {
                    this.eSADout_CUConsigmentField = value;
            }
        }

        [Description("Условия сделки Гр. 11, 20, 22, 23, 24 ДТ")]
        public ESADout_CUMainContractTermsType ESADout_CUMainContractTerms {
            get {
                return this.eSADout_CUMainContractTermsField;
            }
            set {
                    this.eSADout_CUMainContractTermsField = value;
            }
        }

        [XmlElement("ESADout_CUGoods")]
        [Description("Товарная часть Гр. 31-47")]
        public ObservableCollection<ESADout_CUGoodsType> ESADout_CUGoods {
            get {
                return this.eSADout_CUGoodsField;
            }
            set {
                    this.eSADout_CUGoodsField = value;
            }
        }

        [Description("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В")]
        public ESADout_CUPaymentsType ESADout_CUPayments {
            get {
                return this.eSADout_CUPaymentsField;
            }
            set {
                    this.eSADout_CUPaymentsField = value;
            }
        }

        [XmlElement("Guarantee")]
        [Description("Гарантия.Гр 52 в ДТ")]
        public ObservableCollection<CUGuaranteeType> Guarantee {
            get {
                return this.guaranteeField;
            }
            set {
                    this.guaranteeField = value;
            }
        }

        [XmlElement("TDGuarantee")]
        [Description("Гарантия для ТД")]
        public ObservableCollection<TDGuaranteeType> TDGuarantee {
            get {
                return this.tDGuaranteeField;
            }
            set {
                    this.tDGuaranteeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.8.0")]
    [Description("Описание ошибки")]
    public class ErrorType {
        
        private DateTime dateInfField;
        
        private DateTime timeInfField;
        
        private string errCodeField;
        
        private string errorNameField;
        
        private ObservableCollection<string> errDescriptionField;
        
        private string gTDGoodsNumberField;
        
        private string errElementField;
        
        private string errFieldField;
        
        private string successContentField;
        
        private decimal errLevelField;
        
        private string codeOrderField;
        
        private string errElementDescField;
        
        private string correctValueField;

        [XmlElement(DataType="date")]
        [Description("Дата обнаружения ошибки.")]
        public DateTime DateInf {
            get {
                return this.dateInfField;
            }
            set {
                    this.dateInfField = value;
            }
        }

        [XmlElement(DataType="time")]
        [Description("Время обнаружения ошибки.")]
        public DateTime TimeInf {
            get {
                return this.timeInfField;
            }
            set {
                    this.timeInfField = value;
            }
        }

        [Description("Код ошибки.")]
        public string ErrCode {
            get {
                return this.errCodeField;
            }
            set {
                    this.errCodeField = value;
            }
        }

        [Description("Наименование ошибки.")]
        public string ErrorName {
            get {
                return this.errorNameField;
            }
            set {
                    this.errorNameField = value;
            }
        }

        [XmlElement("ErrDescription")]
        [Description("Подробное описание ошибки")]
        public ObservableCollection<string> ErrDescription {
            get {
                return this.errDescriptionField;
            }
            set {
                    this.errDescriptionField = value;
            }
        }

        [XmlElement(DataType="integer")]
        [Description("Номер товара по ДТ/списку")]
        public string GTDGoodsNumber {
            get {
                return this.gTDGoodsNumberField;
            }
            set {
                    this.gTDGoodsNumberField = value;
            }
        }

        [Description("Имя ошибочного узла/элемента/атрибута ")]
        public string ErrElement {
            get {
                return this.errElementField;
            }
            set {
                    this.errElementField = value;
            }
        }

        [Description("Номер графы ДТ/ДТС/КТС")]
        public string ErrField {
            get {
                return this.errFieldField;
            }
            set {
                    this.errFieldField = value;
            }
        }

        [Description("Верное значение")]
        public string SuccessContent {
            get {
                return this.successContentField;
            }
            set {
                    this.successContentField = value;
            }
        }

        [Description("Уровень ошибки")]
        public decimal ErrLevel {
            get {
                return this.errLevelField;
            }
            set {
                    this.errLevelField = value;
            }
        }

        [Description("Код нормативного документа")]
        public string CodeOrder {
            get {
                return this.codeOrderField;
            }
            set {
                    this.codeOrderField = value;
            }
        }

        [Description("Описание поля в котором найдена ошибка")]
        public string ErrElementDesc {
            get {
                return this.errElementDescField;
            }
            set {
                    this.errElementDescField = value;
            }
        }

        [Description("Верное (ожидаемое) значение")]
        public string CorrectValue {
            get {
                return this.correctValueField;
            }
            set {
                    this.correctValueField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.8.0")]
    [Description("Документ с ошибками")]
    public class BadDocumentType {
        
        private string docIDField;
        
        private string docNameField;
        
        private string docModeIDField;
        
        private ObservableCollection<ErrorType> errorField;

        [XmlElement(DataType="token")]
        [Description("Уникальный идентификатор документа с ошибками.")]
        public string DocID {
            get {
                return this.docIDField;
            }
            set {
                    this.docIDField = value;
            }
        }

        [Description("Название документа с ошибками")]
        public string DocName {
            get {
                return this.docNameField;
            }
            set {
                    this.docNameField = value;
            }
        }

        [XmlElement(DataType="token")]
        [Description("Код вида ошибочного документа  (значение атрибута DocumentModeID).")]
        public string DocModeID {
            get {
                return this.docModeIDField;
            }
            set {
                    this.docModeIDField = value;
            }
        }

        [XmlElement("Error")]
        [Description("Описание ошибки")]
        public ObservableCollection<ErrorType> Error {
            get {
                return this.errorField;
            }
            set {
                    this.errorField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.8.0")]
    [Description("Основа расчета для метода 5,6")]
    public class Method56BasisType {
        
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

        [Description("Общая сумма расходов производителя (продавца) оцениваемых товаров по изготовлению и (или) приобретению материалов и расходов на производство. гр. 11")]
        public decimal ProductionStoreExpense {
            get {
                return this.productionStoreExpenseField;
            }
            set {
                    this.productionStoreExpenseField = value;
            }
        }

        [Description("Расходы на тару и упаковку. гр 11а")]
        public decimal PackageExpenses {
            get {
                return this.packageExpensesField;
            }
            set {
                    this.packageExpensesField = value;
            }
        }

        [XmlIgnore()]
        public bool PackageExpensesSpecified {
            get {
                return this.packageExpensesFieldSpecified;
            }
            set {
                    this.packageExpensesFieldSpecified = value;
            }
        }

        [Description("Стоимость проектирования, разработки, инженерной, конструкторской работы, дизайна, художественного оформления, чертежей и эскизов, произведенных на таможенной территории Евразийского экономического союза (11 б)")]
        public decimal DesignPaymentProduction {
            get {
                return this.designPaymentProductionField;
            }
            set {
                    this.designPaymentProductionField = value;
            }
        }

        [XmlIgnore()]
        public bool DesignPaymentProductionSpecified {
            get {
                return this.designPaymentProductionFieldSpecified;
            }
            set {
                    this.designPaymentProductionFieldSpecified = value;
            }
        }

        [Description("Стоимость товаров и услуг гр 12")]
        public decimal GoodsCost {
            get {
                return this.goodsCostField;
            }
            set {
                    this.goodsCostField = value;
            }
        }

        [Description("Стоимость сырья, материалов, деталей, полуфабрикатов и тому подобных предметов, из которых состоят ввозимые товары (12а)")]
        public decimal StoreCost {
            get {
                return this.storeCostField;
            }
            set {
                    this.storeCostField = value;
            }
        }

        [XmlIgnore()]
        public bool StoreCostSpecified {
            get {
                return this.storeCostFieldSpecified;
            }
            set {
                    this.storeCostFieldSpecified = value;
            }
        }

        [Description("Стоимость инструментов, штампов, форм и других подобных предметов, использованных при производстве ввозимых товаров. (12 б)")]
        public decimal ProductionToolkitCost {
            get {
                return this.productionToolkitCostField;
            }
            set {
                    this.productionToolkitCostField = value;
            }
        }

        [XmlIgnore()]
        public bool ProductionToolkitCostSpecified {
            get {
                return this.productionToolkitCostFieldSpecified;
            }
            set {
                    this.productionToolkitCostFieldSpecified = value;
            }
        }

        [Description("Стоимость материалов, израсходованных при производстве ввозимых товаров (12в)")]
        public decimal ConsumablesCost {
            get {
                return this.consumablesCostField;
            }
            set {
                    this.consumablesCostField = value;
            }
        }

        [XmlIgnore()]
        public bool ConsumablesCostSpecified {
            get {
                return this.consumablesCostFieldSpecified;
            }
            set {
                    this.consumablesCostFieldSpecified = value;
            }
        }

        [Description("Стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров (12 г)")]
        public decimal DesignPayment {
            get {
                return this.designPaymentField;
            }
            set {
                    this.designPaymentField = value;
            }
        }

        [XmlIgnore()]
        public bool DesignPaymentSpecified {
            get {
                return this.designPaymentFieldSpecified;
            }
            set {
                    this.designPaymentFieldSpecified = value;
            }
        }

        [Description("Сумма прибыли и коммерческих и управленческих расходов (13)")]
        public decimal CommerceExpense {
            get {
                return this.commerceExpenseField;
            }
            set {
                    this.commerceExpenseField = value;
            }
        }

        [Description("Расходы по перевозке (транспортировке) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза. гр. 14")]
        public decimal BorderTransportCharges {
            get {
                return this.borderTransportChargesField;
            }
            set {
                    this.borderTransportChargesField = value;
            }
        }

        [Description("Место прибытия  / место назначения декларируемых товаров (гр. 14)")]
        public string BorderPlace {
            get {
                return this.borderPlaceField;
            }
            set {
                    this.borderPlaceField = value;
            }
        }

        [Description("Расходы по погрузке, разгрузке/перегрузке товаров и операциям, связанным с перевозкой до места прибытия товаров на таможенную территорию Евразийского экономического союза. гр. 15")]
        public decimal LoadCharges {
            get {
                return this.loadChargesField;
            }
            set {
                    this.loadChargesField = value;
            }
        }

        [Description("Место прибытия  декларируемых товаров (гр. 15)")]
        public string ArrivalPlace {
            get {
                return this.arrivalPlaceField;
            }
            set {
                    this.arrivalPlaceField = value;
            }
        }

        [Description("Расходы на страхование в связи с операциями, указанными в графах 14 и 15. гр 16")]
        public decimal InsuranceCharges {
            get {
                return this.insuranceChargesField;
            }
            set {
                    this.insuranceChargesField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.8.0")]
    [Description("Подробности расчета таможенной стоимости по методу сложения и (или) резервному методу на его основе (5,6)")]
    public class DTSMethod56Type {
        
        private Method56BasisType method56BasisField;

        [Description("Основа расчета для метода 5,6 гр. А (11-17)")]
        public Method56BasisType Method56Basis {
            get {
                return this.method56BasisField;
            }
            set {
                    this.method56BasisField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.8.0")]
    [Description("Вычеты сумм, которые вошли в раздел А гр. Б (12-16)")]
    public class Method46DeductionType {
        
        private decimal agentChargeField;
        
        private decimal unionTransportChargeField;
        
        private decimal unionTaxPaymentField;
        
        private decimal processingAddedCostField;
        
        private decimal totalDeductionAmountField;

        [Description("Вознаграждения посреднику (агенту) либо надбавки к цене, обычно производимых для получения прибыли и покрытия коммерческих и управленческих расходов гр 12")]
        public decimal AgentCharge {
            get {
                return this.agentChargeField;
            }
            set {
                    this.agentChargeField = value;
            }
        }

        [Description("Расходы на перевозку (транспортировку), страхование и иные связанные с такими операциями расходы, осуществленные на таможенной территории Евразийского экономического союза. гр 13")]
        public decimal UnionTransportCharge {
            get {
                return this.unionTransportChargeField;
            }
            set {
                    this.unionTransportChargeField = value;
            }
        }

        [Description("Таможенные пошлины, налоги, сборы, подлежащие уплате в связи с ввозом товаров на таможенную территорию Евразийского экономического союза или с их продажей на территории государства - члена Евразийского экономического союза, включая налоги и сборы субъектов государства - члена Евразийского экономического союза и местные налоги и сборы. гр 14")]
        public decimal UnionTaxPayment {
            get {
                return this.unionTaxPaymentField;
            }
            set {
                    this.unionTaxPaymentField = value;
            }
        }

        [Description("Стоимость, добавленная в результате переработки (обработки). гр 15")]
        public decimal ProcessingAddedCost {
            get {
                return this.processingAddedCostField;
            }
            set {
                    this.processingAddedCostField = value;
            }
        }

        [Description("Итого Б в национальной валюте (по графам с 12 по 15)  гр 16")]
        public decimal TotalDeductionAmount {
            get {
                return this.totalDeductionAmountField;
            }
            set {
                    this.totalDeductionAmountField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.8.0")]
    [Description("Основа для расчета таможенной стоимости по методу 4,6 гр. А (11)")]
    public class Method46BasisType {
        
        private decimal identicalDealNationalPriceField;
        
        private string identicalDealCodeField;

        [Description("Цена единицы оцениваемых, идентичных или однородных товаров в национальной валюте")]
        public decimal IdenticalDealNationalPrice {
            get {
                return this.identicalDealNationalPriceField;
            }
            set {
                    this.identicalDealNationalPriceField = value;
            }
        }

        [XmlElement(DataType="token")]
        [Description("Код единицы измерения в соответствии с классификатором единиц измерения")]
        public string IdenticalDealCode {
            get {
                return this.identicalDealCodeField;
            }
            set {
                    this.identicalDealCodeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.8.0")]
    [Description("Подробности расчета таможенной стоимости по методу вычитания и (или) резервному методу на его основе (4,6)")]
    public class DTSMethod46Type {
        
        private Method46BasisType method46BasisField;
        
        private Method46DeductionType method46DeductionField;
        
        private DTSSupplementaryQuantityType declaratedGoodsQuantityField;

        [Description("Основа для расчета таможенной стоимости по методу 4,6 гр. А (11)")]
        public Method46BasisType Method46Basis {
            get {
                return this.method46BasisField;
            }
            set {
                    this.method46BasisField = value;
            }
        }

        [Description("Вычеты сумм, которые вошли в раздел А гр. Б (12-16)")]
        public Method46DeductionType Method46Deduction {
            get {
                return this.method46DeductionField;
            }
            set {
                    this.method46DeductionField = value;
            }
        }

        [Description("Количество оцениваемых товаров")]
        public DTSSupplementaryQuantityType DeclaratedGoodsQuantity {
            get {
                return this.declaratedGoodsQuantityField;
            }
            set {
                    this.declaratedGoodsQuantityField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.8.0")]
    [Description("Количество в дополнительной единице измерения")]
    public class DTSSupplementaryQuantityType {
        
        private decimal goodsQuantityField;
        
        private string measureUnitQualifierNameField;
        
        private string measureUnitQualifierCodeField;

        [Description("Количество товара в единице измерения")]
        public decimal GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                    this.goodsQuantityField = value;
            }
        }

        [Description("Условное обозначение единицы измерения")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                    this.measureUnitQualifierNameField = value;
            }
        }

        [XmlElement(DataType="token")]
        [Description("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС")]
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
