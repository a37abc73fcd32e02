namespace Album_5_17_1_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.17.0")]
    [System.ComponentModel.DescriptionAttribute("Место назначения при транзите. гр 53 ТД")]
    public partial class TDDeliveryPlaceType {
        
        private string numberCustomsZoneField;
        
        private CUCustomsType deliveryCustomsOfficeField;
        
        private AuthoriziedOperatorDetailsType authoriziedOperatorDetailsField;
        
        /// <remarks/>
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
}
