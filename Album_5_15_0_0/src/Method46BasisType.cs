using System;
using System.Xml.Serialization;

namespace Album_5_15_0_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.15.0")]
    [System.ComponentModel.Description("Основа для расчета таможенной стоимости по методу 4,6 гр. А (11)")]
    public class Method46BasisType {
        
        private decimal identicalDealNationalPriceField;
        
        private string identicalDealCodeField;

        [System.ComponentModel.Description("Цена единицы ввозимых, идентичных или однородных товаров в национальной валюте")]
        public decimal IdenticalDealNationalPrice {
            get {
                return this.identicalDealNationalPriceField;
            }
            set {
                this.identicalDealNationalPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.Description("Код единицы измерения в соответствии с классификатором единиц измерения")]
        public string IdenticalDealCode {
            get {
                return this.identicalDealCodeField;
            }
            set {
                this.identicalDealCodeField = value;
            }
        }
    }
}
