using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Album_5_1_0_0
{
	#region Типы объектов в пространстве имен urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.1.0
	
	/// <summary>
	///Электронная копия декларации на товары (транзитной декларации)
	///urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.1.0
	///urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.1.0
	/// </summary>
	[Description("Электронная копия декларации на товары (транзитной декларации)")]
	[XmlRoot("ESADout_CU", Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.1.0", IsNullable=false)]
	[XmlType(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.1.0")]
	[GeneratedCode("Client_TALSANIA", "1.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	public class ESADout_CUType : BaseDocType {
		
		
		private string customsProcedureField;
		
		private string customsModeCodeField;
		
		private string customsModeCodeMPOField;
		
		private string transitDirectionCodeField;
		
		private string electronicDocumentSignField;
		
		private string declarationKindField;
		
		private string subsoilSignField;
		
		private string sealNumberField;
		
		private string sealQuantityField;
		
		private string languageCUESADField;
		
		private string recipientCountryCodeField;
		
		private string movementCodeField;
		
		private string executionPlaceField;
		
		private string railwayStationCodeField;
		
		private string regNumberDocField;
		
		private System.DateTime executionDateField;
		
		private string securityLabelCodeField;
		
		private ESADout_CUGoodsShipmentType eSADout_CUGoodsShipmentField;
		
		private RBTechMarKType rBTechMarKField;
		
		private ESADFilledPersonType filledPersonField;
		
		private CUESADCustomsRepresentativeType cUESADCustomsRepresentativeField;
		
		private string documentModeIDField;
		
		public ESADout_CUType() {
			this.documentModeIDField = "1006107E";
		}
		
		[Description("ИМ, ЭК, ТТ. Первый подраздел гр.1 ДТ/ТД")]
		[XmlElement(DataType="token")]
		public string CustomsProcedure {
			get {
				return this.customsProcedureField;
			}
			set {
				this.customsProcedureField = value;
			}
		}
		
		[Description("Код таможенной процедуры в соответствии с классификатором видов таможенных процедур гр. 1. второй подраздел ДТ. Первый элемент первого подраздела гр. 37/«00» – для припасов")]
		[XmlElement(DataType="token")]
		public string CustomsModeCode {
			get {
				return this.customsModeCodeField;
			}
			set {
				this.customsModeCodeField = value;
			}
		}
		
		[Description("МПО гр. 1. второй подраздел ТД")]
		[XmlElement(DataType="token")]
		public string CustomsModeCodeMPO {
			get {
				return this.customsModeCodeMPOField;
			}
			set {
				this.customsModeCodeMPOField = value;
			}
		}
		
		[Description(" ИМ, ЭК, ТР, ВТ, ТС. Гр. 1 ТД. Третий подраздел")]
		[XmlElement(DataType="token")]
		public string TransitDirectionCode {
			get {
				return this.transitDirectionCodeField;
			}
			set {
				this.transitDirectionCodeField = value;
			}
		}
		
		[Description("Признак использования ДТ в форме электронного документа. ЭД. Гр. 1 ДТ. Третий подраздел")]
		[XmlElement(DataType="token")]
		public string ElectronicDocumentSign {
			get {
				return this.electronicDocumentSignField;
			}
			set {
				this.electronicDocumentSignField = value;
			}
		}
		
		[Description("Код особенности декларирования товаров по классификатору особенностей таможенного декларирования товаров. Гр.7 ДТ")]
		[XmlElement(DataType="token")]
		public string DeclarationKind {
			get {
				return this.declarationKindField;
			}
			set {
				this.declarationKindField = value;
			}
		}
		
		[Description("Признак недропользователя. Для РК")]
		[XmlElement(DataType="token")]
		public string SubsoilSign {
			get {
				return this.subsoilSignField;
			}
			set {
				this.subsoilSignField = value;
			}
		}
		
		[Description("Номер пломбиратора в ТД")]
		public string SealNumber {
			get {
				return this.sealNumberField;
			}
			set {
				this.sealNumberField = value;
			}
		}
		
		[Description("Количество наложенных пломб в ТД")]
		[XmlElement(DataType="integer")]
		public string SealQuantity {
			get {
				return this.sealQuantityField;
			}
			set {
				this.sealQuantityField = value;
			}
		}
		
		[Description("Код языка заполнения документа")]
		[XmlElement(DataType="token")]
		public string LanguageCUESAD {
			get {
				return this.languageCUESADField;
			}
			set {
				this.languageCUESADField = value;
			}
		}
		
		[Description("Код страны, в сооветствии с классификатором стран мира, таможенного органа, которому представляется документ")]
		[XmlElement(DataType="token")]
		public string RecipientCountryCode {
			get {
				return this.recipientCountryCodeField;
			}
			set {
				this.recipientCountryCodeField = value;
			}
		}
		
		[Description("Код цели перемещения в ТД")]
		[XmlElement(DataType="token")]
		public string MovementCode {
			get {
				return this.movementCodeField;
			}
			set {
				this.movementCodeField = value;
			}
		}
		
		[Description("Место представления ТД")]
		public string ExecutionPlace {
			get {
				return this.executionPlaceField;
			}
			set {
				this.executionPlaceField = value;
			}
		}
		
		[Description("Код ж/д станции. Гр.50 ТД")]
		[XmlElement(DataType="token")]
		public string RailwayStationCode {
			get {
				return this.railwayStationCodeField;
			}
			set {
				this.railwayStationCodeField = value;
			}
		}
		
		[Description("Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя  в Республике Беларусь")]
		[XmlElement(DataType="token")]
		public string RegNumberDoc {
			get {
				return this.regNumberDocField;
			}
			set {
				this.regNumberDocField = value;
			}
		}
		
		[Description("Дата составления (представления)")]
		[XmlElement(DataType="date")]
		public System.DateTime ExecutionDate {
			get {
				return this.executionDateField;
			}
			set {
				this.executionDateField = value;
			}
		}
		
		[Description("Код защитной наклейки для РК")]
		[XmlElement(DataType="token")]
		public string SecurityLabelCode {
			get {
				return this.securityLabelCodeField;
			}
			set {
				this.securityLabelCodeField = value;
			}
		}
		
		[Description("Сведения о товарной партии")]
		public ESADout_CUGoodsShipmentType ESADout_CUGoodsShipment {
			get {
				return this.eSADout_CUGoodsShipmentField;
			}
			set {
				this.eSADout_CUGoodsShipmentField = value;
			}
		}
		
		[Description("Технические отметки для РБ")]
		public RBTechMarKType RBTechMarK {
			get {
				return this.rBTechMarKField;
			}
			set {
				this.rBTechMarKField = value;
			}
		}
		
		[Description("Сведения о лице, заполнившем документ")]
		public ESADFilledPersonType FilledPerson {
			get {
				return this.filledPersonField;
			}
			set {
				this.filledPersonField = value;
			}
		}
		
		[Description("Таможенный представитель")]
		public CUESADCustomsRepresentativeType CUESADCustomsRepresentative {
			get {
				return this.cUESADCustomsRepresentativeField;
			}
			set {
				this.cUESADCustomsRepresentativeField = value;
			}
		}
		
		[XmlAttribute(DataType="token")]
		public string DocumentModeID {
			get {
				return this.documentModeIDField;
			}
			set {
				this.documentModeIDField = value;
			}
		}
	}
	
	/// <summary>
	///Технические отметки для РБ
	///urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.1.0
	/// </summary>
	[Description("Технические отметки для РБ")]
	[XmlType(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.1.0")]
	[GeneratedCode("Client_TALSANIA", "1.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	public class RBTechMarKType : DocumentBaseType {
		
		private string delcKindField;
		
		private decimal sumPaymentField;
		
		private bool sumPaymentFieldSpecified;
		
		[Description("Вид корректировки в соответствии с классификатором видов корректировок")]
		[XmlElement(DataType="token")]
		public string DelcKind {
			get {
				return this.delcKindField;
			}
			set {
				this.delcKindField = value;
			}
		}
		
		[Description("Сумма подлежащая к уплате обеспечения. ТД")]
		public decimal SumPayment {
			get {
				return this.sumPaymentField;
			}
			set {
				this.sumPaymentField = value;
			}
		}
		
		[XmlIgnore()]
		public bool SumPaymentSpecified {
			get {
				return this.sumPaymentFieldSpecified;
			}
			set {
				this.sumPaymentFieldSpecified = value;
			}
		}
	}
	
	#endregion
	
	#region Типы объектов в пространстве имен urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.1.0
	
	/// <summary>
	///Перечень ошибок, выявленных в процессе проведения форматно-логического контроля сведений, заявленных в электронной форме документа
	///urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.1.0
	///urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.1.0
	/// </summary>
	[Description("Перечень ошибок, выявленных в процессе проведения форматно-логического контроля сведений, заявленных в электронной форме документа")]
	[XmlRoot("ErrorList", Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.1.0", IsNullable=false)]
	[XmlType(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.1.0")]
	[GeneratedCode("Client_TALSANIA", "1.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	public class ErrorListType : BaseDocType {
		
		private System.DateTime sendDateField;
		
		private CustomsType customsField;
		
		private System.Collections.ObjectModel.ObservableCollection<BadDocumentType> badDocumentField;
		
		private string documentModeIDField;
		
		public ErrorListType() {
			this.documentModeIDField = "1004030E";
		}
		
		[Description("Дата направления")]
		[XmlElement(DataType="date")]
		public System.DateTime SendDate {
			get {
				return this.sendDateField;
			}
			set {
				this.sendDateField = value;
			}
		}
		
		[Description("Таможенный орган")]
		public CustomsType Customs {
			get {
				return this.customsField;
			}
			set {
				this.customsField = value;
			}
		}
		
		[Description("Документ с ошибками")]
		[XmlElement("BadDocument")]
		public System.Collections.ObjectModel.ObservableCollection<BadDocumentType> BadDocument {
			get {
				return this.badDocumentField;
			}
			set {
				this.badDocumentField = value;
			}
		}
		
		[XmlAttribute(DataType="token")]
		public string DocumentModeID {
			get {
				return this.documentModeIDField;
			}
			set {
				this.documentModeIDField = value;
			}
		}
	}
	
	#endregion
	
	#region Типы объектов в пространстве имен urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.1.0
	
	/// <summary>
	///Электронная копия ДТС
	///urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.1.0
	///urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.1.0
	/// </summary>
	[Description("Электронная копия ДТС")]
	[XmlRoot("DTSout_CU", Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.1.0", IsNullable=false)]
	[XmlType(Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.1.0")]
	[GeneratedCode("Client_TALSANIA", "1.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	public class DTSout_CUType : BaseDocType {
		
		private string additionalSheetNumberField;
		
		private string gTDDocumentIDField;
		
		private System.DateTime currencyDateField;
		
		private string currencyCodeField;
		
		private decimal currencyRateField;
		
		private string electronicDocumentSignField;
		
		private string currencyQuantityField;
		
		private decimal formDTSField;
		
		private string customsCostMethodCodeField;
		
		private string baseMethodCodeField;
		
		private CUOrganizationType dTSoutSellerField;
		
		private CUOrganizationType dTSoutBuyerField;
		
		private System.Collections.ObjectModel.ObservableCollection<DTSPresentedDocumentsType> dTSInvoiceDocumentsField;
		
		private DTSBuyerSellerDependenceType dTSBuyerSellerDependenceField;
		
		private DTSSellingLimitationType dTSSellingLimitationField;
		
		private DTSAdditionalPaymentsType dTSAdditionalPaymentsField;
		
		private System.Collections.ObjectModel.ObservableCollection<GoodsCustomsCostType> dTSout_CUGoodsCustomsCostField;
		
		private GTDIDType gTDNumberField;
		
		private DTSout_CUFilledPersonType dTSout_CUFilledPersonField;
		
		private CUOrganizationType dTSoutDeclarantField;
		
		private System.Collections.ObjectModel.ObservableCollection<DeliveryTermsType> deliveryTermsField;
		
		private System.Collections.ObjectModel.ObservableCollection<string> reasonApplyMethodField;
		
		private string documentModeIDField;
		
		public DTSout_CUType() {
			this.documentModeIDField = "1006112E";
		}
		
		[Description("Количество дополнительных листов")]
		[XmlElement(DataType="integer")]
		public string AdditionalSheetNumber {
			get {
				return this.additionalSheetNumberField;
			}
			set {
				this.additionalSheetNumberField = value;
			}
		}
		
		[Description("Уникальный идентификатор ДТ.  Используется для привязки к ДТ при представлении ДТС")]
		[XmlElement(DataType="token")]
		public string GTDDocumentID {
			get {
				return this.gTDDocumentIDField;
			}
			set {
				this.gTDDocumentIDField = value;
			}
		}
		
		[Description("Дата применения курса валюты")]
		[XmlElement(DataType="date")]
		public System.DateTime CurrencyDate {
			get {
				return this.currencyDateField;
			}
			set {
				this.currencyDateField = value;
			}
		}
		
		[Description("Буквенный код национальной валюты в соответствии с классификатором валют")]
		[XmlElement(DataType="token")]
		public string CurrencyCode {
			get {
				return this.currencyCodeField;
			}
			set {
				this.currencyCodeField = value;
			}
		}
		
		[Description("Курс доллара США к национальной валюте")]
		public decimal CurrencyRate {
			get {
				return this.currencyRateField;
			}
			set {
				this.currencyRateField = value;
			}
		}
		
		[Description("Признак использования ДТС в форме электронного документа. ЭД")]
		[XmlElement(DataType="token")]
		public string ElectronicDocumentSign {
			get {
				return this.electronicDocumentSignField;
			}
			set {
				this.electronicDocumentSignField = value;
			}
		}
		
		[Description("Количество единиц валюты, для которой указан курс для РБ")]
		[XmlElement(DataType="integer")]
		public string CurrencyQuantity {
			get {
				return this.currencyQuantityField;
			}
			set {
				this.currencyQuantityField = value;
			}
		}
		
		[Description("Форма ДТС: 1 - ДТС-1; 2 - ДТС-2")]
		public decimal FormDTS {
			get {
				return this.formDTSField;
			}
			set {
				this.formDTSField = value;
			}
		}
		
		[Description("Номер метода (заполняется в соответствии с классификатором методов определения таможенной стоимости товаров, помещаемых под таможенные режимы, применяемые к ввозимым и вывозимым товарам. В случае применения разных методов, указывается \"*\"-разные)")]
		[XmlElement(DataType="token")]
		public string CustomsCostMethodCode {
			get {
				return this.customsCostMethodCodeField;
			}
			set {
				this.customsCostMethodCodeField = value;
			}
		}
		
		[Description("Номер базового метода  (заполняется при определении таможенной стоимости по методам 6)")]
		[XmlElement(DataType="token")]
		public string BaseMethodCode {
			get {
				return this.baseMethodCodeField;
			}
			set {
				this.baseMethodCodeField = value;
			}
		}
		
		[Description("Сведения о продавце.гр 1")]
		public CUOrganizationType DTSoutSeller {
			get {
				return this.dTSoutSellerField;
			}
			set {
				this.dTSoutSellerField = value;
			}
		}
		
		[Description("Сведения о покупателе. Гр 2а")]
		public CUOrganizationType DTSoutBuyer {
			get {
				return this.dTSoutBuyerField;
			}
			set {
				this.dTSoutBuyerField = value;
			}
		}
		
		[Description("Сведения о документах. ДТС-1, гр. 4,5.6; ДТС-2, гр. 4,5,8")]
		[XmlElement("DTSInvoiceDocuments")]
		public System.Collections.ObjectModel.ObservableCollection<DTSPresentedDocumentsType> DTSInvoiceDocuments {
			get {
				return this.dTSInvoiceDocumentsField;
			}
			set {
				this.dTSInvoiceDocumentsField = value;
			}
		}
		
		[Description("Взаимосвязь между покупателем и продавцом. ДТС-1, гр.7")]
		public DTSBuyerSellerDependenceType DTSBuyerSellerDependence {
			get {
				return this.dTSBuyerSellerDependenceField;
			}
			set {
				this.dTSBuyerSellerDependenceField = value;
			}
		}
		
		[Description("Ограничения на пользование товарами  и обязательства при продаже товаров. ДТС-1, гр.8")]
		public DTSSellingLimitationType DTSSellingLimitation {
			get {
				return this.dTSSellingLimitationField;
			}
			set {
				this.dTSSellingLimitationField = value;
			}
		}
		
		[Description("Платежи за использование интеллектуальной собственности и условия передачи части дохода продавцу. ДТС-1,  гр.9")]
		public DTSAdditionalPaymentsType DTSAdditionalPayments {
			get {
				return this.dTSAdditionalPaymentsField;
			}
			set {
				this.dTSAdditionalPaymentsField = value;
			}
		}
		
		[Description("Составляющие таможенной стоимости по товару")]
		[XmlElement("DTSout_CUGoodsCustomsCost")]
		public System.Collections.ObjectModel.ObservableCollection<GoodsCustomsCostType> DTSout_CUGoodsCustomsCost {
			get {
				return this.dTSout_CUGoodsCustomsCostField;
			}
			set {
				this.dTSout_CUGoodsCustomsCostField = value;
			}
		}
		
		[Description("Регистрационный номер ДТ. Используется при предоставлении ДТС отдельно от ДТ")]
		public GTDIDType GTDNumber {
			get {
				return this.gTDNumberField;
			}
			set {
				this.gTDNumberField = value;
			}
		}
		
		[Description("Дата заполнения и лицо, заполнившее ДТС")]
		public DTSout_CUFilledPersonType DTSout_CUFilledPerson {
			get {
				return this.dTSout_CUFilledPersonField;
			}
			set {
				this.dTSout_CUFilledPersonField = value;
			}
		}
		
		[Description("Сведения о декларанте. Гр 2б")]
		public CUOrganizationType DTSoutDeclarant {
			get {
				return this.dTSoutDeclarantField;
			}
			set {
				this.dTSoutDeclarantField = value;
			}
		}
		
		[Description("Условия поставки товаров")]
		[XmlElement("DeliveryTerms")]
		public System.Collections.ObjectModel.ObservableCollection<DeliveryTermsType> DeliveryTerms {
			get {
				return this.deliveryTermsField;
			}
			set {
				this.deliveryTermsField = value;
			}
		}
		
		[Description("Причина, по которой предшествующие методы определения стоимости не применимы. ДТС-2 гр. 7")]
		[XmlArrayItem("ReasonDescription", Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.1.0", IsNullable=false)]
		public System.Collections.ObjectModel.ObservableCollection<string> ReasonApplyMethod {
			get {
				return this.reasonApplyMethodField;
			}
			set {
				this.reasonApplyMethodField = value;
			}
		}
		
		[XmlAttribute(DataType="token")]
		public string DocumentModeID {
			get {
				return this.documentModeIDField;
			}
			set {
				this.documentModeIDField = value;
			}
		}
	}
	
	#endregion
	
	#region Типы объектов в пространстве имен urn:customs.ru:CUESADDTSCommonAggregateTypes:5.1.0
	
	/// <summary>
	///Представленные документы
	///urn:customs.ru:CUESADDTSCommonAggregateTypes:5.1.0
	/// </summary>
	[Description("Представленные документы")]
	[XmlType(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.1.0")]
	[GeneratedCode("Client_TALSANIA", "1.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	public class DTSPresentedDocumentsType : DocumentBaseType {
		
		private string presentedDocumentModeCodeField;
		
		private decimal positionNumberField;
		
		[Description("Код вида представляемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)")]
		[XmlElement(DataType="token")]
		public string PresentedDocumentModeCode {
			get {
				return this.presentedDocumentModeCodeField;
			}
			set {
				this.presentedDocumentModeCodeField = value;
			}
		}
		
		[Description("Номер графы ДТС: 4,5,6,8")]
		public decimal PositionNumber {
			get {
				return this.positionNumberField;
			}
			set {
				this.positionNumberField = value;
			}
		}
	}
	
	#endregion
}
