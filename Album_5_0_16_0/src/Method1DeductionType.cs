namespace Album_5_0_16_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [DescriptionAttribute("Вычеты: Расходы в национальной валюте, которые включены в А. (гр. В 21-24)")]
    public class Method1DeductionType {
        
        private decimal buildingAmountField;
        
        private bool buildingAmountFieldSpecified;
        
        private decimal unionTransportChargeField;
        
        private bool unionTransportChargeFieldSpecified;
        
        private decimal unionTaxPaymentField;
        
        private bool unionTaxPaymentFieldSpecified;
        
        private decimal totalDeductionAmountField;
        
        [DescriptionAttribute("Расходы на  строительство, возведение, сборку, монтаж, обслуживание или ока" +
            "зание технического содействия, производимые после ввоза товаров на таможенную те" +
            "рриторию Таможенного союза. гр 21")]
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
        
        [DescriptionAttribute("Расходы по перевозке (транспортировке) товаров после их прибытия на тамож" +
            "енную территорию Таможенного союза. гр 22")]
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
        
        [DescriptionAttribute("Пошлины, налоги и сборы, взимаемые на таможенной территории Таможенного с" +
            "оюза. гр 23.")]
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
        
        [DescriptionAttribute("Итого В в национальной валюте. гр 24")]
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
