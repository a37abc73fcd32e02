namespace Album_5_0_17_0 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по методу по стоимости сделки с идентичными или" +
        " с однородными товарами и (или) резервному методу на их основе (2,3,6)")]
    public partial class DTSMethod236Type {
        
        private Method2BasisType method2BasisField;
        
        private Method2DealCorrectType method2DealCorrectField;
        
        private DTSSupplementaryQuantityType identicalGoodsQuantityField;
        
        private DTSSupplementaryQuantityType declaratedGoodsQuantityField;
        
        [System.ComponentModel.DescriptionAttribute("Основа расчета таможенной стоимости по методу 2,3,6. Гр. А (11)")]
        public Method2BasisType Method2Basis {
            get {
                return this.method2BasisField;
            }
            set {
                this.method2BasisField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Корректировка стоимости  сделки.")]
        public Method2DealCorrectType Method2DealCorrect {
            get {
                return this.method2DealCorrectField;
            }
            set {
                this.method2DealCorrectField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество идентичных/однородных товаров.")]
        public DTSSupplementaryQuantityType IdenticalGoodsQuantity {
            get {
                return this.identicalGoodsQuantityField;
            }
            set {
                this.identicalGoodsQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество оцениваемых товаров. 17б")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Вычеты: Расходы в национальной валюте, которые включены в А. (гр. В 21-24)")]
    public partial class Method1DeductionType {
        
        private decimal buildingAmountField;
        
        private bool buildingAmountFieldSpecified;
        
        private decimal unionTransportChargeField;
        
        private bool unionTransportChargeFieldSpecified;
        
        private decimal unionTaxPaymentField;
        
        private bool unionTaxPaymentFieldSpecified;
        
        private decimal totalDeductionAmountField;
        
        [System.ComponentModel.DescriptionAttribute("Расходы на  строительство, возведение, сборку, монтаж, обслуживание или оказание техническ" +
            "ого содействия, производимые после ввоза товаров на таможенную территорию Таможе" +
            "нного союза. гр 21")]
        public decimal BuildingAmount {
            get {
                return this.buildingAmountField;
            }
            set {
                this.buildingAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildingAmountSpecified {
            get {
                return this.buildingAmountFieldSpecified;
            }
            set {
                this.buildingAmountFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расходы по перевозке (транспортировке) товаров после их прибытия на таможенную террито" +
            "рию Таможенного союза. гр 22")]
        public decimal UnionTransportCharge {
            get {
                return this.unionTransportChargeField;
            }
            set {
                this.unionTransportChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnionTransportChargeSpecified {
            get {
                return this.unionTransportChargeFieldSpecified;
            }
            set {
                this.unionTransportChargeFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Пошлины, налоги и сборы, взимаемые на таможенной территории Таможенного союза. гр 23.")]
        public decimal UnionTaxPayment {
            get {
                return this.unionTaxPaymentField;
            }
            set {
                this.unionTaxPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnionTaxPaymentSpecified {
            get {
                return this.unionTaxPaymentFieldSpecified;
            }
            set {
                this.unionTaxPaymentFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Итого В в национальной валюте. гр 24")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Дополнительные начисления. Гр. Б (13-20)")]
    public partial class Method1AdditionalSumType {
        
        private decimal agentBonusField;
        
        private bool agentBonusFieldSpecified;
        
        private decimal packageExpensesField;
        
        private bool packageExpensesFieldSpecified;
        
        private decimal storeCostField;
        
        private bool storeCostFieldSpecified;
        
        private decimal productionToolkitCostField;
        
        private bool productionToolkitCostFieldSpecified;
        
        private decimal workingStockCostField;
        
        private bool workingStockCostFieldSpecified;
        
        private decimal designPaymentField;
        
        private bool designPaymentFieldSpecified;
        
        private decimal intellectualPropertyPaymentField;
        
        private bool intellectualPropertyPaymentFieldSpecified;
        
        private decimal sellerIncomeField;
        
        private bool sellerIncomeFieldSpecified;
        
        private decimal borderTransportChargesField;
        
        private bool borderTransportChargesFieldSpecified;
        
        private string borderPlaceField;
        
        private decimal loadChargesField;
        
        private bool loadChargesFieldSpecified;
        
        private decimal insuranceChargesField;
        
        private bool insuranceChargesFieldSpecified;
        
        private decimal totalAdditionalSumField;
        
        [System.ComponentModel.DescriptionAttribute("Расходы, произведенные   покупателем на вознаграждения расходы в посреднику (агенту),нац" +
            "иональной брокеру, за исключением валюте, вознаграждений за закупку товаров . гр" +
            " 13а")]
        public decimal AgentBonus {
            get {
                return this.agentBonusField;
            }
            set {
                this.agentBonusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentBonusSpecified {
            get {
                return this.agentBonusFieldSpecified;
            }
            set {
                this.agentBonusFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расходы произведенные   покупателем на тару и упаковку. гр 13б")]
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
        
        [System.ComponentModel.DescriptionAttribute("Стоимость сырья, материалов, деталей, полуфабрикатов и тому подобных предметов, из кот" +
            "орых состоят ввозимые товары. гр 14а")]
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
        
        [System.ComponentModel.DescriptionAttribute("Стоимость инструментов, штампов, форм и других подобных предметов, использованных при п" +
            "роизводстве ввозимых товаров. гр 14б")]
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
        
        [System.ComponentModel.DescriptionAttribute("Стоимость материалов, израсходованных при производстве ввозимых товаров. гр 14в")]
        public decimal WorkingStockCost {
            get {
                return this.workingStockCostField;
            }
            set {
                this.workingStockCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkingStockCostSpecified {
            get {
                return this.workingStockCostFieldSpecified;
            }
            set {
                this.workingStockCostFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стоимость проектирования, разработки, инженерной конструкторской работы художественного" +
            " оформления, дизайна, эскизов и чертежей, выполненных вне единой таможенной тер" +
            "ритории Таможенного союза и  необходимых для производства ввозимых товаров. гр 1" +
            "4г.")]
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
        
        [System.ComponentModel.DescriptionAttribute("Лицензионные и иные подобные платежи за использование объектов интеллектуальной собстве" +
            "нности - см. графу 9 (а). 15")]
        public decimal IntellectualPropertyPayment {
            get {
                return this.intellectualPropertyPaymentField;
            }
            set {
                this.intellectualPropertyPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntellectualPropertyPaymentSpecified {
            get {
                return this.intellectualPropertyPaymentFieldSpecified;
            }
            set {
                this.intellectualPropertyPaymentFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Часть дохода (выручки), полученного в результате последующей продажи, распоряжения иным" +
            " способом или использования товаров, которая прямо или косвенно причитается  пр" +
            "одавцу - см. графу 9 (б) 16")]
        public decimal SellerIncome {
            get {
                return this.sellerIncomeField;
            }
            set {
                this.sellerIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SellerIncomeSpecified {
            get {
                return this.sellerIncomeFieldSpecified;
            }
            set {
                this.sellerIncomeFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расходы по перевозке (транспортировке) товаров до места прибытия на таможенную террито" +
            "рию Таможенного союза. гр 17")]
        public decimal BorderTransportCharges {
            get {
                return this.borderTransportChargesField;
            }
            set {
                this.borderTransportChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BorderTransportChargesSpecified {
            get {
                return this.borderTransportChargesFieldSpecified;
            }
            set {
                this.borderTransportChargesFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Место прибытия  / место назначение декларируемых товаров (гр. 17,18)")]
        public string BorderPlace {
            get {
                return this.borderPlaceField;
            }
            set {
                this.borderPlaceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расходы по погрузке, выгрузке/перегрузке товаров и операциям, связанным с перевозкой д" +
            "о места прибытия на таможенную территорию Таможенного союза. гр 18.")]
        public decimal LoadCharges {
            get {
                return this.loadChargesField;
            }
            set {
                this.loadChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoadChargesSpecified {
            get {
                return this.loadChargesFieldSpecified;
            }
            set {
                this.loadChargesFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расходы на страхование в связи с операциями, указанными в графах 17 и 18. гр 19")]
        public decimal InsuranceCharges {
            get {
                return this.insuranceChargesField;
            }
            set {
                this.insuranceChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsuranceChargesSpecified {
            get {
                return this.insuranceChargesFieldSpecified;
            }
            set {
                this.insuranceChargesFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Итого Б в национальной валюте. гр 20.")]
        public decimal TotalAdditionalSum {
            get {
                return this.totalAdditionalSumField;
            }
            set {
                this.totalAdditionalSumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Основа расчета таможенной стоимости по методу 1. Гр. А (11, 12)")]
    public partial class Method1CalculationBasisType {
        
        private decimal dealCurrencyAmountField;
        
        private string dealCurrencyCodeField;
        
        private decimal dealNationalAmountField;
        
        private decimal dealCurrencyRateField;
        
        private string currencyQuantityField;
        
        private decimal indirectNationalPaymentField;
        
        private bool indirectNationalPaymentFieldSpecified;
        
        private string indirectCurrencyCodeField;
        
        private decimal indirectCurrencyRateField;
        
        private bool indirectCurrencyRateFieldSpecified;
        
        private string indirectCurrencyQuantityField;
        
        private decimal basisNationalAmountField;
        
        [System.ComponentModel.DescriptionAttribute("Цена, фактически уплаченная или подлежащая уплате в валюте счета. гр11a")]
        public decimal DealCurrencyAmount {
            get {
                return this.dealCurrencyAmountField;
            }
            set {
                this.dealCurrencyAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты счета, в соответствии с Классификатором валют ")]
        public string DealCurrencyCode {
            get {
                return this.dealCurrencyCodeField;
            }
            set {
                this.dealCurrencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Цена сделки в национальной валюте")]
        public decimal DealNationalAmount {
            get {
                return this.dealNationalAmountField;
            }
            set {
                this.dealNationalAmountField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Курс пересчета")]
        public decimal DealCurrencyRate {
            get {
                return this.dealCurrencyRateField;
            }
            set {
                this.dealCurrencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
        public string CurrencyQuantity {
            get {
                return this.currencyQuantityField;
            }
            set {
                this.currencyQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Косвенные платежи в национальной валюте. 11б")]
        public decimal IndirectNationalPayment {
            get {
                return this.indirectNationalPaymentField;
            }
            set {
                this.indirectNationalPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndirectNationalPaymentSpecified {
            get {
                return this.indirectNationalPaymentFieldSpecified;
            }
            set {
                this.indirectNationalPaymentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты косвенных платежей, в соответствии с Классификатором" +
            " валют.")]
        public string IndirectCurrencyCode {
            get {
                return this.indirectCurrencyCodeField;
            }
            set {
                this.indirectCurrencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Курс пересчета.")]
        public decimal IndirectCurrencyRate {
            get {
                return this.indirectCurrencyRateField;
            }
            set {
                this.indirectCurrencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndirectCurrencyRateSpecified {
            get {
                return this.indirectCurrencyRateFieldSpecified;
            }
            set {
                this.indirectCurrencyRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
        public string IndirectCurrencyQuantity {
            get {
                return this.indirectCurrencyQuantityField;
            }
            set {
                this.indirectCurrencyQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Итого гр. А в национальной валюте. гр 12")]
        public decimal BasisNationalAmount {
            get {
                return this.basisNationalAmountField;
            }
            set {
                this.basisNationalAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по ДТС-1 методу 1; ДТС-2 метод 6 на основе м" +
        "етода 1")]
    public partial class DTSMethod1Type {
        
        private Method1CalculationBasisType method1CalculationBasisField;
        
        private Method1AdditionalSumType method1AdditionalSumField;
        
        private Method1DeductionType method1DeductionField;
        
        [System.ComponentModel.DescriptionAttribute("Основа расчета таможенной стоимости по методу 1. Гр. А (11, 12)")]
        public Method1CalculationBasisType Method1CalculationBasis {
            get {
                return this.method1CalculationBasisField;
            }
            set {
                this.method1CalculationBasisField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дополнительные начисления. Гр. Б (13-20)")]
        public Method1AdditionalSumType Method1AdditionalSum {
            get {
                return this.method1AdditionalSumField;
            }
            set {
                this.method1AdditionalSumField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вычеты: расходы в национальной валюте, которые включены в А. (гр. В 21-24)")]
        public Method1DeductionType Method1Deduction {
            get {
                return this.method1DeductionField;
            }
            set {
                this.method1DeductionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Расчет таможенной стоимости.")]
    public partial class DTS_CUCustomsCostCalculationType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod236", typeof(DTSMethod236Type))]
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod1", typeof(DTSMethod1Type))]
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod46", typeof(DTSMethod46Type))]
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod56", typeof(DTSMethod56Type))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Информация  по сумме оплаты в валюте.")]
    public partial class DTSCurrencyPaymentType {
        
        private string positionsNumberField;
        
        private decimal currencyAmountField;
        
        private string currencyCodeField;
        
        private decimal currencyRateField;
        
        private bool currencyRateFieldSpecified;
        
        private string currencyQuantityField;
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер позиции (номер графы ДТС, к которой относятся такие сведения)")]
        public string PositionsNumber {
            get {
                return this.positionsNumberField;
            }
            set {
                this.positionsNumberField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сумма в валюте счета по позиции")]
        public decimal CurrencyAmount {
            get {
                return this.currencyAmountField;
            }
            set {
                this.currencyAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты по позиции, в соответствии с Классификатором валют," +
            " ")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Курс валюты по позиции")]
        public decimal CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyRateSpecified {
            get {
                return this.currencyRateFieldSpecified;
            }
            set {
                this.currencyRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
        public string CurrencyQuantity {
            get {
                return this.currencyQuantityField;
            }
            set {
                this.currencyQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Дополнительная информация, для которой не предусмотрено специальных элементов.")]
    public partial class AdditionalDataType {
        
        private string positionNumberField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> additionalInformationField;
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер графы")]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("AdditionalInformation")]
        [System.ComponentModel.DescriptionAttribute("Дополнительные данные.")]
        public System.Collections.ObjectModel.ObservableCollection<string> AdditionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Таможенная стоимость по товару.")]
    public partial class GoodsCustomsCostType {
        
        private string sheetNumberField;
        
        private string goodsSerialNumberRBField;
        
        private string sheetGoodsSerialNumberField;
        
        private string gTDGoodsNumberField;
        
        private string goodsTNVEDCodeField;
        
        private decimal nationalDeclaredCustomsCostField;
        
        private decimal dollarDeclaredCustomsCostField;
        
        private string goodsAddTNVEDCodeField;
        
        private string methodNumberCodeField;
        
        private string baseMethodNumberCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<AdditionalDataType> additionalDataField;
        
        private System.Collections.ObjectModel.ObservableCollection<DTSCurrencyPaymentType> dTSCurrencyPaymentField;
        
        private DTS_CUCustomsCostCalculationType dTS_CUCustomsCostCalculationField;
        
        [System.Xml.Serialization.XmlElement(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Номер листа")]
        public string SheetNumber {
            get {
                return this.sheetNumberField;
            }
            set {
                this.sheetNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в ДТС для РБ")]
        public string GoodsSerialNumberRB {
            get {
                return this.goodsSerialNumberRBField;
            }
            set {
                this.goodsSerialNumberRBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара на листе для РФ")]
        public string SheetGoodsSerialNumber {
            get {
                return this.sheetGoodsSerialNumberField;
            }
            set {
                this.sheetGoodsSerialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Номер товара по ДТ/списку ")]
        public string GTDGoodsNumber {
            get {
                return this.gTDGoodsNumberField;
            }
            set {
                this.gTDGoodsNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ТС")]
        public string GoodsTNVEDCode {
            get {
                return this.goodsTNVEDCodeField;
            }
            set {
                this.goodsTNVEDCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Заявленная таможенная стоимость в национальной валюте ")]
        public decimal NationalDeclaredCustomsCost {
            get {
                return this.nationalDeclaredCustomsCostField;
            }
            set {
                this.nationalDeclaredCustomsCostField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Заявленная таможенная стоимость в долларах США ")]
        public decimal DollarDeclaredCustomsCost {
            get {
                return this.dollarDeclaredCustomsCostField;
            }
            set {
                this.dollarDeclaredCustomsCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код товара по классификатору дополнительной таможенной информации для РФ")]
        public string GoodsAddTNVEDCode {
            get {
                return this.goodsAddTNVEDCodeField;
            }
            set {
                this.goodsAddTNVEDCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер метода. (Заполняется в соответствии с классификатором методов определения тамож" +
            "енной стоимости товаров, помещаемых под таможенные режимы, применимые к ввозимым" +
            " товарам.)")]
        public string MethodNumberCode {
            get {
                return this.methodNumberCodeField;
            }
            set {
                this.methodNumberCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер базового метода")]
        public string BaseMethodNumberCode {
            get {
                return this.baseMethodNumberCodeField;
            }
            set {
                this.baseMethodNumberCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("AdditionalData")]
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация. ")]
        public System.Collections.ObjectModel.ObservableCollection<AdditionalDataType> AdditionalData {
            get {
                return this.additionalDataField;
            }
            set {
                this.additionalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("DTSCurrencyPayment")]
        [System.ComponentModel.DescriptionAttribute("Информация  по сумме оплаты в валюте. Гр. (*)")]
        public System.Collections.ObjectModel.ObservableCollection<DTSCurrencyPaymentType> DTSCurrencyPayment {
            get {
                return this.dTSCurrencyPaymentField;
            }
            set {
                this.dTSCurrencyPaymentField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расчет таможенной стоимости.")]
        public DTS_CUCustomsCostCalculationType DTS_CUCustomsCostCalculation {
            get {
                return this.dTS_CUCustomsCostCalculationField;
            }
            set {
                this.dTS_CUCustomsCostCalculationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Платежи за использование интеллектуальной собственности и условия передачи части дохода" +
        " продавцу. гр.9.")]
    public partial class DTSAdditionalPaymentsType {
        
        private string column9AField;
        
        private string column9BField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> paymentDescriptionField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> paymentConditionDescriptionField;
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 9а")]
        public string Column9A {
            get {
                return this.column9AField;
            }
            set {
                this.column9AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 9б")]
        public string Column9B {
            get {
                return this.column9BField;
            }
            set {
                this.column9BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("PaymentDescription")]
        [System.ComponentModel.DescriptionAttribute("Подробности платежей за использование интеллектуальной собственности. гр.9а.")]
        public System.Collections.ObjectModel.ObservableCollection<string> PaymentDescription {
            get {
                return this.paymentDescriptionField;
            }
            set {
                this.paymentDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("PaymentConditionDescription")]
        [System.ComponentModel.DescriptionAttribute("Подробности условий передачи части дохода прямо или косвенно продавцу. гр.9б")]
        public System.Collections.ObjectModel.ObservableCollection<string> PaymentConditionDescription {
            get {
                return this.paymentConditionDescriptionField;
            }
            set {
                this.paymentConditionDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Ограничения на пользование товарами  и обязательства при продаже товаров. гр.8. ")]
    public partial class DTSSellingLimitationType {
        
        private string column8AField;
        
        private string column8BField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> limitationDescriptionField;
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 8а")]
        public string Column8A {
            get {
                return this.column8AField;
            }
            set {
                this.column8AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 8б")]
        public string Column8B {
            get {
                return this.column8BField;
            }
            set {
                this.column8BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("limitationDescription")]
        [System.ComponentModel.DescriptionAttribute("Подробности. Вид и содержание обязательств. Расчет стоимости. ")]
        public System.Collections.ObjectModel.ObservableCollection<string> limitationDescription {
            get {
                return this.limitationDescriptionField;
            }
            set {
                this.limitationDescriptionField = value;
            }
        }
    }
}
