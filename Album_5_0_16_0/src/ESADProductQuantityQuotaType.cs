namespace Album_5_0_16_0
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    /// <summary>
    ///Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.7")]
    [Description("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения.")]
    public class ESADProductQuantityQuotaType {
        
        private decimal quotaQuantityField;
        
        private string quotaMeasureUnitQualifierCodeField;
        
        private string quotaMeasurementNameField;
        
        [Description("Остаток квоты в единице измерения.")]
        public decimal QuotaQuantity {
            get {
                return this.quotaQuantityField;
            }
            set {
                this.quotaQuantityField = value;
            }
        }
        
        [Description("Код единицы измерения квоты в соответствии с классификатором единиц измерения. ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string QuotaMeasureUnitQualifierCode {
            get {
                return this.quotaMeasureUnitQualifierCodeField;
            }
            set {
                this.quotaMeasureUnitQualifierCodeField = value;
            }
        }
        
        [Description("Наименование единицы измерения квоты.")]
        public string QuotaMeasurementName {
            get {
                return this.quotaMeasurementNameField;
            }
            set {
                this.quotaMeasurementNameField = value;
            }
        }
    }
}
