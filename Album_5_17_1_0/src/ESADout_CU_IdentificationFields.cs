namespace Album_5_17_1_0
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [System.ComponentModel.DescriptionAttribute("Диапазон значений кодов идентификации")]
    public class IdentificationMeansRangeDetailsType {
        
        private IdentificationMeansItemDetailsType firstIdentificationMeansItemDetailsField;
        
        private IdentificationMeansItemDetailsType lastIdentificationMeansItemDetailsField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Первый номер диапазона значений кодов идентификации")]
        public IdentificationMeansItemDetailsType FirstIdentificationMeansItemDetails {
            get {
                return this.firstIdentificationMeansItemDetailsField;
            }
            set {
                this.firstIdentificationMeansItemDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Последний номер диапазона значений кодов идентификации")]
        public IdentificationMeansItemDetailsType LastIdentificationMeansItemDetails {
            get {
                return this.lastIdentificationMeansItemDetailsField;
            }
            set {
                this.lastIdentificationMeansItemDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения, размещенные на средстве идентификации")]
    public class IdentificationMeansItemDetailsType {
        
        private string identificationMeansKindCodeField;
        
        private ObservableCollection<IdentificationMeansDataUnitDetailsType> identificationMeansDataUnitDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида средства идентификации, содержащего код идентификации")]
        public string IdentificationMeansKindCode {
            get {
                return this.identificationMeansKindCodeField;
            }
            set {
                this.identificationMeansKindCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IdentificationMeansDataUnitDetails")]
        [System.ComponentModel.DescriptionAttribute("Символьное представление блока информации, содержащейся в коде идентификац" +
            "ии")]
        public ObservableCollection<IdentificationMeansDataUnitDetailsType> IdentificationMeansDataUnitDetails {
            get {
                return this.identificationMeansDataUnitDetailsField;
            }
            set {
                this.identificationMeansDataUnitDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [System.ComponentModel.DescriptionAttribute("Символьное представление блока информации, содержащейся в коде идентификации")]
    public class IdentificationMeansDataUnitDetailsType {
        
        private string aIIdField;
        
        private string identifacationMeansUnitCharacterValueIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Цифровой идентификатор применения блока информации, содержащейся в коде иден" +
            "тификации")]
        public string AIId {
            get {
                return this.aIIdField;
            }
            set {
                this.aIIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Значение блока информации, содержащейся в коде идентификации, представленн" +
            "ое в виде последовательности символов")]
        public string IdentifacationMeansUnitCharacterValueId {
            get {
                return this.identifacationMeansUnitCharacterValueIdField;
            }
            set {
                this.identifacationMeansUnitCharacterValueIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о средствах идентификации")]
    public class IdentificationMeansDetailsType {
        
        private string aggregationKindCodeField;
        
        private ObservableCollection<IdentificationMeansItemDetailsType> identificationMeansListDetailsField;
        
        private ObservableCollection<IdentificationMeansRangeDetailsType> identificationMeansRangeDetailsField;
        
        private string identifacationMeansCustomsIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код уровня маркировки в соответствии со справочником уровней маркировки")]
        public string AggregationKindCode {
            get {
                return this.aggregationKindCodeField;
            }
            set {
                this.aggregationKindCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("IdentificationMeansItemDetails", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("Перечень кодов идентификации")]
        public ObservableCollection<IdentificationMeansItemDetailsType> IdentificationMeansListDetails {
            get {
                return this.identificationMeansListDetailsField;
            }
            set {
                this.identificationMeansListDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IdentificationMeansRangeDetails")]
        [System.ComponentModel.DescriptionAttribute("Диапазон значений кодов идентификации")]
        public ObservableCollection<IdentificationMeansRangeDetailsType> IdentificationMeansRangeDetails {
            get {
                return this.identificationMeansRangeDetailsField;
            }
            set {
                this.identificationMeansRangeDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Агрегированный таможенный код")]
        public string IdentifacationMeansCustomsId {
            get {
                return this.identifacationMeansCustomsIdField;
            }
            set {
                this.identifacationMeansCustomsIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об идентификации маркированного товара")]
    public class DTIdentificationMeansDetailsType {
        
        private string cIMQuantityField;
        
        private ObservableCollection<IdentificationMeansDetailsType> identificationMeansDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Общее количество кодов идентификации, содержащихся в средствах идентификаци" +
            "и, нанесенных на каждую единицу товара или потребительскую упаковку (а в случае" +
            " ее отсутствия\u00A0–\u00A0на первичную упаковку) либо на материальный носитель")]
        public string CIMQuantity {
            get {
                return this.cIMQuantityField;
            }
            set {
                this.cIMQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IdentificationMeansDetails")]
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификации маркированного товара")]
        public ObservableCollection<IdentificationMeansDetailsType> IdentificationMeansDetails {
            get {
                return this.identificationMeansDetailsField;
            }
            set {
                this.identificationMeansDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [System.ComponentModel.DescriptionAttribute("Диапазон идентификационных номеров (идентификаторов) контрольных (идентификацио" +
        "нных) знаков")]
    public class CIMRangeType {
        
        private string firstCIMIDField;
        
        private string lastCIMIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Первый номер диапазона идентификационных номеров (идентификаторов) контрольны" +
            "х (идентификационных) знаков")]
        public string FirstCIMID {
            get {
                return this.firstCIMIDField;
            }
            set {
                this.firstCIMIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Последний номер диапазона идентификационных номеров (идентификаторов) контрол" +
            "ьных (идентификационных) знаков")]
        public string LastCIMID {
            get {
                return this.lastCIMIDField;
            }
            set {
                this.lastCIMIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения об идентификационных номерах (идентификаторах) нанесенных контрольных " +
        "(идентификационных) знаков")]
    public class CIMIdDetailsType {
        
        private string cIMMarkingFlagField;
        
        private string cIMQuantityField;
        
        private ObservableCollection<string> cIMListField;
        
        private ObservableCollection<CIMRangeType> cIMRangeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак нанесения контрольных (идентификационных) знаков после выпуска товар" +
            "ов «ПВ»")]
        public string CIMMarkingFlag {
            get {
                return this.cIMMarkingFlagField;
            }
            set {
                this.cIMMarkingFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество нанесенных контрольных (идентификационных) знаков")]
        public string CIMQuantity {
            get {
                return this.cIMQuantityField;
            }
            set {
                this.cIMQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CIMID", DataType="token", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("Перечень идентификационных номеров (идентификаторов) контрольных (идентификац" +
            "ионных) знаков")]
        public ObservableCollection<string> CIMList {
            get {
                return this.cIMListField;
            }
            set {
                this.cIMListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CIMRange")]
        [System.ComponentModel.DescriptionAttribute("Диапазон идентификационных номеров (идентификаторов) контрольных (идентификац" +
            "ионных) знаков")]
        public ObservableCollection<CIMRangeType> CIMRange {
            get {
                return this.cIMRangeField;
            }
            set {
                this.cIMRangeField = value;
            }
        }
    }
}
