namespace Album_5_0_0_1 {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.0")]
    [Description("Сведения о лице, заполнившем декларацию.")]
    public partial class ESADout_CUFilledPersonType : CUESADFilledPersonType {
        
        private string executionPlaceField;
        
        private string railwayStationCodeField;
        
        /// <remarks/>
        [Description("Место представления ТД")]
        public string ExecutionPlace {
            get {
                return this.executionPlaceField;
            }
            set {
                this.executionPlaceField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        [Description("Код ж/д станции. Гр.50 ТД")]
        public string RailwayStationCode {
            get {
                return this.railwayStationCodeField;
            }
            set {
                this.railwayStationCodeField = value;
            }
        }
    }
}
