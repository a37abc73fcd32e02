namespace Album_5_9_2_0
{
    /// <summary>
    /// Транспортные средства при отправлении/прибытии. Гр. 18, 26 ДТ
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.2")]
    [System.ComponentModel.Description("Транспортные средства при отправлении/прибытии. Гр. 18, 26 ДТ")]
    public class ESADout_CUDepartureArrivalTransportType : CUTransportMeansType {
        
        private string transportMeansQuantityField;
        
        private decimal methodTransportField;

        private bool methodTransportFieldSpecified;
        
        private string nameObjectField;
        
        private System.Collections.ObjectModel.ObservableCollection<TransportMeansBaseType> transportMeansField;
        
        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description("Количество транспортных средств")]
        public string TransportMeansQuantity {
            get {
                return this.transportMeansQuantityField;
            }
            set {
                this.transportMeansQuantityField = value;
            }
        }
        
        /// <summary>
        /// Способ транспортировки товаров при перемещении по линиям электропередачи или трубопроводным транспортом: 1 - газопровод; 2 - нефтепровод; 3 - нефтепродуктопровод; 4 - линии электропередачи
        /// </summary>
        [System.ComponentModel.Description("Способ транспортировки товаров при перемещении по линиям электропередачи или трубоп" +
            "роводным транспортом: 1 - газопровод; 2 - нефтепровод; 3 - нефтепродуктопровод" +
            "; 4 - линии электропередачи")]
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
        
        /// <summary>
        /// Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом
        /// </summary>
        [System.ComponentModel.Description("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по" +
            " линиям электропередачи или трубопроводным транспортом")]
        public string NameObject {
            get {
                return this.nameObjectField;
            }
            set {
                this.nameObjectField = value;
            }
        }
        
        /// <summary>
        /// Описание транспортного средства
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        [System.ComponentModel.Description("Описание транспортного средства")]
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
