namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [Description("Сведения о таможенном органе")]
    public class CUCustomsType : CustomsType {
        
		private string customsCountryCodeField;
        
        [Description("Код государства - члена Евразийского экономического союза. Трехзначный цифровой код")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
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
