/*
 * Serializable value type that bundles a document's id, timestamp, album version and text content
 * into four public fields that callers can read and write directly.
 */
using System;

namespace FormatAlbumsManager
{
    [Serializable()]
    public struct DocumentDescription
    {
        public string ADocId;
        public DateTime ADocDateTime;
        public Version DocAlbumVersion;
        public string ADocContent;
        /// <summary>
        /// The parameters share the field names, so the `this.` prefix is what makes each
        /// assignment reach the field.
        /// </summary>
        public DocumentDescription(string ADocId, DateTime ADocDateTime, Version DocAlbumVersion, string ADocContent)
        {
            this.ADocId = ADocId;
            this.ADocDateTime = ADocDateTime;
            this.DocAlbumVersion = DocAlbumVersion;
            this.ADocContent = ADocContent;
        }
    }
}
