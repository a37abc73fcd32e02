using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Threading;

namespace DraviRel
{
    public partial class ValidationResults_Filtered_UserControl : UserControl
    {
        /// <summary>
        /// Column SortMemberPath to the filter text typed in that column's header; a row must match
        /// every non-blank entry.
        /// </summary>
        private Dictionary<string, string> dictFilters = new Dictionary<string, string>();

        private DispatcherTimer timer = null;

        public ValidationResults_Filtered_UserControl()
        {
            InitializeComponent();

            timer = new DispatcherTimer();
            // Fires once after typing pauses, passing the latest TextBox and arguments kept in
            // Tag.
            timer.Tick += new EventHandler((sender, e) =>
                {
                    DispatcherTimer dt = sender as DispatcherTimer;
                    if (dt != null)
                    {
                        Tuple<Object, TextChangedEventArgs> tuple = dt.Tag as Tuple<Object, TextChangedEventArgs>;
                        if (tuple != null)
                        {
                            // Stopped before filtering so the filter runs only once per pause.
                            timer.Stop();
                            TextBoxFilter_TextChanged_Throttled(tuple.Item1, tuple.Item2);
                        }
                    }
                }
            );
        }

        /// <summary>
        /// Filters combine with AND; matching is a case-insensitive substring test on the
        /// property's ToString, and a null value never matches a non-blank filter.
        /// </summary>
        private void cvsFiltering_Filter(Object sender, FilterEventArgs e)
        {
            foreach (KeyValuePair<string, string> kvPair in dictFilters)
            {
                if (string.IsNullOrWhiteSpace(kvPair.Value) == false)
                {
                    //Получаем тип объекта отображаемого в строке грида.
                    Type tItem = e.Item.GetType();
                    
                    //Ищем свойство соответсвующее имени столбца по которому производится фильтрация.
                    PropertyInfo pItem = tItem.GetProperty(kvPair.Key);
                    if (pItem != null)
                    {
                        //Получаем значение свойства.
                        var vItem = pItem.GetValue(e.Item, null);
                        //Сравниваем значение столбца с введенным фильтром и устанавливаем результат фильтрации.
                        bool bF = (vItem != null && vItem.ToString().ToLowerInvariant().Contains(kvPair.Value.ToLowerInvariant()));
                        // ANDed with the incoming value so an earlier failing filter keeps the row
                        // rejected.
                        e.Accepted = e.Accepted & bF;
                    }
                    else
                        //Если не удалось найти свойство то генерируем исключение.
                        throw new InvalidOperationException(string.Format("не найдено свойство '{0}' для типа '{1}'", kvPair.Key, tItem.Name));
                }
            }
        }

        /// <summary>
        /// Each keystroke restarts a 1000 ms delay, so only the last text in a burst of typing
        /// in one box triggers a refresh.
        /// </summary>
        private void TextBoxFilter_TextChanged(Object sender, TextChangedEventArgs e)
        {
            if (timer.IsEnabled == true)
            {
                //остановить его
                timer.Stop();
                Tuple<Object, TextChangedEventArgs> pending = timer.Tag as Tuple<Object, TextChangedEventArgs>;
                if (pending != null && pending.Item1 != sender)
                    TextBoxFilter_TextChanged_Throttled(pending.Item1, pending.Item2);
            }
            //запомнить изменные аргументы
            timer.Tag = Tuple.Create(sender, e);
            //запустить заново
            timer.Interval = TimeSpan.FromMilliseconds(1000);
            timer.Start();
        }

        private void TextBoxFilter_TextChanged_Throttled(Object sender, TextChangedEventArgs e)
        {
            //Приводим sender к типу TextBox, в данном случае это и есть контрол фильтра.
            TextBox tbFilter = sender as TextBox;
            if (tbFilter != null)
            {
                string sHeader = null;
                //Получаем имя поля столбца (SortMemberPath) по которому будет осуществляться фильтрация,
                //столбец берется из элемента DataGridColumnHeader, в шаблоне которого находится фильтр.
                DataGridColumnHeader dgcHeader = tbFilter.TemplatedParent as DataGridColumnHeader;
                // The TextBox lives in the header template, so TemplatedParent is the column
                // header.
                DataGridColumn dgColumn = dgcHeader.Column;
                sHeader = dgColumn.SortMemberPath;
                if (sHeader != null)
                {
                    //Добавляем в словарь столбец и значение фильтра по которому он будет осуществляться.
                    dictFilters[sHeader] = tbFilter.Text;

                    DataGrid dg = datagrid_MAIN;
                    if (dg != null)
                    {
                        //Получаем свойство View, которое в случае привязки к свойству ItemsSource возвращает список ICollectionView.
                        ICollectionView icView = CollectionViewSource.GetDefaultView(dg.ItemsSource);
                        if (icView != null)
                        {
                            //Обновляем коллекцию, что приведет к перезагрузке списка ICollectionView.
                            icView.Refresh();

                            // With no rows left the horizontal scrollbar is shown so the headers,
                            // and the filter boxes in them, can still be scrolled.
                            if (icView.IsEmpty)
                            {
                                scrollviewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Visible;
                            }
                            else
                            {
                                scrollviewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled;
                            }
                        }
                        else
                            throw new InvalidOperationException("не удалось получить ICollectionView для DataGrid.");
                    }
                    else
                        throw new InvalidOperationException("не удалось получить объект DataGrid.");
                }
                else
                    throw new InvalidOperationException("не удалось получить имя поля для фильтрации.");
            }
            else
                throw new InvalidOperationException("не удалось получить элемент TextBox фильтра.");
        }

        /// <summary>
        /// Only properties in the AGTD category get a column; all others are cancelled. The display
        /// name, when given, replaces the header.
        /// </summary>
        private void DataGrid_AutoGeneratingColumn(Object sender, DataGridAutoGeneratingColumnEventArgs e)
        {
            PropertyDisplayInfo _displayNameAttr = GetPropertyDisplayName(e.PropertyDescriptor);
            string sDisplayName = _displayNameAttr.DisplayName;
            if (!string.IsNullOrEmpty(sDisplayName))
            {
                e.Column.Header = sDisplayName;
            }

            //notAGTD // если не в категории "АГТД", то скрыть его
            e.Cancel = _displayNameAttr.Category != strAppKernelProject.strCategoryAgtd;
        }

        /// <summary>
        /// Collects display name, category and description from a PropertyDescriptor; for a
        /// PropertyInfo only the display name is read. Fields not found stay null.
        /// </summary>
        internal static PropertyDisplayInfo GetPropertyDisplayName(Object descriptor)
        {
            PropertyDisplayInfo _displayNameAttr = new PropertyDisplayInfo();
            PropertyDescriptor pd = descriptor as PropertyDescriptor;
            if (pd != null)
            {
                    var displayName = pd.Attributes[typeof(DisplayNameAttribute)] as DisplayNameAttribute;
                    if (displayName != null && displayName != DisplayNameAttribute.Default)
                    {
                        _displayNameAttr.DisplayName = displayName.DisplayName;
                    }

                    //если не указан Category, то по умолчанию CategoryAttribute.Category - "Misc"
                    var catN = pd.Attributes[typeof(CategoryAttribute)] as CategoryAttribute;
                    // The default category is skipped, so such properties keep a null Category and
                    // their columns are hidden.
                    if (catN != null && catN != CategoryAttribute.Default) //если есть, то указан
                    {
                        _displayNameAttr.Category = catN.Category;
                    }

                    var descN = pd.Attributes[typeof(DescriptionAttribute)] as DescriptionAttribute;
                    if (descN != null && descN != DescriptionAttribute.Default)
                    {
                        _displayNameAttr.Description = descN.Description;
                    }

            }
            else
            {
                //Для CLR свойств работаем напрямую через рефлексию с атрибутами.
                PropertyInfo pi = descriptor as PropertyInfo;
                if (pi != null)
                {
                    Object[] attrs = pi.GetCustomAttributes(typeof(DisplayNameAttribute), true);
                    for (int ai = 0; ai < attrs.Length; ++ai)
                    {
                        var displayName = attrs[ai] as DisplayNameAttribute;
                        if (displayName != null && displayName != DisplayNameAttribute.Default)
                        {
                            _displayNameAttr.DisplayName = displayName.DisplayName;
                        }
                    }

                }
            }
            
            return _displayNameAttr;
        }

        internal class PropertyDisplayInfo
        {
            public string DisplayName { get; set; }
            public string Category { get; set; }
            public string Description { get; set; }
        }

    } // end. class ValidationResults_Filtered_UserControl
}
