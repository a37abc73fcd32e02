/*
 * Holds a request to process goods: output rates, a prior permit number and date, ways to identify
 * goods, the processing place as text and as an address, the processor, and the main product with
 * its waste and remainders. The product, waste and remainder entries all share
 * ProcessingGoodsType. The permit date follows the XmlSerializer Specified pattern, and each
 * string list repeats as sibling elements.
 */
namespace Album_5_9_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Description("Заявление на переработку товаров"), Serializable, DebuggerStepThrough, GeneratedCode("Client_TALSANIA", "1.0.0.0"), DesignerCategory("code"), XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    public class ProcessingGoodsDeclarationType
    {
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
        /// <summary>
        /// Rates are plain strings, not numbers. Each list entry becomes one RateOutputGoods
        /// element.
        /// </summary>
        [XmlElement("RateOutputGoods"), Description("Норма выхода продуктов переработки")]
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

        [XmlElement(DataType="token"), Description("Номер разрешения на предшествующую переработку")]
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

        /// <summary>
        /// DataType date writes only the calendar part of the DateTime, so any time of day is
        /// dropped on output. A DateTime cannot be null, so the value is written only when
        /// ProcessingDocDateSpecified is true.
        /// </summary>
        [XmlElement(DataType="date"), Description("Дата предшествующего разрешения на переработку")]
        public System.DateTime ProcessingDocDate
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

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. Reading a ProcessingDocDate element sets it to
        /// true. A new instance starts with it false, so setting the date alone writes nothing.
        /// </summary>
        [XmlIgnore]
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

        /// <summary>
        /// Each identification method string is written as its own GoodsIdentificationMethod
        /// element.
        /// </summary>
        [XmlElement("GoodsIdentificationMethod"), Description("Способы идентификации ввезенных/вывезенных товаров в продуктах переработки")]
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

        /// <summary>
        /// ProcessingPlace is free text, while PlaceProcessing holds the structured address. Both
        /// can be set, and nothing here keeps them consistent.
        /// </summary>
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

        /// <summary>
        /// Each string becomes a separate Substitute element; a null list writes none.
        /// </summary>
        [XmlElement("Substitute"), Description("Сведения о замене иностранных товаров эквивалентными товарами")]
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

        /// <summary>
        /// Typed as CUOrganizationType, so through that class's XmlInclude list any of its
        /// subclasses can be stored here and is written with xsi:type.
        /// </summary>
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

        /// <summary>
        /// Holds a single main product, while waste and remainders are lists.
        /// </summary>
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

        /// <summary>
        /// WasteProducts and Heels write one element per entry under their own names. A null or
        /// empty list writes nothing.
        /// </summary>
        [XmlElement("WasteProducts"), Description("Отходы переработки")]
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

        [Description("Остатки"), XmlElement("Heels")]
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
