namespace Album_5_15_0_0
{
	/// <summary>
	/// Описание продуктов переработки
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Описание продуктов переработки")]
	public class ProcessingGoodsType
	{
		
		private string goodsTNVEDCodeField;
		
		private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
		
		private System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> processingGoodsQuantityField;
		
		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
		public string GoodsTNVEDCode {
			get {
				return this.goodsTNVEDCodeField;
			}
			set {
				this.goodsTNVEDCodeField = value;
			}
		}
		
		/// <summary>
		/// Описание и характеристика товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание и характеристика товара")]
		[System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
		public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
			get {
				return this.goodsDescriptionField;
			}
			set {
				this.goodsDescriptionField = value;
			}
		}
		
		/// <summary>
		///  Количество товаров в единице измерения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество товаров в единице измерения")]
		[System.Xml.Serialization.XmlElementAttribute("ProcessingGoodsQuantity")]
		public System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> ProcessingGoodsQuantity {
			get {
				return this.processingGoodsQuantityField;
			}
			set {
				this.processingGoodsQuantityField = value;
			}
		}
	}
}
