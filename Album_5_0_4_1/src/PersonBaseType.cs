using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.Diagnostics;

namespace Album_5_0_4_1
{
    /// <remarks/>
    ///
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADFilledPersonType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:CommonAggregateTypes:5.0.3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUESADFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DTSout_CUFilledPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryInstancePersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverInformationType))]
    [System.ComponentModel.Description("Базовый класс для указания сведений о должностном лице. ФИО, должность.")]
    public partial class PersonBaseType
    {

        private string personSurnameField;

        private string personNameField;

        private string personMiddleNameField;

        private string personPostField;

        /// <remarks/>
        [System.ComponentModel.Description("Фамилия")]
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

        /// <remarks/>
        [System.ComponentModel.Description("Имя. ")]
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

        /// <remarks/>
        [System.ComponentModel.Description("Отчество")]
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

        /// <remarks/>
        [System.ComponentModel.Description("Должность.")]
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
