using System;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Album_5_0_4_1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.3")]
    [System.ComponentModel.DescriptionAttribute(@"Взаимосвязь между покупателем и продавцом. гр.7.")]
    public class DTSBuyerSellerDependenceType {
        
        private string column7AField;
        
        private string column7BField;
        
        private string column7CField;
        
        private ObservableCollection<string> column7CDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Графа 7а")]
        public string Column7A {
            get {
                return this.column7AField;
            }
            set {
                this.column7AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Графа 7б")]
        public string Column7B {
            get {
                return this.column7BField;
            }
            set {
                this.column7BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(@"Графа 7в")]
        public string Column7C {
            get {
                return this.column7CField;
            }
            set {
                this.column7CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Column7CDescription")]
        [System.ComponentModel.DescriptionAttribute(@"Подробности в случае, если стоимость сделки близка к возможным проверочным величинам. гр. 7в - подробности")]
        public ObservableCollection<string> Column7CDescription {
            get {
                return this.column7CDescriptionField;
            }
            set {
                this.column7CDescriptionField = value;
            }
        }
    }
}
