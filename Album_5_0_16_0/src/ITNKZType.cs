namespace Album_5_0_16_0
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    /// <summary>
    ///Идентификационный таможенный номер (ИТН) Республика Казахстан.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.0.7")]
    [Description("Идентификационный таможенный номер (ИТН) Республика Казахстан.")]
    public class ITNKZType {
        
        private string categoryCodeField;
        
        private string kATOCodeField;
        
        private string rNNField;
        
        private string iTNReservField;
        
        [Description("Категория лица. Двухзначный цифровой код категории лица согласно учредительным документам или свидетельству о регистрации в качестве индивидуального предпринимателя.")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CategoryCode {
            get {
                return this.categoryCodeField;
            }
            set {
                this.categoryCodeField = value;
            }
        }
        
        [Description("Код КАТО. Двухзначный  код КАТО в соответствии с Классификатором кодов административно-территориальных объектов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string KATOCode {
            get {
                return this.kATOCodeField;
            }
            set {
                this.kATOCodeField = value;
            }
        }
        
        [Description("РНН. Регистрационный налоговый номер, присваиваемый налоговыми органами Республики Казахстан")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RNN {
            get {
                return this.rNNField;
            }
            set {
                this.rNNField = value;
            }
        }
        
        [Description("Резерв для ИТН")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ITNReserv {
            get {
                return this.iTNReservField;
            }
            set {
                this.iTNReservField = value;
            }
        }
    }
}
