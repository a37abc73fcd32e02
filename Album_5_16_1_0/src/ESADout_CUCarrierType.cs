namespace Album_5_16_1_0 {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.16.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике")]
    public class ESADout_CUCarrierType : SubjectDetailsType {
        
        private System.Collections.ObjectModel.ObservableCollection<CarrierRepresentativeDetailsType> eSADout_CUDriverInformationField;

        [System.Xml.Serialization.XmlElementAttribute("ESADout_CUDriverInformation")]
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчик" +
            "а")]
        public System.Collections.ObjectModel.ObservableCollection<CarrierRepresentativeDetailsType> ESADout_CUDriverInformation {
            get {
                return this.eSADout_CUDriverInformationField;
            }
            set {
                this.eSADout_CUDriverInformationField = value;
            }
        }
    }
}
