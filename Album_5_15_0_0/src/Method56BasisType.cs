using System;
using System.Xml.Serialization;

namespace Album_5_15_0_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.15.0")]
    [System.ComponentModel.Description("Основа расчета для метода 5,6")]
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

        [System.ComponentModel.Description("Общая сумма расходов производителя (продавца) ввозимых товаров по изготовлению и (и" +
            "ли) приобретению материалов и расходов на производство. гр. 11")]
        public decimal ProductionStoreExpense {
            get {
                return this.productionStoreExpenseField;
            }
            set {
                this.productionStoreExpenseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductionStoreExpenseSpecified {
            get {
                return this.productionStoreExpenseFieldSpecified;
            }
            set {
                this.productionStoreExpenseFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.Description("Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и" +
            " работ по упаковке. (гр. 12 а)")]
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
        
        [System.ComponentModel.Description("Стоимость проектирования, разработки, инженерной, конструкторской работы, художествен" +
            "ного оформления, дизайна, эскизов и чертежей, произведенных (оказанных) на тамож" +
            "енной территории Евразийского экономического союза (гр. 12 б)")]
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
        
        [System.ComponentModel.Description("Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произв" +
            "едены (состоят) ввозимые товары (гр. 12 в)")]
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
        
        [System.ComponentModel.Description("Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при про" +
            "изводстве ввозимых товаров (гр. 12 г)")]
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
        
        [System.ComponentModel.Description("Стоимость материалов, израсходованных при производстве ввозимых товаров (гр. 12 д)")]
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
        
        [System.ComponentModel.Description("Стоимость проектирования, разработки, инженерной, конструкторской работы, художествен" +
            "ного оформления, дизайна, эскизов и чертежей выполненных вне таможенной террито" +
            "рии Евразийского экономического союза и необходимых для производства ввозимых " +
            "товаров (гр. 12 е)")]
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
        
        [System.ComponentModel.Description("Величина иных расходов, связанных с производством ввозимых товаров (гр. 12 ж)")]
        public decimal AddProductionValueAmount {
            get {
                return this.addProductionValueAmountField;
            }
            set {
                this.addProductionValueAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddProductionValueAmountSpecified {
            get {
                return this.addProductionValueAmountFieldSpecified;
            }
            set {
                this.addProductionValueAmountFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.Description("Сумма прибыли и коммерческих и управленческих расходов (гр. 13)")]
        public decimal CommerceExpense {
            get {
                return this.commerceExpenseField;
            }
            set {
                this.commerceExpenseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommerceExpenseSpecified {
            get {
                return this.commerceExpenseFieldSpecified;
            }
            set {
                this.commerceExpenseFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.Description("Расходы по перевозке (транспортировке) товаров до места прибытия товаров на таможенную" +
            " территорию Евразийского экономического союза (гр. 14)")]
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
        
        [System.ComponentModel.Description("Место прибытия / место назначения декларируемых товаров (гр. 14)")]
        public string BorderPlace {
            get {
                return this.borderPlaceField;
            }
            set {
                this.borderPlaceField = value;
            }
        }
        
        [System.ComponentModel.Description("Расходы по погрузке, разгрузке/перегрузке товаров и операциям, связанным с перевозкой" +
            " до места прибытия товаров на таможенную территорию Евразийского экономического" +
            " союза. гр. 15")]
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
        
        [System.ComponentModel.Description("Место прибытия декларируемых товаров (гр. 15)")]
        public string ArrivalPlace {
            get {
                return this.arrivalPlaceField;
            }
            set {
                this.arrivalPlaceField = value;
            }
        }
        
        [System.ComponentModel.Description("Расходы на страхование в связи с операциями, указанными в графах 14 и 15. гр 16")]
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
    }
}
