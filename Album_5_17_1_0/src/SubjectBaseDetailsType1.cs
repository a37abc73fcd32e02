using System;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace Album_5_17_1_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SubjectBaseDetailsType", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    public class SubjectBaseDetailsType1 : OrganizationBaseType {
        
        private string countryA2CodeField;
        
        private UnifiedCode20Type1 businessEntityTypeCodeField;
        
        private ObservableCollection<string> businessEntityTypeNameField;
        
        private UITN40Type1 uITNField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CountryA2Code {
            get {
                return this.countryA2CodeField;
            }
            set {
                this.countryA2CodeField = value;
            }
        }
        
        public UnifiedCode20Type1 BusinessEntityTypeCode {
            get {
                return this.businessEntityTypeCodeField;
            }
            set {
                this.businessEntityTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BusinessEntityTypeName")]
        public ObservableCollection<string> BusinessEntityTypeName {
            get {
                return this.businessEntityTypeNameField;
            }
            set {
                this.businessEntityTypeNameField = value;
            }
        }
        
        public UITN40Type1 UITN {
            get {
                return this.uITNField;
            }
            set {
                this.uITNField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UnifiedCode20Type", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    public class UnifiedCode20Type1 {
        
        private string unifiedCodeField;
        
        private string codeListIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string UnifiedCode {
            get {
                return this.unifiedCodeField;
            }
            set {
                this.unifiedCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CodeListId {
            get {
                return this.codeListIdField;
            }
            set {
                this.codeListIdField = value;
            }
        }
    }
}
