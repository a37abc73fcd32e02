using System.Xml.Serialization;
using System.Collections.ObjectModel;

namespace Album_5_14_1_0 {
[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
[System.ComponentModel.DescriptionAttribute("Сведения об акцизных марках")]
public class ESADExciseType {
    
    private string exciseQuantityField;
    
    private string exciseSeriesesField;
    
    private System.Collections.ObjectModel.ObservableCollection<decimal> exciseListField;
    
    private System.Collections.ObjectModel.ObservableCollection<ESADExciseRangeType> exciseRangeField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    [System.ComponentModel.DescriptionAttribute("Количество акцизных марок")]
    public string ExciseQuantity {
        get {
            return this.exciseQuantityField;
        }
        set {
            this.exciseQuantityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    [System.ComponentModel.DescriptionAttribute("Номер серии акцизных марок")]
    public string ExciseSerieses {
        get {
            return this.exciseSeriesesField;
        }
        set {
            this.exciseSeriesesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("ExciseNumber", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Перечень номеров (идентификаторов) акцизных марок")]
    public System.Collections.ObjectModel.ObservableCollection<decimal> ExciseList {
        get {
            return this.exciseListField;
        }
        set {
            this.exciseListField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ExciseRange")]
    [System.ComponentModel.DescriptionAttribute("Диапазон номеров акцизных марок")]
    public System.Collections.ObjectModel.ObservableCollection<ESADExciseRangeType> ExciseRange {
        get {
            return this.exciseRangeField;
        }
        set {
            this.exciseRangeField = value;
        }
    }
}
}
