using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;
namespace Album_5_14_3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrganizationType", Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.14.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OrganizationType1 : SubjectBaseDetailsType
    {
        private RUAddressType subjectAddressDetailsField;
        private ContactType communicationDetailsField;
        public RUAddressType SubjectAddressDetails
        {
            get
            {
                return this.subjectAddressDetailsField;
            }
            set
            {
                this.subjectAddressDetailsField = value;
            }
        }
        public ContactType CommunicationDetails
        {
            get
            {
                return this.communicationDetailsField;
            }
            set
            {
                this.communicationDetailsField = value;
            }
        }
    }

}
