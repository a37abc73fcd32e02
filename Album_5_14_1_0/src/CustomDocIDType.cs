namespace Album_5_14_1_0
{
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.0")]
    public partial class CustomDocIDType : GTDIDType
    {
        
        private string codeField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
    }
}
