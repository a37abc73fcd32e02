namespace Album_5_17_0_0
{
    using System.Xml.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.17.0")]
    [System.ComponentModel.DescriptionAttribute("Место")]
    public partial class PlaceDetailsType
    {
        
        private string placeNameField;
        
        private RUAddressType addressDetailsField;
        
        [System.ComponentModel.DescriptionAttribute("Наименование (название) места (географического пункта)")]
        public string PlaceName
        {
            get
            {
                return this.placeNameField;
            }
            set
            {
                this.placeNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Адрес места")]
        public RUAddressType AddressDetails
        {
            get
            {
                return this.addressDetailsField;
            }
            set
            {
                this.addressDetailsField = value;
            }
        }
    }
}
