using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using FormatAlbumsManager;

namespace InteractiveDocs_WpfControlLibrary
{
    /// <summary>
    /// The documents as HTML made by the album's XSLT templates, and the element IDs of the fields
    /// to highlight in them.
    /// </summary>
    public class InteractiveDocs_ViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// A document without a template is shown as FAManager's message page.
        /// </summary>
        public InteractiveDocs_ViewModel(string xsdAlbumPath, IEnumerable<XmlDocClass> docs)
        {
            Documents = docs.Where(doc => doc.XmlSavedDocPart != null)
                .Select(doc => new KeyValuePair<string, string>(doc.DocName, FAManager.CreateXSLTransformedDoc(doc.XmlSavedDocPart.CreateReader(),
                    FAManager.Make_XSLT_Path(xsdAlbumPath, doc.AlbumVersion, doc.DocumentModeId, doc.DocName))))
                .ToList();
        }

        /// <summary>
        /// Document name and its HTML, in the order of the envelope.
        /// </summary>
        public List<KeyValuePair<string, string>> Documents { get; private set; }

        /// <summary>
        /// Windows opened by ShowInAdditionalWindow; the owner of this view model closes them.
        /// </summary>
        public List<Window> AdditionalWindows { get; } = new List<Window>();

        string[] highlightedPaths = new string[0];
        /// <summary>
        /// Element IDs like /ESADout_CU[0]/ESADout_CUGoodsShipment[0]/ESADout_CUGoods[2]/CustomsCost[0].
        /// </summary>
        public string[] HighlightedPaths
        {
            get { return highlightedPaths; }
        }

        public void HighlightErrors(string[] paths)
        {
            highlightedPaths = paths ?? new string[0];
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs("HighlightedPaths"));
        }

        public void ShowInAdditionalWindow(KeyValuePair<string, string> document)
        {
            WebBrowser browser = new WebBrowser();
            Window window = new Window { Title = "Дополнительное окно - " + document.Key, Content = browser };
            browser.NavigateToString(document.Value);
            AdditionalWindows.Add(window);
            window.Show();
        }
    }
}
