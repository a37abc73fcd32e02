using System;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Album_5_0_4_1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCu" +
        "st:5.0.4")]
    [System.ComponentModel.DescriptionAttribute(@"Спецификация к контракту")]
    public class ContractSpecificationType {
        
        private string idField;
        
        private System.DateTime issueDateField;
        
        private ObservableCollection<SpecificationGoodsType> specificationGoodsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Номер документа")]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute(@"Дата составления документа")]
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SpecificationGoods")]
        [System.ComponentModel.DescriptionAttribute(@"Описание товаров из спецификации к контракту")]
        public ObservableCollection<SpecificationGoodsType> SpecificationGoods {
            get {
                return this.specificationGoodsField;
            }
            set {
                this.specificationGoodsField = value;
            }
        }
    }
}
