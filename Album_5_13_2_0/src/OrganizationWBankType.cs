namespace Album_5_13_2_0
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [Description("Сведения об организации, включая банковские счета")]
    public class OrganizationWBankType : OrganizationType
    {

        private ObservableCollection<BankInformationType> bankInformationField;

        /// <remarks/>
        [XmlElementAttribute("BankInformation")]
        [Description("Информация о банковских счетах.")]
        public ObservableCollection<BankInformationType> BankInformation
        {
            get
            {
                return this.bankInformationField;
            }
            set
            {
                this.bankInformationField = value;
            }
        }
    }
}
