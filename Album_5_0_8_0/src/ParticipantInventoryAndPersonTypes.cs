namespace Album_5_0_8_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Платежные реквизиты организации")]
    public class PaymentRequisitionsType {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код банка по ОКПО")]
        public string OKPOID {
            get {
                return this.oKPOIDField;
            }
            set {
                this.oKPOIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование банка")]
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("БИК банка")]
        public string BICID {
            get {
                return this.bICIDField;
            }
            set {
                this.bICIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("SWIFT код банка")]
        public string SWIFTID {
            get {
                return this.sWIFTIDField;
            }
            set {
                this.sWIFTIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер корреспондентского счета банка")]
        public string AccountNumeric {
            get {
                return this.accountNumericField;
            }
            set {
                this.accountNumericField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CurrentCurrencyAccount", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (текущий)")]
        public System.Collections.ObjectModel.ObservableCollection<string> CurrentCurrencyAccount {
            get {
                return this.currentCurrencyAccountField;
            }
            set {
                this.currentCurrencyAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransitCurrencyAccount", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (транзитный)")]
        public System.Collections.ObjectModel.ObservableCollection<string> TransitCurrencyAccount {
            get {
                return this.transitCurrencyAccountField;
            }
            set {
                this.transitCurrencyAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpecialTransitCurrencyAccount", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (специальный транзитный)")]
        public System.Collections.ObjectModel.ObservableCollection<string> SpecialTransitCurrencyAccount {
            get {
                return this.specialTransitCurrencyAccountField;
            }
            set {
                this.specialTransitCurrencyAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Рублевый расчетный счет организации")]
        public string RoubleCurrencyAccount {
            get {
                return this.roubleCurrencyAccountField;
            }
            set {
                this.roubleCurrencyAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Описание адреса банка (адрес доставки почтовой корреспонденции)")]
        public AddressType BankPostalAddress {
            get {
                return this.bankPostalAddressField;
            }
            set {
                this.bankPostalAddressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Адрес организации / физического лица")]
    public class AddressType {
        
        private string postalCodeField;
        
        private string countryCodeField;
        
        private string counryNameField;
        
        private string regionField;
        
        private string cityField;
        
        private string streetHouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Почтовый индекс.")]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны в соответствии с Классификатором стран мира.")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Краткое название страны в соответствии с Классификатором стран мира.")]
        public string CounryName {
            get {
                return this.counryNameField;
            }
            set {
                this.counryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Область (регион, штат, провинция и т.п.)")]
        public string Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Населенный пункт.")]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Улица, номер дома, номер офиса.")]
        public string StreetHouse {
            get {
                return this.streetHouseField;
            }
            set {
                this.streetHouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceParticipantInfType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения об участниках сделки по  купли-продажи (продавец или покупатель)")]
    public class InvoiceParticipantType {
        
        private string companyIDField;
        
        private string kPPCodeField;
        
        private string nameField;
        
        private string phoneField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Индивидуальный номер налогоплательщика  в соответствии с национальной системой кодиро" +
            "вания (в РФ для юр. лиц - ИНН)")]
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код причины постановки на налоговый учет")]
        public string KPPCode {
            get {
                return this.kPPCodeField;
            }
            set {
                this.kPPCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Телефон")]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения об участниках сделки по  купли-продажи (продавец или покупатель)")]
    public class InvoiceParticipantInfType : InvoiceParticipantType {
        
        private System.Collections.ObjectModel.ObservableCollection<PaymentRequisitionsType> paymentRequisitionsField;
        
        private AddressType postalAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentRequisitions")]
        [System.ComponentModel.DescriptionAttribute("Платежные реквизиты организации")]
        public System.Collections.ObjectModel.ObservableCollection<PaymentRequisitionsType> PaymentRequisitions {
            get {
                return this.paymentRequisitionsField;
            }
            set {
                this.paymentRequisitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Описание адреса участника (адрес доставки почтовой корреспонденции)")]
        public AddressType PostalAddress {
            get {
                return this.postalAddressField;
            }
            set {
                this.postalAddressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Описание решения о проведении дополнительной проверки, по которому предоставляется документ.")]
    public class AddControlDescriptionType {
        
        private decimal addControlNumberField;
        
        private System.DateTime addControlDateField;
        
        private bool addControlDateFieldSpecified;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер решения о проведении дополнительной проверки ")]
        public decimal AddControlNumber {
            get {
                return this.addControlNumberField;
            }
            set {
                this.addControlNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата решения о проведении дополнительной проверки")]
        public System.DateTime AddControlDate {
            get {
                return this.addControlDateField;
            }
            set {
                this.addControlDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddControlDateSpecified {
            get {
                return this.addControlDateFieldSpecified;
            }
            set {
                this.addControlDateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Дата представления товарной партии")]
    public class GoodsPresentDateType {
        
        private System.DateTime presentDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата представления товара/товарной партии")]
        public System.DateTime PresentDate {
            get {
                return this.presentDateField;
            }
            set {
                this.presentDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Описание запроса, по которому предоставляется документ.")]
    public class RequestDescriptionType {
        
        private decimal requestNumberField;
        
        private System.DateTime requestDateField;
        
        private bool requestDateFieldSpecified;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер запроса по ДТ о предоставлении дополнительных документов")]
        public decimal RequestNumber {
            get {
                return this.requestNumberField;
            }
            set {
                this.requestNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата формирования запроса")]
        public System.DateTime RequestDate {
            get {
                return this.requestDateField;
            }
            set {
                this.requestDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestDateSpecified {
            get {
                return this.requestDateFieldSpecified;
            }
            set {
                this.requestDateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Документ из описи.")]
    public class InventDocumentType {
        
        private string invDocCodeField;
        
        private string invDocNameField;
        
        private string invDocNumberField;
        
        private System.DateTime invDocDateField;
        
        private bool invDocDateFieldSpecified;
        
        private decimal invDocListsField;
        
        private bool invDocListsFieldSpecified;
        
        private string invDocCopiesField;
        
        private string noteField;
        
        private decimal sectionNumberField;
        
        private string recordNumberField;
        
        private string archIDField;
        
        private string archDocIDField;
        
        private string inventDocumentIDField;
        
        private string inventLineIDField;
        
        private decimal documentFormSignField;
        
        private RequestDescriptionType requestDescriptionField;
        
        private GoodsPresentDateType goodsPresentDateField;
        
        private GTDIDType prevGTDNumberField;
        
        private AddControlDescriptionType addControlDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа. Заполняется согласно Классификатору видов документ" +
            "ов, используемых при заявлении сведений в графе 44 ДТ. ")]
        public string InvDocCode {
            get {
                return this.invDocCodeField;
            }
            set {
                this.invDocCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вид документа")]
        public string InvDocName {
            get {
                return this.invDocNameField;
            }
            set {
                this.invDocNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string InvDocNumber {
            get {
                return this.invDocNumberField;
            }
            set {
                this.invDocNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        public System.DateTime InvDocDate {
            get {
                return this.invDocDateField;
            }
            set {
                this.invDocDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvDocDateSpecified {
            get {
                return this.invDocDateFieldSpecified;
            }
            set {
                this.invDocDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество листов в документе")]
        public decimal InvDocLists {
            get {
                return this.invDocListsField;
            }
            set {
                this.invDocListsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvDocListsSpecified {
            get {
                return this.invDocListsFieldSpecified;
            }
            set {
                this.invDocListsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество экземпляров")]
        public string InvDocCopies {
            get {
                return this.invDocCopiesField;
            }
            set {
                this.invDocCopiesField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер раздела")]
        public decimal SectionNumber {
            get {
                return this.sectionNumberField;
            }
            set {
                this.sectionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер записи в разделе")]
        public string RecordNumber {
            get {
                return this.recordNumberField;
            }
            set {
                this.recordNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор электронного архива декларанта")]
        public string ArchID {
            get {
                return this.archIDField;
            }
            set {
                this.archIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа в электронном архиве декларанта")]
        public string ArchDocID {
            get {
                return this.archDocIDField;
            }
            set {
                this.archDocIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа, представленного в описи. Заполняется при использова" +
            "нии в системах электронного декларирования в случае наличия на момент составления " +
            "описи указанного документа в электронном виде.")]
        public string InventDocumentID {
            get {
                return this.inventDocumentIDField;
            }
            set {
                this.inventDocumentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при использовани" +
            "и в системах электронного декларирования.")]
        public string InventLineID {
            get {
                return this.inventLineIDField;
            }
            set {
                this.inventLineIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак формы представления документа. 0 - в электронной форме, 1 - в виде бумажного док" +
            "умента.")]
        public decimal DocumentFormSign {
            get {
                return this.documentFormSignField;
            }
            set {
                this.documentFormSignField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Описание запроса, по которому предоставляется документ")]
        public RequestDescriptionType RequestDescription {
            get {
                return this.requestDescriptionField;
            }
            set {
                this.requestDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата представления товарной партии")]
        public GoodsPresentDateType GoodsPresentDate {
            get {
                return this.goodsPresentDateField;
            }
            set {
                this.goodsPresentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер предшествующей ДТ, к которой ранее был приложен документ.")]
        public GTDIDType PrevGTDNumber {
            get {
                return this.prevGTDNumberField;
            }
            set {
                this.prevGTDNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Описание решения о проведении дополнительной проверки, по которому предоставляется докумен" +
            "т.")]
        public AddControlDescriptionType AddControlDescription {
            get {
                return this.addControlDescriptionField;
            }
            set {
                this.addControlDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа. Применяется для всех документов имеющих с" +
        "труктуру номера, совпадающую с со структурой номера ДТ.")]
    public class GTDIDType {
        
        private string customsCodeField;
        
        private System.DateTime registrationDateField;
        
        private string gTDNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ.")]
        public string CustomsCode {
            get {
                return this.customsCodeField;
            }
            set {
                this.customsCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа.")]
        public System.DateTime RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации.")]
        public string GTDNumber {
            get {
                return this.gTDNumberField;
            }
            set {
                this.gTDNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Экземпляр описи.")]
    public class InventoryInstanceType {
        
        private decimal instanceNumberField;
        
        private System.DateTime inventoryInstanceDateField;
        
        private InventoryInstancePersonType inventoryInstancePersonField;
        
        private System.Collections.ObjectModel.ObservableCollection<InventDocumentType> inventDocumentField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер описи по ДТ")]
        public decimal InstanceNumber {
            get {
                return this.instanceNumberField;
            }
            set {
                this.instanceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата предоставления описи.")]
        public System.DateTime InventoryInstanceDate {
            get {
                return this.inventoryInstanceDateField;
            }
            set {
                this.inventoryInstanceDateField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, подающем опись")]
        public InventoryInstancePersonType InventoryInstancePerson {
            get {
                return this.inventoryInstancePersonField;
            }
            set {
                this.inventoryInstancePersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InventDocument")]
        [System.ComponentModel.DescriptionAttribute("Документ из описи")]
        public System.Collections.ObjectModel.ObservableCollection<InventDocumentType> InventDocument {
            get {
                return this.inventDocumentField;
            }
            set {
                this.inventDocumentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryInstancePersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverInformationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUFilledPersonType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Базовый класс для указания сведений о должностном лице. ФИО, должность.")]
    public class PersonBaseType {
        
        private string personSurnameField;
        
        private string personNameField;
        
        private string personMiddleNameField;
        
        private string personPostField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        public string PersonSurname {
            get {
                return this.personSurnameField;
            }
            set {
                this.personSurnameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Имя. ")]
        public string PersonName {
            get {
                return this.personNameField;
            }
            set {
                this.personNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        public string PersonMiddleName {
            get {
                return this.personMiddleNameField;
            }
            set {
                this.personMiddleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Должность.")]
        public string PersonPost {
            get {
                return this.personPostField;
            }
            set {
                this.personPostField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, подающем опись.")]
    public class InventoryInstancePersonType : PersonBaseType {
        
        private IdentityCardType identityCardField;
        
        private AuthoritesDocumentType authoritesDocumentField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность.")]
        public IdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Документ, подтверждающий полномочия. ")]
        public AuthoritesDocumentType AuthoritesDocument {
            get {
                return this.authoritesDocumentField;
            }
            set {
                this.authoritesDocumentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
    public class IdentityCardType {
        
        private string identityCardCodeField;
        
        private string identityCardNameField;
        
        private string identityCardSeriesField;
        
        private string identityCardNumberField;
        
        private System.DateTime identityCardDateField;
        
        private bool identityCardDateFieldSpecified;
        
        private string organizationNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида документа, удостоверяющего личность.  для РФ")]
        public string IdentityCardCode {
            get {
                return this.identityCardCodeField;
            }
            set {
                this.identityCardCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Краткое наименование документа удостоверяющего личность. ")]
        public string IdentityCardName {
            get {
                return this.identityCardNameField;
            }
            set {
                this.identityCardNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Серия документа, удостоверяющего личность.")]
        public string IdentityCardSeries {
            get {
                return this.identityCardSeriesField;
            }
            set {
                this.identityCardSeriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа, удостоверяющего личность")]
        public string IdentityCardNumber {
            get {
                return this.identityCardNumberField;
            }
            set {
                this.identityCardNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи документа, удостоверяющего личность.")]
        public System.DateTime IdentityCardDate {
            get {
                return this.identityCardDateField;
            }
            set {
                this.identityCardDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentityCardDateSpecified {
            get {
                return this.identityCardDateFieldSpecified;
            }
            set {
                this.identityCardDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование организации, выдавшей документ")]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем полномочия. ")]
    public class AuthoritesDocumentType : DocumentBaseType {
        
        private System.DateTime complationAuthorityDateField;
        
        private bool complationAuthorityDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания полномочий.")]
        public System.DateTime ComplationAuthorityDate {
            get {
                return this.complationAuthorityDateField;
            }
            set {
                this.complationAuthorityDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplationAuthorityDateSpecified {
            get {
                return this.complationAuthorityDateFieldSpecified;
            }
            set {
                this.complationAuthorityDateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUFilledPersonType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем декларацию. ")]
    public class ESADFilledPersonType : PersonBaseType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> contactPhoneField;
        
        private AuthoritesDocumentType authoritesDocumentField;
        
        private IdentityCardType identityCardField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContactPhone")]
        [System.ComponentModel.DescriptionAttribute("Номер телефона (код, номер телефона).")]
        public System.Collections.ObjectModel.ObservableCollection<string> ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем полномочия, о доверенности на совершение действий" +
            ".  ")]
        public AuthoritesDocumentType AuthoritesDocument {
            get {
                return this.authoritesDocumentField;
            }
            set {
                this.authoritesDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность.")]
        public IdentityCardType IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
    }
}
