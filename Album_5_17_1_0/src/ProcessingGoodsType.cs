using System;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Описание продуктов переработки
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Описание продуктов переработки")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    public class ProcessingGoodsType {
        
        private string goodsTNVEDCodeField;
        
        private ObservableCollection<string> goodsDescriptionField;
        
        private ObservableCollection<SupplementaryQuantityType> processingGoodsQuantityField;
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GoodsTNVEDCode {
            get {
                return this.goodsTNVEDCodeField;
            }
            set {
                this.goodsTNVEDCodeField = value;
            }
        }
        
        /// <summary>
        /// Описание и характеристика товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товара")]
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescription")]
        public ObservableCollection<string> GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            set {
                this.goodsDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Количество товаров в единице измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товаров в единице измерения")]
        [System.Xml.Serialization.XmlElementAttribute("ProcessingGoodsQuantity")]
        public ObservableCollection<SupplementaryQuantityType> ProcessingGoodsQuantity {
            get {
                return this.processingGoodsQuantityField;
            }
            set {
                this.processingGoodsQuantityField = value;
            }
        }
    }
}
