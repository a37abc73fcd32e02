namespace Album_5_13_2_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.12.0")]
    [System.ComponentModel.Description("Дополнительная информация, для которой не предусмотрено специальных элементов")]
    public class AdditionalDataType {
        
        private string positionNumberField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> additionalInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номер графы")]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalInformation")]
        [System.ComponentModel.Description("Дополнительные данные")]
        public System.Collections.ObjectModel.ObservableCollection<string> AdditionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.12.0")]
    [System.ComponentModel.Description("Таможенная стоимость по товару")]
    public class GoodsCustomsCostType {
        
        private string sheetNumberField;
        
        private string goodsSerialNumberRBField;
        
        private string sheetGoodsSerialNumberField;
        
        private string gTDGoodsNumberField;
        
        private string goodsTNVEDCodeField;
        
        private decimal nationalDeclaredCustomsCostField;
        
        private decimal dollarDeclaredCustomsCostField;
        
        private string goodsAddTNVEDCodeField;
        
        private string methodNumberCodeField;
        
        private string baseMethodNumberCodeField;
        
        private System.DateTime customsCostDateField;
        
        private bool customsCostDateFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<AdditionalDataType> additionalDataField;
        
        private System.Collections.ObjectModel.ObservableCollection<DTSCurrencyPaymentType> dTSCurrencyPaymentField;
        
        private DTS_CUCustomsCostCalculationType dTS_CUCustomsCostCalculationField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description("Номер листа")]
        public string SheetNumber {
            get {
                return this.sheetNumberField;
            }
            set {
                this.sheetNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description("Порядковый номер товара в ДТС для РБ")]
        public string GoodsSerialNumberRB {
            get {
                return this.goodsSerialNumberRBField;
            }
            set {
                this.goodsSerialNumberRBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description("Порядковый номер товара на листе для РФ")]
        public string SheetGoodsSerialNumber {
            get {
                return this.sheetGoodsSerialNumberField;
            }
            set {
                this.sheetGoodsSerialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description("Номер товара по ДТ/списку ")]
        public string GTDGoodsNumber {
            get {
                return this.gTDGoodsNumberField;
            }
            set {
                this.gTDGoodsNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode {
            get {
                return this.goodsTNVEDCodeField;
            }
            set {
                this.goodsTNVEDCodeField = value;
            }
        }
        
        [System.ComponentModel.Description("Заявленная таможенная стоимость в национальной валюте ")]
        public decimal NationalDeclaredCustomsCost {
            get {
                return this.nationalDeclaredCustomsCostField;
            }
            set {
                this.nationalDeclaredCustomsCostField = value;
            }
        }
        
        [System.ComponentModel.Description("Заявленная таможенная стоимость в долларах США ")]
        public decimal DollarDeclaredCustomsCost {
            get {
                return this.dollarDeclaredCustomsCostField;
            }
            set {
                this.dollarDeclaredCustomsCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код товара по классификатору дополнительной таможенной информации для РФ")]
        public string GoodsAddTNVEDCode {
            get {
                return this.goodsAddTNVEDCodeField;
            }
            set {
                this.goodsAddTNVEDCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номер метода (Заполняется в соответствии с классификатором методов определе" +
            "ния таможенной стоимости товаров, помещаемых под таможенные режимы, применимы" +
            "е к ввозимым товарам.)")]
        public string MethodNumberCode {
            get {
                return this.methodNumberCodeField;
            }
            set {
                this.methodNumberCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номер базового метода")]
        public string BaseMethodNumberCode {
            get {
                return this.baseMethodNumberCodeField;
            }
            set {
                this.baseMethodNumberCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Срок заявления точной величины таможенной стоимости товаров")]
        public System.DateTime CustomsCostDate {
            get {
                return this.customsCostDateField;
            }
            set {
                this.customsCostDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomsCostDateSpecified {
            get {
                return this.customsCostDateFieldSpecified;
            }
            set {
                this.customsCostDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalData")]
        [System.ComponentModel.Description("Дополнительная информация ")]
        public System.Collections.ObjectModel.ObservableCollection<AdditionalDataType> AdditionalData {
            get {
                return this.additionalDataField;
            }
            set {
                this.additionalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DTSCurrencyPayment")]
        [System.ComponentModel.Description("Информация по сумме оплаты в валюте. Гр. (*)")]
        public System.Collections.ObjectModel.ObservableCollection<DTSCurrencyPaymentType> DTSCurrencyPayment {
            get {
                return this.dTSCurrencyPaymentField;
            }
            set {
                this.dTSCurrencyPaymentField = value;
            }
        }
        
        [System.ComponentModel.Description("Расчет таможенной стоимости")]
        public DTS_CUCustomsCostCalculationType DTS_CUCustomsCostCalculation {
            get {
                return this.dTS_CUCustomsCostCalculationField;
            }
            set {
                this.dTS_CUCustomsCostCalculationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.12.0")]
    [System.ComponentModel.Description("Платежи за использование интеллектуальной собственности и условия передач" +
        "и части дохода продавцу. гр.9")]
    public class DTSAdditionalPaymentsType {
        
        private string column9AField;
        
        private string column9BField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> paymentDescriptionField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> paymentConditionDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Графа 9а")]
        public string Column9A {
            get {
                return this.column9AField;
            }
            set {
                this.column9AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Графа 9б")]
        public string Column9B {
            get {
                return this.column9BField;
            }
            set {
                this.column9BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaymentDescription")]
        [System.ComponentModel.Description("Подробности платежей за использование интеллектуальной собственности. гр" +
            ".9а")]
        public System.Collections.ObjectModel.ObservableCollection<string> PaymentDescription {
            get {
                return this.paymentDescriptionField;
            }
            set {
                this.paymentDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaymentConditionDescription")]
        [System.ComponentModel.Description("Подробности условий передачи части дохода прямо или косвенно продавцу. гр" +
            ".9б")]
        public System.Collections.ObjectModel.ObservableCollection<string> PaymentConditionDescription {
            get {
                return this.paymentConditionDescriptionField;
            }
            set {
                this.paymentConditionDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.12.0")]
    [System.ComponentModel.Description("Ограничения на пользование товарами и обязательства при продаже товаров. г" +
        "р.8")]
    public class DTSSellingLimitationType {
        
        private string column8AField;
        
        private string column8BField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> limitationDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Графа 8а")]
        public string Column8A {
            get {
                return this.column8AField;
            }
            set {
                this.column8AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Графа 8б")]
        public string Column8B {
            get {
                return this.column8BField;
            }
            set {
                this.column8BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("limitationDescription")]
        [System.ComponentModel.Description("Подробности. Вид и содержание обязательств. Расчет стоимости")]
        public System.Collections.ObjectModel.ObservableCollection<string> limitationDescription {
            get {
                return this.limitationDescriptionField;
            }
            set {
                this.limitationDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.12.0")]
    [System.ComponentModel.Description("Взаимосвязь между покупателем и продавцом. гр.7")]
    public class DTSBuyerSellerDependenceType {
        
        private string column7AField;
        
        private string column7BField;
        
        private string column7CField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> column7CDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Графа 7а")]
        public string Column7A {
            get {
                return this.column7AField;
            }
            set {
                this.column7AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Графа 7б")]
        public string Column7B {
            get {
                return this.column7BField;
            }
            set {
                this.column7BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Графа 7в")]
        public string Column7C {
            get {
                return this.column7CField;
            }
            set {
                this.column7CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Column7CDescription")]
        [System.ComponentModel.Description("Подробности в случае, если стоимость сделки близка к возможным проверочным" +
            " величинам. гр. 7в - подробности")]
        public System.Collections.ObjectModel.ObservableCollection<string> Column7CDescription {
            get {
                return this.column7CDescriptionField;
            }
            set {
                this.column7CDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonA" +
        "gregateTypesCust:5.10.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecificationGoodsExtendedType))]
    [System.ComponentModel.Description("Описание товаров из спецификации к контракту")]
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
        
        [System.ComponentModel.Description("Артикул товара")]
        public string GoodMarking {
            get {
                return this.goodMarkingField;
            }
            set {
                this.goodMarkingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.Description("Описание товара текстовое")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        [System.ComponentModel.Description("Количество товара в единицах измерения")]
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
        [System.ComponentModel.Description("Код единицы измерения")]
        public string MeasureUnitQualifierCode {
            get {
                return this.measureUnitQualifierCodeField;
            }
            set {
                this.measureUnitQualifierCodeField = value;
            }
        }
        
        [System.ComponentModel.Description("Название единицы измерения")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        [System.ComponentModel.Description("Цена товара")]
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
        
        [System.ComponentModel.Description("Cтоимость товара")]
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
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode {
            get {
                return this.goodsTNVEDCodeField;
            }
            set {
                this.goodsTNVEDCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код валюты контракта (цены)")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.ComponentModel.Description("Описание грузовых мест")]
        public GoodsPlaceType GoodsPlace {
            get {
                return this.goodsPlaceField;
            }
            set {
                this.goodsPlaceField = value;
            }
        }
        
        [System.ComponentModel.Description("Вес нетто,брутто товара в кг.")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonA" +
        "gregateTypesCust:5.10.0")]
    [System.ComponentModel.Description("Описание и дополнительные характеристики товаров из спецификации к контра" +
        "кту")]
    public class SpecificationGoodsExtendedType : SpecificationGoodsType {
        
        private AdditionalGoodsDescriptionType additionalGoodsDescriptionField;
        
        [System.ComponentModel.Description("Дополнительные характеристики товаров")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonA" +
        "gregateTypesCust:5.10.0")]
    [System.ComponentModel.Description("Спецификация к контракту")]
    public class ContractSpecificationType {
        
        private string idField;
        
        private System.DateTime issueDateField;
        
        private System.Collections.ObjectModel.ObservableCollection<SpecificationGoodsExtendedType> specificationGoodsExtendedField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номер документа")]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата составления документа")]
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SpecificationGoodsExtended")]
        [System.ComponentModel.Description("Описание и дополнительные характеристики товаров из спецификации к контра" +
            "кту")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonA" +
        "gregateTypesCust:5.10.0")]
    [System.ComponentModel.Description("Срок оплаты по инвойсу")]
    public class InvoiceSaleTermsType {
        
        private string saleTermsCodeField;
        
        private string saleTermsDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код срока оплаты по инвойсу")]
        public string SaleTermsCode {
            get {
                return this.saleTermsCodeField;
            }
            set {
                this.saleTermsCodeField = value;
            }
        }
        
        [System.ComponentModel.Description("Описание срока оплаты по инвойсу")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonA" +
        "gregateTypesCust:5.10.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceDeliveryTermsType))]
    [System.ComponentModel.Description("Описание условий поставки в контракте")]
    public class ContractDeliveryTermsType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> deliveryPlaceField;
        
        private string deliveryTermsNumericCodeField;
        
        private string deliveryTermsStringCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> termsDescriptionField;
        
        private System.Collections.ObjectModel.ObservableCollection<InvoiceSaleTermsType> invoiceSaleTermsField;
        
        [System.Xml.Serialization.XmlElementAttribute("DeliveryPlace")]
        [System.ComponentModel.Description("Наименование пункта поставки")]
        public System.Collections.ObjectModel.ObservableCollection<string> DeliveryPlace {
            get {
                return this.deliveryPlaceField;
            }
            set {
                this.deliveryPlaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Числовой код условий поставки")]
        public string DeliveryTermsNumericCode {
            get {
                return this.deliveryTermsNumericCodeField;
            }
            set {
                this.deliveryTermsNumericCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код условий поставки по Инкотермс")]
        public string DeliveryTermsStringCode {
            get {
                return this.deliveryTermsStringCodeField;
            }
            set {
                this.deliveryTermsStringCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TermsDescription")]
        [System.ComponentModel.Description("Описание, комментарии по условиям поставки")]
        public System.Collections.ObjectModel.ObservableCollection<string> TermsDescription {
            get {
                return this.termsDescriptionField;
            }
            set {
                this.termsDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InvoiceSaleTerms")]
        [System.ComponentModel.Description("Срок оплаты по инвойсу")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.11.0")]
    [System.ComponentModel.Description("Описание условий поставки в инвойсе")]
    public class InvoiceDeliveryTermsType : ContractDeliveryTermsType {
        
        private string dispatchCountryCodeField;
        
        private string tradingCountryCodeField;
        
        private string destinationCountryCodeField;
        
        private System.DateTime deadlineField;
        
        private bool deadlineFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код страны отправления ")]
        public string DispatchCountryCode {
            get {
                return this.dispatchCountryCodeField;
            }
            set {
                this.dispatchCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код торгующей страны")]
        public string TradingCountryCode {
            get {
                return this.tradingCountryCodeField;
            }
            set {
                this.tradingCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код страны назначения")]
        public string DestinationCountryCode {
            get {
                return this.destinationCountryCodeField;
            }
            set {
                this.destinationCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Срок доставки")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:" +
        "5.12.0")]
    [System.Xml.Serialization.XmlRootAttribute("SupplementaryContract", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:" +
        "5.12.0", IsNullable=false)]
    [System.ComponentModel.Description("Дополнение (приложение) к контракту")]
    public class SupplementaryContractType : BaseDocType {
        
        private string documentNumberField;
        
        private System.DateTime issueDateField;
        
        private bool issueDateFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<ContractRegistrationType> contractRegistrationField;
        
        private ContractDescriptionType contractDescriptionField;
        
        private System.Collections.ObjectModel.ObservableCollection<ContractDeliveryTermsType> supContractDeliveryTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<AddContractSpecificationType> contractSpecificationField;
        
        private OrganizationWBankType russianPersonField;
        
        private OrganizationWBankType foreignPersonField;
        
        private System.Collections.ObjectModel.ObservableCollection<PersonSignatureType> contractSignedPersonField;
        
        private string documentModeIDField;
        
        public SupplementaryContractType() {
            this.documentModeIDField = "1002014E";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Номер документа")]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата составления документа")]
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssueDateSpecified {
            get {
                return this.issueDateFieldSpecified;
            }
            set {
                this.issueDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContractRegistration")]
        [System.ComponentModel.Description("Сведения о регистрации контракта, к которому относится дополнение (дата, ном" +
            "ер, место)")]
        public System.Collections.ObjectModel.ObservableCollection<ContractRegistrationType> ContractRegistration {
            get {
                return this.contractRegistrationField;
            }
            set {
                this.contractRegistrationField = value;
            }
        }
        
        [System.ComponentModel.Description("Описание условий контракта")]
        public ContractDescriptionType ContractDescription {
            get {
                return this.contractDescriptionField;
            }
            set {
                this.contractDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SupContractDeliveryTerms")]
        [System.ComponentModel.Description("Описание условий поставки контракта (или в спецификации к контракту)")]
        public System.Collections.ObjectModel.ObservableCollection<ContractDeliveryTermsType> SupContractDeliveryTerms {
            get {
                return this.supContractDeliveryTermsField;
            }
            set {
                this.supContractDeliveryTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContractSpecification")]
        [System.ComponentModel.Description("Спецификация к дополнению к контракту")]
        public System.Collections.ObjectModel.ObservableCollection<AddContractSpecificationType> ContractSpecification {
            get {
                return this.contractSpecificationField;
            }
            set {
                this.contractSpecificationField = value;
            }
        }
        
        [System.ComponentModel.Description("Описание российского контрактодержателя")]
        public OrganizationWBankType RussianPerson {
            get {
                return this.russianPersonField;
            }
            set {
                this.russianPersonField = value;
            }
        }
        
        [System.ComponentModel.Description("Реквизиты иностранной стороны контракта")]
        public OrganizationWBankType ForeignPerson {
            get {
                return this.foreignPersonField;
            }
            set {
                this.foreignPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContractSignedPerson")]
        [System.ComponentModel.Description("Лицо, подписавшее документ")]
        public System.Collections.ObjectModel.ObservableCollection<PersonSignatureType> ContractSignedPerson {
            get {
                return this.contractSignedPersonField;
            }
            set {
                this.contractSignedPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string DocumentModeID {
            get {
                return this.documentModeIDField;
            }
            set {
                this.documentModeIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonA" +
        "gregateTypesCust:5.10.0")]
    [System.ComponentModel.Description("Сведения о подписании (заключении) контракта (дата, номер, место)")]
    public class ContractRegistrationType : DocumentBaseType {
        
        private string contractPlaceField;
        
        [System.ComponentModel.Description("Место заключения контракта")]
        public string ContractPlace {
            get {
                return this.contractPlaceField;
            }
            set {
                this.contractPlaceField = value;
            }
        }
    }
}
