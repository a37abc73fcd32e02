namespace Album_5_0_8_0
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Электронная копия  декларации на товары / транзитной декларации.")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [System.Xml.Serialization.XmlRootAttribute("ESADout_CU", Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.7", IsNullable=false)]
    public class ESADout_CUType: BaseDocType{
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенной процедуры в соответствии с Классификатором видов таможенных процедур.  г" +
            "р. 1. второй подраздел ДТ. Первый элемент первого подраздела гр. 37.")]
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
        [System.ComponentModel.DescriptionAttribute("МПО гр. 1. второй подраздел ТД")]
        public string CustomsModeCodeMPO {
            get {
                return this.customsModeCodeMPOField;
            }
            set {
                this.customsModeCodeMPOField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак использования ДТ в форме электронного документа. ЭД. Гр. 1 ДТ. Третий подраздел. " +
            "")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ElectronicDocumentSign {
            get {
                return this.electronicDocumentSignField;
            }
            set {
                this.electronicDocumentSignField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код особенности декларирования товаров по Классификатору особенностей таможенного дек" +
            "ларирования товаров. Гр.7 ДТ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DeclarationKind {
            get {
                return this.declarationKindField;
            }
            set {
                this.declarationKindField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак недропользователя. для РК")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SubsoilSign {
            get {
                return this.subsoilSignField;
            }
            set {
                this.subsoilSignField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер пломбиратора в ТД")]
        public string SealNumber {
            get {
                return this.sealNumberField;
            }
            set {
                this.sealNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество наложенных пломб в ТД")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SealQuantity {
            get {
                return this.sealQuantityField;
            }
            set {
                this.sealQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код языка заполнения документа")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LanguageCUESAD {
            get {
                return this.languageCUESADField;
            }
            set {
                this.languageCUESADField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны, в сооветствии с Классификатором стран мира, таможенного органа, которому п" +
            "редставляется документ")]
        public string RecipientCountryCode {
            get {
                return this.recipientCountryCodeField;
            }
            set {
                this.recipientCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код цели перемещения в ТД")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string MovementCode {
            get {
                return this.movementCodeField;
            }
            set {
                this.movementCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер экспортной ДТ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Exp_DTNumber {
            get {
                return this.exp_DTNumberField;
            }
            set {
                this.exp_DTNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код страны экспорта")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Exp_CountryCode {
            get {
                return this.exp_CountryCodeField;
            }
            set {
                this.exp_CountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии.")]
        public ESADout_CUGoodsShipmentType ESADout_CUGoodsShipment {
            get {
                return this.eSADout_CUGoodsShipmentField;
            }
            set {
                this.eSADout_CUGoodsShipmentField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Технические отметки для РБ")]
        public RBTechMarKType RBTechMarK {
            get {
                return this.rBTechMarKField;
            }
            set {
                this.rBTechMarKField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер предварительной декларации на товары ")]
        public GTDIDType PI_DTNumber {
            get {
                return this.pI_DTNumberField;
            }
            set {
                this.pI_DTNumberField = value;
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

        public ESADout_CUType() {
            this.documentModeIDField = "1006107E";
        }
    }
}
