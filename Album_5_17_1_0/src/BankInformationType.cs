using System;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Информация о банковских счетах
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Информация о банковских счетах")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.10.0")]
    public class BankInformationType {
        
        private ObservableCollection<string> bankAccountField;
        
        private ObservableCollection<string> bankAccountDescriptionField;
        
        private string bankNameField;
        
        private string bankMFOField;
        
        private string oKPOIDField;
        
        private string bICIDField;
        
        private string sWIFTIDField;
        
        private string corrAccountField;
        
        private ObservableCollection<string> transitCurrencyAccountField;
        
        private ObservableCollection<string> specialTransitCurrencyAccountField;
        
        /// <summary>
        /// Номер банковского счета
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BankAccount", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер банковского счета")]
        public ObservableCollection<string> BankAccount {
            get {
                return this.bankAccountField;
            }
            set {
                this.bankAccountField = value;
            }
        }
        
        /// <summary>
        /// Описание типа счета: расчетный, валютный
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание типа счета: расчетный, валютный")]
        [System.Xml.Serialization.XmlElementAttribute("BankAccountDescription")]
        public ObservableCollection<string> BankAccountDescription {
            get {
                return this.bankAccountDescriptionField;
            }
            set {
                this.bankAccountDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Название банка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Название банка")]
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        /// <summary>
        /// МФО банка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("МФО банка")]
        public string BankMFO {
            get {
                return this.bankMFOField;
            }
            set {
                this.bankMFOField = value;
            }
        }
        
        /// <summary>
        /// Код банка по ОКПО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код банка по ОКПО")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string OKPOID {
            get {
                return this.oKPOIDField;
            }
            set {
                this.oKPOIDField = value;
            }
        }
        
        /// <summary>
        /// БИК банка
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("БИК банка")]
        public string BICID {
            get {
                return this.bICIDField;
            }
            set {
                this.bICIDField = value;
            }
        }
        
        /// <summary>
        /// SWIFT код банка
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("SWIFT код банка")]
        public string SWIFTID {
            get {
                return this.sWIFTIDField;
            }
            set {
                this.sWIFTIDField = value;
            }
        }
        
        /// <summary>
        /// Номер корреспондентского счета банка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер корреспондентского счета банка")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CorrAccount {
            get {
                return this.corrAccountField;
            }
            set {
                this.corrAccountField = value;
            }
        }
        
        /// <summary>
        /// Валютный счет организации (транзитный)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (транзитный)")]
        [System.Xml.Serialization.XmlElementAttribute("TransitCurrencyAccount", DataType="token")]
        public ObservableCollection<string> TransitCurrencyAccount {
            get {
                return this.transitCurrencyAccountField;
            }
            set {
                this.transitCurrencyAccountField = value;
            }
        }
        
        /// <summary>
        /// Валютный счет организации (специальный транзитный)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SpecialTransitCurrencyAccount", DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (специальный транзитный)")]
        public ObservableCollection<string> SpecialTransitCurrencyAccount {
            get {
                return this.specialTransitCurrencyAccountField;
            }
            set {
                this.specialTransitCurrencyAccountField = value;
            }
        }
    }
}
