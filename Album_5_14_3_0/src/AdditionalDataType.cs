using System;
using System.Collections.ObjectModel;

namespace Album_5_14_3_0
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.14.3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.ComponentModel.DescriptionAttribute("Дополнительная информация, для которой не предусмотрено специальных элементов")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AdditionalDataType
    {
        private string cVDAdditionalInformationKindCodeField;

        private string positionNumberField;

        private System.Collections.ObjectModel.ObservableCollection<string> additionalInformationField;

        private CustomDocIDType customsDocIdDetailsField;

        private string dTConsignmentItemOrdinalField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код вида дополнительной информации")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CVDAdditionalInformationKindCode
        {
            get
            {
                return this.cVDAdditionalInformationKindCodeField;
            }
            set
            {
                this.cVDAdditionalInformationKindCodeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер графы")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PositionNumber
        {
            get
            {
                return this.positionNumberField;
            }
            set
            {
                this.positionNumberField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дополнительные данные")]
        [System.Xml.Serialization.XmlElementAttribute("AdditionalInformation")]
        public System.Collections.ObjectModel.ObservableCollection<string> AdditionalInformation
        {
            get
            {
                return this.additionalInformationField;
            }
            set
            {
                this.additionalInformationField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары")]
        public CustomDocIDType CustomsDocIdDetails
        {
            get
            {
                return this.customsDocIdDetailsField;
            }
            set
            {
                this.customsDocIdDetailsField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в декларации на товары, регистрационный номер которой ука" +
            "зан в графе «Дополнительные данные»")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DTConsignmentItemOrdinal
        {
            get
            {
                return this.dTConsignmentItemOrdinalField;
            }
            set
            {
                this.dTConsignmentItemOrdinalField = value;
            }
        }
    }
}
