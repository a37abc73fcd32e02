#pragma warning disable 1591

namespace Album_5_9_2_0 {
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUGoodsShipmentType))]
    public partial class CUESADGoodsShipmentType {
        
        private string originCountryNameField;
        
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
        
        private string custCostCurrencyCodeField;
        
        /// <summary>
        /// Страна происхождения товара. Краткое название страны в соответствии с классификатором
        /// стран мира / РАЗНЫЕ/ НЕИЗВЕСТНА/ ЕВРОСОЮЗ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна происхождения товара. Краткое название страны в соответствии с классификат" +
            "ором стран мира / РАЗНЫЕ/ НЕИЗВЕСТНА/ ЕВРОСОЮЗ")]
        public string OriginCountryName {
            get {
                return this.originCountryNameField;
            }
            set {
                this.originCountryNameField = value;
            }
        }
        
        /// <summary>
        /// Общее количество представленных спецификаций
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество представленных спецификаций")]
        public decimal SpecificationNumber {
            get {
                return this.specificationNumberField;
            }
            set {
                this.specificationNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecificationNumberSpecified {
            get {
                return this.specificationNumberFieldSpecified;
            }
            set {
                this.specificationNumberFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общее количество листов представленных спецификаций")]
        public decimal SpecificationListNumber {
            get {
                return this.specificationListNumberField;
            }
            set {
                this.specificationListNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecificationListNumberSpecified {
            get {
                return this.specificationListNumberFieldSpecified;
            }
            set {
                this.specificationListNumberFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Всего наименований товаров
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Всего наименований товаров")]
        public string TotalGoodsNumber {
            get {
                return this.totalGoodsNumberField;
            }
            set {
                this.totalGoodsNumberField = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        public decimal TotalPackageNumber {
            get {
                return this.totalPackageNumberField;
            }
            set {
                this.totalPackageNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPackageNumberSpecified {
            get {
                return this.totalPackageNumberFieldSpecified;
            }
            set {
                this.totalPackageNumberFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Количество листов
        /// </summary>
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
        
        /// <summary>
        /// Сведения о стоимости/общая таможенная стоимость
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стоимости/общая таможенная стоимость")]
        public decimal TotalCustCost {
            get {
                return this.totalCustCostField;
            }
            set {
                this.totalCustCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCustCostSpecified {
            get {
                return this.totalCustCostFieldSpecified;
            }
            set {
                this.totalCustCostFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Буквенный код валюты таможенной стоимости в соответствии с классификатором валют.
        /// Классификатор валют. http://www.customs.ru/index.php?option=com_pcclassifiers&task=doc_download&gid=1839&Itemid=942
        /// </summary>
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

#pragma warning restore 1591
