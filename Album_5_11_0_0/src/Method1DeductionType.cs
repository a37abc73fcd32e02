namespace Album_5_11_0_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.11.0")]
    [System.ComponentModel.DescriptionAttribute("Вычеты: Расходы в национальной валюте, которые включены в А. (гр. В 21-24)")]
    public class Method1DeductionType {
        
        private decimal buildingAmountField;
        
        private bool buildingAmountFieldSpecified;
        
        private decimal unionTransportChargeField;
        
        private bool unionTransportChargeFieldSpecified;
        
        private decimal unionTaxPaymentField;
        
        private bool unionTaxPaymentFieldSpecified;
        
        private decimal totalDeductionAmountField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Расходы на строительство, возведение, сборку, монтаж, обслуживание или оказание " +
            "технического содействия, производимые после ввоза товаров на таможенную территор" +
            "ию Евразийского экономического союза. гр 21")]
        public decimal BuildingAmount {
            get {
                return this.buildingAmountField;
            }
            set {
                this.buildingAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildingAmountSpecified {
            get {
                return this.buildingAmountFieldSpecified;
            }
            set {
                this.buildingAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Расходы по перевозке (транспортировке) товаров после их прибытия на таможенную тер" +
            "риторию Евразийского экономического союза. гр 22")]
        public decimal UnionTransportCharge {
            get {
                return this.unionTransportChargeField;
            }
            set {
                this.unionTransportChargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnionTransportChargeSpecified {
            get {
                return this.unionTransportChargeFieldSpecified;
            }
            set {
                this.unionTransportChargeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Пошлины, налоги и сборы, взимаемые на таможенной территории Евразийского эко" +
            "номического союза. гр 23")]
        public decimal UnionTaxPayment {
            get {
                return this.unionTaxPaymentField;
            }
            set {
                this.unionTaxPaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnionTaxPaymentSpecified {
            get {
                return this.unionTaxPaymentFieldSpecified;
            }
            set {
                this.unionTaxPaymentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Итого В в национальной валюте. гр 24")]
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
