namespace Album_5_13_2_0
{
    /// <summary>
    /// «Электронная копия ДТС»
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"«Электронная копия ДТС»")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.12.0")]
    [System.Xml.Serialization.XmlRootAttribute("DTSout_CU", Namespace="urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.12.0", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DTSout_CUType : BaseDocType
    {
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

        private System.Collections.ObjectModel.ObservableCollection<RFPresentedDocIDType> dTSRFTechMarkField;
        
        private string documentModeIDField;
        
        public DTSout_CUType()
        {
            this.documentModeIDField = "1006112E";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute(@"Количество дополнительных листов")]
        public string AdditionalSheetNumber
        {
            get
            {
                return this.additionalSheetNumberField;
            }
            set
            {
                this.additionalSheetNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор ДТ. Используется для привязки к ДТ при представлении ДТС")]
        public string GTDDocumentID
        {
            get
            {
                return this.gTDDocumentIDField;
            }
            set
            {
                this.gTDDocumentIDField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Дата применения курса валюты")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime CurrencyDate
        {
            get
            {
                return this.currencyDateField;
            }
            set
            {
                this.currencyDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Буквенный код национальной валюты в соответствии с классификатором валют")]
        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Курс доллара США к национальной валюте")]
        public decimal CurrencyRate
        {
            get
            {
                return this.currencyRateField;
            }
            set
            {
                this.currencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Признак использования ДТС в форме электронного документа. ЭД")]
        public string ElectronicDocumentSign
        {
            get
            {
                return this.electronicDocumentSignField;
            }
            set
            {
                this.electronicDocumentSignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute(@"Количество единиц валюты, для которой указан курс для РБ")]
        public string CurrencyQuantity
        {
            get
            {
                return this.currencyQuantityField;
            }
            set
            {
                this.currencyQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Форма ДТС: 1 - ДТС-1; 2 - ДТС-2")]
        public decimal FormDTS
        {
            get
            {
                return this.formDTSField;
            }
            set
            {
                this.formDTSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Номер метода (заполняется в соответствии с классификатором методов определения таможенной стоимости товаров, помещаемых под таможенные режимы, применяемые к ввозимым и вывозимым товарам. В случае применения разных методов, указывается «*» - разные)")]
        public string CustomsCostMethodCode
        {
            get
            {
                return this.customsCostMethodCodeField;
            }
            set
            {
                this.customsCostMethodCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Номер базового метода (заполняется при определении таможенной стоимости по методам 6)")]
        public string BaseMethodCode
        {
            get
            {
                return this.baseMethodCodeField;
            }
            set
            {
                this.baseMethodCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Сведения о продавце.гр 1")]
        public CUOrganizationType DTSoutSeller
        {
            get
            {
                return this.dTSoutSellerField;
            }
            set
            {
                this.dTSoutSellerField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Сведения о покупателе. Гр 2а")]
        public CUOrganizationType DTSoutBuyer
        {
            get
            {
                return this.dTSoutBuyerField;
            }
            set
            {
                this.dTSoutBuyerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DTSInvoiceDocuments")]
        [System.ComponentModel.DescriptionAttribute(@"Сведения о документах. ДТС-1, гр. 4,5.6; ДТС-2, гр. 4,5,8")]
        public System.Collections.ObjectModel.ObservableCollection<DTSPresentedDocumentsType> DTSInvoiceDocuments
        {
            get
            {
                return this.dTSInvoiceDocumentsField;
            }
            set
            {
                this.dTSInvoiceDocumentsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Взаимосвязь между покупателем и продавцом. ДТС-1, гр.7")]
        public DTSBuyerSellerDependenceType DTSBuyerSellerDependence
        {
            get
            {
                return this.dTSBuyerSellerDependenceField;
            }
            set
            {
                this.dTSBuyerSellerDependenceField = value;
            }
        }
        
        /// <summary>
        /// Ограничения на пользование товарами и обязательства при продаже товаров. ДТС-1
        /// , гр.8
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Ограничения на пользование товарами и обязательства при продаже товаров. ДТС-1, гр.8")]
        public DTSSellingLimitationType DTSSellingLimitation
        {
            get
            {
                return this.dTSSellingLimitationField;
            }
            set
            {
                this.dTSSellingLimitationField = value;
            }
        }
        
        /// <summary>
        /// Платежи за использование интеллектуальной собственности и условия передачи части д
        /// охода продавцу. ДТС-1, гр.9
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Платежи за использование интеллектуальной собственности и условия передачи части дохода продавцу. ДТС-1, гр.9")]
        public DTSAdditionalPaymentsType DTSAdditionalPayments
        {
            get
            {
                return this.dTSAdditionalPaymentsField;
            }
            set
            {
                this.dTSAdditionalPaymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DTSout_CUGoodsCustomsCost")]
        [System.ComponentModel.DescriptionAttribute(@"Составляющие таможенной стоимости по товару")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsCustomsCostType> DTSout_CUGoodsCustomsCost
        {
            get
            {
                return this.dTSout_CUGoodsCustomsCostField;
            }
            set
            {
                this.dTSout_CUGoodsCustomsCostField = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер ДТ. Используется при предоставлении ДТС отдельно от ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер ДТ. Используется при предоставлении ДТС отдельно от ДТ")]
        public GTDIDType GTDNumber
        {
            get
            {
                return this.gTDNumberField;
            }
            set
            {
                this.gTDNumberField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Дата заполнения и лицо, заполнившее ДТС")]
        public DTSout_CUFilledPersonType DTSout_CUFilledPerson
        {
            get
            {
                return this.dTSout_CUFilledPersonField;
            }
            set
            {
                this.dTSout_CUFilledPersonField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Сведения о декларанте. гр 2б")]
        public CUOrganizationType DTSoutDeclarant
        {
            get
            {
                return this.dTSoutDeclarantField;
            }
            set
            {
                this.dTSoutDeclarantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeliveryTerms")]
        [System.ComponentModel.DescriptionAttribute(@"Условия поставки товаров")]
        public System.Collections.ObjectModel.ObservableCollection<DeliveryTermsType> DeliveryTerms
        {
            get
            {
                return this.deliveryTermsField;
            }
            set
            {
                this.deliveryTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ReasonDescription", Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.12.0", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute(@"Причина, по которой предшествующие методы определения стоимости не применимы. ДТС-2 гр. 7")]
        public System.Collections.ObjectModel.ObservableCollection<string> ReasonApplyMethod
        {
            get
            {
                return this.reasonApplyMethodField;
            }
            set
            {
                this.reasonApplyMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RFTechDocumentId", Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.12.0", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute(@"Технологические отметки ДТС для РФ")]
        public System.Collections.ObjectModel.ObservableCollection<RFPresentedDocIDType> DTSRFTechMark
        {
            get
            {
                return this.dTSRFTechMarkField;
            }
            set
            {
                this.dTSRFTechMarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string DocumentModeID
        {
            get
            {
                return this.documentModeIDField;
            }
            set
            {
                this.documentModeIDField = value;
            }
        }
    }
}
