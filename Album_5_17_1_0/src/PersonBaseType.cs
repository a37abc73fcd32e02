using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.Diagnostics;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Базовый класс для указания сведений о должностном лице. ФИО, должность
    /// </summary>
    [Serializable()]
    [XmlType(AnonymousType = false, Namespace = "urn:customs.ru:CommonAggregateTypes:5.10.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [XmlInclude(typeof(InventoryInstancePersonType))]
    [XmlInclude(typeof(SignerType))]
    [XmlInclude(typeof(CarrierRepresentativeDetailsType))]
    [XmlInclude(typeof(PersonSignatureType))]
    [XmlInclude(typeof(SigningDetailsType))]
    [XmlInclude(typeof(SignCertifPersonType))]
    [Description(@"Базовый класс для указания сведений о должностном лице. ФИО, должность")]
    public class PersonBaseType
    {
        private string personSurnameField;

        private string personNameField;

        private string personMiddleNameField;

        private string personPostField;

        /// <summary>
        /// Фамилия
        /// </summary>
        [Description(@"Фамилия")]
        public string PersonSurname
        {
            get
            {
                return this.personSurnameField;
            }
            set
            {
                this.personSurnameField = value;
            }
        }

        /// <summary>
        /// Имя
        /// </summary>
        [Description(@"Имя")]
        public string PersonName
        {
            get
            {
                return this.personNameField;
            }
            set
            {
                this.personNameField = value;
            }
        }

        /// <summary>
        /// Отчество
        /// </summary>
        [Description(@"Отчество")]
        public string PersonMiddleName
        {
            get
            {
                return this.personMiddleNameField;
            }
            set
            {
                this.personMiddleNameField = value;
            }
        }

        /// <summary>
        /// Должность
        /// </summary>
        [Description(@"Должность")]
        public string PersonPost
        {
            get
            {
                return this.personPostField;
            }
            set
            {
                this.personPostField = value;
            }
        }
    }
}
