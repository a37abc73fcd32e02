namespace Album_5_8_0_0
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TransportMeansType", Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Описание транспортного средства/контейнера для перевозки товара")]
    [System.Serializable()]
    public class TransportMeansType
    {
        
        private string numberField;
        
        private string modeCodeField;
        
        private string nationalityCodeField;
        
        private bool moverIndicatorField;

        private bool moverIndicatorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер транспортного средства")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны принадлежности транспорта")]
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
