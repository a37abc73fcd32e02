namespace Album_5_9_2_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.2")]
    [System.Xml.Serialization.XmlRootAttribute("ESADout_CU", Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.2", IsNullable=false)]
    [System.ComponentModel.Description("«Электронная копия декларации на товары и транзитной декларации»")]
    public partial class ESADout_CUType : BaseDocType {
        
        private string customsProcedureField;
        
        private string customsModeCodeField;
        
        private string transitFeatureField;
        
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
        
        private System.Collections.ObjectModel.ObservableCollection<RFPresentedDocIDType> rFTechMarkField;
        
        private string documentModeIDField;
        
        public ESADout_CUType() {
            this.documentModeIDField = "1006107E";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("ИМ, ЭК, ТТ. Первый подраздел гр.1 ДТ/ТД")]
        public string CustomsProcedure {
            get {
                return this.customsProcedureField;
            }
            set {
                this.customsProcedureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код таможенной процедуры в соответствии с классификатором видов таможенных процедур гр." +
            " 1. Второй подраздел ДТ. Первый элемент первого подраздела гр. 37/«00» – для пр" +
            "ипасов")]
        public string CustomsModeCode {
            get {
                return this.customsModeCodeField;
            }
            set {
                this.customsModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Особенность помещения товаров под  процедуру таможенного транзита.  Гр. 1. Второй подр" +
            "аздел ТД. МПО - международные почтовые отправления, ФЛ - товары и (или) транспор" +
            "тные средства для личного пользования")]
        public string TransitFeature {
            get {
                return this.transitFeatureField;
            }
            set {
                this.transitFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(" ИМ, ЭК, ТР, ВТ, ТС. Гр. 1 ТД. Третий подраздел")]
        public string TransitDirectionCode {
            get {
                return this.transitDirectionCodeField;
            }
            set {
                this.transitDirectionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Признак использования ДТ в форме электронного документа. ЭД. Гр. 1 ДТ. Третий подразде" +
            "л")]
        public string ElectronicDocumentSign {
            get {
                return this.electronicDocumentSignField;
            }
            set {
                this.electronicDocumentSignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код особенности декларирования товаров по классификатору особенностей таможенного декл" +
            "арирования товаров. Гр.7 ДТ")]
        public string DeclarationKind {
            get {
                return this.declarationKindField;
            }
            set {
                this.declarationKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Признак недропользователя. Для РК")]
        public string SubsoilSign {
            get {
                return this.subsoilSignField;
            }
            set {
                this.subsoilSignField = value;
            }
        }
        
        [System.ComponentModel.Description("Номер пломбиратора в ТД")]
        public string SealNumber {
            get {
                return this.sealNumberField;
            }
            set {
                this.sealNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description("Количество наложенных пломб в ТД")]
        public string SealQuantity {
            get {
                return this.sealQuantityField;
            }
            set {
                this.sealQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код языка заполнения документа")]
        public string LanguageCUESAD {
            get {
                return this.languageCUESADField;
            }
            set {
                this.languageCUESADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код страны, в сооветствии с классификатором стран мира, таможенного органа, которому пре" +
            "дставляется документ")]
        public string RecipientCountryCode {
            get {
                return this.recipientCountryCodeField;
            }
            set {
                this.recipientCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код цели перемещения в ТД")]
        public string MovementCode {
            get {
                return this.movementCodeField;
            }
            set {
                this.movementCodeField = value;
            }
        }
        
        [System.ComponentModel.Description("Место представления ТД")]
        public string ExecutionPlace {
            get {
                return this.executionPlaceField;
            }
            set {
                this.executionPlaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код ж/д станции. Гр.50 ТД")]
        public string RailwayStationCode {
            get {
                return this.railwayStationCodeField;
            }
            set {
                this.railwayStationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исх" +
            "одящих документов декларанта или таможенного представителя  в Республике Беларус" +
            "ь")]
        public string RegNumberDoc {
            get {
                return this.regNumberDocField;
            }
            set {
                this.regNumberDocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата составления (представления)")]
        public System.DateTime ExecutionDate {
            get {
                return this.executionDateField;
            }
            set {
                this.executionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код защитной наклейки для РК")]
        public string SecurityLabelCode {
            get {
                return this.securityLabelCodeField;
            }
            set {
                this.securityLabelCodeField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о товарной партии")]
        public ESADout_CUGoodsShipmentType ESADout_CUGoodsShipment {
            get {
                return this.eSADout_CUGoodsShipmentField;
            }
            set {
                this.eSADout_CUGoodsShipmentField = value;
            }
        }
        
        [System.ComponentModel.Description("Технические отметки для РБ")]
        public RBTechMarKType RBTechMarK {
            get {
                return this.rBTechMarKField;
            }
            set {
                this.rBTechMarKField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о лице, заполнившем документ")]
        public ESADFilledPersonType FilledPerson {
            get {
                return this.filledPersonField;
            }
            set {
                this.filledPersonField = value;
            }
        }
        
        [System.ComponentModel.Description("Таможенный представитель")]
        public CUESADCustomsRepresentativeType CUESADCustomsRepresentative {
            get {
                return this.cUESADCustomsRepresentativeField;
            }
            set {
                this.cUESADCustomsRepresentativeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RFTechDocumentId", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0", IsNullable=false)]
        [System.ComponentModel.Description("Технологические  отметки РФ")]
        public System.Collections.ObjectModel.ObservableCollection<RFPresentedDocIDType> RFTechMark {
            get {
                return this.rFTechMarkField;
            }
            set {
                this.rFTechMarkField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.2")]
    [System.ComponentModel.Description("Технические отметки для РБ")]
    public partial class RBTechMarKType : DocumentBaseType {
        
        private string delcKindField;
        
        private decimal sumPaymentField;
        
        private bool sumPaymentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Вид корректировки в соответствии с классификатором видов корректировок")]
        public string DelcKind {
            get {
                return this.delcKindField;
            }
            set {
                this.delcKindField = value;
            }
        }
        
        [System.ComponentModel.Description("Сумма подлежащая к уплате обеспечения. ТД")]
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
}
