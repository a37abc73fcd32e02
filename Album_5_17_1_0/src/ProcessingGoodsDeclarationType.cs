using System;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Заявление на переработку товаров
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Заявление на переработку товаров")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.17.0")]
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
        
        /// <summary>
        /// Норма выхода продуктов переработки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Норма выхода продуктов переработки")]
        [System.Xml.Serialization.XmlElementAttribute("RateOutputGoods")]
        public ObservableCollection<string> RateOutputGoods {
            get {
                return this.rateOutputGoodsField;
            }
            set {
                this.rateOutputGoodsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о предыдущем документе об условиях переработки 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предыдущем документе об условиях переработки ")]
        public DocBaseType ProcessingDoc {
            get {
                return this.processingDocField;
            }
            set {
                this.processingDocField = value;
            }
        }
        
        /// <summary>
        /// Способы идентификации ввезенных/вывезенных товаров в продуктах переработки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Способы идентификации ввезенных/вывезенных товаров в продуктах переработки")]
        [System.Xml.Serialization.XmlElementAttribute("GoodsIdentificationMethod")]
        public ObservableCollection<string> GoodsIdentificationMethod {
            get {
                return this.goodsIdentificationMethodField;
            }
            set {
                this.goodsIdentificationMethodField = value;
            }
        }
        
        /// <summary>
        /// Место совершения операций по переработке товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место совершения операций по переработке товаров")]
        [System.Xml.Serialization.XmlElementAttribute("ProcessingPlaceDetails")]
        public ObservableCollection<PlaceDetailsType> ProcessingPlaceDetails {
            get {
                return this.processingPlaceDetailsField;
            }
            set {
                this.processingPlaceDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о замене иностранных товаров эквивалентными товарами
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о замене иностранных товаров эквивалентными товарами")]
        [System.Xml.Serialization.XmlElementAttribute("Substitute")]
        public ObservableCollection<string> Substitute {
            get {
                return this.substituteField;
            }
            set {
                this.substituteField = value;
            }
        }
        
        /// <summary>
        /// Наименование лица, осуществляющего операции по переработке товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование лица, осуществляющего операции по переработке товаров")]
        public SubjectDetailsType Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        /// <summary>
        /// Продукт переработки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Продукт переработки")]
        public ProcessingGoodsType ProcessingProduct {
            get {
                return this.processingProductField;
            }
            set {
                this.processingProductField = value;
            }
        }
        
        /// <summary>
        /// Отходы переработки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отходы переработки")]
        [System.Xml.Serialization.XmlElementAttribute("WasteProducts")]
        public ObservableCollection<ProcessingGoodsType> WasteProducts {
            get {
                return this.wasteProductsField;
            }
            set {
                this.wasteProductsField = value;
            }
        }
        
        /// <summary>
        /// Остатки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Остатки")]
        [System.Xml.Serialization.XmlElementAttribute("Heels")]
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
