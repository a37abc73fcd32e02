using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Сведения об акцизных марках
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [Description("Сведения об акцизных марках")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class ESADExciseType
    {
        private ObservableCollection<decimal> exciseListField;

        private ObservableCollection<ESADExciseRangeType> exciseRangeField;

        /// <summary>
        /// Количество акцизных или специальных марок
        /// </summary>
        [XmlElementAttribute(DataType = "integer")]
        [Description("Количество акцизных или специальных марок")]
        public string ExciseQuantity { get; set; }

        /// <summary>
        /// Номер серии акцизных или специальных марок
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Номер серии акцизных или специальных марок")]
        public string ExciseSerieses { get; set; }

        /// <summary>
        /// Перечень номеров (идентификаторов) акцизных или специальных марок
        /// </summary>
        [XmlArrayItemAttribute("ExciseNumber", IsNullable = false)]
        [Description("Перечень номеров (идентификаторов) акцизных или специальных марок")]
        public ObservableCollection<decimal> ExciseList
        {
            get
            {
                return this.exciseListField;
            }
            set
            {
                this.exciseListField = value;
            }
        }
        
        /// <summary>
        /// Диапазон номеров акцизных или специальных марок
        /// </summary>
        [XmlElementAttribute("ExciseRange")]
        [Description("Диапазон номеров акцизных или специальных марок")]
        public ObservableCollection<ESADExciseRangeType> ExciseRange
        {
            get
            {
                return this.exciseRangeField;
            }
            set
            {
                this.exciseRangeField = value;
            }
        }
    }
}
