namespace Album_5_13_2_0 {
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System;
    using System.Linq.Expressions;
    using System.Xml.Serialization;
    

    /// <comment>
    ///&lt;xs:complexType name="ErrorListType"&gt;
    ///    &lt;xs:sequence&gt;
    ///        &lt;xs:element name="SendDate" type="dateTime"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Дата направления&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="Customs" type="CustomsType"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Таможенный орган&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="BadDocument" type="BadDocumentType" maxOccurs="unbounded"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Документ с ошибками&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///    &lt;/xs:sequence&gt;
    ///    &lt;xs:attribute name="DocumentModeID" type="token" default="1004030E" use="optional"/&gt;
    ///&lt;/xs:complexType&gt;
    ///</comment>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.13.1")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorList", Namespace="urn:customs.ru:Information:ExchangeDocuments:ErrorList:5.13.1", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Перечень ошибок, выявленных в процессе проведения форматно-логического контроля сведени" +
        "й, заявленных в электронной форме документа")]
    public class ErrorListType : BaseDocType {
        
        private System.DateTime sendDateField;
        
        private CustomsType customsField;
        
        private System.Collections.ObjectModel.ObservableCollection<BadDocumentType> badDocumentField;
        
        private string documentModeIDField;
        
        public ErrorListType() {
            this.documentModeIDField = "1004030E";
        }
        
        /// <comment>
        ///&lt;xs:element name="SendDate" type="dateTime"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Дата направления&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="dateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата направления")]
        public System.DateTime SendDate {
            get {
                return this.sendDateField;
            }
            set {
                this.sendDateField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="Customs" type="CustomsType"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Таможенный орган&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        public CustomsType Customs {
            get {
                return this.customsField;
            }
            set {
                this.customsField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="BadDocument" type="BadDocumentType" maxOccurs="unbounded"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Документ с ошибками&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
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
        
        /// <comment>
        ///&lt;xs:attribute name="DocumentModeID" type="token" default="1004030E" use="optional"/&gt;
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
