namespace Album_5_8_0_0
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("GoodsPlaceType", Namespace = "urn:customs.ru:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0")]
    [System.ComponentModel.DescriptionAttribute("Описание грузовых мест")]
    [System.Serializable()]
    public class GoodsPlaceType
    {
        
        private string placeKindField;
        
        private string placesQuantityField;
        
        private decimal placeWeightQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида грузового места из справочника НСИ")]
        public string PlaceKind
        {
            get
            {
                return this.placeKindField;
            }
            set
            {
                this.placeKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест товара")]
        public string PlacesQuantity
        {
            get
            {
                return this.placesQuantityField;
            }
            set
            {
                this.placesQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вес места (кг)")]
        public decimal PlaceWeightQuantity
        {
            get
            {
                return this.placeWeightQuantityField;
            }
            set
            {
                this.placeWeightQuantityField = value;
            }
        }
    }
}
