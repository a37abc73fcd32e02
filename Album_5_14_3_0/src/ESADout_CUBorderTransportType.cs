namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.3")]
    [Description("Транспортные средства на границе / внутри страны")]
    public class ESADout_CUBorderTransportType : CUTransportMeansType {
        
		private string transportMeansQuantityField;
		private decimal methodTransportField;
		private bool methodTransportFieldSpecified;
		private System.Collections.ObjectModel.ObservableCollection<string> nameObjectField;
		private System.Collections.ObjectModel.ObservableCollection<TransportMeansRegistrationIdDetailsType> transportMeansField;
        
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [Description("Количество транспортных средств")]
        public string TransportMeansQuantity {
            get {
                return this.transportMeansQuantityField;
            }
            set {
                this.transportMeansQuantityField = value;
            }
        }
        
        [Description("Способ транспортировки товаров при перемещении по линиям электропередачи или трубопроводным транспортом: 1 - газопровод; 2 - нефтепровод; 3 - нефтепродукт" +
            "опровод; 4 - линии электропередачи")]
        public decimal MethodTransport {
            get {
                return this.methodTransportField;
            }
            set {
                this.methodTransportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MethodTransportSpecified {
            get {
                return this.methodTransportFieldSpecified;
            }
            set {
                this.methodTransportFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NameObject")]
        [Description("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом")]
        public System.Collections.ObjectModel.ObservableCollection<string> NameObject {
            get {
                return this.nameObjectField;
            }
            set {
                this.nameObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        [Description("Описание транспортного средства")]
        public System.Collections.ObjectModel.ObservableCollection<TransportMeansRegistrationIdDetailsType> TransportMeans {
            get {
                return this.transportMeansField;
            }
            set {
                this.transportMeansField = value;
            }
        }
    }
}
