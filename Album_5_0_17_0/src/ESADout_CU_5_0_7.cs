namespace Album_5_0_17_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.Xml.Serialization.XmlRootAttribute("ESADout_CU", Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7", IsNullable=false)]
    [System.ComponentModel.Description(@"Электронная копия  декларации на товары / транзитной декларации.")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@" ИМ, ЭК. ТТ. Первый подраздел гр.1 ДТ/ТД.")]
        public string CustomsProcedure {
            get {
                return this.customsProcedureField;
            }
            set {
                this.customsProcedureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Код таможенной процедуры в соответствии с Классификатором видов таможенных процедур.  гр. 1. второй подраздел ДТ. Первый элемент первого подраздела гр. 37.")]
        public string CustomsModeCode {
            get {
                return this.customsModeCodeField;
            }
            set {
                this.customsModeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"МПО гр. 1. второй подраздел ТД")]
        public string CustomsModeCodeMPO {
            get {
                return this.customsModeCodeMPOField;
            }
            set {
                this.customsModeCodeMPOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@" ИМ, ЭК, ТР, ВТ, ТС. Гр. 1 ТД. Третий подраздел. ")]
        public string TransitDirectionCode {
            get {
                return this.transitDirectionCodeField;
            }
            set {
                this.transitDirectionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Признак использования ДТ в форме электронного документа. ЭД. Гр. 1 ДТ. Третий подраздел. ")]
        public string ElectronicDocumentSign {
            get {
                return this.electronicDocumentSignField;
            }
            set {
                this.electronicDocumentSignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Код особенности декларирования товаров по Классификатору особенностей таможенного декларирования товаров. Гр.7 ДТ")]
        public string DeclarationKind {
            get {
                return this.declarationKindField;
            }
            set {
                this.declarationKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Признак недропользователя. для РК")]
        public string SubsoilSign {
            get {
                return this.subsoilSignField;
            }
            set {
                this.subsoilSignField = value;
            }
        }
        
        [System.ComponentModel.Description(@"Номер пломбиратора в ТД")]
        public string SealNumber {
            get {
                return this.sealNumberField;
            }
            set {
                this.sealNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description(@"Количество наложенных пломб в ТД")]
        public string SealQuantity {
            get {
                return this.sealQuantityField;
            }
            set {
                this.sealQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Код языка заполнения документа")]
        public string LanguageCUESAD {
            get {
                return this.languageCUESADField;
            }
            set {
                this.languageCUESADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Код страны, в сооветствии с Классификатором стран мира, таможенного органа, которому представляется документ")]
        public string RecipientCountryCode {
            get {
                return this.recipientCountryCodeField;
            }
            set {
                this.recipientCountryCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Код цели перемещения в ТД")]
        public string MovementCode {
            get {
                return this.movementCodeField;
            }
            set {
                this.movementCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Номер экспортной ДТ")]
        public string Exp_DTNumber {
            get {
                return this.exp_DTNumberField;
            }
            set {
                this.exp_DTNumberField = value;
            }
        }
        
        [System.ComponentModel.Description(@"Код страны экспорта")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Exp_CountryCode {
            get {
                return this.exp_CountryCodeField;
            }
            set {
                this.exp_CountryCodeField = value;
            }
        }
        
        [System.ComponentModel.Description(@"Сведения о товарной партии.")]
        public ESADout_CUGoodsShipmentType ESADout_CUGoodsShipment {
            get {
                return this.eSADout_CUGoodsShipmentField;
            }
            set {
                this.eSADout_CUGoodsShipmentField = value;
            }
        }
        
        [System.ComponentModel.Description(@"Технические отметки для РБ")]
        public RBTechMarKType RBTechMarK {
            get {
                return this.rBTechMarKField;
            }
            set {
                this.rBTechMarKField = value;
            }
        }
        
        [System.ComponentModel.Description(@"Номер предварительной декларации на товары ")]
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

        public ESADout_CUType() {
            this.documentModeIDField = "1006107E";
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.ComponentModel.Description(@"Технические отметки для РБ")]
    public class RBTechMarKType : DocumentBaseType {
        
        private string delcKindField;
        
        private decimal sumPaymentField;
        
        private bool sumPaymentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Вид корректировки в соответствии с Классификатором видов корректировок ")]
        public string DelcKind {
            get {
                return this.delcKindField;
            }
            set {
                this.delcKindField = value;
            }
        }
        
        [System.ComponentModel.Description(@"Сумма подлежащая к уплате обеспечения. ТД")]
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
