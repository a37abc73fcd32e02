namespace Album_5_0_0_1 {
    
    
    /// <comment>Заявление на переработку товаров.</comment>
    [System.ComponentModel.DescriptionAttribute("Заявление на переработку товаров.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessingGoodsType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    public class ProcessingGoodsDeclarationType {
        
        private System.DateTime processingPeriodField;
        
        private bool processingPeriodFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<string> rateOutputGoodsField;
        
        private string processingDocNumberField;
        
        private System.DateTime processingDocDateField;
        
        private bool processingDocDateFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<string> processingOperationDescField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsIdentificationMethodField;
        
        private string processingPlaceField;
        
        /// <comment>Запрашиваемый срок переработки.</comment>
        [System.ComponentModel.DescriptionAttribute("Запрашиваемый срок переработки.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ProcessingPeriod {
            get {
                return this.processingPeriodField;
            }
            set {
                this.processingPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessingPeriodSpecified {
            get {
                return this.processingPeriodFieldSpecified;
            }
            set {
                this.processingPeriodFieldSpecified = value;
            }
        }
        
        /// <comment>Норма выхода продуктов переработки</comment>
        [System.ComponentModel.DescriptionAttribute("Норма выхода продуктов переработки")]
        [System.Xml.Serialization.XmlElementAttribute("RateOutputGoods")]
        public System.Collections.ObjectModel.ObservableCollection<string> RateOutputGoods {
            get {
                return this.rateOutputGoodsField;
            }
            set {
                this.rateOutputGoodsField = value;
            }
        }
        
        /// <comment>Номер разрешения на предшествующую переработку</comment>
        [System.ComponentModel.DescriptionAttribute("Номер разрешения на предшествующую переработку")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ProcessingDocNumber {
            get {
                return this.processingDocNumberField;
            }
            set {
                this.processingDocNumberField = value;
            }
        }
        
        /// <comment>Дата предшествующего разрешения на переработку</comment>
        [System.ComponentModel.DescriptionAttribute("Дата предшествующего разрешения на переработку")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ProcessingDocDate {
            get {
                return this.processingDocDateField;
            }
            set {
                this.processingDocDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessingDocDateSpecified {
            get {
                return this.processingDocDateFieldSpecified;
            }
            set {
                this.processingDocDateFieldSpecified = value;
            }
        }
        
        /// <comment>Описание операций по переработке</comment>
        [System.ComponentModel.DescriptionAttribute("Описание операций по переработке")]
        [System.Xml.Serialization.XmlElementAttribute("ProcessingOperationDesc")]
        public System.Collections.ObjectModel.ObservableCollection<string> ProcessingOperationDesc {
            get {
                return this.processingOperationDescField;
            }
            set {
                this.processingOperationDescField = value;
            }
        }
        
        /// <comment>Способы идентификации ввезенных товаров в продуктах переработки</comment>
        [System.ComponentModel.DescriptionAttribute("Способы идентификации ввезенных товаров в продуктах переработки")]
        [System.Xml.Serialization.XmlElementAttribute("GoodsIdentificationMethod")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsIdentificationMethod {
            get {
                return this.goodsIdentificationMethodField;
            }
            set {
                this.goodsIdentificationMethodField = value;
            }
        }
        
        /// <comment>Место проведения операций по переработке товаров.</comment>
        [System.ComponentModel.DescriptionAttribute("Место проведения операций по переработке товаров.")]
        public string ProcessingPlace {
            get {
                return this.processingPlaceField;
            }
            set {
                this.processingPlaceField = value;
            }
        }
    }
    
    /// <comment>Описание продуктов переработки.</comment>
    [System.ComponentModel.DescriptionAttribute("Описание продуктов переработки.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    public class ProcessingGoodsType : ProcessingGoodsDeclarationType {
        
        private string goodsTNVEDCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private SupplementaryQuantityType processingGoodsQuantityField;
        
        private AddressType placeProcessingField;
        
        private CUOrganizationType organizationField;
        
        /// <comment>Код товара по ТН ВЭД ТС</comment>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ТС")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GoodsTNVEDCode {
            get {
                return this.goodsTNVEDCodeField;
            }
            set {
                this.goodsTNVEDCodeField = value;
            }
        }
        
        /// <comment>Описание и характеристика товара</comment>
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товара")]
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        /// <comment>Количество товаров в единице измерения.</comment>
        [System.ComponentModel.DescriptionAttribute("Количество товаров в единице измерения.")]
        public SupplementaryQuantityType ProcessingGoodsQuantity {
            get {
                return this.processingGoodsQuantityField;
            }
            set {
                this.processingGoodsQuantityField = value;
            }
        }
        
        /// <comment>Адрес места проведения операций по переработке</comment>
        [System.ComponentModel.DescriptionAttribute("Адрес места проведения операций по переработке")]
        public AddressType PlaceProcessing {
            get {
                return this.placeProcessingField;
            }
            set {
                this.placeProcessingField = value;
            }
        }
        
        /// <comment>Наименование лица, осуществляющего операции по переработке товаров</comment>
        [System.ComponentModel.DescriptionAttribute("Наименование лица, осуществляющего операции по переработке товаров")]
        public CUOrganizationType Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
    }
}
