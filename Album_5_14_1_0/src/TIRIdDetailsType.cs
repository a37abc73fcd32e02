namespace Album_5_14_1_0
{
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.0")]
    public partial class TIRIdDetailsType
    {
        
        private string tIRSeriesField;

        private string tIRIDField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Серия книжки МДП")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TIRSeries
        {
            get
            {
                return this.tIRSeriesField;
            }
            set
            {
                this.tIRSeriesField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер книжки МДП")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TIRID
        {
            get
            {
                return this.tIRIDField;
            }
            set
            {
                this.tIRIDField = value;
            }
        }
    }
}
