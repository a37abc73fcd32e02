using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.ObjectModel;


namespace Album_5_4_1_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [Description("Сведения об организации, включая банковские счета")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.4.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OrganizationWBankType : OrganizationType {
        
        private ObservableCollection<BankInformationType> bankInformationField;

        [System.Xml.Serialization.XmlElementAttribute("BankInformation")]
        [Description("Информация о банковских счетах.")]
        public ObservableCollection<BankInformationType> BankInformation {
            get {
                return this.bankInformationField;
            }
            set {
                this.bankInformationField = value;
            }
        }
    }
}
