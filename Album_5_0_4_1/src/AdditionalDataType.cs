using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace Album_5_0_4_1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.3")]
    [Description("Дополнительная информация, для которой не предусмотрено специальных элементов.")]
    public class AdditionalDataType {
        
        private string positionNumberField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> additionalInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Номер графы")]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalInformation")]
        [Description("Дополнительные данные.")]
        public System.Collections.ObjectModel.ObservableCollection<string> AdditionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }
    }
}
