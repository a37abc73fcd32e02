namespace Album_5_1_0_0
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.1.0")]
    [System.ComponentModel.DescriptionAttribute("Документ, свидетельствующий о включении лица  в Реестр таможенных представителей")]
    public class CUESADCustomsRepresCertificateType : DocumentBaseType
    {
        
        private string documentModeCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Тип документа:2 - свидетельство таможенного  представителя (брокера); 3 - свидетельство таможенного представителя")]
        public string DocumentModeCode
        {
            get 
            {
                return this.documentModeCodeField;
            }
            set 
            {
                this.documentModeCodeField = value;
            }
        }
    }
}
