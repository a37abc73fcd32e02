using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;

namespace Album_5_17_1_0
{
    /// <summary>
    /// Сведения о контейнерах
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:customs.ru:CUESADCommonAggregateTypesCust:5.17.0")]
    [Description("Сведения о контейнерах")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    public class ESADContainerType
    {
        private ObservableCollection<ContainerNumberType> containerNumberField;

        /// <summary>
        /// Количество контейнеров одного вида
        /// </summary>
        [XmlElementAttribute(DataType = "integer")]
        [Description("Количество контейнеров одного вида")]
        public string ContainerQuantity { get; set; }
        /// <summary>
        /// Тип контейнера в соответствии с классификатором видов груза, упаковки и упаковочных материалов
        /// </summary>
        [XmlElementAttribute(DataType = "token")]
        [Description("Тип контейнера в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
        public string ContainerKind { get; set; }
        /// <summary>
        /// Номер контейнера
        /// </summary>
        [XmlElementAttribute("ContainerNumber")]
        [Description("Номер контейнера")]
        public ObservableCollection<ContainerNumberType> ContainerNumber
        {
            get
            {
                return this.containerNumberField;
            }
            set
            {
                this.containerNumberField = value;
            }
        }
    }
}
