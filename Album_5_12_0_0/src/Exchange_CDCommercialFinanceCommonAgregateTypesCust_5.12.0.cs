/*
 * Holds three plain data classes that XmlSerializer maps to elements in the namespace named on
 * each class: a control mark, a vehicle or container description, and one extra charge. Each
 * property reads or writes its own backing field with no checks, so any value, including null or
 * negative, is stored as given. The only link between members is MoverIndicator and
 * MoverIndicatorSpecified, which together decide whether that element is written.
 */
using System;

namespace Album_5_12_0_0
{

	/// <summary>
	/// Отметки о прохождении товарами таможенного и иных видов государственного контроля.
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.Description("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust" +
	    ":5.10.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	public class MarkType
	{
		
		/// <summary>
		/// A bool defaults to false and this class has no Specified flag for it, so an unset mark
		/// is serialized as false rather than left out.
		/// </summary>
		private bool markSingField;
		
		/// <summary>
		/// String fields start as null, and XmlSerializer leaves a null string element out of the
		/// output, so an unset kind or result produces no element.
		/// </summary>
		private string markKindField;
		
		private string resultControlField;
		
		/// <summary>
		/// Признак наличия отметки
		/// </summary>
		[global::System.ComponentModel.Description("Признак наличия отметки")]
		public bool MarkSing
		{
			get
			{
				return this.markSingField;
			}
			set
			{
				this.markSingField = value;
			}
		}
		
		/// <summary>
		/// Тип отметки
		/// </summary>
		[global::System.ComponentModel.Description("Тип отметки")]
		public string MarkKind
		{
			get
			{
				return this.markKindField;
			}
			set
			{
				this.markKindField = value;
			}
		}
		
		/// <summary>
		/// Результат прохождения контроля
		/// </summary>
		[global::System.ComponentModel.Description("Результат прохождения контроля")]
		public string ResultControl
		{
			get
			{
				return this.resultControlField;
			}
			set
			{
				this.resultControlField = value;
			}
		}
	}
	
	/// <summary>
	/// Описание транспортного средства/контейнера для перевозки товара
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.Description("Описание транспортного средства/контейнера для перевозки товара")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust" +
	    ":5.10.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	public class TransportMeansType
	{
		
		/// <summary>
		/// DataType="token" marks the element as xsd:token, but nothing here trims or collapses
		/// whitespace, so the caller must supply a normalized value.
		/// </summary>
		private string numberField;
		
		private string modeCodeField;
		
		private string nationalityCodeField;
		
		/// <summary>
		/// Meaningful in the XML only when moverIndicatorFieldSpecified is true.
		/// </summary>
		private bool moverIndicatorField;
		
		/// <summary>
		/// By the XmlSerializer naming rule for &lt;Name&gt;Specified, this flag decides whether
		/// MoverIndicator is written, and the serializer sets it to true when it reads that
		/// element.
		/// </summary>
		private bool moverIndicatorFieldSpecified;
		
		/// <summary>
		/// Номер транспортного средства
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[global::System.ComponentModel.Description("Номер транспортного средства")]
		public string Number
		{
			get
			{
				return this.numberField;
			}
			set
			{
				this.numberField = value;
			}
		}
		
		/// <summary>
		/// Код вида транспортного средства
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[global::System.ComponentModel.Description("Код вида транспортного средства")]
		public string ModeCode
		{
			get
			{
				return this.modeCodeField;
			}
			set
			{
				this.modeCodeField = value;
			}
		}
		
		/// <summary>
		/// Код страны принадлежности транспорта
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[global::System.ComponentModel.Description("Код страны принадлежности транспорта")]
		public string NationalityCode
		{
			get
			{
				return this.nationalityCodeField;
			}
			set
			{
				this.nationalityCodeField = value;
			}
		}
		
		/// <summary>
		/// Признак ведущего транспортного средства
		/// </summary>
		[global::System.ComponentModel.Description("Признак ведущего транспортного средства")]
		public bool MoverIndicator
		{
			get
			{
				return this.moverIndicatorField;
			}
			set
			{
				// Setting the value does not set the flag. For example, MoverIndicator = true with
				// MoverIndicatorSpecified still false writes no element, and the true value is
				// lost on a round trip.
				this.moverIndicatorField = value;
			}
		}
		
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML; it only steers whether MoverIndicator is
		/// emitted.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MoverIndicatorSpecified
		{
			get
			{
				return this.moverIndicatorFieldSpecified;
			}
			set
			{
				this.moverIndicatorFieldSpecified = value;
			}
		}
	}
	
	/// <summary>
	/// Информация о прочих расходах
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.Description("Информация о прочих расходах")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust" +
	    ":5.10.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	public class OtherChargesType
	{
		
		private string chargeTypeField;
		
		/// <summary>
		/// A decimal defaults to 0 and is always written, so a missing charge cannot be told apart
		/// from a zero amount; no range or sign check is made.
		/// </summary>
		private decimal chargeAmountField;
		
		/// <summary>
		/// Тип расхода (например, упаковка, перегрузка в порту и прочее).
		/// </summary>
		[global::System.ComponentModel.Description("Тип расхода (например, упаковка, перегрузка в порту и прочее).")]
		public string ChargeType
		{
			get
			{
				return this.chargeTypeField;
			}
			set
			{
				this.chargeTypeField = value;
			}
		}
		
		/// <summary>
		/// Сумма расхода.
		/// </summary>
		[global::System.ComponentModel.Description("Сумма расхода.")]
		public decimal ChargeAmount
		{
			get
			{
				return this.chargeAmountField;
			}
			set
			{
				this.chargeAmountField = value;
			}
		}
	}
}
