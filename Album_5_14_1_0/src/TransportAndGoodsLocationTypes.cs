namespace Album_5_14_1_0
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportMeansRegistrationIdDetailsType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Базовый тип для описания транспортного средства в таможенных документах")]
    public class TransportMeansBaseType {
        
        private string vINField;
        
        private string transportKindCodeField;
        
        private string transportMarkCodeField;
        
        private string transportIdentifierField;
        
        private string transportMeansNationalityCodeField;
        
        private string activeTransportIdentifierField;
        
        private string transportRegNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер шасси (VIN)")]
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код типа транспортного средства")]
        public string TransportKindCode {
            get {
                return this.transportKindCodeField;
            }
            set {
                this.transportKindCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код марки транспортного средства")]
        public string TransportMarkCode {
            get {
                return this.transportMarkCodeField;
            }
            set {
                this.transportMarkCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        public string TransportIdentifier {
            get {
                return this.transportIdentifierField;
            }
            set {
                this.transportIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности транспортного средства по классификатору стран мира")]
        public string TransportMeansNationalityCode {
            get {
                return this.transportMeansNationalityCodeField;
            }
            set {
                this.transportMeansNationalityCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор активного транспортного средства для прицепов, полуприцепов и др. (Резерв)")]
        public string ActiveTransportIdentifier {
            get {
                return this.activeTransportIdentifierField;
            }
            set {
                this.activeTransportIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства о регистрации транспортного средства для РБ")]
        public string TransportRegNumber {
            get {
                return this.transportRegNumberField;
            }
            set {
                this.transportRegNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве")]
    public class TransportMeansRegistrationIdDetailsType : TransportMeansBaseType {
        
        private string firstTrailerRegIdField;
        
        private string secondTrailerRegIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер (идентификатор) первого прицепного транспортного средства")]
        public string FirstTrailerRegId {
            get {
                return this.firstTrailerRegIdField;
            }
            set {
                this.firstTrailerRegIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер (идентификатор) второго прицепного транспортного средства")]
        public string SecondTrailerRegId {
            get {
                return this.secondTrailerRegIdField;
            }
            set {
                this.secondTrailerRegIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUDepartureArrivalTransportType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUBorderTransportType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе / внутри страны")]
    public class CUTransportMeansType {
        
        private string transportModeCodeField;
        
        private string transportNationalityCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
        public string TransportModeCode {
            get {
                return this.transportModeCodeField;
            }
            set {
                this.transportModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна")]
        public string TransportNationalityCode {
            get {
                return this.transportNationalityCodeField;
            }
            set {
                this.transportNationalityCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Транспортные средства при отправлении/прибытии. Гр. 18, 26 ДТ")]
    public class ESADout_CUDepartureArrivalTransportType : CUTransportMeansType {
        
        private string transportMeansQuantityField;
        
        private decimal methodTransportField;
        
        private bool methodTransportFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<string> nameObjectField;
        
        private System.Collections.ObjectModel.ObservableCollection<TransportMeansRegistrationIdDetailsType> transportMeansField;
        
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
        
        [System.ComponentModel.DescriptionAttribute("Способ транспортировки товаров при перемещении по линиям электропередачи или трубопроводным транспортом: 1 - газопровод; 2 - нефтепровод; 3 - нефтепродуктопровод; 4 - линии электропередачи")]
        public decimal MethodTransport {
            get {
                return this.methodTransportField;
            }
            set {
                this.methodTransportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MethodTransportSpecified {
            get {
                return this.methodTransportFieldSpecified;
            }
            set {
                this.methodTransportFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NameObject")]
        [System.ComponentModel.DescriptionAttribute("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом")]
        public System.Collections.ObjectModel.ObservableCollection<string> NameObject {
            get {
                return this.nameObjectField;
            }
            set {
                this.nameObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        [System.ComponentModel.DescriptionAttribute("Описание транспортного средства")]
        public System.Collections.ObjectModel.ObservableCollection<TransportMeansRegistrationIdDetailsType> TransportMeans {
            get {
                return this.transportMeansField;
            }
            set {
                this.transportMeansField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе / внутри страны")]
    public class ESADout_CUBorderTransportType : CUTransportMeansType {
        
        private string transportMeansQuantityField;
        
        private decimal methodTransportField;
        
        private bool methodTransportFieldSpecified;
        
        private System.Collections.ObjectModel.ObservableCollection<string> nameObjectField;
        
        private System.Collections.ObjectModel.ObservableCollection<TransportMeansRegistrationIdDetailsType> transportMeansField;
        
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
        
        [System.ComponentModel.DescriptionAttribute("Способ транспортировки товаров при перемещении по линиям электропередачи или трубопроводным транспортом: 1 - газопровод; 2 - нефтепровод; 3 - нефтепродуктопровод; 4 - линии электропередачи")]
        public decimal MethodTransport {
            get {
                return this.methodTransportField;
            }
            set {
                this.methodTransportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MethodTransportSpecified {
            get {
                return this.methodTransportFieldSpecified;
            }
            set {
                this.methodTransportFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NameObject")]
        [System.ComponentModel.DescriptionAttribute("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом")]
        public System.Collections.ObjectModel.ObservableCollection<string> NameObject {
            get {
                return this.nameObjectField;
            }
            set {
                this.nameObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        [System.ComponentModel.DescriptionAttribute("Описание транспортного средства")]
        public System.Collections.ObjectModel.ObservableCollection<TransportMeansRegistrationIdDetailsType> TransportMeans {
            get {
                return this.transportMeansField;
            }
            set {
                this.transportMeansField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsigmentType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
    public class CUConsigmentType {
        
        private bool containerIndicatorField;
        
        private bool containerIndicatorFieldSpecified;
        
        private string dispatchCountryCodeField;
        
        private string rBDispatchCountryCodeField;
        
        private string dispatchCountryNameField;
        
        private string destinationCountryCodeField;
        
        private string destinationCountryNameField;
        
        private string rBDestinationCountryCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<CUCustomsType> borderCustomsOfficeField;
        
        [System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок. Гр.19 ")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Страна отправления. Буквенный код страны в соответствии с классификатором стран мира. Гр 15, подраздел a ")]
        public string DispatchCountryCode {
            get {
                return this.dispatchCountryCodeField;
            }
            set {
                this.dispatchCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны отправления в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь. Гр.15, подраздел b")]
        public string RBDispatchCountryCode {
            get {
                return this.rBDispatchCountryCodeField;
            }
            set {
                this.rBDispatchCountryCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Страна отправления. Краткое название страны в соответствии с классификатором стран мира. Гр.15")]
        public string DispatchCountryName {
            get {
                return this.dispatchCountryNameField;
            }
            set {
                this.dispatchCountryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Страна назначения. Буквенный код страны в соответствии с классификатором стран мира / 00 (неизвестна). Гр 17, подраздел a")]
        public string DestinationCountryCode {
            get {
                return this.destinationCountryCodeField;
            }
            set {
                this.destinationCountryCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Страна назначения. Краткое название страны в соответствии с классификатором стран мира / НЕИЗВЕСТНА. Гр 17 ")]
        public string DestinationCountryName {
            get {
                return this.destinationCountryNameField;
            }
            set {
                this.destinationCountryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны назначения в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь. Гр.17, подраздел b")]
        public string RBDestinationCountryCode {
            get {
                return this.rBDestinationCountryCodeField;
            }
            set {
                this.rBDestinationCountryCodeField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29 - ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55 - ТД")]
    public class ESADout_CUConsigmentType : CUConsigmentType {
        
        private ESADout_CUDepartureArrivalTransportType eSADout_CUDepartureArrivalTransportField;
        
        private ESADout_CUBorderTransportType eSADout_CUBorderTransportField;
        
        private System.Collections.ObjectModel.ObservableCollection<ESADReloadingInfoType> eSADout_CUReloadingInfoField;
        
        private System.DateTime dateExpectedArrivalField;
        
        private bool dateExpectedArrivalFieldSpecified;
        
        private System.DateTime timeExpectedArrivalField;
        
        private bool timeExpectedArrivalFieldSpecified;
        
        private CUCustomsType pPBorderCustomsField;
        
        private TDDeliveryPlaceType tDDeliveryPlaceField;
        
        [System.ComponentModel.DescriptionAttribute("Транспортные средства при прибытии/убытии. Гр. 18, 26")]
        public ESADout_CUDepartureArrivalTransportType ESADout_CUDepartureArrivalTransport {
            get {
                return this.eSADout_CUDepartureArrivalTransportField;
            }
            set {
                this.eSADout_CUDepartureArrivalTransportField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе. Гр. 21, 25 ДТ")]
        public ESADout_CUBorderTransportType ESADout_CUBorderTransport {
            get {
                return this.eSADout_CUBorderTransportField;
            }
            set {
                this.eSADout_CUBorderTransportField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска. ТД")]
        public System.DateTime DateExpectedArrival {
            get {
                return this.dateExpectedArrivalField;
            }
            set {
                this.dateExpectedArrivalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateExpectedArrivalSpecified {
            get {
                return this.dateExpectedArrivalFieldSpecified;
            }
            set {
                this.dateExpectedArrivalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        [System.ComponentModel.DescriptionAttribute("Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска. ТД")]
        public System.DateTime TimeExpectedArrival {
            get {
                return this.timeExpectedArrivalField;
            }
            set {
                this.timeExpectedArrivalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeExpectedArrivalSpecified {
            get {
                return this.timeExpectedArrivalFieldSpecified;
            }
            set {
                this.timeExpectedArrivalFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств")]
        public CUCustomsType PPBorderCustoms {
            get {
                return this.pPBorderCustomsField;
            }
            set {
                this.pPBorderCustomsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Место назначения при транзите. гр 53 ТД")]
        public TDDeliveryPlaceType TDDeliveryPlace {
            get {
                return this.tDDeliveryPlaceField;
            }
            set {
                this.tDDeliveryPlaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров - транспортное средство")]
    public class CUTransportType {
        
        private string transporKindField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> transporIdentifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства в соответствии с классификатором видов транспорта и транспортировки товаров")]
        public string TransporKind {
            get {
                return this.transporKindField;
            }
            set {
                this.transporKindField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров")]
    public class CUGoodsLocationPlaceType {
        
        private string numberCustomsZoneField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер зоны таможенного контроля")]
        public string NumberCustomsZone {
            get {
                return this.numberCustomsZoneField;
            }
            set {
                this.numberCustomsZoneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.0")]
    [System.ComponentModel.DescriptionAttribute("Местонахождение товаров. Гр. 30 ")]
    public class ESADout_CUGoodsLocationType {
        
        private string informationTypeCodeField;
        
        private string customsOfficeField;
        
        private string customsCountryCodeField;
        
        private string locationNameField;
        
        private CUGoodsLocationPlaceType goodsLocationPlaceField;
        
        private CUWarehousePlaceType goodsLocationWarehouseField;
        
        private AEORegistryIdDetailsType registerDocumentIdDetailsField;
        
        private CUTransportType transportField;
        
        private RUAddressType addressField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код места нахождения товаров в соответствии c классификатором мест нахождения товаров")]
        public string InformationTypeCode {
            get {
                return this.informationTypeCodeField;
            }
            set {
                this.informationTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми в государствах - членах Евразийского экономического союза")]
        public string CustomsOffice {
            get {
                return this.customsOfficeField;
            }
            set {
                this.customsOfficeField = value;
            }
        }
        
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
        
        [System.ComponentModel.DescriptionAttribute("Наименование железнодорожной станции/морского (речного) порта")]
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров")]
        public CUGoodsLocationPlaceType GoodsLocationPlace {
            get {
                return this.goodsLocationPlaceField;
            }
            set {
                this.goodsLocationPlaceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Разрешение таможенного органа на : временное хранение товаров, склад временного хранения, таможенный склад, свободный склад, магазин беспошлинной торговли, помещение, открытые площадки и иные территории уполномоченного экономического оператора, склад хранения собственных товаров")]
        public CUWarehousePlaceType GoodsLocationWarehouse {
            get {
                return this.goodsLocationWarehouseField;
            }
            set {
                this.goodsLocationWarehouseField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Свидетельство о включении в : реестр уполномоченных экономических операторов, реестр владельцев складов временного хранения, складов хранения собственных товаров, таможенных складов, свободных складов или магазинов беспошлинной торговли")]
        public AEORegistryIdDetailsType RegisterDocumentIdDetails {
            get {
                return this.registerDocumentIdDetailsField;
            }
            set {
                this.registerDocumentIdDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров - транспортное средство")]
        public CUTransportType Transport {
            get {
                return this.transportField;
            }
            set {
                this.transportField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.0")]
    public class CUWarehousePlaceType : DocumentBaseType {
        
        private string presentedDocumentModeCodeField;
        
        private System.DateTime docStartDateField;
        
        private bool docStartDateFieldSpecified;
        
        private System.DateTime docValidityDateField;
        
        private bool docValidityDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
        public string PresentedDocumentModeCode {
            get {
                return this.presentedDocumentModeCodeField;
            }
            set {
                this.presentedDocumentModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        public System.DateTime DocStartDate {
            get {
                return this.docStartDateField;
            }
            set {
                this.docStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocStartDateSpecified {
            get {
                return this.docStartDateFieldSpecified;
            }
            set {
                this.docStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        public System.DateTime DocValidityDate {
            get {
                return this.docValidityDateField;
            }
            set {
                this.docValidityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocValidityDateSpecified {
            get {
                return this.docValidityDateFieldSpecified;
            }
            set {
                this.docValidityDateFieldSpecified = value;
            }
        }
    }
}
