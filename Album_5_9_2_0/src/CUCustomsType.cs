namespace Album_5_9_2_0
{
    /// <summary>
    /// Сведения о таможенном органе
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.8.0")]
    [System.ComponentModel.Description("Сведения о таможенном органе")]
    public class CUCustomsType : CustomsType {
        
        private string customsCountryCodeField;
        
        /// <summary>
        /// Код государства - члена Евразийского экономического союза. Трехзначный цифровой код
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код государства - члена Евразийского экономического союза. Трехзначный цифровой код" +
            "")]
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
