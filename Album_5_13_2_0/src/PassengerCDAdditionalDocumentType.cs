namespace Album_5_13_2_0 {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.ObjectModel;
    

    /// <comment>
    ///&lt;xs:complexType name="PassengerCDAdditionalDocumentType"&gt;
    ///    &lt;xs:sequence&gt;
    ///        &lt;xs:element name="EnterOrExitCustomsTerritory" type="token"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Тип декларации. 1 - Въезд на территорию таможенного союза, 2 - Выезд с территории таможенного союза&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="DeclarantPerson" type="PersonType"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Сведения о физическом лице&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="RecDetailsForeignCur" type="RecForeignCurDetailsType" minOccurs="0"
    ///            maxOccurs="unbounded"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Наличные денежные средства и дорожные чеки, пункт 2.1 Дополнительного формуляра
    ///                &lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="MonetaryInstrumentsDetails" type="MonetaryInstrumentsDetailsType" minOccurs="0"
    ///            maxOccurs="unbounded"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Денежные инструменты, за исключением дорожных чеков (векселя, чеки
    ///                    (банковские), ценные бумаги на предъявителя и иное), пункт 2.2 Дополнительного формуляра
    ///                &lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="IntendedUseMoney" type="IntendedUseMoneyType" minOccurs="0" maxOccurs="unbounded"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Сведения о предполагаемом использовании наличных денежных средств и (или) денежных
    ///                    инструментов, пункт 5 Дополнительного формуляра&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="RouteMoney" type="RouteMoneyType" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Сведения о маршруте и способе перевозке (о виде транспорта)  наличных денежных средств и (или) денежных инструментов, пункт 6 Дополнительного формуляра&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="DocDate" type="date"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Дата составления декларации&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="LanguagePassDecl" type="token"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Код языка заполнения документа&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="Signer" type="SignerType"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Сведения о лице, заявляющем сведения&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="CustomsCode" minOccurs="0" type="token"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Код таможенного органа&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="CustomsMark" type="CustomsMarkType" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Сведения о должностном лице таможенного органа, заполнившем
    ///                    дополнительный формуляп в случае подачи ПТД в бумажном виде, проставившем штамп и служебные
    ///                    отметки&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///    &lt;/xs:sequence&gt;
    ///    &lt;xs:attribute name="DocumentModeID" type="token" default="1006231E" use="optional"/&gt;
    ///&lt;/xs:complexType&gt;
    ///</comment>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
    [System.Xml.Serialization.XmlRootAttribute("PassengerCDAdditionalDocument", Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.1" +
        "2.0", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Пассажирская таможенная декларация. Дополнительный формуляр \"Декларация наличных " +
        "денег и(или) денежных инструментов.")]
    public class PassengerCDAdditionalDocumentType : BaseDocType {
        
        private string enterOrExitCustomsTerritoryField;
        
        private PersonType declarantPersonField;
        
        private System.Collections.ObjectModel.ObservableCollection<RecForeignCurDetailsType> recDetailsForeignCurField;
        
        private System.Collections.ObjectModel.ObservableCollection<MonetaryInstrumentsDetailsType> monetaryInstrumentsDetailsField;
        
        private System.Collections.ObjectModel.ObservableCollection<IntendedUseMoneyType> intendedUseMoneyField;
        
        private RouteMoneyType routeMoneyField;
        
        private System.DateTime docDateField;
        
        private string languagePassDeclField;
        
        private SignerType signerField;
        
        private string customsCodeField;
        
        private CustomsMarkType customsMarkField;
        
        private string documentModeIDField;
        
        public PassengerCDAdditionalDocumentType() {
            this.documentModeIDField = "1006231E";
        }
        
        /// <comment>
        ///&lt;xs:element name="EnterOrExitCustomsTerritory" type="token"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Тип декларации. 1 - Въезд на территорию таможенного союза, 2 - Выезд с территории таможенного союза&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Тип декларации. 1 - Въезд на территорию таможенного союза, 2 - Выезд с территории т" +
            "аможенного союза")]
        public string EnterOrExitCustomsTerritory {
            get {
                return this.enterOrExitCustomsTerritoryField;
            }
            set {
                this.enterOrExitCustomsTerritoryField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="DeclarantPerson" type="PersonType"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Сведения о физическом лице&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице")]
        public PersonType DeclarantPerson {
            get {
                return this.declarantPersonField;
            }
            set {
                this.declarantPersonField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="RecDetailsForeignCur" type="RecForeignCurDetailsType" minOccurs="0" maxOccurs="unbounded"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Наличные денежные средства и дорожные чеки, пункт 2.1 Дополнительного формуляра&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute("RecDetailsForeignCur")]
        [System.ComponentModel.DescriptionAttribute("Наличные денежные средства и дорожные чеки, пункт 2.1 Дополнительного формуляра")]
        public System.Collections.ObjectModel.ObservableCollection<RecForeignCurDetailsType> RecDetailsForeignCur {
            get {
                return this.recDetailsForeignCurField;
            }
            set {
                this.recDetailsForeignCurField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="MonetaryInstrumentsDetails" type="MonetaryInstrumentsDetailsType" minOccurs="0" maxOccurs="unbounded"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские), ценные бумаги на предъявителя и иное), пункт 2.2 Дополнительного формуляра&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute("MonetaryInstrumentsDetails")]
        [System.ComponentModel.DescriptionAttribute("Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские), цен" +
            "ные бумаги на предъявителя и иное), пункт 2.2 Дополнительного формуляра")]
        public System.Collections.ObjectModel.ObservableCollection<MonetaryInstrumentsDetailsType> MonetaryInstrumentsDetails {
            get {
                return this.monetaryInstrumentsDetailsField;
            }
            set {
                this.monetaryInstrumentsDetailsField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="IntendedUseMoney" type="IntendedUseMoneyType" minOccurs="0" maxOccurs="unbounded"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инструментов, пункт 5 Дополнительного формуляра&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute("IntendedUseMoney")]
        [System.ComponentModel.DescriptionAttribute("Сведения о предполагаемом использовании наличных денежных средств и (или) денежных " +
            "инструментов, пункт 5 Дополнительного формуляра")]
        public System.Collections.ObjectModel.ObservableCollection<IntendedUseMoneyType> IntendedUseMoney {
            get {
                return this.intendedUseMoneyField;
            }
            set {
                this.intendedUseMoneyField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="RouteMoney" type="RouteMoneyType" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Сведения о маршруте и способе перевозке (о виде транспорта)  наличных денежных средств и (или) денежных инструментов, пункт 6 Дополнительного формуляра&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Сведения о маршруте и способе перевозке (о виде транспорта)  наличных денежных средст" +
            "в и (или) денежных инструментов, пункт 6 Дополнительного формуляра")]
        public RouteMoneyType RouteMoney {
            get {
                return this.routeMoneyField;
            }
            set {
                this.routeMoneyField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="DocDate" type="date"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Дата составления декларации&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата составления декларации")]
        public System.DateTime DocDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="LanguagePassDecl" type="token"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Код языка заполнения документа&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код языка заполнения документа")]
        public string LanguagePassDecl {
            get {
                return this.languagePassDeclField;
            }
            set {
                this.languagePassDeclField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="Signer" type="SignerType"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Сведения о лице, заявляющем сведения&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, заявляющем сведения")]
        public SignerType Signer {
            get {
                return this.signerField;
            }
            set {
                this.signerField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="CustomsCode" minOccurs="0" type="token"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Код таможенного органа&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        public string CustomsCode {
            get {
                return this.customsCodeField;
            }
            set {
                this.customsCodeField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="CustomsMark" type="CustomsMarkType" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Сведения о должностном лице таможенного органа, заполнившем дополнительный формуляп в случае подачи ПТД в бумажном виде, проставившем штамп и служебные отметки&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа, заполнившем дополнительный формуляп " +
            "в случае подачи ПТД в бумажном виде, проставившем штамп и служебные отметки")]
        public CustomsMarkType CustomsMark {
            get {
                return this.customsMarkField;
            }
            set {
                this.customsMarkField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:attribute name="DocumentModeID" type="token" default="1006231E" use="optional"/&gt;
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
