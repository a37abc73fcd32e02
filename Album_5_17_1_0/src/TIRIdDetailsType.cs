namespace Album_5_17_1_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.17.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
    public partial class TIRIdDetailsType {
        
        private string tIRSeriesField;
        
        private string tIRIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Серия книжки МДП")]
        public string TIRSeries {
            get {
                return this.tIRSeriesField;
            }
            set {
                this.tIRSeriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер книжки МДП")]
        public string TIRID {
            get {
                return this.tIRIDField;
            }
            set {
                this.tIRIDField = value;
            }
        }
    }
}
