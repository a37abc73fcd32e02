using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Album_5_0_4_1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUGoodsShipmentType))]
    [Description("Сведения о товарной партии.")]
    public class CUESADGoodsShipmentType {
        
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
        
        [Description("Страна происхождения товара. Краткое название страны в соответствии с Классификатором стран мира / РАЗНЫЕ/ НЕИЗВЕСТНА/ ЕВРОСОЮЗ")]
        public string OriginCountryName {
            get {
                return this.originCountryNameField;
            }
            set {
                this.originCountryNameField = value;
            }
        }
        
        [Description("Общее количество представленных спецификаций.")]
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
        
        [Description("Общее количество листов представленных спецификаций.")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [Description("Всего наименований товаров.")]
        public string TotalGoodsNumber {
            get {
                return this.totalGoodsNumberField;
            }
            set {
                this.totalGoodsNumberField = value;
            }
        }
        
        [Description("Общее количество грузовых мест.")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [Description("Количество листов ДТ/ТД..")]
        public string TotalSheetNumber {
            get {
                return this.totalSheetNumberField;
            }
            set {
                this.totalSheetNumberField = value;
            }
        }
        
        [Description("Сведения о стоимости/общая таможенная стоимость")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Буквенный код валюты таможенной стоимости в соответствии с Классификатором валют.")]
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
