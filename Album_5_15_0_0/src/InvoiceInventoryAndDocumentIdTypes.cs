using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.ObjectModel;

namespace Album_5_15_0_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Информация о прочих расходах")]
    public class OtherChargesType
    {

        private string chargeTypeField;

        private decimal chargeAmountField;

        [System.ComponentModel.DescriptionAttribute("Тип расхода (например, упаковка, перегрузка в порту и прочее).")]
        public string ChargeType
        {
            get
            {
                return this.chargeTypeField;
            }
            set
            {
                this.chargeTypeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сумма расхода.")]
        public decimal ChargeAmount
        {
            get
            {
                return this.chargeAmountField;
            }
            set
            {
                this.chargeAmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах инвойса")]
    public class InvoiceGoodsType
    {

        private string goodMarkingField;

        private string goodsCodeField;

        private string supplementaryQualifierNameField;

        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;

        private decimal goodsQuantityField;

        private bool goodsQuantityFieldSpecified;

        private string measureUnitQualifierNameField;

        private decimal grossWeightQuantityField;

        private bool grossWeightQuantityFieldSpecified;

        private decimal netWeightQuantityField;

        private bool netWeightQuantityFieldSpecified;

        private decimal priceField;

        private decimal totalCostField;

        private decimal discountField;

        private bool discountFieldSpecified;

        private decimal discountPercentageField;

        private bool discountPercentageFieldSpecified;

        private string originCountryCodeField;

        private decimal serviceChargesField;

        private bool serviceChargesFieldSpecified;

        private decimal transportChargesField;

        private bool transportChargesFieldSpecified;

        private System.Collections.ObjectModel.ObservableCollection<OtherChargesType> otherChargesField;

        private AdditionalGoodsDescriptionType additionalGoodsDescriptionField;

        [System.ComponentModel.DescriptionAttribute("Артикул (код товара, номер по каталогу производителя) ")]
        public string GoodMarking
        {
            get
            {
                return this.goodMarkingField;
            }
            set
            {
                this.goodMarkingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsCode
        {
            get
            {
                return this.goodsCodeField;
            }
            set
            {
                this.goodsCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Название дополнительной единицы измерения при возможности ее указания")]
        public string SupplementaryQualifierName
        {
            get
            {
                return this.supplementaryQualifierNameField;
            }
            set
            {
                this.supplementaryQualifierNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [System.ComponentModel.DescriptionAttribute("Описание товара текстовое (содержит название марок, моделей товаров и/или их индивидуаль" +
            "ные номера - приказ ГТК РФ от 13.05.03 №500)")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription
        {
            get
            {
                return this.goodsDescriptionField;
            }
            set
            {
                this.goodsDescriptionField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Количество товара, услуг без указания единицы измерения ")]
        public decimal GoodsQuantity
        {
            get
            {
                return this.goodsQuantityField;
            }
            set
            {
                this.goodsQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GoodsQuantitySpecified
        {
            get
            {
                return this.goodsQuantityFieldSpecified;
            }
            set
            {
                this.goodsQuantityFieldSpecified = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Название единицы измерения при возможности ее указания")]
        public string MeasureUnitQualifierName
        {
            get
            {
                return this.measureUnitQualifierNameField;
            }
            set
            {
                this.measureUnitQualifierNameField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто (кг)")]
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

        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто (кг)")]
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

        [System.ComponentModel.DescriptionAttribute("Цена товара/услуги")]
        public decimal Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Стоимость всего количества поставляемого (отгруженного) по счету - фактуре товара (в" +
            "ыполненных работ, оказанных услуг) без налога")]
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

        [System.ComponentModel.DescriptionAttribute("Cумма скидки")]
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

        [System.ComponentModel.DescriptionAttribute("Сумма скидки, %")]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код страны происхождения, указываются в отношении товаров, страной происхождения кот" +
            "орых не является Российская Федерация. ")]
        public string OriginCountryCode
        {
            get
            {
                return this.originCountryCodeField;
            }
            set
            {
                this.originCountryCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Вычеты (расходы на строительство, возведение, сборку, монтаж, обслуживание или оказан" +
            "ие технического содействия, производимые после прибытия на Таможенную территорию " +
            "ТС)")]
        public decimal ServiceCharges
        {
            get
            {
                return this.serviceChargesField;
            }
            set
            {
                this.serviceChargesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceChargesSpecified
        {
            get
            {
                return this.serviceChargesFieldSpecified;
            }
            set
            {
                this.serviceChargesFieldSpecified = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Вычеты (расходы по перевозке (транспортировке) товаров после их прибытия на таможенну" +
            "ю территорию ТС)")]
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

        [System.Xml.Serialization.XmlElementAttribute("OtherCharges")]
        [System.ComponentModel.DescriptionAttribute("Информация о прочих расходах")]
        public System.Collections.ObjectModel.ObservableCollection<OtherChargesType> OtherCharges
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

        [System.ComponentModel.DescriptionAttribute("Дополнительные характеристики товаров")]
        public AdditionalGoodsDescriptionType AdditionalGoodsDescription
        {
            get
            {
                return this.additionalGoodsDescriptionField;
            }
            set
            {
                this.additionalGoodsDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Платежные реквизиты организации")]
    public class PaymentRequisitionsType
    {

        private string oKPOIDField;

        private string bankNameField;

        private string bICIDField;

        private string sWIFTIDField;

        private string accountNumericField;

        private System.Collections.ObjectModel.ObservableCollection<string> currentCurrencyAccountField;

        private System.Collections.ObjectModel.ObservableCollection<string> transitCurrencyAccountField;

        private System.Collections.ObjectModel.ObservableCollection<string> specialTransitCurrencyAccountField;

        private string roubleCurrencyAccountField;

        private AddressType bankPostalAddressField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код банка по ОКПО")]
        public string OKPOID
        {
            get
            {
                return this.oKPOIDField;
            }
            set
            {
                this.oKPOIDField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Наименование банка")]
        public string BankName
        {
            get
            {
                return this.bankNameField;
            }
            set
            {
                this.bankNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("БИК банка")]
        public string BICID
        {
            get
            {
                return this.bICIDField;
            }
            set
            {
                this.bICIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("SWIFT код банка")]
        public string SWIFTID
        {
            get
            {
                return this.sWIFTIDField;
            }
            set
            {
                this.sWIFTIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Номер корреспондентского счета банка")]
        public string AccountNumeric
        {
            get
            {
                return this.accountNumericField;
            }
            set
            {
                this.accountNumericField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CurrentCurrencyAccount", DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (текущий)")]
        public System.Collections.ObjectModel.ObservableCollection<string> CurrentCurrencyAccount
        {
            get
            {
                return this.currentCurrencyAccountField;
            }
            set
            {
                this.currentCurrencyAccountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TransitCurrencyAccount", DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (транзитный)")]
        public System.Collections.ObjectModel.ObservableCollection<string> TransitCurrencyAccount
        {
            get
            {
                return this.transitCurrencyAccountField;
            }
            set
            {
                this.transitCurrencyAccountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SpecialTransitCurrencyAccount", DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (специальный транзитный)")]
        public System.Collections.ObjectModel.ObservableCollection<string> SpecialTransitCurrencyAccount
        {
            get
            {
                return this.specialTransitCurrencyAccountField;
            }
            set
            {
                this.specialTransitCurrencyAccountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Рублевый расчетный счет организации")]
        public string RoubleCurrencyAccount
        {
            get
            {
                return this.roubleCurrencyAccountField;
            }
            set
            {
                this.roubleCurrencyAccountField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Описание адреса банка (адрес доставки почтовой корреспонденции)")]
        public AddressType BankPostalAddress
        {
            get
            {
                return this.bankPostalAddressField;
            }
            set
            {
                this.bankPostalAddressField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceParticipantInfType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об участниках сделки по  купли-продажи (продавец или покупатель)")]
    public class InvoiceParticipantType
    {

        private string companyIDField;

        private string kPPCodeField;

        private string nameField;

        private string phoneField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Индивидуальный номер налогоплательщика  в соответствии с национальной системой кодиро" +
            "вания (в РФ для юр. лиц - ИНН)")]
        public string CompanyID
        {
            get
            {
                return this.companyIDField;
            }
            set
            {
                this.companyIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код причины постановки на налоговый учет")]
        public string KPPCode
        {
            get
            {
                return this.kPPCodeField;
            }
            set
            {
                this.kPPCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Наименование")]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Телефон")]
        public string Phone
        {
            get
            {
                return this.phoneField;
            }
            set
            {
                this.phoneField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.11.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об участниках сделки по  купли-продажи (продавец или покупатель)")]
    public class InvoiceParticipantInfType : InvoiceParticipantType
    {

        private System.Collections.ObjectModel.ObservableCollection<PaymentRequisitionsType> paymentRequisitionsField;

        private AddressType postalAddressField;

        [System.Xml.Serialization.XmlElementAttribute("PaymentRequisitions")]
        [System.ComponentModel.DescriptionAttribute("Платежные реквизиты организации")]
        public System.Collections.ObjectModel.ObservableCollection<PaymentRequisitionsType> PaymentRequisitions
        {
            get
            {
                return this.paymentRequisitionsField;
            }
            set
            {
                this.paymentRequisitionsField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Описание адреса участника (адрес доставки почтовой корреспонденции)")]
        public AddressType PostalAddress
        {
            get
            {
                return this.postalAddressField;
            }
            set
            {
                this.postalAddressField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Предшествующие МПО в адрес лица")]
    public class MPOPrevType
    {

        private string mPONumberField;

        private decimal costField;

        private string currencyCodeField;

        private decimal limitWeightField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Номер МПО")]
        public string MPONumber
        {
            get
            {
                return this.mPONumberField;
            }
            set
            {
                this.mPONumberField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Стоимость МПО")]
        public decimal Cost
        {
            get
            {
                return this.costField;
            }
            set
            {
                this.costField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код валюты стоимости")]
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

        [System.ComponentModel.DescriptionAttribute("Вес МПО")]
        public decimal LimitWeight
        {
            get
            {
                return this.limitWeightField;
            }
            set
            {
                this.limitWeightField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Описание решения о проведении дополнительной проверки, по которому предоставляется д" +
        "окумент.")]
    public class AddControlDescriptionType
    {

        private decimal addControlNumberField;

        private System.DateTime addControlDateField;

        private bool addControlDateFieldSpecified;

        [System.ComponentModel.DescriptionAttribute("Порядковый номер решения о проведении дополнительной проверки ")]
        public decimal AddControlNumber
        {
            get
            {
                return this.addControlNumberField;
            }
            set
            {
                this.addControlNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.DescriptionAttribute("Дата решения о проведении дополнительной проверки")]
        public System.DateTime AddControlDate
        {
            get
            {
                return this.addControlDateField;
            }
            set
            {
                this.addControlDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddControlDateSpecified
        {
            get
            {
                return this.addControlDateFieldSpecified;
            }
            set
            {
                this.addControlDateFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Дата представления товарной партии")]
    public class GoodsPresentDateType
    {

        private System.DateTime presentDateField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.DescriptionAttribute("Дата представления товара/товарной партии")]
        public System.DateTime PresentDate
        {
            get
            {
                return this.presentDateField;
            }
            set
            {
                this.presentDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Описание запроса, по которому предоставляется документ")]
    public class RequestDescriptionType
    {

        private decimal requestNumberField;

        private System.DateTime requestDateField;

        private bool requestDateFieldSpecified;

        [System.ComponentModel.DescriptionAttribute("Порядковый номер запроса по ДТ о предоставлении дополнительных документов")]
        public decimal RequestNumber
        {
            get
            {
                return this.requestNumberField;
            }
            set
            {
                this.requestNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.DescriptionAttribute("Дата формирования запроса")]
        public System.DateTime RequestDate
        {
            get
            {
                return this.requestDateField;
            }
            set
            {
                this.requestDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestDateSpecified
        {
            get
            {
                return this.requestDateFieldSpecified;
            }
            set
            {
                this.requestDateFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Документ из описи")]
    public class InventDocumentType
    {

        private string invDocCodeField;

        private string invDocNameField;

        private string invDocNumberField;

        private System.DateTime invDocDateField;

        private bool invDocDateFieldSpecified;

        private decimal invDocListsField;

        private bool invDocListsFieldSpecified;

        private string invDocCopiesField;

        private string noteField;

        private string archIDField;

        private string archDocIDField;

        private string inventDocumentIDField;

        private string inventLineIDField;

        private decimal documentFormSignField;

        private string reasonField;

        private string serialNumberField;

        private bool serialNumberSignField;

        private bool serialNumberSignFieldSpecified;

        private RequestDescriptionType requestDescriptionField;

        private GoodsPresentDateType goodsPresentDateField;

        private GTDIDType prevGTDNumberField;

        private AddControlDescriptionType addControlDescriptionField;

        private string pI_RegIDField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа. Заполняется согласно Классификатору видов документо" +
            "в, используемых при заявлении сведений в графе 44 ДТ. ")]
        public string InvDocCode
        {
            get
            {
                return this.invDocCodeField;
            }
            set
            {
                this.invDocCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Вид документа")]
        public string InvDocName
        {
            get
            {
                return this.invDocNameField;
            }
            set
            {
                this.invDocNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string InvDocNumber
        {
            get
            {
                return this.invDocNumberField;
            }
            set
            {
                this.invDocNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        public System.DateTime InvDocDate
        {
            get
            {
                return this.invDocDateField;
            }
            set
            {
                this.invDocDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvDocDateSpecified
        {
            get
            {
                return this.invDocDateFieldSpecified;
            }
            set
            {
                this.invDocDateFieldSpecified = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Количество листов в документе")]
        public decimal InvDocLists
        {
            get
            {
                return this.invDocListsField;
            }
            set
            {
                this.invDocListsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvDocListsSpecified
        {
            get
            {
                return this.invDocListsFieldSpecified;
            }
            set
            {
                this.invDocListsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        [System.ComponentModel.DescriptionAttribute("Количество экземпляров")]
        public string InvDocCopies
        {
            get
            {
                return this.invDocCopiesField;
            }
            set
            {
                this.invDocCopiesField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Примечание")]
        public string Note
        {
            get
            {
                return this.noteField;
            }
            set
            {
                this.noteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор электронного архива декларанта")]
        public string ArchID
        {
            get
            {
                return this.archIDField;
            }
            set
            {
                this.archIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа в электронном архиве декларанта")]
        public string ArchDocID
        {
            get
            {
                return this.archDocIDField;
            }
            set
            {
                this.archDocIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа, представленного в описи. Заполняется при использо" +
            "вании в системах электронного декларирования в случае наличия на момент составл" +
            "ения описи указанного документа в электронном виде.")]
        public string InventDocumentID
        {
            get
            {
                return this.inventDocumentIDField;
            }
            set
            {
                this.inventDocumentIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при использо" +
            "вании в системах электронного декларирования.")]
        public string InventLineID
        {
            get
            {
                return this.inventLineIDField;
            }
            set
            {
                this.inventLineIDField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Признак формы представления документа. 0 - в электронной форме, 1 - в виде бумажного д" +
            "окумента")]
        public decimal DocumentFormSign
        {
            get
            {
                return this.documentFormSignField;
            }
            set
            {
                this.documentFormSignField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Причины, по которым невозможно предоставить документ")]
        public string Reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер ЭПДТ в последовательности ЭПДТ, подаваемых на одну ЭВДТ")]
        public string SerialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Признак того, что данный документ (ЭПДТ) является последним в последовательности")]
        public bool SerialNumberSign
        {
            get
            {
                return this.serialNumberSignField;
            }
            set
            {
                this.serialNumberSignField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SerialNumberSignSpecified
        {
            get
            {
                return this.serialNumberSignFieldSpecified;
            }
            set
            {
                this.serialNumberSignFieldSpecified = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Описание запроса, по которому предоставляется документ")]
        public RequestDescriptionType RequestDescription
        {
            get
            {
                return this.requestDescriptionField;
            }
            set
            {
                this.requestDescriptionField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Дата представления товарной партии")]
        public GoodsPresentDateType GoodsPresentDate
        {
            get
            {
                return this.goodsPresentDateField;
            }
            set
            {
                this.goodsPresentDateField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Номер предшествующей ДТ, к которой ранее был приложен документ.")]
        public GTDIDType PrevGTDNumber
        {
            get
            {
                return this.prevGTDNumberField;
            }
            set
            {
                this.prevGTDNumberField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Описание решения о проведении дополнительной проверки, по которому предоставляется д" +
            "окумент.")]
        public AddControlDescriptionType AddControlDescription
        {
            get
            {
                return this.addControlDescriptionField;
            }
            set
            {
                this.addControlDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор предварительной информации ")]
        public string PI_RegID
        {
            get
            {
                return this.pI_RegIDField;
            }
            set
            {
                this.pI_RegIDField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomDocIDType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTMDocDetailsType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomDocIDType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTMDocDetailsType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа. Применяется для всех документов, имею" +
        "щих структуру номера, совпадающую со структурой номера ДТ")]
    public class GTDIDType
    {

        private string customsCodeField;

        private System.DateTime registrationDateField;

        private string gTDNumberField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode
        {
            get
            {
                return this.customsCodeField;
            }
            set
            {
                this.customsCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        public System.DateTime RegistrationDate
        {
            get
            {
                return this.registrationDateField;
            }
            set
            {
                this.registrationDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        public string GTDNumber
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DTMDocDetailsType", Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.15.0")]
    public class DTMDocDetailsType1 : GTDIDType
    {

        private string transportModeCodeField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string TransportModeCode
        {
            get
            {
                return this.transportModeCodeField;
            }
            set
            {
                this.transportModeCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:RUDeclCommonAggregateTypesCust:5.15.0")]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на транспортное средство")]
    public class DTMDocDetailsType : GTDIDType
    {

        private string transportModeCodeField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства по классификатору видов транспорта и транспортиров" +
            "ки товаров")]
        public string TransportModeCode
        {
            get
            {
                return this.transportModeCodeField;
            }
            set
            {
                this.transportModeCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CustomDocIDType", Namespace = "urn:customs.ru:RUDeclCommonAggregateTypesCust:5.15.0")]
    public class CustomDocIDType1 : GTDIDType
    {

        private string codeField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
    }
}
