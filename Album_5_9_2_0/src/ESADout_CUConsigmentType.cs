namespace Album_5_9_2_0
{
    /// <summary>
    /// Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.2")]
    [System.ComponentModel.Description("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Г" +
        "р. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
    public class ESADout_CUConsigmentType : CUConsigmentType {
        
        private System.DateTime dateExpectedArrivalField;

        private bool dateExpectedArrivalFieldSpecified;
        
        private System.DateTime timeExpectedArrivalField;

        private bool timeExpectedArrivalFieldSpecified;
        
        private ESADout_CUDepartureArrivalTransportType eSADout_CUDepartureArrivalTransportField;
        
        private ESADout_CUBorderTransportType eSADout_CUBorderTransportField;
        
        private System.Collections.ObjectModel.ObservableCollection<ESADReloadingInfoType> eSADout_CUReloadingInfoField;
        
        private CUCustomsType deliveryCustomsOfficeField;
        
        private CUCustomsType pPBorderCustomsField;
        
        /// <summary>
        /// Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска. ТД
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.Description("Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуск" +
            "а. ТД")]
        public System.DateTime DateExpectedArrival {
            get {
                return this.dateExpectedArrivalField;
            }
            set {
                this.dateExpectedArrivalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateExpectedArrivalSpecified {
            get {
                return this.dateExpectedArrivalFieldSpecified;
            }
            set {
                this.dateExpectedArrivalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска. ТД
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        [System.ComponentModel.Description("Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропус" +
            "ка. ТД")]
        public System.DateTime TimeExpectedArrival {
            get {
                return this.timeExpectedArrivalField;
            }
            set {
                this.timeExpectedArrivalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeExpectedArrivalSpecified {
            get {
                return this.timeExpectedArrivalFieldSpecified;
            }
            set {
                this.timeExpectedArrivalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Транспортные средства при прибытии/убытии. Гр. 18, 26
        /// </summary>
        [System.ComponentModel.Description("Транспортные средства при прибытии/убытии. Гр. 18, 26")]
        public ESADout_CUDepartureArrivalTransportType ESADout_CUDepartureArrivalTransport {
            get {
                return this.eSADout_CUDepartureArrivalTransportField;
            }
            set {
                this.eSADout_CUDepartureArrivalTransportField = value;
            }
        }
        
        /// <summary>
        /// Транспортные средства на границе. Гр. 21, 25 ДТ
        /// </summary>
        [System.ComponentModel.Description("Транспортные средства на границе. Гр. 21, 25 ДТ")]
        public ESADout_CUBorderTransportType ESADout_CUBorderTransport {
            get {
                return this.eSADout_CUBorderTransportField;
            }
            set {
                this.eSADout_CUBorderTransportField = value;
            }
        }
        
        /// <summary>
        /// Информация о перегрузке товаров. Гр. 55 ТД
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUReloadingInfo")]
        [System.ComponentModel.Description("Информация о перегрузке товаров. Гр. 55 ТД")]
        public System.Collections.ObjectModel.ObservableCollection<ESADReloadingInfoType> ESADout_CUReloadingInfo {
            get {
                return this.eSADout_CUReloadingInfoField;
            }
            set {
                this.eSADout_CUReloadingInfoField = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган назначения при транзите.гр.53 ТД
        /// </summary>
        [System.ComponentModel.Description("Таможенный орган назначения при транзите.гр.53 ТД")]
        public CUCustomsType DeliveryCustomsOffice {
            get {
                return this.deliveryCustomsOfficeField;
            }
            set {
                this.deliveryCustomsOfficeField = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств
        /// </summary>
        [System.ComponentModel.Description("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров" +
            " и транспортных средств")]
        public CUCustomsType PPBorderCustoms {
            get {
                return this.pPBorderCustomsField;
            }
            set {
                this.pPBorderCustomsField = value;
            }
        }
    }
}
