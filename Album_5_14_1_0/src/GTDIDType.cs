namespace Album_5_14_1_0
{
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа. Применяется для всех документов, име" +
        "ющих структуру номера, совпадающую со структурой номера ДТ")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTMDocDetailsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomDocIDType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTMDocDetailsType1))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    public partial class GTDIDType
    {
        
        private string customsCodeField;

        private System.DateTime registrationDateField;

        private string gTDNumberField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CustomsCode
        {
            get
            {
                return this.customsCodeField;
            }
            set
            {
                this.customsCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RegistrationDate
        {
            get
            {
                return this.registrationDateField;
            }
            set
            {
                this.registrationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GTDNumber
        {
            get
            {
                return this.gTDNumberField;
            }
            set
            {
                this.gTDNumberField = value;
            }
        }
    }
}
