namespace Album_5_15_0_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.15.0")]
    [System.Xml.Serialization.XmlRootAttribute("ESADout_CU", Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.15.0", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("«Электронная копия декларации на товары и транзитной декларации»")]
    public class ESADout_CUType : BaseDocType {
        private EECEDocHeaderAddInfoType eECEDocHeaderAddInfoField;
        
        private string customsProcedureField;
        
        private string customsModeCodeField;
        
        private string transitFeatureField;
        
        private string transitDirectionCodeField;
        
        private string electronicDocumentSignField;
        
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
        
        public ESADout_CUType() {
            this.documentModeIDField = "1006107E";
        }
        
        [System.ComponentModel.DescriptionAttribute("Дополнительные технологические реквизиты электронного документа (сведений)")]
        public EECEDocHeaderAddInfoType EECEDocHeaderAddInfo {
            get {
                return this.eECEDocHeaderAddInfoField;
            }
            set {
                this.eECEDocHeaderAddInfoField = value;
            }
        }
        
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
        
        [System.ComponentModel.DescriptionAttribute("Код таможенной процедуры в соответствии с классификатором видов таможенных процедур" +
            ". Гр. 1. Второй подраздел ДТ. Первый элемент первого подраздела гр. 37/«00» – дл" +
            "я припасов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CustomsModeCode {
            get {
                return this.customsModeCodeField;
            }
            set {
                this.customsModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Особенность помещения товаров под процедуру таможенного транзита. Гр. 1. Второй подр" +
            "аздел ТД. МПО - международные почтовые отправления, ФЛ - товары и (или) транспорт" +
            "ные средства для личного пользования")]
        public string TransitFeature {
            get {
                return this.transitFeatureField;
            }
            set {
                this.transitFeatureField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак использования ДТ в форме электронного документа. ЭД. Гр. 1 ДТ. Третий подра" +
            "здел")]
        public string ElectronicDocumentSign {
            get {
                return this.electronicDocumentSignField;
            }
            set {
                this.electronicDocumentSignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код особенности декларирования товаров по классификатору особенностей таможенного " +
            "декларирования товаров. Гр.7 ДТ")]
        public string DeclarationKind {
            get {
                return this.declarationKindField;
            }
            set {
                this.declarationKindField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны, в сооветствии с классификатором стран мира, таможенного органа, которым" +
            "у представляется документ")]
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
        
        [System.ComponentModel.DescriptionAttribute("Место представления ТД")]
        public string ExecutionPlace {
            get {
                return this.executionPlaceField;
            }
            set {
                this.executionPlaceField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RailwayStampDateSpecified {
            get {
                return this.railwayStampDateFieldSpecified;
            }
            set {
                this.railwayStampDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Исходящий номер регистрации документов в соответствии с системой (регламентом) учет" +
            "а исходящих документов декларанта или таможенного представителя в Республике Беларусь")]
        public string RegNumberDoc {
            get {
                return this.regNumberDocField;
            }
            set {
                this.regNumberDocField = value;
            }
        }
        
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
        
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
        public ESADout_CUGoodsShipmentType ESADout_CUGoodsShipment {
            get {
                return this.eSADout_CUGoodsShipmentField;
            }
            set {
                this.eSADout_CUGoodsShipmentField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Технические отметки для РБ/Сведения о корректировке (изменении) таможенной деклараци" +
            "и")]
        public RBTechMarKType RBTechMarK {
            get {
                return this.rBTechMarKField;
            }
            set {
                this.rBTechMarKField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем документ")]
        public SignatoryPersonDetailsType FilledPerson {
            get {
                return this.filledPersonField;
            }
            set {
                this.filledPersonField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения из сертификата электронной подписи")]
        public SignCertifPersonType SignCertifPerson {
            get {
                return this.signCertifPersonField;
            }
            set {
                this.signCertifPersonField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Таможенный представитель")]
        public SignatoryRepresentativeDetailsType CUESADCustomsRepresentative {
            get {
                return this.cUESADCustomsRepresentativeField;
            }
            set {
                this.cUESADCustomsRepresentativeField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Технические отметки для РБ/Сведения о корректировке (изменении) таможенной деклараци" +
        "и")]
    public class RBTechMarKType : DocumentBaseType {
        private string delcKindField;
        
        private decimal sumPaymentField;
        
        private bool sumPaymentFieldSpecified;
        
        private string documentModeCodeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов докумен" +
            "тов и сведений, используемых при таможенном декларировании")]
        public string DocumentModeCode {
            get {
                return this.documentModeCodeField;
            }
            set {
                this.documentModeCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.15.0")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorList", Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.15.0", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Перечень ошибок, выявленных в процессе проведения форматно-логического контроля с" +
        "ведений, заявленных в электронной форме документа")]
    public class ErrorListType : BaseDocType {
        private System.DateTime sendDateField;
        
        private CustomsType customsField;
        
        private string checkVersionField;
        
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
        
        [System.ComponentModel.DescriptionAttribute("Версия алгоритма контроля")]
        public string CheckVersion {
            get {
                return this.checkVersionField;
            }
            set {
                this.checkVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BadDocument")]
        [System.ComponentModel.DescriptionAttribute("Документ с ошибками")]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.15.0")]
    [System.Xml.Serialization.XmlRootAttribute("DTSout_CU", Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.15.0", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("«Электронная копия ДТС»")]
    public class DTSout_CUType : BaseDocType {
        private EECEDocHeaderAddInfoType eECEDocHeaderAddInfoField;
        
        private string additionalSheetNumberField;
        
        private string gTDDocumentIDField;
        
        private string electronicDocumentSignField;
        
        private decimal formDTSField;
        
        private string customsCostMethodCodeField;
        
        private string baseMethodCodeField;
        
        private GoodsShipmentSubjectDetailsType dTSoutSellerField;
        
        private GoodsShipmentSubjectDetailsType dTSoutBuyerField;
        
        private System.Collections.ObjectModel.ObservableCollection<DTSPresentedDocumentsType> dTSInvoiceDocumentsField;
        
        private DTSBuyerSellerDependenceType dTSBuyerSellerDependenceField;
        
        private DTSSellingLimitationType dTSSellingLimitationField;
        
        private DTSAdditionalPaymentsType dTSAdditionalPaymentsField;
        
        private System.Collections.ObjectModel.ObservableCollection<GoodsCustomsCostType> dTSout_CUGoodsCustomsCostField;
        
        private GTDIDType gTDNumberField;
        
        private SignatoryPersonDetailsType dTSout_CUFilledPersonField;
        
        private AEODeclarantDetailsType dTSoutDeclarantField;
        
        private DeliveryTermsType deliveryTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> reasonApplyMethodField;
        
        private System.Collections.ObjectModel.ObservableCollection<AdditionalDataType> additionalDataField;
        
        private string documentModeIDField;
        
        public DTSout_CUType() {
            this.documentModeIDField = "1006112E";
        }
        
        [System.ComponentModel.DescriptionAttribute("Дополнительные технологические реквизиты электронного документа (сведений)")]
        public EECEDocHeaderAddInfoType EECEDocHeaderAddInfo {
            get {
                return this.eECEDocHeaderAddInfoField;
            }
            set {
                this.eECEDocHeaderAddInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество дополнительных листов")]
        public string AdditionalSheetNumber {
            get {
                return this.additionalSheetNumberField;
            }
            set {
                this.additionalSheetNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор ДТ. Используется для привязки к ДТ при представлении ДТС")]
        public string GTDDocumentID {
            get {
                return this.gTDDocumentIDField;
            }
            set {
                this.gTDDocumentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак использования ДТС в форме электронного документа. ЭД")]
        public string ElectronicDocumentSign {
            get {
                return this.electronicDocumentSignField;
            }
            set {
                this.electronicDocumentSignField = value;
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
        [System.ComponentModel.DescriptionAttribute("Номер метода (заполняется в соответствии с классификатором методов определения тамо" +
            "женной стоимости товаров, помещаемых под таможенные режимы, применяемые к ввозимы" +
            "м и вывозимым товарам. В случае применения разных методов, указывается «*» - раз" +
            "ные)")]
        public string CustomsCostMethodCode {
            get {
                return this.customsCostMethodCodeField;
            }
            set {
                this.customsCostMethodCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер базового метода (заполняется при определении таможенной стоимости по методам 6" +
            ")")]
        public string BaseMethodCode {
            get {
                return this.baseMethodCodeField;
            }
            set {
                this.baseMethodCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о продавце (отправителе).гр 1")]
        public GoodsShipmentSubjectDetailsType DTSoutSeller {
            get {
                return this.dTSoutSellerField;
            }
            set {
                this.dTSoutSellerField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о покупателе (получателе). Гр 2а")]
        public GoodsShipmentSubjectDetailsType DTSoutBuyer {
            get {
                return this.dTSoutBuyerField;
            }
            set {
                this.dTSoutBuyerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DTSInvoiceDocuments")]
        [System.ComponentModel.DescriptionAttribute("Сведения о документах. ДТС-1, гр. 4,5,6; ДТС-2, гр. 4,5,8")]
        public System.Collections.ObjectModel.ObservableCollection<DTSPresentedDocumentsType> DTSInvoiceDocuments {
            get {
                return this.dTSInvoiceDocumentsField;
            }
            set {
                this.dTSInvoiceDocumentsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Взаимосвязь между покупателем и продавцом. ДТС-1, гр.7")]
        public DTSBuyerSellerDependenceType DTSBuyerSellerDependence {
            get {
                return this.dTSBuyerSellerDependenceField;
            }
            set {
                this.dTSBuyerSellerDependenceField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Ограничения на пользование товарами и обязательства при продаже товаров. ДТС-1, гр" +
            ".8")]
        public DTSSellingLimitationType DTSSellingLimitation {
            get {
                return this.dTSSellingLimitationField;
            }
            set {
                this.dTSSellingLimitationField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Платежи за использование интеллектуальной собственности и условия передачи части до" +
            "хода продавцу. ДТС-1, гр.9")]
        public DTSAdditionalPaymentsType DTSAdditionalPayments {
            get {
                return this.dTSAdditionalPaymentsField;
            }
            set {
                this.dTSAdditionalPaymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DTSout_CUGoodsCustomsCost")]
        [System.ComponentModel.DescriptionAttribute("Составляющие таможенной стоимости по товару")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsCustomsCostType> DTSout_CUGoodsCustomsCost {
            get {
                return this.dTSout_CUGoodsCustomsCostField;
            }
            set {
                this.dTSout_CUGoodsCustomsCostField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ. Используется при предоставлении ДТС отдельно от ДТ")]
        public GTDIDType GTDNumber {
            get {
                return this.gTDNumberField;
            }
            set {
                this.gTDNumberField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата заполнения и лицо, заполнившее ДТС")]
        public SignatoryPersonDetailsType DTSout_CUFilledPerson {
            get {
                return this.dTSout_CUFilledPersonField;
            }
            set {
                this.dTSout_CUFilledPersonField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте (заявителе). гр 2б")]
        public AEODeclarantDetailsType DTSoutDeclarant {
            get {
                return this.dTSoutDeclarantField;
            }
            set {
                this.dTSoutDeclarantField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Условия поставки товаров")]
        public DeliveryTermsType DeliveryTerms {
            get {
                return this.deliveryTermsField;
            }
            set {
                this.deliveryTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ReasonDescription", Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.15.0", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("Причина, по которой предшествующие методы определения стоимости не применимы. ДТС-2 " +
            "гр. 7")]
        public System.Collections.ObjectModel.ObservableCollection<string> ReasonApplyMethod {
            get {
                return this.reasonApplyMethodField;
            }
            set {
                this.reasonApplyMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalData")]
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, относящаяся ко всем товарам")]
        public System.Collections.ObjectModel.ObservableCollection<AdditionalDataType> AdditionalData {
            get {
                return this.additionalDataField;
            }
            set {
                this.additionalDataField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Представленные документы")]
    public class DTSPresentedDocumentsType : DocumentBaseType {
        private string presentedDocumentModeCodeField;
        
        private decimal positionNumberField;
        
        private string consignmentItemOrdinalField;
        
        private CustomDocIDType customsDocIdDetailsField;
        
        private string dTConsignmentItemOrdinalField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа. Заполняется в соответствии с классификатором в" +
            "идов документов, используемых при заявлении сведений в графе 44")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Номер товара в декларации таможенной стоимости")]
        public string ConsignmentItemOrdinal {
            get {
                return this.consignmentItemOrdinalField;
            }
            set {
                this.consignmentItemOrdinalField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары, в соответствии с которой идентичный ил" +
            "и однородный товар был помещен под таможенную процедуру")]
        public CustomDocIDType CustomsDocIdDetails {
            get {
                return this.customsDocIdDetailsField;
            }
            set {
                this.customsDocIdDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в декларации на товары, в соответствии с которой идентичный и" +
            "ли однородный товар был помещен под таможенную процедуру")]
        public string DTConsignmentItemOrdinal {
            get {
                return this.dTConsignmentItemOrdinalField;
            }
            set {
                this.dTConsignmentItemOrdinalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15" +
        ".0")]
    public enum OriginMoneyKindType {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
        
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
        
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15" +
        ".0")]
    public enum IntendedUseMoneyKindType {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
    }
}
