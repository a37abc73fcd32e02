/*
 * Shows an XML response as filtered HTML. The response arrives through the XElementResponceMCA
 * dependency property, and the namespace prefix declared on its root picks one of two layouts.
 * FillFiltersSource builds the check list and goods list and resets both selections, and each
 * selection setter runs GetFilteredDocument again. That method strips non-matching tables and rows
 * from a copy, then runs an XSLT transform whose path comes from the outer DataContext. The
 * resulting HTML goes to a WebBrowser, and HtmlInteropClass lets page script send good clicks back
 * to the DataContext. frd and rmca must be set before the selections change, because the filtering
 * reads them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Xml.Linq;
using System.Xml.Xsl;

using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Practices.Prism.Commands;
using System.Xml.Schema;

using FormatAlbumsManager;


namespace ResponceMCA
{
    /// <summary>
    /// Interaction logic for ResponceMCA_UserControl2.xaml
    /// </summary>
    public partial class ResponceMCA_UserControl2 : UserControl, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// With the default empty name, listeners are told that every property may have changed,
        /// which is the INotifyPropertyChanged convention.
        /// </summary>
        private void RaisePropertyChanged(string propertyName = "")
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }



        /// <summary>
        /// Set only by FillFiltersSource. A null value means the root did not declare that prefix,
        /// and this choice decides which element layout GetFilteredDocument and the list building
        /// expect.
        /// </summary>
        private XNamespace frd = null;
        private XNamespace rmca = null;

        /// <summary>
        /// Always the first entry of both filter lists. While it is selected, the matching filter
        /// step in GetFilteredDocument is skipped, so nothing is removed for that dimension.
        /// </summary>
        static private readonly string strAllValuesFilter = "В С Е";


        

        //Данные для фильтра
        private List<string> lstGoodsFilter;
        public List<string> LstGoodsFilter
        {
            get { return lstGoodsFilter; }
            set
            {
                lstGoodsFilter = value;
                RaisePropertyChanged("LstGoodsFilter");
            }
        }

        //Выборка по товарам
        private string selectedGood;
        /// <summary>
        /// Every assignment, even of the same value, runs the filter and the XSLT transform again.
        /// The FilteredDocument setter then avoids reloading the browser if the HTML came out
        /// unchanged.
        /// </summary>
        public string SelectedGood
        {
            get { return selectedGood; }
            set
            {
                selectedGood = value;
                RaisePropertyChanged("SelectedGood");

                FilteredDocument = GetFilteredDocument(SelectedGood, SelectedCheck);
            }
        }

        //Данные для фильтра
        private List<string> lstChecksFilter;
        public List<string> LstChecksFilter
        {
            get { return lstChecksFilter; }
            set
            {
                lstChecksFilter = value;
                RaisePropertyChanged("LstChecksFilter");
            }
        }

        //Выборка по таблицам КТ
        private string selectedCheck;
        /// <summary>
        /// Like SelectedGood, every set triggers a full filter and transform pass using both
        /// current selections.
        /// </summary>
        public string SelectedCheck
        {
            get { return selectedCheck; }
            set
            {
                selectedCheck = value;
                RaisePropertyChanged("SelectedCheck");

                FilteredDocument = GetFilteredDocument(SelectedGood, SelectedCheck);
            }
        }

        private string _FilteredDocument;
        /// <summary>
        /// Null and unchanged strings are ignored, so an identical result causes no navigation. An
        /// empty string is still navigated to.
        /// </summary>
        public string FilteredDocument
        {
            get { return _FilteredDocument; }
            set
            {
                if ((value != null) && (_FilteredDocument != value))
                {
                    _FilteredDocument = value;
                    RaisePropertyChanged("FilteredDocument");

                    // The HTML is loaded from the string itself, with no file or URL. A fresh
                    // HtmlInteropClass is attached each time, so script on the page can call
                    // goodclicked through window.external.
                    WebBrowser_FilteredDocument.NavigateToString(_FilteredDocument);
                    WebBrowser_FilteredDocument.ObjectForScripting = new HtmlInteropClass(this);
                }
            }
        }



        /// <summary>
        /// Reads XsltPathMalachite from the outer DataContext through dynamic binding. Any failure,
        /// such as a null DataContext or a missing member, is swallowed and gives null, and
        /// GetFilteredDocument then returns its diagnostic text instead of HTML.
        /// </summary>
        private string xsltPathMalachite
        {
            get
            {
                string _xsltPathMalachite = null;

                try
                {
                    _xsltPathMalachite = ((dynamic)DataContext).XsltPathMalachite;
                }
                catch { }

                return _xsltPathMalachite;
            }
        }


        /// <summary>
        /// Filters work on a deep copy made by the XElement copy constructor. Removing nodes
        /// therefore never changes the element held in the dependency property, and each call
        /// starts again from the full response.
        /// </summary>
        private string GetFilteredDocument(string _SelectedGood, string _SelectedCheck)
        {
            // Stays empty only while a transform path exists. Without a path, the fixed diagnostic
            // message is appended and returned, and the browser shows it as the page.
            string _FilteredDocument = "";

            if (!String.IsNullOrEmpty(xsltPathMalachite))
            {
                var _XElementResponceMCA = new XElement(XElementResponceMCA);


                // Each loop takes a snapshot with ToList before calling Remove, so the live
                // sequence is not changed while it is being enumerated. When neither prefix was
                // found, the unfiltered original element is transformed as it is.
                if (frd != null)
                {
                    //Фильтр по таблице КТ
                    if (!String.IsNullOrEmpty(SelectedCheck) && (SelectedCheck != strAllValuesFilter))
                        foreach (var element in _XElementResponceMCA.Element(frd + "DocumentBody").Elements(frd + "Table").ToList())
                        {
                            // In the frd layout, a table is kept only if its ShortTableName equals
                            // the selected entry exactly. This works because the frd check list
                            // holds whole ShortTableName strings.
                            var shortTableName = (String)element.Element(frd + "ShortTableName");
                            if (shortTableName != SelectedCheck)
                                element.Remove();
                        }

                    //Фильтр по товару
                    if (!String.IsNullOrEmpty(SelectedGood) && (SelectedGood != strAllValuesFilter))
                        foreach (var element in _XElementResponceMCA.Element(frd + "DocumentBody").Elements(frd + "Table").ToList())
                        {
                            // Rows sit under TableBody/TableRow in this layout. Each row whose
                            // GoodNum text differs from the selection is removed.
                            foreach (var TableRow in element.Element(frd + "TableBody").Elements(frd + "TableRow").ToList())
                            {
                                var gn = (String)TableRow.Element(frd + "GoodNum");
                                if (gn != SelectedGood)
                                    TableRow.Remove();
                            }

                            // A table left with no rows is dropped, so choosing a good shows only
                            // the tables that contain it.
                            var TableRowCount = element.Element(frd + "TableBody").Elements(frd + "TableRow").Count();
                            if (TableRowCount == 0)
                                element.Remove();
                        }

                    _FilteredDocument = FAManager.CreateXSLTransformedDoc(_XElementResponceMCA.CreateReader(), xsltPathMalachite);
                }
                else
                    if (rmca != null)
                    {
                        //Фильтр по таблице КТ
                        if (!String.IsNullOrEmpty(SelectedCheck) && (SelectedCheck != strAllValuesFilter))
                            foreach (var element in _XElementResponceMCA.Element(rmca + "DocumentBody").Elements(rmca + "Table").ToList())
                            {
                                var shortTableName = (String)element.Element(rmca + "ShortTableName");
                                // In the rmca layout, the check list holds bare numbers, so
                                // matching is done by pattern. The number must not touch other
                                // digits and must be followed by one character and then
                                // whitespace. Selection "3" matches "Table 3. Costs" but not
                                // "Table 13. Costs", and it does not match a name ending in "3".
                                var m = Regex.Match(shortTableName, String.Format("\\s*(?<!\\d){0}(?!\\d).\\s+", SelectedCheck));

                                if (!m.Success)
                                    element.Remove();
                            }

                        //Фильтр по товару
                        if (!String.IsNullOrEmpty(SelectedGood) && (SelectedGood != strAllValuesFilter))
                            foreach (var element in _XElementResponceMCA.Element(rmca + "DocumentBody").Elements(rmca + "Table").ToList())
                            {
                                // In this layout the rows are TableBodyRow children placed
                                // directly under Table, with no TableBody wrapper.
                                foreach (var TableRow in element.Elements(rmca + "TableBodyRow").ToList())
                                {
                                    var gn = (String)TableRow.Element(rmca + "GoodNum");
                                    if (gn != SelectedGood)
                                        TableRow.Remove();
                                }

                                var TableRowCount = element.Elements(rmca + "TableBodyRow").Count();
                                if (TableRowCount == 0)
                                    element.Remove();
                            }

                        // The reader is taken from the filtered copy, so the removals above decide
                        // what the XSLT sees.
                        _FilteredDocument = FAManager.CreateXSLTransformedDoc(_XElementResponceMCA.CreateReader(), xsltPathMalachite);
                    }
                    else
                        _FilteredDocument = FAManager.CreateXSLTransformedDoc(XElementResponceMCA.CreateReader(), xsltPathMalachite);
            }
            else
                _FilteredDocument += "GetFilteredDocument() - Не удалось получить путь к шаблону трансформации.";



            return _FilteredDocument;
        }


        /// <summary>
        /// Rebuilds both filter lists from a newly bound response and selects the sentinel in each.
        /// Every selection assignment triggers a filtering pass.
        /// </summary>
        private void FillFiltersSource(XElement xelResponseMCA_FreeDoc)
        {
            // The response format is detected from the namespace prefixes declared on the root. If
            // "frd" is declared it takes precedence over "rmca". These fields belong to this
            // instance of the control.
            frd = xelResponseMCA_FreeDoc.Attributes().Where(attr => attr.IsNamespaceDeclaration && attr.Name.LocalName == "frd")
                                        .Select(attr => attr.Value).FirstOrDefault();

            rmca = xelResponseMCA_FreeDoc.Attributes().Where(attr => attr.IsNamespaceDeclaration && attr.Name.LocalName == "rmca")
                                         .Select(attr => attr.Value).FirstOrDefault();

            
            // When neither prefix is declared, both lists and selections keep their previous
            // values, and the whole response is transformed once directly.
            if (frd != null)
            {
                // Collected once and shared by both list queries below.
                var xelements = xelResponseMCA_FreeDoc.Element(frd + "DocumentBody").Elements(frd + "Table").Select(elt => elt).ToArray();

                // Only tables whose ShortTableName contains a digit run are listed. They are
                // ordered by the integer value of the first run, so "Table 2" comes before "Table
                // 10". Whole names are kept and duplicates are not removed.
                LstChecksFilter = new List<string>() { strAllValuesFilter }.Concat(from a in (from elt in xelements
                                                                                               select new
                                                                                               {
                                                                                                   elt,
                                                                                                   stn = (String)elt.Element(frd + "ShortTableName")
                                                                                               })
                                                                                   let m = Regex.Match(a.stn, @"\d+")
                                                                                   where m.Success
                                                                                   select new
                                                                                   {
                                                                                       a,
                                                                                       numval = Int32.Parse(m.Value)
                                                                                   } into a
                                                                               orderby a.numval
                                                                               select a.a.stn).ToList();
                // The list always has at least the sentinel, so index 0 exists. This pass still
                // uses the previous SelectedGood, because the goods list is rebuilt after it.
                SelectedCheck = LstChecksFilter[0];



                // GoodNum values from every row of every table are sorted by the first digit run.
                // Distinct keeps the first occurrence in that order, so values "2", "10", "2" give
                // the sentinel, "2", "10". Rows whose GoodNum has no digits are left out.
                LstGoodsFilter = new List<string>() { strAllValuesFilter }.Concat((from a in   (from a in
                                                

                                                                                                (from elt in xelements
                                                                                                from elr in elt.Element(frd + "TableBody").Elements(frd + "TableRow")
                                                                                                select new
                                                                                                {
                                                                                                    elt,
                                                                                                    elr
                                                                                                })
                                                

                                                                                            select new
                                                                                            {
                                                                                                a,
                                                                                                gn = (String)a.elr.Element(frd + "GoodNum")
                                                                                            })
                                                                                  let m = Regex.Match(a.gn, @"\d+")
                                                                                  where m.Success
                                                                                  select new
                                                                                  {
                                                                                      a,
                                                                                      numval = Int32.Parse(m.Value)
                                                                                  } into a
                                                                             orderby a.numval
                                                                             select a.a.gn)).Distinct().ToList();

                // This second pass runs with both selections at the sentinel, so the complete
                // document is shown.
                SelectedGood = LstGoodsFilter[0];
            }
            else

                if (rmca != null)
                {
                    var xelements = xelResponseMCA_FreeDoc.Element(rmca + "DocumentBody").Elements(rmca + "Table").Select(elt => elt).ToArray();

                    // Unlike the frd case, each entry is only the number taken from the name, such
                    // as "Table 12. Name" becoming "12". This matches the pattern test in
                    // GetFilteredDocument.
                    LstChecksFilter = new List<string>() { strAllValuesFilter }.Concat(from a in (from elt in xelements
                                                                                               select new
                                                                                               {
                                                                                                   elt,
                                                                                                   stn = (String)elt.Element(rmca + "ShortTableName")
                                                                                               })
                                                                                   let m = Regex.Match(a.stn, @"\d+")
                                                                                   where m.Success
                                                                                   select new
                                                                                   {
                                                                                       a,
                                                                                       numval = Int32.Parse(m.Value)
                                                                                   } into a
                                                                               orderby a.numval
                                                                               select String.Format("{0}", a.numval)).ToList();
                    SelectedCheck = LstChecksFilter[0];



                    // Same ordering and de-duplication as the frd goods list, but it reads
                    // TableBodyRow children directly under each table.
                    LstGoodsFilter = new List<string>() { strAllValuesFilter }.Concat((from a in (from a in


                                                                             (from elt in xelements
                                                                              from elr in elt.Elements(rmca + "TableBodyRow")
                                                                              select new
                                                                              {
                                                                                  elt,
                                                                                  elr
                                                                              })


                                                                             select new
                                                                             {
                                                                                 a,
                                                                                 gn = (String)a.elr.Element(rmca + "GoodNum")
                                                                             })
                                                                                       let m = Regex.Match(a.gn, @"\d+")
                                                                                       where m.Success
                                                                                       select new
                                                                                       {
                                                                                           a,
                                                                                           numval = Int32.Parse(m.Value)
                                                                                       } into a
                                                                      orderby a.numval
                                                                      select a.a.gn)).Distinct().ToList();

                    SelectedGood = LstGoodsFilter[0];
                }
                else
                    FilteredDocument = GetFilteredDocument(null, null);
        }


        public XElement XElementResponceMCA
        {
            get { return (XElement)this.GetValue(XElementResponceMCAProperty); }
            set { this.SetValue(XElementResponceMCAProperty, value); }
        }
        /// <summary>
        /// The callback fires only when the value actually changes, so assigning the same XElement
        /// instance again rebuilds nothing.
        /// </summary>
        public static readonly DependencyProperty XElementResponceMCAProperty = DependencyProperty.Register("XElementResponceMCA", typeof(XElement), typeof(ResponceMCA_UserControl2), new FrameworkPropertyMetadata(new PropertyChangedCallback(On_XElementResponceMCA_Changed)));
        private static void On_XElementResponceMCA_Changed(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs e)
        {
            ResponceMCA_UserControl2 responceMCA_UserControl2 = dependencyObject as ResponceMCA_UserControl2;
            if (responceMCA_UserControl2 != null)
            {
                var xelResponceMCA = e.NewValue as XElement;

                // A null value leaves the lists and the shown HTML as they were. It only breaks
                // into an attached debugger.
                if (xelResponceMCA != null)
                {
                    responceMCA_UserControl2.FillFiltersSource(xelResponceMCA);
                }
                else
                {
                    if (Debugger.IsAttached)
                        Debugger.Break();
                }
            }
        }



        //Команда Сбросить
        private ICommand cmdReset;
        public ICommand CmdReset
        {
            // Created on first access. It returns both filters to the sentinel, and each
            // assignment runs a filtering pass. The null checks cover the time before any response
            // has been loaded.
            get { return cmdReset ?? (cmdReset = new DelegateCommand(() => { if (LstChecksFilter != null) SelectedCheck = LstChecksFilter[0]; if (LstGoodsFilter != null) SelectedGood = LstGoodsFilter[0]; })); }
        }



        public ResponceMCA_UserControl2()
        {
            InitializeComponent();

            // Bindings inside MainGrid point at this control's own properties. The control's
            // DataContext stays the inherited outer object, which is what xsltPathMalachite and
            // goodclicked read.
            MainGrid.DataContext = this;
        }


        /// <summary>
        /// Marked ComVisible so the browser's script host can call its public methods. It holds a
        /// reference back to the control that created it.
        /// </summary>
        [ComVisible(true)]
        public class HtmlInteropClass
        {
            ResponceMCA_UserControl2 responceMCA_UserControl2;

            public HtmlInteropClass(ResponceMCA_UserControl2 responceMCA_UserControl2)
            {
                this.responceMCA_UserControl2 = responceMCA_UserControl2;
            }

            /// <summary>
            /// Anything that is not an integer is ignored. The one-based good number becomes a
            /// zero-based index, so "3" gives a path ending in ESADout_CUGoods[2]/CustomsCost[0].
            /// That single path is passed as a one-element array to the DataContext's
            /// HighlightField, and any failure of that call is swallowed.
            /// </summary>
            public void goodclicked(string goodNum)
            {
                if (responceMCA_UserControl2.DataContext != null)
                {
                    int tmpInt;
                    if (Int32.TryParse(goodNum, out tmpInt))
                    {
                        var tabfieldpath = Enumerable.Repeat(@String.Format("/ESADout_CU[0]/ESADout_CUGoodsShipment[0]/ESADout_CUGoods[{0}]/CustomsCost[0]", (tmpInt - 1).ToString()), 1).ToArray();

                        try
                        {
                            ((dynamic)responceMCA_UserControl2.DataContext).HighlightField(tabfieldpath);
                        }
                        catch { }
                    }
                }
            }

        }
    }
}
