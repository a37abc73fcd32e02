namespace Album_5_0_8_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Вычеты сумм, которые вошли в раздел А гр. Б (12-16)")]
    public partial class Method46DeductionType {
        
        private decimal agentChargeField;
        
        private decimal unionTransportChargeField;
        
        private decimal unionTaxPaymentField;
        
        private decimal processingAddedCostField;
        
        private decimal totalDeductionAmountField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вознаграждения посреднику (агенту) либо надбавки к цене, обычно производимой для п" +
            "олучения прибыли и покрытия коммерческих и управленческих расходов гр 12")]
        public decimal AgentCharge {
            get {
                return this.agentChargeField;
            }
            set {
                this.agentChargeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Расходы на перевозку (транспортировку), страхование и иные связанные с такими опера" +
            "циями расходы, осуществленные на таможенной территории Таможенного союза. гр 13.")]
        public decimal UnionTransportCharge {
            get {
                return this.unionTransportChargeField;
            }
            set {
                this.unionTransportChargeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute(@"Таможенные пошлины, налоги, сборы, подлежащие уплате в связи с ввозом товаров на таможенную территорию Таможенного союза или с их продажей на территории государства - члена Таможенного союза, включая налоги и сборы субъектов государства - члена Таможенного союза и местные налоги и сборы. гр 14.")]
        public decimal UnionTaxPayment {
            get {
                return this.unionTaxPaymentField;
            }
            set {
                this.unionTaxPaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Стоимость, добавленная в результате переработки (обработки). гр 15.")]
        public decimal ProcessingAddedCost {
            get {
                return this.processingAddedCostField;
            }
            set {
                this.processingAddedCostField = value;
            }
        }
        
        /// <remarks/>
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
}
