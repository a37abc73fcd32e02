namespace Album_5_13_2_0
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [Description("Заявление на переработку товаров")]
    public class ProcessingGoodsDeclarationType
    {

        private ObservableCollection<string> rateOutputGoodsField;

        private string processingDocNumberField;

        private DateTime processingDocDateField;

        private bool processingDocDateFieldSpecified;

        private ObservableCollection<string> goodsIdentificationMethodField;

        private string processingPlaceField;

        private ObservableCollection<string> substituteField;

        private AddressType placeProcessingField;

        private CUOrganizationType organizationField;

        private ProcessingGoodsType processingProductField;

        private ObservableCollection<ProcessingGoodsType> wasteProductsField;

        private ObservableCollection<ProcessingGoodsType> heelsField;

        /// <remarks/>
        [XmlElementAttribute("RateOutputGoods")]
        [Description("Норма выхода продуктов переработки")]
        public ObservableCollection<string> RateOutputGoods
        {
            get
            {
                return this.rateOutputGoodsField;
            }
            set
            {
                this.rateOutputGoodsField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Номер разрешения на предшествующую переработку")]
        public string ProcessingDocNumber
        {
            get
            {
                return this.processingDocNumberField;
            }
            set
            {
                this.processingDocNumberField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType="date")]
        [Description("Дата предшествующего разрешения на переработку")]
        public DateTime ProcessingDocDate
        {
            get
            {
                return this.processingDocDateField;
            }
            set
            {
                this.processingDocDateField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ProcessingDocDateSpecified
        {
            get
            {
                return this.processingDocDateFieldSpecified;
            }
            set
            {
                this.processingDocDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("GoodsIdentificationMethod")]
        [Description("Способы идентификации ввезенных/вывезенных товаров в продуктах переработ" +
            "ки")]
        public ObservableCollection<string> GoodsIdentificationMethod
        {
            get
            {
                return this.goodsIdentificationMethodField;
            }
            set
            {
                this.goodsIdentificationMethodField = value;
            }
        }

        /// <remarks/>
        [Description("Место проведения операций по переработке товаров")]
        public string ProcessingPlace
        {
            get
            {
                return this.processingPlaceField;
            }
            set
            {
                this.processingPlaceField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("Substitute")]
        [Description("Сведения о замене иностранных товаров эквивалентными товарами")]
        public ObservableCollection<string> Substitute
        {
            get
            {
                return this.substituteField;
            }
            set
            {
                this.substituteField = value;
            }
        }

        /// <remarks/>
        [Description("Адрес места проведения операций по переработке")]
        public AddressType PlaceProcessing
        {
            get
            {
                return this.placeProcessingField;
            }
            set
            {
                this.placeProcessingField = value;
            }
        }

        /// <remarks/>
        [Description("Наименование лица, осуществляющего операции по переработке товаров")]
        public CUOrganizationType Organization
        {
            get
            {
                return this.organizationField;
            }
            set
            {
                this.organizationField = value;
            }
        }

        /// <remarks/>
        [Description("Продукт переработки")]
        public ProcessingGoodsType ProcessingProduct
        {
            get
            {
                return this.processingProductField;
            }
            set
            {
                this.processingProductField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("WasteProducts")]
        [Description("Отходы переработки")]
        public ObservableCollection<ProcessingGoodsType> WasteProducts
        {
            get
            {
                return this.wasteProductsField;
            }
            set
            {
                this.wasteProductsField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("Heels")]
        [Description("Остатки")]
        public ObservableCollection<ProcessingGoodsType> Heels
        {
            get
            {
                return this.heelsField;
            }
            set
            {
                this.heelsField = value;
            }
        }
    }
}
