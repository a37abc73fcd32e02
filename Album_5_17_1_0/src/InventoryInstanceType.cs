using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Экземпляр описи
    /// </summary>
    [Serializable()]
    [XmlType(AnonymousType = false, Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.16.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [Description(@"Экземпляр описи")]
    public class InventoryInstanceType
    {
        private decimal instanceNumberField;

        private System.DateTime inventoryInstanceDateField;

        private InventoryInstancePersonType inventoryInstancePersonField;

        private ObservableCollection<InventDocumentType> inventDocumentField;

        /// <summary>
        /// Порядковый номер описи по ДТ
        /// </summary>
        [Description(@"Порядковый номер описи по ДТ")]
        public decimal InstanceNumber
        {
            get
            {
                return this.instanceNumberField;
            }
            set
            {
                this.instanceNumberField = value;
            }
        }

        /// <summary>
        /// Дата предоставления описи.
        /// </summary>
        [XmlElement(DataType = "date")]
        [Description(@"Дата предоставления описи.")]
        public System.DateTime InventoryInstanceDate
        {
            get
            {
                return this.inventoryInstanceDateField;
            }
            set
            {
                this.inventoryInstanceDateField = value;
            }
        }

        /// <summary>
        /// Сведения о лице, составившем опись
        /// </summary>
        [Description(@"Сведения о лице, составившем опись")]
        public InventoryInstancePersonType InventoryInstancePerson
        {
            get
            {
                return this.inventoryInstancePersonField;
            }
            set
            {
                this.inventoryInstancePersonField = value;
            }
        }

        /// <summary>
        /// Документ из описи
        /// </summary>
        [XmlElement("InventDocument")]
        [Description(@"Документ из описи")]
        public ObservableCollection<InventDocumentType> InventDocument
        {
            get
            {
                return this.inventDocumentField;
            }
            set
            {
                this.inventDocumentField = value;
            }
        }
    }
}
