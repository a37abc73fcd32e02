namespace Album_5_15_0_0 {
    /// <summary>
    /// Спецификация к дополнению к контракту
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0")]
    [System.ComponentModel.DescriptionAttribute("Спецификация к дополнению к контракту")]
    public class AddContractSpecificationType {
        private System.DateTime issueDateField;
        
        private string idField;
        
        private System.Collections.ObjectModel.ObservableCollection<AddSpecificationGoodsType> addSpecificationGoodsField;
        
        /// <summary>
        /// Дата составления документа
        /// </summary>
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
        
        /// <summary>
        /// Номер документа
        /// </summary>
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
        
        /// <summary>
        /// Описание товаров из спецификации к контракту
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AddSpecificationGoods")]
        [System.ComponentModel.DescriptionAttribute("Описание товаров из спецификации к контракту")]
        public System.Collections.ObjectModel.ObservableCollection<AddSpecificationGoodsType> AddSpecificationGoods {
            get {
                return this.addSpecificationGoodsField;
            }
            set {
                this.addSpecificationGoodsField = value;
            }
        }
    }
}
