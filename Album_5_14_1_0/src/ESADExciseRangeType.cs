using System.Xml.Serialization;

namespace Album_5_14_1_0 {

[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
[System.ComponentModel.DescriptionAttribute("Диапазон номеров акцизных марок")]
public class ESADExciseRangeType {
    
    private decimal exciseFirstNumberField;
    
    private decimal exciseLastNumberField;
    
    [System.ComponentModel.DescriptionAttribute("Первый номер (идентификатор) диапазона номеров акцизных марок")]
    public decimal ExciseFirstNumber {
        get {
            return this.exciseFirstNumberField;
        }
        set {
            this.exciseFirstNumberField = value;
        }
    }
    
    [System.ComponentModel.DescriptionAttribute("Последний номер (идентификатор) диапазона номеров акцизных марок")]
    public decimal ExciseLastNumber {
        get {
            return this.exciseLastNumberField;
        }
        set {
            this.exciseLastNumberField = value;
        }
    }
}
}
