namespace Album_5_0_0_1 {
    
    
    /// <comment>Сведения о грузовых местах, поддонах и упаковке товаров.</comment>
    [System.ComponentModel.DescriptionAttribute("Сведения о грузовых местах, поддонах и упаковке товаров.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    public class ESADGoodsPackagingType {
        
        private decimal pakageQuantityField;
        
        private bool pakageQuantityFieldSpecified;
        
        private string pakageTypeCodeField;
        
        private decimal pakagePartQuantityField;
        
        private bool pakagePartQuantityFieldSpecified;
        
        private string rBCargoKindField;
        
        private string packageCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<PackingInformationType> packingInformationField;
        
        private System.Collections.ObjectModel.ObservableCollection<PalleteInformationType> palleteInformationField;
        
        private System.Collections.ObjectModel.ObservableCollection<PackingInformationType> unitPackInfoField;
        
        private System.Collections.ObjectModel.ObservableCollection<PackingInformationType> cargoInfoField;
        
        /// <comment>Общее количество грузовых мест, занятых товаром.</comment>
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест, занятых товаром.")]
        public decimal PakageQuantity {
            get {
                return this.pakageQuantityField;
            }
            set {
                this.pakageQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PakageQuantitySpecified {
            get {
                return this.pakageQuantityFieldSpecified;
            }
            set {
                this.pakageQuantityFieldSpecified = value;
            }
        }
        
        /// <comment>Код наличия упаковки товара:
        ///0 - Без упаковки;
        ///1 - С упаковкой; 
        ///2 - Без упаковки в оборудованных емкостях транспортного средства</comment>
        [System.ComponentModel.DescriptionAttribute("Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в оборудованных емкостях транспортного средства")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PakageTypeCode {
            get {
                return this.pakageTypeCodeField;
            }
            set {
                this.pakageTypeCodeField = value;
            }
        }
        
        /// <comment>Количество грузовых мест, частично занятых товаром.</comment>
        [System.ComponentModel.DescriptionAttribute("Количество грузовых мест, частично занятых товаром.")]
        public decimal PakagePartQuantity {
            get {
                return this.pakagePartQuantityField;
            }
            set {
                this.pakagePartQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PakagePartQuantitySpecified {
            get {
                return this.pakagePartQuantityFieldSpecified;
            }
            set {
                this.pakagePartQuantityFieldSpecified = value;
            }
        }
        
        /// <comment>Вид грузовых мест (элемент 2 гр. 31 ДТ). </comment>
        [System.ComponentModel.DescriptionAttribute("Вид грузовых мест (элемент 2 гр. 31 ДТ). ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RBCargoKind {
            get {
                return this.rBCargoKindField;
            }
            set {
                this.rBCargoKindField = value;
            }
        }
        
        /// <comment>Код вида груза в соответствии с 
        ///Классификатором видов груза, упаковки и упаковочных материалов. </comment>
        [System.ComponentModel.DescriptionAttribute("Код вида груза в соответствии с  Классификатором видов груза, упаковки и упаковочных материалов. ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PackageCode {
            get {
                return this.packageCodeField;
            }
            set {
                this.packageCodeField = value;
            }
        }
        
        /// <comment>Сведения об упаковке товаров.</comment>
        [System.ComponentModel.DescriptionAttribute("Сведения об упаковке товаров.")]
        [System.Xml.Serialization.XmlElementAttribute("PackingInformation")]
        public System.Collections.ObjectModel.ObservableCollection<PackingInformationType> PackingInformation {
            get {
                return this.packingInformationField;
            }
            set {
                this.packingInformationField = value;
            }
        }
        
        /// <comment>Сведения о поддонах и паллетах.элемент 2 гр 31.</comment>
        [System.ComponentModel.DescriptionAttribute("Сведения о поддонах и паллетах.элемент 2 гр 31.")]
        [System.Xml.Serialization.XmlElementAttribute("PalleteInformation")]
        public System.Collections.ObjectModel.ObservableCollection<PalleteInformationType> PalleteInformation {
            get {
                return this.palleteInformationField;
            }
            set {
                this.palleteInformationField = value;
            }
        }
        
        /// <comment>Сведения об индивидуальной упаковке товара.</comment>
        [System.ComponentModel.DescriptionAttribute("Сведения об индивидуальной упаковке товара.")]
        [System.Xml.Serialization.XmlElementAttribute("UnitPackInfo")]
        public System.Collections.ObjectModel.ObservableCollection<PackingInformationType> UnitPackInfo {
            get {
                return this.unitPackInfoField;
            }
            set {
                this.unitPackInfoField = value;
            }
        }
        
        /// <comment>Сведения о виде груза (при перевозе товара без упаковки)</comment>
        [System.ComponentModel.DescriptionAttribute("Сведения о виде груза (при перевозе товара без упаковки)")]
        [System.Xml.Serialization.XmlElementAttribute("CargoInfo")]
        public System.Collections.ObjectModel.ObservableCollection<PackingInformationType> CargoInfo {
            get {
                return this.cargoInfoField;
            }
            set {
                this.cargoInfoField = value;
            }
        }
    }
}
