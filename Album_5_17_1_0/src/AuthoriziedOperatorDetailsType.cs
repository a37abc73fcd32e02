namespace Album_5_17_1_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.17.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном экономическом операторе")]
    public partial class AuthoriziedOperatorDetailsType {
        
        private AEORegistryIdDetailsType operatorRegistryDocField;
        
        private RUAddressType operatorAddressField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства о включении в реестр уполномоченных экономических операторов")]
        public AEORegistryIdDetailsType OperatorRegistryDoc {
            get {
                return this.operatorRegistryDocField;
            }
            set {
                this.operatorRegistryDocField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Адрес помещений, открытых площадок или иных территорий уполномоченного экономическо" +
            "го оператора")]
        public RUAddressType OperatorAddress {
            get {
                return this.operatorAddressField;
            }
            set {
                this.operatorAddressField = value;
            }
        }
    }
}
