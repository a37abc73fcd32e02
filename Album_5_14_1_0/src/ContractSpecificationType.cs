namespace Album_5_14_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgre" +
        "gateTypesCust:5.10.0")]
    [System.ComponentModel.DescriptionAttribute("Спецификация к контракту")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ContractSpecificationType {
        
        private string idField;
        
        private System.DateTime issueDateField;
        
        private System.Collections.ObjectModel.ObservableCollection<SpecificationGoodsExtendedType> specificationGoodsExtendedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата составления документа")]
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpecificationGoodsExtended")]
        [System.ComponentModel.DescriptionAttribute("Описание и дополнительные характеристики товаров из спецификации к контракту")]
        public System.Collections.ObjectModel.ObservableCollection<SpecificationGoodsExtendedType> SpecificationGoodsExtended {
            get {
                return this.specificationGoodsExtendedField;
            }
            set {
                this.specificationGoodsExtendedField = value;
            }
        }
    }
}
