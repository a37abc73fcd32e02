namespace Album_5_14_3_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Основа расчета для метода 5,6")]
    public class Method56BasisType {
        
        private decimal productionStoreExpenseField;
        
        private bool productionStoreExpenseFieldSpecified;
        
        private decimal packageExpensesField;
        
        private bool packageExpensesFieldSpecified;
        
        private decimal designPaymentProductionField;
        
        private bool designPaymentProductionFieldSpecified;
        
        private decimal storeCostField;
        
        private bool storeCostFieldSpecified;
        
        private decimal productionToolkitCostField;
        
        private bool productionToolkitCostFieldSpecified;
        
        private decimal consumablesCostField;
        
        private bool consumablesCostFieldSpecified;
        
        private decimal designPaymentField;
        
        private bool designPaymentFieldSpecified;
        
        private decimal addProductionValueAmountField;
        
        private bool addProductionValueAmountFieldSpecified;
        
        private decimal commerceExpenseField;
        
        private bool commerceExpenseFieldSpecified;
        
        private decimal borderTransportChargesField;
        
        private bool borderTransportChargesFieldSpecified;
        
        private string borderPlaceField;
        
        private decimal loadChargesField;
        
        private bool loadChargesFieldSpecified;
        
        private string arrivalPlaceField;
        
        private decimal insuranceChargesField;
        
        private bool insuranceChargesFieldSpecified;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Общая сумма расходов производителя (продавца) ввозимых товаров по изготовлению и (и" +
            "ли) приобретению материалов и расходов на производство. гр. 11")]
        public decimal ProductionStoreExpense {
            get {
                return this.productionStoreExpenseField;
            }
            set {
                this.productionStoreExpenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductionStoreExpenseSpecified {
            get {
                return this.productionStoreExpenseFieldSpecified;
            }
            set {
                this.productionStoreExpenseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и" +
            " работ по упаковке. (гр. 12 а)")]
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
        [System.ComponentModel.DescriptionAttribute("Стоимость проектирования, разработки, инженерной, конструкторской работы, художестве" +
            "нного оформления, дизайна, эскизов и чертежей, произведенных (оказанных) на тамо" +
            "женной территории Евразийского экономического союза (гр. 12 б)")]
        public decimal DesignPaymentProduction {
            get {
                return this.designPaymentProductionField;
            }
            set {
                this.designPaymentProductionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DesignPaymentProductionSpecified {
            get {
                return this.designPaymentProductionFieldSpecified;
            }
            set {
                this.designPaymentProductionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых прои" +
            "зведены (состоят) ввозимые товары (гр. 12 в)")]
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
        [System.ComponentModel.DescriptionAttribute("Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при про" +
            "изводстве ввозимых товаров (гр. 12 г)")]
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
        [System.ComponentModel.DescriptionAttribute("Стоимость материалов, израсходованных при производстве ввозимых товаров (гр. 12 д)")]
        public decimal ConsumablesCost {
            get {
                return this.consumablesCostField;
            }
            set {
                this.consumablesCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsumablesCostSpecified {
            get {
                return this.consumablesCostFieldSpecified;
            }
            set {
                this.consumablesCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Стоимость проектирования, разработки, инженерной, конструкторской работы, художествен" +
            "ного оформления, дизайна, эскизов и чертежей выполненных вне таможенной территор" +
            "ии Евразийского экономического союза и необходимых для производства ввозимых тов" +
            "аров (гр. 12 е)")]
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
        [System.ComponentModel.DescriptionAttribute("Величина иных расходов, связанных с производством ввозимых товаров (гр. 12 ж)")]
        public decimal AddProductionValueAmount {
            get {
                return this.addProductionValueAmountField;
            }
            set {
                this.addProductionValueAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddProductionValueAmountSpecified {
            get {
                return this.addProductionValueAmountFieldSpecified;
            }
            set {
                this.addProductionValueAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сумма прибыли и коммерческих и управленческих расходов (гр. 13)")]
        public decimal CommerceExpense {
            get {
                return this.commerceExpenseField;
            }
            set {
                this.commerceExpenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommerceExpenseSpecified {
            get {
                return this.commerceExpenseFieldSpecified;
            }
            set {
                this.commerceExpenseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Расходы по перевозке (транспортировке) товаров до места прибытия товаров на таможенну" +
            "ю территорию Евразийского экономического союза (гр. 14)")]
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
        [System.ComponentModel.DescriptionAttribute("Место прибытия / место назначения декларируемых товаров (гр. 14)")]
        public string BorderPlace {
            get {
                return this.borderPlaceField;
            }
            set {
                this.borderPlaceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Расходы по погрузке, разгрузке/перегрузке товаров и операциям, связанным с перевозкой" +
            " до места прибытия товаров на таможенную территорию Евразийского экономического " +
            "союза. гр. 15")]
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
        [System.ComponentModel.DescriptionAttribute("Место прибытия декларируемых товаров (гр. 15)")]
        public string ArrivalPlace {
            get {
                return this.arrivalPlaceField;
            }
            set {
                this.arrivalPlaceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Расходы на страхование в связи с операциями, указанными в графах 14 и 15. гр 16")]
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по методу сложения и (или) резервному методу " +
        "на его основе (5,6)")]
    public class DTSMethod56Type {
        
        private Method56BasisType method56BasisField;

        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Вычеты сумм, которые вошли в раздел А гр. Б (12-16)")]
    public class Method46DeductionType {
        
        private decimal agentChargeField;
        
        private decimal unionTransportChargeField;
        
        private decimal unionTaxPaymentField;
        
        private decimal processingAddedCostField;
        
        private decimal totalDeductionAmountField;

        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Расходы на перевозку (транспортировку), страхование и иные связанные с такими операци" +
            "ями расходы, осуществленные на таможенной территории Евразийского экономического" +
            " союза. гр 13")]
        public decimal UnionTransportCharge {
            get {
                return this.unionTransportChargeField;
            }
            set {
                this.unionTransportChargeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Таможенные пошлины, налоги, сборы, подлежащие уплате в связи с ввозом товаров на тамо" +
            "женную территорию Евразийского экономического союза или с их продажей на террито" +
            "рии государства - члена Евразийского экономического союза, включая налоги и сбор" +
            "ы субъектов государства - члена Евразийского экономического союза и местные нало" +
            "ги и сборы. гр 14")]
        public decimal UnionTaxPayment {
            get {
                return this.unionTaxPaymentField;
            }
            set {
                this.unionTaxPaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Стоимость, добавленная в результате переработки (обработки). гр 15")]
        public decimal ProcessingAddedCost {
            get {
                return this.processingAddedCostField;
            }
            set {
                this.processingAddedCostField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Основа для расчета таможенной стоимости по методу 4,6 гр. А (11)")]
    public class Method46BasisType {
        
        private decimal identicalDealNationalPriceField;
        
        private string identicalDealCodeField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Цена единицы ввозимых, идентичных или однородных товаров в национальной валюте")]
        public decimal IdenticalDealNationalPrice {
            get {
                return this.identicalDealNationalPriceField;
            }
            set {
                this.identicalDealNationalPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения в соответствии с классификатором единиц измерения")]
        public string IdenticalDealCode {
            get {
                return this.identicalDealCodeField;
            }
            set {
                this.identicalDealCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по методу вычитания и (или) резервному методу" +
        " на его основе (4,6)")]
    public class DTSMethod46Type {
        
        private Method46BasisType method46BasisField;
        
        private Method46DeductionType method46DeductionField;
        
        private DTSSupplementaryQuantityType declaratedGoodsQuantityField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Основа для расчета таможенной стоимости по методу 4,6 гр. А (11)")]
        public Method46BasisType Method46Basis {
            get {
                return this.method46BasisField;
            }
            set {
                this.method46BasisField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вычеты сумм, которые вошли в раздел А гр. Б (12-16)")]
        public Method46DeductionType Method46Deduction {
            get {
                return this.method46DeductionField;
            }
            set {
                this.method46DeductionField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество ввозимых товаров")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Количество в дополнительной единице измерения")]
    public class DTSSupplementaryQuantityType {
        
        private decimal goodsQuantityField;
        
        private string measureUnitQualifierNameField;
        
        private string measureUnitQualifierCodeField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения")]
        public decimal GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Условное обозначение единицы измерения")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕА" +
            "ЭС")]
        public string MeasureUnitQualifierCode {
            get {
                return this.measureUnitQualifierCodeField;
            }
            set {
                this.measureUnitQualifierCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Корректировка стоимости сделки. Гр. Б (12-17)")]
    public class Method2DealCorrectType {
        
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
        [System.ComponentModel.DescriptionAttribute("Поправка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и операциям," +
            " связанным с перевозкой до места прибытия товаров на таможенную территорию Евраз" +
            "ийского экономического союза. (-) 12г")]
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
        [System.ComponentModel.DescriptionAttribute("Поправка на разницу в расходах на страхование в связи с операциями, указанными в гр" +
            " 12в и 12г. (-) 12д")]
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
        [System.ComponentModel.DescriptionAttribute("Поправка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и операциям," +
            " связанным с перевозкой до места прибытия товаров на таможенную территорию Евраз" +
            "ийского экономического союза. (+) 14г")]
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
        [System.ComponentModel.DescriptionAttribute("Поправка на разницу в расходах на страхование в связи с операциями, указанными в гр" +
            " 14в и 14г (+) 14д")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Основа расчета таможенной стоимости по методу 2,3,6. Гр. А (11)")]
    public class Method2BasisType {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по методу стоимости сделки с идентичными или" +
        " с однородными товарами и (или) резервному методу на их основе (2,3,6)")]
    public class DTSMethod236Type {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Вычеты: Расходы в национальной валюте, которые включены в А. (гр. В 21-24)")]
    public class Method1DeductionType {
        
        private decimal buildingAmountField;
        
        private bool buildingAmountFieldSpecified;
        
        private decimal unionTransportChargeField;
        
        private bool unionTransportChargeFieldSpecified;
        
        private decimal unionTaxPaymentField;
        
        private bool unionTaxPaymentFieldSpecified;
        
        private decimal totalDeductionAmountField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Расходы на строительство, возведение, сборку, монтаж, обслуживание или оказание тех" +
            "нического содействия, производимые после ввоза товаров на таможенную территорию" +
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
        [System.ComponentModel.DescriptionAttribute("Расходы по перевозке (транспортировке) товаров после их прибытия на таможенную террито" +
            "рию Евразийского экономического союза. гр 22")]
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
        [System.ComponentModel.DescriptionAttribute("Пошлины, налоги и сборы, взимаемые на таможенной территории Евразийского экономичес" +
            "кого союза. гр 23")]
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
}
