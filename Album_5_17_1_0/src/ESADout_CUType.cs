namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.17.0")]
	[System.ComponentModel.Description("«Электронная копия декларации на товары и транзитной декларации»")]
	[System.Xml.Serialization.XmlRootAttribute("ESADout_CU", Namespace = "urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.17.0", IsNullable = false)]
	public class ESADout_CUType : BaseDocType {
		private EECEDocHeaderAddInfoType eECEDocHeaderAddInfoField;
		
		private string customsProcedureField;
		
		private string customsModeCodeField;
		
		private string transitFeatureField;
		
		private string transitDirectionCodeField;
		
		private string electronicDocumentSignField;
		
		private string docUsageCodeField;
		
		private string declarationKindField;
		
		private string subsoilSignField;
		
		private System.Collections.ObjectModel.ObservableCollection<string> sealNumberField;
		
		private string sealQuantityField;
		
		private System.Collections.ObjectModel.ObservableCollection<string> sealIdField;
		
		private System.Collections.ObjectModel.ObservableCollection<string> sealDescriptionTextField;
		
		private string recipientCountryCodeField;
		
		private string movementCodeField;
		
		private string executionPlaceField;
		
		private string railwayStationCodeField;
		
		private System.DateTime railwayStampDateField;
		
		private bool railwayStampDateFieldSpecified;
		
		private string regNumberDocField;
		
		private string securityLabelCodeField;
		
		private ESADout_CUGoodsShipmentType eSADout_CUGoodsShipmentField;
		
		private RBTechMarKType rBTechMarKField;
		
		private SignatoryPersonDetailsType filledPersonField;
		
		private SignCertifPersonType signCertifPersonField;
		
		private SignatoryRepresentativeDetailsType cUESADCustomsRepresentativeField;
		
		private string documentModeIDField;
		
		/// <remarks/>
		public ESADout_CUType() {
			this.documentModeIDField = "1006107E";
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Дополнительные технологические реквизиты электронного документа (сведений)")]
		public EECEDocHeaderAddInfoType EECEDocHeaderAddInfo {
			get {
				return this.eECEDocHeaderAddInfoField;
			}
			set {
				this.eECEDocHeaderAddInfoField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("ИМ, ЭК, ТТ. Первый подраздел гр.1 ДТ/ТД")]
		public string CustomsProcedure {
			get {
				return this.customsProcedureField;
			}
			set {
				this.customsProcedureField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код таможенной процедуры в соответствии с классификатором видов таможенных процедур" +
			". Гр. 1. Второй подраздел ДТ. Первый элемент первого подраздела гр. 37/«00» – для" +
			" припасов")]
		public string CustomsModeCode {
			get {
				return this.customsModeCodeField;
			}
			set {
				this.customsModeCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Особенность помещения товаров под процедуру таможенного транзита. Гр. 1. Второй подра" +
			"здел ТД. МПО - международные почтовые отправления, ФЛ - товары и (или) транспортны" +
			"е средства для личного пользования, ЧМ –  иностранные товары, предназначенные дл" +
			"я использования при организации и проведении чемпионата мира по футболу FIFA 201" +
			"8 года и Кубка конфедераций FIFA 2017 года, чемпионата Европы по футболу UEFA 202" +
			"0 года  или при проведении тренировочных мероприятий по подготовке к ним.")]
		public string TransitFeature {
			get {
				return this.transitFeatureField;
			}
			set {
				this.transitFeatureField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute(" ИМ, ЭК, ТР, ВТ, ТС. Гр. 1 ТД. Третий подраздел")]
		public string TransitDirectionCode {
			get {
				return this.transitDirectionCodeField;
			}
			set {
				this.transitDirectionCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Признак использования ДТ в форме электронного документа. ЭД. Гр. 1 ДТ. Третий подразде" +
			"л")]
		public string ElectronicDocumentSign {
			get {
				return this.electronicDocumentSignField;
			}
			set {
				this.electronicDocumentSignField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код использования  транспортных (перевозочных), коммерческих и (или) иных документов" +
			"  в качестве таможенной декларации. СД.")]
		public string DocUsageCode {
			get {
				return this.docUsageCodeField;
			}
			set {
				this.docUsageCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код особенности декларирования товаров по классификатору особенностей таможенного де" +
			"кларирования товаров. Гр.7 ДТ")]
		public string DeclarationKind {
			get {
				return this.declarationKindField;
			}
			set {
				this.declarationKindField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Признак недропользователя. Для РК")]
		public string SubsoilSign {
			get {
				return this.subsoilSignField;
			}
			set {
				this.subsoilSignField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SealNumber")]
		[System.ComponentModel.DescriptionAttribute("Номер (идентификатор) пломбиратора в ТД")]
		public System.Collections.ObjectModel.ObservableCollection<string> SealNumber {
			get {
				return this.sealNumberField;
			}
			set {
				this.sealNumberField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		[System.ComponentModel.DescriptionAttribute("Количество наложенных пломб в ТД")]
		public string SealQuantity {
			get {
				return this.sealQuantityField;
			}
			set {
				this.sealQuantityField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SealId", DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер защитной пломбы")]
		public System.Collections.ObjectModel.ObservableCollection<string> SealId {
			get {
				return this.sealIdField;
			}
			set {
				this.sealIdField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SealDescriptionText")]
		[System.ComponentModel.DescriptionAttribute("Описание отличительных признаков средств идентификации")]
		public System.Collections.ObjectModel.ObservableCollection<string> SealDescriptionText {
			get {
				return this.sealDescriptionTextField;
			}
			set {
				this.sealDescriptionTextField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код страны, в сооветствии с классификатором стран мира, таможенного органа, которому" +
			" представляется документ")]
		public string RecipientCountryCode {
			get {
				return this.recipientCountryCodeField;
			}
			set {
				this.recipientCountryCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код цели перемещения в ТД")]
		public string MovementCode {
			get {
				return this.movementCodeField;
			}
			set {
				this.movementCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Место представления ТД")]
		public string ExecutionPlace {
			get {
				return this.executionPlaceField;
			}
			set {
				this.executionPlaceField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код ж/д станции. Гр.50 ТД")]
		public string RailwayStationCode {
			get {
				return this.railwayStationCodeField;
			}
			set {
				this.railwayStationCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		[System.ComponentModel.DescriptionAttribute("Календарный штемпель ж/д станции - дата проставления")]
		public System.DateTime RailwayStampDate {
			get {
				return this.railwayStampDateField;
			}
			set {
				this.railwayStampDateField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RailwayStampDateSpecified {
			get {
				return this.railwayStampDateFieldSpecified;
			}
			set {
				this.railwayStampDateFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Исходящий номер регистрации документов в соответствии с системой (регламентом) учета" +
			" исходящих документов декларанта или таможенного представителя в Республике Беларусь")]
		public string RegNumberDoc {
			get {
				return this.regNumberDocField;
			}
			set {
				this.regNumberDocField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код защитной наклейки для РК")]
		public string SecurityLabelCode {
			get {
				return this.securityLabelCodeField;
			}
			set {
				this.securityLabelCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
		public ESADout_CUGoodsShipmentType ESADout_CUGoodsShipment {
			get {
				return this.eSADout_CUGoodsShipmentField;
			}
			set {
				this.eSADout_CUGoodsShipmentField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Технические отметки для РБ/Сведения о корректировке (изменении) таможенной декларации" +
			"")]
		public RBTechMarKType RBTechMarK {
			get {
				return this.rBTechMarKField;
			}
			set {
				this.rBTechMarKField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем документ")]
		public SignatoryPersonDetailsType FilledPerson {
			get {
				return this.filledPersonField;
			}
			set {
				this.filledPersonField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Сведения из сертификата электронной подписи")]
		public SignCertifPersonType SignCertifPerson {
			get {
				return this.signCertifPersonField;
			}
			set {
				this.signCertifPersonField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Таможенный представитель")]
		public SignatoryRepresentativeDetailsType CUESADCustomsRepresentative {
			get {
				return this.cUESADCustomsRepresentativeField;
			}
			set {
				this.cUESADCustomsRepresentativeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string DocumentModeID {
			get {
				return this.documentModeIDField;
			}
			set {
				this.documentModeIDField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.17.0")]
	[System.ComponentModel.DescriptionAttribute("Технические отметки для РБ/Сведения о корректировке (изменении) таможенной декларации" +
		"")]
	public class RBTechMarKType : DocumentBaseType {
		private string delcKindField;
		
		private decimal sumPaymentField;
		
		private bool sumPaymentFieldSpecified;
		
		private string documentModeCodeField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Вид корректировки в соответствии с классификатором видов корректировок")]
		public string DelcKind {
			get {
				return this.delcKindField;
			}
			set {
				this.delcKindField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Сумма подлежащая к уплате обеспечения. ТД")]
		public decimal SumPayment {
			get {
				return this.sumPaymentField;
			}
			set {
				this.sumPaymentField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SumPaymentSpecified {
			get {
				return this.sumPaymentFieldSpecified;
			}
			set {
				this.sumPaymentFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документо" +
			"в и сведений, используемых при таможенном декларировании")]
		public string DocumentModeCode {
			get {
				return this.documentModeCodeField;
			}
			set {
				this.documentModeCodeField = value;
			}
		}
	}
}
