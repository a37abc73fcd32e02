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
    [Description("Сведения о грузовых местах, поддонах и упаковке товаров")]
    public class ESADGoodsPackagingType {
        
        private decimal pakageQuantityField;
        
        private bool pakageQuantityFieldSpecified;
        
        private string pakageTypeCodeField;
        
        private decimal pakagePartQuantityField;
        
        private bool pakagePartQuantityFieldSpecified;
        
        private ObservableCollection<PackagePalleteInformationType> packagePalleteInformationField;

        [Description("Общее количество грузовых мест, занятых товаром")]
        public decimal PakageQuantity {
            get {
                return this.pakageQuantityField;
            }
            set {
                this.pakageQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PakageQuantitySpecified {
            get {
                return this.pakageQuantityFieldSpecified;
            }
            set {
                this.pakageQuantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [Description("Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой; 2 - Без упаковки в оборудованных емкостях транспортного средства")]
        public string PakageTypeCode {
            get {
                return this.pakageTypeCodeField;
            }
            set {
                this.pakageTypeCodeField = value;
            }
        }
        
        [Description("Количество грузовых мест, частично занятых товаром")]
        public decimal PakagePartQuantity {
            get {
                return this.pakagePartQuantityField;
            }
            set {
                this.pakagePartQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PakagePartQuantitySpecified {
            get {
                return this.pakagePartQuantityFieldSpecified;
            }
            set {
                this.pakagePartQuantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PackagePalleteInformation")]
        [Description("Сведения о грузе, таре, упаковке, поддоне")]
        public ObservableCollection<PackagePalleteInformationType> PackagePalleteInformation {
            get {
                return this.packagePalleteInformationField;
            }
            set {
                this.packagePalleteInformationField = value;
            }
        }
    }
}
