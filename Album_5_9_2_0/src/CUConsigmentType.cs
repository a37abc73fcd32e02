namespace Album_5_9_2_0
{
    /// <summary>
    /// Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUConsigmentType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.9.0")]
    [System.ComponentModel.Description("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Г" +
        "р. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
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
        
        /// <summary>
        /// Признак контейнерных перевозок. Гр.19 
        /// </summary>
        [System.ComponentModel.Description("Признак контейнерных перевозок. Гр.19 ")]
        public bool ContainerIndicator {
            get {
                return this.containerIndicatorField;
            }
            set {
                this.containerIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContainerIndicatorSpecified {
            get {
                return this.containerIndicatorFieldSpecified;
            }
            set {
                this.containerIndicatorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Страна отправления. Буквенный код страны в соответствии с классификатором стран мира. Гр 15, подраздел a 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Страна отправления. Буквенный код страны в соответствии с классификатором стран мир" +
            "а. Гр 15, подраздел a ")]
        public string DispatchCountryCode {
            get {
                return this.dispatchCountryCodeField;
            }
            set {
                this.dispatchCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Код административно-территориального деления страны отправления в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь. Гр.15,  подраздел b
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код административно-территориального деления страны отправления в соответствии с к" +
            "лассификатором административно-территориального деления стран, применяемым в Р" +
            "еспублике Беларусь. Гр.15,  подраздел b")]
        public string RBDispatchCountryCode {
            get {
                return this.rBDispatchCountryCodeField;
            }
            set {
                this.rBDispatchCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Страна отправления. Краткое название страны в соответствии с классификатором стран мира. Гр.15
        /// </summary>
        [System.ComponentModel.Description("Страна отправления. Краткое название страны в соответствии с классификатором стран " +
            "мира. Гр.15")]
        public string DispatchCountryName {
            get {
                return this.dispatchCountryNameField;
            }
            set {
                this.dispatchCountryNameField = value;
            }
        }
        
        /// <summary>
        /// Страна назначения. Буквенный код страны в соответствии с классификатором стран мира / 00 (неизвестна). Гр 17, подраздел a
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Страна назначения. Буквенный код страны в соответствии с классификатором стран мира" +
            " / 00 (неизвестна). Гр 17, подраздел a")]
        public string DestinationCountryCode {
            get {
                return this.destinationCountryCodeField;
            }
            set {
                this.destinationCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Страна назначения. Краткое название страны в соответствии с классификатором стран мира / НЕИЗВЕСТНА. Гр 17 
        /// </summary>
        [System.ComponentModel.Description("Страна назначения. Краткое название страны в соответствии с классификатором стран ми" +
            "ра / НЕИЗВЕСТНА. Гр 17 ")]
        public string DestinationCountryName {
            get {
                return this.destinationCountryNameField;
            }
            set {
                this.destinationCountryNameField = value;
            }
        }
        
        /// <summary>
        /// Код административно-территориального деления страны назначения в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь. Гр.17,  подраздел b
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код административно-территориального деления страны назначения в соответствии с кл" +
            "ассификатором административно-территориального деления стран, применяемым в Рес" +
            "публике Беларусь. Гр.17,  подраздел b")]
        public string RBDestinationCountryCode {
            get {
                return this.rBDestinationCountryCodeField;
            }
            set {
                this.rBDestinationCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган въезда/выезда. Гр.29
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BorderCustomsOffice")]
        [System.ComponentModel.Description("Таможенный орган въезда/выезда. Гр.29")]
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
