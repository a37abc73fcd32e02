namespace Album_5_0_8_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Корректировка стоимости  сделки. Гр. Б (12-17)")]
    public partial class Method2DealCorrectType {
        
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Корректировка на количество. (-) 12а")]
        public decimal MinusQuantityCorrect {
            get {
                return this.minusQuantityCorrectField;
            }
            set {
                this.minusQuantityCorrectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusQuantityCorrectSpecified {
            get {
                return this.minusQuantityCorrectFieldSpecified;
            }
            set {
                this.minusQuantityCorrectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Корректировка на коммерческий уровень. (-) 12б")]
        public decimal MinusCommerceCorrect {
            get {
                return this.minusCommerceCorrectField;
            }
            set {
                this.minusCommerceCorrectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusCommerceCorrectSpecified {
            get {
                return this.minusCommerceCorrectFieldSpecified;
            }
            set {
                this.minusCommerceCorrectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Корректировка на разницу в расходах по перевозке(транспортировке) товаров до мест" +
            "а прибытия на таможенную территорию Таможенного союза. (-) 12в")]
        public decimal MinusBorderTransportCharges {
            get {
                return this.minusBorderTransportChargesField;
            }
            set {
                this.minusBorderTransportChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusBorderTransportChargesSpecified {
            get {
                return this.minusBorderTransportChargesFieldSpecified;
            }
            set {
                this.minusBorderTransportChargesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Место прибытия  / место назначение идентичных или однородных товаров. 12 в")]
        public string MinusBorderPlace {
            get {
                return this.minusBorderPlaceField;
            }
            set {
                this.minusBorderPlaceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Корректировка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и опе" +
            "рациям, связанным с перевозкой до места прибытия на таможенную территорию Таможен" +
            "ного союза. (-) 12г")]
        public decimal MinusLoadCharges {
            get {
                return this.minusLoadChargesField;
            }
            set {
                this.minusLoadChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusLoadChargesSpecified {
            get {
                return this.minusLoadChargesFieldSpecified;
            }
            set {
                this.minusLoadChargesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Место прибытия  идентичных или однородных товаров. 12г")]
        public string MinusArrivalPlace {
            get {
                return this.minusArrivalPlaceField;
            }
            set {
                this.minusArrivalPlaceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Корректировка на разницу в расходах на страхование в связи с операциями, указанны" +
            "ми в гр 12в и 12г. (-) 12д")]
        public decimal MinusInsuranceCharges {
            get {
                return this.minusInsuranceChargesField;
            }
            set {
                this.minusInsuranceChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinusInsuranceChargesSpecified {
            get {
                return this.minusInsuranceChargesFieldSpecified;
            }
            set {
                this.minusInsuranceChargesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Итого 12  в национальной валюте.гр 13")]
        public decimal MinusTotalSum {
            get {
                return this.minusTotalSumField;
            }
            set {
                this.minusTotalSumField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Корректировка на количество.(+) 14а")]
        public decimal PlusQuantityCorrect {
            get {
                return this.plusQuantityCorrectField;
            }
            set {
                this.plusQuantityCorrectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusQuantityCorrectSpecified {
            get {
                return this.plusQuantityCorrectFieldSpecified;
            }
            set {
                this.plusQuantityCorrectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Корректировка на коммерческий уровень. (+) 14б")]
        public decimal PlusCommerceCorrect {
            get {
                return this.plusCommerceCorrectField;
            }
            set {
                this.plusCommerceCorrectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusCommerceCorrectSpecified {
            get {
                return this.plusCommerceCorrectFieldSpecified;
            }
            set {
                this.plusCommerceCorrectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Корректировка на разницу в расходах по перевозке(транспортировке) товаров до мест" +
            "а прибытия на таможенную территорию Таможенного союза. (+) 14в")]
        public decimal PlusBorderTransportCharges {
            get {
                return this.plusBorderTransportChargesField;
            }
            set {
                this.plusBorderTransportChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusBorderTransportChargesSpecified {
            get {
                return this.plusBorderTransportChargesFieldSpecified;
            }
            set {
                this.plusBorderTransportChargesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Место прибытия  / место назначения оцениваемых товаров 14в.")]
        public string PlusBorderPlace {
            get {
                return this.plusBorderPlaceField;
            }
            set {
                this.plusBorderPlaceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Корректировка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и опе" +
            "рациям, связанным с перевозкой до места прибытия на таможенную территорию Таможен" +
            "ного союза. (+) 14г")]
        public decimal PlusLoadCharges {
            get {
                return this.plusLoadChargesField;
            }
            set {
                this.plusLoadChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusLoadChargesSpecified {
            get {
                return this.plusLoadChargesFieldSpecified;
            }
            set {
                this.plusLoadChargesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Место прибытия товаров 14г. ")]
        public string PlusArrivalPlace {
            get {
                return this.plusArrivalPlaceField;
            }
            set {
                this.plusArrivalPlaceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Корректировка на разницу в расходах на страхование в связи с операциями, указанны" +
            "ми в гр 14в и 14г (+) 14д")]
        public decimal PlusInsuranceCharges {
            get {
                return this.plusInsuranceChargesField;
            }
            set {
                this.plusInsuranceChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusInsuranceChargesSpecified {
            get {
                return this.plusInsuranceChargesFieldSpecified;
            }
            set {
                this.plusInsuranceChargesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Итого 14 в национальной валюте. 15")]
        public decimal PlusTotalSum {
            get {
                return this.plusTotalSumField;
            }
            set {
                this.plusTotalSumField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Стоимость сделки с учетом корректировок в национальной валюте 11а -13+15. гр 16  " +
            " ")]
        public decimal TotalDealCorrect {
            get {
                return this.totalDealCorrectField;
            }
            set {
                this.totalDealCorrectField = value;
            }
        }
    }
}
