namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    [Description("Сведения о транспортном средстве")]
    public class TransportMeansRegistrationIdDetailsType : TransportMeansBaseType {
        
		private string firstTrailerRegIdField;
		private string secondTrailerRegIdField;
        
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Регистрационный номер (идентификатор) первого прицепного транспортного средства")]
        public string FirstTrailerRegId {
            get {
                return this.firstTrailerRegIdField;
            }
            set {
                this.firstTrailerRegIdField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Регистрационный номер (идентификатор) второго прицепного транспортного средства")]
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
