/*
 * Loads "Album_" assemblies into the current application domain once, from the type initializer,
 * and caches them. It then turns XML envelopes into document records and deserializes each record
 * with the album assembly that matches its version. Versions come from namespace URIs, a header
 * field or the caller. The same class also serializes album objects back to XML, runs XSLT
 * templates to produce HTML, and builds annotated XSD from CLR types. Every album lookup goes
 * through the static cache filled by GetAlbumsArray, so the first touch of FAManager fails if no
 * album can be found.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Reflection;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Schema;
using System.IO;
using System.Diagnostics;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace FormatAlbumsManager
{
    public static class FAManager
    {
        /// <summary>
        /// существует ли проблема загрузки неверного альбома, при наличии нескольких
        /// </summary>
        public static readonly bool включена_многоальбомность = true;
        /// <summary>
        /// Set once by the type initializer and only reported in the "no albums" error of
        /// GetDeserializedXmlDocumentObject; -1 would mean a null array.
        /// </summary>
        private static int AlbumsCountFoundInStaticConstructor = 0;
        private static int AlbumsCountFoundInLastStaticGetter = 0;

        //-- Начало блока с решением проблемы множественных альбомов
        private static System.Reflection.Assembly[] globalStaticAlbumsArrayCache;



        public static int GetCurrentLoadedAlbumsCount()
        {
            // Reads the cache directly; this is valid because the type initializer has already
            // filled it or failed.
            int ret = globalStaticAlbumsArrayCache.Length;

            return ret;
        }

        public static string GetCurrentLoadedAlbumsList()
        {
            // Aggregate without a seed needs at least one element; FindAndLoadAlbums throws rather
            // than return an empty array, so the cache always has one. Two albums give
            // "Album_5_13_0; Album_5_14_0".
            string ret = globalStaticAlbumsArrayCache.Select(a => a.GetName().Name).Aggregate((a, b) => a + "; " + b);

            return ret;
        }
        //--- Конец блока с решением проблемы множественных альбомов
        private static System.Reflection.Assembly[] GetAlbumsArray()
        {
            // Lazy fill: only the first call scans disk; later calls return the same array
            // instance.
            if (globalStaticAlbumsArrayCache == null)
            {
                System.Reflection.Assembly[] albumsArray = FindAndLoadAlbums();
                globalStaticAlbumsArrayCache = albumsArray;
                AlbumsCountFoundInLastStaticGetter = (albumsArray == null) ? -1 : albumsArray.Length;
            }
            if (globalStaticAlbumsArrayCache == null)
            {
                // This message joins the searched directories with line breaks, as
                // FindAndLoadAlbums does.
                throw new InvalidOperationException(String.Format("GetAlbumsArray: Альбомы не найдены тут:\n{0}", GetPathArrayWhereToLookForAlbums().Aggregate((a, b) => a + "\n" + b)));
            }
            return globalStaticAlbumsArrayCache;
        }

        /// <summary>
        /// Runs before any other member is used. If FindAndLoadAlbums throws, the runtime wraps the
        /// error in a TypeInitializationException and every later use of FAManager fails the same
        /// way.
        /// </summary>
        static FAManager()
        {
            var albumsArray = GetAlbumsArray();
            AlbumsCountFoundInStaticConstructor = (albumsArray == null) ? -1 : albumsArray.Length;
        }

        /// <summary>
        /// Scans the candidate directories in order, but each one only while the domain still holds
        /// no "Album_" assembly. If the first directory yields albums, the second is skipped. When
        /// both paths are the same directory, it is still scanned only once.
        /// </summary>
        private static System.Reflection.Assembly[] FindAndLoadAlbums()
        {
            System.Reflection.Assembly[] albumsInCurrentDomain = null;

            string[] pathArray = GetPathArrayWhereToLookForAlbums();

            foreach (var item in pathArray)
            {
                albumsInCurrentDomain = GetAlbumsInCurrentDomain();
                if (albumsInCurrentDomain.Length == 0)
                {
                    LoadAlbumsFromDirectory(item);
                }
            }
            // Checks again after the loop, because the last LoadAlbumsFromDirectory call is not
            // followed by a check inside it.
            albumsInCurrentDomain = GetAlbumsInCurrentDomain();
            if (albumsInCurrentDomain.Length == 0)
            {
                throw new System.IO.FileNotFoundException(String.Format("FindAndLoadAlbums: Альбомы не найдены тут:\n{0}", pathArray.Aggregate((a, b) => a + "\n" + b)));
            }
            return albumsInCurrentDomain;
        }

        public static string[] GetPathArrayWhereToLookForAlbums()
        {
            // Two candidates: the folder of this assembly's file, and the domain base directory.
            // They are usually the same place.
            string[] pathArray = new string[]
            {
                System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location),
                System.AppDomain.CurrentDomain.BaseDirectory,
            };
            return pathArray;
        }

        private static void LoadAlbumsFromDirectory(string pathWhereToLookForAlbums)
        {
            var ld = new System.IO.DirectoryInfo(pathWhereToLookForAlbums);
            // The search is recursive through subfolders, and the file name only needs to contain
            // "Album_" before ".dll".
            var lf = ld.GetFiles("*Album_*.dll", System.IO.SearchOption.AllDirectories);
            foreach (var albumsPath in lf)
            {
                // LoadFrom adds the assembly to the domain, which is all that is needed:
                // GetAlbumsInCurrentDomain finds it afterwards by name.
                var asm = System.Reflection.Assembly.LoadFrom(albumsPath.FullName);
            }
        }

        /// <summary>
        /// Вытаскивает альбомы в текущем домене
        /// </summary>
        /// <returns></returns>
        public static System.Reflection.Assembly[] GetAlbumsInCurrentDomain()
        {
            // This is a substring test on the full display name, so any loaded assembly whose name
            // contains "Album_" counts as an album.
            System.Reflection.Assembly[] albumsArray = System.AppDomain.CurrentDomain.GetAssemblies().Where(ass => ass.FullName.Contains("Album_")).ToArray();
            return albumsArray;
        }

        [Obsolete]
        public static IEnumerable<XmlDocClass> GetDocsFromEnvelope(string[] sEnvelope, string albumVersion)
        {
            // Repeats the single version once per document, so the array overload sees arrays of
            // equal length.
            var strArrayDocAlbumVersion = sEnvelope.Select(a => albumVersion).ToArray();
            var ec = GetDocsFromEnvelope(sEnvelope, strArrayDocAlbumVersion);

            return ec;
        }

        [Obsolete]
        public static List<XmlDocClass> GetDocsFromEnvelope(string[] sEnvelope, string[] arrayDocAlbumVersion)
        {
            // Documents and versions are paired by index, so the two arrays must be the same
            // length.
            if (!(sEnvelope.Length == arrayDocAlbumVersion.Length))
                throw new InvalidOperationException("FAManager.GetDocsFromEnvelope() - Документы в sEnvelope должны соответствовать версиям альбомов в arrayDocAlbumVersion");
            var lstDocumentDescription = sEnvelope.Select((item, item_num) =>
            {
                Version docAlbumVersion = null;
                // A version string that will not parse leaves null. The list overload then falls
                // back to the namespace declarations inside the document.
                try { docAlbumVersion = Version.Parse(arrayDocAlbumVersion[item_num]); }
                catch { }
                return new DocumentDescription() { ADocContent = item, DocAlbumVersion = docAlbumVersion };
            }).ToList();

            List<XmlDocClass> qDocs = GetDocsFromEnvelope(lstDocumentDescription);

            return qDocs;
        }

        public static List<XmlDocClass> GetDocsFromEnvelope(List<DocumentDescription> lstDocumentDescription)
        {
            // Picks innermost documents only: elements that carry a DocumentModeID attribute with
            // no descendant that also carries one. A wrapper document that holds another document
            // is skipped, and only the inner one is returned. XDocument.Parse throws on malformed
            // content, so one bad description stops the whole call.
            var qDocs = (from dd in lstDocumentDescription
                         select
                         new { dd, xdocEnv = XDocument.Parse(dd.ADocContent) }
                         into a
                         where a.xdocEnv != null // защита от Null
                         from el in a.xdocEnv.Descendants() // все последующие элементы документа
                         select
                         new { a, el }
                         into a
                         where (a.el.Attribute("DocumentModeID") != null // Если элемент является темплейтом документа...
                         && a.el.Descendants().Where(eld => eld.Attribute("DocumentModeID") != null).Count() == 0) // и не содержит в себе других вложенных документов
                         select
                         new { xelementDoc = a.el, dd = a.a.dd }).ToArray();
            // Works out one album version per document element and keys it by that element's
            // reference.
            var qDocMaxNsVersions = qDocs
                .Select(anon =>
                {
                    var el = anon.xelementDoc;
                    var albumDocPartVersion = anon.dd.DocAlbumVersion;
                    if (albumDocPartVersion == null)
                    {
                        // Looks at every xmlns declaration on the element and its descendants, and
                        // keeps values ending in ":N.N.N". For example, "urn:a:Invoice:5.13.0"
                        // yields 5.13.0. The highest version wins. With no matching declaration,
                        // Max over the empty sequence returns null.
                        albumDocPartVersion = anon.xelementDoc.DescendantsAndSelf()
                        .Where(elIn => elIn.HasAttributes)
                        .SelectMany(elIn => elIn.Attributes(), (elIn, attr) => new { elIn, attr })
                        .Where(a => a.attr.IsNamespaceDeclaration)
                        .Select(a => new { a, m = System.Text.RegularExpressions.Regex.Match(a.attr.Value, @":(\d+\.\d+\.\d+)$") })
                        .Where(a => a.m.Success)
                        .Select(a => new Version(a.m.Groups[1].Value))
                        .Max();
                    }
                    return new { Doc = el, MaxVer = albumDocPartVersion };
                })
                .ToDictionary(a => a.Doc, a => a.MaxVer);

            // Builds one record per innermost document. ObjectDocument stays null until
            // ParallelLoadDocumentObjects fills it.
            var allDocs = qDocs.Select(anon => new XmlDocClass()
            {
                DocName = anon.xelementDoc.Name.LocalName,
                DocVersion = RxMatchAlbumVersion(anon.xelementDoc.Name.NamespaceName),
                DocDateTime = anon.dd.ADocDateTime,
                DocumentModeId = (string)anon.xelementDoc.Attribute("DocumentModeID"),
                XmlSavedDocPart = anon.xelementDoc,
                ObjectDocument = null,
                ObjectLoadError = null,
                AlbumVersion = включена_многоальбомность ? Convert.ToString(qDocMaxNsVersions[anon.xelementDoc]) :
                    Convert.ToString(qDocMaxNsVersions.Select(kv => kv.Value).Max()),
            }).ToList();
            return allDocs;
        }

        public static IEnumerable<XmlDocClass> GetDocsFromEnvelope(System.Xml.Linq.XElement xEnvelope)
        {
            // Every document in this envelope gets the header's SoftVersion as its album version,
            // not a version from its own namespaces.
            string albumVersion = GetAlbumNumberFromEnvelope(xEnvelope);
            // Same innermost-document filter as the list overload. The query is deferred: each
            // enumeration creates new XmlDocClass instances, so values set on one pass are not
            // visible on another.
            var qDocs = xEnvelope.Descendants().Where(el => el.Attribute("DocumentModeID") != null && el.Descendants().Where(eld => eld.Attribute("DocumentModeID") != null).Count() == 0)
                .Select(el => new XmlDocClass()
                {
                    DocName = el.Name.LocalName,
                    DocVersion = RxMatchAlbumVersion(el.Name.NamespaceName),
                    DocumentModeId = el.Attribute("DocumentModeID") == null ? null : el.Attribute("DocumentModeID").Value,
                    XmlSavedDocPart = el,
                    AlbumVersion = albumVersion,
                });
            return qDocs;
        }

        public static string GetAlbumNumberFromEnvelope(System.Xml.Linq.XElement xEnvelope)
        {
            string albumVersion = null;
            try
            {
                // Throws if any step of the header path is missing, so an envelope without this
                // header fails here.
                albumVersion = GetValueByXPath(xEnvelope, "/Envelope/Header/ApplicationInf/SoftVersion");
            }
            catch (Exception ex)
            {
                if (System.Diagnostics.Debugger.IsAttached)
                {
                    System.Diagnostics.Debugger.Break();
                }
                throw ex;
            }

            if (!string.IsNullOrEmpty(albumVersion))
            {
                // Keeps the first three-part number. "5.13.0/build" becomes "5.13.0". A value with
                // no such number is returned unchanged.
                var m = System.Text.RegularExpressions.Regex.Match(albumVersion, @"(\d+[.]\d+[.]\d+)[\/]*");
                if (m.Success)
                {
                    albumVersion = m.Groups[1].Value;
                }
            }
            return albumVersion;
        }

        /// <summary>
        /// This is not real XPath. The path is split on '/', and child elements are matched by
        /// local name only, ignoring namespaces; at each level the first match is taken.
        /// </summary>
        public static string GetValueByXPath(System.Xml.Linq.XElement xEl, string strXPath)
        {
            // Empty segments are dropped, so a leading or doubled slash has no effect. An empty
            // path leaves no segments, and the index below throws.
            var arrElementNames = strXPath.Split("/".ToCharArray())
                .Where(s => !string.IsNullOrWhiteSpace(s)).ToArray();

            // The first segment must name the element passed in, not one of its children. For
            // example, "/Envelope/Header/..." needs the Envelope element itself.
            if (xEl.Name.LocalName != arrElementNames[0])
            {
                throw new InvalidOperationException(String.Format("Путь '{0}' не для XML {1}.", strXPath, xEl.Name.LocalName));
            }

            var xelIn = xEl;
            foreach (var s in arrElementNames.Skip(1))
            {
                xelIn = xelIn.Elements().FirstOrDefault(el => el.Name.LocalName == s);
                if (xelIn == null)
                {
                    if (System.Diagnostics.Debugger.IsAttached)
                    {
                        System.Diagnostics.Debugger.Break();
                    }
                    throw new InvalidOperationException(String.Format("Не найден путь {0}.", strXPath));
                }
            }
            // Value joins all text below the final element, so a non-leaf target returns its
            // descendants' text run together.
            return xelIn.Value;
        }

        // параллельная десериализация
        public static void ParallelLoadDocumentObjects(IEnumerable<XmlDocClass> qDocs)
        {
            // Each record is changed only by its own worker, while all workers share the read-only
            // album cache. Errors are stored per record in ObjectLoadError instead of being
            // thrown, so one bad document does not stop the others. An invalid version string
            // still throws from MakeAssemblyAlbumVersionName, and PLINQ reports that as an
            // AggregateException.
            qDocs.AsParallel().ForAll((xmlDoc) =>
            {
                string AlbumLoadError = string.Empty;
                string albumVersion = xmlDoc.AlbumVersion;
                // A document without an album version finds no album and gets a load error.
                string albumName = string.IsNullOrEmpty(albumVersion) ? null : MakeAssemblyAlbumVersionName(albumVersion);

                // Version "5.13.0" becomes "Album_5_13_0". The first cached assembly whose simple
                // name contains that text is used.
                var albumAss = albumName == null ? null : GetAlbumsArray().Where(a => a.GetName().Name.Contains(albumName)).FirstOrDefault();
                if (albumAss != null)
                {
                    try
                    {
                        // CreateReader reads the saved element itself, so deserialization starts
                        // at the document root, not at the envelope.
                        xmlDoc.ObjectDocument = GetDeserializedXmlDocumentObject(xmlDoc.XmlSavedDocPart.CreateReader(), albumAss);
                    }
                    catch (Exception ex)
                    {
                        AlbumLoadError = string.Format("\n документ {0}({1}) не удалось считать в альбоме {2}. ({3})",
                                                             xmlDoc.DocName, xmlDoc.DocVersion, xmlDoc.AlbumVersion, ex.Message);
                        xmlDoc.ObjectLoadError = AlbumLoadError;
                    }
                }
                else
                {
                    AlbumLoadError = string.Format("\n метод ParallelLoadDocumentObjects:\nНе найден альбом: {0}!\nЗагружено альбомов: {1};\n{2}",
                        albumName, GetCurrentLoadedAlbumsCount(), GetCurrentLoadedAlbumsList());
                    xmlDoc.ObjectLoadError = AlbumLoadError;
                }
            });
        }


        /// <summary>
        /// Among records with this name that already have an object, a single one is returned as
        /// is. Several are ordered by DocDateTime, latest first. None gives null.
        /// </summary>
        public static object GetDocument(string strDocName, IEnumerable<XmlDocClass> qDocs)
        {
            object oDocRet = null;

            var lstAllDocs = qDocs.Where(doc => doc.DocName == strDocName && doc.ObjectDocument != null).ToArray();

            XmlDocClass xmlDocRet = null;

            // если 1 - возвращаем его
            if (lstAllDocs.Length == 1)
            {
                xmlDocRet = lstAllDocs[0];
            }
            else // иначе берём документ с наиболее поздней датой
            {
                xmlDocRet = lstAllDocs.OrderByDescending(doc => doc.DocDateTime).FirstOrDefault();
            }

            if (xmlDocRet != null)
            {
                oDocRet = xmlDocRet.ObjectDocument;
                if (string.IsNullOrEmpty(xmlDocRet.DocEnvelopePath))
                {
                    // Gives the chosen record a path such as "Invoice[0]" when it has none yet; an
                    // existing path is kept.
                    xmlDocRet.DocEnvelopePath = string.Format("{0}[0]", strDocName);
                }
            }

            return oDocRet; // документ
        }

        /// <summary>
        /// Reads the count of a known collection through dynamic binding. Unknown document names
        /// give 0, and so does any failure, such as a missing member or a null collection.
        /// </summary>
        private static int GetItemsCount(string strDocName, object oDoc)
        {
            int iCountRet = 0;
            try
            {
                var docDyn = (dynamic)oDoc;
                switch (strDocName)
                {
                    case "SupplementaryContract":
                        iCountRet = docDyn.ContractSpecification.Count;
                        break;
                    case "Invoice":
                        iCountRet = docDyn.InvoiceGoods.Count; break;
                    default: break;
                }
            }
            catch { }
            return iCountRet;
        }

        public static object[] GetDocumentArray(string strDocName, IEnumerable<XmlDocClass> qDocs, object excludeObject = null)
        {
            // The exclusion is by reference, so only that exact object instance is left out.
            // Results are ordered latest DocDateTime first.
            var objArrayRet = qDocs
                .Where(doc => doc.DocName == strDocName && doc.ObjectDocument != null && doc.ObjectDocument != excludeObject)
                .OrderByDescending(doc => doc.DocDateTime)
                .Select(doc => doc.ObjectDocument).ToArray();
            for (int i = 0; i < objArrayRet.Length; i++)
            {
                // Goes back to the record that owns each object, by reference, to stamp its
                // position. This enumerates qDocs again for every result.
                var xdoc = qDocs.Where(doc => doc.ObjectDocument == objArrayRet[i]).FirstOrDefault();
                if (xdoc != null)
                {
                    if (string.IsNullOrEmpty(xdoc.DocEnvelopePath))
                    {
                        // The index is the position in the sorted result. The second-latest
                        // Invoice gets "InvoiceArray[1]", unless it already has a path.
                        xdoc.DocEnvelopePath = string.Format("{0}Array[{1}]", strDocName, i);
                    }
                }
            }

            return objArrayRet; // массив документов
        }

        /// <summary>
        /// Метод формирует имя сборки альбома, удовлетворяющее соглашению об именах для поиска сборок методом FAManager.GetAlbumsInCurrentDomain()
        /// </summary>
        /// <param name="albumVersionString">номер альбома вида 5.13.0</param>
        /// <returns>имя вида "Album_5_13_0"</returns>
        private static string MakeAssemblyAlbumVersionName(string albumVersionString)
        {
            string ret = null;
            // The Version constructor throws on text that is not 2 to 4 dot-separated numbers,
            // including an empty string. "5.13" gives "Album_5_13".
            var v = new Version(albumVersionString);
            ret = "Album_" + v.ToString().Replace('.', '_');
            return ret;
        }

        internal static object GetDeserializedXmlDocumentObject(System.Xml.XmlReader xmlReader, System.Reflection.Assembly assemblyAlbum)
        {
            var strError = string.Empty;
            object oDocRet = null;
            // The first Read moves the reader onto the root element, so its local name and
            // namespace are available before deserialization starts there.
            xmlReader.Read();
            string elName = xmlReader.LocalName;
            string elNamespace = xmlReader.NamespaceURI;

            string albumName = null;
            if (assemblyAlbum != null)
            {
                albumName = assemblyAlbum.GetName().Name;
                strError += String.Format("Альбом передан. albumName = '{0}'", albumName);
            }
            else
            {
                string loadedAlbumsList = GetCurrentLoadedAlbumsList();
                // Without an assembly, the version comes from the root namespace, such as
                // "urn:a:Invoice:5.13.0". If the namespace does not match, the empty result makes
                // MakeAssemblyAlbumVersionName throw.
                var albumVersionFromElementNamespaceURI = RxMatchAlbumVersion(elNamespace);

                albumName = MakeAssemblyAlbumVersionName(albumVersionFromElementNamespaceURI);
                strError += String.Format("Не передан параметр assemblyAlbum! поиск по {0} для '{1}' среди '{2}'",
                    albumName, elNamespace, loadedAlbumsList);

                assemblyAlbum = GetAlbumsArray().Where(a => a.GetName().Name.Contains(albumName)).FirstOrDefault();
            }

            if (GetCurrentLoadedAlbumsCount() == 0)
                throw new InvalidOperationException(String.Format("Нет альбомов! В статическом конструкторе загружено {0} альбомов!", AlbumsCountFoundInStaticConstructor));

            if (assemblyAlbum != null)
            {
                // The document type is the class whose XmlRoot attribute has the same element name
                // and exactly the same namespace as the root element. Both must match, so the same
                // name under another album version's namespace is not picked.
                var xmlClassTypes = (from t in assemblyAlbum.GetTypes()
                                     from attr in t.GetCustomAttributes(false)
                                     select new { t = t, attr = attr })
                                    .Where(a => a.attr is XmlRootAttribute && (a.attr as XmlRootAttribute).ElementName == elName
                                        && (a.attr as XmlRootAttribute).Namespace == elNamespace)
                                    .Select(a => a.t);
                // Exactly one match is required. Zero or several matches, such as duplicate
                // classes within one album, throw below.
                if (xmlClassTypes.Count() == 1)
                {
                    var xmlClassType = xmlClassTypes.First();
                    XmlSerializer xser;
                    try
                    {
                        xser = new System.Xml.Serialization.XmlSerializer(xmlClassType);
                    }
                    catch (Exception ex)
                    {
                        // Collects the whole inner-exception chain, because XmlSerializer
                        // construction errors usually carry the real cause in an inner exception.
                        for (var innerEx = ex; innerEx != null; innerEx = innerEx.InnerException)
                        {
                            strError += innerEx.Message + "\n";
                        };
                        xser = null;
                    }
                    if (xser != null)
                    {
                        // Empty handlers mean unknown attributes, elements and nodes are skipped
                        // silently rather than stopping deserialization.
                        XmlDeserializationEvents xde = new XmlDeserializationEvents()
                        {
                            OnUnknownAttribute = (s, e) => { },
                            OnUnknownElement = (s, e) => { },
                            OnUnknownNode = (s, e) => { },
                            OnUnreferencedObject = (s, e) => { },
                        };
                        var ret = xser.Deserialize(xmlReader, xde);
                        // The result is returned only when its type is exactly the matched class.
                        // Any other runtime type leaves the result null.
                        if (ret.GetType() == xmlClassType)
                        {
                            oDocRet = ret;
                        }
                    }
                    else
                    {
                        throw new XmlException(strError);
                    }
                }
                else
                {
                    strError = string.Format("метод GetDeserializedXmlDocumentObject : Найдено {0} типов для документа: {1}.", xmlClassTypes.Count(), elName);
                    throw new InvalidOperationException(strError);
                }
            }
            else
            {
                strError = string.Format("метод GetDeserializedXmlDocumentObject : Не найден альбом: {0}! Загружено альбомов: {1}.",
                    albumName, GetCurrentLoadedAlbumsCount()) + strError;
                throw new InvalidOperationException(strError);
            }
            return oDocRet;
        }

        public static object GetObjectFromAlbumByClassName(string ClassName, string albumVer)
        {
            object ret = null;
            string assemblyVersionName = MakeAssemblyAlbumVersionName(albumVer);
            // Every cached album whose full name contains the built name is searched. Types match
            // by simple Name only, ignoring their namespace.
            var albumAssemblies = GetAlbumsArray().Where(ass => ass.FullName.Contains(assemblyVersionName)).ToArray();
            var matchingTypes = (from ass in albumAssemblies
                        from t in ass.GetTypes()
                        select new { ass = ass, t = t }
            ).Where(a => a.t.Name == ClassName)
            .Select(a => a.t)
            .ToArray();

            if (matchingTypes.Length == 1)
            {
                // Activator needs a public parameterless constructor on the single matching type.
                ret = Activator.CreateInstance(matchingTypes[0]);
            }
            else
            {
                throw new InvalidOperationException(String.Format("Для типа {1} альбома {2} найдено {0} вариантов! Должен быть только ОДИН!", (matchingTypes.Length), ClassName, albumVer));
            }
            return ret;
        }



        /// <summary>
        /// Method to convert a custom Object to XML string
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="value">Object that should be serialized to string</param>
        /// <returns>XML string</returns>
        public static string Serialize<T>(T value)
        {
            if (value == null)
            {
                return null;
            }

            // The serializer is built for the static type T, not the runtime type of value.
            XmlSerializer serializer = new XmlSerializer(typeof(T));

            XmlWriterSettings settings = new XmlWriterSettings();
            // The writer targets a StringWriter, so the encoding named in the XML declaration
            // comes from that writer (UTF-16), not from this setting.
            settings.Encoding = new UnicodeEncoding(false, false);
            settings.Indent = false;
            settings.OmitXmlDeclaration = false;

            using (StringWriter textWriter = new StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    serializer.Serialize(xmlWriter, value);
                }
                return textWriter.ToString();
            }
        }

        /// <summary>
        /// Method to reconstruct an Object from XML string
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="xml"></param>
        /// <returns></returns>
        public static T Deserialize<T>(string xml)
        {
            // Null or empty input gives default(T) instead of a parse error.
            if (string.IsNullOrEmpty(xml))
            {
                return default(T);
            }

            XmlSerializer serializer = new XmlSerializer(typeof(T));

            XmlReaderSettings settings = new XmlReaderSettings();
            // No settings need modifying here

            using (StringReader textReader = new StringReader(xml))
            {
                using (XmlReader xmlReader = XmlReader.Create(textReader, settings))
                {
                    return (T)serializer.Deserialize(xmlReader);
                }
            }
        }

        public static T DeserializeFromXml<T>(string xml)
        {
            T ret;

            // Unlike Deserialize<T>, null input is not guarded here: StringReader throws for it.
            XmlSerializerFactory fact = new XmlSerializerFactory();
            XmlSerializer deserializer = fact.CreateSerializer(typeof(T));

            using (var textReader = new StringReader(xml))
            {
                // With CheckCharacters off, characters that are not valid in XML are still read
                // instead of causing an error.
                var settings = new XmlReaderSettings { CheckCharacters = false };
                using (var xmlReader = XmlReader.Create(textReader, settings))
                {
                    ret = (T)deserializer.Deserialize(xmlReader);
                }
            }
            return ret;
        }

        /// <summary>
		/// Сериализует объект Альбома в XElement,
		/// при этом корнем является XElement каждого блока.
		/// </summary>
		/// <returns></returns>
		public static XElement SerializeObject(object AlbumObject)
        {
            // The object is serialized into an XDocument and its root is returned. Time-valued
            // leaves are then rewritten by FormatTimeFields.
            XDocument xDoc = new XDocument();
            try
            {
                string strError = string.Empty;
                Type albumType = AlbumObject.GetType();
                XmlSerializer ser = null;
                // Construction failures are flattened into one message made of the whole
                // inner-exception chain.
                try { ser = new XmlSerializer(albumType); }
                catch (Exception ex)
                {
                    for (Exception exInner = ex; exInner != null; exInner = exInner.InnerException)
                    {
                        strError += exInner.Message + "\n";
                    }
                    throw new InvalidOperationException(strError);
                }

                if (ser != null)
                {
                    using (XmlWriter writer = xDoc.CreateWriter())
                    {
                        ser.Serialize(writer,
                        AlbumObject);
                    }
                }
                FormatTimeFields(xDoc.Root);
            }
            catch (Exception ex)
            {
                // With a debugger attached the error is not rethrown. After the break, execution
                // continues and returns whatever root was written, which may be null.
                if (System.Diagnostics.Debugger.IsAttached)
                {
                    System.Diagnostics.Debugger.Break();
                }
                else
                {
                    throw ex;
                }
            }

            return xDoc.Root;
        }

        /// <summary>
        /// Метод сериализует объект в XML-сообщение 
        /// </summary>
        /// <param name="objectToXml">Объект подлежащий сериализации</param>
        /// <returns>XML-сообщение, содержащее представление сериализуемого объекта</returns>
        public static string SaveObjectToXmlString(object objectToXml)
        {
            string ret = null;
            // Uses the runtime type, so derived classes serialize with their own members.
            XmlSerializer mySer = new XmlSerializer(objectToXml.GetType());
            XDocument xDoc = new XDocument();
            using (XmlWriter writer = xDoc.CreateWriter())
            {
                mySer.Serialize(writer, objectToXml);
            }
            // XDocument.ToString returns indented XML without the declaration.
            ret = xDoc.ToString();
            return ret;
        }
        public static object LoadObjectFromXmlString(Type t, string strXml)
        {
            object ret = null;
            // Null or blank input gives null.
            if (!String.IsNullOrWhiteSpace(strXml))
            {
                try
                {
                    XmlSerializer mySer = new XmlSerializer(t);
                    XDocument xDoc = System.Xml.Linq.XDocument.Parse(strXml);
                    using (XmlReader reader = xDoc.CreateReader())
                    {
                        // CanDeserialize checks that the root element is the one the serializer
                        // expects. XML for another type returns null instead of throwing.
                        if (mySer.CanDeserialize(reader))
                        {
                            ret = mySer.Deserialize(reader);
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            return ret;
        }

        public static XElement NetDataContractSerializeObject(object o)
        {
            // NetDataContractSerializer writes CLR type information into the XML, so the result
            // can only be read back by code that has the same types.
            IFormatter formatter = new NetDataContractSerializer();
            XElement ret = null;
            using (MemoryStream ms = new MemoryStream())
            {
                formatter.Serialize(ms, o);
                // Rewinds the stream so the reader starts at the first written byte.
                ms.Position = 0;
                using (StreamReader sr = new StreamReader(ms))
                {
                    var strXml = sr.ReadToEnd();
                    ret = XElement.Parse(strXml);
                }
            }
            return ret;
        }

        /// <summary>
		/// Метод переформатирует элементы документа, представляющие время.
		/// Вид элементов : 16:29:00.0000000+10:00, время в UTC.
		/// Кроме утомительной сериализации времени в альбомных классах, нужно ещё убрать
		/// смещение времени UTC, а лучше сохранять в UTC(+00:00).
		/// Вид преобразованного элемента : 16:29:00
		/// </summary>
		/// <param name="xElRoot"></param>
		private static void FormatTimeFields(XElement xElRoot)
        {
            // Only values with a "+" offset match. "16:29:00.0000000+10:00" becomes "16:29:00".
            // Values with a "-" offset, with "Z", or full date-time values are left as they are.
            string strUtcTimePattern = @"^(\d{2}:\d{2}:\d{2})\.\d+\+\d{2}:\d{2}$";
            // Only leaf elements whose local name contains "time" or "Time" are checked, so names
            // such as "DateTime" are included. Each element is written once, by a single PLINQ
            // worker.
            xElRoot.Descendants().AsParallel().Where(el => !el.HasElements && (el.Name.LocalName.Contains("time") || el.Name.LocalName.Contains("Time")))
                            .Select(el => new
                            {
                                el = el,
                                rxm = System.Text.RegularExpressions.Regex.Match(el.Value, strUtcTimePattern)
                            })
                            .Where(a => a.rxm.Success)
                            .Select(a => new { el = a.el, newTimeValue = a.rxm.Groups[1].Value })
                            .ForAll(item => item.el.Value = item.newTimeValue);
            return;
        }

        public static string RxMatchAlbumVersion(string strNamespaceName)
        {
            string ret = string.Empty;
            string docName = string.Empty;
            // Expects ":word:N.N.N" inside the namespace URI. For "urn:a:Invoice:5.13.0" the match
            // is "Invoice" and "5.13.0".
            System.Text.RegularExpressions.Regex rx = new System.Text.RegularExpressions.Regex(@":(\w+):(\d{1,2}\.\d{1,2}\.\d+)");
            var m = rx.Matches(strNamespaceName);
            // Exactly one match is required. None or several give an empty string, which callers
            // treat as an unknown version.
            if (m.Count == 1)
            {
                docName = m[0].Groups[1].Value;
                ret = m[0].Groups[2].Value;
            }
            return ret;
        }

        public static string Make_XSLT_Path(string strXsdAlbumPath, string strVersion, string strDocModelID, string strDocName)
        {
            // Requests for album 5.10.0 are sent to the 5.11.0 template folder.
            if (strVersion == "5.10.0")
            {
                strVersion = "5.11.0"; // коррекция ошибочного инфоширеонанного альбома с ошибкой XSLT
            }
            Version valbum = new Version(strVersion);
            // For example, base "C:\xsd", version "5.13.0", mode "01" and name "Invoice" give
            // "C:\xsd\V5.13.0\Templates\01_Invoice.xslt". A missing file gives null.
            var stxlPath = System.IO.Path.Combine(strXsdAlbumPath
                , string.Format("V{0}", valbum.ToString())
                , "Templates"
                , string.Format("{0}_{1}.xslt", strDocModelID, strDocName));
            if (!File.Exists(stxlPath))
            {
                stxlPath = null;
            }

            return stxlPath;
        }

        public static string CreateXSLTransformedDoc(System.Xml.XmlReader xDocReader, string XSLT_Path,
            Action<System.Xml.Xsl.XslCompiledTransform, string> MakeTransformationAction = null)
        {
            // Every error path returns this minimal HTML page with the message placed in its body.
            string HtmlWrapped = "<HTML><meta http-equiv='Content-Type' content='text/html; charset=utf-8'><body>{0}</body></HTML>";
            var htmlResult = string.Empty;

            if (!String.IsNullOrEmpty(XSLT_Path)) // если определен путь к XSLT файлу - применяем его
            {
                try
                {
                    XslCompiledTransform xslTrans = new XslCompiledTransform();
                    // A supplied action replaces the default Load and must load the transform
                    // itself, for example with its own XsltSettings or resolver.
                    if (MakeTransformationAction == null)
                    {
                        xslTrans.Load(XSLT_Path);
                    }
                    else
                    {
                        MakeTransformationAction(xslTrans, XSLT_Path);
                    }
                    using (StringWriter ms = new StringWriter())
                    {
                        // The reader is consumed by the transform, so it cannot be used again
                        // after this call.
                        xslTrans.Transform(xDocReader,
                            null,
                            ms);
                        htmlResult = ms.ToString();
                    }
                }
                catch (Exception ex)
                {
                    htmlResult = string.Format(HtmlWrapped, ex.Message);
                }
            }
            else
            {
                var errorMessage = "";
                try
                {
                    // With no template, the document is still read, only to show its root
                    // namespace in the message page.
                    var xxd = XDocument.Load(xDocReader);
                    errorMessage = string.Format("<hr/><h3>Для документа<br/><br/>{0}<br/><br/>нет шаблона XSLT преобразования!</h3><hr/>",
                            xxd.Root.Name.Namespace);
                }
                catch (Exception exx)
                {
                    errorMessage = exx.Message;
                }
                htmlResult = string.Format(HtmlWrapped, errorMessage);
            }
            return htmlResult;
        }

        /// <summary>
        /// The caller supplies the stylesheet as an XElement rather than a file path. A null
        /// document, or any load or transform failure, gives null.
        /// </summary>
        public static string MakeHtmlDocument(XElement xelObjectDoc, XElement xel_XSLT)
        {
            string strHtmlRet = null;
            if (xelObjectDoc != null)
            {
                try
                {
                    XslCompiledTransform xslTrans = new XslCompiledTransform();
                    StringBuilder sbHtml = new StringBuilder();
                    using (var r2 = xel_XSLT.CreateReader())
                    {
                        using (var r1 = xelObjectDoc.CreateReader())
                        {
                            using (TextWriter t = new StringWriter(sbHtml))
                            {
                                // The stylesheet is compiled on every call; nothing is cached
                                // between calls.
                                xslTrans.Load(r2);
                                xslTrans.Transform(r1, null, t);
                            }
                        }
                    }
                    strHtmlRet = sbHtml.ToString();
                }
                catch (Exception ex)
                {
                    string errorMessage = "";
                    for (var e = ex; e != null; e = e.InnerException)
                    {
                        errorMessage += string.Format("{0} <br/>\n", e.Message);
                    }
                }
            }
            return strHtmlRet;
        }

        public static Tuple<XDocument, List<string>> CreateXsdForType(Type typeToXsd)
        {
            XDocument docRet = null;
            List<string> lstStrRet = new List<string>();
            // The importer maps the type as XmlSerializer would see it, and the exporter turns
            // that mapping into one schema per XML target namespace.
            XmlReflectionImporter xRef = new XmlReflectionImporter();
            XmlTypeMapping getTypeMap = xRef.ImportTypeMapping(typeToXsd);
            XmlSchemas newSchemas = new XmlSchemas();
            XmlSchemaExporter myExporter = new XmlSchemaExporter(newSchemas);

            myExporter.ExportTypeMapping(getTypeMap);
            // Validation problems only trigger a debugger break. Compilation goes on, and the
            // schemas are written whatever the result.
            newSchemas.Compile(delegate (object o, ValidationEventArgs e)
            {
                if (System.Diagnostics.Debugger.IsAttached)
                {
                    System.Diagnostics.Debugger.Break();
                }
            }, false);

            for (int i = 0; i < newSchemas.Count; i++)
            {
                XmlSchema schema = newSchemas[i];

                // Annotations are added before either output is written, so the strings and the
                // merged document both carry them.
                AddTypeAnnotations(typeToXsd, schema);

                string strXsd = null;
                using (TextWriter t = new StringWriter())
                {
                    schema.Write(t);
                    strXsd = t.ToString();
                }
                lstStrRet.Add(strXsd);

                XDocument xsdDoc = new XDocument();
                using (XmlWriter w = xsdDoc.CreateWriter())
                {
                    schema.Write(w);
                }

                // The first schema becomes the result document. Top-level items of each later
                // schema are appended to its root, while the list keeps each schema's text
                // separately.
                if (docRet == null)
                {
                    docRet = xsdDoc;
                }
                else
                {
                    docRet.Root.Add(xsdDoc.Root.Elements());
                }
            }

            Tuple<XDocument, List<string>> retTuple = new Tuple<XDocument, List<string>>(docRet, lstStrRet);
            return retTuple;
        }
        private static void AddTypeAnnotations(Type typeToXsd, XmlSchema schema)
        {
            // Maps CLR simple type names to types. Schema complex types are matched by that name,
            // so only types whose XML type name equals their CLR name get annotations.
            Dictionary<string, Type> dictTypes = new Dictionary<string, Type>();
            GetSubtypes(dictTypes, typeToXsd);

            IEnumerable<XmlSchemaComplexType> complexTypeSchemas = schema.SchemaTypes.Values.OfType<XmlSchemaComplexType>();

            foreach (XmlSchemaComplexType xType in complexTypeSchemas)
            {
                if (dictTypes.ContainsKey(xType.Name))
                {
                    Type modelType = dictTypes[xType.Name];

                    XmlSchemaComplexContentExtension xsExtension = xType.ContentModel == null ? null : xType.ContentModel.Content as XmlSchemaComplexContentExtension;
                    // A sequence can sit directly on the type or inside a complexContent extension
                    // for a derived class; both places are checked.
                    XmlSchemaSequence xsSequence = (xType.Particle as XmlSchemaSequence) ??
                                                   (xsExtension == null ? null : xsExtension.Particle as XmlSchemaSequence);

                    if (xsSequence != null)
                    {
                        var pa = modelType.GetProperties();

                        foreach (XmlSchemaElement el in xsSequence.Items.OfType<XmlSchemaElement>())
                        {
                            // An element is matched first to a property with the same name, then
                            // to a property whose XmlElement attribute gives that element name.
                            var prop = pa.Where(p => p.Name == el.Name).FirstOrDefault() ??
                            pa.SelectMany(p => p.GetCustomAttributes(typeof(XmlElementAttribute), false)
                                                    .Cast<XmlElementAttribute>(),
                                                    (p, att) => new { p = p, att = att })
                                                    .Where(a => a.att.ElementName == el.Name)
                                                    .Select(a => a.p).FirstOrDefault();

                            if (prop != null)
                            {
                                // Description takes precedence; DisplayName is used only when
                                // there is no Description.
                                DescriptionAttribute desc = prop.GetCustomAttributes(typeof(DescriptionAttribute), false).Cast<DescriptionAttribute>().FirstOrDefault();
                                if (desc != null)
                                {
                                    string annotation = desc.Description;
                                    el.Annotation = CreateAnnotation(annotation);
                                }
                                else
                                {
                                    DisplayNameAttribute dispName = prop.GetCustomAttributes(typeof(DisplayNameAttribute), false).Cast<DisplayNameAttribute>().FirstOrDefault();
                                    if (dispName != null)
                                    {
                                        string annotation = dispName.DisplayName;
                                        el.Annotation = CreateAnnotation(annotation);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private static XmlSchemaAnnotation CreateAnnotation(string strAnnot)
        {
            var annotation = new XmlSchemaAnnotation();
            var documentation = new XmlSchemaDocumentation();
            XmlDocument doc = new XmlDocument();
            // The text goes in as a text node, so markup characters are escaped when the schema is
            // written.
            documentation.Markup = new XmlNode[] { doc.CreateTextNode(strAnnot) };
            annotation.Items.Add(documentation);
            return annotation;
        }
        /// <summary>
        /// Recursively collects the declared type and its property types. The dictionary also works
        /// as the visited set, so cyclic references end. Keys are simple names, so of two types
        /// with the same name the first one found wins.
        /// </summary>
        private static void GetSubtypes(Dictionary<string, Type> dictTypes, Type tInput)
        {
            if (CanHaveSubobjects(tInput))
            {
                if (!dictTypes.ContainsKey(tInput.Name))
                {
                    dictTypes.Add(tInput.Name, tInput);

                    var indirectTypes = tInput.GetProperties().Select(prop => prop.PropertyType);
                    foreach (var t in indirectTypes)
                    {
                        // For generic property types only the type arguments are followed. For
                        // example, List<Item> adds Item, not List`1.
                        if (t.IsGenericType)
                        {
                            var generics = t.GetGenericArguments().ToList();
                            //recursive call to get subtypes of subtypes
                            generics.ForEach(gt => GetSubtypes(dictTypes, gt));
                        }
                        else
                        {
                            //recursive call to get subtypes of subtypes
                            GetSubtypes(dictTypes, t);
                        }
                    }
                }
            }
        }
        private static bool CanHaveSubobjects(Type objType)
        {
            bool ret = true;

            // These types end the recursion because their properties are not model members.
            if (objType.IsPrimitive || (objType == typeof(object)) || (objType == typeof(string)) || (objType == typeof(bool))
                        || (objType == typeof(decimal)) || (objType == typeof(int)) || (objType == typeof(DateTime)))
            {
                ret = false;
            }
            return ret;
        }

        public static string GetWorkingDirectoryPath(string[] stringArrayOfPriorityDirectories)
        {
            string ret = null;
            // Directories are checked in priority order, and the first one that exists is returned
            // as a full path.
            foreach (var strPath in stringArrayOfPriorityDirectories)
            {
                DirectoryInfo a = new DirectoryInfo(strPath);
                if (a.Exists)
                {
                    ret = a.FullName;
                    break;
                }
            }
            if (ret == null)
                throw new DirectoryNotFoundException(
                    String.Format("каталоги не найдены : {0}",
                        stringArrayOfPriorityDirectories.Aggregate((a, b) => a + ", " + b)));
            return ret;
        }
        public static string GetWorkingFilePath(string[] stringArrayOfPriorityFiles)
        {
            string ret = null;
            // Same priority search as GetWorkingDirectoryPath, but for files, with
            // FileNotFoundException listing every candidate when none exists.
            foreach (var strPath in stringArrayOfPriorityFiles)
            {
                var a = new FileInfo(strPath);
                if (a.Exists)
                {
                    ret = a.FullName;
                    break;
                }
            }
            if (ret == null)
                throw new FileNotFoundException(String.Format("файлы не найдены : {0}",
                    stringArrayOfPriorityFiles.Aggregate((a, b) => a + ", " + b)));
            return ret;
        }
    }
}
