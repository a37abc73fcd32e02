using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.Diagnostics;

namespace Album_5_14_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SubjectBaseDetailsType", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SubjectBaseDetailsType1 : OrganizationBaseType
    {
        
        private string countryA2CodeField;
        
        private UnifiedCode20Type1 businessEntityTypeCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> businessEntityTypeNameField;
        
        private UITN40Type1 uITNField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CountryA2Code
        {
            get
            {
                return this.countryA2CodeField;
            }
            set
            {
                this.countryA2CodeField = value;
            }
        }
        
        /// <remarks/>
        public UnifiedCode20Type1 BusinessEntityTypeCode
        {
            get
            {
                return this.businessEntityTypeCodeField;
            }
            set
            {
                this.businessEntityTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BusinessEntityTypeName")]
        public System.Collections.ObjectModel.ObservableCollection<string> BusinessEntityTypeName
        {
            get
            {
                return this.businessEntityTypeNameField;
            }
            set
            {
                this.businessEntityTypeNameField = value;
            }
        }
        
        /// <remarks/>
        public UITN40Type1 UITN
        {
            get
            {
                return this.uITNField;
            }
            set
            {
                this.uITNField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UITN40Type", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UITN40Type1
    {
        
        private string uITNCodeField;
        
        private string countryCodeField;
        
        /// <remarks/>
        public string UITNCode
        {
            get
            {
                return this.uITNCodeField;
            }
            set
            {
                this.uITNCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CountryCode
        {
            get
            {
                return this.countryCodeField;
            }
            set
            {
                this.countryCodeField = value;
            }
        }
    }
}
