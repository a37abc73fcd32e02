namespace Album_5_14_3_0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.3")]
    [Description("Заявление на переработку товаров")]
    public class ProcessingGoodsDeclarationType {
        
        private ObservableCollection<string> rateOutputGoodsField;
        
        private DocBaseType processingDocField;
        
        private ObservableCollection<string> goodsIdentificationMethodField;
        
        private ObservableCollection<PlaceDetailsType> processingPlaceDetailsField;
        
        private ObservableCollection<string> substituteField;
        
        private SubjectDetailsType organizationField;
        
        private ProcessingGoodsType processingProductField;
        
        private ObservableCollection<ProcessingGoodsType> wasteProductsField;
        
        private ObservableCollection<ProcessingGoodsType> heelsField;

        [System.Xml.Serialization.XmlElementAttribute("RateOutputGoods")]
        [Description("Норма выхода продуктов переработки")]
        public ObservableCollection<string> RateOutputGoods {
            get {
                return this.rateOutputGoodsField;
            }
            set {
                this.rateOutputGoodsField = value;
            }
        }
        
        [Description("Сведения о предыдущем документе об условиях переработки ")]
        public DocBaseType ProcessingDoc {
            get {
                return this.processingDocField;
            }
            set {
                this.processingDocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsIdentificationMethod")]
        [Description("Способы идентификации ввезенных/вывезенных товаров в продуктах переработки")]
        public ObservableCollection<string> GoodsIdentificationMethod {
            get {
                return this.goodsIdentificationMethodField;
            }
            set {
                this.goodsIdentificationMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProcessingPlaceDetails")]
        [Description("Место совершения операций по переработке товаров")]
        public ObservableCollection<PlaceDetailsType> ProcessingPlaceDetails {
            get {
                return this.processingPlaceDetailsField;
            }
            set {
                this.processingPlaceDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Substitute")]
        [Description("Сведения о замене иностранных товаров эквивалентными товарами")]
        public ObservableCollection<string> Substitute {
            get {
                return this.substituteField;
            }
            set {
                this.substituteField = value;
            }
        }
        
        [Description("Наименование лица, осуществляющего операции по переработке товаров")]
        public SubjectDetailsType Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        [Description("Продукт переработки")]
        public ProcessingGoodsType ProcessingProduct {
            get {
                return this.processingProductField;
            }
            set {
                this.processingProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WasteProducts")]
        [Description("Отходы переработки")]
        public ObservableCollection<ProcessingGoodsType> WasteProducts {
            get {
                return this.wasteProductsField;
            }
            set {
                this.wasteProductsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Heels")]
        [Description("Остатки")]
        public ObservableCollection<ProcessingGoodsType> Heels {
            get {
                return this.heelsField;
            }
            set {
                this.heelsField = value;
            }
        }
    }
}
