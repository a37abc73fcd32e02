using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Album_5_0_4_1 {
    /// <remarks/>
    [Description("Описание транспортного средства/контейнера для перевозки товара")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTyp" +
        "esCust:5.0.4")]
    public class TransportMeansType {
        
        private string numberField;
        
        private string modeCodeField;
        
        private string nationalityCodeField;
        
        private bool moverIndicatorField;
        
        private bool moverIndicatorFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Номер транспортного средства")]
        public string Number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код вида транспортного средства")]
        public string ModeCode
        {
            get
            {
                return this.modeCodeField;
            }
            set
            {
                this.modeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код страны принадлежности транспорта")]
        public string NationalityCode
        {
            get
            {
                return this.nationalityCodeField;
            }
            set
            {
                this.nationalityCodeField = value;
            }
        }
        
        /// <remarks/>
        [Description("Признак ведущего транспортного средства")]
        public bool MoverIndicator
        {
            get
            {
                return this.moverIndicatorField;
            }
            set
            {
                this.moverIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoverIndicatorSpecified
        {
            get
            {
                return this.moverIndicatorFieldSpecified;
            }
            set
            {
                this.moverIndicatorFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [Description("Информация о прочих расходах")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTyp" +
        "esCust:5.0.4")]
    public class OtherChargesType {
        
        private string chargeTypeField;
        
        private decimal chargeAmountField;

        /// <remarks/>
        [Description("Тип расхода (например, упаковка, перегрузка в порту и прочее).")]
        public string ChargeType
        {
            get
            {
                return this.chargeTypeField;
            }
            set
            {
                this.chargeTypeField = value;
            }
        }
        
        /// <remarks/>
        [Description("Сумма расхода.")]
        public decimal ChargeAmount
        {
            get
            {
                return this.chargeAmountField;
            }
            set
            {
                this.chargeAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [Description("Сведения о товарах инвойса")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTyp" +
        "esCust:5.0.4")]
    public class InvoiceGoodsType {
        
        private string goodMarkingField;
        
        private string goodsCodeField;
        
        private string supplementaryQualifierNameField;
        
        private ObservableCollection<string> goodsDescriptionField;
        
        private decimal goodsQuantityField;
        
        private bool goodsQuantityFieldSpecified;
        
        private string measureUnitQualifierNameField;
        
        private decimal grossWeightQuantityField;
        
        private bool grossWeightQuantityFieldSpecified;
        
        private decimal netWeightQuantityField;
        
        private bool netWeightQuantityFieldSpecified;
        
        private decimal priceField;
        
        private decimal totalCostField;
        
        private decimal discountField;
        
        private bool discountFieldSpecified;
        
        private string originCountryCodeField;
        
        private ObservableCollection<OtherChargesType> otherChargesField;

        /// <remarks/>
        [Description("Артикул (код товара, номер по каталогу производителя) ")]
        public string GoodMarking
        {
            get
            {
                return this.goodMarkingField;
            }
            set
            {
                this.goodMarkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код товара по ТН ВЭД ТС")]
        public string GoodsCode
        {
            get
            {
                return this.goodsCodeField;
            }
            set
            {
                this.goodsCodeField = value;
            }
        }
        
        /// <remarks/>
        [Description("Название дополнительной единицы измерения при возможности ее указания")]
        public string SupplementaryQualifierName
        {
            get
            {
                return this.supplementaryQualifierNameField;
            }
            set
            {
                this.supplementaryQualifierNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [Description("Описание товара текстовое (содержит название марок, моделей товаров и/или их индивиду" +
            "альные номера - приказ ГТК РФ от 13.05.03 №500, приказ ГТК РФ от 29.04.02 №430" +
            ")")]
        public ObservableCollection<string> GoodsDescription
        {
            get
            {
                return this.goodsDescriptionField;
            }
            set
            {
                this.goodsDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [Description("Количество товара, услуг без указания единицы измерения ")]
        public decimal GoodsQuantity
        {
            get
            {
                return this.goodsQuantityField;
            }
            set
            {
                this.goodsQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GoodsQuantitySpecified
        {
            get
            {
                return this.goodsQuantityFieldSpecified;
            }
            set
            {
                this.goodsQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [Description("Название единицы измерения при возможности ее указания")]
        public string MeasureUnitQualifierName
        {
            get
            {
                return this.measureUnitQualifierNameField;
            }
            set
            {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        /// <remarks/>
        [Description("Вес товара, брутто (кг)")]
        public decimal GrossWeightQuantity
        {
            get
            {
                return this.grossWeightQuantityField;
            }
            set
            {
                this.grossWeightQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossWeightQuantitySpecified
        {
            get
            {
                return this.grossWeightQuantityFieldSpecified;
            }
            set
            {
                this.grossWeightQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [Description("Вес товара, нетто (кг)")]
        public decimal NetWeightQuantity
        {
            get
            {
                return this.netWeightQuantityField;
            }
            set
            {
                this.netWeightQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightQuantitySpecified
        {
            get
            {
                return this.netWeightQuantityFieldSpecified;
            }
            set
            {
                this.netWeightQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [Description("Цена товара/услуги")]
        public decimal Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        [Description("Стоимость всего количества поставляемого (отгруженного) по счету - фактуре товара (выпо" +
            "лненных работ, оказанных услуг) без налога")]
        public decimal TotalCost
        {
            get
            {
                return this.totalCostField;
            }
            set
            {
                this.totalCostField = value;
            }
        }
        
        /// <remarks/>
        [Description("Cумма скидки")]
        public decimal Discount
        {
            get
            {
                return this.discountField;
            }
            set
            {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountSpecified
        {
            get
            {
                return this.discountFieldSpecified;
            }
            set
            {
                this.discountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код страны происхождения, указываются в отношении товаров, страной происхождения кот" +
            "орых не является Российская Федерация. ")]
        public string OriginCountryCode
        {
            get
            {
                return this.originCountryCodeField;
            }
            set
            {
                this.originCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherCharges")]
        [Description("Информация о прочих расходах")]
        public ObservableCollection<OtherChargesType> OtherCharges
        {
            get
            {
                return this.otherChargesField;
            }
            set
            {
                this.otherChargesField = value;
            }
        }
    }
}
