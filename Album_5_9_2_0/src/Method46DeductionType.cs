namespace Album_5_9_2_0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.9.0")]
    [System.ComponentModel.DescriptionAttribute("Вычеты сумм, которые вошли в раздел А гр. Б (12-16)")]
    public partial class Method46DeductionType {
        
        private decimal agentChargeField;
        
        private decimal unionTransportChargeField;
        
        private decimal unionTaxPaymentField;
        
        private decimal processingAddedCostField;
        
        private decimal totalDeductionAmountField;
        
        [System.ComponentModel.DescriptionAttribute("Вознаграждения посреднику (агенту) либо надбавки к цене, обычно производимых для получени" +
            "я прибыли и покрытия коммерческих и управленческих расходов гр 12")]
        public decimal AgentCharge {
            get {
                return this.agentChargeField;
            }
            set {
                this.agentChargeField = value;
            }
        }
        
        /// <summary>
        /// Расходы на перевозку (транспортировку), страхование и иные связанные с такими операциями расходы, осуществленные на
        /// таможенной территории Евразийского экономического союза. гр 13
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Расходы на перевозку (транспортировку), страхование и иные связанные с такими операциями " +
            "расходы, осуществленные на таможенной территории Евразийского экономического с" +
            "оюза. гр 13")]
        public decimal UnionTransportCharge {
            get {
                return this.unionTransportChargeField;
            }
            set {
                this.unionTransportChargeField = value;
            }
        }
        
        /// <summary>
        /// Таможенные пошлины, налоги, сборы, подлежащие уплате в связи с ввозом товаров на таможенную территорию Евразийского
        /// экономического союза или с их продажей на территории государства - члена Евразийского экономического союза,
        /// включая налоги и сборы субъектов государства - члена Евразийского экономического союза и местные налоги и сборы.
        /// гр 14
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенные пошлины, налоги, сборы, подлежащие уплате в связи с ввозом товаров на тамож" +
            "енную территорию Евразийского экономического союза или с их продажей на территор" +
            "ии государства - члена Евразийского экономического союза, включая налоги и сбор" +
            "ы субъектов государства - члена Евразийского экономического союза и местные нал" +
            "оги и сборы. гр 14")]
        public decimal UnionTaxPayment {
            get {
                return this.unionTaxPaymentField;
            }
            set {
                this.unionTaxPaymentField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Стоимость, добавленная в результате переработки (обработки). гр 15")]
        public decimal ProcessingAddedCost {
            get {
                return this.processingAddedCostField;
            }
            set {
                this.processingAddedCostField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Итого Б в национальной валюте (по графам с 12 по 15)  гр 16")]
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
