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
    [Description("Идентификационный таможенный номер (ИТН) Республика Казахстан")]
    public class ITNKZType
    {

        private string categoryCodeField;
        private string kATOCodeField;
        private string rNNField;
        private string iTNReservField;

        [Description("Категория лица. Двухзначный цифровой код категории лица согласно учредительным документам или свидетельству о регистрации в качестве индивидуального предпринимателя")]
        [XmlElement(DataType="token")]
        public string CategoryCode
        {
            get { return this.categoryCodeField; }
            set { this.categoryCodeField = value; }
        }

        [Description("Код КАТО. Двухзначный  код КАТО в соответствии с классификатором кодов административно-территориальных объектов")]
        [XmlElement(DataType="token")]
        public string KATOCode
        {
            get { return this.kATOCodeField; }
            set { this.kATOCodeField = value; }
        }

        [Description("РНН. Регистрационный налоговый номер, присваиваемый налоговыми органами Республики Казахстан")]
        [XmlElement(DataType="token")]
        public string RNN
        {
            get { return this.rNNField; }
            set { this.rNNField = value; }
        }

        [Description("Резерв для ИТН")]
        [XmlElement(DataType="token")]
        public string ITNReserv
        {
            get { return this.iTNReservField; }
            set { this.iTNReservField = value; }
        }
    }
}
