namespace Album_5_8_0_0
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.8.0")]
    [Description("Описание группы товаров одного наименования с отличающимися от других групп характеристиками")]
    public class GoodsGroupDescriptionType {
        
        private System.Collections.ObjectModel.ObservableCollection<string> goodsDescriptionField;
        
        private string rKTNVEDField;
        
        private System.Collections.ObjectModel.ObservableCollection<GoodsGroupInformationType> goodsGroupInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        [Description("Описание группы товаров с учетом дополнительных характеристик (качественных, техничес"+
            "ких, коммерческих), необходимых для классификации товара и для исчисления тамож"+
            "енной стоимости. В случае отсутствия описания группы товаров указывается символ"+
            " «:» (двоеточие). Гр. 31 первый подраздел")]
        public System.Collections.ObjectModel.ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код ТН ВЭД ЕАЭС компонента машины для РК")]
        public string RKTNVED {
            get {
                return this.rKTNVEDField;
            }
            set {
                this.rKTNVEDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GoodsGroupInformation")]
        [Description("Характеристика товаров в группе")]
        public System.Collections.ObjectModel.ObservableCollection<GoodsGroupInformationType> GoodsGroupInformation {
            get {
                return this.goodsGroupInformationField;
            }
            set {
                this.goodsGroupInformationField = value;
            }
        }
    }
}
