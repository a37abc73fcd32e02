namespace Album_5_9_2_0
{
    /// <summary>
    /// Местонахождение товаров. Гр. 30 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.2")]
    [System.ComponentModel.Description("Местонахождение товаров. Гр. 30 ")]
    public class ESADout_CUGoodsLocationType {
        
        private string informationTypeCodeField;
        
        private string customsOfficeField;

        private string customsCountryCodeField;
        
        private string locationNameField;
        
        private CUGoodsLocationPlaceType goodsLocationPlaceField;
        
        private CUWarehousePlaceType goodsLocationWarehouseField;
        
        private CUTransportType transportField;
        
        private AddressType addressField;
        
        /// <summary>
        /// Код места нахождения товаров в соответствии c классификатором мест нахождения товаров
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код места нахождения товаров в соответствии c классификатором мест нахождения това" +
            "ров")]
        public string InformationTypeCode {
            get {
                return this.informationTypeCodeField;
            }
            set {
                this.informationTypeCodeField = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми в государствах - членах Евразийского экономического союза
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код таможенного органа в соответствии с классификаторами таможенных органов, примен" +
            "яемыми в государствах - членах Евразийского экономического союза")]
        public string CustomsOffice {
            get {
                return this.customsOfficeField;
            }
            set {
                this.customsOfficeField = value;
            }
        }

        /// <summary>
        /// Код страны таможенного органа
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код страны таможенного органа")]
        public string CustomsCountryCode {
            get {
                return this.customsCountryCodeField;
            }
            set {
                this.customsCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Наименование железнодорожной станции/морского (речного) порта
        /// </summary>
        [System.ComponentModel.Description("Наименование железнодорожной станции/морского (речного) порта")]
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
            }
        }
        
        /// <summary>
        /// Сведения о местонахождении товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о местонахождении товаров")]
        public CUGoodsLocationPlaceType GoodsLocationPlace {
            get {
                return this.goodsLocationPlaceField;
            }
            set {
                this.goodsLocationPlaceField = value;
            }
        }
        
        /// <summary>
        /// Сведения о местонахождении товаров: разрешение таможенного органа на временное хранение товаров, склад временного хранения, таможенный склад, свободный склад, магазин беспошлинной торговли, помещение, открытые площадки и иные территории уполномоченного экономического оператора, склад хранения собственных товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о местонахождении товаров: разрешение таможенного органа на временное хранен" +
            "ие товаров, склад временного хранения, таможенный склад, свободный склад, мага" +
            "зин беспошлинной торговли, помещение, открытые площадки и иные территории упол" +
            "номоченного экономического оператора, склад хранения собственных товаров")]
        public CUWarehousePlaceType GoodsLocationWarehouse {
            get {
                return this.goodsLocationWarehouseField;
            }
            set {
                this.goodsLocationWarehouseField = value;
            }
        }
        
        /// <summary>
        /// Сведения о местонахождении товаров - транспортное средство
        /// </summary>
        [System.ComponentModel.Description("Сведения о местонахождении товаров - транспортное средство")]
        public CUTransportType Transport {
            get {
                return this.transportField;
            }
            set {
                this.transportField = value;
            }
        }
        
        /// <summary>
        /// Адрес местонахождения товаров
        /// </summary>
        [System.ComponentModel.Description("Адрес местонахождения товаров")]
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
}
