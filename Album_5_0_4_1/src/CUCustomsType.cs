namespace Album_5_0_4_1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.3")]
    [System.ComponentModel.Description("Сведения о таможенном органе")]
    public partial class CUCustomsType : CustomsType {
        
        private string customsCountryCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код государства члена Таможенного союза. Трехзначный цифровой код.")]
        public string CustomsCountryCode {
            get {
                return this.customsCountryCodeField;
            }
            set {
                this.customsCountryCodeField = value;
            }
        }
    }
}
