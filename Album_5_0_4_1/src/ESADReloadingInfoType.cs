namespace Album_5_0_4_1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.3")]
    [System.ComponentModel.Description("Информация о перегрузке товаров. Гр. 55 ТД")]
    public partial class ESADReloadingInfoType {
        
        private string reloadCountryCodeField;
        
        private string reloadCountryNameField;

        private bool containerIndicatorField;
        
        private bool containerIndicatorFieldSpecified;

        private System.Collections.ObjectModel.ObservableCollection<TransportMeansBaseType> reloadingTransportMeansField;

        private CustomsType reloadingCustomsOfficeField;

        private System.Collections.ObjectModel.ObservableCollection<string> reloadContainerField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код страны перегрузки товара.")]
        public string ReloadCountryCode {
            get {
                return this.reloadCountryCodeField;
            }
            set {
                this.reloadCountryCodeField = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование страны перегрузки товара")]
        public string ReloadCountryName {
            get {
                return this.reloadCountryNameField;
            }
            set {
                this.reloadCountryNameField = value;
            }
        }
        
        [System.ComponentModel.Description("Признак контейнерных перевозок. ")]
        public bool ContainerIndicator {
            get {
                return this.containerIndicatorField;
            }
            set {
                this.containerIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContainerIndicatorSpecified {
            get {
                return this.containerIndicatorFieldSpecified;
            }
            set {
                this.containerIndicatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReloadingTransportMeans")]
        [System.ComponentModel.Description("Новое транспортное средство")]
        public System.Collections.ObjectModel.ObservableCollection<TransportMeansBaseType> ReloadingTransportMeans {
            get {
                return this.reloadingTransportMeansField;
            }
            set {
                this.reloadingTransportMeansField = value;
            }
        }
        
        [System.ComponentModel.Description("Таможенный орган перегрузки товаров.")]
        public CustomsType ReloadingCustomsOffice {
            get {
                return this.reloadingCustomsOfficeField;
            }
            set {
                this.reloadingCustomsOfficeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ContainerNumber", DataType="token", IsNullable=false)]
        [System.ComponentModel.Description("Сведения о новых контейнерах.")]
        public System.Collections.ObjectModel.ObservableCollection<string> ReloadContainer {
            get {
                return this.reloadContainerField;
            }
            set {
                this.reloadContainerField = value;
            }
        }
    }
}
