namespace Album_5_0_0_1 {
    
    
    /// <comment>Сведения об остатке квоты, выраженные в количестве продукта. 
    ///Заполняется в случае, если квота указывается в единицах измерения.</comment>
    [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.0.0")]
    public class ESADProductQuantityQuotaType {
        
        private decimal quotaQuantityField;
        
        private string quotaMeasureUnitQualifierCodeField;
        
        private string quotaMeasurementNameField;
        
        /// <comment>Остаток квоты в единице измерения.</comment>
        [System.ComponentModel.DescriptionAttribute("Остаток квоты в единице измерения.")]
        public decimal QuotaQuantity {
            get {
                return this.quotaQuantityField;
            }
            set {
                this.quotaQuantityField = value;
            }
        }
        
        /// <comment>Код единицы измерения квоты в соответствии с классификатором единиц измерения. </comment>
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения квоты в соответствии с классификатором единиц измерения. ")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string QuotaMeasureUnitQualifierCode {
            get {
                return this.quotaMeasureUnitQualifierCodeField;
            }
            set {
                this.quotaMeasureUnitQualifierCodeField = value;
            }
        }
        
        /// <comment>Наименование единицы измерения квоты.</comment>
        [System.ComponentModel.DescriptionAttribute("Наименование единицы измерения квоты.")]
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
