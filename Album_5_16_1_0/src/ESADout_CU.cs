namespace Album_5_16_1_0 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.16.0")]
    [System.Xml.Serialization.XmlRootAttribute("ESADout_CU", Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.16.0", IsNullable=false)]
    [Description("«Электронная копия декларации на товары и транзитной декларации»")]
    public partial class ESADout_CUType : BaseDocType {
        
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
        
        public ESADout_CUType() {
            this.documentModeIDField = "1006107E";
        }
        
        [Description("Дополнительные технологические реквизиты электронного документа (сведений)")]
        public EECEDocHeaderAddInfoType EECEDocHeaderAddInfo {
            get {
                return this.eECEDocHeaderAddInfoField;
            }
            set {
                this.eECEDocHeaderAddInfoField = value;
            }
        }
        
        [Description("ИМ, ЭК, ТТ. Первый подраздел гр.1 ДТ/ТД")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CustomsProcedure {
            get {
                return this.customsProcedureField;
            }
            set {
                this.customsProcedureField = value;
            }
        }
        
        [Description("Код таможенной процедуры в соответствии с классификатором видов таможенных процедур. Гр. 1. Второй подраздел ДТ. Первый элемент первого подраздела гр. 37/«00» – для припасов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CustomsModeCode {
            get {
                return this.customsModeCodeField;
            }
            set {
                this.customsModeCodeField = value;
            }
        }
        
        [Description("Особенность помещения товаров под процедуру таможенного транзита. Гр. 1. Второй подраздел ТД. МПО - международные почтовые отправления, ФЛ - товары и (или) транспортные средства для личного пользования, ЧМ –  иностранные товары, предназначенные для использования при организации и проведении чемпионата мира по футболу FIFA 2018 года и Кубка конфедераций FIFA 2017 года, чемпионата Европы по футболу UEFA 2020 года  или при проведении тренировочных мероприятий по подготовке к ним.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TransitFeature {
            get {
                return this.transitFeatureField;
            }
            set {
                this.transitFeatureField = value;
            }
        }
        
        [Description(" ИМ, ЭК, ТР, ВТ, ТС. Гр. 1 ТД. Третий подраздел")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TransitDirectionCode {
            get {
                return this.transitDirectionCodeField;
            }
            set {
                this.transitDirectionCodeField = value;
            }
        }
        
        [Description("Признак использования ДТ в форме электронного документа. ЭД. Гр. 1 ДТ. Третий подраздел")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ElectronicDocumentSign {
            get {
                return this.electronicDocumentSignField;
            }
            set {
                this.electronicDocumentSignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код использования  транспортных (перевозочных), коммерческих и (или) иных документов  в качестве таможенной декларации. СД.")]
        public string DocUsageCode {
            get {
                return this.docUsageCodeField;
            }
            set {
                this.docUsageCodeField = value;
            }
        }
        
        [Description("Код особенности декларирования товаров по классификатору особенностей таможенного декларирования товаров. Гр.7 ДТ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DeclarationKind {
            get {
                return this.declarationKindField;
            }
            set {
                this.declarationKindField = value;
            }
        }
        
        [Description("Признак недропользователя. Для РК")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SubsoilSign {
            get {
                return this.subsoilSignField;
            }
            set {
                this.subsoilSignField = value;
            }
        }
        
        [Description("Номер (идентификатор) пломбиратора в ТД")]
        [System.Xml.Serialization.XmlElementAttribute("SealNumber")]
        public System.Collections.ObjectModel.ObservableCollection<string> SealNumber {
            get {
                return this.sealNumberField;
            }
            set {
                this.sealNumberField = value;
            }
        }
        
        [Description("Количество наложенных пломб в ТД")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SealQuantity {
            get {
                return this.sealQuantityField;
            }
            set {
                this.sealQuantityField = value;
            }
        }
        
        [Description("Уникальный идентификационный номер защитной пломбы")]
        [System.Xml.Serialization.XmlElementAttribute("SealId", DataType="token")]
        public System.Collections.ObjectModel.ObservableCollection<string> SealId {
            get {
                return this.sealIdField;
            }
            set {
                this.sealIdField = value;
            }
        }
        
        [Description("Описание отличительных признаков средств идентификации")]
        [System.Xml.Serialization.XmlElementAttribute("SealDescriptionText")]
        public System.Collections.ObjectModel.ObservableCollection<string> SealDescriptionText {
            get {
                return this.sealDescriptionTextField;
            }
            set {
                this.sealDescriptionTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код страны, в сооветствии с классификатором стран мира, таможенного органа, которому представляется документ")]
        public string RecipientCountryCode {
            get {
                return this.recipientCountryCodeField;
            }
            set {
                this.recipientCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код цели перемещения в ТД")]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RailwayStationCode {
            get {
                return this.railwayStationCodeField;
            }
            set {
                this.railwayStationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Календарный штемпель ж/д станции - дата проставления")]
        public System.DateTime RailwayStampDate {
            get {
                return this.railwayStampDateField;
            }
            set {
                this.railwayStampDateField = value;
            }
        }
        
        [XmlIgnore()]
        public bool RailwayStampDateSpecified {
            get {
                return this.railwayStampDateFieldSpecified;
            }
            set {
                this.railwayStampDateFieldSpecified = value;
            }
        }
        
        [Description("Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя в Республике Беларусь")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RegNumberDoc {
            get {
                return this.regNumberDocField;
            }
            set {
                this.regNumberDocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код защитной наклейки для РК")]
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
        
        [Description("Технические отметки для РБ/Сведения о корректировке (изменении) таможенной декларации")]
        public RBTechMarKType RBTechMarK {
            get {
                return this.rBTechMarKField;
            }
            set {
                this.rBTechMarKField = value;
            }
        }
        
        [Description("Сведения о лице, заполнившем документ")]
        public SignatoryPersonDetailsType FilledPerson {
            get {
                return this.filledPersonField;
            }
            set {
                this.filledPersonField = value;
            }
        }
        
        [Description("Сведения из сертификата электронной подписи")]
        public SignCertifPersonType SignCertifPerson {
            get {
                return this.signCertifPersonField;
            }
            set {
                this.signCertifPersonField = value;
            }
        }
        
        [Description("Таможенный представитель")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.16.0")]
    [Description("Технические отметки для РБ/Сведения о корректировке (изменении) таможенной декларации")]
    public partial class RBTechMarKType : DocumentBaseType {
        
        private string delcKindField;
        
        private decimal sumPaymentField;
        
        private bool sumPaymentFieldSpecified;
        
        private string documentModeCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Вид корректировки в соответствии с классификатором видов корректировок")]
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
        
        [Description("Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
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
