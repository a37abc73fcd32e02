using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.ObjectModel;


namespace Album_5_4_1_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [Description("Заявление на переработку товаров")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.4.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProcessingGoodsDeclarationType {

        private ObservableCollection<string> rateOutputGoodsField;
        
        private string processingDocNumberField;
        
        private System.DateTime processingDocDateField;
        
        private bool processingDocDateFieldSpecified;

        private ObservableCollection<string> goodsIdentificationMethodField;
        
        private string processingPlaceField;

        private ObservableCollection<string> substituteField;
        
        private AddressType placeProcessingField;
        
        private CUOrganizationType organizationField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Номер разрешения на предшествующую переработку")]
        public string ProcessingDocNumber {
            get {
                return this.processingDocNumberField;
            }
            set {
                this.processingDocNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Дата предшествующего разрешения на переработку")]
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
        
        [Description("Место проведения операций по переработке товаров")]
        public string ProcessingPlace {
            get {
                return this.processingPlaceField;
            }
            set {
                this.processingPlaceField = value;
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
        
        [Description("Адрес места проведения операций по переработке")]
        public AddressType PlaceProcessing {
            get {
                return this.placeProcessingField;
            }
            set {
                this.placeProcessingField = value;
            }
        }
        
        [Description("Наименование лица, осуществляющего операции по переработке товаров")]
        public CUOrganizationType Organization {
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
