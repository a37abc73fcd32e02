using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.ObjectModel;

namespace Album_5_0_16_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [Description("Информация о перегрузке товаров. Гр. 55 ТД")]
    public class ESADReloadingInfoType {
        
        private string reloadCountryCodeField;
        
        private string reloadCountryNameField;
        
        private bool containerIndicatorField;

        private bool containerIndicatorFieldSpecified;

        private ObservableCollection<TransportMeansBaseType> reloadingTransportMeansField;
        
        private CustomsType reloadingCustomsOfficeField;
        
        private ObservableCollection<string> reloadContainerField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код страны перегрузки товара.")]
        public string ReloadCountryCode {
            get {
                return this.reloadCountryCodeField;
            }
            set {
                this.reloadCountryCodeField = value;
            }
        }
        
        [Description("Наименование страны перегрузки товара")]
        public string ReloadCountryName {
            get {
                return this.reloadCountryNameField;
            }
            set {
                this.reloadCountryNameField = value;
            }
        }
        
        [Description("Признак контейнерных перевозок. ")]
        public bool ContainerIndicator {
            get {
                return this.containerIndicatorField;
            }
            set {
                this.containerIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContainerIndicatorSpecified
        {
            get
            {
                return this.containerIndicatorFieldSpecified;
            }
            set
            {
                this.containerIndicatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReloadingTransportMeans")]
        [Description("Новое транспортное средство")]
        public ObservableCollection<TransportMeansBaseType> ReloadingTransportMeans {
            get {
                return this.reloadingTransportMeansField;
            }
            set {
                this.reloadingTransportMeansField = value;
            }
        }
        
        [Description("Таможенный орган перегрузки товаров.")]
        public CustomsType ReloadingCustomsOffice {
            get {
                return this.reloadingCustomsOfficeField;
            }
            set {
                this.reloadingCustomsOfficeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ContainerNumber", DataType="token", IsNullable=false)]
        [Description("Сведения о новых контейнерах.")]
        public ObservableCollection<string> ReloadContainer {
            get {
                return this.reloadContainerField;
            }
            set {
                this.reloadContainerField = value;
            }
        }
    }
}
