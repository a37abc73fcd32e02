using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Album_5_0_7_0
{

    /// <summary>
    /// Сведения о подписании (заключении) контракта (дата, номер, место)
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.0.7")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("Client_TALSANIA", "1.0.0.0")]
    [Serializable()]
    [Description("Сведения о подписании (заключении) контракта (дата, номер, место)")]
    public class ContractRegistrationType : DocumentBaseType
    {

        #region Fields

        private System.String contractPlaceField;


        #endregion

        #region Properties
        /// <summary>
        /// Место заключения контракта
        /// </summary>
        [Description("Место заключения контракта")]
        public System.String ContractPlace
        {
            get { return this.contractPlaceField; }
            set { this.contractPlaceField = value; }
        }
        #endregion
    }
}
