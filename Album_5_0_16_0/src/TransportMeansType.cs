namespace Album_5_0_16_0 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Описание транспортного средства/контейнера для перевозки товара
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateType" +
        "sCust:5.0.12")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Описание транспортного средства/контейнера для перевозки товара")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class TransportMeansType {
        
        private string numberField;
        
        private string modeCodeField;
        
        private string nationalityCodeField;
        
        private bool moverIndicatorField;

        private bool moverIndicatorFieldSpecified;

        /// <summary>
        /// Номер транспортного средства
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер транспортного средства")]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <summary>
        /// Код вида транспортного средства
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства")]
        public string ModeCode {
            get {
                return this.modeCodeField;
            }
            set {
                this.modeCodeField = value;
            }
        }
        
        /// <summary>
        /// Код страны принадлежности транспорта
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны принадлежности транспорта")]
        public string NationalityCode {
            get {
                return this.nationalityCodeField;
            }
            set {
                this.nationalityCodeField = value;
            }
        }
        
        /// <summary>
        /// Признак ведущего транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак ведущего транспортного средства")]
        public bool MoverIndicator {
            get {
                return this.moverIndicatorField;
            }
            set {
                this.moverIndicatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoverIndicatorSpecified {
            get {
                return this.moverIndicatorFieldSpecified;
            }
            set {
                this.moverIndicatorFieldSpecified = value;
            }
        }
    }
}
