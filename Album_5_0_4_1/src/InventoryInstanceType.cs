using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.Diagnostics;

namespace Album_5_0_4_1
{
    /// <remarks/>
    ///
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.0.3")]
    [System.ComponentModel.Description("Экземпляр описи.")]
    public partial class InventoryInstanceType
    {

        private decimal instanceNumberField;

        private System.DateTime inventoryInstanceDateField;

        private InventoryInstancePersonType inventoryInstancePersonField;

        private System.Collections.ObjectModel.ObservableCollection<InventDocumentType> inventDocumentField;

        /// <remarks/>
        [System.ComponentModel.Description("Порядковый номер описи по ДТ")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        [System.ComponentModel.Description("Дата предоставления описи.")]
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

        /// <remarks/>
        [System.ComponentModel.Description("Сведения о лице, подающем опись")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InventDocument")]
        [System.ComponentModel.Description("Документ из описи")]
        public System.Collections.ObjectModel.ObservableCollection<InventDocumentType> InventDocument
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
