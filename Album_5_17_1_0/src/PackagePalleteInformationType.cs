using System;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Сведения о грузе, таре, упаковке, поддоне
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Сведения о грузе, таре, упаковке, поддоне")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    public class PackagePalleteInformationType {
        
        private string infoKindCodeField;
        
        private string palleteCodeField;
        
        private string palleteQuantityField;
        
        private ObservableCollection<string> cargoDescriptionTextField;
        
        /// <summary>
        /// Кодовое обозначение вида информации ( 0 – сведения об упаковке;
        ///1 – сведения о таре;
        ///2 – сведения о грузе;
        ///3 – сведения о поддонах;
        ///4 – сведения об индивидуальной упаковке)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации ( 0 – сведения об упаковке;\n1 – сведения о та" +
            "ре;\n2 – сведения о грузе;\n3 – сведения о поддонах;\n4 – сведения об индивидуальной уп" +
            "аковке)")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InfoKindCode {
            get {
                return this.infoKindCodeField;
            }
            set {
                this.infoKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Код вида груза, упаковки или упаковочного материала
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида груза, упаковки или упаковочного материала")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PalleteCode {
            get {
                return this.palleteCodeField;
            }
            set {
                this.palleteCodeField = value;
            }
        }
        
        /// <summary>
        /// Количество упаковок, поддонов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество упаковок, поддонов")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PalleteQuantity {
            get {
                return this.palleteQuantityField;
            }
            set {
                this.palleteQuantityField = value;
            }
        }
        
        /// <summary>
        /// Описание
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание")]
        [System.Xml.Serialization.XmlElementAttribute("CargoDescriptionText")]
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
