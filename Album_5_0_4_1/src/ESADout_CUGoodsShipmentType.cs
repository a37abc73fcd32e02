using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace Album_5_0_4_1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.0.3")]
    [Description("Сведения о товарной партии.")]
    public class ESADout_CUGoodsShipmentType : CUESADGoodsShipmentType {
        
        private ESADout_CUConsignorType eSADout_CUConsignorField;
        
        private ESADout_CUConsigneeType eSADout_CUConsigneeField;
        
        private ESADout_CUFinancialAdjustingResponsiblePersonType eSADout_CUFinancialAdjustingResponsiblePersonField;
        
        private ESADout_CUDeclarantType eSADout_CUDeclarantField;
        
        private ESADout_CUFilledPersonType eSADout_CUFilledPersonField;
        
        private ESADout_CUCarrierType eSADout_CUCarrierField;
        
        private System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsLocationType> eSADout_CUGoodsLocationField;
        
        private ESADout_CUConsigmentType eSADout_CUConsigmentField;
        
        private ESADout_CUMainContractTermsType eSADout_CUMainContractTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsType> eSADout_CUGoodsField;
        
        private ESADout_CUPaymentsType eSADout_CUPaymentsField;
        
        private System.Collections.ObjectModel.ObservableCollection<CUGuaranteeType> guaranteeField;
        
        private System.Collections.ObjectModel.ObservableCollection<TDGuaranteeType> tDGuaranteeField;
        
        [Description("Сведения об отправителе товаров.")]
        public ESADout_CUConsignorType ESADout_CUConsignor {
            get {
                return this.eSADout_CUConsignorField;
            }
            set {
                this.eSADout_CUConsignorField = value;
            }
        }
        
        [Description("Сведения о получателе товаров.")]
        public ESADout_CUConsigneeType ESADout_CUConsignee {
            get {
                return this.eSADout_CUConsigneeField;
            }
            set {
                this.eSADout_CUConsigneeField = value;
            }
        }
        
        [Description("Лицо ответственное за финансовое урегулирование.")]
        public ESADout_CUFinancialAdjustingResponsiblePersonType ESADout_CUFinancialAdjustingResponsiblePerson {
            get {
                return this.eSADout_CUFinancialAdjustingResponsiblePersonField;
            }
            set {
                this.eSADout_CUFinancialAdjustingResponsiblePersonField = value;
            }
        }
        
        [Description("Сведения о декларанте товаров.")]
        public ESADout_CUDeclarantType ESADout_CUDeclarant {
            get {
                return this.eSADout_CUDeclarantField;
            }
            set {
                this.eSADout_CUDeclarantField = value;
            }
        }
        
        [Description("Сведения о лице, заполнившем декларацию. Гр. 54/ гр 50 ТД ")]
        public ESADout_CUFilledPersonType ESADout_CUFilledPerson {
            get {
                return this.eSADout_CUFilledPersonField;
            }
            set {
                this.eSADout_CUFilledPersonField = value;
            }
        }
        
        [Description("Сведения о перевозчике гр. 50 ТД")]
        public ESADout_CUCarrierType ESADout_CUCarrier {
            get {
                return this.eSADout_CUCarrierField;
            }
            set {
                this.eSADout_CUCarrierField = value;
            }
        }
        
        [Description("Местонахождение товаров. Гр. 30 ДТ")]
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUGoodsLocation")]
        public System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsLocationType> ESADout_CUGoodsLocation {
            get {
                return this.eSADout_CUGoodsLocationField;
            }
            set {
                this.eSADout_CUGoodsLocationField = value;
            }
        }
        
        [Description("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
        public ESADout_CUConsigmentType ESADout_CUConsigment {
            get {
                return this.eSADout_CUConsigmentField;
            }
            set {
                this.eSADout_CUConsigmentField = value;
            }
        }
        
        [Description("Условия сделки Гр. 11, 20, 22, 23, 24 ДТ")]
        public ESADout_CUMainContractTermsType ESADout_CUMainContractTerms {
            get {
                return this.eSADout_CUMainContractTermsField;
            }
            set {
                this.eSADout_CUMainContractTermsField = value;
            }
        }
        
        [Description("Товарная часть Гр. 31-47.")]
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUGoods")]
        public System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsType> ESADout_CUGoods {
            get {
                return this.eSADout_CUGoodsField;
            }
            set {
                this.eSADout_CUGoodsField = value;
            }
        }
        
        [Description("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В.")]
        public ESADout_CUPaymentsType ESADout_CUPayments {
            get {
                return this.eSADout_CUPaymentsField;
            }
            set {
                this.eSADout_CUPaymentsField = value;
            }
        }
        
        [Description("Гарантия.Гр 52 в ДТ")]
        [System.Xml.Serialization.XmlElementAttribute("Guarantee")]
        public System.Collections.ObjectModel.ObservableCollection<CUGuaranteeType> Guarantee {
            get {
                return this.guaranteeField;
            }
            set {
                this.guaranteeField = value;
            }
        }
        
        [Description("Гарантия для ТД")]
        [System.Xml.Serialization.XmlElementAttribute("TDGuarantee")]
        public System.Collections.ObjectModel.ObservableCollection<TDGuaranteeType> TDGuarantee {
            get {
                return this.tDGuaranteeField;
            }
            set {
                this.tDGuaranteeField = value;
            }
        }
    }
}
