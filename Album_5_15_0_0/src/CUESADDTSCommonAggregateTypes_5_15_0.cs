namespace Album_5_15_0_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Ограничения на пользование товарами и обязательства при продаже товаров. гр.8" +
        "")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.15.0")]
    public class DTSSellingLimitationType {
        
        private string column8AField;
        
        private string column8BField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 8а")]
        public string Column8A {
            get {
                return this.column8AField;
            }
            set {
                this.column8AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 8б")]
        public string Column8B {
            get {
                return this.column8BField;
            }
            set {
                this.column8BField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Взаимосвязь между покупателем и продавцом. гр.7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.15.0")]
    public class DTSBuyerSellerDependenceType {
        
        private string column7AField;
        
        private string column7BField;
        
        private string column7CField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 7а")]
        public string Column7A {
            get {
                return this.column7AField;
            }
            set {
                this.column7AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 7б")]
        public string Column7B {
            get {
                return this.column7BField;
            }
            set {
                this.column7BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 7в")]
        public string Column7C {
            get {
                return this.column7CField;
            }
            set {
                this.column7CField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Платежи за использование интеллектуальной собственности и условия передачи час" +
        "ти дохода продавцу. гр.9")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.15.0")]
    public class DTSAdditionalPaymentsType {
        
        private string column9AField;
        
        private string column9BField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 9а")]
        public string Column9A {
            get {
                return this.column9AField;
            }
            set {
                this.column9AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Графа 9б")]
        public string Column9B {
            get {
                return this.column9BField;
            }
            set {
                this.column9BField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Дополнительная информация, для которой не предусмотрено специальных элементов")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.15.0")]
    public class AdditionalDataType {
        
        private string cVDAdditionalInformationKindCodeField;
        
        private string positionNumberField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> additionalInformationField;
        
        private CustomDocIDType customsDocIdDetailsField;
        
        private string dTConsignmentItemOrdinalField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида дополнительной информации")]
        public string CVDAdditionalInformationKindCode {
            get {
                return this.cVDAdditionalInformationKindCodeField;
            }
            set {
                this.cVDAdditionalInformationKindCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер графы")]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalInformation")]
        [System.ComponentModel.DescriptionAttribute("Дополнительные данные")]
        public System.Collections.ObjectModel.ObservableCollection<string> AdditionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары")]
        public CustomDocIDType CustomsDocIdDetails {
            get {
                return this.customsDocIdDetailsField;
            }
            set {
                this.customsDocIdDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в декларации на товары, регистрационный номер которой " +
            "указан в графе «Дополнительные данные»")]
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
