namespace Album_5_0_16_0 {
    /// <summary>
    /// Сведения о таможенном органе
    /// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
[System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
public class CUCustomsType : CustomsType {
        
        private string customsCountryCodeField;
        
        /// <summary>
        /// Код государства члена Таможенного союза. Трехзначный цифровой код.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код государства члена Таможенного союза. Трехзначный цифровой код.")]
        public string CustomsCountryCode {
            get {
                return this.customsCountryCodeField;
            }
            set {
                this.customsCountryCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Транспортные средства на границе / внутри страны. 
    /// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUBorderTransportType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUDepartureArrivalTransportType))]
[System.ComponentModel.DescriptionAttribute("Транспортные средства на границе / внутри страны. ")]
public class CUTransportMeansType {
        
        private string transportModeCodeField;
        
        private string transportNationalityCodeField;
        
        /// <summary>
        /// Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства по классификатору видов транспорта и транспортировки товар" +
            "ов.")]
        public string TransportModeCode {
            get {
                return this.transportModeCodeField;
            }
            set {
                this.transportModeCodeField = value;
            }
        }
        
        /// <summary>
        /// Буквенный код страны принадлежности транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности транспортных средств по классификатору стран мира. " +
            "99-разные, 00-неизвестна")]
        public string TransportNationalityCode {
            get {
                return this.transportNationalityCodeField;
            }
            set {
                this.transportNationalityCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Транспортные средства при отправлении/прибытии. Гр. 18, 26 ДТ
    /// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
[System.ComponentModel.DescriptionAttribute("Транспортные средства при отправлении/прибытии. Гр. 18, 26 ДТ")]
public class ESADout_CUDepartureArrivalTransportType : CUTransportMeansType {
        
        private string transportMeansQuantityField;
        
        private decimal methodTransportField;
        
        private bool methodTransportFieldSpecified;
        
        private string nameObjectField;
        
        private System.Collections.ObjectModel.ObservableCollection<TransportMeansBaseType> transportMeansField;
        
        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
        public string TransportMeansQuantity {
            get {
                return this.transportMeansQuantityField;
            }
            set {
                this.transportMeansQuantityField = value;
            }
        }
        
        /// <summary>
        /// Способ транспортировки товаров при перемещении по линиям электропередачи или трубопроводным транспортом : 1- газопровод, 2 -нефтепровод, 3- нефтепродуктопровод, 4- линия 
        ///электропередачи.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Способ транспортировки товаров при перемещении по линиям электропередачи или трубопроводн" +
            "ым транспортом : 1- газопровод, 2 -нефтепровод, 3- нефтепродуктопровод, 4- линия " +
            "электропередачи.")]
        public decimal MethodTransport {
            get {
                return this.methodTransportField;
            }
            set {
                this.methodTransportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MethodTransportSpecified {
            get {
                return this.methodTransportFieldSpecified;
            }
            set {
                this.methodTransportFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линия" +
            "м электропередачи или трубопроводным транспортом.")]
        public string NameObject {
            get {
                return this.nameObjectField;
            }
            set {
                this.nameObjectField = value;
            }
        }

        /// <summary>
        /// Описание транспортного средства.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        [System.ComponentModel.DescriptionAttribute("Описание транспортного средства.")]
        public System.Collections.ObjectModel.ObservableCollection<TransportMeansBaseType> TransportMeans {
            get {
                return this.transportMeansField;
            }
            set {
                this.transportMeansField = value;
            }
        }
    }
    
    /// <summary>
    /// Транспортные средства на границе / внутри страны. 
    /// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
[System.ComponentModel.DescriptionAttribute("Транспортные средства на границе / внутри страны. ")]
public class ESADout_CUBorderTransportType : CUTransportMeansType {
        
        private string transportMeansQuantityField;
        
        private decimal methodTransportField;
        
        private bool methodTransportFieldSpecified;
        
        private string nameObjectField;
        
        private System.Collections.ObjectModel.ObservableCollection<TransportMeansBaseType> transportMeansField;
        
        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
        public string TransportMeansQuantity {
            get {
                return this.transportMeansQuantityField;
            }
            set {
                this.transportMeansQuantityField = value;
            }
        }
        
        /// <summary>
        /// Способ транспортировки товаров при перемещении по линиям электропередачи или трубопроводным транспортом : 1- газопровод, 2 -нефтепровод, 3- нефтепродуктопровод, 4- линия 
        ///электропередачи.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Способ транспортировки товаров при перемещении по линиям электропередачи или трубопроводн" +
            "ым транспортом : 1- газопровод, 2 -нефтепровод, 3- нефтепродуктопровод, 4- линия " +
            "электропередачи.")]
        public decimal MethodTransport {
            get {
                return this.methodTransportField;
            }
            set {
                this.methodTransportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MethodTransportSpecified {
            get {
                return this.methodTransportFieldSpecified;
            }
            set {
                this.methodTransportFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линия" +
            "м электропередачи или трубопроводным транспортом.")]
        public string NameObject {
            get {
                return this.nameObjectField;
            }
            set {
                this.nameObjectField = value;
            }
        }

        /// <summary>
        /// Описание транспортного средства.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        [System.ComponentModel.DescriptionAttribute("Описание транспортного средства.")]
        public System.Collections.ObjectModel.ObservableCollection<TransportMeansBaseType> TransportMeans {
            get {
                return this.transportMeansField;
            }
            set {
                this.transportMeansField = value;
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsigmentType))]
[System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 1" +
    "5, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
public class CUConsigmentType {
        
        private bool containerIndicatorField;
        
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
        public bool ContainerIndicator {
            get {
                return this.containerIndicatorField;
            }
            set {
                this.containerIndicatorField = value;
            }
        }
        
        /// <summary>
        /// Страна отправления. Буквенный код по  классификатору стран мира .гр 15, подраздел a 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Страна отправления. Буквенный код по  классификатору стран мира .гр 15, подраздел a ")]
        public string DispatchCountryCode {
            get {
                return this.dispatchCountryCodeField;
            }
            set {
                this.dispatchCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Код административно-территориального деления страны отправления в соответствии с Классификатором административно-территориального деления стран, применяемым в Республике Беларусь.
        ///Гр.15,  подраздел b
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны отправления в соответствии с Кл" +
            "ассификатором административно-территориального деления стран, применяемым в Респу" +
            "блике Беларусь. Гр.15,  подраздел b")]
        public string RBDispatchCountryCode {
            get {
                return this.rBDispatchCountryCodeField;
            }
            set {
                this.rBDispatchCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Страна отправления. Краткое название Гр.15
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна отправления. Краткое название Гр.15")]
        public string DispatchCountryName {
            get {
                return this.dispatchCountryNameField;
            }
            set {
                this.dispatchCountryNameField = value;
            }
        }
        
        /// <summary>
        /// Страна назначения. Буквенный код по классификатору стран мира / 00 (неизвестна). Гр 17, подраздел a
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Страна назначения. Буквенный код по классификатору стран мира / 00 (неизвестна). Гр " +
            "17, подраздел a")]
        public string DestinationCountryCode {
            get {
                return this.destinationCountryCodeField;
            }
            set {
                this.destinationCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Страна назначения. Гр.17 Название/ НЕИЗВЕСТНА
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна назначения. Гр.17 Название/ НЕИЗВЕСТНА")]
        public string DestinationCountryName {
            get {
                return this.destinationCountryNameField;
            }
            set {
                this.destinationCountryNameField = value;
            }
        }
        
        /// <summary>
        /// Код административно-территориального деления страны назначения в соответствии с Классификатором административно-территориального деления стран, применяемым в Республике Беларусь.
        ///Гр.17,  подраздел b
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны назначения в соответствии с Кл" +
            "ассификатором административно-территориального деления стран, применяемым в Респу" +
            "блике Беларусь. Гр.17,  подраздел b")]
        public string RBDestinationCountryCode {
            get {
                return this.rBDestinationCountryCodeField;
            }
            set {
                this.rBDestinationCountryCodeField = value;
            }
        }

        /// <summary>
        /// Таможенный орган въезда/выезда. Гр.29
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BorderCustomsOffice")]
        [System.ComponentModel.DescriptionAttribute("Таможенный орган въезда/выезда. Гр.29")]
        public System.Collections.ObjectModel.ObservableCollection<CUCustomsType> BorderCustomsOffice {
            get {
                return this.borderCustomsOfficeField;
            }
            set {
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
[System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 1" +
    "5, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
public class ESADout_CUConsigmentType : CUConsigmentType {
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска." +
            " ТД")]
        public System.DateTime DateExpectedArrival {
            get {
                return this.dateExpectedArrivalField;
            }
            set {
                this.dateExpectedArrivalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateExpectedArrivalSpecified {
            get {
                return this.dateExpectedArrivalFieldSpecified;
            }
            set {
                this.dateExpectedArrivalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска. ТД
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        [System.ComponentModel.DescriptionAttribute("Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска." +
            " ТД")]
        public System.DateTime TimeExpectedArrival {
            get {
                return this.timeExpectedArrivalField;
            }
            set {
                this.timeExpectedArrivalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeExpectedArrivalSpecified {
            get {
                return this.timeExpectedArrivalFieldSpecified;
            }
            set {
                this.timeExpectedArrivalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Транспортные средства при прибытии/убытии. Гр. 18, 26
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Транспортные средства при прибытии/убытии. Гр. 18, 26")]
        public ESADout_CUDepartureArrivalTransportType ESADout_CUDepartureArrivalTransport {
            get {
                return this.eSADout_CUDepartureArrivalTransportField;
            }
            set {
                this.eSADout_CUDepartureArrivalTransportField = value;
            }
        }
        
        /// <summary>
        /// Транспортные средства на границе. Гр. 21, 25  ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе. Гр. 21, 25  ДТ")]
        public ESADout_CUBorderTransportType ESADout_CUBorderTransport {
            get {
                return this.eSADout_CUBorderTransportField;
            }
            set {
                this.eSADout_CUBorderTransportField = value;
            }
        }
        
        /// <summary>
        /// Информация о перегрузке товаров. Гр. 55 ТД
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUReloadingInfo")]
        [System.ComponentModel.DescriptionAttribute("Информация о перегрузке товаров. Гр. 55 ТД")]
        public System.Collections.ObjectModel.ObservableCollection<ESADReloadingInfoType> ESADout_CUReloadingInfo {
            get {
                return this.eSADout_CUReloadingInfoField;
            }
            set {
                this.eSADout_CUReloadingInfoField = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган назначения при транзите.гр.53 ТД.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган назначения при транзите.гр.53 ТД.")]
        public CUCustomsType DeliveryCustomsOffice {
            get {
                return this.deliveryCustomsOfficeField;
            }
            set {
                this.deliveryCustomsOfficeField = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и т" +
            "ранспортных средств.")]
        public CUCustomsType PPBorderCustoms {
            get {
                return this.pPBorderCustomsField;
            }
            set {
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
[System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров - транспортное средство")]
public class CUTransportType {
        
        private bool transporKindField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> transporIdentifierField;
        
        /// <summary>
        /// Вид транспортного средства: true - Ж/Д,  false- АВТО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид транспортного средства: true - Ж/Д,  false- АВТО")]
        public bool TransporKind {
            get {
                return this.transporKindField;
            }
            set {
                this.transporKindField = value;
            }
        }

        /// <summary>
        /// Номер транспортного средства
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransporIdentifier", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер транспортного средства")]
        public System.Collections.ObjectModel.ObservableCollection<string> TransporIdentifier {
            get {
                return this.transporIdentifierField;
            }
            set {
                this.transporIdentifierField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о местонахождении товара.
    /// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
[System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товара.")]
public class CUGoodsLocationPlaceType {
        
        private string numberCustomsZoneField;
        
        /// <summary>
        /// Номер зоны таможенного контроля/Номер склада временного хранения, таможенного склада, свободного склада, магазина беспошлинной торговли по реестру владельцев складов времен
        ///ного хранения, таможенных складов, свободных складов, магазинов беспошлинной торговли. для РБ
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер зоны таможенного контроля/Номер склада временного хранения, таможенного склада, " +
            "свободного склада, магазина беспошлинной торговли по реестру владельцев складов в" +
            "ременного хранения, таможенных складов, свободных складов, магазинов беспошлинной" +
            " торговли. для РБ")]
        public string NumberCustomsZone {
            get {
                return this.numberCustomsZoneField;
            }
            set {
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
[System.ComponentModel.DescriptionAttribute("Местонахождение товаров. Гр. 30 ")]
public class ESADout_CUGoodsLocationType {
        
        private string informationTypeCodeField;
        
        private string customsOfficeField;
        
        private string customsCountryCodeField;
        
        private object itemField;
        
        private AddressType addressField;
        
        /// <summary>
        /// Тип информации: 11- СВХ;  21- ТС; 25 - Свободный склад; 31- Склад получателя; 41 - Склад хранения собственных товаров (для РК); 52 - Транспортное средство (для РК); 60 - Поме
        ///щение (площадки) УЭО; 72 - ЗТК (для РБ); 91 - Адрес места хранения  (для РБ); 99 - Иное место ВХ, 80 - ОЭЗ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Тип информации: 11- СВХ;  21- ТС; 25 - Свободный склад; 31- Склад получателя; 41 - Склад" +
            " хранения собственных товаров (для РК); 52 - Транспортное средство (для РК); 60 -" +
            " Помещение (площадки) УЭО; 72 - ЗТК (для РБ); 91 - Адрес места хранения  (для РБ);" +
            " 99 - Иное место ВХ, 80 - ОЭЗ.")]
        public string InformationTypeCode {
            get {
                return this.informationTypeCodeField;
            }
            set {
                this.informationTypeCodeField = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа ")]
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
        [System.ComponentModel.DescriptionAttribute("Код страны таможенного органа")]
        public string CustomsCountryCode {
            get {
                return this.customsCountryCodeField;
            }
            set {
                this.customsCountryCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GoodsLocationPlace", typeof(CUGoodsLocationPlaceType))]
        [System.Xml.Serialization.XmlElementAttribute("GoodsLocationWarehouse", typeof(CUWarehousePlaceType))]
        [System.Xml.Serialization.XmlElementAttribute("Transport", typeof(CUTransportType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        /// Точный адрес местонахождения товаров. 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Точный адрес местонахождения товаров. ")]
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о документе свидетельствующем о включении в реестры уполномоченных экономических операторов либо реестры владельцев складов хранения собственных товаров, владельцев складов временного хранения, владельцев таможенных складов либот свободных складов, разрешение на временное хранение на складе получателя.
    /// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
[System.ComponentModel.DescriptionAttribute("Сведения о документе свидетельствующем о включении в реестры уполномоченных экономических" +
    " операторов либо реестры владельцев складов хранения собственных товаров, владельце" +
    "в складов временного хранения, владельцев таможенных складов либот свободных склад" +
    "ов, разрешение на временное хранение на складе получателя.")]
public class CUWarehousePlaceType : DocumentBaseType {
        
        private string documentModeCodeField;
        
        /// <summary>
        /// Тип документа:1-Лицензия 2-Свидетельство
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Тип документа:1-Лицензия 2-Свидетельство")]
        public string DocumentModeCode {
            get {
                return this.documentModeCodeField;
            }
            set {
                this.documentModeCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о товарной партии.
    /// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUGoodsShipmentType))]
[System.ComponentModel.DescriptionAttribute("Сведения о товарной партии.")]
public class CUESADGoodsShipmentType {
        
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
        /// Страна происхождения товара. Краткое название страны в соответствии с Классификатором стран мира / РАЗНЫЕ/ НЕИЗВЕСТНА/ ЕВРОСОЮЗ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна происхождения товара. Краткое название страны в соответствии с Классификатором" +
            " стран мира / РАЗНЫЕ/ НЕИЗВЕСТНА/ ЕВРОСОЮЗ")]
        public string OriginCountryName {
            get {
                return this.originCountryNameField;
            }
            set {
                this.originCountryNameField = value;
            }
        }
        
        /// <summary>
        /// Общее количество представленных спецификаций
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество представленных спецификаций")]
        public decimal SpecificationNumber {
            get {
                return this.specificationNumberField;
            }
            set {
                this.specificationNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecificationNumberSpecified {
            get {
                return this.specificationNumberFieldSpecified;
            }
            set {
                this.specificationNumberFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Общее количество листов представленных спецификаций
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество листов представленных спецификаций")]
        public decimal SpecificationListNumber {
            get {
                return this.specificationListNumberField;
            }
            set {
                this.specificationListNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecificationListNumberSpecified {
            get {
                return this.specificationListNumberFieldSpecified;
            }
            set {
                this.specificationListNumberFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Всего наименований товаров.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Всего наименований товаров.")]
        public string TotalGoodsNumber {
            get {
                return this.totalGoodsNumberField;
            }
            set {
                this.totalGoodsNumberField = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест.")]
        public decimal TotalPackageNumber {
            get {
                return this.totalPackageNumberField;
            }
            set {
                this.totalPackageNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPackageNumberSpecified {
            get {
                return this.totalPackageNumberFieldSpecified;
            }
            set {
                this.totalPackageNumberFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Количество листов ДТ/ТД..
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество листов ДТ/ТД..")]
        public string TotalSheetNumber {
            get {
                return this.totalSheetNumberField;
            }
            set {
                this.totalSheetNumberField = value;
            }
        }
        
        /// <summary>
        /// Сведения о стоимости/общая таможенная стоимость
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стоимости/общая таможенная стоимость")]
        public decimal TotalCustCost {
            get {
                return this.totalCustCostField;
            }
            set {
                this.totalCustCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCustCostSpecified {
            get {
                return this.totalCustCostFieldSpecified;
            }
            set {
                this.totalCustCostFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Буквенный код валюты таможенной стоимости в соответствии с Классификатором валют.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код валюты таможенной стоимости в соответствии с Классификатором валют.")]
        public string CustCostCurrencyCode {
            get {
                return this.custCostCurrencyCodeField;
            }
            set {
                this.custCostCurrencyCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о товарной партии.
    /// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
[System.ComponentModel.DescriptionAttribute("Сведения о товарной партии.")]
public class ESADout_CUGoodsShipmentType : CUESADGoodsShipmentType {
        
        private ESADout_CUConsignorType eSADout_CUConsignorField;
        
        private ESADout_CUConsigneeType eSADout_CUConsigneeField;
        
        private ESADout_CUFinancialAdjustingResponsiblePersonType eSADout_CUFinancialAdjustingResponsiblePersonField;
        
        private ESADout_CUDeclarantType eSADout_CUDeclarantField;
        
        private ESADout_CUFilledPersonType eSADout_CUFilledPersonField;
        
        private ESADout_CUCarrierType eSADout_CUCarrierField;
        
        private System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsLocationType> eSADout_CUGoodsLocationField;
        
        private ESADout_CUConsigmentType eSADout_CUConsigmentField;
        
        private ESADout_CUMainContractTermsType eSADout_CUMainContractTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsType> eSADout_CUGoodsField;
        
        private ESADout_CUPaymentsType eSADout_CUPaymentsField;
        
        private System.Collections.ObjectModel.ObservableCollection<CUGuaranteeType> guaranteeField;
        
        private System.Collections.ObjectModel.ObservableCollection<TDGuaranteeType> tDGuaranteeField;
        
        /// <summary>
        /// Сведения об отправителе товаров.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе товаров.")]
        public ESADout_CUConsignorType ESADout_CUConsignor {
            get {
                return this.eSADout_CUConsignorField;
            }
            set {
                this.eSADout_CUConsignorField = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе товаров.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе товаров.")]
        public ESADout_CUConsigneeType ESADout_CUConsignee {
            get {
                return this.eSADout_CUConsigneeField;
            }
            set {
                this.eSADout_CUConsigneeField = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Лицо ответственное за финансовое урегулирование.")]
        public ESADout_CUFinancialAdjustingResponsiblePersonType ESADout_CUFinancialAdjustingResponsiblePerson {
            get {
                return this.eSADout_CUFinancialAdjustingResponsiblePersonField;
            }
            set {
                this.eSADout_CUFinancialAdjustingResponsiblePersonField = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте товаров.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте товаров.")]
        public ESADout_CUDeclarantType ESADout_CUDeclarant {
            get {
                return this.eSADout_CUDeclarantField;
            }
            set {
                this.eSADout_CUDeclarantField = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, заполнившем декларацию. Гр. 54/ гр 50 ТД 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем декларацию. Гр. 54/ гр 50 ТД ")]
        public ESADout_CUFilledPersonType ESADout_CUFilledPerson {
            get {
                return this.eSADout_CUFilledPersonField;
            }
            set {
                this.eSADout_CUFilledPersonField = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозчике гр. 50 ТД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике гр. 50 ТД")]
        public ESADout_CUCarrierType ESADout_CUCarrier {
            get {
                return this.eSADout_CUCarrierField;
            }
            set {
                this.eSADout_CUCarrierField = value;
            }
        }
        
        /// <summary>
        /// Местонахождение товаров. Гр. 30 ДТ
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUGoodsLocation")]
        [System.ComponentModel.DescriptionAttribute("Местонахождение товаров. Гр. 30 ДТ")]
        public System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsLocationType> ESADout_CUGoodsLocation {
            get {
                return this.eSADout_CUGoodsLocationField;
            }
            set {
                this.eSADout_CUGoodsLocationField = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 1" +
            "5, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
        public ESADout_CUConsigmentType ESADout_CUConsigment {
            get {
                return this.eSADout_CUConsigmentField;
            }
            set {
                this.eSADout_CUConsigmentField = value;
            }
        }
        
        /// <summary>
        /// Условия сделки Гр. 11, 20, 22, 23, 24 ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Условия сделки Гр. 11, 20, 22, 23, 24 ДТ")]
        public ESADout_CUMainContractTermsType ESADout_CUMainContractTerms {
            get {
                return this.eSADout_CUMainContractTermsField;
            }
            set {
                this.eSADout_CUMainContractTermsField = value;
            }
        }
        
        /// <summary>
        /// Товарная часть Гр. 31-47.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUGoods")]
        [System.ComponentModel.DescriptionAttribute("Товарная часть Гр. 31-47.")]
        public System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsType> ESADout_CUGoods {
            get {
                return this.eSADout_CUGoodsField;
            }
            set {
                this.eSADout_CUGoodsField = value;
            }
        }
        
        /// <summary>
        /// Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В.")]
        public ESADout_CUPaymentsType ESADout_CUPayments {
            get {
                return this.eSADout_CUPaymentsField;
            }
            set {
                this.eSADout_CUPaymentsField = value;
            }
        }
        
        /// <summary>
        /// Гарантия.Гр 52 в ДТ
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Guarantee")]
        [System.ComponentModel.DescriptionAttribute("Гарантия.Гр 52 в ДТ")]
        public System.Collections.ObjectModel.ObservableCollection<CUGuaranteeType> Guarantee {
            get {
                return this.guaranteeField;
            }
            set {
                this.guaranteeField = value;
            }
        }

        /// <summary>
        /// Гарантия для ТД
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TDGuarantee")]
        [System.ComponentModel.DescriptionAttribute("Гарантия для ТД")]
        public System.Collections.ObjectModel.ObservableCollection<TDGuaranteeType> TDGuarantee {
            get {
                return this.tDGuaranteeField;
            }
            set {
                this.tDGuaranteeField = value;
            }
        }
    }
}
