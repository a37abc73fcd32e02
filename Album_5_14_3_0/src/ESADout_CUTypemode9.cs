namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    using System;
    
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("«Электронная копия декларации на товары и транзитной декларации»")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.3")]
    [XmlRootAttribute("ESADout_CU", Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.3", IsNullable=false)]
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
        
        [XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("ИМ, ЭК, ТТ. Первый подраздел гр.1 ДТ/ТД")]
        public string CustomsProcedure {
            get {
                return this.customsProcedureField;
            }
            set {
                this.customsProcedureField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенной процедуры в соответствии с классификатором видов таможенных пр" +
            "оцедур. Гр. 1. Второй подраздел ДТ. Первый элемент первого подраздела гр. 37/«" +
            "00» – для припасов")]
        public string CustomsModeCode {
            get {
                return this.customsModeCodeField;
            }
            set {
                this.customsModeCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Особенность помещения товаров под процедуру таможенного транзита. Гр. 1. Второ" +
            "й подраздел ТД. МПО - международные почтовые отправления, ФЛ - товары и (или)" +
            " транспортные средства для личного пользования")]
        [XmlElementAttribute(DataType="token")]
        public string TransitFeature {
            get {
                return this.transitFeatureField;
            }
            set {
                this.transitFeatureField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(" ИМ, ЭК, ТР, ВТ, ТС. Гр. 1 ТД. Третий подраздел")]
        public string TransitDirectionCode {
            get {
                return this.transitDirectionCodeField;
            }
            set {
                this.transitDirectionCodeField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак использования ДТ в форме электронного документа. ЭД. Гр. 1 ДТ. Третий " +
            "подраздел")]
        public string ElectronicDocumentSign {
            get {
                return this.electronicDocumentSignField;
            }
            set {
                this.electronicDocumentSignField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код особенности декларирования товаров по классификатору особенностей таможенно" +
            "го декларирования товаров. Гр.7 ДТ")]
        public string DeclarationKind {
            get {
                return this.declarationKindField;
            }
            set {
                this.declarationKindField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак недропользователя. Для РК")]
        [XmlElementAttribute(DataType="token")]
        public string SubsoilSign {
            get {
                return this.subsoilSignField;
            }
            set {
                this.subsoilSignField = value;
            }
        }
        
        [XmlElementAttribute("SealNumber")]
        [System.ComponentModel.DescriptionAttribute("Номер (идентификатор) пломбиратора в ТД")]
        public System.Collections.ObjectModel.ObservableCollection<string> SealNumber {
            get {
                return this.sealNumberField;
            }
            set {
                this.sealNumberField = value;
            }
        }
        
        [XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество наложенных пломб в ТД")]
        public string SealQuantity {
            get {
                return this.sealQuantityField;
            }
            set {
                this.sealQuantityField = value;
            }
        }
        
        [XmlElementAttribute("SealId", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер защитной пломбы")]
        public System.Collections.ObjectModel.ObservableCollection<string> SealId {
            get {
                return this.sealIdField;
            }
            set {
                this.sealIdField = value;
            }
        }
        
        [XmlElementAttribute("SealDescriptionText")]
        [System.ComponentModel.DescriptionAttribute("Описание отличительных признаков средств идентификации")]
        public System.Collections.ObjectModel.ObservableCollection<string> SealDescriptionText {
            get {
                return this.sealDescriptionTextField;
            }
            set {
                this.sealDescriptionTextField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны, в сооветствии с классификатором стран мира, таможенного органа, кот" +
            "орому представляется документ")]
        public string RecipientCountryCode {
            get {
                return this.recipientCountryCodeField;
            }
            set {
                this.recipientCountryCodeField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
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
        
        [XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код ж/д станции. Гр.50 ТД")]
        public string RailwayStationCode {
            get {
                return this.railwayStationCodeField;
            }
            set {
                this.railwayStationCodeField = value;
            }
        }
        
        [XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Календарный штемпель ж/д станции - дата проставления")]
        public System.DateTime RailwayStampDate {
            get {
                return this.railwayStampDateField;
            }
            set {
                this.railwayStampDateField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool RailwayStampDateSpecified {
            get {
                return this.railwayStampDateFieldSpecified;
            }
            set {
                this.railwayStampDateFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Исходящий номер регистрации документов в соответствии с системой (регламентом) у" +
            "чета исходящих документов декларанта или таможенного представителя в Республ" +
            "ике Беларусь")]
        public string RegNumberDoc {
            get {
                return this.regNumberDocField;
            }
            set {
                this.regNumberDocField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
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
        
        [System.ComponentModel.DescriptionAttribute("Технические отметки для РБ/Сведения о корректировке (изменении) таможенной декл" +
            "арации")]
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
        
        [XmlAttributeAttribute(DataType="token")]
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
    [System.ComponentModel.DescriptionAttribute("Технические отметки для РБ/Сведения о корректировке (изменении) таможенной декл" +
        "арации")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.3")]
    public class RBTechMarKType : DocumentBaseType {
        
        private string delcKindField;
        
        private decimal sumPaymentField;
        
        private bool sumPaymentFieldSpecified;
        
        private string documentModeCodeField;
        
        [XmlElementAttribute(DataType="token")]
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
        
        [XmlIgnoreAttribute()]
        public bool SumPaymentSpecified {
            get {
                return this.sumPaymentFieldSpecified;
            }
            set {
                this.sumPaymentFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов докуме" +
            "нтов и сведений, используемых при таможенном декларировании")]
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
