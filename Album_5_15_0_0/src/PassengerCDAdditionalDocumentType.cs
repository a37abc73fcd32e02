namespace Album_5_15_0_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0")]
    [System.Xml.Serialization.XmlRootAttribute("PassengerCDAdditionalDocument", Namespace="urn:customs.ru:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Пассажирская таможенная декларация. Дополнительный формуляр \"Декларация наличных денег и(или) д" +
        "енежных инструментов.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Тип декларации. 1 - Въезд на территорию таможенного союза, 2 - Выезд с территории таможе" +
            "нного союза")]
        public string EnterOrExitCustomsTerritory {
            get {
                return this.enterOrExitCustomsTerritoryField;
            }
            set {
                this.enterOrExitCustomsTerritoryField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице")]
        public PersonType DeclarantPerson {
            get {
                return this.declarantPersonField;
            }
            set {
                this.declarantPersonField = value;
            }
        }
        
        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MonetaryInstrumentsDetails")]
        [System.ComponentModel.DescriptionAttribute("Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские), ценные" +
            " бумаги на предъявителя и иное), пункт 2.2 Дополнительного формуляра")]
        public System.Collections.ObjectModel.ObservableCollection<MonetaryInstrumentsDetailsType> MonetaryInstrumentsDetails {
            get {
                return this.monetaryInstrumentsDetailsField;
            }
            set {
                this.monetaryInstrumentsDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IntendedUseMoney")]
        [System.ComponentModel.DescriptionAttribute("Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инст" +
            "рументов, пункт 5 Дополнительного формуляра")]
        public System.Collections.ObjectModel.ObservableCollection<IntendedUseMoneyType> IntendedUseMoney {
            get {
                return this.intendedUseMoneyField;
            }
            set {
                this.intendedUseMoneyField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о маршруте и способе перевозке (о виде транспорта)  наличных денежных средств и" +
            " (или) денежных инструментов, пункт 6 Дополнительного формуляра")]
        public RouteMoneyType RouteMoney {
            get {
                return this.routeMoneyField;
            }
            set {
                this.routeMoneyField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, заявляющем сведения")]
        public SignerType Signer {
            get {
                return this.signerField;
            }
            set {
                this.signerField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа, заполнившем дополнительный формуляп в слу" +
            "чае подачи ПТД в бумажном виде, проставившем штамп и служебные отметки")]
        public CustomsMarkType CustomsMark {
            get {
                return this.customsMarkField;
            }
            set {
                this.customsMarkField = value;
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
}
