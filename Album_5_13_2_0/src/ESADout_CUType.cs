namespace Album_5_13_2_0 {
    using System.Xml.Serialization;
    using System;
    using System.Collections.ObjectModel;
    using System.Linq.Expressions;
    

    /// <comment>
    ///&lt;xs:complexType name="ESADout_CUType"&gt;
    ///    &lt;xs:sequence&gt;
    ///        &lt;xs:element name="CustomsProcedure" type="token"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;ИМ, ЭК, ТТ. Первый подраздел гр.1 ДТ/ТД&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="CustomsModeCode" type="token"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Код таможенной процедуры в соответствии с классификатором видов таможенных процедур.
    ///                    Гр. 1. Второй подраздел ДТ. Первый элемент первого подраздела гр. 37/«00» – для
    ///                    припасов&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="TransitFeature" type="token"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Особенность помещения товаров под процедуру таможенного транзита. Гр. 1. Второй
    ///                    подраздел ТД. МПО - международные почтовые отправления, ФЛ - товары и (или) транспортные
    ///                    средства для личного пользования&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="TransitDirectionCode" type="token"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;ИМ, ЭК, ТР, ВТ, ТС. Гр. 1 ТД. Третий подраздел&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="ElectronicDocumentSign" type="token"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Признак использования ДТ в форме электронного документа. ЭД. Гр. 1 ДТ. Третий
    ///                    подраздел&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="DeclarationKind" type="token"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Код особенности декларирования товаров по классификатору особенностей
    ///                    таможенного декларирования товаров. Гр.7 ДТ&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="SubsoilSign" type="token" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Признак недропользователя. Для РК&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="SealNumber" type="text1000" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Номер пломбиратора в ТД&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="SealQuantity" type="integer" default="0" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Количество наложенных пломб в ТД&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="LanguageCUESAD" type="token"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Код языка заполнения документа&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="RecipientCountryCode" type="token"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Код страны, в сооветствии с классификатором стран мира, таможенного органа,
    ///                    которому представляется документ&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="MovementCode" type="token"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Код цели перемещения в ТД&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="ExecutionPlace" type="text1000" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Место представления ТД&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="RailwayStationCode" type="token" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Код ж/д станции. Гр.50 ТД&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="RegNumberDoc" type="token" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Исходящий номер регистрации документов в соответствии с системой (регламентом)
    ///                    учета исходящих документов декларанта или таможенного представителя в Республике
    ///                    Беларусь&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="ExecutionDate" type="date" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Дата составления (представления)&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="SecurityLabelCode" type="token" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Код защитной наклейки для РК&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="ESADout_CUGoodsShipment" type="ESADout_CUGoodsShipmentType"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Сведения о товарной партии&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="RBTechMarK" type="RBTechMarKType" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Технические отметки для РБ&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="FilledPerson" type="ESADFilledPersonType"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Сведения о лице, заполнившем документ&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="CUESADCustomsRepresentative" type="CUESADCustomsRepresentativeType" minOccurs="0"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Таможенный представитель&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///        &lt;xs:element name="RFTechMark" type="RFPresentedDocIDType" minOccurs="0" maxOccurs="unbounded"&gt;
    ///            &lt;xs:annotation&gt;
    ///                &lt;xs:documentation&gt;Технологические отметки для РФ&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///        &lt;/xs:element&gt;
    ///    &lt;/xs:sequence&gt;
    ///    &lt;xs:attribute name="DocumentModeID" type="token" default="1006107E" use="optional"/&gt;
    ///&lt;/xs:complexType&gt;
    ///</comment>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Client_TALSANIA", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [System.Xml.Serialization.XmlRootAttribute("ESADout_CU", Namespace="urn:customs.ru:Information:CustomsDocuments:ESADout_CU:5.12.0", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("«Электронная копия декларации на товары и транзитной декларации»")]
    public class ESADout_CUType : BaseDocType {
        
        private string customsProcedureField;
        
        private string customsModeCodeField;
        
        private string transitFeatureField;
        
        private string transitDirectionCodeField;
        
        private string electronicDocumentSignField;
        
        private string declarationKindField;
        
        private string subsoilSignField;
        
        private string sealNumberField;
        
        private string sealQuantityField;
        
        private string languageCUESADField;
        
        private string recipientCountryCodeField;
        
        private string movementCodeField;
        
        private string executionPlaceField;
        
        private string railwayStationCodeField;
        
        private string regNumberDocField;
        
        private System.DateTime executionDateField;
        
        private string securityLabelCodeField;
        
        private ESADout_CUGoodsShipmentType eSADout_CUGoodsShipmentField;
        
        private RBTechMarKType rBTechMarKField;
        
        private ESADFilledPersonType filledPersonField;
        
        private CUESADCustomsRepresentativeType cUESADCustomsRepresentativeField;
        
        private System.Collections.ObjectModel.ObservableCollection<RFPresentedDocIDType> rFTechMarkField;
        
        private string documentModeIDField;
        
        public ESADout_CUType() {
            this.documentModeIDField = "1006107E";
        }
        
        /// <comment>
        ///&lt;xs:element name="CustomsProcedure" type="token"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;ИМ, ЭК, ТТ. Первый подраздел гр.1 ДТ/ТД&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("ИМ, ЭК, ТТ. Первый подраздел гр.1 ДТ/ТД")]
        public string CustomsProcedure {
            get {
                return this.customsProcedureField;
            }
            set {
                this.customsProcedureField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="CustomsModeCode" type="token"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Код таможенной процедуры в соответствии с классификатором видов таможенных процедур. Гр. 1. Второй подраздел ДТ. Первый элемент первого подраздела гр. 37/«00» – для припасов&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код таможенной процедуры в соответствии с классификатором видов таможенных процедур." +
            " Гр. 1. Второй подраздел ДТ. Первый элемент первого подраздела гр. 37/«00» – д" +
            "ля припасов")]
        public string CustomsModeCode {
            get {
                return this.customsModeCodeField;
            }
            set {
                this.customsModeCodeField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="TransitFeature" type="token"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Особенность помещения товаров под процедуру таможенного транзита. Гр. 1. Второй подраздел ТД. МПО - международные почтовые отправления, ФЛ - товары и (или) транспортные средства для личного пользования&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Особенность помещения товаров под процедуру таможенного транзита. Гр. 1. Второй подр" +
            "аздел ТД. МПО - международные почтовые отправления, ФЛ - товары и (или) транспо" +
            "ртные средства для личного пользования")]
        public string TransitFeature {
            get {
                return this.transitFeatureField;
            }
            set {
                this.transitFeatureField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="TransitDirectionCode" type="token"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;ИМ, ЭК, ТР, ВТ, ТС. Гр. 1 ТД. Третий подраздел&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute(" ИМ, ЭК, ТР, ВТ, ТС. Гр. 1 ТД. Третий подраздел")]
        public string TransitDirectionCode {
            get {
                return this.transitDirectionCodeField;
            }
            set {
                this.transitDirectionCodeField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="ElectronicDocumentSign" type="token"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Признак использования ДТ в форме электронного документа. ЭД. Гр. 1 ДТ. Третий подраздел&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак использования ДТ в форме электронного документа. ЭД. Гр. 1 ДТ. Третий подразд" +
            "ел")]
        public string ElectronicDocumentSign {
            get {
                return this.electronicDocumentSignField;
            }
            set {
                this.electronicDocumentSignField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="DeclarationKind" type="token"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Код особенности декларирования товаров по классификатору особенностей таможенного декларирования товаров. Гр.7 ДТ&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код особенности декларирования товаров по классификатору особенностей таможенного де" +
            "кларирования товаров. Гр.7 ДТ")]
        public string DeclarationKind {
            get {
                return this.declarationKindField;
            }
            set {
                this.declarationKindField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="SubsoilSign" type="token" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Признак недропользователя. Для РК&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Признак недропользователя. Для РК")]
        public string SubsoilSign {
            get {
                return this.subsoilSignField;
            }
            set {
                this.subsoilSignField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="SealNumber" type="text1000" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Номер пломбиратора в ТД&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Номер пломбиратора в ТД")]
        public string SealNumber {
            get {
                return this.sealNumberField;
            }
            set {
                this.sealNumberField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="SealQuantity" type="integer" default="0" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Количество наложенных пломб в ТД&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DescriptionAttribute("Количество наложенных пломб в ТД")]
        public string SealQuantity {
            get {
                return this.sealQuantityField;
            }
            set {
                this.sealQuantityField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="LanguageCUESAD" type="token"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Код языка заполнения документа&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код языка заполнения документа")]
        public string LanguageCUESAD {
            get {
                return this.languageCUESADField;
            }
            set {
                this.languageCUESADField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="RecipientCountryCode" type="token"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Код страны, в сооветствии с классификатором стран мира, таможенного органа, которому представляется документ&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код страны, в сооветствии с классификатором стран мира, таможенного органа, которому " +
            "представляется документ")]
        public string RecipientCountryCode {
            get {
                return this.recipientCountryCodeField;
            }
            set {
                this.recipientCountryCodeField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="MovementCode" type="token"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Код цели перемещения в ТД&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код цели перемещения в ТД")]
        public string MovementCode {
            get {
                return this.movementCodeField;
            }
            set {
                this.movementCodeField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="ExecutionPlace" type="text1000" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Место представления ТД&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Место представления ТД")]
        public string ExecutionPlace {
            get {
                return this.executionPlaceField;
            }
            set {
                this.executionPlaceField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="RailwayStationCode" type="token" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Код ж/д станции. Гр.50 ТД&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код ж/д станции. Гр.50 ТД")]
        public string RailwayStationCode {
            get {
                return this.railwayStationCodeField;
            }
            set {
                this.railwayStationCodeField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="RegNumberDoc" type="token" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя в Республике Беларусь&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Исходящий номер регистрации документов в соответствии с системой (регламентом) учета" +
            " исходящих документов декларанта или таможенного представителя в Республике Бе" +
            "ларусь")]
        public string RegNumberDoc {
            get {
                return this.regNumberDocField;
            }
            set {
                this.regNumberDocField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="ExecutionDate" type="date" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Дата составления (представления)&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Дата составления (представления)")]
        public System.DateTime ExecutionDate {
            get {
                return this.executionDateField;
            }
            set {
                this.executionDateField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="SecurityLabelCode" type="token" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Код защитной наклейки для РК&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        [System.ComponentModel.DescriptionAttribute("Код защитной наклейки для РК")]
        public string SecurityLabelCode {
            get {
                return this.securityLabelCodeField;
            }
            set {
                this.securityLabelCodeField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="ESADout_CUGoodsShipment" type="ESADout_CUGoodsShipmentType"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Сведения о товарной партии&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
        public ESADout_CUGoodsShipmentType ESADout_CUGoodsShipment {
            get {
                return this.eSADout_CUGoodsShipmentField;
            }
            set {
                this.eSADout_CUGoodsShipmentField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="RBTechMarK" type="RBTechMarKType" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Технические отметки для РБ&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Технические отметки для РБ")]
        public RBTechMarKType RBTechMarK {
            get {
                return this.rBTechMarKField;
            }
            set {
                this.rBTechMarKField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="FilledPerson" type="ESADFilledPersonType"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Сведения о лице, заполнившем документ&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем документ")]
        public ESADFilledPersonType FilledPerson {
            get {
                return this.filledPersonField;
            }
            set {
                this.filledPersonField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="CUESADCustomsRepresentative" type="CUESADCustomsRepresentativeType" minOccurs="0"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Таможенный представитель&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Таможенный представитель")]
        public CUESADCustomsRepresentativeType CUESADCustomsRepresentative {
            get {
                return this.cUESADCustomsRepresentativeField;
            }
            set {
                this.cUESADCustomsRepresentativeField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:element name="RFTechMark" type="RFPresentedDocIDType" minOccurs="0" maxOccurs="unbounded"&gt;
        ///    &lt;xs:annotation&gt;
        ///        &lt;xs:documentation&gt;Технологические отметки для РФ&lt;/xs:documentation&gt;
        ///    &lt;/xs:annotation&gt;
        ///&lt;/xs:element&gt;
        ///</comment>
        [System.Xml.Serialization.XmlArrayItemAttribute("RFTechDocumentId", Namespace="urn:customs.ru:CUESADCommonAggregateTypesCust:5.12.0", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("Технологические отметки для РФ")]
        public System.Collections.ObjectModel.ObservableCollection<RFPresentedDocIDType> RFTechMark {
            get {
                return this.rFTechMarkField;
            }
            set {
                this.rFTechMarkField = value;
            }
        }
        
        /// <comment>
        ///&lt;xs:attribute name="DocumentModeID" type="token" default="1006107E" use="optional"/&gt;
        ///</comment>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string DocumentModeID {
            get {
                return this.documentModeIDField;
            }
            set {
                this.documentModeIDField = value;
            }
        }
    }
}
