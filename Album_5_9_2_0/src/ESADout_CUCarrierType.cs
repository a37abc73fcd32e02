/*
 * Adds driver details to the common organization fields of CUOrganizationType to describe the
 * carrier. It serializes in the ESADout_CU namespace rather than the common-aggregate one. The
 * single DriverInformationType value is written as the ESADout_CUDriverInformation element, and
 * null omits it.
 */
namespace Album_5_9_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [XmlType(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.9.2"), Description("Сведения о перевозчике"), GeneratedCode("Client_TALSANIA", "1.0.0.0"), DebuggerStepThrough, Serializable, DesignerCategory("code")]
    public class ESADout_CUCarrierType : CUOrganizationType
    {
        private DriverInformationType eSADout_CUDriverInformationField;
        [Description("Информация о водителях транспортных средств. Заполняется при транзите товаров автомобильным транспортом")]
        public DriverInformationType ESADout_CUDriverInformation
        {
            get
            {
                return this.eSADout_CUDriverInformationField;
            }
            set
            {
                this.eSADout_CUDriverInformationField = value;
            }
        }
    }
}
