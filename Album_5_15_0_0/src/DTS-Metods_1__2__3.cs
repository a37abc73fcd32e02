namespace Album_5_15_0_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.15.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Расчет таможенной стоимости")]
    public partial class DTS_CUCustomsCostCalculationType {
        
        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod1", typeof(DTSMethod1Type))]
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod236", typeof(DTSMethod236Type))]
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.15.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по ДТС-1 методу 1; ДТС-2 метод 6 на о" +
        "снове метода 1")]
    public partial class DTSMethod1Type {
        
        private Method1CalculationBasisType method1CalculationBasisField;
        
        private Method1AdditionalSumType method1AdditionalSumField;
        
        private Method1DeductionType method1DeductionField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Основа расчета таможенной стоимости по методу 1. Гр. А (11, 12)")]
        public Method1CalculationBasisType Method1CalculationBasis {
            get {
                return this.method1CalculationBasisField;
            }
            set {
                this.method1CalculationBasisField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дополнительные начисления. Гр. Б (13-20)")]
        public Method1AdditionalSumType Method1AdditionalSum {
            get {
                return this.method1AdditionalSumField;
            }
            set {
                this.method1AdditionalSumField = value;
            }
        }

        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.15.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Основа расчета таможенной стоимости по методу 1. Гр. А (11, 12)")]
    public partial class Method1CalculationBasisType {
        
        private decimal dealCurrencyAmountField;
        
        private string dealCurrencyCodeField;
        
        private decimal dealNationalAmountField;
        
        private System.DateTime dealCurrencyDateField;
        
        private bool dealCurrencyDateFieldSpecified;
        
        private decimal dealCurrencyRateField;
        
        private string currencyQuantityField;
        
        private decimal indirectNationalPaymentField;
        
        private bool indirectNationalPaymentFieldSpecified;
        
        private string indirectCurrencyCodeField;
        
        private System.DateTime indirectCurrencyDateField;
        
        private bool indirectCurrencyDateFieldSpecified;
        
        private decimal indirectCurrencyRateField;
        
        private bool indirectCurrencyRateFieldSpecified;
        
        private string indirectCurrencyQuantityField;
        
        private decimal basisNationalAmountField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Цена, фактически уплаченная или подлежащая уплате в валюте счета. гр11a")]
        public decimal DealCurrencyAmount {
            get {
                return this.dealCurrencyAmountField;
            }
            set {
                this.dealCurrencyAmountField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты счета, в соответствии с классификатором валют ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DealCurrencyCode {
            get {
                return this.dealCurrencyCodeField;
            }
            set {
                this.dealCurrencyCodeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Цена сделки в национальной валюте")]
        public decimal DealNationalAmount {
            get {
                return this.dealNationalAmountField;
            }
            set {
                this.dealNationalAmountField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата применения курса пересчета цены сделки")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DealCurrencyDate {
            get {
                return this.dealCurrencyDateField;
            }
            set {
                this.dealCurrencyDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DealCurrencyDateSpecified {
            get {
                return this.dealCurrencyDateFieldSpecified;
            }
            set {
                this.dealCurrencyDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Курс пересчета цены сделки")]
        public decimal DealCurrencyRate {
            get {
                return this.dealCurrencyRateField;
            }
            set {
                this.dealCurrencyRateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
        public string CurrencyQuantity {
            get {
                return this.currencyQuantityField;
            }
            set {
                this.currencyQuantityField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Косвенные платежи в национальной валюте. 11б")]
        public decimal IndirectNationalPayment {
            get {
                return this.indirectNationalPaymentField;
            }
            set {
                this.indirectNationalPaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndirectNationalPaymentSpecified {
            get {
                return this.indirectNationalPaymentFieldSpecified;
            }
            set {
                this.indirectNationalPaymentFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты косвенных платежей, в соответствии с классификатором" +
            " валют")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string IndirectCurrencyCode {
            get {
                return this.indirectCurrencyCodeField;
            }
            set {
                this.indirectCurrencyCodeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата применения курса пересчета косвенных платежей")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IndirectCurrencyDate {
            get {
                return this.indirectCurrencyDateField;
            }
            set {
                this.indirectCurrencyDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndirectCurrencyDateSpecified {
            get {
                return this.indirectCurrencyDateFieldSpecified;
            }
            set {
                this.indirectCurrencyDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Курс пересчета косвенных платежей")]
        public decimal IndirectCurrencyRate {
            get {
                return this.indirectCurrencyRateField;
            }
            set {
                this.indirectCurrencyRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndirectCurrencyRateSpecified {
            get {
                return this.indirectCurrencyRateFieldSpecified;
            }
            set {
                this.indirectCurrencyRateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
        public string IndirectCurrencyQuantity {
            get {
                return this.indirectCurrencyQuantityField;
            }
            set {
                this.indirectCurrencyQuantityField = value;
            }
        }

        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.15.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Расходы, произведенные покупателем на выплату вознаграждений посреднику (агенту), брокеру, в национальной валюте, за исключением вознаграждений за закупку това" +
            "ров . гр 13а")]
        public decimal AgentBonus {
            get {
                return this.agentBonusField;
            }
            set {
                this.agentBonusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentBonusSpecified {
            get {
                return this.agentBonusFieldSpecified;
            }
            set {
                this.agentBonusFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Расходы произведенные покупателем на тару и упаковку. гр 13б")]
        public decimal PackageExpenses {
            get {
                return this.packageExpensesField;
            }
            set {
                this.packageExpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackageExpensesSpecified {
            get {
                return this.packageExpensesFieldSpecified;
            }
            set {
                this.packageExpensesFieldSpecified = value;
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreCostSpecified {
            get {
                return this.storeCostFieldSpecified;
            }
            set {
                this.storeCostFieldSpecified = value;
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductionToolkitCostSpecified {
            get {
                return this.productionToolkitCostFieldSpecified;
            }
            set {
                this.productionToolkitCostFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Стоимость материалов, израсходованных при производстве ввозимых товаров. гр 14в")]
        public decimal WorkingStockCost {
            get {
                return this.workingStockCostField;
            }
            set {
                this.workingStockCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkingStockCostSpecified {
            get {
                return this.workingStockCostFieldSpecified;
            }
            set {
                this.workingStockCostFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Стоимость проектирования, разработки, инженерной конструкторской работы художественног" +
            "о оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории" +
            " Евразийского экономического союза и необходимых для производства ввозимых това" +
            "ров. гр 14г")]
        public decimal DesignPayment {
            get {
                return this.designPaymentField;
            }
            set {
                this.designPaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DesignPaymentSpecified {
            get {
                return this.designPaymentFieldSpecified;
            }
            set {
                this.designPaymentFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Лицензионные и иные подобные платежи за использование объектов интеллектуальной собств" +
            "енности - см. графу 9 (а). 15")]
        public decimal IntellectualPropertyPayment {
            get {
                return this.intellectualPropertyPaymentField;
            }
            set {
                this.intellectualPropertyPaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntellectualPropertyPaymentSpecified {
            get {
                return this.intellectualPropertyPaymentFieldSpecified;
            }
            set {
                this.intellectualPropertyPaymentFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Часть дохода (выручки), полученного в результате последующей продажи, распоряжения ин" +
            "ым способом или использования товаров, которая прямо или косвенно причитается п" +
            "родавцу - см. графу 9 (б) 16")]
        public decimal SellerIncome {
            get {
                return this.sellerIncomeField;
            }
            set {
                this.sellerIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SellerIncomeSpecified {
            get {
                return this.sellerIncomeFieldSpecified;
            }
            set {
                this.sellerIncomeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Расходы по перевозке (транспортировке) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза. гр 17")]
        public decimal BorderTransportCharges {
            get {
                return this.borderTransportChargesField;
            }
            set {
                this.borderTransportChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BorderTransportChargesSpecified {
            get {
                return this.borderTransportChargesFieldSpecified;
            }
            set {
                this.borderTransportChargesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Место прибытия / место назначение декларируемых товаров (гр. 17,18)")]
        public string BorderPlace {
            get {
                return this.borderPlaceField;
            }
            set {
                this.borderPlaceField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Расходы по погрузке, выгрузке/перегрузке товаров и операциям, связанным с перевозкой до" +
            " места прибытия товаров на таможенную территорию Евразийского экономического с" +
            "оюза. гр 18")]
        public decimal LoadCharges {
            get {
                return this.loadChargesField;
            }
            set {
                this.loadChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoadChargesSpecified {
            get {
                return this.loadChargesFieldSpecified;
            }
            set {
                this.loadChargesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Расходы на страхование в связи с операциями, указанными в графах 17 и 18. гр 19")]
        public decimal InsuranceCharges {
            get {
                return this.insuranceChargesField;
            }
            set {
                this.insuranceChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsuranceChargesSpecified {
            get {
                return this.insuranceChargesFieldSpecified;
            }
            set {
                this.insuranceChargesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Итого Б в национальной валюте. гр 20")]
        public decimal TotalAdditionalSum {
            get {
                return this.totalAdditionalSumField;
            }
            set {
                this.totalAdditionalSumField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.15.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Вычеты: Расходы в национальной валюте, которые включены в А. (гр. В 21-24)")]
    public partial class Method1DeductionType {
        
        private decimal buildingAmountField;
        
        private bool buildingAmountFieldSpecified;
        
        private decimal unionTransportChargeField;
        
        private bool unionTransportChargeFieldSpecified;
        
        private decimal unionTaxPaymentField;
        
        private bool unionTaxPaymentFieldSpecified;
        
        private decimal totalDeductionAmountField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Расходы на строительство, возведение, сборку, монтаж, обслуживание или оказание техн" +
            "ического содействия, производимые после ввоза товаров на таможенную территорию" +
            " Евразийского экономического союза. гр 21")]
        public decimal BuildingAmount {
            get {
                return this.buildingAmountField;
            }
            set {
                this.buildingAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildingAmountSpecified {
            get {
                return this.buildingAmountFieldSpecified;
            }
            set {
                this.buildingAmountFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Расходы по перевозке (транспортировке) товаров после их прибытия на таможенную терри" +
            "торию Евразийского экономического союза. гр 22")]
        public decimal UnionTransportCharge {
            get {
                return this.unionTransportChargeField;
            }
            set {
                this.unionTransportChargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnionTransportChargeSpecified {
            get {
                return this.unionTransportChargeFieldSpecified;
            }
            set {
                this.unionTransportChargeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Пошлины, налоги и сборы, взимаемые на таможенной территории Евразийского экономическ" +
            "ого союза. гр 23")]
        public decimal UnionTaxPayment {
            get {
                return this.unionTaxPaymentField;
            }
            set {
                this.unionTaxPaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnionTaxPaymentSpecified {
            get {
                return this.unionTaxPaymentFieldSpecified;
            }
            set {
                this.unionTaxPaymentFieldSpecified = value;
            }
        }

        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.15.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по методу стоимости сделки с идентичными и" +
        "ли с однородными товарами и (или) резервному методу на их основе (2,3,6)")]
    public partial class DTSMethod236Type {
        
        private Method2BasisType method2BasisField;
        
        private Method2DealCorrectType method2DealCorrectField;
        
        private DTSSupplementaryQuantityType identicalGoodsQuantityField;
        
        private DTSSupplementaryQuantityType declaratedGoodsQuantityField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Основа расчета таможенной стоимости по методу 2,3,6. Гр. А (11)")]
        public Method2BasisType Method2Basis {
            get {
                return this.method2BasisField;
            }
            set {
                this.method2BasisField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Поправка стоимости сделки")]
        public Method2DealCorrectType Method2DealCorrect {
            get {
                return this.method2DealCorrectField;
            }
            set {
                this.method2DealCorrectField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество идентичных/однородных товаров")]
        public DTSSupplementaryQuantityType IdenticalGoodsQuantity {
            get {
                return this.identicalGoodsQuantityField;
            }
            set {
                this.identicalGoodsQuantityField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество ввозимых товаров. 17б")]
        public DTSSupplementaryQuantityType DeclaratedGoodsQuantity {
            get {
                return this.declaratedGoodsQuantityField;
            }
            set {
                this.declaratedGoodsQuantityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.15.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Основа расчета таможенной стоимости по методу 2,3,6. Гр. А (11)")]
    public partial class Method2BasisType {
        
        private decimal identicalDealNationalAmountField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Стоимость сделки с идентичными/однородными товарами в национальной валюте. 11")]
        public decimal IdenticalDealNationalAmount {
            get {
                return this.identicalDealNationalAmountField;
            }
            set {
                this.identicalDealNationalAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.15.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Корректировка стоимости сделки. Гр. Б (12-17)")]
    public partial class Method2DealCorrectType {
        
        private decimal minusQuantityCorrectField;
        
        private bool minusQuantityCorrectFieldSpecified;
        
        private decimal minusCommerceCorrectField;
        
        private bool minusCommerceCorrectFieldSpecified;
        
        private decimal minusBorderTransportChargesField;
        
        private bool minusBorderTransportChargesFieldSpecified;
        
        private string minusBorderPlaceField;
        
        private decimal minusLoadChargesField;
        
        private bool minusLoadChargesFieldSpecified;
        
        private string minusArrivalPlaceField;
        
        private decimal minusInsuranceChargesField;
        
        private bool minusInsuranceChargesFieldSpecified;
        
        private decimal minusTotalSumField;
        
        private decimal plusQuantityCorrectField;
        
        private bool plusQuantityCorrectFieldSpecified;
        
        private decimal plusCommerceCorrectField;
        
        private bool plusCommerceCorrectFieldSpecified;
        
        private decimal plusBorderTransportChargesField;
        
        private bool plusBorderTransportChargesFieldSpecified;
        
        private string plusBorderPlaceField;
        
        private decimal plusLoadChargesField;
        
        private bool plusLoadChargesFieldSpecified;
        
        private string plusArrivalPlaceField;
        
        private decimal plusInsuranceChargesField;
        
        private bool plusInsuranceChargesFieldSpecified;
        
        private decimal plusTotalSumField;
        
        private decimal totalDealCorrectField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Поправка на количество. (-) 12а")]
        public decimal MinusQuantityCorrect {
            get {
                return this.minusQuantityCorrectField;
            }
            set {
                this.minusQuantityCorrectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusQuantityCorrectSpecified {
            get {
                return this.minusQuantityCorrectFieldSpecified;
            }
            set {
                this.minusQuantityCorrectFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Поправка на коммерческий уровень. (-) 12б")]
        public decimal MinusCommerceCorrect {
            get {
                return this.minusCommerceCorrectField;
            }
            set {
                this.minusCommerceCorrectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusCommerceCorrectSpecified {
            get {
                return this.minusCommerceCorrectFieldSpecified;
            }
            set {
                this.minusCommerceCorrectFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Поправка на разницу в расходах по перевозке (транспортировке) товаров до места прибыти" +
            "я товаров на таможенную территорию Евразийского экономического союза. (-) 12в")]
        public decimal MinusBorderTransportCharges {
            get {
                return this.minusBorderTransportChargesField;
            }
            set {
                this.minusBorderTransportChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusBorderTransportChargesSpecified {
            get {
                return this.minusBorderTransportChargesFieldSpecified;
            }
            set {
                this.minusBorderTransportChargesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Место прибытия / место назначение идентичных или однородных товаров. 12 в")]
        public string MinusBorderPlace {
            get {
                return this.minusBorderPlaceField;
            }
            set {
                this.minusBorderPlaceField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Поправка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и операциям, свя" +
            "занным с перевозкой до места прибытия товаров на таможенную территорию Евразийског" +
            "о экономического союза. (-) 12г")]
        public decimal MinusLoadCharges {
            get {
                return this.minusLoadChargesField;
            }
            set {
                this.minusLoadChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusLoadChargesSpecified {
            get {
                return this.minusLoadChargesFieldSpecified;
            }
            set {
                this.minusLoadChargesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Место прибытия идентичных или однородных товаров. 12г")]
        public string MinusArrivalPlace {
            get {
                return this.minusArrivalPlaceField;
            }
            set {
                this.minusArrivalPlaceField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Поправка на разницу в расходах на страхование в связи с операциями, указанными в гр 12" +
            "в и 12г. (-) 12д")]
        public decimal MinusInsuranceCharges {
            get {
                return this.minusInsuranceChargesField;
            }
            set {
                this.minusInsuranceChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusInsuranceChargesSpecified {
            get {
                return this.minusInsuranceChargesFieldSpecified;
            }
            set {
                this.minusInsuranceChargesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Итого 12 в национальной валюте. гр 13")]
        public decimal MinusTotalSum {
            get {
                return this.minusTotalSumField;
            }
            set {
                this.minusTotalSumField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Поправка на количество.(+) 14а")]
        public decimal PlusQuantityCorrect {
            get {
                return this.plusQuantityCorrectField;
            }
            set {
                this.plusQuantityCorrectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusQuantityCorrectSpecified {
            get {
                return this.plusQuantityCorrectFieldSpecified;
            }
            set {
                this.plusQuantityCorrectFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Поправка на коммерческий уровень. (+) 14б")]
        public decimal PlusCommerceCorrect {
            get {
                return this.plusCommerceCorrectField;
            }
            set {
                this.plusCommerceCorrectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusCommerceCorrectSpecified {
            get {
                return this.plusCommerceCorrectFieldSpecified;
            }
            set {
                this.plusCommerceCorrectFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Поправка на разницу в расходах по перевозке (транспортировке) товаров до места прибыти" +
            "я товаров на таможенную территорию Евразийского экономического союза. (+) 14в")]
        public decimal PlusBorderTransportCharges {
            get {
                return this.plusBorderTransportChargesField;
            }
            set {
                this.plusBorderTransportChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusBorderTransportChargesSpecified {
            get {
                return this.plusBorderTransportChargesFieldSpecified;
            }
            set {
                this.plusBorderTransportChargesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Место прибытия / место назначения ввозимых товаров 14в")]
        public string PlusBorderPlace {
            get {
                return this.plusBorderPlaceField;
            }
            set {
                this.plusBorderPlaceField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Поправка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и операциям, св" +
            "язанным с перевозкой до места прибытия товаров на таможенную территорию Евразийс" +
            "кого экономического союза. (+) 14г")]
        public decimal PlusLoadCharges {
            get {
                return this.plusLoadChargesField;
            }
            set {
                this.plusLoadChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusLoadChargesSpecified {
            get {
                return this.plusLoadChargesFieldSpecified;
            }
            set {
                this.plusLoadChargesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Место прибытия товаров 14г")]
        public string PlusArrivalPlace {
            get {
                return this.plusArrivalPlaceField;
            }
            set {
                this.plusArrivalPlaceField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Поправка на разницу в расходах на страхование в связи с операциями, указанными в гр 14" +
            "в и 14г (+) 14д")]
        public decimal PlusInsuranceCharges {
            get {
                return this.plusInsuranceChargesField;
            }
            set {
                this.plusInsuranceChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusInsuranceChargesSpecified {
            get {
                return this.plusInsuranceChargesFieldSpecified;
            }
            set {
                this.plusInsuranceChargesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Итого 14 в национальной валюте. 15")]
        public decimal PlusTotalSum {
            get {
                return this.plusTotalSumField;
            }
            set {
                this.plusTotalSumField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Стоимость сделки с учетом корректировок в национальной валюте 11а -13+15. гр 16   ")]
        public decimal TotalDealCorrect {
            get {
                return this.totalDealCorrectField;
            }
            set {
                this.totalDealCorrectField = value;
            }
        }
    }
}
