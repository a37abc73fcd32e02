namespace Album_5_16_1_0 {
    [System.Xml.Serialization.XmlType(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.16.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном экономическом операторе")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        [System.ComponentModel.DescriptionAttribute("Адрес помещений, открытых площадок или иных территорий уполномоченного экономического " +
            "оператора")]
        public RUAddressType OperatorAddress {
            get {
                return this.operatorAddressField;
            }
            set {
                this.operatorAddressField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlType(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.16.0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Место назначения при транзите. гр 53 ТД")]
    public class TDDeliveryPlaceType {
        
        private string numberCustomsZoneField;
        
        private CUCustomsType deliveryCustomsOfficeField;
        
        private AuthoriziedOperatorDetailsType authoriziedOperatorDetailsField;
        
        [System.ComponentModel.DescriptionAttribute("Номер (регистрационный номер) зоны таможенного контроля")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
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
    
    [System.Xml.Serialization.XmlType(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.Xml.Serialization.XmlInclude(typeof(CUCustomsType))]
    [System.Xml.Serialization.XmlInclude(typeof(EECCustomsType))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Код и наименование таможенного органа")]
    public class CustomsType {
        
        private string codeField;
        
        private string officeNameField;
        
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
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
    
    [System.Xml.Serialization.XmlType(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
    public class CUCustomsType : CustomsType {
        
        private string customsCountryCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Код государства - члена Евразийского экономического союза. Трехзначный цифровой код")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CustomsCountryCode {
            get {
                return this.customsCountryCodeField;
            }
            set {
                this.customsCountryCodeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlType(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Таможенный орган ЕАЭС")]
    public class EECCustomsType : CustomsType {
        
        private string countryCodeField;
        
        [System.ComponentModel.DescriptionAttribute("Код страны")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
    }
}
