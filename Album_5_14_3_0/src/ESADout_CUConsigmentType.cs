namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.14.3")]
    [Description("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29 - ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55" + 
        " - ТД")]
    public class ESADout_CUConsigmentType : CUConsigmentType {
        
		private ESADout_CUDepartureArrivalTransportType eSADout_CUDepartureArrivalTransportField;
		private ESADout_CUBorderTransportType eSADout_CUBorderTransportField;
		private System.Collections.ObjectModel.ObservableCollection<ESADReloadingInfoType> eSADout_CUReloadingInfoField;
		private System.DateTime dateExpectedArrivalField;
		private bool dateExpectedArrivalFieldSpecified;
		private System.DateTime timeExpectedArrivalField;
		private bool timeExpectedArrivalFieldSpecified;
		private CUCustomsType pPBorderCustomsField;
		private TDDeliveryPlaceType tDDeliveryPlaceField;
        
        [Description("Транспортные средства при прибытии/убытии. Гр. 18, 26")]
        public ESADout_CUDepartureArrivalTransportType ESADout_CUDepartureArrivalTransport {
            get {
                return this.eSADout_CUDepartureArrivalTransportField;
            }
            set {
                this.eSADout_CUDepartureArrivalTransportField = value;
            }
        }
        
        [Description("Транспортные средства на границе. Гр. 21, 25 ДТ")]
        public ESADout_CUBorderTransportType ESADout_CUBorderTransport {
            get {
                return this.eSADout_CUBorderTransportField;
            }
            set {
                this.eSADout_CUBorderTransportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUReloadingInfo")]
        [Description("Информация о перегрузке товаров. Гр. 55 ТД")]
        public System.Collections.ObjectModel.ObservableCollection<ESADReloadingInfoType> ESADout_CUReloadingInfo {
            get {
                return this.eSADout_CUReloadingInfoField;
            }
            set {
                this.eSADout_CUReloadingInfoField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Description("Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска. ТД")]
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
        
		[System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        [Description("Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска. ТД")]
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
        
        [Description("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств")]
        public CUCustomsType PPBorderCustoms {
            get {
                return this.pPBorderCustomsField;
            }
            set {
                this.pPBorderCustomsField = value;
            }
        }
        
        [Description("Место назначения при транзите. гр 53 ТД")]
        public TDDeliveryPlaceType TDDeliveryPlace {
            get {
                return this.tDDeliveryPlaceField;
            }
            set {
                this.tDDeliveryPlaceField = value;
            }
        }
    }
}
