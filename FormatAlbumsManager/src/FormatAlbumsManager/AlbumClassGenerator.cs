/*
 * Builds C# source for XML-serializable classes from a set of XSD files. GenerateCSharp4 keeps
 * only the album documents from the list, takes one schema with top-level elements from each,
 * imports every global element through XmlSchemaImporter and exports the resulting types into a
 * CodeDOM namespace named after the highest schema version. It then turns array fields and
 * properties into ObservableCollection, adds Description attributes built from xs:documentation by
 * way of GetAnnotation, checks identifiers and writes the using directives plus the namespace into
 * one UTF-8 string. GetDocumentFiles separately picks .xsd files from a folder by base name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.IO;
using System.CodeDom;
using System.CodeDom.Compiler;
using Infrastructure;

using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics;
using Microsoft.CSharp;

namespace FormatAlbumsManager
{
    public class AlbumClassGenerator
    {
        /// <summary>
        /// Base names without the .xsd extension, the form that GetDocumentFiles compares against;
        /// GenerateCSharp4 filters on the same eight names written with the extension.
        /// </summary>
        public static readonly String[] strArrayAktsBaseDocuments = new String[] { "ErrorList", "ESADout_CU", "DTSout_CU", "Contract", "Invoice", "SupplementaryContract", "Inventory", "PassengerCDAdditionalDocument" };

        public static FileInfo[] GetDocumentFiles(DirectoryInfo diAlbum, string[] filterNames)
        {
            // Only the folder itself is searched, and a file is kept when its name minus extension
            // equals an entry exactly, so "Invoice.xsd" matches "Invoice".
            IEnumerable<FileInfo> aFiles = diAlbum.GetFiles("*.xsd", SearchOption.TopDirectoryOnly).Where(fiDoc => filterNames.Contains(Path.GetFileNameWithoutExtension(fiDoc.Name)));
            return aFiles.ToArray();
        }

        public static object GenerateCSharp4(ObservableCollection<XsdFileParams> currentXsdFileList)
        {
            String strCode = String.Empty;
            StringBuilder sb = new StringBuilder();
            XmlSchemas schemaas = new XmlSchemas();
            // Files outside the eight album documents are dropped here; everything after this
            // works on the filtered array.
            XsdFileParams[] arrAlbumDocuments = currentXsdFileList.Where(i => i.fiFile.Name == "ErrorList.xsd" || i.fiFile.Name == "ESADout_CU.xsd" || i.fiFile.Name == "DTSout_CU.xsd" || i.fiFile.Name == "Contract.xsd" || i.fiFile.Name == "Invoice.xsd" || i.fiFile.Name == "SupplementaryContract.xsd" || i.fiFile.Name == "Inventory.xsd" || i.fiFile.Name == "PassengerCDAdditionalDocument.xsd").ToArray();
            // When the filter removed something and a debugger is attached, execution pauses so
            // the dropped files can be inspected; without a debugger the extras are silently
            // ignored.
            if (arrAlbumDocuments.Length != currentXsdFileList.Count && Debugger.IsAttached)
            {
                Debugger.Break();
            }
            foreach (XsdFileParams xsdFile in arrAlbumDocuments)
            {
                // A schema set can hold imported or included schemas too; only those that declare
                // global elements are candidates for code generation.
                IEnumerable<XmlSchema> some = xsdFile.XsdSom.Schemas().OfType<XmlSchema>().Where(sc => sc.Elements.Count > 0);
                if (some.Count() > 0)
                {
                    // In debug builds the assertion demands exactly one such schema per file; in
                    // release builds Single throws instead when there are several.
                    Debug.Assert(some.Count() == 1, String.Format("Файл {0} имеет недопустимый формат", xsdFile.fiFile.Name));
                    XmlSchema schema = some.Single();
                    schemaas.Add(schema);
                }
            }
            if (schemaas.Count() > 0)
            {
                XmlSchemaImporter schemaImporter = new XmlSchemaImporter(schemaas);
                // Each schema's version attribute must parse as a Version, or the constructor
                // throws. Comparison is numeric, so for 5.9.3 and 5.10.0 the maximum is 5.10.0 and
                // the namespace becomes Album_5_10_0.
                Version[] allVersions = schemaas.Select(s => new Version(s.Version)).Distinct().ToArray();
                String strProjectNamespace = String.Format("Album_{0}", allVersions.Max().ToString().Replace(".", "_"));
                CodeNamespace codeNamespace = new CodeNamespace() { Name = strProjectNamespace };
                XmlCodeExporter exporter = new XmlCodeExporter(codeNamespace);
                foreach (XmlSchema schema in schemaas)
                {
                    // Every global element of every schema is imported, so types reachable from
                    // several documents are exported into the one shared namespace.
                    foreach (XmlSchemaElement el in schema.Elements.Values)
                    {
                        XmlTypeMapping map = schemaImporter.ImportTypeMapping(el.QualifiedName);
                        exporter.ExportTypeMapping(map);
                    }
                }
                // Collects the element type names of array properties that carry XmlIgnore; those
                // names are passed as the ignore list below, so fields and properties of those
                // element types stay arrays.
                String[] arrayClassTotypedCollectionNames = (from ct in codeNamespace.Types.Cast<CodeTypeDeclaration>()
                                                             from mt in ct.Members.OfType<CodeMemberProperty>()
                                                             from attr in mt.CustomAttributes.Cast<CodeAttributeDeclaration>()
                                                             where attr.Name == "System.Xml.Serialization.XmlIgnoreAttribute" && mt.Type.ArrayRank > 0
                                                             select mt.Type.BaseType).ToArray();
                ReplaceArrayWithGenericCollection(codeNamespace, "ObservableCollection", arrayClassTotypedCollectionNames);
                // Annotation lookup uses the schema sets of every file in the original list, not
                // only the filtered ones; Distinct removes repeats of the same set object.
                XmlSchemaSet[] arrSchemaSet = currentXsdFileList.Select(xsdFile => xsdFile.XsdSom).Distinct().ToArray();
                AddDescriptionsFromAnnotations(codeNamespace, arrSchemaSet);
                // Throws ArgumentException if any generated name is not a valid identifier, before
                // any code is written.
                CodeGenerator.ValidateIdentifiers(codeNamespace);
                CSharpCodeProvider provider = new CSharpCodeProvider();
                using (MemoryStream stream = new MemoryStream())
                {
                    using (StreamWriter codeWriter = new StreamWriter(stream, Encoding.UTF8))
                    {
                        // A namespace with no name makes the provider emit these using directives
                        // at file level, ahead of the generated namespace.
                        CodeNamespace codeNamespace1 = new CodeNamespace();
                        codeNamespace1.Imports.Add(new CodeNamespaceImport("System"));
                        codeNamespace1.Imports.Add(new CodeNamespaceImport("System.Linq"));
                        codeNamespace1.Imports.Add(new CodeNamespaceImport("System.Text"));
                        codeNamespace1.Imports.Add(new CodeNamespaceImport("System.Collections.Generic"));
                        // The rewritten collection types are written as the bare name
                        // ObservableCollection, so they compile only because of this import.
                        codeNamespace1.Imports.Add(new CodeNamespaceImport("System.Collections.ObjectModel"));
                        codeNamespace1.Imports.Add(new CodeNamespaceImport("System.Xml.Serialization"));

                        provider.GenerateCodeFromNamespace(codeNamespace1, codeWriter, new CodeGeneratorOptions());
                        provider.GenerateCodeFromNamespace(codeNamespace, codeWriter, new CodeGeneratorOptions());
                    }

                    // The writer's using block has already flushed and closed the stream;
                    // MemoryStream.ToArray still returns the buffer after closing, which is why
                    // the read comes after that block.
                    sb.Append(Encoding.UTF8.GetString(stream.ToArray()));
                }
                strCode = sb.ToString();
            }
            // Returns an empty string when no file supplied a schema with global elements.
            return strCode;
        }

        /// <summary>
        /// Changes the collection type in place for every array-typed field and property whose
        /// element type is not in ignoreTypeNames; a null list means every array is replaced.
        /// </summary>
        private static void ReplaceArrayWithGenericCollection(CodeNamespace codeNamespace, String strGenericCollection, String[] ignoreTypeNames)
        {
            foreach (System.CodeDom.CodeTypeDeclaration codeType in codeNamespace.Types)
            {
                foreach (System.CodeDom.CodeTypeMember member in codeType.Members)
                {
                    if (member is CodeMemberField)
                    {
                        CodeMemberField codeField = (CodeMemberField)member;
                        if (codeField.Type.ArrayRank > 0 && (ignoreTypeNames == null || !ignoreTypeNames.Contains(codeField.Type.BaseType)))
                        {
                            CodeTypeReference codeType1 = new CodeTypeReference();
                            // The generic type is written as one literal type name, for example
                            // Item[] becomes ObservableCollection<Item>.
                            codeType1.BaseType = strGenericCollection + "<" + codeField.Type.BaseType + ">";
                            codeField.Type = codeType1;
                        }
                    }
                    if (member is CodeMemberProperty)
                    {
                        CodeMemberProperty memberProperty = (CodeMemberProperty)member;
                        if (memberProperty.Type.ArrayRank > 0 && (ignoreTypeNames == null || !ignoreTypeNames.Contains(memberProperty.Type.BaseType)))
                        {
                            CodeTypeReference codeType1 = new CodeTypeReference();
                            codeType1.BaseType = strGenericCollection + "<" + memberProperty.Type.BaseType + ">";
                            memberProperty.Type = codeType1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks generated types and their public members with Description attributes taken from
        /// the xs:documentation of matching complex types and their sequence elements.
        /// </summary>
        private static void AddDescriptionsFromAnnotations(CodeNamespace codeNamespace, XmlSchemaSet[] arrSchemaSet)
        {
            foreach (System.CodeDom.CodeTypeDeclaration codeType in codeNamespace.Types)
            {
                // Types are matched by local name only, so the same name defined in several schema
                // sets yields several entries.
                var t = (from schemaset in arrSchemaSet
                         from schematype in schemaset.GlobalTypes.Values.Cast<XmlSchemaType>()
                         where schematype.QualifiedName.Name == codeType.Name
                         where schematype is XmlSchemaComplexType
                         select new { xct = schematype as XmlSchemaComplexType, annotation = GetAnnotation(schematype) }).ToArray();
                if (t.Length > 0)
                {
                    String[] arrAnn = (from a in t
                                       select a.annotation).Distinct().ToArray();
                    // A description is added only when all matches give the same annotation text;
                    // differing texts leave the type without one.
                    if (arrAnn.Length == 1)
                    {
                        CodePrimitiveExpression descriptionValue = new CodePrimitiveExpression(arrAnn[0]);
                        codeType.CustomAttributes.Add(new CodeAttributeDeclaration("System.ComponentModel.Description", new CodeAttributeArgument(descriptionValue)));
                    }
                    foreach (System.CodeDom.CodeTypeMember member in codeType.Members)
                    {
                        // Constructors are skipped; only members with public access are
                        // considered.
                        if (member.Attributes.HasFlag(MemberAttributes.Public) && !(member is System.CodeDom.CodeConstructor))
                        {
                            // Member names are compared with the names of elements directly inside
                            // each matched type's sequence.
                            var elq1 = (from t1 in t
                                        from el in (t1.xct.ContentTypeParticle as XmlSchemaSequence).Items.OfType<XmlSchemaElement>()
                                        where el.QualifiedName.Name == member.Name
                                        select new { el, annotation = GetAnnotation(el) }).ToArray();
                            if (elq1.Length > 0)
                            {
                                arrAnn = elq1.Select(el => el.annotation).Distinct().ToArray();
                                if (arrAnn.Length == 1)
                                {
                                    // All annotations are equal at this point, so the first stands
                                    // for them all.
                                    CodePrimitiveExpression descriptionValue = new CodePrimitiveExpression(elq1.First().annotation);
                                    member.CustomAttributes.Add(new CodeAttributeDeclaration("System.ComponentModel.Description", new CodeAttributeArgument(descriptionValue)));
                                }
                            }
                            else
                            {
                                // Members bound to XML attributes or ignored by the serializer are
                                // recognised by the text of their attribute names.
                                Boolean exElementXml = member.CustomAttributes.Cast<CodeAttributeDeclaration>().Any(cad=>cad.Name.Contains("XmlIgnore")||cad.Name.Contains("XmlAttribute")); // поиск поля-атрибута
                                if (!exElementXml)
                                {
                                    String[] arrChoiceAnn = (from t1 in t
                                                             from ch in (t1.xct.ContentTypeParticle as XmlSchemaSequence).Items.OfType<XmlSchemaChoice>()
                                                             from el in ch.Items.Cast<XmlSchemaElement>()
                                                             select GetAnnotation(el)).Distinct().ToArray();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Concatenates the Value of every markup node in every xs:documentation item, separated by
        /// single spaces; for two items reading "A" and "B" the result is "A B".
        /// </summary>
        private static String GetAnnotation(XmlSchemaAnnotated annObj)
        {
            // An element with no annotation at all yields an empty string, which callers compare
            // like any other text.
            if (annObj.Annotation == null)
            {
                return String.Empty;
            }
            var q = from ann in annObj.Annotation.Items.OfType<XmlSchemaDocumentation>()
                    from n in ann.Markup
                    select new { Value = n.Value };
            String[] q_a = q.Select(a => a.Value).ToArray();
            // A node without documentation markup gives an empty string. Appinfo items are
            // skipped.
            return String.Join(" ", q_a);
        }
    }
}
