namespace Album_5_1_0_0
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.1.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
    public class RKOrganizationFeaturesType
    {
        
        private string bINField;
        
        private string iINField;
        
        private ITNKZType iTNField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Бизнес-идентификационный номер (БИН)")]
        public string BIN
        {
            get
            {
                return this.bINField;
            }
            set
            {
                this.bINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Индивидуальный идентификационный номер (ИИН)")]
        public string IIN
        {
            get
            {
                return this.iINField;
            }
            set
            {
                this.iINField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификационный таможенный номер (ИТН)")]
        public ITNKZType ITN
        {
            get
            {
                return this.iTNField;
            }
            set
            {
                this.iTNField = value;
            }
        }
    }
    
}
