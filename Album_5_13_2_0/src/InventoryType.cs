namespace Album_5_13_2_0 {
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    

    /// <comment>
    ///&lt;xs:complexType name="InventoryType"&gt;
    ///    &lt;xs:sequence&gt;
    ///        &lt;xs:element name="NumberOfInvent" type="pozitivDecimal" default="1" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Количество описей к ДТ&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="RefPackageDocID" type="token" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Ссылка на идентификатор документа в пакете&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="GTDDocumentID" type="token" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Уникальный идентификатор ДТ / Уникальный идентификатор пакета
    ///                    информации&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="GTDPerson" type="GtdPersonType" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Сведения о лице, подающем документ(ы)&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="InventoryInstance" type="InventoryInstanceType"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Экземпляр описи&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="GTDNumber" type="GTDIDType" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Справочный номер ДТ
    ///                    Заполняется при  предоставлении документов после регистрации ДТ / УИН&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="PrevMPO" type="MPOPrevType" minOccurs="0" maxOccurs="unbounded"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Предшествующие МПО в адрес лица &lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="SumCheck" type="value" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Сумма уплаты по чеку&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="CheckCurrency" type="token" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Код валюты чека&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///    &lt;/xs:sequence&gt;
    ///    &lt;xs:attribute name="DocumentModeID" default="1006003E" type="token" use="optional"/&gt;
    ///&lt;/xs:complexType&gt;
    ///</comment>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.13.1")]
    [System.Xml.Serialization.XmlRootAttribute("Inventory", Namespace="urn:customs.ru:Information:CustomsDocuments:Inventory:5.13.1", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Опись документов")]
    public class InventoryType : BaseDocType {
        
        private decimal numberOfInventField;
        
        private string refPackageDocIDField;
        
        private string gTDDocumentIDField;
        
        private GtdPersonType gTDPersonField;
        
        private InventoryInstanceType inventoryInstanceField;
        
        private GTDIDType gTDNumberField;
        
        private System.Collections.ObjectModel.ObservableCollection<MPOPrevType> prevMPOField;
        
        private decimal sumCheckField;
        
        private bool sumCheckFieldSpecified;
        
        private string checkCurrencyField;
        
        private string documentModeIDField;
        
        public InventoryType() {
            this.numberOfInventField = 1m;
            this.documentModeIDField = "1006003E";
        }
        
        /// <comment>
        ///&lt;xs:element name="NumberOfInvent" type="pozitivDecimal" default="1" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Количество описей к ДТ&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Количество описей к ДТ")]
        public decimal NumberOfInvent {
            get {
                return this.numberOfInventField;
            }
            set {
                this.numberOfInventField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="RefPackageDocID" type="token" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Ссылка на идентификатор документа в пакете&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Ссылка на идентификатор документа в пакете")]
        public string RefPackageDocID {
            get {
                return this.refPackageDocIDField;
            }
            set {
                this.refPackageDocIDField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="GTDDocumentID" type="token" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Уникальный идентификатор ДТ / Уникальный идентификатор пакета информации&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор ДТ / Уникальный идентификатор пакета информации ")]
        public string GTDDocumentID {
            get {
                return this.gTDDocumentIDField;
            }
            set {
                this.gTDDocumentIDField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="GTDPerson" type="GtdPersonType" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Сведения о лице, подающем документ(ы)&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, подающем документ(ы)")]
        public GtdPersonType GTDPerson {
            get {
                return this.gTDPersonField;
            }
            set {
                this.gTDPersonField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="InventoryInstance" type="InventoryInstanceType"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Экземпляр описи&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Экземпляр описи")]
        public InventoryInstanceType InventoryInstance {
            get {
                return this.inventoryInstanceField;
            }
            set {
                this.inventoryInstanceField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="GTDNumber" type="GTDIDType" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Справочный номер ДТ
        ///            Заполняется при  предоставлении документов после регистрации ДТ / УИН&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Справочный номер ДТ Заполняется при  предоставлении документов после регистрации Д" +
            "Т / УИН")]
        public GTDIDType GTDNumber {
            get {
                return this.gTDNumberField;
            }
            set {
                this.gTDNumberField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="PrevMPO" type="MPOPrevType" minOccurs="0" maxOccurs="unbounded"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Предшествующие МПО в адрес лица &lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute("PrevMPO")]
        [System.ComponentModel.DescriptionAttribute("Предшествующие МПО в адрес лица")]
        public System.Collections.ObjectModel.ObservableCollection<MPOPrevType> PrevMPO {
            get {
                return this.prevMPOField;
            }
            set {
                this.prevMPOField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="SumCheck" type="value" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Сумма уплаты по чеку&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Сумма уплаты по чеку")]
        public decimal SumCheck {
            get {
                return this.sumCheckField;
            }
            set {
                this.sumCheckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumCheckSpecified {
            get {
                return this.sumCheckFieldSpecified;
            }
            set {
                this.sumCheckFieldSpecified = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="CheckCurrency" type="token" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Код валюты чека&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код валюты чека")]
        public string CheckCurrency {
            get {
                return this.checkCurrencyField;
            }
            set {
                this.checkCurrencyField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:attribute name="DocumentModeID" default="1006003E" type="token" use="optional"/&gt;
        ///</comment>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string DocumentModeID {
            get {
                return this.documentModeIDField;
            }
            set {
                this.documentModeIDField = value;
            }
        }
    }
}
