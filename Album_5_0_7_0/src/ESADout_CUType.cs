namespace Album_5_0_7_0 {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.Xml.Serialization.XmlRootAttribute("ESADout_CU", Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Электронная копия  декларации на товары / транзитной декларации.")]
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
        
        private ESADout_CUGoodsShipmentType eSADout_CUGoodsShipmentField;
        
        private RBTechMarKType rBTechMarKField;
		
        private string documentModeIDField;
        
        public ESADout_CUType() {
            this.documentModeIDField = "1006107E";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(" ИМ, ЭК. ТТ. Первый подраздел гр.1 ДТ/ТД.")]
        public string CustomsProcedure {
            get {
                return this.customsProcedureField;
            }
            set {
                this.customsProcedureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенной процедуры в соответствии с Классификатором видов таможенных про" +
            "цедур.  гр. 1. второй подраздел ДТ. Первый элемент первого подраздела гр. 37.")]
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
        [System.ComponentModel.DescriptionAttribute("Код особенности декларирования товаров по Классификатору особенностей таможенног" +
            "о декларирования товаров. Гр.7 ДТ")]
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
        [System.ComponentModel.DescriptionAttribute("Код страны, в сооветствии с Классификатором стран мира, таможенного органа, кото" +
            "рому представляется документ")]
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
}
