namespace Album_5_14_3_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTyp" +
        "esCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о подписании (заключении) контракта (дата, номер, место)")]
    public class ContractRegistrationType : DocumentBaseType {
        
        private string contractPlaceField;

        [System.ComponentModel.DescriptionAttribute("Место заключения контракта")]
        public string ContractPlace
        {
            get
            {
                return this.contractPlaceField;
            }
            set
            {
                this.contractPlaceField = value;
            }
        }
    }
}
