using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace Album_5_17_1_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrganizationType", Namespace="urn:customs.ru:RUSCommonAggregateTypes:5.16.0")]
    public class OrganizationType1 : SubjectBaseDetailsType {
        
        private RUAddressType subjectAddressDetailsField;
        
        private ContactType communicationDetailsField;
        
        public RUAddressType SubjectAddressDetails {
            get {
                return this.subjectAddressDetailsField;
            }
            set {
                this.subjectAddressDetailsField = value;
            }
        }
        
        public ContactType CommunicationDetails {
            get {
                return this.communicationDetailsField;
            }
            set {
                this.communicationDetailsField = value;
            }
        }
    }
}
