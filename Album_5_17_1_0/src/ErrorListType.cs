namespace Album_5_17_1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.16.0")]
	[System.Xml.Serialization.XmlRootAttribute("ErrorList", Namespace = "urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.16.0", IsNullable = false)]
	[System.ComponentModel.Description("Перечень ошибок, выявленных в процессе проведения форматно-логического контроля све" +
		"дений, заявленных в электронной форме документа")]
	public class ErrorListType : BaseDocType {
		private System.DateTime sendDateField;
		
		private CustomsType customsField;
		
		private string checkVersionField;
		
		private System.Collections.ObjectModel.ObservableCollection<BadDocumentType> badDocumentField;
		
		private string documentModeIDField;
		
		/// <remarks/>
		public ErrorListType() {
			this.documentModeIDField = "1004030E";
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		[System.ComponentModel.DescriptionAttribute("Дата направления")]
		public System.DateTime SendDate {
			get {
				return this.sendDateField;
			}
			set {
				this.sendDateField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Таможенный орган")]
		public CustomsType Customs {
			get {
				return this.customsField;
			}
			set {
				this.customsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		[System.ComponentModel.DescriptionAttribute("Версия алгоритма контроля")]
		public string CheckVersion {
			get {
				return this.checkVersionField;
			}
			set {
				this.checkVersionField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("BadDocument")]
		[System.ComponentModel.DescriptionAttribute("Документ с ошибками")]
		public System.Collections.ObjectModel.ObservableCollection<BadDocumentType> BadDocument {
			get {
				return this.badDocumentField;
			}
			set {
				this.badDocumentField = value;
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
