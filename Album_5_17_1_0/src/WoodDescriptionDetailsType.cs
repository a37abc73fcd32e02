namespace Album_5_17_1_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о лесоматериалах")]
    public partial class WoodDescriptionDetailsType {
        
        private string woodSortimentField;
        
        private string woodKindField;
        
        private string productSortNameField;
        
        private DimensionType allowanceDetailsField;
        
        private DimensionType deviationDetailsField;
        
        private RangeMeasureType diameterRangeDetailsField;
        
        private SupplementaryQuantityType contractVolumeMeasureField;
        
        private SupplementaryQuantityType factVolumeMeasureField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование сортимента (для лесоматериалов товарной позиции 4403)")]
        public string WoodSortiment {
            get {
                return this.woodSortimentField;
            }
            set {
                this.woodSortimentField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порода древесины")]
        public string WoodKind {
            get {
                return this.woodKindField;
            }
            set {
                this.woodKindField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование сорта (группы сортов) продукта (товара)")]
        public string ProductSortName {
            get {
                return this.productSortNameField;
            }
            set {
                this.productSortNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о величине припуска по длине, ширине и высоте")]
        public DimensionType AllowanceDetails {
            get {
                return this.allowanceDetailsField;
            }
            set {
                this.allowanceDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о величине отклонений по длине, ширине и высоте")]
        public DimensionType DeviationDetails {
            get {
                return this.deviationDetailsField;
            }
            set {
                this.deviationDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о диапазоне диаметров")]
        public RangeMeasureType DiameterRangeDetails {
            get {
                return this.diameterRangeDetailsField;
            }
            set {
                this.diameterRangeDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Объем товара в соответствии с контрактом")]
        public SupplementaryQuantityType ContractVolumeMeasure {
            get {
                return this.contractVolumeMeasureField;
            }
            set {
                this.contractVolumeMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Фактический объем товара")]
        public SupplementaryQuantityType FactVolumeMeasure {
            get {
                return this.factVolumeMeasureField;
            }
            set {
                this.factVolumeMeasureField = value;
            }
        }
    }
}
