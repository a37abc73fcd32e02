namespace Album_5_14_1_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, ес" +
        "ли квота указывается в единицах измерения")]
    public class ESADProductQuantityQuotaType {
        
        private decimal quotaQuantityField;
        
        private string quotaMeasureUnitQualifierCodeField;
        
        private string quotaMeasurementNameField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Остаток квоты в единице измерения")]
        public decimal QuotaQuantity {
            get {
                return this.quotaQuantityField;
            }
            set {
                this.quotaQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения квоты в соответствии с классификатором единиц измерения")]
        public string QuotaMeasureUnitQualifierCode {
            get {
                return this.quotaMeasureUnitQualifierCodeField;
            }
            set {
                this.quotaMeasureUnitQualifierCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование единицы измерения квоты")]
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
