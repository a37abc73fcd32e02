using System;

namespace Album_5_4_1_0 {
    /// <summary>
    ///Дополнительные начисления. Гр. Б (13-20)
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Дополнительные начисления. Гр. Б (13-20)")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
        
        /// <summary>
        ///Расходы, произведенные  покупателем на выплату вознаграждений посреднику (агенту), брокеру, в национальной валюте, за исключением вознаграждений за закупку товаров . гр 13а
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Расходы, произведенные  покупателем на выплату вознаграждений посреднику (агенту), бро" +
            "керу, в национальной валюте, за исключением вознаграждений за закупку товаров . г" +
            "р 13а")]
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
        
        /// <summary>
        ///Расходы произведенные покупателем на тару и упаковку. гр 13б
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Расходы произведенные покупателем на тару и упаковку. гр 13б")]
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
        ///Стоимость сырья, материалов, деталей, полуфабрикатов и тому подобных предметов, из которых состоят ввозимые товары. гр 14а
        ///</summary>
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
        
        /// <summary>
        ///Стоимость инструментов, штампов, форм и других подобных предметов, использованных при производстве ввозимых товаров. гр 14б
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость инструментов, штампов, форм и других подобных предметов, использованных при" +
            " производстве ввозимых товаров. гр 14б")]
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
        ///Стоимость материалов, израсходованных при производстве ввозимых товаров. гр 14в
        ///</summary>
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
        
        /// <summary>
        ///Стоимость проектирования, разработки, инженерной конструкторской работы художественного оформления, дизайна, эскизов и чертежей, выполненных вне единой таможенной территории Таможенного союза и  необходимых для производства ввозимых товаров. гр 14г
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость проектирования, разработки, инженерной конструкторской работы художественно" +
            "го оформления, дизайна, эскизов и чертежей, выполненных вне единой таможенной те" +
            "рритории Таможенного союза и  необходимых для производства ввозимых товаров. гр " +
            "14г")]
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
        ///Лицензионные и иные подобные платежи за использование объектов интеллектуальной собственности - см. графу 9 (а). 15
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Лицензионные и иные подобные платежи за использование объектов интеллектуальной собст" +
            "венности - см. графу 9 (а). 15")]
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
        
        /// <summary>
        ///Часть дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования товаров, которая прямо или косвенно причитается  продавцу - см. графу 9 (б) 16
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Часть дохода (выручки), полученного в результате последующей продажи, распоряжения ины" +
            "м способом или использования товаров, которая прямо или косвенно причитается  п" +
            "родавцу - см. графу 9 (б) 16")]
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
        
        /// <summary>
        ///Расходы по перевозке (транспортировке) товаров до места прибытия на таможенную территорию Таможенного союза. гр 17
        ///</summary>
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
        
        /// <summary>
        ///Место прибытия  / место назначение декларируемых товаров (гр. 17,18)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Место прибытия  / место назначение декларируемых товаров (гр. 17,18)")]
        public string BorderPlace {
            get {
                return this.borderPlaceField;
            }
            set {
                this.borderPlaceField = value;
            }
        }
        
        /// <summary>
        ///Расходы по погрузке, выгрузке/перегрузке товаров и операциям, связанным с перевозкой до места прибытия на таможенную территорию Таможенного союза. гр 18
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Расходы по погрузке, выгрузке/перегрузке товаров и операциям, связанным с перевозкой " +
            "до места прибытия на таможенную территорию Таможенного союза. гр 18")]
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
        
        /// <summary>
        ///Расходы на страхование в связи с операциями, указанными в графах 17 и 18. гр 19
        ///</summary>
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
        
        /// <summary>
        ///Итого Б в национальной валюте. гр 20
        ///</summary>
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
    
    /// <summary>
    ///Основа расчета таможенной стоимости по методу 1. Гр. А (11, 12)
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Основа расчета таможенной стоимости по методу 1. Гр. А (11, 12)")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Method1CalculationBasisType {
        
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
        
        /// <summary>
        ///Цена, фактически уплаченная или подлежащая уплате в валюте счета. гр11a
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Цена, фактически уплаченная или подлежащая уплате в валюте счета. гр11a")]
        public decimal DealCurrencyAmount {
            get {
                return this.dealCurrencyAmountField;
            }
            set {
                this.dealCurrencyAmountField = value;
            }
        }
        
        /// <summary>
        ///Трехзначный буквенный код валюты счета, в соответствии с классификатором валют 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты счета, в соответствии с классификатором валют ")]
        public string DealCurrencyCode {
            get {
                return this.dealCurrencyCodeField;
            }
            set {
                this.dealCurrencyCodeField = value;
            }
        }
        
        /// <summary>
        ///Цена сделки в национальной валюте
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Цена сделки в национальной валюте")]
        public decimal DealNationalAmount {
            get {
                return this.dealNationalAmountField;
            }
            set {
                this.dealNationalAmountField = value;
            }
        }
        
        /// <summary>
        ///Курс пересчета
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Курс пересчета")]
        public decimal DealCurrencyRate {
            get {
                return this.dealCurrencyRateField;
            }
            set {
                this.dealCurrencyRateField = value;
            }
        }
        
        /// <summary>
        ///Количество единиц валюты, для которой указан курс для РБ
        ///</summary>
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
        
        /// <summary>
        ///Косвенные платежи в национальной валюте. 11б
        ///</summary>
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
        
        /// <summary>
        ///Трехзначный буквенный код валюты косвенных платежей, в соответствии с классификатором валют
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты косвенных платежей, в соответствии с классификаторо" +
            "м валют")]
        public string IndirectCurrencyCode {
            get {
                return this.indirectCurrencyCodeField;
            }
            set {
                this.indirectCurrencyCodeField = value;
            }
        }
        
        /// <summary>
        ///Курс пересчета
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Курс пересчета")]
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
        
        /// <summary>
        ///Количество единиц валюты, для которой указан курс для РБ
        ///</summary>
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
        
        /// <summary>
        ///Итого гр. А в национальной валюте. гр 12
        ///</summary>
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
    
    /// <summary>
    ///Подробности расчета таможенной стоимости по ДТС-1 методу 1; ДТС-2 метод 6 на основе метода 1
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по ДТС-1 методу 1; ДТС-2 метод 6 на основе метод" +
        "а 1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DTSMethod1Type {
        
        private Method1CalculationBasisType method1CalculationBasisField;
        
        private Method1AdditionalSumType method1AdditionalSumField;
        
        private Method1DeductionType method1DeductionField;
        
        /// <summary>
        ///Основа расчета таможенной стоимости по методу 1. Гр. А (11, 12)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Основа расчета таможенной стоимости по методу 1. Гр. А (11, 12)")]
        public Method1CalculationBasisType Method1CalculationBasis {
            get {
                return this.method1CalculationBasisField;
            }
            set {
                this.method1CalculationBasisField = value;
            }
        }
        
        /// <summary>
        ///Дополнительные начисления. Гр. Б (13-20)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные начисления. Гр. Б (13-20)")]
        public Method1AdditionalSumType Method1AdditionalSum {
            get {
                return this.method1AdditionalSumField;
            }
            set {
                this.method1AdditionalSumField = value;
            }
        }
        
        /// <summary>
        ///Вычеты: расходы в национальной валюте, которые включены в А. (гр. В 21-24)
        ///</summary>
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
    
    /// <summary>
    ///Расчет таможенной стоимости
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Расчет таможенной стоимости")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DTS_CUCustomsCostCalculationType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod236", typeof(DTSMethod236Type))]
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod56", typeof(DTSMethod56Type))]
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod1", typeof(DTSMethod1Type))]
        [System.Xml.Serialization.XmlElementAttribute("DTSMethod46", typeof(DTSMethod46Type))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <summary>
    ///Информация  по сумме оплаты в валюте
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Информация  по сумме оплаты в валюте")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DTSCurrencyPaymentType {
        
        private string positionsNumberField;
        
        private decimal currencyAmountField;
        
        private string currencyCodeField;
        
        private decimal currencyRateField;
        
        private bool currencyRateFieldSpecified;
        
        private string currencyQuantityField;
        
        /// <summary>
        ///Номер позиции (номер графы ДТС, к которой относятся такие сведения)
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер позиции (номер графы ДТС, к которой относятся такие сведения)")]
        public string PositionsNumber {
            get {
                return this.positionsNumberField;
            }
            set {
                this.positionsNumberField = value;
            }
        }
        
        /// <summary>
        ///Сумма в валюте счета по позиции
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сумма в валюте счета по позиции")]
        public decimal CurrencyAmount {
            get {
                return this.currencyAmountField;
            }
            set {
                this.currencyAmountField = value;
            }
        }
        
        /// <summary>
        ///Трехзначный буквенный код валюты по позиции, в соответствии с классификатором валют
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты по позиции, в соответствии с классификатором валют")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <summary>
        ///Курс валюты по позиции
        ///</summary>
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
        
        /// <summary>
        ///Количество единиц валюты, для которой указан курс для РБ
        ///</summary>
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
    }
    
    /// <summary>
    ///Дополнительная информация, для которой не предусмотрено специальных элементов
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Дополнительная информация, для которой не предусмотрено специальных элементов")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AdditionalDataType {
        
        private string positionNumberField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> additionalInformationField;
        
        /// <summary>
        ///Номер графы
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер графы")]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
            }
        }
        
        /// <summary>
        ///Дополнительные данные
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalInformation")]
        [System.ComponentModel.DescriptionAttribute("Дополнительные данные")]
        public System.Collections.ObjectModel.ObservableCollection<string> AdditionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }
    }
    
    /// <summary>
    ///Таможенная стоимость по товару
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Таможенная стоимость по товару")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GoodsCustomsCostType {
        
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
        
        /// <summary>
        ///Номер листа
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Номер листа")]
        public string SheetNumber {
            get {
                return this.sheetNumberField;
            }
            set {
                this.sheetNumberField = value;
            }
        }
        
        /// <summary>
        ///Порядковый номер товара в ДТС для РБ
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в ДТС для РБ")]
        public string GoodsSerialNumberRB {
            get {
                return this.goodsSerialNumberRBField;
            }
            set {
                this.goodsSerialNumberRBField = value;
            }
        }
        
        /// <summary>
        ///Порядковый номер товара на листе для РФ
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара на листе для РФ")]
        public string SheetGoodsSerialNumber {
            get {
                return this.sheetGoodsSerialNumberField;
            }
            set {
                this.sheetGoodsSerialNumberField = value;
            }
        }
        
        /// <summary>
        ///Номер товара по ДТ/списку 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Номер товара по ДТ/списку ")]
        public string GTDGoodsNumber {
            get {
                return this.gTDGoodsNumberField;
            }
            set {
                this.gTDGoodsNumberField = value;
            }
        }
        
        /// <summary>
        ///Код товара по ТН ВЭД ТС
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ТС")]
        public string GoodsTNVEDCode {
            get {
                return this.goodsTNVEDCodeField;
            }
            set {
                this.goodsTNVEDCodeField = value;
            }
        }
        
        /// <summary>
        ///Заявленная таможенная  стоимость в национальной валюте 
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Заявленная таможенная стоимость в национальной валюте ")]
        public decimal NationalDeclaredCustomsCost {
            get {
                return this.nationalDeclaredCustomsCostField;
            }
            set {
                this.nationalDeclaredCustomsCostField = value;
            }
        }
        
        /// <summary>
        ///Заявленная таможенная  стоимость в долларах США 
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Заявленная таможенная стоимость в долларах США ")]
        public decimal DollarDeclaredCustomsCost {
            get {
                return this.dollarDeclaredCustomsCostField;
            }
            set {
                this.dollarDeclaredCustomsCostField = value;
            }
        }
        
        /// <summary>
        ///Код товара по классификатору дополнительной таможенной информации для РФ
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код товара по классификатору дополнительной таможенной информации для РФ")]
        public string GoodsAddTNVEDCode {
            get {
                return this.goodsAddTNVEDCodeField;
            }
            set {
                this.goodsAddTNVEDCodeField = value;
            }
        }
        
        /// <summary>
        ///Номер метода (Заполняется в соответствии с классификатором методов определения таможенной стоимости товаров, помещаемых под таможенные режимы, применимые к ввозимым товарам.)
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер метода (Заполняется в соответствии с классификатором методов определения таможе" +
            "нной стоимости товаров, помещаемых под таможенные режимы, применимые к ввозимым" +
            " товарам.)")]
        public string MethodNumberCode {
            get {
                return this.methodNumberCodeField;
            }
            set {
                this.methodNumberCodeField = value;
            }
        }
        
        /// <summary>
        ///Номер базового метода
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер базового метода")]
        public string BaseMethodNumberCode {
            get {
                return this.baseMethodNumberCodeField;
            }
            set {
                this.baseMethodNumberCodeField = value;
            }
        }
        
        /// <summary>
        ///Дополнительная информация 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalData")]
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация ")]
        public System.Collections.ObjectModel.ObservableCollection<AdditionalDataType> AdditionalData {
            get {
                return this.additionalDataField;
            }
            set {
                this.additionalDataField = value;
            }
        }
        
        /// <summary>
        ///Информация  по сумме оплаты в валюте. Гр. (*)
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("DTSCurrencyPayment")]
        [System.ComponentModel.DescriptionAttribute("Информация  по сумме оплаты в валюте. Гр. (*)")]
        public System.Collections.ObjectModel.ObservableCollection<DTSCurrencyPaymentType> DTSCurrencyPayment {
            get {
                return this.dTSCurrencyPaymentField;
            }
            set {
                this.dTSCurrencyPaymentField = value;
            }
        }
        
        /// <summary>
        ///Расчет таможенной стоимости
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Расчет таможенной стоимости")]
        public DTS_CUCustomsCostCalculationType DTS_CUCustomsCostCalculation {
            get {
                return this.dTS_CUCustomsCostCalculationField;
            }
            set {
                this.dTS_CUCustomsCostCalculationField = value;
            }
        }
    }
    
    /// <summary>
    ///Платежи за использование интеллектуальной собственности и условия передачи части дохода продавцу. гр.9
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Платежи за использование интеллектуальной собственности и условия передачи части дохода" +
        " продавцу. гр.9")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DTSAdditionalPaymentsType {
        
        private string column9AField;
        
        private string column9BField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> paymentDescriptionField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> paymentConditionDescriptionField;
        
        /// <summary>
        ///Графа 9а
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 9а")]
        public string Column9A {
            get {
                return this.column9AField;
            }
            set {
                this.column9AField = value;
            }
        }
        
        /// <summary>
        ///Графа 9б
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 9б")]
        public string Column9B {
            get {
                return this.column9BField;
            }
            set {
                this.column9BField = value;
            }
        }
        
        /// <summary>
        ///Подробности платежей за использование интеллектуальной собственности. гр.9а
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("PaymentDescription")]
        [System.ComponentModel.DescriptionAttribute("Подробности платежей за использование интеллектуальной собственности. гр.9а")]
        public System.Collections.ObjectModel.ObservableCollection<string> PaymentDescription {
            get {
                return this.paymentDescriptionField;
            }
            set {
                this.paymentDescriptionField = value;
            }
        }
        
        /// <summary>
        ///Подробности условий передачи части дохода прямо или косвенно продавцу. гр.9б
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("PaymentConditionDescription")]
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
    
    /// <summary>
    ///Ограничения на пользование товарами  и обязательства при продаже товаров. гр.8
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Ограничения на пользование товарами  и обязательства при продаже товаров. гр.8")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DTSSellingLimitationType {
        
        private string column8AField;
        
        private string column8BField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> limitationDescriptionField;
        
        /// <summary>
        ///Графа 8а
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 8а")]
        public string Column8A {
            get {
                return this.column8AField;
            }
            set {
                this.column8AField = value;
            }
        }
        
        /// <summary>
        ///Графа 8б
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 8б")]
        public string Column8B {
            get {
                return this.column8BField;
            }
            set {
                this.column8BField = value;
            }
        }
        
        /// <summary>
        ///Подробности. Вид и содержание обязательств. Расчет стоимости
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("limitationDescription")]
        [System.ComponentModel.DescriptionAttribute("Подробности. Вид и содержание обязательств. Расчет стоимости")]
        public System.Collections.ObjectModel.ObservableCollection<string> limitationDescription {
            get {
                return this.limitationDescriptionField;
            }
            set {
                this.limitationDescriptionField = value;
            }
        }
    }
    
    /// <summary>
    ///Взаимосвязь между покупателем и продавцом. гр.7
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Взаимосвязь между покупателем и продавцом. гр.7")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DTSBuyerSellerDependenceType {
        
        private string column7AField;
        
        private string column7BField;
        
        private string column7CField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> column7CDescriptionField;
        
        /// <summary>
        ///Графа 7а
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 7а")]
        public string Column7A {
            get {
                return this.column7AField;
            }
            set {
                this.column7AField = value;
            }
        }
        
        /// <summary>
        ///Графа 7б
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 7б")]
        public string Column7B {
            get {
                return this.column7BField;
            }
            set {
                this.column7BField = value;
            }
        }
        
        /// <summary>
        ///Графа 7в
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 7в")]
        public string Column7C {
            get {
                return this.column7CField;
            }
            set {
                this.column7CField = value;
            }
        }
        
        /// <summary>
        ///Подробности в случае, если стоимость сделки близка к возможным проверочным величинам. гр. 7в - подробности
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Column7CDescription")]
        [System.ComponentModel.DescriptionAttribute("Подробности в случае, если стоимость сделки близка к возможным проверочным величинам." +
            " гр. 7в - подробности")]
        public System.Collections.ObjectModel.ObservableCollection<string> Column7CDescription {
            get {
                return this.column7CDescriptionField;
            }
            set {
                this.column7CDescriptionField = value;
            }
        }
    }
}
