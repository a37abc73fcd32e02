namespace Album_5_9_0_1 {
    using System.Xml.Serialization;
    using System;
    using System.Collections.ObjectModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.0")]
    [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе / внутри страны")]
    public class ESADout_CUBorderTransportType : CUTransportMeansType {
        
        private string transportMeansQuantityField;
        
        private decimal methodTransportField;

        private bool methodTransportFieldSpecified;

        private string nameObjectField;
       
        private System.Collections.ObjectModel.ObservableCollection<TransportMeansBaseType> transportMeansField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
        public string TransportMeansQuantity {
            get {
                return this.transportMeansQuantityField;
            }
            set {
                this.transportMeansQuantityField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Способ транспортировки товаров при перемещении по линиям электропередачи или трубопров" +
            "одным транспортом: 1 - газопровод; 2 - нефтепровод; 3 - нефтепродуктопровод; 4 - " +
            "линии электропередачи")]
        public decimal MethodTransport {
            get {
                return this.methodTransportField;
            }
            set {
                this.methodTransportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MethodTransportSpecified {
            get {
                return this.methodTransportFieldSpecified;
            }
            set {
                this.methodTransportFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по лин" +
            "иям электропередачи или трубопроводным транспортом")]
        public string NameObject {
            get {
                return this.nameObjectField;
            }
            set {
                this.nameObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        [System.ComponentModel.DescriptionAttribute("Описание транспортного средства")]
        public System.Collections.ObjectModel.ObservableCollection<TransportMeansBaseType> TransportMeans {
            get {
                return this.transportMeansField;
            }
            set {
                this.transportMeansField = value;
            }
        }
    }
}
