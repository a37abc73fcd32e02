namespace Album_5_9_2_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.9.2")]
    [System.Xml.Serialization.XmlRootAttribute("PassengerCDAdditionalDocument", Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5" +
        ".9.2", IsNullable=false)]
    [System.ComponentModel.Description(@"Пассажирская таможенная декларация. Дополнительный формуляр ""Декларация наличных денег и(или) денежных инструментов.")]
    public partial class PassengerCDAdditionalDocumentType : BaseDocType {
        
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
        [System.ComponentModel.Description("Тип декларации. 1 - Въезд на территорию таможенного союза, 2 - Выезд с территории тамож" +
            "енного союза")]
        public string EnterOrExitCustomsTerritory {
            get {
                return this.enterOrExitCustomsTerritoryField;
            }
            set {
                this.enterOrExitCustomsTerritoryField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о физическом лице")]
        public PersonType DeclarantPerson {
            get {
                return this.declarantPersonField;
            }
            set {
                this.declarantPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RecDetailsForeignCur")]
        [System.ComponentModel.Description("Наличные денежные средства и дорожные чеки, пункт 2.1 Дополнительного формуляра")]
        public System.Collections.ObjectModel.ObservableCollection<RecForeignCurDetailsType> RecDetailsForeignCur {
            get {
                return this.recDetailsForeignCurField;
            }
            set {
                this.recDetailsForeignCurField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MonetaryInstrumentsDetails")]
        [System.ComponentModel.Description("Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские), ценн" +
            "ые бумаги на предъявителя и иное), пункт 2.2 Дополнительного формуляра")]
        public System.Collections.ObjectModel.ObservableCollection<MonetaryInstrumentsDetailsType> MonetaryInstrumentsDetails {
            get {
                return this.monetaryInstrumentsDetailsField;
            }
            set {
                this.monetaryInstrumentsDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IntendedUseMoney")]
        [System.ComponentModel.Description("Сведения о предполагаемом использовании наличных денежных средств и (или) денежных и" +
            "нструментов, пункт 5 Дополнительного формуляра")]
        public System.Collections.ObjectModel.ObservableCollection<IntendedUseMoneyType> IntendedUseMoney {
            get {
                return this.intendedUseMoneyField;
            }
            set {
                this.intendedUseMoneyField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о маршруте и способе перевозке (о виде транспорта)  наличных денежных средств" +
            " и (или) денежных инструментов, пункт 6 Дополнительного формуляра")]
        public RouteMoneyType RouteMoney {
            get {
                return this.routeMoneyField;
            }
            set {
                this.routeMoneyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата составления декларации")]
        public System.DateTime DocDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код языка заполнения документа")]
        public string LanguagePassDecl {
            get {
                return this.languagePassDeclField;
            }
            set {
                this.languagePassDeclField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о лице, заявляющем сведения")]
        public SignerType Signer {
            get {
                return this.signerField;
            }
            set {
                this.signerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код таможенного органа")]
        public string CustomsCode {
            get {
                return this.customsCodeField;
            }
            set {
                this.customsCodeField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа, заполнившем дополнительный формуляп в с" +
            "лучае подачи ПТД в бумажном виде, проставившем штамп и служебные отметки")]
        public CustomsMarkType CustomsMark {
            get {
                return this.customsMarkField;
            }
            set {
                this.customsMarkField = value;
            }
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
}
