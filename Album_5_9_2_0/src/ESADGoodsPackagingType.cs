/*
 * Records how goods are packed: counts of cargo places, a packaging-presence code, cargo-kind
 * codes, and lists of packing, pallet, unit-pack and cargo entries. The two decimal counts follow
 * the XmlSerializer Specified pattern, so each count is written only when its paired flag is true.
 * PackingInformationType is the item type of three of the four lists.
 */
namespace Album_5_9_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Description("Сведения о грузовых местах, поддонах и упаковке товаров"), XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0"), Serializable, GeneratedCode("Client_TALSANIA", "1.0.0.0"), DesignerCategory("code"), DebuggerStepThrough]
    public class ESADGoodsPackagingType
    {
        /// <summary>
        /// A decimal cannot be null, so its default 0 cannot signal absence. The paired Specified
        /// flag does that instead.
        /// </summary>
        private decimal pakageQuantityField;
        private bool pakageQuantityFieldSpecified;
        private string pakageTypeCodeField;
        private decimal pakagePartQuantityField;
        private bool pakagePartQuantityFieldSpecified;
        private string rBCargoKindField;
        private string packageCodeField;
        private ObservableCollection<PackingInformationType> packingInformationField;
        private ObservableCollection<PalleteInformationType> palleteInformationField;
        private ObservableCollection<PackingInformationType> unitPackInfoField;
        private ObservableCollection<PackingInformationType> cargoInfoField;
        /// <summary>
        /// Set PakageQuantitySpecified to true as well, or the value is dropped on writing. For
        /// example, PakageQuantity = 3 with the flag left false produces no PakageQuantity element.
        /// </summary>
        [Description("Общее количество грузовых мест, занятых товаром")]
        public decimal PakageQuantity
        {
            get
            {
                return this.pakageQuantityField;
            }
            set
            {
                this.pakageQuantityField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer checks it when writing
        /// and sets it to true when it reads a PakageQuantity element.
        /// </summary>
        [XmlIgnore]
        public bool PakageQuantitySpecified
        {
            get
            {
                return this.pakageQuantityFieldSpecified;
            }
            set
            {
                this.pakageQuantityFieldSpecified = value;
            }
        }

        /// <summary>
        /// The code is stored as any token string; nothing here restricts it to the three listed
        /// values.
        /// </summary>
        [XmlElement(DataType="token"), Description("Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в оборудованных емкостях транспортного средства")]
        public string PakageTypeCode
        {
            get
            {
                return this.pakageTypeCodeField;
            }
            set
            {
                this.pakageTypeCodeField = value;
            }
        }

        /// <summary>
        /// Works like PakageQuantity: the value is written only when PakagePartQuantitySpecified is
        /// true.
        /// </summary>
        [Description("Количество грузовых мест, частично занятых товаром")]
        public decimal PakagePartQuantity
        {
            get
            {
                return this.pakagePartQuantityField;
            }
            set
            {
                this.pakagePartQuantityField = value;
            }
        }

        /// <summary>
        /// False on a new instance, so a fresh object writes no part quantity even if the value is
        /// set.
        /// </summary>
        [XmlIgnore]
        public bool PakagePartQuantitySpecified
        {
            get
            {
                return this.pakagePartQuantityFieldSpecified;
            }
            set
            {
                this.pakagePartQuantityFieldSpecified = value;
            }
        }

        /// <summary>
        /// RBCargoKind and PackageCode are single token strings. A null value writes no element.
        /// </summary>
        [XmlElement(DataType="token"), Description("Вид грузовых мест (элемент 2 гр. 31 ДТ)")]
        public string RBCargoKind
        {
            get
            {
                return this.rBCargoKindField;
            }
            set
            {
                this.rBCargoKindField = value;
            }
        }

        [XmlElement(DataType="token"), Description("Код вида груза в соответствии с  классификатором видов груза, упаковки и упаковочных материалов")]
        public string PackageCode
        {
            get
            {
                return this.packageCodeField;
            }
            set
            {
                this.packageCodeField = value;
            }
        }

        /// <summary>
        /// Each entry becomes its own PackingInformation element. PackingInformation, UnitPackInfo
        /// and CargoInfo share PackingInformationType, so in XML they are told apart only by
        /// element name.
        /// </summary>
        [Description("Сведения об упаковке товаров"), XmlElement("PackingInformation")]
        public ObservableCollection<PackingInformationType> PackingInformation
        {
            get
            {
                return this.packingInformationField;
            }
            set
            {
                this.packingInformationField = value;
            }
        }

        /// <summary>
        /// Pallet entries use their own type, PalleteInformationType, and are written one element
        /// per entry.
        /// </summary>
        [Description("Сведения о поддонах и паллетах. Элемент 2 гр 31"), XmlElement("PalleteInformation")]
        public ObservableCollection<PalleteInformationType> PalleteInformation
        {
            get
            {
                return this.palleteInformationField;
            }
            set
            {
                this.palleteInformationField = value;
            }
        }

        [Description("Сведения об индивидуальной упаковке товара"), XmlElement("UnitPackInfo")]
        public ObservableCollection<PackingInformationType> UnitPackInfo
        {
            get
            {
                return this.unitPackInfoField;
            }
            set
            {
                this.unitPackInfoField = value;
            }
        }

        /// <summary>
        /// As with the other lists, a null or empty collection writes no CargoInfo element.
        /// </summary>
        [Description("Сведения о виде груза (при перевозе товара без упаковки)"), XmlElement("CargoInfo")]
        public ObservableCollection<PackingInformationType> CargoInfo
        {
            get
            {
                return this.cargoInfoField;
            }
            set
            {
                this.cargoInfoField = value;
            }
        }
    }
}
