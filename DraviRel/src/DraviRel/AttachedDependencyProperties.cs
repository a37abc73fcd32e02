/*
 * Lets a WebBrowser show a report through binding: whenever the attached ValidationHeader value
 * changes, it is passed to Report2_UserControl.MakeFeanorReport and the resulting HTML is loaded
 * into the browser, or the exception message is shown if that call throws.
 */
using System;

using System.Windows;
using System.Windows.Controls;

namespace DraviRel {
    //класс для привязки строки html, конвертированной из MakeFeanorReport к WebBrowser
    public static class AttachedDependencyProperties {
        [AttachedPropertyBrowsableForType(typeof(WebBrowser))]
        public static object GetValidationHeader(WebBrowser browser) {
            return browser.GetValue(ValidationHeaderProperty);
        }

        [AttachedPropertyBrowsableForType(typeof(WebBrowser))]
        public static void SetValidationHeader(WebBrowser browser, object value) {
            browser.SetValue(ValidationHeaderProperty, value);
        }
        /// <summary>
        /// The change callback runs only when the value actually changes, not on every set of an
        /// equal value.
        /// </summary>
        public static readonly DependencyProperty ValidationHeaderProperty = DependencyProperty.RegisterAttached("ValidationHeader", typeof(object), typeof(AttachedDependencyProperties), new FrameworkPropertyMetadata(OnValidationHeaderChanged));

        static void OnValidationHeaderChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs e) {
            // Values of any other type become null here and still reach MakeFeanorReport.
            ValidationHeaderClass o_ValidationHeader = e.NewValue as ValidationHeaderClass;
            WebBrowser browser = dependencyObject as WebBrowser;
            if (browser != null) {
                try {
                    string html = Report2_UserControl.MakeFeanorReport(o_ValidationHeader);
                    browser.NavigateToString(html);
                } catch (Exception exc) {
                    string errMsg = exc.Message;
                    browser.NavigateToString(errMsg);
                }
            } else {
                // On any element other than a WebBrowser nothing is rendered; only an attached
                // debugger breaks.
                if (System.Diagnostics.Debugger.IsAttached) System.Diagnostics.Debugger.Break();
            }
        }
    }
}
