namespace Album_5_15_0_0
{
	/// <summary>
	/// Сведения о грузе, таре, упаковке, поддоне
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о грузе, таре, упаковке, поддоне")]
	public class PackagePalleteInformationType
	{
		
		private string infoKindCodeField;
		
		private string palleteCodeField;
		
		private string palleteQuantityField;
		
		private System.Collections.ObjectModel.ObservableCollection<string> cargoDescriptionTextField;
		
		/// <summary>
		/// Кодовое обозначение вида информации ( 0 – сведения об упаковке;
		///1 – сведения о таре;
		///2 – сведения о грузе;
		///3 – сведения о поддонах;
		///4 – сведения об индивидуальной упаковке)
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации ( 0 – сведения об упаковке;\n1 – сведения о таре;\n2 – сведения о грузе;\n3 – сведения о поддонах;\n4 – сведения об индивидуальной упаковке)")]
		public string InfoKindCode {
			get {
				return this.infoKindCodeField;
			}
			set {
				this.infoKindCodeField = value;
			}
		}
		
		/// <summary>
		/// Код вида груза, упаковки или упаковочного материала
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида груза, упаковки или упаковочного материала")]
		public string PalleteCode {
			get {
				return this.palleteCodeField;
			}
			set {
				this.palleteCodeField = value;
			}
		}
		
		/// <summary>
		/// Количество упаковок, поддонов
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество упаковок, поддонов")]
		public string PalleteQuantity {
			get {
				return this.palleteQuantityField;
			}
			set {
				this.palleteQuantityField = value;
			}
		}
		
		/// <summary>
		/// Описание
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CargoDescriptionText")]
        [System.ComponentModel.DescriptionAttribute("Описание")]
		public System.Collections.ObjectModel.ObservableCollection<string> CargoDescriptionText {
			get {
				return this.cargoDescriptionTextField;
			}
			set {
				this.cargoDescriptionTextField = value;
			}
		}
	}
	
	/// <summary>
	/// Сведения о грузовых местах, поддонах и упаковке товаров
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о грузовых местах, поддонах и упаковке товаров")]
	public class ESADGoodsPackagingType
	{
		
		private decimal pakageQuantityField;
		
		private bool pakageQuantityFieldSpecified;
		
		private string pakageTypeCodeField;
		
		private decimal pakagePartQuantityField;
		
		private bool pakagePartQuantityFieldSpecified;
		
		private System.Collections.ObjectModel.ObservableCollection<PackagePalleteInformationType> packagePalleteInformationField;
		
		/// <summary>
		/// Общее количество грузовых мест, занятых товаром
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест, занятых товаром")]
		public decimal PakageQuantity {
			get {
				return this.pakageQuantityField;
			}
			set {
				this.pakageQuantityField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PakageQuantitySpecified {
			get {
				return this.pakageQuantityFieldSpecified;
			}
			set {
				this.pakageQuantityFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Код наличия упаковки товара: 
		///0 - Без упаковки; 
		///1 - С упаковкой; 
		///2 - Без упаковки в оборудованных емкостях транспортного средства
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой; 2 - Без упаковки в оборудованных емкостях транспортного средства")]
		public string PakageTypeCode {
			get {
				return this.pakageTypeCodeField;
			}
			set {
				this.pakageTypeCodeField = value;
			}
		}
		
		/// <summary>
		/// Количество грузовых мест, частично занятых товаром
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество грузовых мест, частично занятых товаром")]
		public decimal PakagePartQuantity {
			get {
				return this.pakagePartQuantityField;
			}
			set {
				this.pakagePartQuantityField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PakagePartQuantitySpecified {
			get {
				return this.pakagePartQuantityFieldSpecified;
			}
			set {
				this.pakagePartQuantityFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Сведения о грузе, таре, упаковке, поддоне
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PackagePalleteInformation")]
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, таре, упаковке, поддоне")]
		public System.Collections.ObjectModel.ObservableCollection<PackagePalleteInformationType> PackagePalleteInformation {
			get {
				return this.packagePalleteInformationField;
			}
			set {
				this.packagePalleteInformationField = value;
			}
		}
	}
}
