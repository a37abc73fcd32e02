namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.16.0")]
	[System.Xml.Serialization.XmlRootAttribute("Inventory", Namespace = "urn:customs.ru:Information:CustomsDocuments:Inventory:5.16.0", IsNullable = false)]
	[System.ComponentModel.Description("Опись документов")]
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
		
		/// <remarks/>
		public InventoryType() {
			this.documentModeIDField = "1006003E";
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Количество описей к ДТ")]
		public decimal NumberOfInvent {
			get {
				return this.numberOfInventField;
			}
			set {
				this.numberOfInventField = value;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Сведения о лице, подающем документ(ы)")]
		public GtdPersonType GTDPerson {
			get {
				return this.gTDPersonField;
			}
			set {
				this.gTDPersonField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Экземпляр описи")]
		public InventoryInstanceType InventoryInstance {
			get {
				return this.inventoryInstanceField;
			}
			set {
				this.inventoryInstanceField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Справочный номер ДТ Заполняется при  предоставлении документов после регистрации ДТ" +
			" / УИН")]
		public GTDIDType GTDNumber {
			get {
				return this.gTDNumberField;
			}
			set {
				this.gTDNumberField = value;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Сумма уплаты по чеку")]
		public decimal SumCheck {
			get {
				return this.sumCheckField;
			}
			set {
				this.sumCheckField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SumCheckSpecified {
			get {
				return this.sumCheckFieldSpecified;
			}
			set {
				this.sumCheckFieldSpecified = value;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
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
