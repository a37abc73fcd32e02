namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3")]
    [System.Xml.Serialization.XmlRootAttribute("PassengerCDAdditionalDocument", Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalD" +
        "ocument:5.14.3", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Пассажирская таможенная декларация. Дополнительный формуляр \"Декларация наличных денег и" +
        "(или) денежных инструментов.")]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Тип декларации. 1 - Въезд на территорию таможенного союза, 2 - Выезд с территории тамож" +
            "енного союза")]
        public string EnterOrExitCustomsTerritory
        {
            get
            {
                return this.enterOrExitCustomsTerritoryField;
            }
            set
            {
                this.enterOrExitCustomsTerritoryField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице")]
        public PersonType DeclarantPerson
        {
            get
            {
                return this.declarantPersonField;
            }
            set
            {
                this.declarantPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RecDetailsForeignCur")]
        [System.ComponentModel.DescriptionAttribute("Наличные денежные средства и дорожные чеки, пункт 2.1 Дополнительного формуляра")]
        public System.Collections.ObjectModel.ObservableCollection<RecForeignCurDetailsType> RecDetailsForeignCur
        {
            get
            {
                return this.recDetailsForeignCurField;
            }
            set
            {
                this.recDetailsForeignCurField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MonetaryInstrumentsDetails")]
        [System.ComponentModel.DescriptionAttribute("Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские), ценные б" +
            "умаги на предъявителя и иное), пункт 2.2 Дополнительного формуляра")]
        public System.Collections.ObjectModel.ObservableCollection<MonetaryInstrumentsDetailsType> MonetaryInstrumentsDetails
        {
            get
            {
                return this.monetaryInstrumentsDetailsField;
            }
            set
            {
                this.monetaryInstrumentsDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IntendedUseMoney")]
        [System.ComponentModel.DescriptionAttribute("Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инст" +
            "рументов, пункт 5 Дополнительного формуляра")]
        public System.Collections.ObjectModel.ObservableCollection<IntendedUseMoneyType> IntendedUseMoney
        {
            get
            {
                return this.intendedUseMoneyField;
            }
            set
            {
                this.intendedUseMoneyField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о маршруте и способе перевозке (о виде транспорта)  наличных денежных средств и" +
            " (или) денежных инструментов, пункт 6 Дополнительного формуляра")]
        public RouteMoneyType RouteMoney
        {
            get
            {
                return this.routeMoneyField;
            }
            set
            {
                this.routeMoneyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата составления декларации")]
        public System.DateTime DocDate
        {
            get
            {
                return this.docDateField;
            }
            set
            {
                this.docDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код языка заполнения документа")]
        public string LanguagePassDecl
        {
            get
            {
                return this.languagePassDeclField;
            }
            set
            {
                this.languagePassDeclField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, заявляющем сведения")]
        public SignerType Signer
        {
            get
            {
                return this.signerField;
            }
            set
            {
                this.signerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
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
        
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа, заполнившем дополнительный формуляп в" +
            " случае подачи ПТД в бумажном виде, проставившем штамп и служебные отметки")]
        public CustomsMarkType CustomsMark
        {
            get
            {
                return this.customsMarkField;
            }
            set
            {
                this.customsMarkField = value;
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
