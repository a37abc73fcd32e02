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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UITN40Type", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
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
