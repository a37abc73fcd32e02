/*
 * Builds a report page for a WebBrowser and links page script to .NET. When the browser's document
 * finishes loading, the handler attaches an HtmlInteropClass instance as its script object.
 * MakeFeanorReport serializes a ValidationHeaderClass and moves every element into the namespace
 * from the XmlType attribute on AKTS_History. It then runs an XSLT stored as an embedded resource
 * over that XML and returns the result as a string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;

namespace DraviRel
{
    /// <summary>
    /// Логика взаимодействия для Report2_UserControl.xaml
    /// </summary>
    public partial class Report2_UserControl : UserControl
    {
        /// <summary>
        /// Конструктор.
        /// </summary>
        public Report2_UserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on each completed load, so every loaded document gets a fresh interop object bound
        /// to this control.
        /// </summary>
        private void WebBrowser_FeanorDocument_LoadCompleted(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
            // раз пришли - значит документ загрузился.
            var wb1 = sender as System.Windows.Controls.WebBrowser;
            if (wb1 != null)
            {
                var interopClass = new HtmlInteropClass(this); // create an instance of class exposed to script
                wb1.ObjectForScripting = interopClass; // Expose an instance of class to script
            }
            else
            {
                // Raised when the handler is wired to something other than a WebBrowser.
                throw new System.InvalidOperationException(sender.GetType().Name + " - не элемент WebBrowser!");
            }
        }

        /// <summary>
        /// Формирование отчета по заголовку validationHeader.
        /// </summary>
        /// <param name="validationHeader">Заголовок.</param>
        /// <returns>Готовый документ в виде строки.</returns>
        internal static string MakeFeanorReport(ValidationHeaderClass validationHeader)
        {
            // Stays null when serialization returns null, so the caller gets null rather than an
            // exception in that case.
            string res = null;
            if (validationHeader != null)
            {
                // 1. Сериализуем заголовок в XDocument
                var originalXDoc = FormatAlbumsManager.FAManager.SerializeObject(validationHeader);
                if (originalXDoc != null)
                {
                    #region Перепишем пространства имен документа в соответствии с показаниями фрейма. Ой, еще проще: возьмем пространство имен из фрейма, чтобы не писать и не тестировать заново.
                    // Reads the namespace from the first XmlType attribute on AKTS_History; if
                    // there is no such attribute, nsString is null.
                    var nsString = typeof (AKTS_History).GetCustomAttributes(false).Where(attr => attr is XmlTypeAttribute).Select(attr => (attr as XmlTypeAttribute).Namespace).FirstOrDefault();
                    var ns = (System.Xml.Linq.XNamespace)nsString;
                    // A null string cast to XNamespace gives null, so a missing attribute leads to
                    // the KeyNotFoundException below.
                    if (ns != null)
                    {
                        SetNamespace(originalXDoc, ns);
                        // Builds the rewritten XML as a string only while a debugger is attached,
                        // so it can be inspected there.
                        if (System.Diagnostics.Debugger.IsAttached)
                        {
                            var tmpS = originalXDoc.ToString();
                        }

                        #endregion

                        // 2. Влепим в него xsl.
                        var xslt = new System.Xml.Xsl.XslCompiledTransform();
                        // результат трансформации делаем в новый XDocument, чтобы не проверять инструкции new XmlWriterSettings {ConformanceLevel = ConformanceLevel.Fragment}
                        var newXDoc = new System.Xml.Linq.XDocument();
                        // The stylesheet is loaded from the assembly that defines the header's
                        // runtime type, under this exact resource name.
                        using (
                            System.IO.Stream xslStream =
                                validationHeader.GetType().Assembly.GetManifestResourceStream(
                                    "DraviRel.Resources.AKTS_Header_to_Feanor.xslt"))
                            using (System.Xml.XmlReader xslReader = System.Xml.XmlReader.Create(xslStream))
                                using (System.Xml.XmlWriter newXDocWriter = newXDoc.CreateWriter())
                                using (System.Xml.XmlReader source = originalXDoc.CreateReader())
                                {
                                    // The stylesheet is loaded and applied while all four readers
                                    // and writers are still open; disposing the writer completes
                                    // newXDoc before it is turned into a string.
                                    xslt.Load(xslReader);
                                    xslt.Transform(source, newXDocWriter);
                                }
                        res = newXDoc.ToString();
                    }
                    else
                    {
                        throw new System.Collections.Generic.KeyNotFoundException("в методе MakeFeanorReport не найден неймспейс для документа.");
                    }
                }
            }
            else
            {
                throw new NullReferenceException("в метод MakeFeanorReport передан пустой validationHeader!");
            }
            return res;
        }

        /// <summary>
        /// Замена пространства имен для всех подэлементов.
        /// </summary>
        /// <param name="tree1"> исходное дерево.</param>
        /// <param name="nsNew">новое пространство имен.</param>
        private static void SetNamespace(System.Xml.Linq.XElement tree1, System.Xml.Linq.XNamespace nsNew)
        {
            // Includes the root itself.
            foreach (var el in tree1.DescendantsAndSelf())
            {
                // Keeps only the local name, so {urn:a}Item becomes {ns}Item; attributes are not
                // renamed.
                el.Name = nsNew.GetName(el.Name.LocalName);
            }
        }
    }
}
