namespace Album_5_8_0_0
{
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AddContractSpecificationType", Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Спецификация к дополнению к контракту")]
    [System.Serializable()]
    public class AddContractSpecificationType
    {
        
        private System.DateTime issueDateField;
        
        private string idField;

        private System.Collections.ObjectModel.ObservableCollection<AddSpecificationGoodsType> addSpecificationGoodsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата составления документа")]
        public System.DateTime IssueDate
        {
            get
            {
                return this.issueDateField;
            }
            set
            {
                this.issueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AddSpecificationGoods")]
        [System.ComponentModel.DescriptionAttribute("Описание товаров из спецификации к контракту")]
        public System.Collections.ObjectModel.ObservableCollection<AddSpecificationGoodsType> AddSpecificationGoods
        {
            get
            {
                return this.addSpecificationGoodsField;
            }
            set
            {
                this.addSpecificationGoodsField = value;
            }
        }
    }
}
