namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Вычеты сумм, которые вошли в раздел А гр. Б (12-16)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.17.0")]
    [System.ComponentModel.Description("Вычеты сумм, которые вошли в раздел А гр. Б (12-16)")]
    public class Method46DeductionType {
        
        private decimal agentChargeField;
        
        private decimal unionTransportChargeField;
        
        private decimal unionTaxPaymentField;
        
        private decimal processingAddedCostField;
        
        private decimal totalDeductionAmountField;
        
        /// <summary>
        /// Вознаграждения посреднику (агенту) либо надбавки к цене, обычно производимых для получения прибыли и покрытия коммерческих и управленческих расходов гр 12
        /// </summary>
        [System.ComponentModel.Description("Вознаграждения посреднику (агенту) либо надбавки к цене, обычно производимых для получен" +
            "ия прибыли и покрытия коммерческих и управленческих расходов гр 12")]
        public decimal AgentCharge {
            get {
                return this.agentChargeField;
            }
            set {
                this.agentChargeField = value;
            }
        }
        
        /// <summary>
        /// Расходы на перевозку (транспортировку), страхование и иные связанные с такими операциями расходы, осуществленные на таможенной территории Евразийского экономического союза. гр 13
        /// </summary>
        [System.ComponentModel.Description("Расходы на перевозку (транспортировку), страхование и иные связанные с такими операци" +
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
        
        /// <summary>
        /// Таможенные пошлины, налоги, сборы, подлежащие уплате в связи с ввозом товаров на таможенную территорию Евразийского экономического союза или с их продажей на территории государства - члена Евразийского экономического союза, включая налоги и сборы субъектов государства - члена Евразийского экономического союза и местные налоги и сборы. гр 14
        /// </summary>
        [System.ComponentModel.Description("Таможенные пошлины, налоги, сборы, подлежащие уплате в связи с ввозом товаров на тамо" +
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
        
        /// <summary>
        /// Стоимость, добавленная в результате переработки (обработки). гр 15
        /// </summary>
        [System.ComponentModel.Description("Стоимость, добавленная в результате переработки (обработки). гр 15")]
        public decimal ProcessingAddedCost {
            get {
                return this.processingAddedCostField;
            }
            set {
                this.processingAddedCostField = value;
            }
        }
        
        /// <summary>
        /// Итого Б в национальной валюте (по графам с 12 по 15) гр 16
        /// </summary>
        [System.ComponentModel.Description("Итого Б в национальной валюте (по графам с 12 по 15) гр 16")]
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
