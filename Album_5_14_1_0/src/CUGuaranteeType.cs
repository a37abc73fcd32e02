using System.Xml.Serialization;
using System.ComponentModel;

namespace Album_5_14_1_0 {
[System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
[System.ComponentModel.DescriptionAttribute("Гарантия")]
public class CUGuaranteeType {
    
    private string paymentWayCodeField;
    
    private decimal amountField;
    
    private DocBaseType guaranteeDocDetailsField;
    
    private string uNPField;
    
    private string bICField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    [System.ComponentModel.DescriptionAttribute("Код способов обеспечения уплаты в соответствии с классификатором способов обеспечения" +
        " уплаты таможенных пошлин, налогов")]
    public string PaymentWayCode {
        get {
            return this.paymentWayCodeField;
        }
        set {
            this.paymentWayCodeField = value;
        }
    }
    
    [System.ComponentModel.DescriptionAttribute("Сумма (размер) обеспечения")]
    public decimal Amount {
        get {
            return this.amountField;
        }
        set {
            this.amountField = value;
        }
    }
    
    [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем обеспечение исполнения обязанности по уплате та" +
        "моженных пошлин, налогов")]
    public DocBaseType GuaranteeDocDetails {
        get {
            return this.guaranteeDocDetailsField;
        }
        set {
            this.guaranteeDocDetailsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    [System.ComponentModel.DescriptionAttribute("Учетный номер плательщика (УНП)")]
    public string UNP {
        get {
            return this.uNPField;
        }
        set {
            this.uNPField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    [System.ComponentModel.DescriptionAttribute("Банковский идентификационный код или небанковский идентификационный код кредитно-ф" +
        "инансовой организации")]
    public string BIC {
        get {
            return this.bICField;
        }
        set {
            this.bICField = value;
        }
    }
}
}
