using System;
using System.Xml.Serialization;

namespace Album_5_15_0_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.15.0")]
    [System.ComponentModel.Description("Сведения о товарной партии")]
    public class ESADout_CUGoodsShipmentType : CUESADGoodsShipmentType {
        
        private GoodsShipmentSubjectDetailsType eSADout_CUConsignorField;
        
        private GoodsShipmentSubjectDetailsType eSADout_CUConsigneeField;
        
        private ESADout_CUFinancialAdjustingResponsiblePersonType eSADout_CUFinancialAdjustingResponsiblePersonField;
        
        private AEODeclarantDetailsType eSADout_CUDeclarantField;
        
        private ESADout_CUCarrierType eSADout_CUCarrierField;
        
        private System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsLocationType> eSADout_CUGoodsLocationField;
        
        private ESADout_CUConsigmentType eSADout_CUConsigmentField;
        
        private ESADout_CUMainContractTermsType eSADout_CUMainContractTermsField;
        
        private System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsType> eSADout_CUGoodsField;
        
        private ESADout_CUPaymentsType eSADout_CUPaymentsField;
        
        private System.Collections.ObjectModel.ObservableCollection<CUGuaranteeType> guaranteeField;

        private System.Collections.ObjectModel.ObservableCollection<TDGuaranteeType1> tDGuaranteeField;

        [System.ComponentModel.Description("Сведения об отправителе товаров")]
        public GoodsShipmentSubjectDetailsType ESADout_CUConsignor {
            get {
                return this.eSADout_CUConsignorField;
            }
            set {
                this.eSADout_CUConsignorField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о получателе товаров")]
        public GoodsShipmentSubjectDetailsType ESADout_CUConsignee {
            get {
                return this.eSADout_CUConsigneeField;
            }
            set {
                this.eSADout_CUConsigneeField = value;
            }
        }
        
        [System.ComponentModel.Description("Лицо ответственное за финансовое урегулирование")]
        public ESADout_CUFinancialAdjustingResponsiblePersonType ESADout_CUFinancialAdjustingResponsiblePerson {
            get {
                return this.eSADout_CUFinancialAdjustingResponsiblePersonField;
            }
            set {
                this.eSADout_CUFinancialAdjustingResponsiblePersonField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о декларанте товаров")]
        public AEODeclarantDetailsType ESADout_CUDeclarant {
            get {
                return this.eSADout_CUDeclarantField;
            }
            set {
                this.eSADout_CUDeclarantField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о перевозчике гр. 50 ТД")]
        public ESADout_CUCarrierType ESADout_CUCarrier {
            get {
                return this.eSADout_CUCarrierField;
            }
            set {
                this.eSADout_CUCarrierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUGoodsLocation")]
        [System.ComponentModel.Description("Местонахождение товаров. Гр. 30 ДТ")]
        public System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsLocationType> ESADout_CUGoodsLocation {
            get {
                return this.eSADout_CUGoodsLocationField;
            }
            set {
                this.eSADout_CUGoodsLocationField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29 - ДТ/ Гр. 15, 17, 18, 19," +
            " 21, 25, 26, 29 , 53, 55 - ТД")]
        public ESADout_CUConsigmentType ESADout_CUConsigment {
            get {
                return this.eSADout_CUConsigmentField;
            }
            set {
                this.eSADout_CUConsigmentField = value;
            }
        }
        
        [System.ComponentModel.Description("Условия сделки Гр. 11, 20, 22, 23, 24 ДТ")]
        public ESADout_CUMainContractTermsType ESADout_CUMainContractTerms {
            get {
                return this.eSADout_CUMainContractTermsField;
            }
            set {
                this.eSADout_CUMainContractTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUGoods")]
        [System.ComponentModel.Description("Товарная часть Гр. 31-47")]
        public System.Collections.ObjectModel.ObservableCollection<ESADout_CUGoodsType> ESADout_CUGoods {
            get {
                return this.eSADout_CUGoodsField;
            }
            set {
                this.eSADout_CUGoodsField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В")]
        public ESADout_CUPaymentsType ESADout_CUPayments {
            get {
                return this.eSADout_CUPaymentsField;
            }
            set {
                this.eSADout_CUPaymentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Guarantee")]
        [System.ComponentModel.Description("Гарантия.Гр 52 в ДТ")]
        public System.Collections.ObjectModel.ObservableCollection<CUGuaranteeType> Guarantee {
            get {
                return this.guaranteeField;
            }
            set {
                this.guaranteeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TDGuarantee")]
        [System.ComponentModel.Description("Гарантия для ТД")]
        public System.Collections.ObjectModel.ObservableCollection<TDGuaranteeType1> TDGuarantee {
            get {
                return this.tDGuaranteeField;
            }
            set {
                this.tDGuaranteeField = value;
            }
        }
    }
}
