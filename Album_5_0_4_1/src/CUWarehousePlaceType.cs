using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Album_5_0_4_1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.3")]
    [System.ComponentModel.Description("Сведения о документе свидетельствующем о включении в реестры уполномоченных экономических операторов либо реестры владельцев складов хранения собственных товаров, владельцев складов временного хранения, владельцев таможенных складов либот свободных складов, разрешение на временное хранение на складе получателя.")]
    public class CUWarehousePlaceType : DocumentBaseType {
        
        private string documentModeCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Тип документа:1-Лицензия 2-Свидетельство")]
        public string DocumentModeCode {
            get {
                return this.documentModeCodeField;
            }
            set {
                this.documentModeCodeField = value;
            }
        }
    }
}
