using System;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace Album_5_0_7_0
{
	/// <summary>
	/// Сведения о грузовых местах, поддонах и упаковке товаров. 
	/// </summary>
	[Description("Сведения о грузовых местах, поддонах и упаковке товаров.")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[Serializable()]
	public class ESADGoodsPackagingType
	{
		
		private decimal pakageQuantityField;

		private bool pakageQuantityFieldSpecified;

		private string pakageTypeCodeField;

		private decimal pakagePartQuantityField;

		private bool pakagePartQuantityFieldSpecified;

		private string rBCargoKindField;
		
		private string packageCodeField;
		
		private ObservableCollection<PackingInformationType> packingInformationField;
		
		private ObservableCollection<PalleteInformationType> palleteInformationField;
		
		private ObservableCollection<PackingInformationType> unitPackInfoField;
		
		private ObservableCollection<PackingInformationType> cargoInfoField;
		
		[Description("Общее количество грузовых мест, занятых товаром.")]
		public decimal PakageQuantity
		{
			get
			{
				return this.pakageQuantityField;
			}
			set
			{
				this.pakageQuantityField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PakageQuantitySpecified
		{
			get
			{
				return this.pakageQuantityFieldSpecified;
			}
			set
			{
				this.pakageQuantityFieldSpecified = value;
			}
		}
		
		[Description("Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в оборудованных емкостях транспортного средства")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string PakageTypeCode
		{
			get
			{
				return this.pakageTypeCodeField;
			}
			set
			{
				this.pakageTypeCodeField = value;
			}
		}
		
		[Description("Количество грузовых мест, частично занятых товаром.")]
		public decimal PakagePartQuantity
		{
			get
			{
				return this.pakagePartQuantityField;
			}
			set
			{
				this.pakagePartQuantityField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PakagePartQuantitySpecified
		{
			get
			{
				return this.pakagePartQuantityFieldSpecified;
			}
			set
			{
				this.pakagePartQuantityFieldSpecified = value;
			}
		}
		
		[Description("Вид грузовых мест (элемент 2 гр. 31 ДТ). ")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string RBCargoKind
		{
			get
			{
				return this.rBCargoKindField;
			}
			set
			{
				this.rBCargoKindField = value;
			}
		}
		
		[Description("Код вида груза в соответствии с  Классификатором видов груза, упаковки и упаковочных материалов. ")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string PackageCode
		{
			get
			{
				return this.packageCodeField;
			}
			set
			{
				this.packageCodeField = value;
			}
		}
		
		[Description("Сведения об упаковке товаров.")]
		[System.Xml.Serialization.XmlElementAttribute("PackingInformation")]
		public ObservableCollection<PackingInformationType> PackingInformation
		{
			get
			{
				return this.packingInformationField;
			}
			set
			{
				this.packingInformationField = value;
			}
		}
		
		[Description("Сведения о поддонах и паллетах.элемент 2 гр 31.")]
		[System.Xml.Serialization.XmlElementAttribute("PalleteInformation")]
		public ObservableCollection<PalleteInformationType> PalleteInformation
		{
			get
			{
				return this.palleteInformationField;
			}
			set
			{
				this.palleteInformationField = value;
			}
		}
		
		[Description("Сведения об индивидуальной упаковке товара.")]
		[System.Xml.Serialization.XmlElementAttribute()]
		public ObservableCollection<PackingInformationType> UnitPackInfo
		{
			get
			{
				return this.unitPackInfoField;
			}
			set
			{
				this.unitPackInfoField = value;
			}
		}
		
		[Description("Сведения о виде груза (при перевозе товара без упаковки)")]
		[System.Xml.Serialization.XmlElementAttribute("CargoInfo")]
		public ObservableCollection<PackingInformationType> CargoInfo
		{
			get
			{
				return this.cargoInfoField;
			}
			set
			{
				this.cargoInfoField = value;
			}
		}
	}
}
