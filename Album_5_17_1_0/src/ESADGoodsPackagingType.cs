using System;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Сведения о грузовых местах, поддонах и упаковке товаров
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о грузовых местах, поддонах и упаковке товаров")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    public class ESADGoodsPackagingType {
        private decimal pakageQuantityField;
        private bool pakageQuantityFieldSpecified;
        
        private string pakageTypeCodeField;
        
        private decimal pakagePartQuantityField;
        private bool pakagePartQuantityFieldSpecified;
        private ObservableCollection<PackagePalleteInformationType> packagePalleteInformationField;
        
        /// <summary>
        /// Общее количество грузовых мест, занятых товаром
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест, занятых товаром")]
        public decimal PakageQuantity {
            get {
                return this.pakageQuantityField;
            }
            set {
                this.pakageQuantityField = value;
            }
        }
        
        /// <summary>
        /// Gets or set a value indicating whether the PakageQuantity property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PakageQuantitySpecified {
            get {
                return this.pakageQuantityFieldSpecified;
            }
            set {
                this.pakageQuantityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой; 2 - Без упаковки в оборудованных емкостях транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой; 2 - Без упаковки в обо" +
            "рудованных емкостях транспортного средства")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PakageTypeCode {
            get {
                return this.pakageTypeCodeField;
            }
            set {
                this.pakageTypeCodeField = value;
            }
        }
        
        /// <summary>
        /// Количество грузовых мест, частично занятых товаром
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество грузовых мест, частично занятых товаром")]
        public decimal PakagePartQuantity {
            get {
                return this.pakagePartQuantityField;
            }
            set {
                this.pakagePartQuantityField = value;
            }
        }
        
        /// <summary>
        /// Gets or set a value indicating whether the PakagePartQuantity property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PakagePartQuantitySpecified {
            get {
                return this.pakagePartQuantityFieldSpecified;
            }
            set {
                this.pakagePartQuantityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузе, таре, упаковке, поддоне
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, таре, упаковке, поддоне")]
        [System.Xml.Serialization.XmlElementAttribute("PackagePalleteInformation")]
        public ObservableCollection<PackagePalleteInformationType> PackagePalleteInformation {
            get {
                return this.packagePalleteInformationField;
            }
            set {
                this.packagePalleteInformationField = value;
            }
        }
    }
}
