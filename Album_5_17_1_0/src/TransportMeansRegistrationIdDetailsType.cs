namespace Album_5_17_1_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве")]
    public partial class TransportMeansRegistrationIdDetailsType : TransportMeansBaseType {
        
        private string firstTrailerRegIdField;
        
        private string secondTrailerRegIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер (идентификатор) первого прицепного транспортного средства")]
        public string FirstTrailerRegId {
            get {
                return this.firstTrailerRegIdField;
            }
            set {
                this.firstTrailerRegIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер (идентификатор) второго прицепного транспортного средства")]
        public string SecondTrailerRegId {
            get {
                return this.secondTrailerRegIdField;
            }
            set {
                this.secondTrailerRegIdField = value;
            }
        }
    }
}
