using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Album_5_0_4_1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.3")]
    [Description("Местонахождение товаров. Гр. 30 ")]
    public class ESADout_CUGoodsLocationType {
        
        private string informationTypeCodeField;
        
        private string customsOfficeField;
        
        private string customsCountryCodeField;
        
        private object itemField;

        private AddressType addressField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Тип информации: 11- СВХ;  21- ТС; 25 - Свободный склад; 31- Склад получателя; 41 - Склад хранения собственных товаров (для РК); 52 - Транспортное средство (для РК); 60 - Помещение (площадки) УЭО; 72 - ЗТК (для РБ); 91 - Адрес места хранения  (для РБ); 99 - Иное место ВХ, 80 - ОЭЗ.")]
        public string InformationTypeCode {
            get {
                return this.informationTypeCodeField;
            }
            set {
                this.informationTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код таможенного органа ")]
        public string CustomsOffice {
            get {
                return this.customsOfficeField;
            }
            set {
                this.customsOfficeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код страны таможенного органа")]
        public string CustomsCountryCode {
            get {
                return this.customsCountryCodeField;
            }
            set {
                this.customsCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsLocationWarehouse", typeof(CUWarehousePlaceType))]
        [System.Xml.Serialization.XmlElementAttribute("Transport", typeof(CUTransportType))]
        [System.Xml.Serialization.XmlElementAttribute("GoodsLocationPlace", typeof(CUGoodsLocationPlaceType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [Description("Точный адрес местонахождения товаров. ")]
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
}
