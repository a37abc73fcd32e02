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
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"urn:customs.ru:Information:CustomsDocuments:DTSout_CU:5.0.7")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [DescriptionAttribute("Таможенная стоимость по товару.")]
    public class GoodsCustomsCostType {
        
        private string sheetNumberField;
        
        private string goodsSerialNumberRBField;
        
        private string sheetGoodsSerialNumberField;
        
        private string gTDGoodsNumberField;
        
        private string goodsTNVEDCodeField;
        
        private decimal nationalDeclaredCustomsCostField;
        
        private decimal dollarDeclaredCustomsCostField;
        
        private string goodsAddTNVEDCodeField;
        
        private string methodNumberCodeField;
        
        private string baseMethodNumberCodeField;
        
        private ObservableCollection<AdditionalDataType> additionalDataField;
        
        private ObservableCollection<DTSCurrencyPaymentType> dTSCurrencyPaymentField;
        
        private DTS_CUCustomsCostCalculationType dTS_CUCustomsCostCalculationField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [DescriptionAttribute("Номер листа")]
        public string SheetNumber {
            get {
                return this.sheetNumberField;
            }
            set {
                this.sheetNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [DescriptionAttribute("Порядковый номер товара в ДТС для РБ")]
        public string GoodsSerialNumberRB {
            get {
                return this.goodsSerialNumberRBField;
            }
            set {
                this.goodsSerialNumberRBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [DescriptionAttribute("Порядковый номер товара на листе для РФ")]
        public string SheetGoodsSerialNumber {
            get {
                return this.sheetGoodsSerialNumberField;
            }
            set {
                this.sheetGoodsSerialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [DescriptionAttribute("Номер товара по ДТ/списку ")]
        public string GTDGoodsNumber {
            get {
                return this.gTDGoodsNumberField;
            }
            set {
                this.gTDGoodsNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Код товара по ТН ВЭД ТС")]
        public string GoodsTNVEDCode {
            get {
                return this.goodsTNVEDCodeField;
            }
            set {
                this.goodsTNVEDCodeField = value;
            }
        }
        
        [DescriptionAttribute("Заявленная таможенная стоимость в национальной валюте ")]
        public decimal NationalDeclaredCustomsCost {
            get {
                return this.nationalDeclaredCustomsCostField;
            }
            set {
                this.nationalDeclaredCustomsCostField = value;
            }
        }
        
        [DescriptionAttribute("Заявленная таможенная стоимость в долларах США ")]
        public decimal DollarDeclaredCustomsCost {
            get {
                return this.dollarDeclaredCustomsCostField;
            }
            set {
                this.dollarDeclaredCustomsCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Код товара по классификатору дополнительной таможенной информации для РФ")]
        public string GoodsAddTNVEDCode {
            get {
                return this.goodsAddTNVEDCodeField;
            }
            set {
                this.goodsAddTNVEDCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [DescriptionAttribute(@"Номер метода. (Заполняется в соответствии с классификатором методов определения таможенной стоимости товаров, помещаемых под таможенные режимы, применимые к ввозимым товарам.)")]
        public string MethodNumberCode {
            get {
                return this.methodNumberCodeField;
            }
            set {
                this.methodNumberCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Номер базового метода")]
        public string BaseMethodNumberCode {
            get {
                return this.baseMethodNumberCodeField;
            }
            set {
                this.baseMethodNumberCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AdditionalData")]
        [DescriptionAttribute("Дополнительная информация. ")]
        public ObservableCollection<AdditionalDataType> AdditionalData {
            get {
                return this.additionalDataField;
            }
            set {
                this.additionalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DTSCurrencyPayment")]
        [DescriptionAttribute("Информация  по сумме оплаты в валюте. Гр. (*)")]
        public ObservableCollection<DTSCurrencyPaymentType> DTSCurrencyPayment {
            get {
                return this.dTSCurrencyPaymentField;
            }
            set {
                this.dTSCurrencyPaymentField = value;
            }
        }

        [DescriptionAttribute("Расчет таможенной стоимости.")]
        public DTS_CUCustomsCostCalculationType DTS_CUCustomsCostCalculation {
            get {
                return this.dTS_CUCustomsCostCalculationField;
            }
            set {
                this.dTS_CUCustomsCostCalculationField = value;
            }
        }
    }
}
