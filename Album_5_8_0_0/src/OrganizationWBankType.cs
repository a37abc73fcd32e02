using System;
using System.Xml.Serialization;
using System.Collections.ObjectModel;

namespace Album_5_8_0_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.8.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Сведения об организации, включая банковские счета")]
    public partial class OrganizationWBankType : OrganizationType {
        
        private ObservableCollection<BankInformationType> bankInformationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BankInformation")]
        [System.ComponentModel.Description("Информация о банковских счетах.")]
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
