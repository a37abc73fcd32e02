namespace Album_5_17_1_0
{
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    
    
    /// <summary>
    /// Дополнительная информация, для которой не предусмотрено специальных элементов
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.17.0")]
    [System.ComponentModel.Description(@"Дополнительная информация, для которой не предусмотрено специальных элементов")]
    public partial class AdditionalDataType {
        
        private string cVDAdditionalInformationKindCodeField;
        
        private string positionNumberField;
        
        private ObservableCollection<string> additionalInformationField;
        
        private CustomDocIDType customsDocIdDetailsField;
        
        private string dTConsignmentItemOrdinalField;
        
        /// <summary>
        /// Код вида дополнительной информации
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Код вида дополнительной информации")]
        public string CVDAdditionalInformationKindCode {
            get {
                return this.cVDAdditionalInformationKindCodeField;
            }
            set {
                this.cVDAdditionalInformationKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Номер графы
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description(@"Номер графы")]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
            }
        }
        
        /// <summary>
        /// Дополнительные данные
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalInformation")]
        [System.ComponentModel.Description(@"Дополнительные данные")]
        public ObservableCollection<string> AdditionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.Description(@"Регистрационный номер декларации на товары")]
        public CustomDocIDType CustomsDocIdDetails {
            get {
                return this.customsDocIdDetailsField;
            }
            set {
                this.customsDocIdDetailsField = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в декларации на товары, регистрационный номер которой указан в графе «Дополнительные данные»
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.Description(@"Порядковый номер товара в декларации на товары, регистрационный номер которой указан в графе «Дополнительные данные»")]
        public string DTConsignmentItemOrdinal {
            get {
                return this.dTConsignmentItemOrdinalField;
            }
            set {
                this.dTConsignmentItemOrdinalField = value;
            }
        }
    }
}
