using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Diagnostics;

namespace Album_5_0_7_0
{
    /// <summary>
    /// Спецификация к контракту
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.0.7")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [Description("Спецификация к контракту")]
    public class ContractSpecificationType
    {
        #region Fields
        
        private System.String idField;

        private System.DateTime issueDateField;

        private ObservableCollection<SpecificationGoodsType> specificationGoodsField;

        #endregion

        #region Properties
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [Description("Номер документа")]
        public System.String ID
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        /// <summary>
        /// Дата составления документа
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [Description("Дата составления документа")]
        public System.DateTime IssueDate
        {
            get { return this.issueDateField; }
            set { this.issueDateField = value; }
        }

        /// <summary>
        /// Описание товаров из спецификации к контракту
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SpecificationGoods")]
        [Description("Описание товаров из спецификации к контракту")]
        public ObservableCollection<SpecificationGoodsType> SpecificationGoods
        {
            get { return this.specificationGoodsField; }
            set { this.specificationGoodsField = value; }
        }

        #endregion
    }
}
