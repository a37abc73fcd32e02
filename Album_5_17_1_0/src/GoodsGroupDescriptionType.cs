namespace Album_5_17_1_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Описание группы товаров одного наименования с отличающимися от других групп характеристи" +
        "ками")]
    public partial class GoodsGroupDescriptionType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private string rKTNVEDField;
        
        private string objectOrdinalField;
        
        private string componentNumberField;
        
        private System.Collections.ObjectModel.ObservableCollection<GoodsGroupInformationType> goodsGroupInformationField;
        
        private string groupNumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RKTNVED {
            get {
                return this.rKTNVEDField;
            }
            set {
                this.rKTNVEDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийского " +
            "экономического союза в несобранном или разобранном виде, в том числе некомплектн" +
            "ом или незавершенном виде, в соответствии с решением таможенного органа о класс" +
            "ификации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string ObjectOrdinal {
            get {
                return this.objectOrdinalField;
            }
            set {
                this.objectOrdinalField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сборочный номер компонента товара, перемещаемого через таможенную границу Евразийского" +
            " экономического союза в несобранном или разобранном виде, в том числе некомплект" +
            "ном или незавершенном виде, в соответствии с решением таможенного органа о класси" +
            "фикации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string ComponentNumber {
            get {
                return this.componentNumberField;
            }
            set {
                this.componentNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsGroupInformation")]
        [System.ComponentModel.DescriptionAttribute("Характеристика товаров в группе")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsGroupInformationType> GoodsGroupInformation {
            get {
                return this.goodsGroupInformationField;
            }
            set {
                this.goodsGroupInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер группы")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GroupNum {
            get {
                return this.groupNumField;
            }
            set {
                this.groupNumField = value;
            }
        }
    }
}
