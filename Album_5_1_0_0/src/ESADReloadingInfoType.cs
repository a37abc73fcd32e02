namespace Album_5_1_0_0
{
    using System.Xml.Serialization;


    /// <summary>
    ///Информация о перегрузке товаров. Гр. 55 ТД
    ///</summary>
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.1.0")]
    [System.ComponentModel.DescriptionAttribute("Информация о перегрузке товаров. Гр. 55 ТД")]
    public partial class ESADReloadingInfoType
    {
        private string reloadCountryCodeField;

        private string reloadCountryNameField;

        private bool containerIndicatorField;

        private bool containerIndicatorFieldSpecified;

        private System.Collections.ObjectModel.ObservableCollection<Album_5_1_0_0.TransportMeansBaseType> reloadingTransportMeansField;

        private CustomsType reloadingCustomsOfficeField;

        private System.Collections.ObjectModel.ObservableCollection<string> reloadContainerField;

        /// <summary>
        ///Код страны перегрузки товара
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны перегрузки товара")]
        public string ReloadCountryCode
        {
            get
            {
                return this.reloadCountryCodeField;
            }
            set
            {
                this.reloadCountryCodeField = value;
            }
        }

        /// <summary>
        ///Наименование страны перегрузки товара
        ///</summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование страны перегрузки товара")]
        public string ReloadCountryName
        {
            get
            {
                return this.reloadCountryNameField;
            }
            set
            {
                this.reloadCountryNameField = value;
            }
        }

        /// <summary>
        ///Признак контейнерных перевозок
        ///</summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок")]
        public bool ContainerIndicator
        {
            get
            {
                return this.containerIndicatorField;
            }
            set
            {
                this.containerIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContainerIndicatorSpecified
        {
            get
            {
                return this.containerIndicatorFieldSpecified;
            }
            set
            {
                this.containerIndicatorFieldSpecified = value;
            }
        }

        /// <summary>
        ///Новое транспортное средство
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReloadingTransportMeans")]
        [System.ComponentModel.DescriptionAttribute("Новое транспортное средство")]
        public System.Collections.ObjectModel.ObservableCollection<Album_5_1_0_0.TransportMeansBaseType> ReloadingTransportMeans
        {
            get
            {
                return this.reloadingTransportMeansField;
            }
            set
            {
                this.reloadingTransportMeansField = value;
            }
        }

        /// <summary>
        ///Таможенный орган перегрузки товаров
        ///</summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган перегрузки товаров")]
        public CustomsType ReloadingCustomsOffice
        {
            get
            {
                return this.reloadingCustomsOfficeField;
            }
            set
            {
                this.reloadingCustomsOfficeField = value;
            }
        }

        /// <summary>
        ///Сведения о новых контейнерах
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ContainerNumber", DataType="token", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("Сведения о новых контейнерах")]
        public System.Collections.ObjectModel.ObservableCollection<string> ReloadContainer
        {
            get
            {
                return this.reloadContainerField;
            }
            set
            {
                this.reloadContainerField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.1.0")]
    [System.ComponentModel.DescriptionAttribute("Код и наименование таможенного органа")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUCustomsType))]
    public partial class CustomsType
    {
        private string codeField;

        private string officeNameField;

        /// <summary>
        ///Код таможенного органа
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        /// <summary>
        ///Наименование таможенного органа
        ///</summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        public string OfficeName
        {
            get
            {
                return this.officeNameField;
            }
            set
            {
                this.officeNameField = value;
            }
        }
    }

    /// <summary>
    ///Сведения о таможенном органе
    ///</summary>
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.1.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
    public partial class CUCustomsType : CustomsType
    {
        private string customsCountryCodeField;

        /// <summary>
        ///Код государства-члена Таможенного союза. Трехзначный цифровой код
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код государства-члена Таможенного союза. Трехзначный цифровой код")]
        public string CustomsCountryCode
        {
            get
            {
                return this.customsCountryCodeField;
            }
            set
            {
                this.customsCountryCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.1.0")]
    [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе / внутри страны")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUBorderTransportType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ESADout_CUDepartureArrivalTransportType))]
    public partial class CUTransportMeansType
    {
        private string transportModeCodeField;

        private string transportNationalityCodeField;

        /// <summary>
        ///Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства по классификатору видов транспорта и транспортировки" +
            " товаров")]
        public string TransportModeCode
        {
            get
            {
                return this.transportModeCodeField;
            }
            set
            {
                this.transportModeCodeField = value;
            }
        }

        /// <summary>
        ///Буквенный код страны принадлежности транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности транспортных средств по классификатору стран мира." +
            " 99-разные, 00-неизвестна")]
        public string TransportNationalityCode
        {
            get
            {
                return this.transportNationalityCodeField;
            }
            set
            {
                this.transportNationalityCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.1.0")]
    [System.ComponentModel.DescriptionAttribute("Транспортные средства при отправлении/прибытии. Гр. 18, 26 ДТ")]
    public partial class ESADout_CUDepartureArrivalTransportType : CUTransportMeansType
    {

        private string transportMeansQuantityField;

        private decimal methodTransportField;

        private bool methodTransportFieldSpecified;

        private string nameObjectField;

        private System.Collections.ObjectModel.ObservableCollection<Album_5_1_0_0.TransportMeansBaseType> transportMeansField;

        /// <summary>
        ///Количество транспортных средств
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
        public string TransportMeansQuantity
        {
            get
            {
                return this.transportMeansQuantityField;
            }
            set
            {
                this.transportMeansQuantityField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Способ транспортировки товаров при перемещении по линиям электропередачи или трубопровод" +
            "ным транспортом : 1- газопровод, 2 -нефтепровод, 3- нефтепродуктопровод, 4- лини" +
            "я электропередачи")]
        public decimal MethodTransport
        {
            get
            {
                return this.methodTransportField;
            }
            set
            {
                this.methodTransportField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MethodTransportSpecified
        {
            get
            {
                return this.methodTransportFieldSpecified;
            }
            set
            {
                this.methodTransportFieldSpecified = value;
            }
        }

        /// <summary>
        ///Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом
        ///</summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по лин" +
            "иям электропередачи или трубопроводным транспортом")]
        public string NameObject
        {
            get
            {
                return this.nameObjectField;
            }
            set
            {
                this.nameObjectField = value;
            }
        }

        /// <summary>
        ///Описание транспортного средства
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        [System.ComponentModel.DescriptionAttribute("Описание транспортного средства")]
        public System.Collections.ObjectModel.ObservableCollection<Album_5_1_0_0.TransportMeansBaseType> TransportMeans
        {
            get
            {
                return this.transportMeansField;
            }
            set
            {
                this.transportMeansField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.1.0")]
    [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе / внутри страны")]
    public partial class ESADout_CUBorderTransportType : CUTransportMeansType
    {

        private string transportMeansQuantityField;

        private decimal methodTransportField;

        private bool methodTransportFieldSpecified;

        private string nameObjectField;

        private System.Collections.ObjectModel.ObservableCollection<Album_5_1_0_0.TransportMeansBaseType> transportMeansField;

        /// <summary>
        ///Количество транспортных средств
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
        public string TransportMeansQuantity
        {
            get
            {
                return this.transportMeansQuantityField;
            }
            set
            {
                this.transportMeansQuantityField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Способ транспортировки товаров при перемещении по линиям электропередачи или трубопровод" +
            "ным транспортом : 1- газопровод, 2 -нефтепровод, 3- нефтепродуктопровод, 4- лини" +
            "я электропередачи")]
        public decimal MethodTransport
        {
            get
            {
                return this.methodTransportField;
            }
            set
            {
                this.methodTransportField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MethodTransportSpecified
        {
            get
            {
                return this.methodTransportFieldSpecified;
            }
            set
            {
                this.methodTransportFieldSpecified = value;
            }
        }

        /// <summary>
        ///Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом
        ///</summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по лин" +
            "иям электропередачи или трубопроводным транспортом")]
        public string NameObject
        {
            get
            {
                return this.nameObjectField;
            }
            set
            {
                this.nameObjectField = value;
            }
        }

        /// <summary>
        ///Описание транспортного средства
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        [System.ComponentModel.DescriptionAttribute("Описание транспортного средства")]
        public System.Collections.ObjectModel.ObservableCollection<Album_5_1_0_0.TransportMeansBaseType> TransportMeans
        {
            get
            {
                return this.transportMeansField;
            }
            set
            {
                this.transportMeansField = value;
            }
        }
    }

    /// <summary>
    ///Базовый тип для описания транспортного средства в таможенных документах
    ///</summary>
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:CommonAggregateTypes:5.1.0")]
    [System.ComponentModel.DescriptionAttribute("Базовый тип для описания транспортного средства в таможенных документах")]
    public partial class TransportMeansBaseType
    {
        private string vINField;

        private string transportKindCodeField;

        private string transportMarkCodeField;

        private string transportIdentifierField;

        private string transportMeansNationalityCodeField;

        private string activeTransportIdentifierField;

        private string transportRegNumberField;

        /// <summary>
        ///Номер шасси (VIN)
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер шасси (VIN)")]
        public string VIN
        {
            get
            {
                return this.vINField;
            }
            set
            {
                this.vINField = value;
            }
        }

        /// <summary>
        ///Код типа транспортного средства
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код типа транспортного средства")]
        public string TransportKindCode
        {
            get
            {
                return this.transportKindCodeField;
            }
            set
            {
                this.transportKindCodeField = value;
            }
        }

        /// <summary>
        ///Код марки транспортного средства
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код марки транспортного средства")]
        public string TransportMarkCode
        {
            get
            {
                return this.transportMarkCodeField;
            }
            set
            {
                this.transportMarkCodeField = value;
            }
        }

        /// <summary>
        ///Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номе" +
            "р поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        public string TransportIdentifier
        {
            get
            {
                return this.transportIdentifierField;
            }
            set
            {
                this.transportIdentifierField = value;
            }
        }

        /// <summary>
        ///Буквенный код страны принадлежности транспортного средства по классификатору стран мира
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности транспортного средства по классификатору стран ми" +
            "ра")]
        public string TransportMeansNationalityCode
        {
            get
            {
                return this.transportMeansNationalityCodeField;
            }
            set
            {
                this.transportMeansNationalityCodeField = value;
            }
        }

        /// <summary>
        ///Идентификатор активного транспортного средства для прицепов, полуприцепов и др.
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор активного транспортного средства для прицепов, полуприцепов и др.")]
        public string ActiveTransportIdentifier
        {
            get
            {
                return this.activeTransportIdentifierField;
            }
            set
            {
                this.activeTransportIdentifierField = value;
            }
        }

        /// <summary>
        ///Номер свидетельства о регистрации транспортного средства для РБ
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства о регистрации транспортного средства для РБ")]
        public string TransportRegNumber
        {
            get
            {
                return this.transportRegNumberField;
            }
            set
            {
                this.transportRegNumberField = value;
            }
        }
    }
}
