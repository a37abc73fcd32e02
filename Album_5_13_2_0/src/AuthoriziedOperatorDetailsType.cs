namespace Album_5_13_2_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном экономическом операторе")]
    public partial class AuthoriziedOperatorDetailsType {
        
        private DocumentBaseType operatorRegistryDocField;
        
        private AddressType operatorAddressField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер документа, подтверждающего включение юридического лица в реестр уполномоченных эко" +
            "номических операторов")]
        public DocumentBaseType OperatorRegistryDoc {
            get {
                return this.operatorRegistryDocField;
            }
            set {
                this.operatorRegistryDocField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Адрес уполномоченного экономического оператора")]
        public AddressType OperatorAddress {
            get {
                return this.operatorAddressField;
            }
            set {
                this.operatorAddressField = value;
            }
        }
    }
}
