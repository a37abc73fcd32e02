namespace Album_5_11_0_0 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Идентификационный таможенный номер (ИТН) Республика Казахстан
    /// </summary>
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DescriptionAttribute("Идентификационный таможенный номер (ИТН) Республика Казахстан")]
    [DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    public class ITNKZType {
        
        private string categoryCodeField;
        
        private string kATOCodeField;
        
        private string rNNField;
        
        private string iTNReservField;
        
        /// <summary>
        /// Категория лица. Двухзначный цифровой код категории лица согласно учредительным документам или свидетельству о регистрации в качестве индивидуального предпринимателя
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Категория лица. Двухзначный цифровой код категории лица согласно учредительным документа" +
            "м или свидетельству о регистрации в качестве индивидуального предпринимателя")]
        public string CategoryCode {
            get {
                return this.categoryCodeField;
            }
            set {
                this.categoryCodeField = value;
            }
        }
        
        /// <summary>
        /// Код КАТО. Двухзначный код КАТО в соответствии с классификатором кодов административно-территориальных объектов
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Код КАТО. Двухзначный код КАТО в соответствии с классификатором кодов административно-тер" +
            "риториальных объектов")]
        public string KATOCode {
            get {
                return this.kATOCodeField;
            }
            set {
                this.kATOCodeField = value;
            }
        }
        
        /// <summary>
        /// РНН. Регистрационный налоговый номер, присваиваемый налоговыми органами Республики Казахстан
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("РНН. Регистрационный налоговый номер, присваиваемый налоговыми органами Республики Казахст" +
            "ан")]
        public string RNN {
            get {
                return this.rNNField;
            }
            set {
                this.rNNField = value;
            }
        }
        
        /// <summary>
        /// Резерв для ИТН
        /// </summary>
        [XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Резерв для ИТН")]
        public string ITNReserv {
            get {
                return this.iTNReservField;
            }
            set {
                this.iTNReservField = value;
            }
        }
    }
}
