namespace Album_5_14_1_0
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.0")]
    [Description("Место")]
    public class PlaceDetailsType
    {
        
        private string placeNameField;
        
        private RUAddressType addressDetailsField;
        
        [Description("Наименование (название) места (географического пункта)")]
        public string PlaceName
        {
            get {
                return this.placeNameField;
            }
            set {
                this.placeNameField = value;
            }
        }
        
        [Description("Адрес места")]
        public RUAddressType AddressDetails
        {
            get {
                return this.addressDetailsField;
            }
            set {
                this.addressDetailsField = value;
            }
        }
    }
}
