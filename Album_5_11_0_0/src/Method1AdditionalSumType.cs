namespace Album_5_11_0_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.11.0")]
    [System.ComponentModel.DescriptionAttribute("Дополнительные начисления. Гр. Б (13-20)")]
    public class Method1AdditionalSumType {
        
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
        [System.ComponentModel.DescriptionAttribute("Расходы, произведенные покупателем на выплату вознаграждений посреднику (агенту)," +
            " брокеру, в национальной валюте, за исключением вознаграждений за закупку товар" +
            "ов . гр 13а")]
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
        [System.ComponentModel.DescriptionAttribute("Стоимость сырья, материалов, деталей, полуфабрикатов и тому подобных предметов, и" +
            "з которых состоят ввозимые товары. гр 14а")]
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
        [System.ComponentModel.DescriptionAttribute("Стоимость инструментов, штампов, форм и других подобных предметов, использованны" +
            "х при производстве ввозимых товаров. гр 14б")]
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
        [System.ComponentModel.DescriptionAttribute("Стоимость проектирования, разработки, инженерной конструкторской работы художеств" +
            "енного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной терри" +
            "тории Евразийского экономического союза и необходимых для производства ввозимых" +
            " товаров. гр 14г")]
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
        [System.ComponentModel.DescriptionAttribute("Лицензионные и иные подобные платежи за использование объектов интеллектуальной " +
            "собственности - см. графу 9 (а). 15")]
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
        [System.ComponentModel.DescriptionAttribute("Часть дохода (выручки), полученного в результате последующей продажи, распоряжения " +
            "иным способом или использования товаров, которая прямо или косвенно причитается " +
            "продавцу - см. графу 9 (б) 16")]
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
        [System.ComponentModel.DescriptionAttribute("Расходы по перевозке (транспортировке) товаров до места прибытия товаров на таможенну" +
            "ю территорию Евразийского экономического союза. гр 17")]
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
        [System.ComponentModel.DescriptionAttribute("Расходы по погрузке, выгрузке/перегрузке товаров и операциям, связанным с перевоз" +
            "кой до места прибытия товаров на таможенную территорию Евразийского экономическо" +
            "го союза. гр 18")]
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
}
