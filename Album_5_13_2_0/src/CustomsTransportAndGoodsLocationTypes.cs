#pragma warning disable 1591

namespace Album_5_13_2_0 {
    using System.Xml.Serialization;
    using System;
    using System.Collections.ObjectModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Место назначения при транзите. гр 53 ТД")]
    public class TDDeliveryPlaceType {
        
        private string numberCustomsZoneField;

        private CUCustomsType deliveryCustomsOfficeField;

        private AuthoriziedOperatorDetailsType authoriziedOperatorDetailsField;

        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган назначения при транзите.гр.53 ТД")]
        public CUCustomsType DeliveryCustomsOffice {
            get {
                return this.deliveryCustomsOfficeField;
            }
            set {
                this.deliveryCustomsOfficeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном экономическом операторе")]
        public AuthoriziedOperatorDetailsType AuthoriziedOperatorDetails {
            get {
                return this.authoriziedOperatorDetailsField;
            }
            set {
                this.authoriziedOperatorDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUCustomsType))]
    [System.ComponentModel.DescriptionAttribute("Код и наименование таможенного органа")]
    public class CustomsType {
        
        private string codeField;

        private string officeNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        public string OfficeName {
            get {
                return this.officeNameField;
            }
            set {
                this.officeNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
    public class CUCustomsType : CustomsType {
        
        private string customsCountryCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код государства - члена Евразийского экономического союза. Трехзначный цифровой код")]
        public string CustomsCountryCode {
            get {
                return this.customsCountryCodeField;
            }
            set {
                this.customsCountryCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Информация о перегрузке товаров. Гр. 55 ТД")]
    public class ESADReloadingInfoType {
        
        private string reloadCountryCodeField;

        private string reloadCountryNameField;

        private bool containerIndicatorField;

        private bool containerIndicatorFieldSpecified;

        private ObservableCollection<TransportMeansBaseType> reloadingTransportMeansField;

        private CustomsType reloadingCustomsOfficeField;

        private ObservableCollection<string> reloadContainerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны перегрузки товара")]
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
        [System.Xml.Serialization.XmlElementAttribute("ReloadingTransportMeans")]
        [System.ComponentModel.DescriptionAttribute("Новое транспортное средство")]
        public ObservableCollection<TransportMeansBaseType> ReloadingTransportMeans {
            get {
                return this.reloadingTransportMeansField;
            }
            set {
                this.reloadingTransportMeansField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган перегрузки товаров")]
        public CustomsType ReloadingCustomsOffice {
            get {
                return this.reloadingCustomsOfficeField;
            }
            set {
                this.reloadingCustomsOfficeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ContainerNumber", DataType="token", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("Сведения о новых контейнерах")]
        public ObservableCollection<string> ReloadContainer {
            get {
                return this.reloadContainerField;
            }
            set {
                this.reloadContainerField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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

        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, " +
            "номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        public string TransportIdentifier {
            get {
                return this.transportIdentifierField;
            }
            set {
                this.transportIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности транспортного средства по классификатору стран " +
            "мира")]
        public string TransportMeansNationalityCode {
            get {
                return this.transportMeansNationalityCodeField;
            }
            set {
                this.transportMeansNationalityCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор активного транспортного средства для прицепов, полуприцепов и др.")]
        public string ActiveTransportIdentifier {
            get {
                return this.activeTransportIdentifierField;
            }
            set {
                this.activeTransportIdentifierField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUDepartureArrivalTransportType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUBorderTransportType))]
    [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе / внутри страны")]
    public class CUTransportMeansType {
        
        private string transportModeCodeField;

        private string transportNationalityCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства по классификатору видов транспорта и транспортировки" +
            " товаров")]
        public string TransportModeCode {
            get {
                return this.transportModeCodeField;
            }
            set {
                this.transportModeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности (регистрации) транспортных средств по классификат" +
            "ору стран мира. 99-разные, 00-неизвестна")]
        public string TransportNationalityCode {
            get {
                return this.transportNationalityCodeField;
            }
            set {
                this.transportNationalityCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Транспортные средства при отправлении/прибытии. Гр. 18, 26 ДТ")]
    public class ESADout_CUDepartureArrivalTransportType : CUTransportMeansType {
        
        private string transportMeansQuantityField;

        private decimal methodTransportField;

        private bool methodTransportFieldSpecified;

        private string nameObjectField;

        private ObservableCollection<TransportMeansBaseType> transportMeansField;

        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Способ транспортировки товаров при перемещении по линиям электропередачи или трубопро" +
            "водным транспортом: 1 - газопровод; 2 - нефтепровод; 3 - нефтепродуктопровод; 4" +
            " - линии электропередачи")]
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по ли" +
            "ниям электропередачи или трубопроводным транспортом")]
        public string NameObject {
            get {
                return this.nameObjectField;
            }
            set {
                this.nameObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        [System.ComponentModel.DescriptionAttribute("Описание транспортного средства")]
        public ObservableCollection<TransportMeansBaseType> TransportMeans {
            get {
                return this.transportMeansField;
            }
            set {
                this.transportMeansField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе / внутри страны")]
    public class ESADout_CUBorderTransportType : CUTransportMeansType {
        
        private string transportMeansQuantityField;

        private decimal methodTransportField;

        private bool methodTransportFieldSpecified;

        private string nameObjectField;

        private ObservableCollection<TransportMeansBaseType> transportMeansField;

        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Способ транспортировки товаров при перемещении по линиям электропередачи или трубопро" +
            "водным транспортом: 1 - газопровод; 2 - нефтепровод; 3 - нефтепродуктопровод; 4" +
            " - линии электропередачи")]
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по ли" +
            "ниям электропередачи или трубопроводным транспортом")]
        public string NameObject {
            get {
                return this.nameObjectField;
            }
            set {
                this.nameObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        [System.ComponentModel.DescriptionAttribute("Описание транспортного средства")]
        public ObservableCollection<TransportMeansBaseType> TransportMeans {
            get {
                return this.transportMeansField;
            }
            set {
                this.transportMeansField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsigmentType))]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, " +
        "17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
    public class CUConsigmentType {
        
        private bool containerIndicatorField;

        private bool containerIndicatorFieldSpecified;

        private string dispatchCountryCodeField;

        private string rBDispatchCountryCodeField;

        private string dispatchCountryNameField;

        private string destinationCountryCodeField;

        private string destinationCountryNameField;

        private string rBDestinationCountryCodeField;

        private ObservableCollection<CUCustomsType> borderCustomsOfficeField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок. Гр.19 ")]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Страна отправления. Буквенный код страны в соответствии с классификатором стран мира. Гр" +
            " 15, подраздел a ")]
        public string DispatchCountryCode {
            get {
                return this.dispatchCountryCodeField;
            }
            set {
                this.dispatchCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны отправления в соответствии с классиф" +
            "икатором административно-территориального деления стран, применяемым в Республи" +
            "ке Беларусь. Гр.15, подраздел b")]
        public string RBDispatchCountryCode {
            get {
                return this.rBDispatchCountryCodeField;
            }
            set {
                this.rBDispatchCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Страна отправления. Краткое название страны в соответствии с классификатором стран мира." +
            " Гр.15")]
        public string DispatchCountryName {
            get {
                return this.dispatchCountryNameField;
            }
            set {
                this.dispatchCountryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Страна назначения. Буквенный код страны в соответствии с классификатором стран мира / 0" +
            "0 (неизвестна). Гр 17, подраздел a")]
        public string DestinationCountryCode {
            get {
                return this.destinationCountryCodeField;
            }
            set {
                this.destinationCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Страна назначения. Краткое название страны в соответствии с классификатором стран мира /" +
            " НЕИЗВЕСТНА. Гр 17 ")]
        public string DestinationCountryName {
            get {
                return this.destinationCountryNameField;
            }
            set {
                this.destinationCountryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны назначения в соответствии с классиф" +
            "икатором административно-территориального деления стран, применяемым в Республи" +
            "ке Беларусь. Гр.17, подраздел b")]
        public string RBDestinationCountryCode {
            get {
                return this.rBDestinationCountryCodeField;
            }
            set {
                this.rBDestinationCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BorderCustomsOffice")]
        [System.ComponentModel.DescriptionAttribute("Таможенный орган въезда/выезда. Гр.29")]
        public ObservableCollection<CUCustomsType> BorderCustomsOffice {
            get {
                return this.borderCustomsOfficeField;
            }
            set {
                this.borderCustomsOfficeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29 - ДТ/ Гр. 15, 1" +
        "7, 18, 19, 21, 25, 26, 29 , 53, 55 - ТД")]
    public class ESADout_CUConsigmentType : CUConsigmentType {
        
        private System.DateTime dateExpectedArrivalField;

        private bool dateExpectedArrivalFieldSpecified;

        private System.DateTime timeExpectedArrivalField;

        private bool timeExpectedArrivalFieldSpecified;

        private ESADout_CUDepartureArrivalTransportType eSADout_CUDepartureArrivalTransportField;

        private ESADout_CUBorderTransportType eSADout_CUBorderTransportField;

        private ObservableCollection<ESADReloadingInfoType> eSADout_CUReloadingInfoField;

        private CUCustomsType pPBorderCustomsField;

        private TDDeliveryPlaceType tDDeliveryPlaceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска. " +
            "ТД")]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Транспортные средства при прибытии/убытии. Гр. 18, 26")]
        public ESADout_CUDepartureArrivalTransportType ESADout_CUDepartureArrivalTransport {
            get {
                return this.eSADout_CUDepartureArrivalTransportField;
            }
            set {
                this.eSADout_CUDepartureArrivalTransportField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе. Гр. 21, 25 ДТ")]
        public ESADout_CUBorderTransportType ESADout_CUBorderTransport {
            get {
                return this.eSADout_CUBorderTransportField;
            }
            set {
                this.eSADout_CUBorderTransportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUReloadingInfo")]
        [System.ComponentModel.DescriptionAttribute("Информация о перегрузке товаров. Гр. 55 ТД")]
        public ObservableCollection<ESADReloadingInfoType> ESADout_CUReloadingInfo {
            get {
                return this.eSADout_CUReloadingInfoField;
            }
            set {
                this.eSADout_CUReloadingInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и т" +
            "ранспортных средств")]
        public CUCustomsType PPBorderCustoms {
            get {
                return this.pPBorderCustomsField;
            }
            set {
                this.pPBorderCustomsField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров - транспортное средство")]
    public class CUTransportType {
        
        private string transporKindField;

        private ObservableCollection<string> transporIdentifierField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства в соответствии с классификатором видов транспорта и тр" +
            "анспортировки товаров")]
        public string TransporKind {
            get {
                return this.transporKindField;
            }
            set {
                this.transporKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransporIdentifier", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер транспортного средства")]
        public ObservableCollection<string> TransporIdentifier {
            get {
                return this.transporIdentifierField;
            }
            set {
                this.transporIdentifierField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров")]
    public class CUGoodsLocationPlaceType {
        
        private string numberCustomsZoneField;

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Местонахождение товаров. Гр. 30 ")]
    public class ESADout_CUGoodsLocationType {
        
        private string informationTypeCodeField;

        private string customsOfficeField;

        private string customsCountryCodeField;

        private string locationNameField;

        private CUGoodsLocationPlaceType goodsLocationPlaceField;

        private CUWarehousePlaceType goodsLocationWarehouseField;

        private CUTransportType transportField;

        private AddressType addressField;

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа в соответствии с классификаторами таможенных органов, применяем" +
            "ыми в государствах - членах Евразийского экономического союза")]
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
        [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров: разрешение таможенного органа на временное хранени" +
            "е товаров, склад временного хранения, таможенный склад, свободный склад, магази" +
            "н беспошлинной торговли, помещение, открытые площадки и иные территории уполно" +
            "моченного экономического оператора, склад хранения собственных товаров")]
        public CUWarehousePlaceType GoodsLocationWarehouse {
            get {
                return this.goodsLocationWarehouseField;
            }
            set {
                this.goodsLocationWarehouseField = value;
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
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    public class CUWarehousePlaceType : DocumentBaseType {
        
        private string documentModeCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Тип документа: 1 - Лицензия; 2 - Свидетельство.")]
        public string DocumentModeCode {
            get {
                return this.documentModeCodeField;
            }
            set {
                this.documentModeCodeField = value;
            }
        }
    }
}

#pragma warning restore 1591
