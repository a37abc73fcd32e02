namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Корректировка стоимости сделки. Гр. Б (12-17)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.17.0")]
    [System.ComponentModel.Description("Корректировка стоимости сделки. Гр. Б (12-17)")]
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
        
        /// <summary>
        /// Поправка на количество. (-) 12а
        /// </summary>
        [System.ComponentModel.Description("Поправка на количество. (-) 12а")]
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
        
        /// <summary>
        /// Поправка на коммерческий уровень. (-) 12б
        /// </summary>
        [System.ComponentModel.Description("Поправка на коммерческий уровень. (-) 12б")]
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
        
        /// <summary>
        /// Поправка на разницу в расходах по перевозке (транспортировке) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза. (-) 12в
        /// </summary>
        [System.ComponentModel.Description("Поправка на разницу в расходах по перевозке (транспортировке) товаров до места прибытия т" +
            "оваров на таможенную территорию Евразийского экономического союза. (-) 12в")]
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
        
        /// <summary>
        /// Место прибытия / место назначение идентичных или однородных товаров. 12 в
        /// </summary>
        [System.ComponentModel.Description("Место прибытия / место назначение идентичных или однородных товаров. 12 в")]
        public string MinusBorderPlace {
            get {
                return this.minusBorderPlaceField;
            }
            set {
                this.minusBorderPlaceField = value;
            }
        }
        
        /// <summary>
        /// Поправка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и операциям, связанным с перевозкой до места прибытия товаров на таможенную территорию Евразийского экономического союза. (-) 12г
        /// </summary>
        [System.ComponentModel.Description("Поправка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и операциям, свя" +
            "занным с перевозкой до места прибытия товаров на таможенную территорию Евразийск" +
            "ого экономического союза. (-) 12г")]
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
        
        /// <summary>
        /// Место прибытия идентичных или однородных товаров. 12г
        /// </summary>
        [System.ComponentModel.Description("Место прибытия идентичных или однородных товаров. 12г")]
        public string MinusArrivalPlace {
            get {
                return this.minusArrivalPlaceField;
            }
            set {
                this.minusArrivalPlaceField = value;
            }
        }
        
        /// <summary>
        /// Поправка на разницу в расходах на страхование в связи с операциями, указанными в гр 12в и 12г. (-) 12д
        /// </summary>
        [System.ComponentModel.Description("Поправка на разницу в расходах на страхование в связи с операциями, указанными в гр 12в и" +
            " 12г. (-) 12д")]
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
        
        /// <summary>
        /// Итого 12 в национальной валюте. гр 13
        /// </summary>
        [System.ComponentModel.Description("Итого 12 в национальной валюте. гр 13")]
        public decimal MinusTotalSum {
            get {
                return this.minusTotalSumField;
            }
            set {
                this.minusTotalSumField = value;
            }
        }
        
        /// <summary>
        /// Поправка на количество.(+) 14а
        /// </summary>
        [System.ComponentModel.Description("Поправка на количество.(+) 14а")]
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
        
        /// <summary>
        /// Поправка на коммерческий уровень. (+) 14б
        /// </summary>
        [System.ComponentModel.Description("Поправка на коммерческий уровень. (+) 14б")]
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
        
        /// <summary>
        /// Поправка на разницу в расходах по перевозке (транспортировке) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза. (+) 14в
        /// </summary>
        [System.ComponentModel.Description("Поправка на разницу в расходах по перевозке (транспортировке) товаров до места прибытия т" +
            "оваров на таможенную территорию Евразийского экономического союза. (+) 14в")]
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
        
        /// <summary>
        /// Место прибытия / место назначения ввозимых товаров 14в    
        /// </summary>
        [System.ComponentModel.Description("Место прибытия / место назначения ввозимых товаров 14в")]
        public string PlusBorderPlace {
            get {
                return this.plusBorderPlaceField;
            }
            set {
                this.plusBorderPlaceField = value;
            }
        }
        
        /// <summary>
        /// Поправка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и операциям, связанным с перевозкой до места прибытия товаров на таможенную территорию Евразийского экономического союза. (+) 14г
        /// </summary>
        [System.ComponentModel.Description("Поправка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и операциям, свя" +
            "занным с перевозкой до места прибытия товаров на таможенную территорию Евразийск" +
            "ого экономического союза. (+) 14г")]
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
        
        /// <summary>
        /// Место прибытия товаров 14г
        /// </summary>
        [System.ComponentModel.Description("Место прибытия товаров 14г")]
        public string PlusArrivalPlace {
            get {
                return this.plusArrivalPlaceField;
            }
            set {
                this.plusArrivalPlaceField = value;
            }
        }
        
        /// <summary>
        /// Поправка на разницу в расходах на страхование в связи с операциями, указанными в гр 14в и 14г (+) 14д
        /// </summary>
        [System.ComponentModel.Description("Поправка на разницу в расходах на страхование в связи с операциями, указанными в гр 14в и" +
            " 14г (+) 14д")]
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
        
        /// <summary>
        /// Итого 14 в национальной валюте. 15
        /// </summary>
        [System.ComponentModel.Description("Итого 14 в национальной валюте. 15")]
        public decimal PlusTotalSum {
            get {
                return this.plusTotalSumField;
            }
            set {
                this.plusTotalSumField = value;
            }
        }
        
        /// <summary>
        /// Стоимость сделки с учетом корректировок в национальной валюте 11а -13+15. гр 16   
        /// </summary>
        [System.ComponentModel.Description("Стоимость сделки с учетом корректировок в национальной валюте 11а -13+15. гр 16   ")]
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
