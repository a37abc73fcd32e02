namespace Album_5_12_0_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Заявление на переработку товаров")]
    public partial class ProcessingGoodsDeclarationType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> rateOutputGoodsField;
        
        private string processingDocNumberField;
        
        private System.DateTime processingDocDateField;
        
        private bool processingDocDateFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsIdentificationMethodField;
        
        private string processingPlaceField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> substituteField;
        
        private AddressType placeProcessingField;
        
        private CUOrganizationType organizationField;
        
        private ProcessingGoodsType processingProductField;
        
        private System.Collections.ObjectModel.ObservableCollection<ProcessingGoodsType> wasteProductsField;
        
        private System.Collections.ObjectModel.ObservableCollection<ProcessingGoodsType> heelsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RateOutputGoods")]
        [System.ComponentModel.DescriptionAttribute("Норма выхода продуктов переработки")]
        public System.Collections.ObjectModel.ObservableCollection<string> RateOutputGoods {
            get {
                return this.rateOutputGoodsField;
            }
            set {
                this.rateOutputGoodsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер разрешения на предшествующую переработку")]
        public string ProcessingDocNumber {
            get {
                return this.processingDocNumberField;
            }
            set {
                this.processingDocNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата предшествующего разрешения на переработку")]
        public System.DateTime ProcessingDocDate {
            get {
                return this.processingDocDateField;
            }
            set {
                this.processingDocDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessingDocDateSpecified {
            get {
                return this.processingDocDateFieldSpecified;
            }
            set {
                this.processingDocDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsIdentificationMethod")]
        [System.ComponentModel.DescriptionAttribute("Способы идентификации ввезенных/вывезенных товаров в продуктах переработки")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsIdentificationMethod {
            get {
                return this.goodsIdentificationMethodField;
            }
            set {
                this.goodsIdentificationMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Место проведения операций по переработке товаров")]
        public string ProcessingPlace {
            get {
                return this.processingPlaceField;
            }
            set {
                this.processingPlaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Substitute")]
        [System.ComponentModel.DescriptionAttribute("Сведения о замене иностранных товаров эквивалентными товарами")]
        public System.Collections.ObjectModel.ObservableCollection<string> Substitute {
            get {
                return this.substituteField;
            }
            set {
                this.substituteField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Адрес места проведения операций по переработке")]
        public AddressType PlaceProcessing {
            get {
                return this.placeProcessingField;
            }
            set {
                this.placeProcessingField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование лица, осуществляющего операции по переработке товаров")]
        public CUOrganizationType Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Продукт переработки")]
        public ProcessingGoodsType ProcessingProduct {
            get {
                return this.processingProductField;
            }
            set {
                this.processingProductField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WasteProducts")]
        [System.ComponentModel.DescriptionAttribute("Отходы переработки")]
        public System.Collections.ObjectModel.ObservableCollection<ProcessingGoodsType> WasteProducts {
            get {
                return this.wasteProductsField;
            }
            set {
                this.wasteProductsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Heels")]
        [System.ComponentModel.DescriptionAttribute("Остатки")]
        public System.Collections.ObjectModel.ObservableCollection<ProcessingGoodsType> Heels {
            get {
                return this.heelsField;
            }
            set {
                this.heelsField = value;
            }
        }
    }
}
