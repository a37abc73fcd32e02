namespace Album_5_9_2_0{
	/// <summary>
	/// Отсрочка платежей гр.48
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
	[System.ComponentModel.DescriptionAttribute("Отсрочка платежей гр.48")]
	public class CUDelayPaymentsType {
		
		private string paymentModeCodeField;
		
		private string delayDocumentNumberField;
		
		private System.DateTime delayDocumentDateField;
		
		private bool delayDocumentDateFieldSpecified;
		
		private System.DateTime delayDateField;
		
		private bool delayDateFieldSpecified;
		
		/// <summary>
		///Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, вз" +
			"имание которых возложено на таможенные органы")]
		public string PaymentModeCode {
			get {
				return this.paymentModeCodeField;
			}
			set {
				this.paymentModeCodeField = value;
			}
		}
		
		/// <summary>
		///Номер документа, на основании которого предоставлена отсрочка 
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Номер документа, на основании которого предоставлена отсрочка ")]
		public string DelayDocumentNumber {
			get {
				return this.delayDocumentNumberField;
			}
			set {
				this.delayDocumentNumberField = value;
			}
		}
		
		/// <summary>
		///Дата документа, на основании которого предоставлена отсрочка 
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		[System.ComponentModel.DescriptionAttribute("Дата документа, на основании которого предоставлена отсрочка ")]
		public System.DateTime DelayDocumentDate {
			get {
				return this.delayDocumentDateField;
			}
			set {
				this.delayDocumentDateField = value;
			}
		}
		
		/// <summary>
		///Дата документа, на основании которого предоставлена отсрочка 
		///</summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DelayDocumentDateSpecified {
			get {
				return this.delayDocumentDateFieldSpecified;
			}
			set {
				this.delayDocumentDateFieldSpecified = value;
			}
		}
		
		/// <summary>
		///Дата уплаты
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		[System.ComponentModel.DescriptionAttribute("Дата уплаты")]
		public System.DateTime DelayDate {
			get {
				return this.delayDateField;
			}
			set {
				this.delayDateField = value;
			}
		}
		
		/// <summary>
		///Дата уплаты
		///</summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DelayDateSpecified {
			get {
				return this.delayDateFieldSpecified;
			}
			set {
				this.delayDateFieldSpecified = value;
			}
		}
	}
}
namespace Album_5_9_2_0{
	/// <summary>
	///Сведения об уплачиваемых платежах. Гр. B
	///</summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomsPaymentType))]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
	[System.ComponentModel.DescriptionAttribute("Сведения об уплачиваемых платежах. Гр. B")]
	public class ESADout_CUCustomsPaymentType {
		
		private string paymentModeCodeField;
		
		private decimal paymentAmountField;
		
		private string paymentCurrencyCodeField;
		
		private decimal currencyRateField;
		
		private bool currencyRateFieldSpecified;
		
		/// <summary>
		///Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, вз" +
			"имание которых возложено на таможенные органы")]
		public string PaymentModeCode {
			get {
				return this.paymentModeCodeField;
			}
			set {
				this.paymentModeCodeField = value;
			}
		}
		
		/// <summary>
		///Сумма платежа 
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Сумма платежа ")]
		public decimal PaymentAmount {
			get {
				return this.paymentAmountField;
			}
			set {
				this.paymentAmountField = value;
			}
		}
		
		/// <summary>
		///Цифровой код валюты суммы платежа
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Цифровой код валюты суммы платежа")]
		public string PaymentCurrencyCode {
			get {
				return this.paymentCurrencyCodeField;
			}
			set {
				this.paymentCurrencyCodeField = value;
			}
		}
		
		/// <summary>
		///Курс валюты платежа 
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Курс валюты платежа ")]
		public decimal CurrencyRate {
			get {
				return this.currencyRateField;
			}
			set {
				this.currencyRateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CurrencyRateSpecified {
			get {
				return this.currencyRateFieldSpecified;
			}
			set {
				this.currencyRateFieldSpecified = value;
			}
		}
	}
	
	/// <summary>
	///Сведения об уплате. Гр. В
	///</summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.2")]
	[System.ComponentModel.DescriptionAttribute("Сведения об уплате. Гр. В")]
	public class CustomsPaymentType : ESADout_CUCustomsPaymentType {
		
		private string paymentWayCodeField;
		
		private PaymentDocumentType paymentDocumentField;
		
		private object itemField;
		
		/// <summary>
		///Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платеже" +
			"й, взимание которых возложено на таможенные органы")]
		public string PaymentWayCode {
			get {
				return this.paymentWayCodeField;
			}
			set {
				this.paymentWayCodeField = value;
			}
		}
		
		/// <summary>
		///Платежный документ
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Платежный документ")]
		public PaymentDocumentType PaymentDocument {
			get {
				return this.paymentDocumentField;
			}
			set {
				this.paymentDocumentField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("KGOrganizationFeatures", typeof(KGOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RAOrganizationFeatures", typeof(RAOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RBOrganizationFeatures", typeof(RBOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RFOrganizationFeatures", typeof(RFOrganizationFeaturesType))]
        [System.Xml.Serialization.XmlElementAttribute("RKOrganizationFeatures", typeof(RKOrganizationFeaturesType))]
        public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
	}
}
namespace Album_5_9_2_0{
	/// <summary>
	///Платежный документ
	///</summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.2")]
	[System.ComponentModel.DescriptionAttribute("Платежный документ")]
	public class PaymentDocumentType : DocumentBaseType {
		
		private System.DateTime paymentDateField;
		
		private bool paymentDateFieldSpecified;
		
		/// <summary>
		///Дата уплаты
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		[System.ComponentModel.DescriptionAttribute("Дата уплаты")]
		public System.DateTime PaymentDate {
			get {
				return this.paymentDateField;
			}
			set {
				this.paymentDateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PaymentDateSpecified {
			get {
				return this.paymentDateFieldSpecified;
			}
			set {
				this.paymentDateFieldSpecified = value;
			}
		}
	}
}
namespace Album_5_9_2_0{
	/// <summary>
	///Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В
	///</summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.2")]
	[System.ComponentModel.DescriptionAttribute("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В")]
	public class ESADout_CUPaymentsType {
		
		private System.Collections.ObjectModel.ObservableCollection<CustomsPaymentType> eSADout_CUCustomsPaymentField;
		
		private System.Collections.ObjectModel.ObservableCollection<CUDelayPaymentsType> cUDelayPaymentsField;
		
		/// <summary>
		///Сведения об уплате. Гр. В
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("ESADout_CUCustomsPayment")]
		[System.ComponentModel.DescriptionAttribute("Сведения об уплате. Гр. В")]
		public System.Collections.ObjectModel.ObservableCollection<CustomsPaymentType> ESADout_CUCustomsPayment {
			get {
				return this.eSADout_CUCustomsPaymentField;
			}
			set {
				this.eSADout_CUCustomsPaymentField = value;
			}
		}
		
		/// <summary>
		///Отсрочка платежей гр.48
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("CUDelayPayments")]
		[System.ComponentModel.DescriptionAttribute("Отсрочка платежей гр.48")]
		public System.Collections.ObjectModel.ObservableCollection<CUDelayPaymentsType> CUDelayPayments {
			get {
				return this.cUDelayPaymentsField;
			}
			set {
				this.cUDelayPaymentsField = value;
			}
		}
	}
}
namespace Album_5_9_2_0{
	/// <summary>
	///Данные об автомобилях. Базовый класс для 31й гр. и  Карточки транспортного средства
	///</summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.8.0")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AutomobileType))]
	[System.ComponentModel.DescriptionAttribute("Данные об автомобилях. Базовый класс для 31й гр. и  Карточки транспортного средства")]
	public class AutomobileBaseType {
		
		private string modelField;
		
		private string markField;
		
		private string markCodeField;
		
		private string offtakeYearField;
		
		private decimal engineVolumeQuanityField;
		
		private bool engineVolumeQuanityFieldSpecified;
		
		private string vINIDField;
		
		private string bodyIDField;
		
		private string engineIDField;
		
		private string chassisIDField;
		
		private string cabIDField;
		
		/// <summary>
		///Марка, модель
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Марка, модель")]
		public string Model {
			get {
				return this.modelField;
			}
			set {
				this.modelField = value;
			}
		}
		
		/// <summary>
		///Наименование марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Наименование марки транспортного средства в соответствии с классификатором марок дорожны" +
			"х транспортных средств")]
		public string Mark {
			get {
				return this.markField;
			}
			set {
				this.markField = value;
			}
		}
		
		/// <summary>
		///Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код марки транспортного средства в соответствии с классификатором марок дорожных трансп" +
			"ортных средств")]
		public string MarkCode {
			get {
				return this.markCodeField;
			}
			set {
				this.markCodeField = value;
			}
		}
		
		/// <summary>
		///Год изготовления транспортного средства
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Год изготовления транспортного средства")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
		public string OfftakeYear {
			get {
				return this.offtakeYearField;
			}
			set {
				this.offtakeYearField = value;
			}
		}
		
		/// <summary>
		///Рабочий объем двигателя, куб. см
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Рабочий объем двигателя, куб. см")]
		public decimal EngineVolumeQuanity {
			get {
				return this.engineVolumeQuanityField;
			}
			set {
				this.engineVolumeQuanityField = value;
			}
		}
		
		/// <summary>
		///Рабочий объем двигателя, куб. см
		///</summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EngineVolumeQuanitySpecified {
			get {
				return this.engineVolumeQuanityFieldSpecified;
			}
			set {
				this.engineVolumeQuanityFieldSpecified = value;
			}
		}
		
		/// <summary>
		///Идентификационный номер (VIN)
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Идентификационный номер (VIN)")]
		public string VINID {
			get {
				return this.vINIDField;
			}
			set {
				this.vINIDField = value;
			}
		}
		
		/// <summary>
		///Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него  организацией-изготовителем
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него  организаци" +
			"ей-изготовителем")]
		public string BodyID {
			get {
				return this.bodyIDField;
			}
			set {
				this.bodyIDField = value;
			}
		}
		
		/// <summary>
		///Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенный на блоке двигателя. Идентификационный номер может состоять из групп раздельных цифр, из которых последняя группа, состоящая из двух цифр, указывает год выпуска двигателя
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенный" +
			" на блоке двигателя. Идентификационный номер может состоять из групп раздельных ц" +
			"ифр, из которых последняя группа, состоящая из двух цифр, указывает год выпуска д" +
			"вигателя")]
		public string EngineID {
			get {
				return this.engineIDField;
			}
			set {
				this.engineIDField = value;
			}
		}
		
		/// <summary>
		///Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-изготовителем
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-изгот" +
			"овителем")]
		public string ChassisID {
			get {
				return this.chassisIDField;
			}
			set {
				this.chassisIDField = value;
			}
		}
		
		/// <summary>
		///Идентификационный номер кабины
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Идентификационный номер кабины")]
		public string CabID {
			get {
				return this.cabIDField;
			}
			set {
				this.cabIDField = value;
			}
		}
	}
}
namespace Album_5_9_2_0{
	/// <summary>
	///Сведения об автомобилях. Гр. 31
	///</summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
	[System.ComponentModel.DescriptionAttribute("Сведения об автомобилях. Гр. 31")]
	public class AutomobileType : AutomobileBaseType {
		
		private string identityCardNumberField;
		
		private decimal carCostField;
		
		private bool carCostFieldSpecified;
		
		private decimal powerWeightQuanityField;
		
		private bool powerWeightQuanityFieldSpecified;
		
		private string passedKilometerQuantityField;
		
		/// <summary>
		///Номер удостоверения
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Номер удостоверения")]
		public string IdentityCardNumber {
			get {
				return this.identityCardNumberField;
			}
			set {
				this.identityCardNumberField = value;
			}
		}
		
		/// <summary>
		///Стоимость транспортного средства
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Стоимость транспортного средства")]
		public decimal CarCost {
			get {
				return this.carCostField;
			}
			set {
				this.carCostField = value;
			}
		}
		
		/// <summary>
		///Стоимость транспортного средства
		///</summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CarCostSpecified {
			get {
				return this.carCostFieldSpecified;
			}
			set {
				this.carCostFieldSpecified = value;
			}
		}
		
		/// <summary>
		///Примечание: грузоподъемность/мощность
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Примечание: грузоподъемность/мощность")]
		public decimal PowerWeightQuanity {
			get {
				return this.powerWeightQuanityField;
			}
			set {
				this.powerWeightQuanityField = value;
			}
		}
		
		/// <summary>
		///Примечание: грузоподъемность/мощность
		///</summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PowerWeightQuanitySpecified {
			get {
				return this.powerWeightQuanityFieldSpecified;
			}
			set {
				this.powerWeightQuanityFieldSpecified = value;
			}
		}
		
		/// <summary>
		///Пробег
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		[System.ComponentModel.DescriptionAttribute("Пробег")]
		public string PassedKilometerQuantity {
			get {
				return this.passedKilometerQuantityField;
			}
			set {
				this.passedKilometerQuantityField = value;
			}
		}
	}
}
namespace Album_5_9_2_0{
	/// <summary>
	///Сведения о количестве принятой и переданной электроэнергии за отчетный период
	///</summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
	[System.ComponentModel.DescriptionAttribute("Сведения о количестве принятой и переданной электроэнергии за отчетный период")]
	public class CU_ElectricalEnergyType {
		
		private decimal electricalEnergyQuantityField;
		
		private string qualifierCodeField;

        /// <summary>
        ///Количество электроэнергии
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество электроэнергии")]
        public decimal ElectricalEnergyQuantity {
            get {
                return this.electricalEnergyQuantityField;
            }
            set {
                this.electricalEnergyQuantityField = value;
            }
        }

        /// <summary>
        /// Код единицы измерения
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения")]
        public string QualifierCode {
            get {
                return this.qualifierCodeField;
            }
            set {
                this.qualifierCodeField = value;
            }
        }
    }
}
namespace Album_5_9_2_0{
	/// <summary>
	///Сведения об акцизных марках
	///</summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
	[System.ComponentModel.DescriptionAttribute("Сведения об акцизных марках")]
	public class ESADExciseType {
		
		private string exciseSeriesesField;
		
		private decimal exciseFirstNumberField;
		
		private bool exciseFirstNumberFieldSpecified;
		
		private decimal exciseLastNumberField;
		
		private bool exciseLastNumberFieldSpecified;
		
		private string exciseQuantityField;
		
		/// <summary>
		///Номер серии акцизных марок
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Номер серии акцизных марок")]
		public string ExciseSerieses {
			get {
				return this.exciseSeriesesField;
			}
			set {
				this.exciseSeriesesField = value;
			}
		}
		
		/// <summary>
		///Первый номер диапазона номеров акцизных марок
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Первый номер диапазона номеров акцизных марок")]
		public decimal ExciseFirstNumber {
			get {
				return this.exciseFirstNumberField;
			}
			set {
				this.exciseFirstNumberField = value;
			}
		}
		
		/// <summary>
		///Первый номер диапазона номеров акцизных марок
		///</summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ExciseFirstNumberSpecified {
			get {
				return this.exciseFirstNumberFieldSpecified;
			}
			set {
				this.exciseFirstNumberFieldSpecified = value;
			}
		}
		
		/// <summary>
		///Последний номер диапазона номеров акцизных марок
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Последний номер диапазона номеров акцизных марок")]
		public decimal ExciseLastNumber {
			get {
				return this.exciseLastNumberField;
			}
			set {
				this.exciseLastNumberField = value;
			}
		}
		
		/// <summary>
		///Последний номер диапазона номеров акцизных марок
		///</summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ExciseLastNumberSpecified {
			get {
				return this.exciseLastNumberFieldSpecified;
			}
			set {
				this.exciseLastNumberFieldSpecified = value;
			}
		}
		
		/// <summary>
		///Количество акцизных марок
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		[System.ComponentModel.DescriptionAttribute("Количество акцизных марок")]
		public string ExciseQuantity {
			get {
				return this.exciseQuantityField;
			}
			set {
				this.exciseQuantityField = value;
			}
		}
	}
}
namespace Album_5_9_2_0{
	/// <summary>
	///Процедура
	///</summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
	[System.ComponentModel.DescriptionAttribute("Процедура")]
	public class ESADCustomsProcedureType {
		
		private string mainCustomsModeCodeField;
		
		private string precedingCustomsModeCodeField;
		
		private string goodsTransferFeatureField;
		
		/// <summary>
		///Код заявляемой таможенной процедуры в соответствии с классификатором видов таможенных  процедур / «00» - для припасов
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код заявляемой таможенной процедуры в соответствии с классификатором видов таможенных " +
			" процедур / «00» - для припасов")]
		public string MainCustomsModeCode {
			get {
				return this.mainCustomsModeCodeField;
			}
			set {
				this.mainCustomsModeCodeField = value;
			}
		}
		
		/// <summary>
		///Код предшествующей таможенной процедуры в соответствии с классификатором видов таможенных процедур / «00» - для припасов
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код предшествующей таможенной процедуры в соответствии с классификатором видов таможенн" +
			"ых процедур / «00» - для припасов")]
		public string PrecedingCustomsModeCode {
			get {
				return this.precedingCustomsModeCodeField;
			}
			set {
				this.precedingCustomsModeCodeField = value;
			}
		}
		
		/// <summary>
		///Особенность перемещения товаров в соответствии с классификатором особенностей перемещения товаров
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Особенность перемещения товаров в соответствии с классификатором особенностей перемещен" +
			"ия товаров")]
		public string GoodsTransferFeature {
			get {
				return this.goodsTransferFeatureField;
			}
			set {
				this.goodsTransferFeatureField = value;
			}
		}
	}
}
namespace Album_5_9_2_0{
	/// <summary>
	///Номер контейнера
	///</summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
	[System.ComponentModel.DescriptionAttribute("Номер контейнера")]
	public class ContainerNumberType {
		
		private string containerIdentificarorField;
		
		private string fullIndicatorField;
		
		/// <summary>
		///Номер (идентификатор) контейнера
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Номер (идентификатор) контейнера")]
		public string ContainerIdentificaror {
			get {
				return this.containerIdentificarorField;
			}
			set {
				this.containerIdentificarorField = value;
			}
		}
		
		/// <summary>
		///Признак заполнения контейнера. 1 - товар занимает весь контейнер, 2- товар занимает часть контейнера
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Признак заполнения контейнера. 1 - товар занимает весь контейнер, 2- товар занимает ча" +
			"сть контейнера")]
		public string FullIndicator {
			get {
				return this.fullIndicatorField;
			}
			set {
				this.fullIndicatorField = value;
			}
		}
	}
}
namespace Album_5_9_2_0{
	/// <summary>
	///Сведения о контейнерах
	///</summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
	[System.ComponentModel.DescriptionAttribute("Сведения о контейнерах")]
	public class ESADContainerType {
		
		private string containerQuantityField;
		
		private string containerKindField;
		
		private System.Collections.ObjectModel.ObservableCollection<ContainerNumberType> containerNumberField;
		
		/// <summary>
		///Количество контейнеров
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		[System.ComponentModel.DescriptionAttribute("Количество контейнеров")]
		public string ContainerQuantity {
			get {
				return this.containerQuantityField;
			}
			set {
				this.containerQuantityField = value;
			}
		}
		
		/// <summary>
		///Тип контейнера в соответствии с классификатором видов груза, упаковки и упаковочных материалов
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Тип контейнера в соответствии с классификатором видов груза, упаковки и упаковочных мате" +
			"риалов")]
		public string ContainerKind {
			get {
				return this.containerKindField;
			}
			set {
				this.containerKindField = value;
			}
		}
		
		/// <summary>
		///Номер контейнера
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("ContainerNumber")]
		[System.ComponentModel.DescriptionAttribute("Номер контейнера")]
		public System.Collections.ObjectModel.ObservableCollection<ContainerNumberType> ContainerNumber {
			get {
				return this.containerNumberField;
			}
			set {
				this.containerNumberField = value;
			}
		}
	}
}
namespace Album_5_9_2_0{
	/// <summary>
	///Сведения об остатке квоты в денежном выражении. Заполняется в случае, если квота установлена в денежном выражении
	///</summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
	[System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в денежном выражении. Заполняется в случае, если квота установ" +
		"лена в денежном выражении")]
	public class ESADCurrencyQuotaType {
		
		private decimal quotaCurrencyQuantityField;
		
		private string quotaCurrencyCodeField;
		
		private string quotaCurrencyNameField;
		
		/// <summary>
		///Остаток квоты в валюте
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Остаток квоты в валюте")]
		public decimal QuotaCurrencyQuantity {
			get {
				return this.quotaCurrencyQuantityField;
			}
			set {
				this.quotaCurrencyQuantityField = value;
			}
		}
		
		/// <summary>
		///Цифровой код валюты квоты в соответствии с классификатором кодов валют
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Цифровой код валюты квоты в соответствии с классификатором кодов валют")]
		public string QuotaCurrencyCode {
			get {
				return this.quotaCurrencyCodeField;
			}
			set {
				this.quotaCurrencyCodeField = value;
			}
		}
		
		/// <summary>
		///Наименование валюты квоты
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Наименование валюты квоты")]
		public string QuotaCurrencyName {
			get {
				return this.quotaCurrencyNameField;
			}
			set {
				this.quotaCurrencyNameField = value;
			}
		}
	}
}
namespace Album_5_9_2_0{
	/// <summary>
	///Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения
	///</summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
	[System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если" +
		" квота указывается в единицах измерения")]
	public class ESADProductQuantityQuotaType {
		
		private decimal quotaQuantityField;
		
		private string quotaMeasureUnitQualifierCodeField;
		
		private string quotaMeasurementNameField;
		
		/// <summary>
		///Остаток квоты в единице измерения
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Остаток квоты в единице измерения")]
		public decimal QuotaQuantity {
			get {
				return this.quotaQuantityField;
			}
			set {
				this.quotaQuantityField = value;
			}
		}
		
		/// <summary>
		///Код единицы измерения квоты в соответствии с классификатором единиц измерения
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код единицы измерения квоты в соответствии с классификатором единиц измерения")]
		public string QuotaMeasureUnitQualifierCode {
			get {
				return this.quotaMeasureUnitQualifierCodeField;
			}
			set {
				this.quotaMeasureUnitQualifierCodeField = value;
			}
		}
		
		/// <summary>
		///Наименование единицы измерения квоты
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Наименование единицы измерения квоты")]
		public string QuotaMeasurementName {
			get {
				return this.quotaMeasurementNameField;
			}
			set {
				this.quotaMeasurementNameField = value;
			}
		}
	}
}
namespace Album_5_9_2_0{
	/// <summary>
	///Квота
	///</summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
	[System.ComponentModel.DescriptionAttribute("Квота")]
	public class ESADGoodsQuotaType {
		
		private System.Collections.ObjectModel.ObservableCollection<ESADProductQuantityQuotaType> eSADProductQuantityQuotaField;
		
		private ESADCurrencyQuotaType eSADCurrencyQuotaField;
		
		private SupplementaryQuantityType supplementaryGoodsQuantityField;
		
		/// <summary>
		///Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("ESADProductQuantityQuota")]
		[System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если" +
			" квота указывается в единицах измерения")]
		public System.Collections.ObjectModel.ObservableCollection<ESADProductQuantityQuotaType> ESADProductQuantityQuota {
			get {
				return this.eSADProductQuantityQuotaField;
			}
			set {
				this.eSADProductQuantityQuotaField = value;
			}
		}
		
		/// <summary>
		///Сведения об остатке квоты в стоимостном выражении. Заполняется в случае, если квота установлена в стоимостном выражении
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в стоимостном выражении. Заполняется в случае, если квота уста" +
			"новлена в стоимостном выражении")]
		public ESADCurrencyQuotaType ESADCurrencyQuota {
			get {
				return this.eSADCurrencyQuotaField;
			}
			set {
				this.eSADCurrencyQuotaField = value;
			}
		}
		
		/// <summary>
		///Количество декларируемого товара в единице измерения, необходимое для списания квоты. Для РК
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Количество декларируемого товара в единице измерения, необходимое для списания квоты. Д" +
			"ля РК")]
		public SupplementaryQuantityType SupplementaryGoodsQuantity {
			get {
				return this.supplementaryGoodsQuantityField;
			}
			set {
				this.supplementaryGoodsQuantityField = value;
			}
		}
	}
}
namespace Album_5_9_2_0{
	/// <summary>
	///Количество в дополнительной единице измерения
	///</summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.8.0")]
	[System.ComponentModel.DescriptionAttribute("Количество в дополнительной единице измерения")]
	public class SupplementaryQuantityType {
		
		private decimal goodsQuantityField;
		
		private string measureUnitQualifierNameField;
		
		private string measureUnitQualifierCodeField;
		
		/// <summary>
		///Количество товара в единице измерения
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения")]
		public decimal GoodsQuantity {
			get {
				return this.goodsQuantityField;
			}
			set {
				this.goodsQuantityField = value;
			}
		}
		
		/// <summary>
		///Условное обозначение единицы измерения
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Условное обозначение единицы измерения")]
		public string MeasureUnitQualifierName {
			get {
				return this.measureUnitQualifierNameField;
			}
			set {
				this.measureUnitQualifierNameField = value;
			}
		}
		
		/// <summary>
		///Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС")]
		public string MeasureUnitQualifierCode {
			get {
				return this.measureUnitQualifierCodeField;
			}
			set {
				this.measureUnitQualifierCodeField = value;
			}
		}
	}
}
namespace Album_5_9_2_0{
	/// <summary>
	///Сведения о поддонах и паллетах
	///</summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
	[System.ComponentModel.DescriptionAttribute("Сведения о поддонах и паллетах")]
	public class PalleteInformationType {
		
		private string palleteQuantityField;
		
		private string palleteDescriptionField;
		
		private string palleteCodeField;
		
		/// <summary>
		///Количество поддонов
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		[System.ComponentModel.DescriptionAttribute("Количество поддонов")]
		public string PalleteQuantity {
			get {
				return this.palleteQuantityField;
			}
			set {
				this.palleteQuantityField = value;
			}
		}
		
		/// <summary>
		///Описание поддонов
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Описание поддонов")]
		public string PalleteDescription {
			get {
				return this.palleteDescriptionField;
			}
			set {
				this.palleteDescriptionField = value;
			}
		}
		
		/// <summary>
		///Код вида поддона в соответствии с классификатором видов груза, упаковки и упаковочных материалов 
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код вида поддона в соответствии с классификатором видов груза, упаковки и упаковочных ма" +
			"териалов ")]
		public string PalleteCode {
			get {
				return this.palleteCodeField;
			}
			set {
				this.palleteCodeField = value;
			}
		}
	}
}
