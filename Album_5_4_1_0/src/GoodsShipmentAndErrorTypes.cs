using System;
using System.Xml.Serialization;

namespace Album_5_4_1_0
{
    /// <summary>
    /// Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.4.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsigmentType))]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 1" +
        "5, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
    public class CUConsigmentType
    {
        
        private bool containerIndicatorField;
        
        private bool containerIndicatorFieldSpecified;
        
        private string dispatchCountryCodeField;
        
        private string rBDispatchCountryCodeField;
        
        private string dispatchCountryNameField;
        
        private string destinationCountryCodeField;
        
        private string destinationCountryNameField;
        
        private string rBDestinationCountryCodeField;

        private System.Collections.ObjectModel.ObservableCollection<CUCustomsType> borderCustomsOfficeField;

        /// <summary>
        /// Признак контейнерных перевозок. Гр.19 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок. Гр.19 ")]
        public bool ContainerIndicator
        {
            get
            {
                return this.containerIndicatorField;
            }
            set
            {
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
        
        /// <summary>
        /// Страна отправления. Буквенный код по  классификатору стран мира .гр 15, подраздел a
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна отправления. Буквенный код по  классификатору стран мира .гр 15, подраздел a ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DispatchCountryCode
        {
            get
            {
                return this.dispatchCountryCodeField;
            }
            set
            {
                this.dispatchCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Код административно-территориального деления страны отправления в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь. Гр.15, 
        ///             подраздел b
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны отправления в соответствии с к" +
            "лассификатором административно-территориального деления стран, применяемым в Рес" +
            "публике Беларусь. Гр.15,  подраздел b")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RBDispatchCountryCode
        {
            get
            {
                return this.rBDispatchCountryCodeField;
            }
            set
            {
                this.rBDispatchCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Страна отправления. Краткое название Гр.15
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна отправления. Краткое название Гр.15")]
        public string DispatchCountryName
        {
            get
            {
                return this.dispatchCountryNameField;
            }
            set
            {
                this.dispatchCountryNameField = value;
            }
        }
        
        /// <summary>
        /// Страна назначения. Буквенный код по классификатору стран мира / 00 (неизвестна). Гр 17, подраздел a
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна назначения. Буквенный код по классификатору стран мира / 00 (неизвестна). Гр " +
            "17, подраздел a")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DestinationCountryCode
        {
            get
            {
                return this.destinationCountryCodeField;
            }
            set
            {
                this.destinationCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Страна назначения. Гр.17 Название/ НЕИЗВЕСТНА
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна назначения. Гр.17 Название/ НЕИЗВЕСТНА")]
        public string DestinationCountryName
        {
            get
            {
                return this.destinationCountryNameField;
            }
            set
            {
                this.destinationCountryNameField = value;
            }
        }
        
        /// <summary>
        /// Код административно-территориального деления страны назначения в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь. Гр.17, 
        ///             подраздел b
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны назначения в соответствии с кл" +
            "ассификатором административно-территориального деления стран, применяемым в Респ" +
            "ублике Беларусь. Гр.17,  подраздел b")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RBDestinationCountryCode
        {
            get
            {
                return this.rBDestinationCountryCodeField;
            }
            set
            {
                this.rBDestinationCountryCodeField = value;
            }
        }

        /// <summary>
        /// Таможенный орган въезда/выезда. Гр.29
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган въезда/выезда. Гр.29")]
        [System.Xml.Serialization.XmlElementAttribute("BorderCustomsOffice")]
        public System.Collections.ObjectModel.ObservableCollection<CUCustomsType> BorderCustomsOffice
        {
            get
            {
                return this.borderCustomsOfficeField;
            }
            set
            {
                this.borderCustomsOfficeField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 1" +
        "5, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
    public class ESADout_CUConsigmentType : CUConsigmentType
    {
        
        public ESADout_CUConsigmentType()
        {
        }
        
        private System.DateTime dateExpectedArrivalField;
        
        private bool dateExpectedArrivalFieldSpecified;
        
        private System.DateTime timeExpectedArrivalField;
        
        private bool timeExpectedArrivalFieldSpecified;
        
        private ESADout_CUDepartureArrivalTransportType eSADout_CUDepartureArrivalTransportField;
        
        private ESADout_CUBorderTransportType eSADout_CUBorderTransportField;

        private System.Collections.ObjectModel.ObservableCollection<ESADReloadingInfoType> eSADout_CUReloadingInfoField;

        private CUCustomsType deliveryCustomsOfficeField;
        
        private CUCustomsType pPBorderCustomsField;
        
        /// <summary>
        /// Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска. ТД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт про" +
            "пуска. ТД")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateExpectedArrival
        {
            get
            {
                return this.dateExpectedArrivalField;
            }
            set
            {
                this.dateExpectedArrivalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateExpectedArrivalSpecified
        {
            get
            {
                return this.dateExpectedArrivalFieldSpecified;
            }
            set
            {
                this.dateExpectedArrivalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска. ТД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропу" +
            "ска. ТД")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime TimeExpectedArrival
        {
            get
            {
                return this.timeExpectedArrivalField;
            }
            set
            {
                this.timeExpectedArrivalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeExpectedArrivalSpecified
        {
            get
            {
                return this.timeExpectedArrivalFieldSpecified;
            }
            set
            {
                this.timeExpectedArrivalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Транспортные средства при прибытии/убытии. Гр. 18, 26
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Транспортные средства при прибытии/убытии. Гр. 18, 26")]
        public ESADout_CUDepartureArrivalTransportType ESADout_CUDepartureArrivalTransport
        {
            get
            {
                return this.eSADout_CUDepartureArrivalTransportField;
            }
            set
            {
                this.eSADout_CUDepartureArrivalTransportField = value;
            }
        }
        
        /// <summary>
        /// Транспортные средства на границе. Гр. 21, 25 ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе. Гр. 21, 25 ДТ")]
        public ESADout_CUBorderTransportType ESADout_CUBorderTransport
        {
            get
            {
                return this.eSADout_CUBorderTransportField;
            }
            set
            {
                this.eSADout_CUBorderTransportField = value;
            }
        }

        /// <summary>
        /// Информация о перегрузке товаров. Гр. 55 ТД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация о перегрузке товаров. Гр. 55 ТД")]
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUReloadingInfo")]
        public System.Collections.ObjectModel.ObservableCollection<ESADReloadingInfoType> ESADout_CUReloadingInfo
        {
            get
            {
                return this.eSADout_CUReloadingInfoField;
            }
            set
            {
                this.eSADout_CUReloadingInfoField = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган назначения при транзите.гр.53 ТД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган назначения при транзите.гр.53 ТД")]
        public CUCustomsType DeliveryCustomsOffice
        {
            get
            {
                return this.deliveryCustomsOfficeField;
            }
            set
            {
                this.deliveryCustomsOfficeField = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаро" +
            "в и транспортных средств")]
        public CUCustomsType PPBorderCustoms
        {
            get
            {
                return this.pPBorderCustomsField;
            }
            set
            {
                this.pPBorderCustomsField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о местонахождении товаров - транспортное средство
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров - транспортное средство")]
    public class CUTransportType
    {
        
        private string transporKindField;

        private System.Collections.ObjectModel.ObservableCollection<string> transporIdentifierField;

        /// <summary>
        /// Код вида транспортного средства в соответствии с классификатором видов транспорта и транспортировки товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства в соответствии с классификатором видов транспорта и" +
            " транспортировки товаров")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TransporKind
        {
            get
            {
                return this.transporKindField;
            }
            set
            {
                this.transporKindField = value;
            }
        }

        /// <summary>
        /// Номер транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер транспортного средства")]
        [System.Xml.Serialization.XmlElementAttribute("TransporIdentifier", DataType="token")]
        public System.Collections.ObjectModel.ObservableCollection<string> TransporIdentifier
        {
            get
            {
                return this.transporIdentifierField;
            }
            set
            {
                this.transporIdentifierField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о местонахождении товаров
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров")]
    public class CUGoodsLocationPlaceType
    {
        
        private string numberCustomsZoneField;
        
        /// <summary>
        /// Номер зоны таможенного контроля
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер зоны таможенного контроля")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NumberCustomsZone
        {
            get
            {
                return this.numberCustomsZoneField;
            }
            set
            {
                this.numberCustomsZoneField = value;
            }
        }
    }
    
    /// <summary>
    /// Местонахождение товаров. Гр. 30 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Местонахождение товаров. Гр. 30 ")]
    public class ESADout_CUGoodsLocationType
    {
        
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
        [System.ComponentModel.DescriptionAttribute("Код места нахождения товаров в соответствии c классификатором мест нахождения товар" +
            "ов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InformationTypeCode
        {
            get
            {
                return this.informationTypeCodeField;
            }
            set
            {
                this.informationTypeCodeField = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми в государствах - членах Таможенного союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа в соответствии с классификаторами таможенных органов, применя" +
            "емыми в государствах - членах Таможенного союза")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CustomsOffice
        {
            get
            {
                return this.customsOfficeField;
            }
            set
            {
                this.customsOfficeField = value;
            }
        }
        
        /// <summary>
        /// Код страны таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код страны таможенного органа")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CustomsCountryCode
        {
            get
            {
                return this.customsCountryCodeField;
            }
            set
            {
                this.customsCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Наименование железнодорожной станции/морского (речного) порта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование железнодорожной станции/морского (речного) порта")]
        public string LocationName
        {
            get
            {
                return this.locationNameField;
            }
            set
            {
                this.locationNameField = value;
            }
        }
        
        /// <summary>
        /// Сведения о местонахождении товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров")]
        public CUGoodsLocationPlaceType GoodsLocationPlace
        {
            get
            {
                return this.goodsLocationPlaceField;
            }
            set
            {
                this.goodsLocationPlaceField = value;
            }
        }

        /// <summary>
        /// Сведения о местонахождении товаров: разрешение таможенного органа на временное хранение товаров, склад временного хранения, таможенный склад, свободный склад, магазин беспошлинной торговли, помещение, открытые площадки и иные территории уполномоченного экономического оператора, склад хранения собственных товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров: разрешение таможенного органа на временное хранен" +
            "ие товаров, склад временного хранения, таможенный склад, свободный склад, магази" +
            "н беспошлинной торговли, помещение, открытые площадки и иные территории уполномо" +
            "ченного экономического оператора, склад хранения собственных товаров")]
        public CUWarehousePlaceType GoodsLocationWarehouse
        {
            get
            {
                return this.goodsLocationWarehouseField;
            }
            set
            {
                this.goodsLocationWarehouseField = value;
            }
        }
        
        /// <summary>
        /// Сведения о местонахождении товаров - транспортное средство
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров - транспортное средство")]
        public CUTransportType Transport
        {
            get
            {
                return this.transportField;
            }
            set
            {
                this.transportField = value;
            }
        }
        
        /// <summary>
        /// Адрес местонахождения товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес местонахождения товаров")]
        public AddressType Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }
    }

    /// <summary>
    /// Сведения о местонахождении товаров: разрешение таможенного органа на временное хранение товаров, склад временного хранения, таможенный склад, свободный склад, магазин беспошлинной торговли, помещение, открытые площадки и иные территории уполномоченного экономического оператора, склад хранения собственных товаров
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.4.0")]
    public class CUWarehousePlaceType : DocumentBaseType
    {
        
        private string documentModeCodeField;
        
        /// <summary>
        /// Тип документа:1-Лицензия 2-Свидетельство
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип документа:1-Лицензия 2-Свидетельство")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DocumentModeCode
        {
            get
            {
                return this.documentModeCodeField;
            }
            set
            {
                this.documentModeCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.4.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUGoodsShipmentType))]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
    public class CUESADGoodsShipmentType
    {
        
        private string originCountryNameField;
        
        private decimal specificationNumberField;
        
        private bool specificationNumberFieldSpecified;
        
        private decimal specificationListNumberField;
        
        private bool specificationListNumberFieldSpecified;
        
        private string totalGoodsNumberField;
        
        private decimal totalPackageNumberField;
        
        private bool totalPackageNumberFieldSpecified;
        
        private string totalSheetNumberField;
        
        private decimal totalCustCostField;
        
        private bool totalCustCostFieldSpecified;
        
        private string custCostCurrencyCodeField;
        
        /// <summary>
        /// Страна происхождения товара. Краткое название страны в соответствии с классификатором стран мира / РАЗНЫЕ/ НЕИЗВЕСТНА/ ЕВРОСОЮЗ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна происхождения товара. Краткое название страны в соответствии с классификатором" +
            " стран мира / РАЗНЫЕ/ НЕИЗВЕСТНА/ ЕВРОСОЮЗ")]
        public string OriginCountryName
        {
            get
            {
                return this.originCountryNameField;
            }
            set
            {
                this.originCountryNameField = value;
            }
        }
        
        /// <summary>
        /// Общее количество представленных спецификаций
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество представленных спецификаций")]
        public decimal SpecificationNumber
        {
            get
            {
                return this.specificationNumberField;
            }
            set
            {
                this.specificationNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecificationNumberSpecified
        {
            get
            {
                return this.specificationNumberFieldSpecified;
            }
            set
            {
                this.specificationNumberFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Общее количество листов представленных спецификаций
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество листов представленных спецификаций")]
        public decimal SpecificationListNumber
        {
            get
            {
                return this.specificationListNumberField;
            }
            set
            {
                this.specificationListNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecificationListNumberSpecified
        {
            get
            {
                return this.specificationListNumberFieldSpecified;
            }
            set
            {
                this.specificationListNumberFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Всего наименований товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Всего наименований товаров")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalGoodsNumber
        {
            get
            {
                return this.totalGoodsNumberField;
            }
            set
            {
                this.totalGoodsNumberField = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        public decimal TotalPackageNumber
        {
            get
            {
                return this.totalPackageNumberField;
            }
            set
            {
                this.totalPackageNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPackageNumberSpecified
        {
            get
            {
                return this.totalPackageNumberFieldSpecified;
            }
            set
            {
                this.totalPackageNumberFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Количество листов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество листов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalSheetNumber
        {
            get
            {
                return this.totalSheetNumberField;
            }
            set
            {
                this.totalSheetNumberField = value;
            }
        }
        
        /// <summary>
        /// Сведения о стоимости/общая таможенная стоимость
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стоимости/общая таможенная стоимость")]
        public decimal TotalCustCost
        {
            get
            {
                return this.totalCustCostField;
            }
            set
            {
                this.totalCustCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCustCostSpecified
        {
            get
            {
                return this.totalCustCostFieldSpecified;
            }
            set
            {
                this.totalCustCostFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Буквенный код валюты таможенной стоимости в соответствии с классификатором валют
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Буквенный код валюты таможенной стоимости в соответствии с классификатором валют")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CustCostCurrencyCode
        {
            get
            {
                return this.custCostCurrencyCodeField;
            }
            set
            {
                this.custCostCurrencyCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
    public class ESADout_CUGoodsShipmentType : CUESADGoodsShipmentType
    {
        
        private ESADout_CUConsignorType eSADout_CUConsignorField;
        
        private ESADout_CUConsigneeType eSADout_CUConsigneeField;
        
        private ESADout_CUFinancialAdjustingResponsiblePersonType eSADout_CUFinancialAdjustingResponsiblePersonField;
        
        private ESADout_CUDeclarantType eSADout_CUDeclarantField;
        
        private ESADout_CUCarrierType eSADout_CUCarrierField;

        private System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsLocationType> eSADout_CUGoodsLocationField;

        private ESADout_CUConsigmentType eSADout_CUConsigmentField;
        
        private ESADout_CUMainContractTermsType eSADout_CUMainContractTermsField;

        private System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsType> eSADout_CUGoodsField;
        
        private ESADout_CUPaymentsType eSADout_CUPaymentsField;

        private System.Collections.ObjectModel.ObservableCollection<CUGuaranteeType> guaranteeField;

        private System.Collections.ObjectModel.ObservableCollection<TDGuaranteeType> tDGuaranteeField;

        /// <summary>
        /// Сведения об отправителе товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе товаров")]
        public ESADout_CUConsignorType ESADout_CUConsignor
        {
            get
            {
                return this.eSADout_CUConsignorField;
            }
            set
            {
                this.eSADout_CUConsignorField = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе товаров")]
        public ESADout_CUConsigneeType ESADout_CUConsignee
        {
            get
            {
                return this.eSADout_CUConsigneeField;
            }
            set
            {
                this.eSADout_CUConsigneeField = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Лицо ответственное за финансовое урегулирование")]
        public ESADout_CUFinancialAdjustingResponsiblePersonType ESADout_CUFinancialAdjustingResponsiblePerson
        {
            get
            {
                return this.eSADout_CUFinancialAdjustingResponsiblePersonField;
            }
            set
            {
                this.eSADout_CUFinancialAdjustingResponsiblePersonField = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте товаров")]
        public ESADout_CUDeclarantType ESADout_CUDeclarant
        {
            get
            {
                return this.eSADout_CUDeclarantField;
            }
            set
            {
                this.eSADout_CUDeclarantField = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозчике гр. 50 ТД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике гр. 50 ТД")]
        public ESADout_CUCarrierType ESADout_CUCarrier
        {
            get
            {
                return this.eSADout_CUCarrierField;
            }
            set
            {
                this.eSADout_CUCarrierField = value;
            }
        }

        /// <summary>
        /// Местонахождение товаров. Гр. 30 ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Местонахождение товаров. Гр. 30 ДТ")]
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUGoodsLocation")]
        public System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsLocationType> ESADout_CUGoodsLocation
        {
            get
            {
                return this.eSADout_CUGoodsLocationField;
            }
            set
            {
                this.eSADout_CUGoodsLocationField = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 1" +
            "5, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
        public ESADout_CUConsigmentType ESADout_CUConsigment
        {
            get
            {
                return this.eSADout_CUConsigmentField;
            }
            set
            {
                this.eSADout_CUConsigmentField = value;
            }
        }
        
        /// <summary>
        /// Условия сделки Гр. 11, 20, 22, 23, 24 ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Условия сделки Гр. 11, 20, 22, 23, 24 ДТ")]
        public ESADout_CUMainContractTermsType ESADout_CUMainContractTerms
        {
            get
            {
                return this.eSADout_CUMainContractTermsField;
            }
            set
            {
                this.eSADout_CUMainContractTermsField = value;
            }
        }

        /// <summary>
        /// Товарная часть Гр. 31-47
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товарная часть Гр. 31-47")]
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUGoods")]
        public System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsType> ESADout_CUGoods
        {
            get
            {
                return this.eSADout_CUGoodsField;
            }
            set
            {
                this.eSADout_CUGoodsField = value;
            }
        }
        
        /// <summary>
        /// Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В" +
            "")]
        public ESADout_CUPaymentsType ESADout_CUPayments
        {
            get
            {
                return this.eSADout_CUPaymentsField;
            }
            set
            {
                this.eSADout_CUPaymentsField = value;
            }
        }

        /// <summary>
        /// Гарантия.Гр 52 в ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Гарантия.Гр 52 в ДТ")]
        [System.Xml.Serialization.XmlElementAttribute("Guarantee")]
        public System.Collections.ObjectModel.ObservableCollection<CUGuaranteeType> Guarantee
        {
            get
            {
                return this.guaranteeField;
            }
            set
            {
                this.guaranteeField = value;
            }
        }

        /// <summary>
        /// Гарантия для ТД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Гарантия для ТД")]
        [System.Xml.Serialization.XmlElementAttribute("TDGuarantee")]
        public System.Collections.ObjectModel.ObservableCollection<TDGuaranteeType> TDGuarantee
        {
            get
            {
                return this.tDGuaranteeField;
            }
            set
            {
                this.tDGuaranteeField = value;
            }
        }
    }

    /// <summary>
    /// Документ с ошибками
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Документ с ошибками")]
    public class BadDocumentType
    {
        
        private string docIDField;
        
        private string docNameField;
        
        private string docModeIDField;

        private System.Collections.ObjectModel.ObservableCollection<ErrorType> errorField;

        /// <summary>
        /// Уникальный идентификатор документа с ошибками.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа с ошибками.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DocID
        {
            get
            {
                return this.docIDField;
            }
            set
            {
                this.docIDField = value;
            }
        }
        
        /// <summary>
        /// Название документа с ошибками
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Название документа с ошибками")]
        public string DocName
        {
            get
            {
                return this.docNameField;
            }
            set
            {
                this.docNameField = value;
            }
        }
        
        /// <summary>
        /// Код вида ошибочного документа  (значение атрибута DocumentModeID).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида ошибочного документа  (значение атрибута DocumentModeID).")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DocModeID
        {
            get
            {
                return this.docModeIDField;
            }
            set
            {
                this.docModeIDField = value;
            }
        }

        /// <summary>
        /// Описание ошибки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание ошибки")]
        [System.Xml.Serialization.XmlElementAttribute("Error")]
        public System.Collections.ObjectModel.ObservableCollection<ErrorType> Error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }
    }
    
    /// <summary>
    /// Описание ошибки
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.4.0")]
    [System.ComponentModel.DescriptionAttribute("Описание ошибки")]
    public class ErrorType
    {
        
        private System.DateTime dateInfField;
        
        private System.DateTime timeInfField;
        
        private string errCodeField;
        
        private string errorNameField;

        private System.Collections.ObjectModel.ObservableCollection<string> errDescriptionField;

        private string gTDGoodsNumberField;
        
        private string errElementField;
        
        private string errFieldField;
        
        private string successContentField;
        
        private decimal errLevelField;
        
        private string codeOrderField;
        
        private string errElementDescField;
        
        private string correctValueField;
        
        /// <summary>
        /// Дата обнаружения ошибки.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата обнаружения ошибки.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateInf
        {
            get
            {
                return this.dateInfField;
            }
            set
            {
                this.dateInfField = value;
            }
        }
        
        /// <summary>
        /// Время обнаружения ошибки.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время обнаружения ошибки.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime TimeInf
        {
            get
            {
                return this.timeInfField;
            }
            set
            {
                this.timeInfField = value;
            }
        }
        
        /// <summary>
        /// Код ошибки.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код ошибки.")]
        public string ErrCode
        {
            get
            {
                return this.errCodeField;
            }
            set
            {
                this.errCodeField = value;
            }
        }
        
        /// <summary>
        /// Наименование ошибки.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование ошибки.")]
        public string ErrorName
        {
            get
            {
                return this.errorNameField;
            }
            set
            {
                this.errorNameField = value;
            }
        }

        /// <summary>
        /// Подробное описание ошибки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подробное описание ошибки")]
        [System.Xml.Serialization.XmlElementAttribute("ErrDescription")]
        public System.Collections.ObjectModel.ObservableCollection<string> ErrDescription
        {
            get
            {
                return this.errDescriptionField;
            }
            set
            {
                this.errDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Номер товара по ДТ/списку
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара по ДТ/списку")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GTDGoodsNumber
        {
            get
            {
                return this.gTDGoodsNumberField;
            }
            set
            {
                this.gTDGoodsNumberField = value;
            }
        }
        
        /// <summary>
        /// Имя ошибочного узла/элемента/атрибута 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя ошибочного узла/элемента/атрибута ")]
        public string ErrElement
        {
            get
            {
                return this.errElementField;
            }
            set
            {
                this.errElementField = value;
            }
        }
        
        /// <summary>
        /// Номер графы ДТ/ДТС/КТС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер графы ДТ/ДТС/КТС")]
        public string ErrField
        {
            get
            {
                return this.errFieldField;
            }
            set
            {
                this.errFieldField = value;
            }
        }
        
        /// <summary>
        /// Верное значение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Верное значение")]
        public string SuccessContent
        {
            get
            {
                return this.successContentField;
            }
            set
            {
                this.successContentField = value;
            }
        }
        
        /// <summary>
        /// Уровень ошибки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уровень ошибки")]
        public decimal ErrLevel
        {
            get
            {
                return this.errLevelField;
            }
            set
            {
                this.errLevelField = value;
            }
        }
        
        /// <summary>
        /// Код нормативного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код нормативного документа")]
        public string CodeOrder
        {
            get
            {
                return this.codeOrderField;
            }
            set
            {
                this.codeOrderField = value;
            }
        }
        
        /// <summary>
        /// Описание поля в котором найдена ошибка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание поля в котором найдена ошибка")]
        public string ErrElementDesc
        {
            get
            {
                return this.errElementDescField;
            }
            set
            {
                this.errElementDescField = value;
            }
        }
        
        /// <summary>
        /// Верное (ожидаемое) значение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Верное (ожидаемое) значение")]
        public string CorrectValue
        {
            get
            {
                return this.correctValueField;
            }
            set
            {
                this.correctValueField = value;
            }
        }
    }
}
