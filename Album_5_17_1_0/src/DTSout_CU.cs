namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Description(@"«Электронная копия ДТС»")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.17.0")]
    [System.Xml.Serialization.XmlRootAttribute("DTSout_CU", Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.17.0", IsNullable=false)]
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
        
        [Description(@"Дополнительные технологические реквизиты электронного документа (сведений)")]
        public EECEDocHeaderAddInfoType EECEDocHeaderAddInfo {
            get {
                return this.eECEDocHeaderAddInfoField;
            }
            set {
                this.eECEDocHeaderAddInfoField = value;
            }
        }
        
        [Description(@"Количество дополнительных листов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AdditionalSheetNumber {
            get {
                return this.additionalSheetNumberField;
            }
            set {
                this.additionalSheetNumberField = value;
            }
        }
        
        [Description(@"Уникальный идентификатор ДТ. Используется для привязки к ДТ при представлении ДТС")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GTDDocumentID {
            get {
                return this.gTDDocumentIDField;
            }
            set {
                this.gTDDocumentIDField = value;
            }
        }
        
        [Description(@"Признак использования ДТС в форме электронного документа. ЭД")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ElectronicDocumentSign {
            get {
                return this.electronicDocumentSignField;
            }
            set {
                this.electronicDocumentSignField = value;
            }
        }
        
        [Description(@"Форма ДТС: 1 - ДТС-1; 2 - ДТС-2")]
        public decimal FormDTS {
            get {
                return this.formDTSField;
            }
            set {
                this.formDTSField = value;
            }
        }
        
        [Description(@"Номер метода (заполняется в соответствии с классификатором методов определения таможенной стоимости товаров, помещаемых под таможенные режимы, применяемые к ввозимым и вывозимым товарам. В случае применения разных методов, указывается «*» - разные)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CustomsCostMethodCode {
            get {
                return this.customsCostMethodCodeField;
            }
            set {
                this.customsCostMethodCodeField = value;
            }
        }
        
        [Description(@"Номер базового метода (заполняется при определении таможенной стоимости по методам 6)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BaseMethodCode {
            get {
                return this.baseMethodCodeField;
            }
            set {
                this.baseMethodCodeField = value;
            }
        }
        
        [Description(@"Сведения о продавце (отправителе).гр 1")]
        public GoodsShipmentSubjectDetailsType DTSoutSeller {
            get {
                return this.dTSoutSellerField;
            }
            set {
                this.dTSoutSellerField = value;
            }
        }
        
        [Description(@"Сведения о покупателе (получателе). Гр 2а")]
        public GoodsShipmentSubjectDetailsType DTSoutBuyer {
            get {
                return this.dTSoutBuyerField;
            }
            set {
                this.dTSoutBuyerField = value;
            }
        }
        
        [Description(@"Сведения о документах. ДТС-1, гр. 4,5,6; ДТС-2, гр. 4,5,8")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public System.Collections.ObjectModel.ObservableCollection<DTSPresentedDocumentsType> DTSInvoiceDocuments {
            get {
                return this.dTSInvoiceDocumentsField;
            }
            set {
                this.dTSInvoiceDocumentsField = value;
            }
        }
        
        [Description(@"Взаимосвязь между покупателем и продавцом. ДТС-1, гр.7")]
        public DTSBuyerSellerDependenceType DTSBuyerSellerDependence {
            get {
                return this.dTSBuyerSellerDependenceField;
            }
            set {
                this.dTSBuyerSellerDependenceField = value;
            }
        }
        
        [Description(@"Ограничения на пользование товарами и обязательства при продаже товаров. ДТС-1, гр.8")]
        public DTSSellingLimitationType DTSSellingLimitation {
            get {
                return this.dTSSellingLimitationField;
            }
            set {
                this.dTSSellingLimitationField = value;
            }
        }
        
        [Description(@"Платежи за использование интеллектуальной собственности и условия передачи части дохода продавцу. ДТС-1, гр.9")]
        public DTSAdditionalPaymentsType DTSAdditionalPayments {
            get {
                return this.dTSAdditionalPaymentsField;
            }
            set {
                this.dTSAdditionalPaymentsField = value;
            }
        }
        
        [Description(@"Составляющие таможенной стоимости по товару")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public System.Collections.ObjectModel.ObservableCollection<GoodsCustomsCostType> DTSout_CUGoodsCustomsCost {
            get {
                return this.dTSout_CUGoodsCustomsCostField;
            }
            set {
                this.dTSout_CUGoodsCustomsCostField = value;
            }
        }
        
        [Description(@"Регистрационный номер ДТ. Используется при предоставлении ДТС отдельно от ДТ")]
        public GTDIDType GTDNumber {
            get {
                return this.gTDNumberField;
            }
            set {
                this.gTDNumberField = value;
            }
        }
        
        [Description(@"Дата заполнения и лицо, заполнившее ДТС")]
        public SignatoryPersonDetailsType DTSout_CUFilledPerson {
            get {
                return this.dTSout_CUFilledPersonField;
            }
            set {
                this.dTSout_CUFilledPersonField = value;
            }
        }
        
        [Description(@"Сведения о декларанте (заявителе). гр 2б")]
        public AEODeclarantDetailsType DTSoutDeclarant {
            get {
                return this.dTSoutDeclarantField;
            }
            set {
                this.dTSoutDeclarantField = value;
            }
        }
        
        [Description(@"Условия поставки товаров")]
        public DeliveryTermsType DeliveryTerms {
            get {
                return this.deliveryTermsField;
            }
            set {
                this.deliveryTermsField = value;
            }
        }
        
        [Description(@"Причина, по которой предшествующие методы определения стоимости не применимы. ДТС-2 гр. 7")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReasonDescription", Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.17.0", IsNullable=false)]
        public System.Collections.ObjectModel.ObservableCollection<string> ReasonApplyMethod {
            get {
                return this.reasonApplyMethodField;
            }
            set {
                this.reasonApplyMethodField = value;
            }
        }
        
        [Description(@"Дополнительная информация, относящаяся ко всем товарам")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public System.Collections.ObjectModel.ObservableCollection<AdditionalDataType> AdditionalData {
            get {
                return this.additionalDataField;
            }
            set {
                this.additionalDataField = value;
            }
        }
        
        public DTSout_CUType() {
            this.documentModeIDField = "1006112E";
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
    [Description(@"Представленные документы")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.17.0")]
    public class DTSPresentedDocumentsType : DocumentBaseType {
        
        private string presentedDocumentModeCodeField;
        
        private decimal positionNumberField;
        
        private string consignmentItemOrdinalField;
        
        private CustomDocIDType customsDocIdDetailsField;
        
        private string dTConsignmentItemOrdinalField;
        
        [Description(@"Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PresentedDocumentModeCode {
            get {
                return this.presentedDocumentModeCodeField;
            }
            set {
                this.presentedDocumentModeCodeField = value;
            }
        }
        
        [Description(@"Номер графы ДТС: 4,5,6,8")]
        public decimal PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
            }
        }
        
        [Description(@"Номер товара в декларации таможенной стоимости")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ConsignmentItemOrdinal {
            get {
                return this.consignmentItemOrdinalField;
            }
            set {
                this.consignmentItemOrdinalField = value;
            }
        }
        
        [Description(@"Регистрационный номер декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру")]
        public CustomDocIDType CustomsDocIdDetails {
            get {
                return this.customsDocIdDetailsField;
            }
            set {
                this.customsDocIdDetailsField = value;
            }
        }
        
        [Description(@"Порядковый номер товара в декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DTConsignmentItemOrdinal {
            get {
                return this.dTConsignmentItemOrdinalField;
            }
            set {
                this.dTConsignmentItemOrdinalField = value;
            }
        }
    }
}
