namespace Album_5_0_16_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.13")]
    [System.Xml.Serialization.XmlRootAttribute("Inventory", Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.13", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Опись документов")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InventoryType : BaseDocType {
        
        private decimal numberOfInventField;
        
        private string refPackageDocIDField;
        
        private string gTDDocumentIDField;
        
        private GtdPersonType gTDPersonField;
        
        private InventoryInstanceType inventoryInstanceField;
        
        private GTDIDType gTDNumberField;
        
        private string documentModeIDField;
        
        public InventoryType() {
            this.documentModeIDField = "1006003E";
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество описей к ДТ")]
        public decimal NumberOfInvent {
            get {
                return this.numberOfInventField;
            }
            set {
                this.numberOfInventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Ссылка на идентификатор документа в пакете")]
        public string RefPackageDocID {
            get {
                return this.refPackageDocIDField;
            }
            set {
                this.refPackageDocIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор ДТ.  Используется для привязки к ДТ при представлении описи " +
            "отдельно от ДТ.")]
        public string GTDDocumentID {
            get {
                return this.gTDDocumentIDField;
            }
            set {
                this.gTDDocumentIDField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, подающем документ(ы)")]
        public GtdPersonType GTDPerson {
            get {
                return this.gTDPersonField;
            }
            set {
                this.gTDPersonField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Экземпляр описи")]
        public InventoryInstanceType InventoryInstance {
            get {
                return this.inventoryInstanceField;
            }
            set {
                this.inventoryInstanceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Справочный номер ДТ Заполняется при  предоставлении документов после регистрации ДТ")]
        public GTDIDType GTDNumber {
            get {
                return this.gTDNumberField;
            }
            set {
                this.gTDNumberField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.Xml.Serialization.XmlRootAttribute("ESADout_CU", Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Электронная копия  декларации на товары / транзитной декларации.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        private string exp_DTNumberField;
        
        private string exp_CountryCodeField;
        
        private ESADout_CUGoodsShipmentType eSADout_CUGoodsShipmentField;
        
        private RBTechMarKType rBTechMarKField;
        
        private GTDIDType pI_DTNumberField;
        
        private string documentModeIDField;
        
        public ESADout_CUType() {
            this.documentModeIDField = "1006107E";
        }
        
        [System.ComponentModel.DescriptionAttribute(" ИМ, ЭК. ТТ. Первый подраздел гр.1 ДТ/ТД.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CustomsProcedure {
            get {
                return this.customsProcedureField;
            }
            set {
                this.customsProcedureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенной процедуры в соответствии с Классификатором видов таможенных процед" +
            "ур.  гр. 1. второй подраздел ДТ. Первый элемент первого подраздела гр. 37.")]
        public string CustomsModeCode {
            get {
                return this.customsModeCodeField;
            }
            set {
                this.customsModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("МПО гр. 1. второй подраздел ТД")]
        public string CustomsModeCodeMPO {
            get {
                return this.customsModeCodeMPOField;
            }
            set {
                this.customsModeCodeMPOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(" ИМ, ЭК, ТР, ВТ, ТС. Гр. 1 ТД. Третий подраздел. ")]
        public string TransitDirectionCode {
            get {
                return this.transitDirectionCodeField;
            }
            set {
                this.transitDirectionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак использования ДТ в форме электронного документа. ЭД. Гр. 1 ДТ. Третий под" +
            "раздел. ")]
        public string ElectronicDocumentSign {
            get {
                return this.electronicDocumentSignField;
            }
            set {
                this.electronicDocumentSignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код особенности декларирования товаров по Классификатору особенностей таможенного д" +
            "екларирования товаров. Гр.7 ДТ")]
        public string DeclarationKind {
            get {
                return this.declarationKindField;
            }
            set {
                this.declarationKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак недропользователя. для РК")]
        public string SubsoilSign {
            get {
                return this.subsoilSignField;
            }
            set {
                this.subsoilSignField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер пломбиратора в ТД")]
        public string SealNumber {
            get {
                return this.sealNumberField;
            }
            set {
                this.sealNumberField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код языка заполнения документа")]
        public string LanguageCUESAD {
            get {
                return this.languageCUESADField;
            }
            set {
                this.languageCUESADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны, в сооветствии с Классификатором стран мира, таможенного органа, которому" +
            " представляется документ")]
        public string RecipientCountryCode {
            get {
                return this.recipientCountryCodeField;
            }
            set {
                this.recipientCountryCodeField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер экспортной ДТ")]
        public string Exp_DTNumber {
            get {
                return this.exp_DTNumberField;
            }
            set {
                this.exp_DTNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны экспорта")]
        public string Exp_CountryCode {
            get {
                return this.exp_CountryCodeField;
            }
            set {
                this.exp_CountryCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии.")]
        public ESADout_CUGoodsShipmentType ESADout_CUGoodsShipment {
            get {
                return this.eSADout_CUGoodsShipmentField;
            }
            set {
                this.eSADout_CUGoodsShipmentField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Технические отметки для РБ")]
        public RBTechMarKType RBTechMarK {
            get {
                return this.rBTechMarKField;
            }
            set {
                this.rBTechMarKField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер предварительной декларации на товары ")]
        public GTDIDType PI_DTNumber {
            get {
                return this.pI_DTNumberField;
            }
            set {
                this.pI_DTNumberField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Технические отметки для РБ")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RBTechMarKType : DocumentBaseType {
        
        private string delcKindField;
        
        private decimal sumPaymentField;
        
        private bool sumPaymentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Вид корректировки в соответствии с Классификатором видов корректировок ")]
        public string DelcKind {
            get {
                return this.delcKindField;
            }
            set {
                this.delcKindField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сумма подлежащая к уплате обеспечения. ТД")]
        public decimal SumPayment {
            get {
                return this.sumPaymentField;
            }
            set {
                this.sumPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumPaymentSpecified {
            get {
                return this.sumPaymentFieldSpecified;
            }
            set {
                this.sumPaymentFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.0.8")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorList", Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.0.8", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Перечень ошибок, выявленных в процессе проведения форматно-логического контроля сведе" +
        "ний, заявленных в электронной форме документа")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ErrorListType : BaseDocType {
        
        private System.DateTime sendDateField;
        
        private CustomsType customsField;

        private System.Collections.ObjectModel.ObservableCollection<BadDocumentType> badDocumentField;
        
        private string documentModeIDField;
        
        public ErrorListType() {
            this.documentModeIDField = "1004030E";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата направления")]
        public System.DateTime SendDate {
            get {
                return this.sendDateField;
            }
            set {
                this.sendDateField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        public CustomsType Customs {
            get {
                return this.customsField;
            }
            set {
                this.customsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BadDocument")]
        [System.ComponentModel.DescriptionAttribute(@"Документ с ошибками")]
        public System.Collections.ObjectModel.ObservableCollection<BadDocumentType> BadDocument {
            get {
                return this.badDocumentField;
            }
            set {
                this.badDocumentField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.0.7")]
    [System.Xml.Serialization.XmlRootAttribute("DTSout_CU", Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.0.7", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Электронная копия ДТС. ")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество дополнительных листов.")]
        public string AdditionalSheetNumber {
            get {
                return this.additionalSheetNumberField;
            }
            set {
                this.additionalSheetNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор ДТ.  Используется для привязки к ДТ при представлении ДТС.")]
        public string GTDDocumentID {
            get {
                return this.gTDDocumentIDField;
            }
            set {
                this.gTDDocumentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата применения курса валюты.")]
        public System.DateTime CurrencyDate {
            get {
                return this.currencyDateField;
            }
            set {
                this.currencyDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код национальной валюты в соответствии с Классификатором валют.")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Курс доллара США к национальной валюте")]
        public decimal CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак использования ДТС в форме электронного документа. ЭД.")]
        public string ElectronicDocumentSign {
            get {
                return this.electronicDocumentSignField;
            }
            set {
                this.electronicDocumentSignField = value;
            }
        }
        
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
        
        [System.ComponentModel.DescriptionAttribute("Форма ДТС: 1 - ДТС-1; 2 - ДТС-2")]
        public decimal FormDTS {
            get {
                return this.formDTSField;
            }
            set {
                this.formDTSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер метода (заполняется в соответствии с классификатором методов определения тамож" +
            "енной стоимости товаров, помещаемых под таможенные режимы, применяемые к ввозимым" +
            " и вывозимым товарам. В случае применения разных методов, указывается \"*\"-разные)")]
        public string CustomsCostMethodCode {
            get {
                return this.customsCostMethodCodeField;
            }
            set {
                this.customsCostMethodCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер базового метода  (заполняется при определении таможенной стоимости по методам 6)")]
        public string BaseMethodCode {
            get {
                return this.baseMethodCodeField;
            }
            set {
                this.baseMethodCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о продавце.гр 1")]
        public CUOrganizationType DTSoutSeller {
            get {
                return this.dTSoutSellerField;
            }
            set {
                this.dTSoutSellerField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о покупателе.гр 2а")]
        public CUOrganizationType DTSoutBuyer {
            get {
                return this.dTSoutBuyerField;
            }
            set {
                this.dTSoutBuyerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DTSInvoiceDocuments")]
        [System.ComponentModel.DescriptionAttribute("Сведения о документах. ДТС-1, гр. 4,5.6; ДТС-2, гр. 4,5,8")]
        public System.Collections.ObjectModel.ObservableCollection<DTSPresentedDocumentsType> DTSInvoiceDocuments {
            get {
                return this.dTSInvoiceDocumentsField;
            }
            set {
                this.dTSInvoiceDocumentsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Взаимосвязь между покупателем и продавцом. ДТС-1, гр.7.")]
        public DTSBuyerSellerDependenceType DTSBuyerSellerDependence {
            get {
                return this.dTSBuyerSellerDependenceField;
            }
            set {
                this.dTSBuyerSellerDependenceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Ограничения на пользование товарами  и обязательства при продаже товаров. ДТС-1, г" +
            "р.8.")]
        public DTSSellingLimitationType DTSSellingLimitation {
            get {
                return this.dTSSellingLimitationField;
            }
            set {
                this.dTSSellingLimitationField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Платежи за использование интеллектуальной собственности и условия передачи части до" +
            "хода продавцу. ДТС-1,  гр.9.")]
        public DTSAdditionalPaymentsType DTSAdditionalPayments {
            get {
                return this.dTSAdditionalPaymentsField;
            }
            set {
                this.dTSAdditionalPaymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DTSout_CUGoodsCustomsCost")]
        [System.ComponentModel.DescriptionAttribute("Составляющие таможенной стоимости по товару.")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsCustomsCostType> DTSout_CUGoodsCustomsCost {
            get {
                return this.dTSout_CUGoodsCustomsCostField;
            }
            set {
                this.dTSout_CUGoodsCustomsCostField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ. Используется при предоставлении ДТС отдельно от ДТ.")]
        public GTDIDType GTDNumber {
            get {
                return this.gTDNumberField;
            }
            set {
                this.gTDNumberField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата заполнения и лицо, заполнившее ДТС. ")]
        public DTSout_CUFilledPersonType DTSout_CUFilledPerson {
            get {
                return this.dTSout_CUFilledPersonField;
            }
            set {
                this.dTSout_CUFilledPersonField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте.гр 2б")]
        public CUOrganizationType DTSoutDeclarant {
            get {
                return this.dTSoutDeclarantField;
            }
            set {
                this.dTSoutDeclarantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeliveryTerms")]
        [System.ComponentModel.DescriptionAttribute("Условия поставки товаров.")]
        public System.Collections.ObjectModel.ObservableCollection<DeliveryTermsType> DeliveryTerms {
            get {
                return this.deliveryTermsField;
            }
            set {
                this.deliveryTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ReasonDescription", Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute(@"Причина, по которой предшествующие методы определения стоимости не применимы. ДТС-2 гр. 7.")]
        public System.Collections.ObjectModel.ObservableCollection<string> ReasonApplyMethod {
            get {
                return this.reasonApplyMethodField;
            }
            set {
                this.reasonApplyMethodField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Представленные документы.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DTSPresentedDocumentsType : DocumentBaseType {
        
        private string presentedDocumentModeCodeField;

        private decimal positionNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа(заполняется в соответствии с классификатором вид" +
            "ов документов, используемых при заявлении сведений в графе 44)")]
        public string PresentedDocumentModeCode {
            get {
                return this.presentedDocumentModeCodeField;
            }
            set {
                this.presentedDocumentModeCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер графы ДТС: 4,5,6,8")]
        public decimal PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
            }
        }
    }
}
