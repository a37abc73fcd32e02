using System;
using System.Xml.Serialization;

namespace Album_5_15_0_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.15.0")]
    [System.ComponentModel.Description("Вычеты сумм, которые вошли в раздел А гр. Б (12-16)")]
    public class Method46DeductionType {
        
        private decimal agentChargeField;
        
        private decimal unionTransportChargeField;
        
        private decimal unionTaxPaymentField;
        
        private decimal processingAddedCostField;
        
        private decimal totalDeductionAmountField;

        [System.ComponentModel.Description("Вознаграждения посреднику (агенту) либо надбавки к цене, обычно производимых для" +
            " получения прибыли и покрытия коммерческих и управленческих расходов гр 12")]
        public decimal AgentCharge {
            get {
                return this.agentChargeField;
            }
            set {
                this.agentChargeField = value;
            }
        }
        
        [System.ComponentModel.Description("Расходы на перевозку (транспортировку), страхование и иные связанные с такими оп" +
            "ерациями расходы, осуществленные на таможенной территории Евразийского эконом" +
            "ического союза. гр 13")]
        public decimal UnionTransportCharge {
            get {
                return this.unionTransportChargeField;
            }
            set {
                this.unionTransportChargeField = value;
            }
        }
        
        [System.ComponentModel.Description("Таможенные пошлины, налоги, сборы, подлежащие уплате в связи с ввозом товаров н" +
            "а таможенную территорию Евразийского экономического союза или с их продажей на" +
            " территории государства - члена Евразийского экономического союза, включая нал" +
            "оги и сборы субъектов государства - члена Евразийского экономического союза и " +
            "местные налоги и сборы. гр 14")]
        public decimal UnionTaxPayment {
            get {
                return this.unionTaxPaymentField;
            }
            set {
                this.unionTaxPaymentField = value;
            }
        }
        
        [System.ComponentModel.Description("Стоимость, добавленная в результате переработки (обработки). гр 15")]
        public decimal ProcessingAddedCost {
            get {
                return this.processingAddedCostField;
            }
            set {
                this.processingAddedCostField = value;
            }
        }
        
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
