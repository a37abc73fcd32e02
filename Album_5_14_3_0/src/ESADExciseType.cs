namespace Album_5_14_3_0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    [Description("Сведения об акцизных марках")]
    public class ESADExciseType {
        
        private string exciseQuantityField;
        
        private string exciseSeriesesField;
        
        private ObservableCollection<decimal> exciseListField;
        
        private ObservableCollection<ESADExciseRangeType> exciseRangeField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [Description("Количество акцизных или специальных марок")]
        public string ExciseQuantity {
            get {
                return this.exciseQuantityField;
            }
            set {
                this.exciseQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Номер серии акцизных или специальных марок")]
        public string ExciseSerieses {
            get {
                return this.exciseSeriesesField;
            }
            set {
                this.exciseSeriesesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ExciseNumber", IsNullable=false)]
        [Description("Перечень номеров (идентификаторов) акцизных или специальных марок")]
        public ObservableCollection<decimal> ExciseList {
            get {
                return this.exciseListField;
            }
            set {
                this.exciseListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExciseRange")]
        [Description("Диапазон номеров акцизных или специальных марок")]
        public ObservableCollection<ESADExciseRangeType> ExciseRange {
            get {
                return this.exciseRangeField;
            }
            set {
                this.exciseRangeField = value;
            }
        }
    }
}
