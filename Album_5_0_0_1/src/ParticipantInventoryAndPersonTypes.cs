using System.Xml.Serialization;

#pragma warning disable 1591

namespace Album_5_0_0_1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAg" +
        "regateTypesCust:5.0.0")]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Адрес организации / физического лица")]
    public class AddressType
    {

        private string postalCodeField;

        private string countryCodeField;

        private string counryNameField;

        private string regionField;

        private string cityField;

        private string streetHouseField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Почтовый индекс.")]
        public string PostalCode
        {
            get
            {
                return this.postalCodeField;
            }
            set
            {
                this.postalCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны в соответствии с Классификатором стран мира.")]
        public string CountryCode
        {
            get
            {
                return this.countryCodeField;
            }
            set
            {
                this.countryCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Краткое наименование страны в соответствии с Классификатором стран мира.")]
        public string CounryName
        {
            get
            {
                return this.counryNameField;
            }
            set
            {
                this.counryNameField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Область (регион, штат, провинция и т.п.)")]
        public string Region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Населенный пункт.")]
        public string City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Улица, номер дома, номер офиса.")]
        public string StreetHouse
        {
            get
            {
                return this.streetHouseField;
            }
            set
            {
                this.streetHouseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAg" +
        "regateTypesCust:5.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceParticipantInfType))]
    [System.ComponentModel.DescriptionAttribute("Сведения об участниках сделки по  купли-продажи (продавец или покупатель)")]
    public class InvoiceParticipantType
    {

        private string companyIDField;

        private string kPPCodeField;

        private string nameField;

        private string phoneField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Индивидуальный номер налогоплательщика  в соответствии с национальной системой кодиров" +
            "ания (в РФ для юр. лиц - ИНН)")]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.0.0")]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Описание решения о проведении дополнительной проверки, по которому предоставляется докуме" +
        "нт.")]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.0")]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Описание запроса, по которому предоставляется документ.")]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Документ из описи.")]
    public class InventDocumentType
    {

        private string invDocCodeField;

        private string invDocNameField;

        private string invDocNumberField;

        private System.DateTime invDocDateField;

        private bool invDocDateFieldSpecified;

        private decimal invDocListsField;

        private bool invDocListsFieldSpecified;

        private decimal invDocCopiesField;

        private bool invDocCopiesFieldSpecified;

        private string noteField;

        private decimal sectionNumberField;

        private string recordNumberField;

        private string archIDField;

        private string archDocIDField;

        private string inventDocumentIDField;

        private string inventLineIDField;

        private RequestDescriptionType requestDescriptionField;

        private GoodsPresentDateType goodsPresentDateField;

        private GTDIDType prevGTDNumberField;

        private AddControlDescriptionType addControlDescriptionField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа. Заполняется согласно Классификатору видов документов" +
            ", используемых при заявлении сведений в графе 44 ДТ. ")]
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

        [System.ComponentModel.DescriptionAttribute("Количество экземпляров")]
        public decimal InvDocCopies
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvDocCopiesSpecified
        {
            get
            {
                return this.invDocCopiesFieldSpecified;
            }
            set
            {
                this.invDocCopiesFieldSpecified = value;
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

        [System.ComponentModel.DescriptionAttribute("Номер раздела")]
        public decimal SectionNumber
        {
            get
            {
                return this.sectionNumberField;
            }
            set
            {
                this.sectionNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер записи в разделе")]
        public string RecordNumber
        {
            get
            {
                return this.recordNumberField;
            }
            set
            {
                this.recordNumberField = value;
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
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа, представленного в описи. Заполняется при использован" +
            "ии в системах электронного декларирования в случае наличия на момент составлени" +
            "я описи указанного документа в электронном виде.")]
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
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при использован" +
            "ии в системах электронного декларирования.")]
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

        [System.ComponentModel.DescriptionAttribute("Описание решения о проведении дополнительной проверки, по которому предоставляется докуме" +
            "нт.")]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа. Применяется для всех документов имеющих стру" +
        "ктуру номера, совпадающую с со структурой номера ДТ.")]
    public class GTDIDType
    {

        private string customsCodeField;

        private System.DateTime registrationDateField;

        private string gTDNumberField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ.")]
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
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа.")]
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
        [System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации.")]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Экземпляр описи.")]
    public class InventoryInstanceType
    {

        private decimal instanceNumberField;

        private System.DateTime inventoryInstanceDateField;

        private InventoryInstancePersonType inventoryInstancePersonField;

        private System.Collections.ObjectModel.ObservableCollection<InventDocumentType> inventDocumentField;

        [System.ComponentModel.DescriptionAttribute("Порядковый номер описи по ДТ")]
        public decimal InstanceNumber
        {
            get
            {
                return this.instanceNumberField;
            }
            set
            {
                this.instanceNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.DescriptionAttribute("Дата предоставления описи.")]
        public System.DateTime InventoryInstanceDate
        {
            get
            {
                return this.inventoryInstanceDateField;
            }
            set
            {
                this.inventoryInstanceDateField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения о лице, подающем опись")]
        public InventoryInstancePersonType InventoryInstancePerson
        {
            get
            {
                return this.inventoryInstancePersonField;
            }
            set
            {
                this.inventoryInstancePersonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("InventDocument")]
        [System.ComponentModel.DescriptionAttribute("Документ из описи")]
        public System.Collections.ObjectModel.ObservableCollection<InventDocumentType> InventDocument
        {
            get
            {
                return this.inventDocumentField;
            }
            set
            {
                this.inventDocumentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryInstancePersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverInformationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADFilledPersonType))]
    [System.ComponentModel.DescriptionAttribute("Базовый класс для указания сведений о должностном лице. ФИО, должность.")]
    public class PersonBaseType
    {

        private string personSurnameField;

        private string personNameField;

        private string personMiddleNameField;

        private string personPostField;

        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        public string PersonSurname
        {
            get
            {
                return this.personSurnameField;
            }
            set
            {
                this.personSurnameField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Имя. ")]
        public string PersonName
        {
            get
            {
                return this.personNameField;
            }
            set
            {
                this.personNameField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Отчество")]
        public string PersonMiddleName
        {
            get
            {
                return this.personMiddleNameField;
            }
            set
            {
                this.personMiddleNameField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Должность.")]
        public string PersonPost
        {
            get
            {
                return this.personPostField;
            }
            set
            {
                this.personPostField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, подающем опись.")]
    public class InventoryInstancePersonType : PersonBaseType
    {

        private IdentityCardType identityCardField;

        private AuthoritesDocumentType authoritesDocumentField;

        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность.")]
        public IdentityCardType IdentityCard
        {
            get
            {
                return this.identityCardField;
            }
            set
            {
                this.identityCardField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Документ, подтверждающий полномочия. ")]
        public AuthoritesDocumentType AuthoritesDocument
        {
            get
            {
                return this.authoritesDocumentField;
            }
            set
            {
                this.authoritesDocumentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
    public class IdentityCardType
    {

        private string identityCardCodeField;

        private string identityCardNameField;

        private string identityCardSeriesField;

        private string identityCardNumberField;

        private string rBIdentificationNumberField;

        private System.DateTime identityCardDateField;

        private bool identityCardDateFieldSpecified;

        private string organizationNameField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Код вида документа, удостоверяющего личность.  для РФ")]
        public string IdentityCardCode
        {
            get
            {
                return this.identityCardCodeField;
            }
            set
            {
                this.identityCardCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Краткое наименование документа удостоверяющего личность. ")]
        public string IdentityCardName
        {
            get
            {
                return this.identityCardNameField;
            }
            set
            {
                this.identityCardNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Серия документа, удостоверяющего личность.")]
        public string IdentityCardSeries
        {
            get
            {
                return this.identityCardSeriesField;
            }
            set
            {
                this.identityCardSeriesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа, удостоверяющего личность")]
        public string IdentityCardNumber
        {
            get
            {
                return this.identityCardNumberField;
            }
            set
            {
                this.identityCardNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер физического лица")]
        public string RBIdentificationNumber
        {
            get
            {
                return this.rBIdentificationNumberField;
            }
            set
            {
                this.rBIdentificationNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи документа, удостоверяющего личность.")]
        public System.DateTime IdentityCardDate
        {
            get
            {
                return this.identityCardDateField;
            }
            set
            {
                this.identityCardDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentityCardDateSpecified
        {
            get
            {
                return this.identityCardDateFieldSpecified;
            }
            set
            {
                this.identityCardDateFieldSpecified = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Наименование организации, выдавшей документ")]
        public string OrganizationName
        {
            get
            {
                return this.organizationNameField;
            }
            set
            {
                this.organizationNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.0.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем полномочия. ")]
    public class AuthoritesDocumentType : DocumentBaseType
    {

        private System.DateTime complationAuthorityDateField;

        private bool complationAuthorityDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания полномочий.")]
        public System.DateTime ComplationAuthorityDate
        {
            get
            {
                return this.complationAuthorityDateField;
            }
            set
            {
                this.complationAuthorityDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplationAuthorityDateSpecified
        {
            get
            {
                return this.complationAuthorityDateFieldSpecified;
            }
            set
            {
                this.complationAuthorityDateFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFilledPersonType))]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем декларацию. ")]
    public class ESADFilledPersonType : PersonBaseType
    {

        private System.Collections.ObjectModel.ObservableCollection<string> contactPhoneField;

        private AuthoritesDocumentType authoritesDocumentField;

        private IdentityCardType identityCardField;

        [System.Xml.Serialization.XmlElementAttribute("ContactPhone")]
        [System.ComponentModel.DescriptionAttribute("Номер телефона (код, номер телефона).")]
        public System.Collections.ObjectModel.ObservableCollection<string> ContactPhone
        {
            get
            {
                return this.contactPhoneField;
            }
            set
            {
                this.contactPhoneField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем полномочия, о доверенности на совершение действий.  " +
            "")]
        public AuthoritesDocumentType AuthoritesDocument
        {
            get
            {
                return this.authoritesDocumentField;
            }
            set
            {
                this.authoritesDocumentField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность.")]
        public IdentityCardType IdentityCard
        {
            get
            {
                return this.identityCardField;
            }
            set
            {
                this.identityCardField = value;
            }
        }
    }
}

#pragma warning restore 1591
