/*
 * Window that shows error fields through an InteractiveDocs view model built from an XSD album
 * path and a set of documents. The window is its own DataContext, and it raises PropertyChanged
 * itself so that the view model, the title and the size can be bound. Once loaded, closing the
 * window hides it instead of closing it, and any extra windows the view model opened are closed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using FormatAlbumsManager;
using InteractiveDocs_WpfControlLibrary;
using System.Windows.Navigation;


namespace DraviRel
{
    /// <summary>
    /// Логика взаимодействия для ViewErrorFieldsWindow.xaml
    /// </summary>
    public partial class ViewErrorFieldsWindow : Window, INotifyPropertyChanged
    {
        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// An empty property name is the WPF convention for saying that all properties changed.
        /// </summary>
        private void RaisePropertyChanged(string propertyName = "")
        {
            // With no subscribers the event is null, and the check avoids a
            // NullReferenceException.
            if (this.PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        //------------------------------------------------------------

        public ViewErrorFieldsWindow(string _strXsdAlbumPath, IEnumerable<XmlDocClass> documents)
        {
            InitializeComponent();

            // The view model is created only on Loaded, so VmInteractiveDocs is null until then;
            // the DataContext is set first so the assignment below reaches the bindings through
            // its notification.
            this.Loaded += (o, e) =>
                {
                    (o as Window).DataContext = this;

                    var vmID = new InteractiveDocs_ViewModel(_strXsdAlbumPath, documents);

                    VmInteractiveDocs = vmID;
                };

            // DataContext is set only on Loaded, so a window closed before loading really closes;
            // after that the close is cancelled and the window is hidden, so it can be shown
            // again.
            this.Closing += (o, e) =>
            {
                Window window = o as Window;
                if (window != null && window.DataContext != null)
                {
                    e.Cancel = true;
                    window.Hide();
                }
                // Runs whether or not the close was cancelled, and closes only plain Window
                // instances whose title contains that text.
                if (VmInteractiveDocs != null)
                    foreach (Window additionalWindow in VmInteractiveDocs.AdditionalWindows)
                        if (additionalWindow.GetType().FullName == "System.Windows.Window" && additionalWindow.Title.Contains("Дополнительное окно"))
                            additionalWindow.Close();
            };
        }

        //---------------------------------------------------------------------
        private InteractiveDocs_ViewModel vmInteractiveDocs;

        public InteractiveDocs_ViewModel VmInteractiveDocs
        {
            get
            {
                return vmInteractiveDocs;
            }

            set
            {
                vmInteractiveDocs = value;

                // Lets the bindings pick up the view model once Loaded replaces it.
                RaisePropertyChanged("VmInteractiveDocs");
            }
        }
        //---------------------------------------------------------------------
        /// <summary>
        /// обработчик отловленного события SpanClicked из пользовательского элемента управления InteractiveDocs_UserControl
        /// Просто демонстрирую, как вызывается событие из пользовательского эл. упр.
        /// </summary>
        private void InteractiveDocs_UserControl_SpanClicked(object sender, ReturnEventArgs<string> e)
        {
            // Shows the string carried by the event in a message box.
            System.Windows.MessageBox.Show(e.Result, "вызвано событие");
        }
        //------------------------------------------------------------------

        private string windowTitle;

        public string WindowTitle
        {
            get
            {
                return windowTitle;
            }

            set
            {
                windowTitle = value;

                // This setter and the two size setters notify on every assignment, even when the
                // value has not changed.
                RaisePropertyChanged("WindowTitle");
            }
        }

        //------------------------------------
        private Double windowHeight;

        public Double WindowHeight
        {
            get
            {
                return windowHeight;
            }

            set
            {
                windowHeight = value;

                RaisePropertyChanged("WindowHeight");
            }
        }

        private Double windowWidth;

        public Double WindowWidth
        {
            get
            {
                return windowWidth;
            }

            set
            {
                windowWidth = value;

                RaisePropertyChanged("WindowWidth");
            }
        }

    }
}
