namespace Album_5_14_1_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Информация о перегрузке товаров. Гр. 55 ТД")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    public class ESADReloadingInfoType {
        
        private string reloadCountryCodeField;
        
        private string reloadCountryNameField;
        
        private string placeNameField;
        
        private bool containerIndicatorField;
        
        private bool containerIndicatorFieldSpecified;
        
        private string transportModeCodeField;
        
        private string transportNationalityCodeField;
        
        private string transportMeansQuantityField;
        
        private System.Collections.ObjectModel.ObservableCollection<TransportMeansRegistrationIdDetailsType> reloadingTransportMeansField;
        
        private EECCustomsType reloadingCustomsOfficeField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> reloadContainerField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код страны перегрузки товара")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ReloadCountryCode {
            get {
                return this.reloadCountryCodeField;
            }
            set {
                this.reloadCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование страны перегрузки товара")]
        public string ReloadCountryName {
            get {
                return this.reloadCountryNameField;
            }
            set {
                this.reloadCountryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Название пункта осуществления перегрузки товара")]
        public string PlaceName {
            get {
                return this.placeNameField;
            }
            set {
                this.placeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок")]
        public bool ContainerIndicator {
            get {
                return this.containerIndicatorField;
            }
            set {
                this.containerIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContainerIndicatorSpecified {
            get {
                return this.containerIndicatorFieldSpecified;
            }
            set {
                this.containerIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства по классификатору видов транспорта и транспортиров" +
            "ки товаров")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TransportModeCode {
            get {
                return this.transportModeCodeField;
            }
            set {
                this.transportModeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности (регистрации) транспортных средств по класси" +
            "фикатору стран мира. 99-разные, 00-неизвестна")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TransportNationalityCode {
            get {
                return this.transportNationalityCodeField;
            }
            set {
                this.transportNationalityCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TransportMeansQuantity {
            get {
                return this.transportMeansQuantityField;
            }
            set {
                this.transportMeansQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Новое транспортное средство")]
        [System.Xml.Serialization.XmlElementAttribute("ReloadingTransportMeans")]
        public System.Collections.ObjectModel.ObservableCollection<TransportMeansRegistrationIdDetailsType> ReloadingTransportMeans {
            get {
                return this.reloadingTransportMeansField;
            }
            set {
                this.reloadingTransportMeansField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган перегрузки товаров")]
        public EECCustomsType ReloadingCustomsOffice {
            get {
                return this.reloadingCustomsOfficeField;
            }
            set {
                this.reloadingCustomsOfficeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о новых контейнерах")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContainerNumber", DataType="token", IsNullable=false)]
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
