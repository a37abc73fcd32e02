namespace Album_5_14_1_0
{
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на транспортное средство")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:RUDeclCommonAggregateTypesCust:5.14.0")]
    public partial class DTMDocDetailsType : GTDIDType
    {
        
        private string transportModeCodeField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства по классификатору видов транспорта и транспортиро" +
            "вки товаров")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TransportModeCode
        {
            get
            {
                return this.transportModeCodeField;
            }
            set
            {
                this.transportModeCodeField = value;
            }
        }
    }
}
