namespace Album_5_9_0_1 {
    using System.Xml.Serialization;
    using System;
    using System.Collections.ObjectModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15" +
        ", 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsigmentType))]
    public class CUConsigmentType {
        
        private bool containerIndicatorField;

        private bool containerIndicatorFieldSpecified;

        private string dispatchCountryCodeField;

        private string rBDispatchCountryCodeField;

        private string dispatchCountryNameField;
        
        private string destinationCountryCodeField;

        private string destinationCountryNameField;

        private string rBDestinationCountryCodeField;
      
        private System.Collections.ObjectModel.ObservableCollection<CUCustomsType> borderCustomsOfficeField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок. Гр.19 ")]
        public bool ContainerIndicator {
            get {
                return this.containerIndicatorField;
            }
            set {
                this.containerIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContainerIndicatorSpecified {
            get {
                return this.containerIndicatorFieldSpecified;
            }
            set {
                this.containerIndicatorFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Страна отправления. Буквенный код страны в соответствии с классификатором стран мира. Г" +
            "р 15, подраздел a ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DispatchCountryCode {
            get {
                return this.dispatchCountryCodeField;
            }
            set {
                this.dispatchCountryCodeField = value;
            }
        }
    
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны отправления в соответствии с классиф" +
            "икатором административно-территориального деления стран, применяемым в Республике " +
            "Беларусь. Гр.15,  подраздел b")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RBDispatchCountryCode {
            get {
                return this.rBDispatchCountryCodeField;
            }
            set {
                this.rBDispatchCountryCodeField = value;
            }
        }
        


        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Страна отправления. Краткое название страны в соответствии с классификатором стран мира." +
            " Гр.15")]
        public string DispatchCountryName {
            get {
                return this.dispatchCountryNameField;
            }
            set {
                this.dispatchCountryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Страна назначения. Буквенный код страны в соответствии с классификатором стран мира / 00" +
            " (неизвестна). Гр 17, подраздел a")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DestinationCountryCode {
            get {
                return this.destinationCountryCodeField;
            }
            set {
                this.destinationCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Страна назначения. Краткое название страны в соответствии с классификатором стран мира /" +
            " НЕИЗВЕСТНА. Гр 17 ")]
        public string DestinationCountryName {
            get {
                return this.destinationCountryNameField;
            }
            set {
                this.destinationCountryNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны назначения в соответствии с класси" +
            "фикатором административно-территориального деления стран, применяемым в Республике" +
            " Беларусь. Гр.17,  подраздел b")]
        public string RBDestinationCountryCode {
            get {
                return this.rBDestinationCountryCodeField;
            }
            set {
                this.rBDestinationCountryCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BorderCustomsOffice")]
        [System.ComponentModel.DescriptionAttribute("Таможенный орган въезда/выезда. Гр.29")]
        public System.Collections.ObjectModel.ObservableCollection<CUCustomsType> BorderCustomsOffice {
            get {
                return this.borderCustomsOfficeField;
            }
            set {
                this.borderCustomsOfficeField = value;
            }
        }
    }
}
