namespace Album_5_8_0_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Корректировка стоимости  сделки. Гр. Б (12-17)")]
    public class Method2DealCorrectType
    {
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
        
        [System.ComponentModel.DescriptionAttribute("Корректировка на количество. (-) 12а")]
        public decimal MinusQuantityCorrect
        {
            get
            {
                return this.minusQuantityCorrectField;
            }
            set
            {
                this.minusQuantityCorrectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusQuantityCorrectSpecified
        {
            get
            {
                return this.minusQuantityCorrectFieldSpecified;
            }
            set
            {
                this.minusQuantityCorrectFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Корректировка на коммерческий уровень. (-) 12б")]
        public decimal MinusCommerceCorrect
        {
            get
            {
                return this.minusCommerceCorrectField;
            }
            set
            {
                this.minusCommerceCorrectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusCommerceCorrectSpecified
        {
            get
            {
                return this.minusCommerceCorrectFieldSpecified;
            }
            set
            {
                this.minusCommerceCorrectFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Корректировка на разницу в расходах по перевозке (транспортировке) товаров до ме" +
            "ста прибытия товаров на таможенную территорию Евразийского экономического союза." +
            " (-) 12в")]
        public decimal MinusBorderTransportCharges
        {
            get
            {
                return this.minusBorderTransportChargesField;
            }
            set
            {
                this.minusBorderTransportChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusBorderTransportChargesSpecified
        {
            get
            {
                return this.minusBorderTransportChargesFieldSpecified;
            }
            set
            {
                this.minusBorderTransportChargesFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Место прибытия  / место назначение идентичных или однородных товаров. 12 в")]
        public string MinusBorderPlace
        {
            get
            {
                return this.minusBorderPlaceField;
            }
            set
            {
                this.minusBorderPlaceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Корректировка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и о" +
            "перациям, связанным с перевозкой до места прибытия товаров на таможенную террито" +
            "рию Евразийского экономического союза. (-) 12г")]
        public decimal MinusLoadCharges
        {
            get
            {
                return this.minusLoadChargesField;
            }
            set
            {
                this.minusLoadChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusLoadChargesSpecified
        {
            get
            {
                return this.minusLoadChargesFieldSpecified;
            }
            set
            {
                this.minusLoadChargesFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Место прибытия  идентичных или однородных товаров. 12г")]
        public string MinusArrivalPlace
        {
            get
            {
                return this.minusArrivalPlaceField;
            }
            set
            {
                this.minusArrivalPlaceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Корректировка на разницу в расходах на страхование в связи с операциями, указанн" +
            "ыми в гр 12в и 12г. (-) 12д")]
        public decimal MinusInsuranceCharges
        {
            get
            {
                return this.minusInsuranceChargesField;
            }
            set
            {
                this.minusInsuranceChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusInsuranceChargesSpecified
        {
            get
            {
                return this.minusInsuranceChargesFieldSpecified;
            }
            set
            {
                this.minusInsuranceChargesFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Итого 12  в национальной валюте.гр 13")]
        public decimal MinusTotalSum
        {
            get
            {
                return this.minusTotalSumField;
            }
            set
            {
                this.minusTotalSumField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Корректировка на количество.(+) 14а")]
        public decimal PlusQuantityCorrect
        {
            get
            {
                return this.plusQuantityCorrectField;
            }
            set
            {
                this.plusQuantityCorrectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusQuantityCorrectSpecified
        {
            get
            {
                return this.plusQuantityCorrectFieldSpecified;
            }
            set
            {
                this.plusQuantityCorrectFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Корректировка на коммерческий уровень. (+) 14б")]
        public decimal PlusCommerceCorrect
        {
            get
            {
                return this.plusCommerceCorrectField;
            }
            set
            {
                this.plusCommerceCorrectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusCommerceCorrectSpecified
        {
            get
            {
                return this.plusCommerceCorrectFieldSpecified;
            }
            set
            {
                this.plusCommerceCorrectFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Корректировка на разницу в расходах по перевозке (транспортировке) товаров до ме" +
            "ста прибытия товаров на таможенную территорию Евразийского экономического союза." +
            " (+) 14в")]
        public decimal PlusBorderTransportCharges
        {
            get
            {
                return this.plusBorderTransportChargesField;
            }
            set
            {
                this.plusBorderTransportChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusBorderTransportChargesSpecified
        {
            get
            {
                return this.plusBorderTransportChargesFieldSpecified;
            }
            set
            {
                this.plusBorderTransportChargesFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Место прибытия  / место назначения оцениваемых товаров 14в")]
        public string PlusBorderPlace
        {
            get
            {
                return this.plusBorderPlaceField;
            }
            set
            {
                this.plusBorderPlaceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Корректировка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и о" +
            "перациям, связанным с перевозкой до места прибытия товаров на таможенную террито" +
            "рию Евразийского экономического союза. (+) 14г")]
        public decimal PlusLoadCharges
        {
            get
            {
                return this.plusLoadChargesField;
            }
            set
            {
                this.plusLoadChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusLoadChargesSpecified
        {
            get
            {
                return this.plusLoadChargesFieldSpecified;
            }
            set
            {
                this.plusLoadChargesFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Место прибытия товаров 14г")]
        public string PlusArrivalPlace
        {
            get
            {
                return this.plusArrivalPlaceField;
            }
            set
            {
                this.plusArrivalPlaceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Корректировка на разницу в расходах на страхование в связи с операциями, указанн" +
            "ыми в гр 14в и 14г (+) 14д")]
        public decimal PlusInsuranceCharges
        {
            get
            {
                return this.plusInsuranceChargesField;
            }
            set
            {
                this.plusInsuranceChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusInsuranceChargesSpecified
        {
            get
            {
                return this.plusInsuranceChargesFieldSpecified;
            }
            set
            {
                this.plusInsuranceChargesFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Итого 14 в национальной валюте. 15")]
        public decimal PlusTotalSum
        {
            get
            {
                return this.plusTotalSumField;
            }
            set
            {
                this.plusTotalSumField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стоимость сделки с учетом корректировок в национальной валюте 11а -13+15. гр 16   ")]
        public decimal TotalDealCorrect
        {
            get
            {
                return this.totalDealCorrectField;
            }
            set
            {
                this.totalDealCorrectField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Основа расчета таможенной стоимости по методу 2,3,6. Гр. А (11)")]
    public class Method2BasisType
    {
        private decimal identicalDealNationalAmountField;
        
        [System.ComponentModel.DescriptionAttribute("Стоимость сделки с идентичными/однородными товарами в национальной валюте. 11")]
        public decimal IdenticalDealNationalAmount
        {
            get
            {
                return this.identicalDealNationalAmountField;
            }
            set
            {
                this.identicalDealNationalAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по методу стоимости сделки с идентичны" +
        "ми или с однородными товарами и (или) резервному методу на их основе (2,3,6)")]
    public class DTSMethod236Type
    {
        private Method2BasisType method2BasisField;
        
        private Method2DealCorrectType method2DealCorrectField;
        
        private DTSSupplementaryQuantityType identicalGoodsQuantityField;
        
        private DTSSupplementaryQuantityType declaratedGoodsQuantityField;
        
        [System.ComponentModel.DescriptionAttribute("Основа расчета таможенной стоимости по методу 2,3,6. Гр. А (11)")]
        public Method2BasisType Method2Basis
        {
            get
            {
                return this.method2BasisField;
            }
            set
            {
                this.method2BasisField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Корректировка стоимости  сделки")]
        public Method2DealCorrectType Method2DealCorrect
        {
            get
            {
                return this.method2DealCorrectField;
            }
            set
            {
                this.method2DealCorrectField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество идентичных/однородных товаров")]
        public DTSSupplementaryQuantityType IdenticalGoodsQuantity
        {
            get
            {
                return this.identicalGoodsQuantityField;
            }
            set
            {
                this.identicalGoodsQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество оцениваемых товаров. 17б")]
        public DTSSupplementaryQuantityType DeclaratedGoodsQuantity
        {
            get
            {
                return this.declaratedGoodsQuantityField;
            }
            set
            {
                this.declaratedGoodsQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Вычеты: Расходы в национальной валюте, которые включены в А. (гр. В 21-24)")]
    public class Method1DeductionType
    {
        private decimal buildingAmountField;
        
        private bool buildingAmountFieldSpecified;
        
        private decimal unionTransportChargeField;
        
        private bool unionTransportChargeFieldSpecified;
        
        private decimal unionTaxPaymentField;
        
        private bool unionTaxPaymentFieldSpecified;
        
        private decimal totalDeductionAmountField;
        
        [System.ComponentModel.DescriptionAttribute("Расходы на  строительство, возведение, сборку, монтаж, обслуживание или оказание " +
            "технического содействия, производимые после ввоза товаров на таможенную территор" +
            "ию Евразийского экономического союза. гр 21")]
        public decimal BuildingAmount
        {
            get
            {
                return this.buildingAmountField;
            }
            set
            {
                this.buildingAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildingAmountSpecified
        {
            get
            {
                return this.buildingAmountFieldSpecified;
            }
            set
            {
                this.buildingAmountFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расходы по перевозке (транспортировке) товаров после их прибытия на таможенную те" +
            "рриторию Евразийского экономического союза. гр 22")]
        public decimal UnionTransportCharge
        {
            get
            {
                return this.unionTransportChargeField;
            }
            set
            {
                this.unionTransportChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnionTransportChargeSpecified
        {
            get
            {
                return this.unionTransportChargeFieldSpecified;
            }
            set
            {
                this.unionTransportChargeFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Пошлины, налоги и сборы, взимаемые на таможенной территории Евразийского экономич" +
            "еского союза. гр 23")]
        public decimal UnionTaxPayment
        {
            get
            {
                return this.unionTaxPaymentField;
            }
            set
            {
                this.unionTaxPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnionTaxPaymentSpecified
        {
            get
            {
                return this.unionTaxPaymentFieldSpecified;
            }
            set
            {
                this.unionTaxPaymentFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Итого В в национальной валюте. гр 24")]
        public decimal TotalDeductionAmount
        {
            get
            {
                return this.totalDeductionAmountField;
            }
            set
            {
                this.totalDeductionAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Дополнительные начисления. Гр. Б (13-20)")]
    public class Method1AdditionalSumType
    {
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
        
        [System.ComponentModel.DescriptionAttribute("Расходы, произведенные  покупателем на выплату вознаграждений посреднику (агенту)" +
            ", брокеру, в национальной валюте, за исключением вознаграждений за закупку товар" +
            "ов . гр 13а")]
        public decimal AgentBonus
        {
            get
            {
                return this.agentBonusField;
            }
            set
            {
                this.agentBonusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentBonusSpecified
        {
            get
            {
                return this.agentBonusFieldSpecified;
            }
            set
            {
                this.agentBonusFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расходы произведенные покупателем на тару и упаковку. гр 13б")]
        public decimal PackageExpenses
        {
            get
            {
                return this.packageExpensesField;
            }
            set
            {
                this.packageExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackageExpensesSpecified
        {
            get
            {
                return this.packageExpensesFieldSpecified;
            }
            set
            {
                this.packageExpensesFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стоимость сырья, материалов, деталей, полуфабрикатов и тому подобных предметов, " +
            "из которых состоят ввозимые товары. гр 14а")]
        public decimal StoreCost
        {
            get
            {
                return this.storeCostField;
            }
            set
            {
                this.storeCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreCostSpecified
        {
            get
            {
                return this.storeCostFieldSpecified;
            }
            set
            {
                this.storeCostFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стоимость инструментов, штампов, форм и других подобных предметов, использованны" +
            "х при производстве ввозимых товаров. гр 14б")]
        public decimal ProductionToolkitCost
        {
            get
            {
                return this.productionToolkitCostField;
            }
            set
            {
                this.productionToolkitCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductionToolkitCostSpecified
        {
            get
            {
                return this.productionToolkitCostFieldSpecified;
            }
            set
            {
                this.productionToolkitCostFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стоимость материалов, израсходованных при производстве ввозимых товаров. гр 14в")]
        public decimal WorkingStockCost
        {
            get
            {
                return this.workingStockCostField;
            }
            set
            {
                this.workingStockCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkingStockCostSpecified
        {
            get
            {
                return this.workingStockCostFieldSpecified;
            }
            set
            {
                this.workingStockCostFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стоимость проектирования, разработки, инженерной конструкторской работы художест" +
            "венного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной терр" +
            "итории Евразийского экономического союза и необходимых для производства ввозимых" +
            " товаров. гр 14г")]
        public decimal DesignPayment
        {
            get
            {
                return this.designPaymentField;
            }
            set
            {
                this.designPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DesignPaymentSpecified
        {
            get
            {
                return this.designPaymentFieldSpecified;
            }
            set
            {
                this.designPaymentFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Лицензионные и иные подобные платежи за использование объектов интеллектуальной " +
            "собственности - см. графу 9 (а). 15")]
        public decimal IntellectualPropertyPayment
        {
            get
            {
                return this.intellectualPropertyPaymentField;
            }
            set
            {
                this.intellectualPropertyPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntellectualPropertyPaymentSpecified
        {
            get
            {
                return this.intellectualPropertyPaymentFieldSpecified;
            }
            set
            {
                this.intellectualPropertyPaymentFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Часть дохода (выручки), полученного в результате последующей продажи, распоряжен" +
            "ия иным способом или использования товаров, которая прямо или косвенно причитает" +
            "ся  продавцу - см. графу 9 (б) 16")]
        public decimal SellerIncome
        {
            get
            {
                return this.sellerIncomeField;
            }
            set
            {
                this.sellerIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SellerIncomeSpecified
        {
            get
            {
                return this.sellerIncomeFieldSpecified;
            }
            set
            {
                this.sellerIncomeFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расходы по перевозке (транспортировке) товаров до места прибытия товаров на тамож" +
            "енную территорию Евразийского экономического союза. гр 17")]
        public decimal BorderTransportCharges
        {
            get
            {
                return this.borderTransportChargesField;
            }
            set
            {
                this.borderTransportChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BorderTransportChargesSpecified
        {
            get
            {
                return this.borderTransportChargesFieldSpecified;
            }
            set
            {
                this.borderTransportChargesFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Место прибытия  / место назначение декларируемых товаров (гр. 17,18)")]
        public string BorderPlace
        {
            get
            {
                return this.borderPlaceField;
            }
            set
            {
                this.borderPlaceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расходы по погрузке, выгрузке/перегрузке товаров и операциям, связанным с перевоз" +
            "кой до места прибытия товаров на таможенную территорию Евразийского экономическо" +
            "го союза. гр 18")]
        public decimal LoadCharges
        {
            get
            {
                return this.loadChargesField;
            }
            set
            {
                this.loadChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoadChargesSpecified
        {
            get
            {
                return this.loadChargesFieldSpecified;
            }
            set
            {
                this.loadChargesFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расходы на страхование в связи с операциями, указанными в графах 17 и 18. гр 19")]
        public decimal InsuranceCharges
        {
            get
            {
                return this.insuranceChargesField;
            }
            set
            {
                this.insuranceChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsuranceChargesSpecified
        {
            get
            {
                return this.insuranceChargesFieldSpecified;
            }
            set
            {
                this.insuranceChargesFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Итого Б в национальной валюте. гр 20")]
        public decimal TotalAdditionalSum
        {
            get
            {
                return this.totalAdditionalSumField;
            }
            set
            {
                this.totalAdditionalSumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Основа расчета таможенной стоимости по методу 1. Гр. А (11, 12)")]
    public class Method1CalculationBasisType
    {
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
        public decimal DealCurrencyAmount
        {
            get
            {
                return this.dealCurrencyAmountField;
            }
            set
            {
                this.dealCurrencyAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты счета, в соответствии с классификатором валют ")]
        public string DealCurrencyCode
        {
            get
            {
                return this.dealCurrencyCodeField;
            }
            set
            {
                this.dealCurrencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Цена сделки в национальной валюте")]
        public decimal DealNationalAmount
        {
            get
            {
                return this.dealNationalAmountField;
            }
            set
            {
                this.dealNationalAmountField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Курс пересчета")]
        public decimal DealCurrencyRate
        {
            get
            {
                return this.dealCurrencyRateField;
            }
            set
            {
                this.dealCurrencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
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
        
        [System.ComponentModel.DescriptionAttribute("Косвенные платежи в национальной валюте. 11б")]
        public decimal IndirectNationalPayment
        {
            get
            {
                return this.indirectNationalPaymentField;
            }
            set
            {
                this.indirectNationalPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndirectNationalPaymentSpecified
        {
            get
            {
                return this.indirectNationalPaymentFieldSpecified;
            }
            set
            {
                this.indirectNationalPaymentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты косвенных платежей, в соответствии с классификат" +
            "ором валют")]
        public string IndirectCurrencyCode
        {
            get
            {
                return this.indirectCurrencyCodeField;
            }
            set
            {
                this.indirectCurrencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Курс пересчета")]
        public decimal IndirectCurrencyRate
        {
            get
            {
                return this.indirectCurrencyRateField;
            }
            set
            {
                this.indirectCurrencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndirectCurrencyRateSpecified
        {
            get
            {
                return this.indirectCurrencyRateFieldSpecified;
            }
            set
            {
                this.indirectCurrencyRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
        public string IndirectCurrencyQuantity
        {
            get
            {
                return this.indirectCurrencyQuantityField;
            }
            set
            {
                this.indirectCurrencyQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Итого гр. А в национальной валюте. гр 12")]
        public decimal BasisNationalAmount
        {
            get
            {
                return this.basisNationalAmountField;
            }
            set
            {
                this.basisNationalAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по ДТС-1 методу 1; ДТС-2 метод 6 на осн" +
        "ове метода 1")]
    public class DTSMethod1Type
    {
        private Method1CalculationBasisType method1CalculationBasisField;
        
        private Method1AdditionalSumType method1AdditionalSumField;
        
        private Method1DeductionType method1DeductionField;
        
        [System.ComponentModel.DescriptionAttribute("Основа расчета таможенной стоимости по методу 1. Гр. А (11, 12)")]
        public Method1CalculationBasisType Method1CalculationBasis
        {
            get
            {
                return this.method1CalculationBasisField;
            }
            set
            {
                this.method1CalculationBasisField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дополнительные начисления. Гр. Б (13-20)")]
        public Method1AdditionalSumType Method1AdditionalSum
        {
            get
            {
                return this.method1AdditionalSumField;
            }
            set
            {
                this.method1AdditionalSumField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вычеты: расходы в национальной валюте, которые включены в А. (гр. В 21-24)")]
        public Method1DeductionType Method1Deduction
        {
            get
            {
                return this.method1DeductionField;
            }
            set
            {
                this.method1DeductionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Расчет таможенной стоимости")]
    public class DTS_CUCustomsCostCalculationType
    {
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod1", typeof(DTSMethod1Type))]
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod236", typeof(DTSMethod236Type))]
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod46", typeof(DTSMethod46Type))]
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod56", typeof(DTSMethod56Type))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Информация  по сумме оплаты в валюте")]
    public class DTSCurrencyPaymentType
    {
        private string positionsNumberField;
        
        private decimal currencyAmountField;
        
        private string currencyCodeField;
        
        private decimal currencyRateField;
        
        private bool currencyRateFieldSpecified;
        
        private string currencyQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер позиции (номер графы ДТС, к которой относятся такие сведения)")]
        public string PositionsNumber
        {
            get
            {
                return this.positionsNumberField;
            }
            set
            {
                this.positionsNumberField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сумма в валюте счета по позиции")]
        public decimal CurrencyAmount
        {
            get
            {
                return this.currencyAmountField;
            }
            set
            {
                this.currencyAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты по позиции, в соответствии с классификатором ва" +
            "лют")]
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
        
        [System.ComponentModel.DescriptionAttribute("Курс валюты по позиции")]
        public decimal CurrencyRate
        {
            get
            {
                return this.currencyRateField;
            }
            set
            {
                this.currencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyRateSpecified
        {
            get
            {
                return this.currencyRateFieldSpecified;
            }
            set
            {
                this.currencyRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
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
    }
}
