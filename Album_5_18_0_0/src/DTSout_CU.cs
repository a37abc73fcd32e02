namespace Album_5_18_0_0 {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.18.0")]
    [System.Xml.Serialization.XmlRootAttribute("DTSout_CU", Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.18.0", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        private string lNPFilledPersonField;
        
        private AEODeclarantDetailsType dTSoutDeclarantField;
        
        private DeliveryTermsType deliveryTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> reasonApplyMethodField;
        
        private System.Collections.ObjectModel.ObservableCollection<AdditionalDataType> additionalDataField;
        
        private string documentModeIDField;
        
        public DTSout_CUType() {
            this.documentModeIDField = "1006112E";
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дополнительные технологические реквизиты электронного документа (сведений)")]
        public EECEDocHeaderAddInfoType EECEDocHeaderAddInfo {
            get {
                return this.eECEDocHeaderAddInfoField;
            }
            set {
                this.eECEDocHeaderAddInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество дополнительных листов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AdditionalSheetNumber {
            get {
                return this.additionalSheetNumberField;
            }
            set {
                this.additionalSheetNumberField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Форма ДТС: 1 - ДТС-1; 2 - ДТС-2")]
        public decimal FormDTS {
            get {
                return this.formDTSField;
            }
            set {
                this.formDTSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер метода (заполняется в соответствии с классификатором методов определения таможенной " +
            "стоимости товаров, помещаемых под таможенные режимы, применяемые к ввозимым и вывозим" +
            "ым товарам. В случае применения разных методов, указывается «*» - разные)")]
        public string CustomsCostMethodCode {
            get {
                return this.customsCostMethodCodeField;
            }
            set {
                this.customsCostMethodCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер базового метода (заполняется при определении таможенной стоимости по методам 6)")]
        public string BaseMethodCode {
            get {
                return this.baseMethodCodeField;
            }
            set {
                this.baseMethodCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о продавце (отправителе).гр 1")]
        public GoodsShipmentSubjectDetailsType DTSoutSeller {
            get {
                return this.dTSoutSellerField;
            }
            set {
                this.dTSoutSellerField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о покупателе (получателе). Гр 2а")]
        public GoodsShipmentSubjectDetailsType DTSoutBuyer {
            get {
                return this.dTSoutBuyerField;
            }
            set {
                this.dTSoutBuyerField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Взаимосвязь между покупателем и продавцом. ДТС-1, гр.7")]
        public DTSBuyerSellerDependenceType DTSBuyerSellerDependence {
            get {
                return this.dTSBuyerSellerDependenceField;
            }
            set {
                this.dTSBuyerSellerDependenceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Ограничения на пользование товарами и обязательства при продаже товаров. ДТС-1, гр.8")]
        public DTSSellingLimitationType DTSSellingLimitation {
            get {
                return this.dTSSellingLimitationField;
            }
            set {
                this.dTSSellingLimitationField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Платежи за использование интеллектуальной собственности и условия передачи части дохода" +
            " продавцу. ДТС-1, гр.9")]
        public DTSAdditionalPaymentsType DTSAdditionalPayments {
            get {
                return this.dTSAdditionalPaymentsField;
            }
            set {
                this.dTSAdditionalPaymentsField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ. Используется при предоставлении ДТС отдельно от ДТ")]
        public GTDIDType GTDNumber {
            get {
                return this.gTDNumberField;
            }
            set {
                this.gTDNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата заполнения и лицо, заполнившее ДТС")]
        public SignatoryPersonDetailsType DTSout_CUFilledPerson {
            get {
                return this.dTSout_CUFilledPersonField;
            }
            set {
                this.dTSout_CUFilledPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("ЛНП должностного лица, заполнившего ДТС (для автоКДТ \"000\")")]
        public string LNPFilledPerson {
            get {
                return this.lNPFilledPersonField;
            }
            set {
                this.lNPFilledPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте (заявителе). гр 2б")]
        public AEODeclarantDetailsType DTSoutDeclarant {
            get {
                return this.dTSoutDeclarantField;
            }
            set {
                this.dTSoutDeclarantField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Условия поставки товаров")]
        public DeliveryTermsType DeliveryTerms {
            get {
                return this.deliveryTermsField;
            }
            set {
                this.deliveryTermsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ReasonDescription", Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.17.0", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("Причина, по которой предшествующие методы определения стоимости не применимы. ДТС-2 гр" +
            ". 7")]
        public System.Collections.ObjectModel.ObservableCollection<string> ReasonApplyMethod {
            get {
                return this.reasonApplyMethodField;
            }
            set {
                this.reasonApplyMethodField = value;
            }
        }
        
        /// <remarks/>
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
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.17.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Представленные документы")]
    public class DTSPresentedDocumentsType : DocumentBaseType {
        
        private string presentedDocumentModeCodeField;
        
        private decimal positionNumberField;
        
        private string consignmentItemOrdinalField;
        
        private CustomDocIDType customsDocIdDetailsField;
        
        private string dTConsignmentItemOrdinalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа. Заполняется в соответствии с классификатором видо" +
            "в документов, используемых при заявлении сведений в графе 44")]
        public string PresentedDocumentModeCode {
            get {
                return this.presentedDocumentModeCodeField;
            }
            set {
                this.presentedDocumentModeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер графы ДТС: 4,5,6,8")]
        public decimal PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары, в соответствии с которой идентичный или од" +
            "нородный товар был помещен под таможенную процедуру")]
        public CustomDocIDType CustomsDocIdDetails {
            get {
                return this.customsDocIdDetailsField;
            }
            set {
                this.customsDocIdDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в декларации на товары, в соответствии с которой идентичный или" +
            " однородный товар был помещен под таможенную процедуру")]
        public string DTConsignmentItemOrdinal {
            get {
                return this.dTConsignmentItemOrdinalField;
            }
            set {
                this.dTConsignmentItemOrdinalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public enum OriginMoneyKindType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public enum IntendedUseMoneyKindType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
    }
}
