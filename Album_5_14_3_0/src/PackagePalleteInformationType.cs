namespace Album_5_14_3_0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.14.3")]
    [Description("Сведения о грузе, таре, упаковке, поддоне")]
    public class PackagePalleteInformationType {
        
        private string infoKindCodeField;
        
        private string palleteCodeField;
        
        private string palleteQuantityField;
        
        private ObservableCollection<string> cargoDescriptionTextField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description(@"Кодовое обозначение вида информации ( 0 – сведения об упаковке;
1 – сведения о таре;
2 – сведения о грузе;
3 – сведения о поддонах;
4 – сведения об индивидуальной упаковке)")]
        public string InfoKindCode {
            get {
                return this.infoKindCodeField;
            }
            set {
                this.infoKindCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код вида груза, упаковки или упаковочного материала")]
        public string PalleteCode {
            get {
                return this.palleteCodeField;
            }
            set {
                this.palleteCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [Description("Количество упаковок, поддонов")]
        public string PalleteQuantity {
            get {
                return this.palleteQuantityField;
            }
            set {
                this.palleteQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CargoDescriptionText")]
        [Description("Описание")]
        public ObservableCollection<string> CargoDescriptionText {
            get {
                return this.cargoDescriptionTextField;
            }
            set {
                this.cargoDescriptionTextField = value;
            }
        }
    }
}
