using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;

namespace Album_5_6_0_0
{
    /// <summary>
    /// Код и наименование таможенного органа
    /// </summary>
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CommonAggregateTypes:5.6.0")]
    [XmlInclude(typeof(CUCustomsType))]
    [Description("Код и наименование таможенного органа")]
    public class CustomsType
    {

        private string codeField;

        private string officeNameField;

        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Код таможенного органа")]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [Description("Наименование таможенного органа")]
        public string OfficeName
        {
            get
            {
                return this.officeNameField;
            }
            set
            {
                this.officeNameField = value;
            }
        }
    }



    /// <summary>
    /// Сведения о таможенном органе
    /// </summary>
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CommonAggregateTypes:5.6.0")]
    [Description("Сведения о таможенном органе")]
    public class CUCustomsType : CustomsType
    {

        private string customsCountryCodeField;

        /// <summary>
        /// Код государства - члена Таможенного союза. Трехзначный цифровой код
        /// </summary>
        [Description("Код государства - члена Таможенного союза. Трехзначный цифровой код")]
        [XmlElement(DataType = "token")]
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
    }


    /// <summary>
    /// Транспортные средства на границе / внутри страны
    /// </summary>
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CommonAggregateTypes:5.6.0")]
    [XmlInclude(typeof(ESADout_CUDepartureArrivalTransportType))]
    [XmlInclude(typeof(ESADout_CUBorderTransportType))]
    [Description("Транспортные средства на границе / внутри страны")]
    public class CUTransportMeansType
    {

        private string transportModeCodeField;

        private string transportNationalityCodeField;

        /// <summary>
        /// Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
        public string TransportModeCode
        {
            get
            {
                return this.transportModeCodeField;
            }
            set
            {
                this.transportModeCodeField = value;
            }
        }

        /// <summary>
        /// Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна
        /// </summary>
        [Description("Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна")]
        [XmlElement(DataType = "token")]
        public string TransportNationalityCode
        {
            get
            {
                return this.transportNationalityCodeField;
            }
            set
            {
                this.transportNationalityCodeField = value;
            }
        }
    }


    /// <summary>
    /// Транспортные средства при отправлении/прибытии. Гр. 18, 26 ДТ
    /// </summary>
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.6.0")]
    [Description("Транспортные средства при отправлении/прибытии. Гр. 18, 26 ДТ")]
    public class ESADout_CUDepartureArrivalTransportType : CUTransportMeansType
    {

        private string transportMeansQuantityField;

        private decimal methodTransportField;

        private bool methodTransportFieldSpecified;

        private string nameObjectField;

        private ObservableCollection<TransportMeansBaseType> transportMeansField;

        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [XmlElement(DataType = "integer")]
        [Description("Количество транспортных средств")]
        public string TransportMeansQuantity
        {
            get
            {
                return this.transportMeansQuantityField;
            }
            set
            {
                this.transportMeansQuantityField = value;
            }
        }

        /// <summary>
        /// Способ транспортировки товаров при перемещении по линиям электропередачи или трубопроводным транспортом: 1 - газопровод; 2 - нефтепровод; 3 - нефтепродуктопровод; 4 - линии электропередачи
        /// </summary>
        [Description("Способ транспортировки товаров при перемещении по линиям электропередачи или трубопроводным транспортом: 1 - газопровод; 2 - нефтепровод; 3 - нефтепродуктопровод; 4 - линии электропередачи")]
        public decimal MethodTransport
        {
            get
            {
                return this.methodTransportField;
            }
            set
            {
                this.methodTransportField = value;
            }
        }

        [XmlIgnore()]
        public bool MethodTransportSpecified
        {
            get
            {
                return this.methodTransportFieldSpecified;
            }
            set
            {
                this.methodTransportFieldSpecified = value;
            }
        }

        /// <summary>
        /// Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом
        /// </summary>
        [Description("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом")]
        public string NameObject
        {
            get
            {
                return this.nameObjectField;
            }
            set
            {
                this.nameObjectField = value;
            }
        }

        /// <summary>
        /// Описание транспортного средства
        /// </summary>
        [XmlElement("TransportMeans")]
        [Description("Описание транспортного средства")]
        public ObservableCollection<TransportMeansBaseType> TransportMeans
        {
            get
            {
                return this.transportMeansField;
            }
            set
            {
                this.transportMeansField = value;
            }
        }
    }


    /// <summary>
    /// Транспортные средства на границе / внутри страны
    /// </summary>
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.6.0")]
    [Description("Транспортные средства на границе / внутри страны")]
    public class ESADout_CUBorderTransportType : CUTransportMeansType
    {

        private string transportMeansQuantityField;

        private decimal methodTransportField;

        private bool methodTransportFieldSpecified;

        private string nameObjectField;

        private ObservableCollection<TransportMeansBaseType> transportMeansField;

        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [Description("Количество транспортных средств")]
        [XmlElement(DataType = "integer")]
        public string TransportMeansQuantity
        {
            get
            {
                return this.transportMeansQuantityField;
            }
            set
            {
                this.transportMeansQuantityField = value;
            }
        }

        /// <summary>
        /// Способ транспортировки товаров при перемещении по линиям электропередачи или трубопроводным транспортом: 1 - газопровод; 2 - нефтепровод; 3 - нефтепродуктопровод; 4 - линии электропередачи
        /// </summary>
        [Description("Способ транспортировки товаров при перемещении по линиям электропередачи или трубопроводным транспортом: 1 - газопровод; 2 - нефтепровод; 3 - нефтепродуктопровод; 4 - линии электропередачи")]
        public decimal MethodTransport
        {
            get
            {
                return this.methodTransportField;
            }
            set
            {
                this.methodTransportField = value;
            }
        }

        [XmlIgnore()]
        public bool MethodTransportSpecified
        {
            get
            {
                return this.methodTransportFieldSpecified;
            }
            set
            {
                this.methodTransportFieldSpecified = value;
            }
        }

        /// <summary>
        /// Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом
        /// </summary>
        [Description("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом")]
        public string NameObject
        {
            get
            {
                return this.nameObjectField;
            }
            set
            {
                this.nameObjectField = value;
            }
        }

        /// <summary>
        /// Описание транспортного средства
        /// </summary>
        [XmlElement("TransportMeans")]
        [Description("Описание транспортного средства")]
        public ObservableCollection<TransportMeansBaseType> TransportMeans
        {
            get
            {
                return this.transportMeansField;
            }
            set
            {
                this.transportMeansField = value;
            }
        }
    }


    /// <summary>
    /// Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД
    /// </summary>
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.6.0")]
    [XmlInclude(typeof(ESADout_CUConsigmentType))]
    [Description("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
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

        private ObservableCollection<CUCustomsType> borderCustomsOfficeField;

        /// <summary>
        /// Признак контейнерных перевозок. Гр.19 
        /// </summary>
        [Description("Признак контейнерных перевозок. Гр.19 ")]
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

        [XmlIgnore()]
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
        /// Страна отправления. Буквенный код страны в соответствии с классификатором стран мира. Гр 15, подраздел a 
        /// </summary>
        [Description("Страна отправления. Буквенный код страны в соответствии с классификатором стран мира. Гр 15, подраздел a ")]
        [XmlElement(DataType = "token")]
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
        /// Код административно-территориального деления страны отправления в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь. Гр.15,  подраздел b
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Код административно-территориального деления страны отправления в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь. Гр.15,  подраздел b")]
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
        /// Страна отправления. Краткое название страны в соответствии с классификатором стран мира. Гр.15
        /// </summary>
        [Description("Страна отправления. Краткое название страны в соответствии с классификатором стран мира. Гр.15")]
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
        /// Страна назначения. Буквенный код страны в соответствии с классификатором стран мира / 00 (неизвестна). Гр 17, подраздел a
        /// </summary>
        [Description("Страна назначения. Буквенный код страны в соответствии с классификатором стран мира / 00 (неизвестна). Гр 17, подраздел a")]
        [XmlElement(DataType = "token")]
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
        /// Страна назначения. Гр 17. Краткое название страны в соответствии с классификатором стран мира / НЕИЗВЕСТНА
        /// </summary>
        [Description("Страна назначения. Гр 17. Краткое название страны в соответствии с классификатором стран мира / НЕИЗВЕСТНА")]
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
        /// Код административно-территориального деления страны назначения в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь. Гр.17,  подраздел b
        /// </summary>
        [Description("Код административно-территориального деления страны назначения в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь. Гр.17,  подраздел b")]
        [XmlElement(DataType = "token")]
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
        [XmlElement("BorderCustomsOffice")]
        [Description("Таможенный орган въезда/выезда. Гр.29")]
        public ObservableCollection<CUCustomsType> BorderCustomsOffice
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
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.6.0")]
    [Description("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
    public class ESADout_CUConsigmentType : CUConsigmentType
    {

        private DateTime dateExpectedArrivalField;

        private bool dateExpectedArrivalFieldSpecified;

        private DateTime timeExpectedArrivalField;

        private bool timeExpectedArrivalFieldSpecified;

        private ESADout_CUDepartureArrivalTransportType eSADout_CUDepartureArrivalTransportField;

        private ESADout_CUBorderTransportType eSADout_CUBorderTransportField;

        private ObservableCollection<ESADReloadingInfoType> eSADout_CUReloadingInfoField;

        private CUCustomsType deliveryCustomsOfficeField;

        private CUCustomsType pPBorderCustomsField;

        /// <summary>
        /// Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска. ТД
        /// </summary>
        [XmlElement(DataType = "date")]
        [Description("Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска. ТД")]
        public DateTime DateExpectedArrival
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

        [XmlIgnore()]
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
        [Description("Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска. ТД")]
        [XmlElement(DataType = "time")]
        public DateTime TimeExpectedArrival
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

        [XmlIgnore()]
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
        [Description("Транспортные средства при прибытии/убытии. Гр. 18, 26")]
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
        [Description("Транспортные средства на границе. Гр. 21, 25 ДТ")]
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
        [XmlElement("ESADout_CUReloadingInfo")]
        [Description("Информация о перегрузке товаров. Гр. 55 ТД")]
        public ObservableCollection<ESADReloadingInfoType> ESADout_CUReloadingInfo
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
        [Description("Таможенный орган назначения при транзите.гр.53 ТД")]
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
        [Description("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств")]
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
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.6.0")]
    [Description("Сведения о местонахождении товаров - транспортное средство")]
    public class CUTransportType
    {
        private string transporKindField;
        private ObservableCollection<string> transporIdentifierField;

        /// <summary>
        /// Код вида транспортного средства в соответствии с классификатором видов транспорта и транспортировки товаров
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Код вида транспортного средства в соответствии с классификатором видов транспорта и транспортировки товаров")]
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
        [XmlElement("TransporIdentifier", DataType = "token")]
        [Description("Номер транспортного средства")]
        public ObservableCollection<string> TransporIdentifier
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
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.6.0")]
    [Description("Сведения о местонахождении товаров")]
    public class CUGoodsLocationPlaceType
    {

        private string numberCustomsZoneField;

        /// <summary>
        /// Номер зоны таможенного контроля
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Номер зоны таможенного контроля")]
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
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.6.0")]
    [Description("Местонахождение товаров. Гр. 30 ")]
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
        [XmlElement(DataType = "token")]
        [Description("Код места нахождения товаров в соответствии c классификатором мест нахождения товаров")]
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
        [Description("Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми в государствах - членах Таможенного союза")]
        [XmlElement(DataType = "token")]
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
        [XmlElement(DataType = "token")]
        [Description("Код страны таможенного органа")]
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
        [Description("Наименование железнодорожной станции/морского (речного) порта")]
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
        [Description("Сведения о местонахождении товаров")]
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
        [Description("Сведения о местонахождении товаров: разрешение таможенного органа на временное хранение товаров, склад временного хранения, таможенный склад, свободный склад, магазин беспошлинной торговли, помещение, открытые площадки и иные территории уполномоченного экономического оператора, склад хранения собственных товаров")]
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
        [Description("Сведения о местонахождении товаров - транспортное средство")]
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
        [Description("Адрес местонахождения товаров")]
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


    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.6.0")]
    public class CUWarehousePlaceType : DocumentBaseType
    {

        private string documentModeCodeField;

        /// <summary>
        /// Тип документа: 1 - Лицензия; 2 - Свидетельство
        /// </summary>
        [XmlElement(DataType = "token")]
        [Description("Тип документа: 1 - Лицензия; 2 - Свидетельство")]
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
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.6.0")]
    [XmlInclude(typeof(ESADout_CUGoodsShipmentType))]
    [Description("Сведения о товарной партии")]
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
        [Description("Страна происхождения товара. Краткое название страны в соответствии с классификатором стран мира / РАЗНЫЕ/ НЕИЗВЕСТНА/ ЕВРОСОЮЗ")]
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
        [Description("Общее количество представленных спецификаций")]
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

        [XmlIgnore()]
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
        [Description("Общее количество листов представленных спецификаций")]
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

        [XmlIgnore()]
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
        [XmlElement(DataType = "integer")]
        [Description("Всего наименований товаров")]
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
        [Description("Общее количество грузовых мест")]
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

        [XmlIgnore()]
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
        [XmlElement(DataType = "integer")]
        [Description("Количество листов")]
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
        [Description("Сведения о стоимости/общая таможенная стоимость")]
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

        [XmlIgnore()]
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
        [XmlElement(DataType = "token")]
        [Description("Буквенный код валюты таможенной стоимости в соответствии с классификатором валют")]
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
}
