namespace Album_5_14_1_0
{
    [System.ComponentModel.DescriptionAttribute("Информация о прочих расходах")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregate" +
        "TypesCust:5.10.0")]
    public partial class OtherChargesType
    {
        
        private string chargeTypeField;

        private decimal chargeAmountField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Тип расхода (например, упаковка, перегрузка в порту и прочее).")]
        public string ChargeType
        {
            get
            {
                return this.chargeTypeField;
            }
            set
            {
                this.chargeTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сумма расхода.")]
        public decimal ChargeAmount
        {
            get
            {
                return this.chargeAmountField;
            }
            set
            {
                this.chargeAmountField = value;
            }
        }
    }
}
