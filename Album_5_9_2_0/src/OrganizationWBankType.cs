/*
 * Adds a list of bank records to OrganizationType, so one organization can carry several banks,
 * each with its own accounts. Each BankInformationType entry is written as its own BankInformation
 * element, and a null or empty list writes none.
 */
namespace Album_5_9_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable, XmlType(Namespace="urn:customs.ru:CommonAggregateTypes:5.8.0"), DebuggerStepThrough, GeneratedCode("Client_TALSANIA", "1.0.0.0"), DesignerCategory("code"), Description("Сведения об организации, включая банковские счета")]
    public class OrganizationWBankType : OrganizationType
    {
        private ObservableCollection<BankInformationType> bankInformationField;
        [Description("Информация о банковских счетах."), XmlElement("BankInformation")]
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
