using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Album_5_9_2_0
{

    [Serializable]
    [XmlType(Namespace = "urn:customs.ru:CommonAggregateTypes:5.8.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Description("Информация о водителях транспортных средств. Заполняется при транзите товаров автомобильным транспортом")]
    public class DriverInformationType : PersonBaseType
    {

        private string regCountryCodeField;
        private IdentityCardType identityCardField;

        [Description("Код страны регистрации водителя транспортного средства")]
        [XmlElement(DataType="token")]
        public string RegCountryCode
        {
            get { return this.regCountryCodeField; }
            set { this.regCountryCodeField = value; }
        }

        [Description("Документ, удостоверяющий личность")]
        public IdentityCardType IdentityCard
        {
            get { return this.identityCardField; }
            set { this.identityCardField = value; }
        }
    }
}
