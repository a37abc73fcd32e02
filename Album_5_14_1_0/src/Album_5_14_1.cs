namespace Album_5_14_1_0
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.0")]
	[System.ComponentModel.DescriptionAttribute("Товарная часть. Гр. 31-47")]
	public partial class ESADout_CUGoodsType : CUESADGoodsItemType {
		
		private string languageGoodsField;
		
		private bool militaryProductsField;
		
		private bool militaryProductsFieldSpecified;
		
		private string currencyCodeField;
		
		private System.Collections.ObjectModel.ObservableCollection<CUPresentedDocumentsType> eSADout_CUPresentedDocumentField;
		
		private System.Collections.ObjectModel.ObservableCollection<CUPrecedingDocumentType> eSADout_CUPrecedingDocumentField;
		
		private System.Collections.ObjectModel.ObservableCollection<CUCustomsPaymentCalculationType> eSADout_CUCustomsPaymentCalculationField;
		
		private ProcessingGoodsDeclarationType eSADout_CUCustomsConditionsField;
		
		private SupplementaryQuantityType supplementaryGoodsQuantityField;
		
		private System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> supplementaryGoodsQuantity1Field;
		
		private ESADGoodsPackagingType eSADGoodsPackagingField;
		
		private ESADGoodsQuotaType eSADGoodsQuotaField;
		
		private System.Collections.ObjectModel.ObservableCollection<ESADContainerType> eSADContainerField;
		
		private ESADCustomsProcedureType eSADCustomsProcedureField;
		
		private System.Collections.ObjectModel.ObservableCollection<ESADExciseType> eSADExciseField;
		
		private System.Collections.ObjectModel.ObservableCollection<CU_ElectricalEnergyType> electricalEnergReceivedField;
		
		private System.Collections.ObjectModel.ObservableCollection<CU_ElectricalEnergyType> electricalEnergGivenField;
		
		private System.Collections.ObjectModel.ObservableCollection<AutomobileType> goodsAutomobileField;
		
		private SupplementaryQuantityType rBSupplementaryGoodsQuantityField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код языка описания товара")]
		public string LanguageGoods {
			get {
				return this.languageGoodsField;
			}
			set {
				this.languageGoodsField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Признак продукции военного назначения. true - да, false - нет. Гр.31 ТД")]
		public bool MilitaryProducts {
			get {
				return this.militaryProductsField;
			}
			set {
				this.militaryProductsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MilitaryProductsSpecified {
			get {
				return this.militaryProductsFieldSpecified;
			}
			set {
				this.militaryProductsFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код валюты стоимости товара (заполняется для ТД)")]
		public string CurrencyCode {
			get {
				return this.currencyCodeField;
			}
			set {
				this.currencyCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ESADout_CUPresentedDocument")]
		[System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44")]
		public System.Collections.ObjectModel.ObservableCollection<CUPresentedDocumentsType> ESADout_CUPresentedDocument {
			get {
				return this.eSADout_CUPresentedDocumentField;
			}
			set {
				this.eSADout_CUPresentedDocumentField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ESADout_CUPrecedingDocument")]
		[System.ComponentModel.DescriptionAttribute("Предшествующие документы. Гр. 40")]
		public System.Collections.ObjectModel.ObservableCollection<CUPrecedingDocumentType> ESADout_CUPrecedingDocument {
			get {
				return this.eSADout_CUPrecedingDocumentField;
			}
			set {
				this.eSADout_CUPrecedingDocumentField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ESADout_CUCustomsPaymentCalculation")]
		[System.ComponentModel.DescriptionAttribute(" Исчисление таможенных платежей")]
		public System.Collections.ObjectModel.ObservableCollection<CUCustomsPaymentCalculationType> ESADout_CUCustomsPaymentCalculation {
			get {
				return this.eSADout_CUCustomsPaymentCalculationField;
			}
			set {
				this.eSADout_CUCustomsPaymentCalculationField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Сведения, указываемые в случае, если ДТ используется в качестве заявления на получение разрешения на переработку товаров (элемент 6 гр 31, гр 44)")]
		public ProcessingGoodsDeclarationType ESADout_CUCustomsConditions {
			get {
				return this.eSADout_CUCustomsConditionsField;
			}
			set {
				this.eSADout_CUCustomsConditionsField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения. Гр.41")]
		public SupplementaryQuantityType SupplementaryGoodsQuantity {
			get {
				return this.supplementaryGoodsQuantityField;
			}
			set {
				this.supplementaryGoodsQuantityField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SupplementaryGoodsQuantity1")]
		[System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной (элемент" +
			" 1 Гр.31)")]
		public System.Collections.ObjectModel.ObservableCollection<SupplementaryQuantityType> SupplementaryGoodsQuantity1 {
			get {
				return this.supplementaryGoodsQuantity1Field;
			}
			set {
				this.supplementaryGoodsQuantity1Field = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Сведения о грузовых местах, поддонах и упаковке товаров")]
		public ESADGoodsPackagingType ESADGoodsPackaging {
			get {
				return this.eSADGoodsPackagingField;
			}
			set {
				this.eSADGoodsPackagingField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Квота.Гр 39 в ДТ")]
		public ESADGoodsQuotaType ESADGoodsQuota {
			get {
				return this.eSADGoodsQuotaField;
			}
			set {
				this.eSADGoodsQuotaField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ESADContainer")]
		[System.ComponentModel.DescriptionAttribute("Сведения о контейнерах (элемент 3 Гр 31)")]
		public System.Collections.ObjectModel.ObservableCollection<ESADContainerType> ESADContainer {
			get {
				return this.eSADContainerField;
			}
			set {
				this.eSADContainerField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Процедура.Гр 37")]
		public ESADCustomsProcedureType ESADCustomsProcedure {
			get {
				return this.eSADCustomsProcedureField;
			}
			set {
				this.eSADCustomsProcedureField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ESADExcise")]
		[System.ComponentModel.DescriptionAttribute("Сведения об акцизных марках (элемент 4 гр 31)")]
		public System.Collections.ObjectModel.ObservableCollection<ESADExciseType> ESADExcise {
			get {
				return this.eSADExciseField;
			}
			set {
				this.eSADExciseField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Сведения о количестве принятой электроэнергии за отчетный период (элемент 9 Гр 31)")]
		[System.Xml.Serialization.XmlElementAttribute("ElectricalEnergReceived")]
		public System.Collections.ObjectModel.ObservableCollection<CU_ElectricalEnergyType> ElectricalEnergReceived {
			get {
				return this.electricalEnergReceivedField;
			}
			set {
				this.electricalEnergReceivedField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Сведения о количестве переданной электроэнергии за отчетный период (элемент 9 Гр 31)")]
		[System.Xml.Serialization.XmlElementAttribute("ElectricalEnergGiven")]
		public System.Collections.ObjectModel.ObservableCollection<CU_ElectricalEnergyType> ElectricalEnergGiven {
			get {
				return this.electricalEnergGivenField;
			}
			set {
				this.electricalEnergGivenField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Сведения об автомобилях. Гр. 31")]
		[System.Xml.Serialization.XmlElementAttribute("GoodsAutomobile")]
		public System.Collections.ObjectModel.ObservableCollection<AutomobileType> GoodsAutomobile {
			get {
				return this.goodsAutomobileField;
			}
			set {
				this.goodsAutomobileField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Количество товара помещенного под процедуру переработки и свободную таможенную зону д" +
			"ля РБ / Cведения о количестве товара, предназначенные для включения в реестр авто" +
			"матизированного контроля сроков действия таможенных процедур")]
		public SupplementaryQuantityType RBSupplementaryGoodsQuantity {
			get {
				return this.rBSupplementaryGoodsQuantityField;
			}
			set {
				this.rBSupplementaryGoodsQuantityField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
	[System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CUPresentedDocumentsType))]
	public partial class CUESADPresentedDocumentsType : DocumentBaseType {
		
		private string customsCodeField;
		
		private string presentedDocumentModeCodeField;
		
		private System.DateTime documentBeginActionsDateField;
		
		private bool documentBeginActionsDateFieldSpecified;
		
		private System.DateTime documentEndActionsDateField;
		
		private bool documentEndActionsDateFieldSpecified;
		
		private decimal temporaryImportCodeField;
		
		private bool temporaryImportCodeFieldSpecified;
		
		private System.DateTime temporaryStorageImportDateField;
		
		private bool temporaryStorageImportDateFieldSpecified;
		
		private string customsPaymentModeCodeTypeField;
		
		private string supplyStatusField;
		
		private string countryCodeField;
		
		private System.Collections.ObjectModel.ObservableCollection<string> specialSimplifiedCodeField;
		
		private string totalDocumentsField;
		
		private string preferenciiCountryCodeField;
		
		private string preferenciiDocIDField;
		
		private ProcessingGoodsCostInfoType processingGoodsCostInfoField;
		
		private string recordIDField;
		
		private string executiveBodyIDField;
		
		private System.Collections.ObjectModel.ObservableCollection<string> executiveNameField;
		
		private LicenseGoodsType licenseGoodsField;
		
		private RFBasePresentedDocIDType rFG44PresentedDocIdField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
		public string CustomsCode {
			get {
				return this.customsCodeField;
			}
			set {
				this.customsCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документов и с" +
			"ведений, используемых при таможенном декларировании")]
		public string PresentedDocumentModeCode {
			get {
				return this.presentedDocumentModeCodeField;
			}
			set {
				this.presentedDocumentModeCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		[System.ComponentModel.DescriptionAttribute("Дата начала действия документа")]
		public System.DateTime DocumentBeginActionsDate {
			get {
				return this.documentBeginActionsDateField;
			}
			set {
				this.documentBeginActionsDateField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DocumentBeginActionsDateSpecified {
			get {
				return this.documentBeginActionsDateFieldSpecified;
			}
			set {
				this.documentBeginActionsDateFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		[System.ComponentModel.DescriptionAttribute("Дата окончания действия документа")]
		public System.DateTime DocumentEndActionsDate {
			get {
				return this.documentEndActionsDateField;
			}
			set {
				this.documentEndActionsDateField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DocumentEndActionsDateSpecified {
			get {
				return this.documentEndActionsDateFieldSpecified;
			}
			set {
				this.documentEndActionsDateFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- если ср" +
			"ок временного ввоз/вывоза более 1 года")]
		public decimal TemporaryImportCode {
			get {
				return this.temporaryImportCodeField;
			}
			set {
				this.temporaryImportCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TemporaryImportCodeSpecified {
			get {
				return this.temporaryImportCodeFieldSpecified;
			}
			set {
				this.temporaryImportCodeFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		[System.ComponentModel.DescriptionAttribute("Заявляемый срок временного ввоза/вывоза./Срок хранения товаров/Запрашиваемый срок пере" +
			"работки")]
		public System.DateTime TemporaryStorageImportDate {
			get {
				return this.temporaryStorageImportDateField;
			}
			set {
				this.temporaryStorageImportDateField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TemporaryStorageImportDateSpecified {
			get {
				return this.temporaryStorageImportDateFieldSpecified;
			}
			set {
				this.temporaryStorageImportDateFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, в" +
			"зимание которых возложено на таможенные органы")]
		public string CustomsPaymentModeCodeType {
			get {
				return this.customsPaymentModeCodeTypeField;
			}
			set {
				this.customsPaymentModeCodeTypeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньше, чем ос" +
			"уществлен вывоз товаров на переработку вне таможенной территории. В остальных сл" +
			"учаях не заполняется")]
		public string SupplyStatus {
			get {
				return this.supplyStatusField;
			}
			set {
				this.supplyStatusField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код страны в соответствии с классификатором стран мира, в которой выдан сертификат")]
		public string CountryCode {
			get {
				return this.countryCodeField;
			}
			set {
				this.countryCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SpecialSimplifiedCode", DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код вида специальных упрощений в соответствии с классификатором видов специальных упро" +
			"щений")]
		public System.Collections.ObjectModel.ObservableCollection<string> SpecialSimplifiedCode {
			get {
				return this.specialSimplifiedCodeField;
			}
			set {
				this.specialSimplifiedCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		[System.ComponentModel.DescriptionAttribute("Общее количество документов (ПС, контрактов) для РФ")]
		public string TotalDocuments {
			get {
				return this.totalDocumentsField;
			}
			set {
				this.totalDocumentsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код страны классификации документов, подтверждающих наличие льгот или особенностей по" +
			" уплате таможенных платежей. Для РБ")]
		public string PreferenciiCountryCode {
			get {
				return this.preferenciiCountryCodeField;
			}
			set {
				this.preferenciiCountryCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Идентификатор документа, по национальному классификатору документов, необходимых для д" +
			"екларирования товаров в соответствии с классификатором кодов дополнительной инфо" +
			"рмации о документах. Для РБ")]
		public string PreferenciiDocID {
			get {
				return this.preferenciiDocIDField;
			}
			set {
				this.preferenciiDocIDField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Сведения о стоимости операций по переработке товаров, помещенных под таможенную процеду" +
			"ру переработки товаров вне таможенной территории")]
		public ProcessingGoodsCostInfoType ProcessingGoodsCostInfo {
			get {
				return this.processingGoodsCostInfoField;
			}
			set {
				this.processingGoodsCostInfoField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор записи (для РФ)")]
		public string RecordID {
			get {
				return this.recordIDField;
			}
			set {
				this.recordIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Идентификатор государственного или межгосударственного органа (организации), выдавше" +
			"го или утвердившего документ")]
		public string ExecutiveBodyID {
			get {
				return this.executiveBodyIDField;
			}
			set {
				this.executiveBodyIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ExecutiveName")]
		[System.ComponentModel.DescriptionAttribute("Полное наименование  органа государственной власти государства-члена либо уполномоч" +
			"енной им организации, выдавшей документ")]
		public System.Collections.ObjectModel.ObservableCollection<string> ExecutiveName {
			get {
				return this.executiveNameField;
			}
			set {
				this.executiveNameField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Сведения о декларируемом товаре по лицензии")]
		public LicenseGoodsType LicenseGoods {
			get {
				return this.licenseGoodsField;
			}
			set {
				this.licenseGoodsField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Дополнительные технологические идентификаторы представленного документа. Гр 44 (для Р" +
			"Ф)")]
		public RFBasePresentedDocIDType RFG44PresentedDocId {
			get {
				return this.rFG44PresentedDocIdField;
			}
			set {
				this.rFG44PresentedDocIdField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.0")]
	[System.ComponentModel.DescriptionAttribute("ESAD.Представленные документы")]
	public partial class CUPresentedDocumentsType : CUESADPresentedDocumentsType {
		
		private string tIRPageNumberField;
		
		private string tIRHolderIDField;
		
		private InformationSourceDetailsType informationSourceDetailsField;
		
		private DocumentPresentingDetailsType documentPresentingDetailsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		[System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
		public string TIRPageNumber {
			get {
				return this.tIRPageNumberField;
			}
			set {
				this.tIRPageNumberField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Идентификационный номер держателя книжки МДП")]
		public string TIRHolderID {
			get {
				return this.tIRHolderIDField;
			}
			set {
				this.tIRHolderIDField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Сведения об информационном ресурсе в информационно-телекоммуникационной сети \"Интерн" +
			"ет\"")]
		public InformationSourceDetailsType InformationSourceDetails {
			get {
				return this.informationSourceDetailsField;
			}
			set {
				this.informationSourceDetailsField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Сведения о фактическом представлении документа")]
		public DocumentPresentingDetailsType DocumentPresentingDetails {
			get {
				return this.documentPresentingDetailsField;
			}
			set {
				this.documentPresentingDetailsField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
	[System.ComponentModel.DescriptionAttribute("Валюта и общая стоимость по счету. Гр. 22, 23")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADMainContractTermsType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUMainContractTermsType))]
	public partial class ContractCostType {
		
		private string contractCurrencyCodeField;
		
		private string currencyQuantityField;
		
		private decimal contractCurrencyRateField;
		
		private bool contractCurrencyRateFieldSpecified;
		
		private decimal totalInvoiceAmountField;
		
		private bool totalInvoiceAmountFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Трехзначный буквенный в графе 22 код валюты цены договора/ платежа (оценки). По классиф" +
			"икатору валют")]
		public string ContractCurrencyCode {
			get {
				return this.contractCurrencyCodeField;
			}
			set {
				this.contractCurrencyCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		[System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
		public string CurrencyQuantity {
			get {
				return this.currencyQuantityField;
			}
			set {
				this.currencyQuantityField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Курс валюты цены договора/ платежа (оценки)")]
		public decimal ContractCurrencyRate {
			get {
				return this.contractCurrencyRateField;
			}
			set {
				this.contractCurrencyRateField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ContractCurrencyRateSpecified {
			get {
				return this.contractCurrencyRateFieldSpecified;
			}
			set {
				this.contractCurrencyRateFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Общая стоимость товаров. Гр 22 подраздел 2")]
		public decimal TotalInvoiceAmount {
			get {
				return this.totalInvoiceAmountField;
			}
			set {
				this.totalInvoiceAmountField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TotalInvoiceAmountSpecified {
			get {
				return this.totalInvoiceAmountFieldSpecified;
			}
			set {
				this.totalInvoiceAmountFieldSpecified = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
	[System.ComponentModel.DescriptionAttribute("Сведения об условиях сделки. Гр. 11, 20, 22, 23, 24")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUMainContractTermsType))]
	public partial class CUESADMainContractTermsType : ContractCostType {
		
		private string tradeCountryCodeField;
		
		private string rBCountryCodeField;
		
		private string dealFeatureCodeField;
		
		private string dealNatureCodeField;
		
		private DeliveryTermsType cUESADDeliveryTermsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Буквенный код торгующей страны в соответствии с классификатором стран мира. Гр.11, 1-й п" +
			"одраздел ДТ")]
		public string TradeCountryCode {
			get {
				return this.tradeCountryCodeField;
			}
			set {
				this.tradeCountryCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны в соответствии с классификатором а" +
			"дминистративно-территориального деления стран, применяемым в Республике Беларусь" +
			". Гр.11, 2-й подраздел ДТ")]
		public string RBCountryCode {
			get {
				return this.rBCountryCodeField;
			}
			set {
				this.rBCountryCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код особенности сделки (договора). В соответствии с классификатором особенности внешне" +
			"экономической сделки, используемым в государствах - членах Евразийского экономиче" +
			"ского союза. Гр. 24 ДТ")]
		public string DealFeatureCode {
			get {
				return this.dealFeatureCodeField;
			}
			set {
				this.dealFeatureCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код характера сделки с декларируемыми товарами в соответствии с классификатором характе" +
			"ра сделки, используемым в государствах - членах Евразийского экономического союз" +
			"а. Гр.24 ДТ")]
		public string DealNatureCode {
			get {
				return this.dealNatureCodeField;
			}
			set {
				this.dealNatureCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Условия поставки товаров. Гр. 20 ДТ")]
		public DeliveryTermsType CUESADDeliveryTerms {
			get {
				return this.cUESADDeliveryTermsField;
			}
			set {
				this.cUESADDeliveryTermsField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.0")]
	[System.ComponentModel.DescriptionAttribute("Условия сделки Гр. 11, 20, 22, 23, 24 ДТ")]
	public partial class ESADout_CUMainContractTermsType : CUESADMainContractTermsType {
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.0")]
	[System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном экономическом операторе")]
	public partial class AuthoriziedOperatorDetailsType {
		
		private AEORegistryIdDetailsType operatorRegistryDocField;
		
		private RUAddressType operatorAddressField;
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Номер свидетельства о включении в реестр уполномоченных экономических операторов")]
		public AEORegistryIdDetailsType OperatorRegistryDoc {
			get {
				return this.operatorRegistryDocField;
			}
			set {
				this.operatorRegistryDocField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Адрес помещений, открытых площадок или иных территорий уполномоченного экономического о" +
			"ператора")]
		public RUAddressType OperatorAddress {
			get {
				return this.operatorAddressField;
			}
			set {
				this.operatorAddressField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.0")]
	[System.ComponentModel.DescriptionAttribute("Место назначения при транзите. гр 53 ТД")]
	public partial class TDDeliveryPlaceType {
		
		private string numberCustomsZoneField;
		
		private CUCustomsType deliveryCustomsOfficeField;
		
		private AuthoriziedOperatorDetailsType authoriziedOperatorDetailsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Номер зоны таможенного контроля")]
		public string NumberCustomsZone {
			get {
				return this.numberCustomsZoneField;
			}
			set {
				this.numberCustomsZoneField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Таможенный орган назначения при транзите.гр.53 ТД")]
		public CUCustomsType DeliveryCustomsOffice {
			get {
				return this.deliveryCustomsOfficeField;
			}
			set {
				this.deliveryCustomsOfficeField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном экономическом операторе")]
		public AuthoriziedOperatorDetailsType AuthoriziedOperatorDetails {
			get {
				return this.authoriziedOperatorDetailsField;
			}
			set {
				this.authoriziedOperatorDetailsField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
	[System.ComponentModel.DescriptionAttribute("Код и наименование таможенного органа")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CUCustomsType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EECCustomsType))]
	public partial class CustomsType {
		
		private string codeField;
		
		private string officeNameField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
		public string Code {
			get {
				return this.codeField;
			}
			set {
				this.codeField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
		public string OfficeName {
			get {
				return this.officeNameField;
			}
			set {
				this.officeNameField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
	[System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
	public partial class CUCustomsType : CustomsType {
		
		private string customsCountryCodeField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код государства - члена Евразийского экономического союза. Трехзначный цифровой код")]
		public string CustomsCountryCode {
			get {
				return this.customsCountryCodeField;
			}
			set {
				this.customsCountryCodeField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
	[System.ComponentModel.DescriptionAttribute("Таможенный орган ЕАЭС")]
	public partial class EECCustomsType : CustomsType {
		
		private string countryCodeField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		[System.ComponentModel.DescriptionAttribute("Код страны")]
		public string CountryCode {
			get {
				return this.countryCodeField;
			}
			set {
				this.countryCodeField = value;
			}
		}
	}
}
