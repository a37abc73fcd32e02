namespace Album_5_14_1_0
{
    [System.ComponentModel.DescriptionAttribute("Описание транспортного средства/контейнера для перевозки товара")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregate" +
        "TypesCust:5.10.0")]
    public partial class TransportMeansType
    {
        
        private string numberField;

        private string modeCodeField;

        private string nationalityCodeField;

        private bool moverIndicatorField;

        private bool moverIndicatorFieldSpecified;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер транспортного средства")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ModeCode
        {
            get
            {
                return this.modeCodeField;
            }
            set
            {
                this.modeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код страны принадлежности транспорта")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NationalityCode
        {
            get
            {
                return this.nationalityCodeField;
            }
            set
            {
                this.nationalityCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак ведущего транспортного средства")]
        public bool MoverIndicator
        {
            get
            {
                return this.moverIndicatorField;
            }
            set
            {
                this.moverIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoverIndicatorSpecified
        {
            get
            {
                return this.moverIndicatorFieldSpecified;
            }
            set
            {
                this.moverIndicatorFieldSpecified = value;
            }
        }
    }
}
