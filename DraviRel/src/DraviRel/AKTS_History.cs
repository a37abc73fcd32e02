/*
 * Models the AKTS_History XML document: a fixed document mode attribute, a message ID, an
 * always-empty linked message ID, and a list of ValidationHeader elements written in that order.
 * The class derives from NotificationObject so that a bound view sees changes to the header list
 * and to the selected header. Assigning a new list selects the header with the highest VERSION.
 * ToXmlString passes the whole object to FAManager.SerializeObject and returns the resulting XML
 * as text.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using FormatAlbumsManager;
using Microsoft.Practices.Prism.ViewModel;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace DraviRel
{
    [XmlType(Namespace = "urn:customs.ru:Information:CustomsDocuments:AKTS_History:5.15.0")]
    [XmlRoot("AKTS_History", Namespace = "urn:customs.ru:Information:CustomsDocuments:AKTS_History:5.15.0", IsNullable = false)]
    public class AKTS_History : NotificationObject
    {
        #region Реквизиты документа

        /// <summary>
        /// M082 ID Справочного документа 
        /// </summary>
        [XmlAttribute(DataType = "token")]
        public string DocumentModeID
        {
            // The getter always returns the same constant and the setter discards its input, so
            // the attribute is written out but any value read back is ignored.
            get { return ("2002001E"); }
            set { }
        }

        /// <summary>
        /// Stays null until the first read or assignment; the getter fills it.
        /// </summary>
        private string documentID = null;

        /// <summary>
        /// M083 Внутренний номер сообщения
        /// </summary>
        [XmlElement(Order = 1)]
        public string DocumentID
        {
            get
            {
                // The first read creates a GUID string and caches it, so every later read and
                // every serialization of this instance give the same ID; assigning null makes the
                // next read create a new one.
                return documentID ?? (documentID = Guid.NewGuid().ToString());
            }

            set
            {
                documentID = value;
            }
        }

        /// <summary>
        /// M084 Связанное с ним сообщение
        /// </summary>
        [XmlElement(Order = 2)]
        public string RefDocumentID
        {
            // Always empty, and the setter ignores its input.
            get { return string.Empty; }
            set { }
        }

        #endregion

        /// <summary>
        /// Коллекция Историй АКТС
        /// </summary>
        [Description("Коллекция Историй АКТС")]
        [XmlElement("ValidationHeader", Order = 3)]
        public ObservableCollection<ValidationHeaderClass> ListOfValidationHeaders
        {
            // Creates an empty collection when the field is null, so this getter never returns
            // null, even after null is assigned.
            get { return (loadedValidationHeaders ?? (loadedValidationHeaders = new ObservableCollection<ValidationHeaderClass>())); }
            set 
            { 
                // Only replacing the whole collection runs the selection below; adding items to
                // the existing collection does not.
                loadedValidationHeaders = value;

                RaisePropertyChanged(() => ListOfValidationHeaders);

                //при присваивании выбираю в таблице последнюю по VERSION
                SelectLastValidationHeader();
            }
        }

        //----------------------------------------------------------------------
        private ObservableCollection<ValidationHeaderClass> loadedValidationHeaders;

        /// <summary>
        /// Backing field for the header selected in the view; the property is excluded from XML by
        /// XmlIgnore.
        /// </summary>
        private ValidationHeaderClass selectedLoadedValidationHeader;

        //----------------------------------------------------------------------

        /// <summary>
        /// Выбранная История АКТС
        /// </summary>
        [XmlIgnore]
        public ValidationHeaderClass SelectedLoadedValidationHeader 
        {
            get
            {
                return selectedLoadedValidationHeader;
            }
            set
            {
                selectedLoadedValidationHeader = value;

                RaisePropertyChanged(() => SelectedLoadedValidationHeader);
            }
        }
        //----------------------------------------------------------------------

        /// <summary>
        /// Выбор последней Истории АКТС. (Выбрать последнюю по наибольшему VERSION)
        /// </summary>
        internal void SelectLastValidationHeader()
        {
            // An empty collection also gives null, because FirstOrDefault returns before its
            // predicate runs; with ties the first item in collection order wins, e.g. VERSION
            // values 1, 3, 3 select the second item.
            if (loadedValidationHeaders != null)
            {
                //выбрать последнюю по наибольшему VERSION
                var lvh = loadedValidationHeaders.FirstOrDefault(
                        lvhLinq => lvhLinq.VERSION == (loadedValidationHeaders.Max(lvhm => lvhm.VERSION))
                        );

                // Goes through the property so that the view is notified.
                SelectedLoadedValidationHeader = lvh;
            }
            else
            {
                SelectedLoadedValidationHeader = null;
            }
        }

        //----------------------------------------------------------------------

        internal string ToXmlString()
        {
            //AKTS_History   - тип текущего этого объекта 
            //this           - объект с его полями

            Object _objForSerialize = this;

            XElement _XElementClass = FormatAlbumsManager.FAManager.SerializeObject(_objForSerialize);

            // XElement.ToString gives indented XML with no XML declaration.
            string stringXML = _XElementClass.ToString();

            return stringXML;
        }

    }
}
