using System;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace Album_5_0_7_0
{
	/// <summary>
	/// Квота. 
	/// </summary>
	[Description("Квота.")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[Serializable()]
	public class ESADGoodsQuotaType
	{
		
		private ObservableCollection<ESADProductQuantityQuotaType> eSADProductQuantityQuotaField;
		
		private ESADCurrencyQuotaType eSADCurrencyQuotaField;
		
		private SupplementaryQuantityType supplementaryGoodsQuantityField;
		
		[Description("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения.")]
		[System.Xml.Serialization.XmlElementAttribute("ESADProductQuantityQuota")]
		public ObservableCollection<ESADProductQuantityQuotaType> ESADProductQuantityQuota
		{
			get
			{
				return this.eSADProductQuantityQuotaField;
			}
			set
			{
				this.eSADProductQuantityQuotaField = value;
			}
		}
		
		[Description("Сведения об остатке квоты в стоимостном выражении. Заполняется в случае, если квота установлена в стоимостном выражении")]
		public ESADCurrencyQuotaType ESADCurrencyQuota
		{
			get
			{
				return this.eSADCurrencyQuotaField;
			}
			set
			{
				this.eSADCurrencyQuotaField = value;
			}
		}
		
		[Description("Количество декларируемого товара в единице измерения, необходимое для списания квоты. Для РК")]
		public SupplementaryQuantityType SupplementaryGoodsQuantity
		{
			get
			{
				return this.supplementaryGoodsQuantityField;
			}
			set
			{
				this.supplementaryGoodsQuantityField = value;
			}
		}
	}
}
