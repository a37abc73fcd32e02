#pragma warning disable 1591

namespace Album_5_9_2_0 {
    using System.Collections.ObjectModel;
    
    
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.2")]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
    public partial class ESADout_CUGoodsShipmentType : CUESADGoodsShipmentType {
        
        private ESADout_CUConsignorType eSADout_CUConsignorField;
        
        private ESADout_CUConsigneeType eSADout_CUConsigneeField;
        
        private ESADout_CUFinancialAdjustingResponsiblePersonType eSADout_CUFinancialAdjustingResponsiblePersonField;
        
        private ESADout_CUDeclarantType eSADout_CUDeclarantField;
        
        private ESADout_CUCarrierType eSADout_CUCarrierField;
        
        private ObservableCollection<ESADout_CUGoodsLocationType> eSADout_CUGoodsLocationField;
        
        private ESADout_CUConsigmentType eSADout_CUConsigmentField;
        
        private ESADout_CUMainContractTermsType eSADout_CUMainContractTermsField;
        
        private ObservableCollection<ESADout_CUGoodsType> eSADout_CUGoodsField;
            
        private ESADout_CUPaymentsType eSADout_CUPaymentsField;

        private ObservableCollection<CUGuaranteeType> guaranteeField;

        private ObservableCollection<TDGuaranteeType> tDGuaranteeField;
        
        /// <summary>
        /// Сведения об отправителе товаров в соответствии с актом выполненных работ по перевозке
        /// товаров и свидетельством о соответствии учетной системы перевозчика установленным требованиям
        /// (п.4 к ст. 9 Закона № 114-ФЗ "О свободных экономических зонах Российской Федерации")
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе товаров")]
        public ESADout_CUConsignorType ESADout_CUConsignor {
            get {
                return this.eSADout_CUConsignorField;
            }
            set {
                this.eSADout_CUConsignorField = value;
            }
        }
        
        /// <summary>
        /// Лицо, которому направляются товары в соответствии с актом выполненных работ по перевозке
        /// товаров и свидетельством о соответствии учетной системы перевозчика установленным требованиям
        /// (п.4 к ст. 9 Закона № 114-ФЗ "О свободных экономических зонах Российской Федерации"). гр. 8 ДТ.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе товаров")]
        public ESADout_CUConsigneeType ESADout_CUConsignee {
            get {
                return this.eSADout_CUConsigneeField;
            }
            set {
                this.eSADout_CUConsigneeField = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, отвественном за финансовое урегулирование в процедуре ОСП. гр. 7 ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Лицо ответственное за финансовое урегулирование")]
        public ESADout_CUFinancialAdjustingResponsiblePersonType ESADout_CUFinancialAdjustingResponsiblePerson {
            get {
                return this.eSADout_CUFinancialAdjustingResponsiblePersonField;
            }
            set {
                this.eSADout_CUFinancialAdjustingResponsiblePersonField = value;
            }
        }
        
        /// <summary>
        /// Лицо, составившее декларацию на товары. гр. 14 ДТ.
        /// </summary>
        /// <remarks>
        /// Определяется следующим образом:
        /// 1. Декларант:
        /// - юридическое лицо; декларируемый товар принадлежит юридическому лицу; декларируемый товар не принадлежит юридическому
        /// лицу - уполномоченный представитель юридического лица, действующий на основе договора (контракта) с декларантом товаров.
        /// - лицо, перемещающее товары или транспортное средство международной перевозки; уполномоченный таможенный представитель
        /// лица, перемещающего товары или транспортное средство международной перевозки.
        /// - лица не указанные ранее; уполномоченный таможенный представитель лица
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте товаров")]
        public ESADout_CUDeclarantType ESADout_CUDeclarant {
            get {
                return this.eSADout_CUDeclarantField;
            }
            set {
                this.eSADout_CUDeclarantField = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозчике. Гр. 50 ТД.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике гр. 50 ТД")]
        public ESADout_CUCarrierType ESADout_CUCarrier {
            get {
                return this.eSADout_CUCarrierField;
            }
            set {
                this.eSADout_CUCarrierField = value;
            }
        }
        
        /// <summary>
        /// Сведения о местонахождении товаров. гр. 30 ДТ
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUGoodsLocation")]
        [System.ComponentModel.DescriptionAttribute("Местонахождение товаров. Гр. 30 ДТ")]
        public ObservableCollection<ESADout_CUGoodsLocationType> ESADout_CUGoodsLocation {
            get {
                return this.eSADout_CUGoodsLocationField;
            }
            set {
                this.eSADout_CUGoodsLocationField = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортировке. гр. 18 ДТ (исп. вместо 50 в ТД)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15," +
            " 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
        public ESADout_CUConsigmentType ESADout_CUConsigment {
            get {
                return this.eSADout_CUConsigmentField;
            }
            set {
                this.eSADout_CUConsigmentField = value;
            }
        }
        
        /// <summary>
        /// Сведения об условиях поставки. гр. 20, 22, 23, 24 ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Условия сделки Гр. 11, 20, 22, 23, 24 ДТ")]
        public ESADout_CUMainContractTermsType ESADout_CUMainContractTerms {
            get {
                return this.eSADout_CUMainContractTermsField;
            }
            set {
                this.eSADout_CUMainContractTermsField = value;
            }
        }
        
        /// <summary>
        /// Товарная часть ДТ
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUGoods")]
        [System.ComponentModel.DescriptionAttribute("Товарная часть Гр. 31-47")]
        public ObservableCollection<ESADout_CUGoodsType> ESADout_CUGoods {
            get {
                return this.eSADout_CUGoodsField;
            }
            set {
                this.eSADout_CUGoodsField = value;
            }
        }
        
        /// <summary>
        /// Сведения об уплачиваемых платежах. гр. В, 48 ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В")]
        public ESADout_CUPaymentsType ESADout_CUPayments {
            get {
                return this.eSADout_CUPaymentsField;
            }
            set {
                this.eSADout_CUPaymentsField = value;
            }
        }
        
        /// <summary>
        /// Гарантии для ДТ. Гр. 52 ДТ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Guarantee")]
        [System.ComponentModel.DescriptionAttribute("Гарантия.Гр 52 в ДТ")]
        public ObservableCollection<CUGuaranteeType> Guarantee {
            get {
                return this.guaranteeField;
            }
            set {
                this.guaranteeField = value;
            }
        }
        
        /// <summary>
        /// Гарантии для ТД.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TDGuarantee")]
        [System.ComponentModel.DescriptionAttribute("Гарантия для ТД")]
        public ObservableCollection<TDGuaranteeType> TDGuarantee {
            get {
                return this.tDGuaranteeField;
            }
            set {
                this.tDGuaranteeField = value;
            }
        }
    }
}

#pragma warning restore 1591
