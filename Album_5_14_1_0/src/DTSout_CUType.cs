namespace Album_5_14_1_0
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("«Электронная копия ДТС»")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.14.0")]
    [System.Xml.Serialization.XmlRootAttribute("DTSout_CU", Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.14.0", IsNullable=false)]
    public partial class DTSout_CUType : BaseDocType {
        
        private EECEDocHeaderAddInfoType eECEDocHeaderAddInfoField;
        
        private string additionalSheetNumberField;
        
        private string gTDDocumentIDField;
        
        private System.DateTime currencyDateField;
        
        private ExchangeRateWithCurrencyA3Type exchangeRateField;
        
        private string electronicDocumentSignField;
        
        private string currencyQuantityField;
        
        private decimal formDTSField;
        
        private string customsCostMethodCodeField;
        
        private string baseMethodCodeField;
        
        private SubjectDetailsType dTSoutSellerField;
        
        private SubjectDetailsType dTSoutBuyerField;
        
        private System.Collections.ObjectModel.ObservableCollection<DTSPresentedDocumentsType> dTSInvoiceDocumentsField;
        
        private DTSBuyerSellerDependenceType dTSBuyerSellerDependenceField;
        
        private DTSSellingLimitationType dTSSellingLimitationField;
        
        private DTSAdditionalPaymentsType dTSAdditionalPaymentsField;
        
        private System.Collections.ObjectModel.ObservableCollection<GoodsCustomsCostType> dTSout_CUGoodsCustomsCostField;
        
        private GTDIDType gTDNumberField;
        
        private SignatoryPersonDetailsType dTSout_CUFilledPersonField;
        
        private AEODeclarantDetailsType dTSoutDeclarantField;
        
        private System.Collections.ObjectModel.ObservableCollection<DeliveryTermsType> deliveryTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> reasonApplyMethodField;
        
        private string documentModeIDField;
        
        public DTSout_CUType() {
            this.documentModeIDField = "1006112E";
        }
        
        [System.ComponentModel.DescriptionAttribute("Дополнительные технологические реквизиты электронного документа (сведений)")]
        public EECEDocHeaderAddInfoType EECEDocHeaderAddInfo {
            get {
                return this.eECEDocHeaderAddInfoField;
            }
            set {
                this.eECEDocHeaderAddInfoField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество дополнительных листов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AdditionalSheetNumber {
            get {
                return this.additionalSheetNumberField;
            }
            set {
                this.additionalSheetNumberField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор ДТ. Используется для привязки к ДТ при представлении ДТС")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GTDDocumentID {
            get {
                return this.gTDDocumentIDField;
            }
            set {
                this.gTDDocumentIDField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата применения курса валюты")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime CurrencyDate {
            get {
                return this.currencyDateField;
            }
            set {
                this.currencyDateField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Курс валюты, примененный при указании заявленной таможенной стоимости")]
        public ExchangeRateWithCurrencyA3Type ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак использования ДТС в форме электронного документа. ЭД")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ElectronicDocumentSign {
            get {
                return this.electronicDocumentSignField;
            }
            set {
                this.electronicDocumentSignField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CurrencyQuantity {
            get {
                return this.currencyQuantityField;
            }
            set {
                this.currencyQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Форма ДТС: 1 - ДТС-1; 2 - ДТС-2")]
        public decimal FormDTS {
            get {
                return this.formDTSField;
            }
            set {
                this.formDTSField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер метода (заполняется в соответствии с классификатором методов определения тамо" +
            "женной стоимости товаров, помещаемых под таможенные режимы, применяемые к ввозим" +
            "ым и вывозимым товарам. В случае применения разных методов, указывается «*» - разн" +
            "ые)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CustomsCostMethodCode {
            get {
                return this.customsCostMethodCodeField;
            }
            set {
                this.customsCostMethodCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер базового метода (заполняется при определении таможенной стоимости по методам 6)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BaseMethodCode {
            get {
                return this.baseMethodCodeField;
            }
            set {
                this.baseMethodCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о продавце.гр 1")]
        public SubjectDetailsType DTSoutSeller {
            get {
                return this.dTSoutSellerField;
            }
            set {
                this.dTSoutSellerField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о покупателе. Гр 2а")]
        public SubjectDetailsType DTSoutBuyer {
            get {
                return this.dTSoutBuyerField;
            }
            set {
                this.dTSoutBuyerField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о документах. ДТС-1, гр. 4,5,6; ДТС-2, гр. 4,5,8")]
        [System.Xml.Serialization.XmlElementAttribute("DTSInvoiceDocuments")]
        public System.Collections.ObjectModel.ObservableCollection<DTSPresentedDocumentsType> DTSInvoiceDocuments {
            get {
                return this.dTSInvoiceDocumentsField;
            }
            set {
                this.dTSInvoiceDocumentsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Взаимосвязь между покупателем и продавцом. ДТС-1, гр.7")]
        public DTSBuyerSellerDependenceType DTSBuyerSellerDependence {
            get {
                return this.dTSBuyerSellerDependenceField;
            }
            set {
                this.dTSBuyerSellerDependenceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Ограничения на пользование товарами и обязательства при продаже товаров. ДТС-1, гр.8" +
            "")]
        public DTSSellingLimitationType DTSSellingLimitation {
            get {
                return this.dTSSellingLimitationField;
            }
            set {
                this.dTSSellingLimitationField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Платежи за использование интеллектуальной собственности и условия передачи части до" +
            "хода продавцу. ДТС-1, гр.9")]
        public DTSAdditionalPaymentsType DTSAdditionalPayments {
            get {
                return this.dTSAdditionalPaymentsField;
            }
            set {
                this.dTSAdditionalPaymentsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Составляющие таможенной стоимости по товару")]
        [System.Xml.Serialization.XmlElementAttribute("DTSout_CUGoodsCustomsCost")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsCustomsCostType> DTSout_CUGoodsCustomsCost {
            get {
                return this.dTSout_CUGoodsCustomsCostField;
            }
            set {
                this.dTSout_CUGoodsCustomsCostField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ. Используется при предоставлении ДТС отдельно от ДТ")]
        public GTDIDType GTDNumber {
            get {
                return this.gTDNumberField;
            }
            set {
                this.gTDNumberField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата заполнения и лицо, заполнившее ДТС")]
        public SignatoryPersonDetailsType DTSout_CUFilledPerson {
            get {
                return this.dTSout_CUFilledPersonField;
            }
            set {
                this.dTSout_CUFilledPersonField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте. гр 2б")]
        public AEODeclarantDetailsType DTSoutDeclarant {
            get {
                return this.dTSoutDeclarantField;
            }
            set {
                this.dTSoutDeclarantField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Условия поставки товаров")]
        [System.Xml.Serialization.XmlElementAttribute("DeliveryTerms")]
        public System.Collections.ObjectModel.ObservableCollection<DeliveryTermsType> DeliveryTerms {
            get {
                return this.deliveryTermsField;
            }
            set {
                this.deliveryTermsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Причина, по которой предшествующие методы определения стоимости не применимы. ДТС" +
            "-2 гр. 7")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReasonDescription", Type=typeof(string), Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.0", IsNullable=false)]
        public System.Collections.ObjectModel.ObservableCollection<string> ReasonApplyMethod {
            get {
                return this.reasonApplyMethodField;
            }
            set {
                this.reasonApplyMethodField = value;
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
}
