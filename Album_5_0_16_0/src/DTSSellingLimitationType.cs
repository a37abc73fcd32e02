namespace Album_5_0_16_0
{
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"urn:customs.ru:CUESADDTSCommonAggregateTypes:5.0.7")]
    [GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [DescriptionAttribute("Ограничения на пользование товарами  и обязательства при продаже товаров. гр.8" +
        ". ")]
    public class DTSSellingLimitationType {
        
        private string column8AField;
        
        private string column8BField;
        
        private ObservableCollection<string> limitationDescriptionField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Графа 8а")]
        public string Column8A {
            get {
                return this.column8AField;
            }
            set {
                this.column8AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [DescriptionAttribute("Графа 8б")]
        public string Column8B {
            get {
                return this.column8BField;
            }
            set {
                this.column8BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("limitationDescription")]
        [DescriptionAttribute("Подробности. Вид и содержание обязательств. Расчет стоимости. ")]
        public ObservableCollection<string> limitationDescription {
            get {
                return this.limitationDescriptionField;
            }
            set {
                this.limitationDescriptionField = value;
            }
        }
    }
}
