using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace Album_5_16_1_0 {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SubjectBaseDetailsType", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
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
        
        [XmlElementAttribute("BusinessEntityTypeName")]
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UnifiedCode20Type", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UITN40Type", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.16.0")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public class UITN40Type1 {
        
        private string uITNCodeField;
        
        private string countryCodeField;
        
        public string UITNCode {
            get {
                return this.uITNCodeField;
            }
            set {
                this.uITNCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
    }
}
