namespace Album_5_15_0_0 {
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном экономическом операторе")]
public class AuthoriziedOperatorDetailsType {
        
        private AEORegistryIdDetailsType operatorRegistryDocField;

        private RUAddressType operatorAddressField;

    [System.ComponentModel.DescriptionAttribute("Номер свидетельства о включении в реестр уполномоченных экономических операторов")]
    public AEORegistryIdDetailsType OperatorRegistryDoc {
            get {
                return this.operatorRegistryDocField;
            }
            set {
                this.operatorRegistryDocField = value;
            }
        }

    [System.ComponentModel.DescriptionAttribute("Адрес помещений, открытых площадок или иных территорий уполномоченного экономического" +
        " оператора")]
    public RUAddressType OperatorAddress {
            get {
                return this.operatorAddressField;
            }
            set {
                this.operatorAddressField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Место назначения при транзите. гр 53 ТД")]
    public class TDDeliveryPlaceType {
        
        private string numberCustomsZoneField;

        private CUCustomsType deliveryCustomsOfficeField;

        private AuthoriziedOperatorDetailsType authoriziedOperatorDetailsField;

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Номер (регистрационный номер) зоны таможенного контроля")]
    public string NumberCustomsZone {
            get {
                return this.numberCustomsZoneField;
            }
            set {
                this.numberCustomsZoneField = value;
            }
        }

    [System.ComponentModel.DescriptionAttribute("Таможенный орган назначения при транзите.гр.53 ТД")]
    public CUCustomsType DeliveryCustomsOffice {
            get {
                return this.deliveryCustomsOfficeField;
            }
            set {
                this.deliveryCustomsOfficeField = value;
            }
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EECCustomsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUCustomsType))]
    [System.ComponentModel.DescriptionAttribute("Код и наименование таможенного органа")]
public class CustomsType {
        
        private string codeField;

        private string officeNameField;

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
public class CUCustomsType : CustomsType {
        
        private string customsCountryCodeField;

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Таможенный орган ЕАЭС")]
    public class EECCustomsType : CustomsType {
        
        private string countryCodeField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Информация о перегрузке товаров. Гр. 55 ТД")]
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

    [System.ComponentModel.DescriptionAttribute("Наименование страны перегрузки товара")]
    public string ReloadCountryName {
            get {
                return this.reloadCountryNameField;
            }
            set {
                this.reloadCountryNameField = value;
            }
        }

    [System.ComponentModel.DescriptionAttribute("Название пункта осуществления перегрузки товара")]
    public string PlaceName {
            get {
                return this.placeNameField;
            }
            set {
                this.placeNameField = value;
            }
        }

    [System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок")]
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
    [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства по классификатору видов транспорта и транспортировки то" +
        "варов")]
    public string TransportModeCode {
            get {
                return this.transportModeCodeField;
            }
            set {
                this.transportModeCodeField = value;
            }
        }

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору" +
        " стран мира. 99-разные, 00-неизвестна")]
    public string TransportNationalityCode {
            get {
                return this.transportNationalityCodeField;
            }
            set {
                this.transportNationalityCodeField = value;
            }
        }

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

    [System.Xml.Serialization.XmlElementAttribute("ReloadingTransportMeans")]
    [System.ComponentModel.DescriptionAttribute("Новое транспортное средство")]
    public System.Collections.ObjectModel.ObservableCollection<TransportMeansRegistrationIdDetailsType> ReloadingTransportMeans {
            get {
                return this.reloadingTransportMeansField;
            }
            set {
                this.reloadingTransportMeansField = value;
            }
        }

    [System.ComponentModel.DescriptionAttribute("Таможенный орган перегрузки товаров")]
    public EECCustomsType ReloadingCustomsOffice {
            get {
                return this.reloadingCustomsOfficeField;
            }
            set {
                this.reloadingCustomsOfficeField = value;
            }
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportMeansRegistrationIdDetailsType))]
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
    [System.ComponentModel.DescriptionAttribute("Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номе" +
        "р поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
    public string TransportIdentifier {
            get {
                return this.transportIdentifierField;
            }
            set {
                this.transportIdentifierField = value;
            }
        }

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности транспортного средства по классификатору стран мир" +
        "а")]
    public string TransportMeansNationalityCode {
            get {
                return this.transportMeansNationalityCodeField;
            }
            set {
                this.transportMeansNationalityCodeField = value;
            }
        }

    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    [System.ComponentModel.DescriptionAttribute("Идентификатор активного транспортного средства для прицепов, полуприцепов и др. (Резерв" +
        ")")]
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
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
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
}
