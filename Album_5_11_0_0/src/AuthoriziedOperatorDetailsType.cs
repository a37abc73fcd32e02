using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Album_5_11_0_0
{
    /// <summary>
    /// Сведения об уполномоченном экономическом операторе
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном экономическом операторе")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.11.0")]
    public partial class AuthoriziedOperatorDetailsType
    {
        private DocumentBaseType operatorRegistryDocField;

        private AddressType operatorAddressField;

        /// <summary>
        /// Номер документа, подтверждающего включение юридического лица в реестр уполномоченных экономических операторов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа, подтверждающего включение юридического лица в реестр уполномоченных " +
            "экономических операторов")]
        public DocumentBaseType OperatorRegistryDoc
        {
            get
            {
                return this.operatorRegistryDocField;
            }
            set
            {
                this.operatorRegistryDocField = value;
            }
        }

        /// <summary>
        /// Адрес уполномоченного экономического оператора
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес уполномоченного экономического оператора")]
        public AddressType OperatorAddress
        {
            get
            {
                return this.operatorAddressField;
            }
            set
            {
                this.operatorAddressField = value;
            }
        }
    }

}
