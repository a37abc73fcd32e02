using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Album_5_4_1_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [Description("Сведения о поддонах и паллетах")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.4.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PalleteInformationType {
        
        private string palleteQuantityField;
        
        private string palleteDescriptionField;
        
        private string palleteCodeField;

        [Description("Количество поддонов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PalleteQuantity {
            get {
                return this.palleteQuantityField;
            }
            set {
                this.palleteQuantityField = value;
            }
        }
        
        [Description("Описание поддонов")]
        public string PalleteDescription {
            get {
                return this.palleteDescriptionField;
            }
            set {
                this.palleteDescriptionField = value;
            }
        }
        
        [Description("Код вида поддона в соответствии с классификатором видов груза, упаковки и упаковочных материалов ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PalleteCode {
            get {
                return this.palleteCodeField;
            }
            set {
                this.palleteCodeField = value;
            }
        }
    }
}
