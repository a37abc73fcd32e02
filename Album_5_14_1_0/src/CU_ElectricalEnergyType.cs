using System.Xml.Serialization;

namespace Album_5_14_1_0 {

[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
[System.ComponentModel.DescriptionAttribute("Сведения о количестве принятой и переданной электроэнергии за отчетный период")]
public class CU_ElectricalEnergyType {
    
    private decimal electricalEnergyQuantityField;
    
    private string qualifierCodeField;
    
    [System.ComponentModel.DescriptionAttribute("Количество электроэнергии")]
    public decimal ElectricalEnergyQuantity {
        get {
            return this.electricalEnergyQuantityField;
        }
        set {
            this.electricalEnergyQuantityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    [System.ComponentModel.DescriptionAttribute("Код единицы измерения")]
    public string QualifierCode {
        get {
            return this.qualifierCodeField;
        }
        set {
            this.qualifierCodeField = value;
        }
    }
}
}
