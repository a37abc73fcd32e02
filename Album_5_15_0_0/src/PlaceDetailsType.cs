namespace Album_5_15_0_0
{
	/// <summary>
	/// Место
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Место")]
	public class PlaceDetailsType
	{
		
		private string placeNameField;
		
		private RUAddressType addressDetailsField;
		
		/// <summary>
		///  Наименование (название) места (географического пункта)
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование (название) места (географического пункта)")]
		public string PlaceName {
			get {
				return this.placeNameField;
			}
			set {
				this.placeNameField = value;
			}
		}
		
		/// <summary>
		/// Адрес места
		/// </summary>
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
