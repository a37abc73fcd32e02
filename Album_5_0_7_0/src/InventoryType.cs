using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Album_5_0_7_0
{
    /// <summary>
    /// Опись документов
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.7")]
    [System.Xml.Serialization.XmlRootAttribute("Inventory", Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.7", IsNullable = false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [Description("Опись документов")]
    public class InventoryType : BaseDocType
    {
        #region Fields
        
        private System.Decimal numberOfInventField;

        private System.String refPackageDocIDField;

        private System.String gTDDocumentIDField;

        private GtdPersonType gTDPersonField;

        private InventoryInstanceType inventoryInstanceField;

        private GTDIDType gTDNumberField;

        private System.String documentModeIDField;

        #endregion

        public InventoryType()
        {
            this.documentModeIDField = "1006003E";
        }

        #region Properties

        /// <summary>
        /// Количество описей к ДТ
        /// </summary>
        [Description("Количество описей к ДТ")]
        public System.Decimal NumberOfInvent
        {
            get { return this.numberOfInventField; }
            set { this.numberOfInventField = value; }
        }

        /// <summary>
        /// Ссылка на идентификатор документа в пакете
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [Description("Ссылка на идентификатор документа в пакете")]
        public System.String RefPackageDocID
        {
            get { return this.refPackageDocIDField; }
            set { this.refPackageDocIDField = value; }
        }

        /// <summary>
        /// Уникальный идентификатор ДТ.  Используется для привязки к ДТ при представлении описи отдельно от ДТ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        [Description("Уникальный идентификатор ДТ.  Используется для привязки к ДТ при представлении описи отдельно от ДТ.")]
        public System.String GTDDocumentID
        {
            get { return this.gTDDocumentIDField; }
            set { this.gTDDocumentIDField = value; }
        }

        /// <summary>
        /// Сведения о лице, подающем ДТ
        /// </summary>
        [Description("Сведения о лице, подающем ДТ")]
        public GtdPersonType GTDPerson
        {
            get { return this.gTDPersonField; }
            set { this.gTDPersonField = value; }
        }

        /// <summary>
        /// Экземпляр описи
        /// </summary>
        [Description("Экземпляр описи")]
        public InventoryInstanceType InventoryInstance
        {
            get { return this.inventoryInstanceField; }
            set { this.inventoryInstanceField = value; }
        }

        /// <summary>
        /// Справочный номер ДТ Заполняется при  предоставлении документов после регистрации ДТ
        /// </summary>
        [Description("Справочный номер ДТ Заполняется при  предоставлении документов после регистрации ДТ")]
        public GTDIDType GTDNumber
        {
            get { return this.gTDNumberField; }
            set { this.gTDNumberField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public System.String DocumentModeID
        {
            get { return this.documentModeIDField; }
            set { this.documentModeIDField = value; }
        }

        #endregion
    }
}
