namespace Album_5_0_16_0
{
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [DescriptionAttribute("Дополнительная информация, для которой не предусмотрено специальных элементов." +
        "")]
    public class AdditionalDataType {
        
        private string positionNumberField;
        
        private ObservableCollection<string> additionalInformationField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Номер графы")]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalInformation")]
        [DescriptionAttribute("Дополнительные данные.")]
        public ObservableCollection<string> AdditionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }
    }
}
