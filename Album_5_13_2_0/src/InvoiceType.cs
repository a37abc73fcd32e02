namespace Album_5_13_2_0 {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Collections.ObjectModel;
    

    /// <comment>
    ///&lt;xs:complexType name="InvoiceType"&gt;
    ///    &lt;xs:sequence&gt;
    ///        &lt;xs:element name="CurrencyRate" type="value" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Установленный курс иностранной валюты инвойса на дату инвойса. Указывается, если
    ///                    инвойс в иностранной валюте, курс  которой не равен курсы ЦБ.&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="CurrencyCode" type="token"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Код иностранной валюты инвойса. &lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="PlacesQuantity" type="integer"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Общее количество грузовых мест товара&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="PlacesDescription" type="text1000"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)
    ///                &lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="GrossWeightQuantity" type="value"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Общий вес брутто товаров (если в описании товаров нет данных, то значение
    ///                    вводится вручную - иначе - сумма веса брутто по товарам)&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="NetWeightQuantity" type="value"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Общий вес нетто товаров (если в описании товаров нет данных, то значение вводится
    ///                    вручную - иначе - сумма веса нетто по товарам)&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="GCost" type="value"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Общая стоимость товаров по инвойсу&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="Discount" type="value"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Общая сумма скидки по инвойсу&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="DiscountPercentage" type="value"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Общая сумма скидки по инвойсу, %&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="TransportCharges" type="value"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Общая сумма транспортных расходов по инвойсу&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="InsuranceCharges" type="value"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Общая сумма расходов по страхованию по инвойсу&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="OtherCharges" type="value"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Сумма прочих расходов по инвойсу&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="TotalCost" type="value"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Общая стоимость по инвойсу с учетом расходов и скидки&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="PaymentPeriod" type="text1000"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Срок оплаты&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="Buyer" type="InvoiceParticipantInfType"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Сведения о покупателе&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="Seler" type="InvoiceParticipantInfType"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Сведения о продавце&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="Consignor" type="OrganizationType" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Грузоотправитель и его адрес&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="Consignee" type="OrganizationType" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Грузополучатель&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="InvoiceGoods" type="InvoiceGoodsType" maxOccurs="unbounded"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Сведения о товарах инвойса&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="DeliveryTerms" type="InvoiceDeliveryTermsType"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Описание условий поставки&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="TransportMeans" type="TransportMeansType" minOccurs="0" maxOccurs="unbounded"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Описание транспортного средства для перевозки товаров&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="Registration" type="DocumentBaseType" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Регистрационные данные инвойса &lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="Contract" type="DocumentBaseType" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Дата и номер контракта&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="Enclosure" type="DocumentBaseType" minOccurs="0" maxOccurs="unbounded"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Дата и номер дополнений, изменений, приложений, спецификаций&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="Mark" type="MarkType"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Отметки о прохождении товарами таможенного и иных видов государственного
    ///                    контроля.&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///    &lt;/xs:sequence&gt;
    ///    &lt;xs:attribute name="DocumentModeID" type="token" default="1002007E" use="optional"/&gt;
    ///&lt;/xs:complexType&gt;
    ///</comment>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.11.0")]
    [System.Xml.Serialization.XmlRootAttribute("Invoice", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:Invoice:5.11.0", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Инвойс ")]
    public class InvoiceType : BaseDocType {
        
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
        
        private System.Collections.ObjectModel.ObservableCollection<InvoiceGoodsType> invoiceGoodsField;
        
        private InvoiceDeliveryTermsType deliveryTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<TransportMeansType> transportMeansField;
        
        private DocumentBaseType registrationField;
        
        private DocumentBaseType contractField;
        
        private System.Collections.ObjectModel.ObservableCollection<DocumentBaseType> enclosureField;
        
        private MarkType markField;
        
        private string documentModeIDField;
        
        public InvoiceType() {
            this.documentModeIDField = "1002007E";
        }
        
        /// <comment>
        ///&lt;xs:element name="CurrencyRate" type="value" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Установленный курс иностранной валюты инвойса на дату инвойса. Указывается, если инвойс в иностранной валюте, курс  которой не равен курсы ЦБ.&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Установленный курс иностранной валюты инвойса на дату инвойса. Указывается, если инв" +
            "ойс в иностранной валюте, курс  которой не равен курсы ЦБ.")]
        public decimal CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyRateSpecified {
            get {
                return this.currencyRateFieldSpecified;
            }
            set {
                this.currencyRateFieldSpecified = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="CurrencyCode" type="token"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Код иностранной валюты инвойса. &lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код иностранной валюты инвойса. ")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="PlacesQuantity" type="integer"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Общее количество грузовых мест товара&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест товара")]
        public string PlacesQuantity {
            get {
                return this.placesQuantityField;
            }
            set {
                this.placesQuantityField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="PlacesDescription" type="text1000"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
        public string PlacesDescription {
            get {
                return this.placesDescriptionField;
            }
            set {
                this.placesDescriptionField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="GrossWeightQuantity" type="value"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Общий вес брутто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса брутто по товарам)&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Общий вес брутто товаров (если в описании товаров нет данных, то значение вводится вр" +
            "учную - иначе - сумма веса брутто по товарам)")]
        public decimal GrossWeightQuantity {
            get {
                return this.grossWeightQuantityField;
            }
            set {
                this.grossWeightQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossWeightQuantitySpecified {
            get {
                return this.grossWeightQuantityFieldSpecified;
            }
            set {
                this.grossWeightQuantityFieldSpecified = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="NetWeightQuantity" type="value"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Общий вес нетто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса нетто по товарам)&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Общий вес нетто товаров (если в описании товаров нет данных, то значение вводится вру" +
            "чную - иначе - сумма веса нетто по товарам)")]
        public decimal NetWeightQuantity {
            get {
                return this.netWeightQuantityField;
            }
            set {
                this.netWeightQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightQuantitySpecified {
            get {
                return this.netWeightQuantityFieldSpecified;
            }
            set {
                this.netWeightQuantityFieldSpecified = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="GCost" type="value"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Общая стоимость товаров по инвойсу&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров по инвойсу")]
        public decimal GCost {
            get {
                return this.gCostField;
            }
            set {
                this.gCostField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="Discount" type="value"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Общая сумма скидки по инвойсу&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Общая сумма скидки по инвойсу")]
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountSpecified {
            get {
                return this.discountFieldSpecified;
            }
            set {
                this.discountFieldSpecified = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="DiscountPercentage" type="value"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Общая сумма скидки по инвойсу, %&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Общая сумма скидки по инвойсу, %")]
        public decimal DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountPercentageSpecified {
            get {
                return this.discountPercentageFieldSpecified;
            }
            set {
                this.discountPercentageFieldSpecified = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="TransportCharges" type="value"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Общая сумма транспортных расходов по инвойсу&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Общая сумма транспортных расходов по инвойсу")]
        public decimal TransportCharges {
            get {
                return this.transportChargesField;
            }
            set {
                this.transportChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportChargesSpecified {
            get {
                return this.transportChargesFieldSpecified;
            }
            set {
                this.transportChargesFieldSpecified = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="InsuranceCharges" type="value"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Общая сумма расходов по страхованию по инвойсу&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Общая сумма расходов по страхованию по инвойсу")]
        public decimal InsuranceCharges {
            get {
                return this.insuranceChargesField;
            }
            set {
                this.insuranceChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsuranceChargesSpecified {
            get {
                return this.insuranceChargesFieldSpecified;
            }
            set {
                this.insuranceChargesFieldSpecified = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="OtherCharges" type="value"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Сумма прочих расходов по инвойсу&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Сумма прочих расходов по инвойсу")]
        public decimal OtherCharges {
            get {
                return this.otherChargesField;
            }
            set {
                this.otherChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherChargesSpecified {
            get {
                return this.otherChargesFieldSpecified;
            }
            set {
                this.otherChargesFieldSpecified = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="TotalCost" type="value"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Общая стоимость по инвойсу с учетом расходов и скидки&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость по инвойсу с учетом расходов и скидки")]
        public decimal TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="PaymentPeriod" type="text1000"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Срок оплаты&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Срок оплаты")]
        public string PaymentPeriod {
            get {
                return this.paymentPeriodField;
            }
            set {
                this.paymentPeriodField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="Buyer" type="InvoiceParticipantInfType"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Сведения о покупателе&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Сведения о покупателе")]
        public InvoiceParticipantInfType Buyer {
            get {
                return this.buyerField;
            }
            set {
                this.buyerField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="Seler" type="InvoiceParticipantInfType"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Сведения о продавце&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Сведения о продавце")]
        public InvoiceParticipantInfType Seler {
            get {
                return this.selerField;
            }
            set {
                this.selerField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="Consignor" type="OrganizationType" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Грузоотправитель и его адрес&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Грузоотправитель и его адрес")]
        public OrganizationType Consignor {
            get {
                return this.consignorField;
            }
            set {
                this.consignorField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="Consignee" type="OrganizationType" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Грузополучатель&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Грузополучатель")]
        public OrganizationType Consignee {
            get {
                return this.consigneeField;
            }
            set {
                this.consigneeField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="InvoiceGoods" type="InvoiceGoodsType" maxOccurs="unbounded"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Сведения о товарах инвойса&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute("InvoiceGoods")]
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах инвойса")]
        public System.Collections.ObjectModel.ObservableCollection<InvoiceGoodsType> InvoiceGoods {
            get {
                return this.invoiceGoodsField;
            }
            set {
                this.invoiceGoodsField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="DeliveryTerms" type="InvoiceDeliveryTermsType"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Описание условий поставки&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Описание условий поставки")]
        public InvoiceDeliveryTermsType DeliveryTerms {
            get {
                return this.deliveryTermsField;
            }
            set {
                this.deliveryTermsField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="TransportMeans" type="TransportMeansType" minOccurs="0" maxOccurs="unbounded"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Описание транспортного средства для перевозки товаров&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Описание транспортного средства для перевозки товаров")]
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        public System.Collections.ObjectModel.ObservableCollection<TransportMeansType> TransportMeans {
            get {
                return this.transportMeansField;
            }
            set {
                this.transportMeansField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="Registration" type="DocumentBaseType" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Регистрационные данные инвойса &lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Регистрационные данные инвойса")]
        public DocumentBaseType Registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="Contract" type="DocumentBaseType" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Дата и номер контракта&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Дата и номер контракта")]
        public DocumentBaseType Contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="Enclosure" type="DocumentBaseType" minOccurs="0" maxOccurs="unbounded"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Дата и номер дополнений, изменений, приложений, спецификаций&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute("Enclosure")]
        [System.ComponentModel.DescriptionAttribute("Дата и номер дополнений, изменений, приложений, спецификаций")]
        public System.Collections.ObjectModel.ObservableCollection<DocumentBaseType> Enclosure {
            get {
                return this.enclosureField;
            }
            set {
                this.enclosureField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="Mark" type="MarkType"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Отметки о прохождении товарами таможенного и иных видов государственного контроля.&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
        public MarkType Mark {
            get {
                return this.markField;
            }
            set {
                this.markField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:attribute name="DocumentModeID" type="token" default="1002007E" use="optional"/&gt;
        ///</comment>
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
