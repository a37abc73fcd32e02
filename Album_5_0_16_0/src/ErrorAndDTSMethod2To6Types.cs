namespace Album_5_0_16_0 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.0.8")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Описание ошибки")]
    public class ErrorType {
        
        private System.DateTime dateInfField;
        
        private System.DateTime timeInfField;
        
        private string errCodeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Номер товара по ДТ/списку")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.0.8")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Документ с ошибками")]
    public class BadDocumentType {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Основа расчета для метода 5,6")]
    public class Method56BasisType {
        
        private decimal productionStoreExpenseField;
        
        private decimal packageExpensesField;

        private bool packageExpensesFieldSpecified;

        private decimal designPaymentProductionField;

        private bool designPaymentProductionFieldSpecified;

        private decimal goodsCostField;

        private bool goodsCostFieldSpecified;

        private decimal storeCostField;

        private bool storeCostFieldSpecified;

        private decimal productionToolkitCostField;

        private bool productionToolkitCostFieldSpecified;

        private decimal consumablesCostField;

        private bool consumablesCostFieldSpecified;

        private decimal designPaymentField;

        private bool designPaymentFieldSpecified;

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
        
        [System.ComponentModel.DescriptionAttribute("Общая сумма расходов производителя (продавца) оцениваемых товаров по изготовлению и (или" +
            ") приобретению материалов и расходов на производство. гр. 11")]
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

        [System.ComponentModel.DescriptionAttribute("Стоимость проектирования, разработки, инженерной, конструкторской работы, дизайна, худ" +
            "ожественного оформления,чертежей и эскизов, произведенных на таможенной территор" +
            "ии Таможенного союза (11 б)")]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GoodsCostSpecified {
            get {
                return this.goodsCostFieldSpecified;
            }
            set {
                this.goodsCostFieldSpecified = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Стоимость сырья, материалов, деталей, полуфабрикатов и тому подоных предметов, из ко" +
            "торых состоят ввозимые товары (12а)")]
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
        
        [System.ComponentModel.DescriptionAttribute("Стоимость инструментов, штампов, форм и других подобных предметов, использованных при" +
            " производстве ввозимых товаров. (12 б)")]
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
        
        [System.ComponentModel.DescriptionAttribute("Стоимость проектирования, разработки, инженерной, конструкторской работы, художестве" +
            "нного оформления, дизайна, эскизов и чертежей выполненных вне таможенной террито" +
            "рии Таможенного союза и необходимых для производства ввозимых товаров (12 г)")]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommerceExpenseSpecified {
            get {
                return this.commerceExpenseFieldSpecified;
            }
            set {
                this.commerceExpenseFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расходы по перевозке (транспортировке) товаров до места прибытия на таможенную террито" +
            "рию Таможенного союза. гр. 14")]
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

        [System.ComponentModel.DescriptionAttribute("Место прибытия  / место назначения декларируемых товаров (гр. 14)")]
        public string BorderPlace {
            get {
                return this.borderPlaceField;
            }
            set {
                this.borderPlaceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расходы по погрузке, разгрузке/перегрузке товаров и операциям, связанным с перевозкой" +
            " до места прибытия на таможенную территорию Таможенного союза. гр. 15")]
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

        [System.ComponentModel.DescriptionAttribute("Место прибытия  декларируемых товаров (гр. 15)")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по методу сложения и (или) резервному мето" +
        "ду на его основе (5,6)")]
    public class DTSMethod56Type {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Вычеты сумм, которые вошли в раздел А гр. Б (12-16)")]
    public class Method46DeductionType {
        
        private decimal agentChargeField;
        
        private decimal unionTransportChargeField;
        
        private decimal unionTaxPaymentField;
        
        private decimal processingAddedCostField;

        private decimal totalDeductionAmountField;
        
        [System.ComponentModel.DescriptionAttribute("Вознаграждения посреднику (агенту) либо надбавки к цене, обычно производимой для полу" +
            "чения прибыли и покрытия коммерческих и управленческих расходов гр 12")]
        public decimal AgentCharge {
            get {
                return this.agentChargeField;
            }
            set {
                this.agentChargeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расходы на перевозку (транспортировку), страхование и иные связанные с такими операц" +
            "иями расходы, осуществленные на таможенной территории Таможенного союза. гр 13.")]
        public decimal UnionTransportCharge {
            get {
                return this.unionTransportChargeField;
            }
            set {
                this.unionTransportChargeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Таможенные пошлины, налоги, сборы, подлежащие уплате в связи с ввозом товаров на тамож" +
            "енную территорию Таможенного союза или с их продажей на территории государства -" +
            " члена Таможенного союза, включая налоги и сборы субъектов государства - члена Т" +
            "аможенного союза и местные налоги и сборы. гр 14.")]
        public decimal UnionTaxPayment {
            get {
                return this.unionTaxPaymentField;
            }
            set {
                this.unionTaxPaymentField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стоимость, добавленная в результате переработки (обработки). гр 15.")]
        public decimal ProcessingAddedCost {
            get {
                return this.processingAddedCostField;
            }
            set {
                this.processingAddedCostField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Итого Б в национальной валюте (по графам с 12 по 15)  гр 16.")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Основа для расчета таможенной стоимости по методу 4,6 гр. А (11)")]
    public class Method46BasisType {
        
        private decimal identicalDealNationalPriceField;
        
        private string identicalDealCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Цена единицы оцениваемых, идентичных или однородных товаров в национальной валюте.")]
        public decimal IdenticalDealNationalPrice {
            get {
                return this.identicalDealNationalPriceField;
            }
            set {
                this.identicalDealNationalPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения в соответствии с Классификатором единиц измерения.")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по методу вычитания и (или) резервному мето" +
        "ду на его основе (4,6)")]
    public class DTSMethod46Type {
        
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
        
        [System.ComponentModel.DescriptionAttribute("Количество оцениваемых товаров.")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Количество в дополнительной единице измерения")]
    public class DTSSupplementaryQuantityType {
        
        private decimal goodsQuantityField;
        
        private string measureUnitQualifierNameField;
        
        private string measureUnitQualifierCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения.")]
        public decimal GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Условное обозначение единицы измерения.")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ТС.")]
        public string MeasureUnitQualifierCode {
            get {
                return this.measureUnitQualifierCodeField;
            }
            set {
                this.measureUnitQualifierCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Корректировка стоимости  сделки. Гр. Б (12-17)")]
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
        
        [System.ComponentModel.DescriptionAttribute("Корректировка на количество. (-) 12а")]
        public decimal MinusQuantityCorrect {
            get {
                return this.minusQuantityCorrectField;
            }
            set {
                this.minusQuantityCorrectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusQuantityCorrectSpecified {
            get {
                return this.minusQuantityCorrectFieldSpecified;
            }
            set {
                this.minusQuantityCorrectFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Корректировка на коммерческий уровень. (-) 12б")]
        public decimal MinusCommerceCorrect {
            get {
                return this.minusCommerceCorrectField;
            }
            set {
                this.minusCommerceCorrectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusCommerceCorrectSpecified {
            get {
                return this.minusCommerceCorrectFieldSpecified;
            }
            set {
                this.minusCommerceCorrectFieldSpecified = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Корректировка на разницу в расходах по перевозке(транспортировке) товаров до места п" +
            "рибытия на таможенную территорию Таможенного союза. (-) 12в")]
        public decimal MinusBorderTransportCharges {
            get {
                return this.minusBorderTransportChargesField;
            }
            set {
                this.minusBorderTransportChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusBorderTransportChargesSpecified {
            get {
                return this.minusBorderTransportChargesFieldSpecified;
            }
            set {
                this.minusBorderTransportChargesFieldSpecified = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Место прибытия  / место назначение идентичных или однородных товаров. 12 в")]
        public string MinusBorderPlace {
            get {
                return this.minusBorderPlaceField;
            }
            set {
                this.minusBorderPlaceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Корректировка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и операци" +
            "ям, связанным с перевозкой до места прибытия на таможенную территорию Таможенног" +
            "о союза. (-) 12г")]
        public decimal MinusLoadCharges {
            get {
                return this.minusLoadChargesField;
            }
            set {
                this.minusLoadChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusLoadChargesSpecified {
            get {
                return this.minusLoadChargesFieldSpecified;
            }
            set {
                this.minusLoadChargesFieldSpecified = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Место прибытия  идентичных или однородных товаров. 12г")]
        public string MinusArrivalPlace {
            get {
                return this.minusArrivalPlaceField;
            }
            set {
                this.minusArrivalPlaceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Корректировка на разницу в расходах на страхование в связи с операциями, указанными " +
            "в гр 12в и 12г. (-) 12д")]
        public decimal MinusInsuranceCharges {
            get {
                return this.minusInsuranceChargesField;
            }
            set {
                this.minusInsuranceChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusInsuranceChargesSpecified {
            get {
                return this.minusInsuranceChargesFieldSpecified;
            }
            set {
                this.minusInsuranceChargesFieldSpecified = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Итого 12  в национальной валюте.гр 13")]
        public decimal MinusTotalSum {
            get {
                return this.minusTotalSumField;
            }
            set {
                this.minusTotalSumField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Корректировка на количество.(+) 14а")]
        public decimal PlusQuantityCorrect {
            get {
                return this.plusQuantityCorrectField;
            }
            set {
                this.plusQuantityCorrectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusQuantityCorrectSpecified {
            get {
                return this.plusQuantityCorrectFieldSpecified;
            }
            set {
                this.plusQuantityCorrectFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Корректировка на коммерческий уровень. (+) 14б")]
        public decimal PlusCommerceCorrect {
            get {
                return this.plusCommerceCorrectField;
            }
            set {
                this.plusCommerceCorrectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusCommerceCorrectSpecified {
            get {
                return this.plusCommerceCorrectFieldSpecified;
            }
            set {
                this.plusCommerceCorrectFieldSpecified = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Корректировка на разницу в расходах по перевозке(транспортировке) товаров до места п" +
            "рибытия на таможенную территорию Таможенного союза. (+) 14в")]
        public decimal PlusBorderTransportCharges {
            get {
                return this.plusBorderTransportChargesField;
            }
            set {
                this.plusBorderTransportChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusBorderTransportChargesSpecified {
            get {
                return this.plusBorderTransportChargesFieldSpecified;
            }
            set {
                this.plusBorderTransportChargesFieldSpecified = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Место прибытия  / место назначения оцениваемых товаров 14в.")]
        public string PlusBorderPlace {
            get {
                return this.plusBorderPlaceField;
            }
            set {
                this.plusBorderPlaceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Корректировка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и операци" +
            "ям, связанным с перевозкой до места прибытия на таможенную территорию Таможенног" +
            "о союза. (+) 14г")]
        public decimal PlusLoadCharges {
            get {
                return this.plusLoadChargesField;
            }
            set {
                this.plusLoadChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusLoadChargesSpecified {
            get {
                return this.plusLoadChargesFieldSpecified;
            }
            set {
                this.plusLoadChargesFieldSpecified = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Место прибытия товаров 14г. ")]
        public string PlusArrivalPlace {
            get {
                return this.plusArrivalPlaceField;
            }
            set {
                this.plusArrivalPlaceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Корректировка на разницу в расходах на страхование в связи с операциями, указанными " +
            "в гр 14в и 14г (+) 14д")]
        public decimal PlusInsuranceCharges {
            get {
                return this.plusInsuranceChargesField;
            }
            set {
                this.plusInsuranceChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusInsuranceChargesSpecified {
            get {
                return this.plusInsuranceChargesFieldSpecified;
            }
            set {
                this.plusInsuranceChargesFieldSpecified = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Итого 14 в национальной валюте. 15")]
        public decimal PlusTotalSum {
            get {
                return this.plusTotalSumField;
            }
            set {
                this.plusTotalSumField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Основа расчета таможенной стоимости по методу 2,3,6. Гр. А (11)")]
    public class Method2BasisType {
        
        private decimal identicalDealNationalAmountField;
        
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
}
