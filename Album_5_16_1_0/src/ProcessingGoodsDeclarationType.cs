using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace Album_5_16_1_0 {
    [System.Xml.Serialization.XmlType(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.16.0")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [DescriptionAttribute("Заявление на переработку товаров")]
    [SerializableAttribute()]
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
        
        [XmlElementAttribute("RateOutputGoods")]
        [DescriptionAttribute("Норма выхода продуктов переработки")]
        public ObservableCollection<string> RateOutputGoods {
            get {
                return this.rateOutputGoodsField;
            }
            set {
                this.rateOutputGoodsField = value;
            }
        }
        
        [DescriptionAttribute("Сведения о предыдущем документе об условиях переработки ")]
        public DocBaseType ProcessingDoc {
            get {
                return this.processingDocField;
            }
            set {
                this.processingDocField = value;
            }
        }
        
        [XmlElementAttribute("GoodsIdentificationMethod")]
        [DescriptionAttribute("Способы идентификации ввезенных/вывезенных товаров в продуктах переработ" +
            "ки")]
        public ObservableCollection<string> GoodsIdentificationMethod {
            get {
                return this.goodsIdentificationMethodField;
            }
            set {
                this.goodsIdentificationMethodField = value;
            }
        }
        
        [XmlElementAttribute("ProcessingPlaceDetails")]
        [DescriptionAttribute("Место совершения операций по переработке товаров")]
        public ObservableCollection<PlaceDetailsType> ProcessingPlaceDetails {
            get {
                return this.processingPlaceDetailsField;
            }
            set {
                this.processingPlaceDetailsField = value;
            }
        }
        
        [XmlElementAttribute("Substitute")]
        [DescriptionAttribute("Сведения о замене иностранных товаров эквивалентными товарами")]
        public ObservableCollection<string> Substitute {
            get {
                return this.substituteField;
            }
            set {
                this.substituteField = value;
            }
        }
        
        [DescriptionAttribute("Наименование лица, осуществляющего операции по переработке товаров")]
        public SubjectDetailsType Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        [DescriptionAttribute("Продукт переработки")]
        public ProcessingGoodsType ProcessingProduct {
            get {
                return this.processingProductField;
            }
            set {
                this.processingProductField = value;
            }
        }
        
        [XmlElementAttribute("WasteProducts")]
        [DescriptionAttribute("Отходы переработки")]
        public ObservableCollection<ProcessingGoodsType> WasteProducts {
            get {
                return this.wasteProductsField;
            }
            set {
                this.wasteProductsField = value;
            }
        }
        
        [XmlElementAttribute("Heels")]
        [DescriptionAttribute("Остатки")]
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
