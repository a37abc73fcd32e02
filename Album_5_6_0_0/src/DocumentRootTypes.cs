using System.Xml.Serialization;

namespace Album_5_6_0_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("Invoice", Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.6.0", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.6.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Инвойс ")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class InvoiceType : BaseDocType
    {
        private System.Collections.ObjectModel.ObservableCollection<InvoiceGoodsType> invoiceGoodsField;

        private System.Collections.ObjectModel.ObservableCollection<TransportMeansType> transportMeansField;

        private System.Collections.ObjectModel.ObservableCollection<DocumentBaseType> enclosureField;

        private decimal currencyRateField;

        private bool currencyRateFieldSpecified;

        private string currencyCodeField;

        private string placesQuantityField;

        private string placesDescriptionField;

        private decimal grossWeightQuantityField;

        private bool grossWeightQuantityFieldSpecified;

        private decimal netWeightQuantityField;

        private bool netWeightQuantityFieldSpecified;

        private decimal gCostField;

        private decimal discountField;

        private bool discountFieldSpecified;

        private decimal discountPercentageField;

        private bool discountPercentageFieldSpecified;

        private decimal transportChargesField;

        private bool transportChargesFieldSpecified;

        private decimal insuranceChargesField;

        private bool insuranceChargesFieldSpecified;

        private decimal otherChargesField;

        private bool otherChargesFieldSpecified;

        private decimal totalCostField;

        private string paymentPeriodField;

        private InvoiceParticipantInfType buyerField;

        private InvoiceParticipantInfType selerField;

        private OrganizationType consignorField;

        private OrganizationType consigneeField;

        private InvoiceDeliveryTermsType deliveryTermsField;

        private DocumentBaseType registrationField;

        private DocumentBaseType contractField;

        private MarkType markField;

        private string documentModeIDField;

        public InvoiceType()
        {
            this.documentModeIDField = "1002007E";
        }

        [System.ComponentModel.Description("Установленный курс иностранной валюты инвойса на дату инвойса. Указывается, если инвойс в иностра" +
            "нной валюте, курс  которой не равен курсы ЦБ.")]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyRateSpecified
        {
            get
            {
                return this.currencyRateFieldSpecified;
            }
            set
            {
                this.currencyRateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.Description("Код иностранной валюты инвойса. ")]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        [System.ComponentModel.Description("Общее количество грузовых мест товара")]
        public string PlacesQuantity
        {
            get
            {
                return this.placesQuantityField;
            }
            set
            {
                this.placesQuantityField = value;
            }
        }

        [System.ComponentModel.Description("Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
        public string PlacesDescription
        {
            get
            {
                return this.placesDescriptionField;
            }
            set
            {
                this.placesDescriptionField = value;
            }
        }

        [System.ComponentModel.Description("Общий вес брутто товаров (если в описании товаров нет данных, то значение вводится " +
            "вручную - иначе - сумма веса брутто по товарам)")]
        public decimal GrossWeightQuantity
        {
            get
            {
                return this.grossWeightQuantityField;
            }
            set
            {
                this.grossWeightQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossWeightQuantitySpecified
        {
            get
            {
                return this.grossWeightQuantityFieldSpecified;
            }
            set
            {
                this.grossWeightQuantityFieldSpecified = value;
            }
        }

        [System.ComponentModel.Description("Общий вес нетто товаров (если в описании товаров нет данных, то значение вводится " +
            "вручную - иначе - сумма веса нетто по товарам)")]
        public decimal NetWeightQuantity
        {
            get
            {
                return this.netWeightQuantityField;
            }
            set
            {
                this.netWeightQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightQuantitySpecified
        {
            get
            {
                return this.netWeightQuantityFieldSpecified;
            }
            set
            {
                this.netWeightQuantityFieldSpecified = value;
            }
        }

        [System.ComponentModel.Description("Общая стоимость товаров по инвойсу")]
        public decimal GCost
        {
            get
            {
                return this.gCostField;
            }
            set
            {
                this.gCostField = value;
            }
        }

        [System.ComponentModel.Description("Общая сумма скидки по инвойсу")]
        public decimal Discount
        {
            get
            {
                return this.discountField;
            }
            set
            {
                this.discountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountSpecified
        {
            get
            {
                return this.discountFieldSpecified;
            }
            set
            {
                this.discountFieldSpecified = value;
            }
        }

        [System.ComponentModel.Description("Общая сумма скидки по инвойсу, %")]
        public decimal DiscountPercentage
        {
            get
            {
                return this.discountPercentageField;
            }
            set
            {
                this.discountPercentageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountPercentageSpecified
        {
            get
            {
                return this.discountPercentageFieldSpecified;
            }
            set
            {
                this.discountPercentageFieldSpecified = value;
            }
        }

        [System.ComponentModel.Description("Общая сумма транспортных расходов по инвойсу")]
        public decimal TransportCharges
        {
            get
            {
                return this.transportChargesField;
            }
            set
            {
                this.transportChargesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportChargesSpecified
        {
            get
            {
                return this.transportChargesFieldSpecified;
            }
            set
            {
                this.transportChargesFieldSpecified = value;
            }
        }

        [System.ComponentModel.Description("Общая сумма расходов по страхованию по инвойсу")]
        public decimal InsuranceCharges
        {
            get
            {
                return this.insuranceChargesField;
            }
            set
            {
                this.insuranceChargesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsuranceChargesSpecified
        {
            get
            {
                return this.insuranceChargesFieldSpecified;
            }
            set
            {
                this.insuranceChargesFieldSpecified = value;
            }
        }

        [System.ComponentModel.Description("Сумма прочих расходов по инвойсу")]
        public decimal OtherCharges
        {
            get
            {
                return this.otherChargesField;
            }
            set
            {
                this.otherChargesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherChargesSpecified
        {
            get
            {
                return this.otherChargesFieldSpecified;
            }
            set
            {
                this.otherChargesFieldSpecified = value;
            }
        }

        [System.ComponentModel.Description("Общая стоимость по инвойсу с учетом расходов и скидки")]
        public decimal TotalCost
        {
            get
            {
                return this.totalCostField;
            }
            set
            {
                this.totalCostField = value;
            }
        }

        [System.ComponentModel.Description("Срок оплаты")]
        public string PaymentPeriod
        {
            get
            {
                return this.paymentPeriodField;
            }
            set
            {
                this.paymentPeriodField = value;
            }
        }

        [System.ComponentModel.Description("Сведения о покупателе")]
        public InvoiceParticipantInfType Buyer
        {
            get
            {
                return this.buyerField;
            }
            set
            {
                this.buyerField = value;
            }
        }

        [System.ComponentModel.Description("Сведения о продавце")]
        public InvoiceParticipantInfType Seler
        {
            get
            {
                return this.selerField;
            }
            set
            {
                this.selerField = value;
            }
        }

        [System.ComponentModel.Description("Грузоотправитель и его адрес")]
        public OrganizationType Consignor
        {
            get
            {
                return this.consignorField;
            }
            set
            {
                this.consignorField = value;
            }
        }

        [System.ComponentModel.Description("Грузополучатель")]
        public OrganizationType Consignee
        {
            get
            {
                return this.consigneeField;
            }
            set
            {
                this.consigneeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("InvoiceGoods")]
        [System.ComponentModel.Description("Сведения о товарах инвойса")]
        public System.Collections.ObjectModel.ObservableCollection<InvoiceGoodsType> InvoiceGoods
        {
            get
            {
                return this.invoiceGoodsField;
            }
            set
            {
                this.invoiceGoodsField = value;
            }
        }

        [System.ComponentModel.Description("Описание условий поставки")]
        public InvoiceDeliveryTermsType DeliveryTerms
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

        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        [System.ComponentModel.Description("Описание транспортного средства для перевозки товаров")]
        public System.Collections.ObjectModel.ObservableCollection<TransportMeansType> TransportMeans
        {
            get
            {
                return this.transportMeansField;
            }
            set
            {
                this.transportMeansField = value;
            }
        }

        [System.ComponentModel.Description("Регистрационные данные инвойса")]
        public DocumentBaseType Registration
        {
            get
            {
                return this.registrationField;
            }
            set
            {
                this.registrationField = value;
            }
        }

        [System.ComponentModel.Description("Дата и номер контракта")]
        public DocumentBaseType Contract
        {
            get
            {
                return this.contractField;
            }
            set
            {
                this.contractField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Enclosure")]
        [System.ComponentModel.Description("Дата и номер дополнений, изменений, приложений, спецификаций")]
        public System.Collections.ObjectModel.ObservableCollection<DocumentBaseType> Enclosure
        {
            get
            {
                return this.enclosureField;
            }
            set
            {
                this.enclosureField = value;
            }
        }

        [System.ComponentModel.Description("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
        public MarkType Mark
        {
            get
            {
                return this.markField;
            }
            set
            {
                this.markField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("Inventory", Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.6.0", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.6.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Опись документов")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class InventoryType : BaseDocType
    {
        private decimal numberOfInventField;

        private string refPackageDocIDField;

        private string gTDDocumentIDField;

        private GtdPersonType gTDPersonField;

        private InventoryInstanceType inventoryInstanceField;

        private GTDIDType gTDNumberField;

        private string documentModeIDField;

        public InventoryType()
        {
            this.documentModeIDField = "1006003E";
        }

        [System.ComponentModel.Description("Количество описей к ДТ")]
        public decimal NumberOfInvent
        {
            get
            {
                return this.numberOfInventField;
            }
            set
            {
                this.numberOfInventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.Description("Ссылка на идентификатор документа в пакете")]
        public string RefPackageDocID
        {
            get
            {
                return this.refPackageDocIDField;
            }
            set
            {
                this.refPackageDocIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.Description("Уникальный идентификатор ДТ.  Используется для привязки к ДТ при представлении описи" +
            " отдельно от ДТ.")]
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

        [System.ComponentModel.Description("Сведения о лице, подающем документ(ы)")]
        public GtdPersonType GTDPerson
        {
            get
            {
                return this.gTDPersonField;
            }
            set
            {
                this.gTDPersonField = value;
            }
        }

        [System.ComponentModel.Description("Экземпляр описи")]
        public InventoryInstanceType InventoryInstance
        {
            get
            {
                return this.inventoryInstanceField;
            }
            set
            {
                this.inventoryInstanceField = value;
            }
        }

        [System.ComponentModel.Description("Справочный номер ДТ Заполняется при  предоставлении документов после регистрации ДТ")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("ESADout_CU", Namespace = "urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.6.0", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.6.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("«Электронная копия декларации на товары (транзитной декларации)»")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class ESADout_CUType : BaseDocType
    {
        private ESADout_CUGoodsShipmentType eSADout_CUGoodsShipmentField;

        private RBTechMarKType rBTechMarKField;

        private ESADFilledPersonType filledPersonField;

        private CUESADCustomsRepresentativeType cUESADCustomsRepresentativeField;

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

        private string documentModeIDField;

        public ESADout_CUType()
        {
            this.documentModeIDField = "1006107E";
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.Description("ИМ, ЭК, ТТ. Первый подраздел гр.1 ДТ/ТД")]
        public string CustomsProcedure
        {
            get
            {
                return this.customsProcedureField;
            }
            set
            {
                this.customsProcedureField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.Description("Код таможенной процедуры в соответствии с классификатором видов таможенных процедур" +
            " гр. 1. второй подраздел ДТ. Первый элемент первого подраздела гр. 37/«00» – д" +
            "ля припасов")]
        public string CustomsModeCode
        {
            get
            {
                return this.customsModeCodeField;
            }
            set
            {
                this.customsModeCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.Description("Особенность помещения товаров под  процедуру таможенного транзита.  Гр. 1. Второй под" +
            "раздел ТД. МПО - международные почтовые отправления, ФЛ - товары и (или) транс" +
            "портные средства для личного пользования")]
        public string TransitFeature
        {
            get
            {
                return this.transitFeatureField;
            }
            set
            {
                this.transitFeatureField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.Description(" ИМ, ЭК, ТР, ВТ, ТС. Гр. 1 ТД. Третий подраздел")]
        public string TransitDirectionCode
        {
            get
            {
                return this.transitDirectionCodeField;
            }
            set
            {
                this.transitDirectionCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.Description("Признак использования ДТ в форме электронного документа. ЭД. Гр. 1 ДТ. Третий подразд" +
            "ел")]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.Description("Код особенности декларирования товаров по классификатору особенностей таможенного д" +
            "екларирования товаров. Гр.7 ДТ")]
        public string DeclarationKind
        {
            get
            {
                return this.declarationKindField;
            }
            set
            {
                this.declarationKindField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.Description("Признак недропользователя. Для РК")]
        public string SubsoilSign
        {
            get
            {
                return this.subsoilSignField;
            }
            set
            {
                this.subsoilSignField = value;
            }
        }

        [System.ComponentModel.Description("Номер пломбиратора в ТД")]
        public string SealNumber
        {
            get
            {
                return this.sealNumberField;
            }
            set
            {
                this.sealNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        [System.ComponentModel.Description("Количество наложенных пломб в ТД")]
        public string SealQuantity
        {
            get
            {
                return this.sealQuantityField;
            }
            set
            {
                this.sealQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.Description("Код языка заполнения документа")]
        public string LanguageCUESAD
        {
            get
            {
                return this.languageCUESADField;
            }
            set
            {
                this.languageCUESADField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.Description("Код страны, в сооветствии с классификатором стран мира, таможенного органа, которому" +
            " представляется документ")]
        public string RecipientCountryCode
        {
            get
            {
                return this.recipientCountryCodeField;
            }
            set
            {
                this.recipientCountryCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.Description("Код цели перемещения в ТД")]
        public string MovementCode
        {
            get
            {
                return this.movementCodeField;
            }
            set
            {
                this.movementCodeField = value;
            }
        }

        [System.ComponentModel.Description("Место представления ТД")]
        public string ExecutionPlace
        {
            get
            {
                return this.executionPlaceField;
            }
            set
            {
                this.executionPlaceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.Description("Код ж/д станции. Гр.50 ТД")]
        public string RailwayStationCode
        {
            get
            {
                return this.railwayStationCodeField;
            }
            set
            {
                this.railwayStationCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.Description("Исходящий номер регистрации документов в соответствии с системой (регламентом) учет" +
            "а исходящих документов декларанта или таможенного представителя  в Республике" +
            " Беларусь")]
        public string RegNumberDoc
        {
            get
            {
                return this.regNumberDocField;
            }
            set
            {
                this.regNumberDocField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.Description("Дата составления (представления)")]
        public System.DateTime ExecutionDate
        {
            get
            {
                return this.executionDateField;
            }
            set
            {
                this.executionDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.Description("Код защитной наклейки для РК")]
        public string SecurityLabelCode
        {
            get
            {
                return this.securityLabelCodeField;
            }
            set
            {
                this.securityLabelCodeField = value;
            }
        }

        [System.ComponentModel.Description("Сведения о товарной партии")]
        public ESADout_CUGoodsShipmentType ESADout_CUGoodsShipment
        {
            get
            {
                return this.eSADout_CUGoodsShipmentField;
            }
            set
            {
                this.eSADout_CUGoodsShipmentField = value;
            }
        }

        [System.ComponentModel.Description("Технические отметки для РБ")]
        public RBTechMarKType RBTechMarK
        {
            get
            {
                return this.rBTechMarKField;
            }
            set
            {
                this.rBTechMarKField = value;
            }
        }

        [System.ComponentModel.Description("Сведения о лице, заполнившем документ")]
        public ESADFilledPersonType FilledPerson
        {
            get
            {
                return this.filledPersonField;
            }
            set
            {
                this.filledPersonField = value;
            }
        }

        [System.ComponentModel.Description("Таможенный представитель")]
        public CUESADCustomsRepresentativeType CUESADCustomsRepresentative
        {
            get
            {
                return this.cUESADCustomsRepresentativeField;
            }
            set
            {
                this.cUESADCustomsRepresentativeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.6.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Технические отметки для РБ")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class RBTechMarKType : DocumentBaseType
    {
        private string delcKindField;

        private decimal sumPaymentField;

        private bool sumPaymentFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.Description("Вид корректировки в соответствии с классификатором видов корректировок")]
        public string DelcKind
        {
            get
            {
                return this.delcKindField;
            }
            set
            {
                this.delcKindField = value;
            }
        }

        [System.ComponentModel.Description("Сумма подлежащая к уплате обеспечения. ТД")]
        public decimal SumPayment
        {
            get
            {
                return this.sumPaymentField;
            }
            set
            {
                this.sumPaymentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumPaymentSpecified
        {
            get
            {
                return this.sumPaymentFieldSpecified;
            }
            set
            {
                this.sumPaymentFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorList", Namespace = "urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.6.0", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.6.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Перечень ошибок, выявленных в процессе проведения форматно-логического контроля свед" +
        "ений, заявленных в электронной форме документа")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class ErrorListType : BaseDocType
    {
        private System.Collections.ObjectModel.ObservableCollection<BadDocumentType> badDocumentField;

        private System.DateTime sendDateField;

        private CustomsType customsField;

        private string documentModeIDField;

        public ErrorListType()
        {
            this.documentModeIDField = "1004030E";
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.Description("Дата направления")]
        public System.DateTime SendDate
        {
            get
            {
                return this.sendDateField;
            }
            set
            {
                this.sendDateField = value;
            }
        }

        [System.ComponentModel.Description("Таможенный орган")]
        public CustomsType Customs
        {
            get
            {
                return this.customsField;
            }
            set
            {
                this.customsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BadDocument")]
        [System.ComponentModel.Description("Документ с ошибками")]
        public System.Collections.ObjectModel.ObservableCollection<BadDocumentType> BadDocument
        {
            get
            {
                return this.badDocumentField;
            }
            set
            {
                this.badDocumentField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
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
