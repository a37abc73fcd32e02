using System.Runtime.InteropServices;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace InteractiveDocs_WpfControlLibrary
{
    /// <summary>
    /// One tab with a WebBrowser for each document of the InteractiveDocs_ViewModel in DataContext;
    /// a double click on a tab opens that document in an additional window.
    /// </summary>
    public partial class InteractiveDocs_UserControl : UserControl
    {
        /// <summary>
        /// Raised when a span of a document is clicked; Result is the span's id.
        /// </summary>
        public event ReturnEventHandler<string> SpanClicked;

        const string clickScript = "<script>document.onclick=function(){var e=window.event.srcElement;if(e.tagName=='SPAN')window.external.span_clicked(e.id);};</script>";

        string[] shownPaths = new string[0];

        public InteractiveDocs_UserControl()
        {
            InitializeComponent();
            DataContextChanged += (o, e) => ShowDocuments(e.NewValue as InteractiveDocs_ViewModel);
        }

        void ShowDocuments(InteractiveDocs_ViewModel vm)
        {
            tabDocuments.Items.Clear();
            if (vm == null) return;
            foreach (var document in vm.Documents)
            {
                var doc = document;
                WebBrowser browser = new WebBrowser { ObjectForScripting = new ScriptingObject(this) };
                browser.NavigateToString(doc.Value + clickScript);
                TabItem tab = new TabItem { Header = doc.Key, Content = browser };
                tab.MouseDoubleClick += (o, e) => vm.ShowInAdditionalWindow(doc);
                tabDocuments.Items.Add(tab);
            }
            vm.PropertyChanged += (o, e) => { if (e.PropertyName == "HighlightedPaths") Highlight(vm.HighlightedPaths); };
        }

        /// <summary>
        /// Clears the fields highlighted before, marks the elements whose id is one of the paths and
        /// selects the tab that holds them.
        /// </summary>
        void Highlight(string[] paths)
        {
            foreach (TabItem tab in tabDocuments.Items)
            {
                dynamic document = ((WebBrowser)tab.Content).Document;
                if (document == null) continue;
                foreach (string path in shownPaths)
                {
                    dynamic el = document.getElementById(path);
                    if (el != null) el.style.backgroundColor = "";
                }
                foreach (string path in paths)
                {
                    dynamic el = document.getElementById(path);
                    if (el != null)
                    {
                        el.style.backgroundColor = "yellow";
                        el.scrollIntoView();
                        tabDocuments.SelectedItem = tab;
                    }
                }
            }
            shownPaths = paths;
        }

        [ComVisible(true)]
        public class ScriptingObject
        {
            readonly InteractiveDocs_UserControl control;

            public ScriptingObject(InteractiveDocs_UserControl control)
            {
                this.control = control;
            }

            public void span_clicked(string id)
            {
                if (control.SpanClicked != null)
                    control.SpanClicked(control, new ReturnEventArgs<string>(id));
            }
        }
    }
}
