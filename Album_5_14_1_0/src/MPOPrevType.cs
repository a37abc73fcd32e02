namespace Album_5_14_1_0
{
    [System.ComponentModel.DescriptionAttribute("Предшествующие МПО в адрес лица")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.13.1")]
    public partial class MPOPrevType
    {
        
        private string mPONumberField;

        private decimal costField;

        private string currencyCodeField;

        private decimal limitWeightField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер МПО")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string MPONumber
        {
            get
            {
                return this.mPONumberField;
            }
            set
            {
                this.mPONumberField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Стоимость МПО")]
        public decimal Cost
        {
            get
            {
                return this.costField;
            }
            set
            {
                this.costField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код валюты стоимости")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вес МПО")]
        public decimal LimitWeight
        {
            get
            {
                return this.limitWeightField;
            }
            set
            {
                this.limitWeightField = value;
            }
        }
    }
}
