namespace Album_5_0_9_0
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTy" +
        "pesCust:5.0.9")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecificationGoodsExtendedType))]
    [System.ComponentModel.DescriptionAttribute("Описание товаров из спецификации к контракту")]
    public class SpecificationGoodsType {
        
        private string goodMarkingField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private decimal goodsQuantityField;
        
        private bool goodsQuantityFieldSpecified;
        
        private string measureUnitQualifierCodeField;
        
        private string measureUnitQualifierNameField;
        
        private decimal priceField;
        
        private bool priceFieldSpecified;
        
        private decimal gCostField;
        
        private bool gCostFieldSpecified;
        
        private string goodsTNVEDCodeField;
        
        private string currencyCodeField;
        
        private GoodsPlaceType goodsPlaceField;
        
        private GoodsWeightType goodsWeightField;
        
        [System.ComponentModel.DescriptionAttribute("Артикул товара")]
        public string GoodMarking {
            get {
                return this.goodMarkingField;
            }
            set {
                this.goodMarkingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание товара текстовое")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество товара в единицах измерения")]
        public decimal GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GoodsQuantitySpecified {
            get {
                return this.goodsQuantityFieldSpecified;
            }
            set {
                this.goodsQuantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения")]
        public string MeasureUnitQualifierCode {
            get {
                return this.measureUnitQualifierCodeField;
            }
            set {
                this.measureUnitQualifierCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Название единицы измерения")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Цена товара")]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Cтоимость товара")]
        public decimal GCost {
            get {
                return this.gCostField;
            }
            set {
                this.gCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GCostSpecified {
            get {
                return this.gCostFieldSpecified;
            }
            set {
                this.gCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ТС")]
        public string GoodsTNVEDCode {
            get {
                return this.goodsTNVEDCodeField;
            }
            set {
                this.goodsTNVEDCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код валюты контракта (цены)")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Описание грузовых мест")]
        public GoodsPlaceType GoodsPlace {
            get {
                return this.goodsPlaceField;
            }
            set {
                this.goodsPlaceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вес нетто,брутто товара в кг.")]
        public GoodsWeightType GoodsWeight {
            get {
                return this.goodsWeightField;
            }
            set {
                this.goodsWeightField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTy" +
        "pesCust:5.0.9")]
    [System.ComponentModel.DescriptionAttribute("Описание и дополнительные характеристики товаров из спецификации к контракту")]
    public class SpecificationGoodsExtendedType : SpecificationGoodsType {
        
        private AdditionalGoodsDescriptionType additionalGoodsDescriptionField;
        
        [System.ComponentModel.DescriptionAttribute("Дополнительные характеристики товаров")]
        public AdditionalGoodsDescriptionType AdditionalGoodsDescription {
            get {
                return this.additionalGoodsDescriptionField;
            }
            set {
                this.additionalGoodsDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTy" +
        "pesCust:5.0.9")]
    [System.ComponentModel.DescriptionAttribute("Спецификация к контракту")]
    public class ContractSpecificationType {
        
        private string idField;
        
        private System.DateTime issueDateField;
        
        private System.Collections.ObjectModel.ObservableCollection<SpecificationGoodsExtendedType> specificationGoodsExtendedField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата составления документа")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SpecificationGoodsExtended")]
        [System.ComponentModel.DescriptionAttribute("Описание и дополнительные характеристики товаров из спецификации к контракту")]
        public System.Collections.ObjectModel.ObservableCollection<SpecificationGoodsExtendedType> SpecificationGoodsExtended {
            get {
                return this.specificationGoodsExtendedField;
            }
            set {
                this.specificationGoodsExtendedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTy" +
        "pesCust:5.0.9")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceDeliveryTermsType))]
    [System.ComponentModel.DescriptionAttribute("Описание условий поставки в контракте")]
    public class ContractDeliveryTermsType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> deliveryPlaceField;
        
        private string deliveryTermsNumericCodeField;
        
        private string deliveryTermsStringCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> termsDescriptionField;
        
        private System.Collections.ObjectModel.ObservableCollection<InvoiceSaleTermsType> invoiceSaleTermsField;
        
        [System.Xml.Serialization.XmlElementAttribute("DeliveryPlace")]
        [System.ComponentModel.DescriptionAttribute("Наименование пункта поставки")]
        public System.Collections.ObjectModel.ObservableCollection<string> DeliveryPlace {
            get {
                return this.deliveryPlaceField;
            }
            set {
                this.deliveryPlaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Числовой код условий поставки")]
        public string DeliveryTermsNumericCode {
            get {
                return this.deliveryTermsNumericCodeField;
            }
            set {
                this.deliveryTermsNumericCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код условий поставки по Инкотермс")]
        public string DeliveryTermsStringCode {
            get {
                return this.deliveryTermsStringCodeField;
            }
            set {
                this.deliveryTermsStringCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TermsDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание, комментарии по условиям поставки")]
        public System.Collections.ObjectModel.ObservableCollection<string> TermsDescription {
            get {
                return this.termsDescriptionField;
            }
            set {
                this.termsDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InvoiceSaleTerms")]
        [System.ComponentModel.DescriptionAttribute("Срок оплаты по инвойсу")]
        public System.Collections.ObjectModel.ObservableCollection<InvoiceSaleTermsType> InvoiceSaleTerms {
            get {
                return this.invoiceSaleTermsField;
            }
            set {
                this.invoiceSaleTermsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTy" +
        "pesCust:5.0.9")]
    [System.ComponentModel.DescriptionAttribute("Срок оплаты по инвойсу")]
    public class InvoiceSaleTermsType {
        
        private string saleTermsCodeField;
        
        private string saleTermsDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код срока оплаты по инвойсу")]
        public string SaleTermsCode {
            get {
                return this.saleTermsCodeField;
            }
            set {
                this.saleTermsCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Описание срока оплаты по инвойсу")]
        public string SaleTermsDescription {
            get {
                return this.saleTermsDescriptionField;
            }
            set {
                this.saleTermsDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.0.9")]
    [System.ComponentModel.DescriptionAttribute("Описание условий поставки в инвойсе")]
    public class InvoiceDeliveryTermsType : ContractDeliveryTermsType {
        
        private string dispatchCountryCodeField;
        
        private string tradingCountryCodeField;
        
        private string destinationCountryCodeField;
        
        private System.DateTime deadlineField;
        
        private bool deadlineFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны отправления ")]
        public string DispatchCountryCode {
            get {
                return this.dispatchCountryCodeField;
            }
            set {
                this.dispatchCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код торгующей страны")]
        public string TradingCountryCode {
            get {
                return this.tradingCountryCodeField;
            }
            set {
                this.tradingCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны назначения")]
        public string DestinationCountryCode {
            get {
                return this.destinationCountryCodeField;
            }
            set {
                this.destinationCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Срок доставки")]
        public System.DateTime Deadline {
            get {
                return this.deadlineField;
            }
            set {
                this.deadlineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeadlineSpecified {
            get {
                return this.deadlineFieldSpecified;
            }
            set {
                this.deadlineFieldSpecified = value;
            }
        }
    }
}
