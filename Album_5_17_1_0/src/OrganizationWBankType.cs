using System;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Сведения об организации, включая банковские счета
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации, включая банковские счета")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    public class OrganizationWBankType : OrganizationType {
        
        private ObservableCollection<BankInformationType> bankInformationField;
        
        /// <summary>
        /// Информация о банковских счетах.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация о банковских счетах.")]
        [System.Xml.Serialization.XmlElementAttribute("BankInformation")]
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
