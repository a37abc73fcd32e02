using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Album_5_0_4_1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.3")]
    [Description("Вычеты: Расходы в национальной валюте, которые включены в А. (гр. В 21-24)")]
    public class Method1DeductionType {
        
        private decimal buildingAmountField;
        
        private bool buildingAmountFieldSpecified;
        
        private decimal unionTransportChargeField;
        
        private bool unionTransportChargeFieldSpecified;
        
        private decimal unionTaxPaymentField;
        
        private bool unionTaxPaymentFieldSpecified;
        
        private decimal totalDeductionAmountField;
        
        [Description("Расходы на  строительство, возведение, сборку, монтаж, обслуживание или оказание технического содействия, производимые после ввоза товаров на таможенную территорию Таможенного союза. гр 21")]
        public decimal BuildingAmount {
            get {
                return this.buildingAmountField;
            }
            set {
                this.buildingAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildingAmountSpecified {
            get {
                return this.buildingAmountFieldSpecified;
            }
            set {
                this.buildingAmountFieldSpecified = value;
            }
        }
        
        [Description("Расходы по перевозке (транспортировке) товаров после их прибытия на таможенную территорию Таможенного союза. гр 22")]
        public decimal UnionTransportCharge {
            get {
                return this.unionTransportChargeField;
            }
            set {
                this.unionTransportChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnionTransportChargeSpecified {
            get {
                return this.unionTransportChargeFieldSpecified;
            }
            set {
                this.unionTransportChargeFieldSpecified = value;
            }
        }
        
        [Description("Пошлины, налоги и сборы, взимаемые на таможенной территории Таможенного союза. гр 23.")]
        public decimal UnionTaxPayment {
            get {
                return this.unionTaxPaymentField;
            }
            set {
                this.unionTaxPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnionTaxPaymentSpecified {
            get {
                return this.unionTaxPaymentFieldSpecified;
            }
            set {
                this.unionTaxPaymentFieldSpecified = value;
            }
        }
        
        [Description("Итого В в национальной валюте. гр 24")]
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
