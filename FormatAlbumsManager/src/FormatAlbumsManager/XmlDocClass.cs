/*
 * Holds one document's descriptive data and content as a mutable set of properties. Each property
 * is a plain get/set over its own private field, with no checks, conversions or links between
 * properties. Nothing is assigned on construction, so every property keeps its default until a
 * caller sets it.
 */
using System;
using System.Xml.Linq;
namespace FormatAlbumsManager
{
    /// <summary>
    /// Описывает основные свойства документа:
    /// 
    /// DocName - имя документа, например Группа.
    /// DocVersion - версия формата документа.
    /// DocumentModeId - Идентификатор документа в документообороте.
    /// XmlSavedDocPart - XElement, содержимое документа.
    /// </summary>
    public class XmlDocClass
    {
        string fDocName;
        string fDocVersion;
        string fDocumentModeId;
        XElement fXmlSavedDocPart;
        string fAlbumVers;
        object fObjectDocument;
        string fObjectLoadError;
        DateTime fDocDateTime;
        string fDocEnvelopePath;




        public string DocName
        {
            get { return fDocName; }
            set { fDocName = value; }
        }

        public string DocVersion
        {
            get { return fDocVersion; }
            set { fDocVersion = value; }
        }

        public string DocumentModeId
        {
            get { return fDocumentModeId; }
            set { fDocumentModeId = value; }
        }

        public XElement XmlSavedDocPart
        {
            get { return fXmlSavedDocPart; }
            set { fXmlSavedDocPart = value; }
        }

        /// <summary>
        /// The album version is kept as free text and is never parsed, so any string or null is
        /// accepted.
        /// </summary>
        public string AlbumVersion
        {
            get { return fAlbumVers; }
            set { fAlbumVers = value; }
        }

        /// <summary>
        /// Typed as object, so callers must cast it back to whatever they stored; nothing here
        /// checks the type.
        /// </summary>
        public object ObjectDocument
        {
            get { return fObjectDocument; }
            set { fObjectDocument = value; }
        }

        /// <summary>
        /// Independent of ObjectDocument, so setting either one leaves the other unchanged.
        /// </summary>
        public string ObjectLoadError
        {
            get { return fObjectLoadError; }
            set { fObjectLoadError = value; }
        }

        /// <summary>
        /// DateTime is a struct, so unlike the other properties this one never reads null; if it
        /// was never set, it reads DateTime.MinValue.
        /// </summary>
        public DateTime DocDateTime
        {
            get { return fDocDateTime; }
            set { fDocDateTime = value; }
        }

        public string DocEnvelopePath
        {
            get { return fDocEnvelopePath; }
            set { fDocEnvelopePath = value; }
        }


    }
}
