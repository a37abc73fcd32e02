#pragma warning disable 1591

namespace Album_5_14_3_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.3")]
    [System.ComponentModel.DescriptionAttribute("Место")]
    public class PlaceDetailsType {
        
        private string placeNameField;
        
        private RUAddressType addressDetailsField;
        
        [System.ComponentModel.DescriptionAttribute("Наименование (название) места (географического пункта)")]
        public string PlaceName {
            get {
                return this.placeNameField;
            }
            set {
                this.placeNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Адрес места")]
        public RUAddressType AddressDetails {
            get {
                return this.addressDetailsField;
            }
            set {
                this.addressDetailsField = value;
            }
        }
    }
}
#pragma warning restore 1591
