#pragma warning disable 1591

namespace Album_5_9_2_0 {
    
    
    /// <summary>
    /// Основа расчета для метода 5,6
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.9.0")]
    [System.ComponentModel.DescriptionAttribute("Основа расчета для метода 5,6")]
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
        
        /// <summary>
        /// Общая сумма расходов производителя (продавца) оцениваемых товаров по изготовлению и (или)
        /// приобретению материалов и расходов на производство. гр. 11
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая сумма расходов производителя (продавца) оцениваемых товаров по изготовлению и (" +
            "или) приобретению материалов и расходов на производство. гр. 11")]
        public decimal ProductionStoreExpense {
            get {
                return this.productionStoreExpenseField;
            }
            set {
                this.productionStoreExpenseField = value;
            }
        }
        
        /// <summary>
        /// Расходы на тару и упаковку. гр 11а
        /// </summary>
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
        
        /// <summary>
        /// Стоимость проектирования, разработки, инженерной, конструкторской работы, дизайна,
        /// художественного оформления, чертежей и эскизов, произведенных на таможенной территории
        /// Евразийского экономического союза (11 б)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость проектирования, разработки, инженерной, конструкторской работы, дизайна, " +
            "художественного оформления, чертежей и эскизов, произведенных на таможенной территории " +
            "Евразийского экономического союза (11 б)")]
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
        
        /// <summary>
        /// Стоимость товаров и услуг гр 12
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товаров и услуг гр 12")]
        public decimal GoodsCost {
            get {
                return this.goodsCostField;
            }
            set {
                this.goodsCostField = value;
            }
        }
        
        /// <summary>
        /// Стоимость сырья, материалов, деталей, полуфабрикатов и тому подобных предметов, из которых
        /// состоят ввозимые товары (12а)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость сырья, материалов, деталей, полуфабрикатов и тому подобных предметов, из кот" +
            "орых состоят ввозимые товары (12а)")]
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
        
        /// <summary>
        /// Стоимость инструментов, штампов, форм и других подобных предметов, использованных при
        /// производстве ввозимых товаров. (12 б)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость инструментов, штампов, форм и других подобных предметов, использованных п" +
            "ри производстве ввозимых товаров. (12 б)")]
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
        
        /// <summary>
        /// Стоимость материалов, израсходованных при производстве ввозимых товаров (12в)
        /// </summary>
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
        
        /// <summary>
        /// Стоимость проектирования, разработки, инженерной, конструкторской работы, художественного
        /// оформления, дизайна, эскизов и чертежей выполненных вне таможенной территории Евразийского
        /// экономического союза и необходимых для производства ввозимых товаров (12 г)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость проектирования, разработки, инженерной, конструкторской работы, художественн" +
            "ого оформления, дизайна, эскизов и чертежей выполненных вне таможенной терри" +
            "тории Евразийского экономического союза и необходимых для производства ввоз" +
            "имых товаров (12 г)")]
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
        
        /// <summary>
        /// Сумма прибыли и коммерческих и управленческих расходов (13)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма прибыли и коммерческих и управленческих расходов (13)")]
        public decimal CommerceExpense {
            get {
                return this.commerceExpenseField;
            }
            set {
                this.commerceExpenseField = value;
            }
        }
        
        /// <summary>
        /// Расходы по перевозке (транспортировке) товаров до места прибытия товаров на таможенную территорию
        /// Евразийского экономического союза. гр. 14
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Расходы по перевозке (транспортировке) товаров до места прибытия товаров на таможенну" +
            "ю территорию Евразийского экономического союза. гр. 14")]
        public decimal BorderTransportCharges {
            get {
                return this.borderTransportChargesField;
            }
            set {
                this.borderTransportChargesField = value;
            }
        }
        
        /// <summary>
        /// Место прибытия  / место назначения декларируемых товаров (гр. 14)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место прибытия  / место назначения декларируемых товаров (гр. 14)")]
        public string BorderPlace {
            get {
                return this.borderPlaceField;
            }
            set {
                this.borderPlaceField = value;
            }
        }
        
        /// <summary>
        /// Расходы по погрузке, разгрузке/перегрузке товаров и операциям, связанным с перевозкой до
        /// места прибытия товаров на таможенную территорию Евразийского экономического союза. гр.
        /// 15
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Расходы по погрузке, разгрузке/перегрузке товаров и операциям, связанным с перевозкой до ме" +
            "ста прибытия товаров на таможенную территорию Евразийского экономического союза" +
            ". гр. 15")]
        public decimal LoadCharges {
            get {
                return this.loadChargesField;
            }
            set {
                this.loadChargesField = value;
            }
        }
        
        /// <summary>
        /// Место прибытия  декларируемых товаров (гр. 15)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место прибытия  декларируемых товаров (гр. 15)")]
        public string ArrivalPlace {
            get {
                return this.arrivalPlaceField;
            }
            set {
                this.arrivalPlaceField = value;
            }
        }
        
        /// <summary>
        /// Расходы на страхование в связи с операциями, указанными в графах 14 и 15. гр 16
        /// </summary>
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
}

#pragma warning restore 1591
