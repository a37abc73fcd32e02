namespace Album_5_15_0_0 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUGoodsShipmentType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
    public partial class CUESADGoodsShipmentType {
        
        private string originCountryNameField;
        
        private string originCountryCodeField;
        
        private string rBOriginCountryCodeField;
        
        private decimal specificationNumberField;
        
        private bool specificationNumberFieldSpecified;
        
        private decimal specificationListNumberField;
        
        private bool specificationListNumberFieldSpecified;
        
        private string totalGoodsNumberField;
        
        private decimal totalPackageNumberField;
        
        private bool totalPackageNumberFieldSpecified;
        
        private string totalSheetNumberField;
        
        private decimal totalCustCostField;
        
        private bool totalCustCostFieldSpecified;
        
        private decimal totalCustomsValueAmountField;
        
        private bool totalCustomsValueAmountFieldSpecified;
        
        private string custCostCurrencyCodeField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Страна происхождения товара. Краткое название страны в соответствии с классификатор" +
            "ом стран мира / РАЗНЫЕ/ НЕИЗВЕСТНА/ ЕВРОСОЮЗ")]
        public string OriginCountryName {
            get {
                return this.originCountryNameField;
            }
            set {
                this.originCountryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Страна происхождения. Буквенный код страны в соответствии с классификатором стран ми" +
            "ра. ")]
        public string OriginCountryCode {
            get {
                return this.originCountryCodeField;
            }
            set {
                this.originCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны происхождения в соответствии с" +
            " классификатором административно-территориального деления стран, применяемым в " +
            "Республике Беларусь")]
        public string RBOriginCountryCode {
            get {
                return this.rBOriginCountryCodeField;
            }
            set {
                this.rBOriginCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Общее количество представленных спецификаций")]
        public decimal SpecificationNumber {
            get {
                return this.specificationNumberField;
            }
            set {
                this.specificationNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecificationNumberSpecified {
            get {
                return this.specificationNumberFieldSpecified;
            }
            set {
                this.specificationNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Общее количество листов представленных спецификаций")]
        public decimal SpecificationListNumber {
            get {
                return this.specificationListNumberField;
            }
            set {
                this.specificationListNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecificationListNumberSpecified {
            get {
                return this.specificationListNumberFieldSpecified;
            }
            set {
                this.specificationListNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Всего наименований товаров в декларации на товары")]
        public string TotalGoodsNumber {
            get {
                return this.totalGoodsNumberField;
            }
            set {
                this.totalGoodsNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        public decimal TotalPackageNumber {
            get {
                return this.totalPackageNumberField;
            }
            set {
                this.totalPackageNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPackageNumberSpecified {
            get {
                return this.totalPackageNumberFieldSpecified;
            }
            set {
                this.totalPackageNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество листов")]
        public string TotalSheetNumber {
            get {
                return this.totalSheetNumberField;
            }
            set {
                this.totalSheetNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о стоимости/общая таможенная стоимость декларируемых товаров")]
        public decimal TotalCustCost {
            get {
                return this.totalCustCostField;
            }
            set {
                this.totalCustCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCustCostSpecified {
            get {
                return this.totalCustCostFieldSpecified;
            }
            set {
                this.totalCustCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийско" +
            "го экономического союза в несобранном или разобранном виде, в том числе некомпл" +
            "ектном или незавершенном виде")]
        public decimal TotalCustomsValueAmount {
            get {
                return this.totalCustomsValueAmountField;
            }
            set {
                this.totalCustomsValueAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCustomsValueAmountSpecified {
            get {
                return this.totalCustomsValueAmountFieldSpecified;
            }
            set {
                this.totalCustomsValueAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код валюты таможенной стоимости в соответствии с классификатором валют")]
        public string CustCostCurrencyCode {
            get {
                return this.custCostCurrencyCodeField;
            }
            set {
                this.custCostCurrencyCodeField = value;
            }
        }
    }
}
