namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Местонахождение товаров. Гр. 30 ")]
    public partial class ESADout_CUGoodsLocationType {
        
        private string informationTypeCodeField;
        
        private string customsOfficeField;
        
        private string customsCountryCodeField;
        
        private string locationNameField;
        
        private CUGoodsLocationPlaceType goodsLocationPlaceField;
        
        private CUWarehousePlaceType goodsLocationWarehouseField;
        
        private AEORegistryIdDetailsType registerDocumentIdDetailsField;
        
        private CUTransportType transportField;
        
        private RUAddressType addressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код места нахождения товаров в соответствии c классификатором мест нахождени" +
            "я товаров")]
        public string InformationTypeCode {
            get {
                return this.informationTypeCodeField;
            }
            set {
                this.informationTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа в соответствии с классификаторами таможенных органов," +
            " применяемыми в государствах - членах Евразийского экономического союза")]
        public string CustomsOffice {
            get {
                return this.customsOfficeField;
            }
            set {
                this.customsOfficeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны таможенного органа")]
        public string CustomsCountryCode {
            get {
                return this.customsCountryCodeField;
            }
            set {
                this.customsCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование железнодорожной станции/морского (речного) порта")]
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров")]
        public CUGoodsLocationPlaceType GoodsLocationPlace {
            get {
                return this.goodsLocationPlaceField;
            }
            set {
                this.goodsLocationPlaceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Разрешение таможенного органа на : временное хранение товаров, склад временно" +
            "го хранения, таможенный склад, свободный склад, магазин беспошлинной торговли, п" +
            "омещение, открытые площадки и иные территории уполномоченного экономического о" +
            "ператора, склад хранения собственных товаров")]
        public CUWarehousePlaceType GoodsLocationWarehouse {
            get {
                return this.goodsLocationWarehouseField;
            }
            set {
                this.goodsLocationWarehouseField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Свидетельство о включении в : реестр уполномоченных экономических операторов, " +
            "реестр владельцев складов временного хранения, складов хранения собственных това" +
            "ров, таможенных складов, свободных складов или магазинов беспошлинной торговли")]
        public AEORegistryIdDetailsType RegisterDocumentIdDetails {
            get {
                return this.registerDocumentIdDetailsField;
            }
            set {
                this.registerDocumentIdDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров - транспортное средство")]
        public CUTransportType Transport {
            get {
                return this.transportField;
            }
            set {
                this.transportField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Адрес местонахождения товаров")]
        public RUAddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
}
