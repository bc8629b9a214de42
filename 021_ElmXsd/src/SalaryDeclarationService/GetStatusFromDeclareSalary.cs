using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using Alririo;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationService {

    /// <summary>
    /// Version-neutral facade. All data lives in the V4 or V5 strategy, and this class only
    /// delegates to it, so its own XTypedElement base state is left unused apart from Query.
    /// </summary>
    public class GetStatusFromDeclareSalary: XTypedElement, IGetStatusFromDeclareSalary, IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IGetStatusFromDeclareSalary strategy;

        /// <summary>
        /// Returns null for a null value rather than throwing, which lets the Load and Parse
        /// helpers pass through a null result from the version-specific loader.
        /// </summary>
        public static GetStatusFromDeclareSalary Create(object value) {
            return value == null ? null : new GetStatusFromDeclareSalary(value);
        }

        /// <summary>
        /// Cast Xml element to GetStatusFromDeclareSalary
        /// </summary>
        public static explicit operator GetStatusFromDeclareSalary(XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Loader per schema version. The static Load overloads look up ElmVersions.Default here,
        /// so that default must have an entry in this table or Load throws KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<string, GetStatusFromDeclareSalary>> LoadXmlFile =
            new Dictionary<ElmVersion, Func<string, GetStatusFromDeclareSalary>>
            {
                { ElmVersion.V5, xmlFile => V5.Load(xmlFile) },
                { ElmVersion.V4, xmlFile => V4.Load(xmlFile) }
            };

        /// <summary>
        /// Load the specified XML file.
        /// </summary>
        /// <remarks>
        /// This method provides a convenient way to load XML data from a file and assigns it to its own content. <br />
        /// The file is given by its full path in the file system.
        /// </remarks>
        /// <example>
        /// This example illustrates how to load XML data from a file and save it back to another file.
        /// <code>
        /// MyDoc.Load("FileIn.xml");
        /// MyDoc.Save("FileOut.xml");
        /// </code>
        /// </example>
        /// <param name="xmlFile">String containing the path of an XML file.</param>
        public static GetStatusFromDeclareSalary Load(string xmlFile) => LoadXmlFile[ElmVersions.Default](xmlFile);

        /// <summary>
        /// Same per-version lookup as LoadXmlFile, used for TextReader input. It must hold the same
        /// keys as the other tables.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<TextReader, GetStatusFromDeclareSalary>> LoadTextReader =
            new Dictionary<ElmVersion, Func<TextReader, GetStatusFromDeclareSalary>>
            {
                { ElmVersion.V5, xmlFile => V5.Load(xmlFile) },
                { ElmVersion.V4, xmlFile => V4.Load(xmlFile) }
            };

        /// <summary>
        /// Load the specified TextReader object.
        /// </summary>
        /// <remarks>
        /// This method provides a convenient way to load XML data you can read using a TextReader object, and to
        /// assign it to its own content.
        /// </remarks>
        /// <example>
        /// This example illustrates how to save XML data to a file using a TextWriter object.
        /// <code>
        /// using (StreamReader sr = new StreamReader ("FileIn.xml"))
        /// {
        ///   MyDoc.Load(sr);
        ///   sr.Close();
        /// }
        /// using (StreamWriter sw = new StreamWriter ("GAM.outTW.xml"))
        /// {
        ///   MyDoc.Save(sw);
        ///   sw.Close();
        /// }
        /// </code>
        /// </example>
        /// <param name="xmlFile">The TextReader which contains the XML data.</param>
        public static GetStatusFromDeclareSalary Load(TextReader xmlFile) => LoadTextReader[ElmVersions.Default](xmlFile);

        /// <summary>
        /// Parser per schema version, selected by ElmVersions.Default in Parse.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<string, GetStatusFromDeclareSalary>> ParseXml =
            new Dictionary<ElmVersion, Func<string, GetStatusFromDeclareSalary>>
            {
                { ElmVersion.V5, xml => V5.Parse(xml) },
                { ElmVersion.V4, xml => V4.Parse(xml) }
            };

        /// <summary>
        /// Loads the XML data from a string.
        /// </summary>
        /// <param name="xml">A string containing the XML to load into the XML document.</param>
        /// <remarks>
        /// This example merges data from a string into an existing document.
        /// <code>
        /// MyDocument.Parse("<data><item>value</item></data>");
        /// </code>
        /// </remarks>
        public static GetStatusFromDeclareSalary Parse(string xml) => ParseXml[ElmVersions.Default](xml);

        /// <summary>
        /// Casts an XElement to the version-specific service type and then wraps it. The element
        /// has to match the schema of the default version, because no version detection is done
        /// here.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, GetStatusFromDeclareSalary>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, GetStatusFromDeclareSalary>>
            {
                { ElmVersion.V5, xe => new GetStatusFromDeclareSalary((object) (Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalary) xe) },
                { ElmVersion.V4, xe => new GetStatusFromDeclareSalary((object) (Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalary) xe) }
            };

        /// <summary>
        /// Query comes from this wrapper's own base element rather than from the strategy. The same
        /// is true inside V4 and V5.
        /// </summary>
        IXTyped IGetStatusFromDeclareSalary.Query => base.Query;

        /// <summary>
        /// New instances use ElmVersions.Default, the same version the static Load, Parse and cast
        /// helpers pick from their tables.
        /// </summary>
        public GetStatusFromDeclareSalary() : this(ElmVersions.Default) {}

        /// <summary>
        /// Only V4 and V5 are supported. Any other ElmVersion value throws ArgumentException, so a
        /// version added to the enum needs a case here as well as entries in the lookup tables
        /// below.
        /// </summary>
        public GetStatusFromDeclareSalary(ElmVersion version) {
            switch (version) {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:

                    throw new ArgumentException( $"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Wraps an existing strategy as-is without copying it. The implicit conversions from V4
        /// and V5 use this, so the wrapper and the nested instance share state.
        /// </summary>
        internal GetStatusFromDeclareSalary(IGetStatusFromDeclareSalary strategy) => this.strategy = strategy;

        /// <summary>
        /// Picks the strategy from the runtime type of the value. Both the service element and the
        /// container type are accepted for each version. Any other type throws ArgumentException. A
        /// null value reaches the default branch and its GetType call throws, so callers should go
        /// through Create, which returns null instead.
        /// </summary>
        internal GetStatusFromDeclareSalary(object value) {
            switch (value) {
                case Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalary v5:
                    strategy = new V5(v5);
                    break;
                case Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalary v4:
                    strategy = new V4(v4);
                    break;
                case SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType v5:
                    strategy = new V5(v5);
                    break;
                case SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType v4:
                    strategy = new V4(v4);
                    break;
                default:
                    throw new ArgumentException(
                        $"Invalid object type. Expected: SalaryDeclarationService.V5.GetStatusFromDeclareSalary or SalaryDeclarationService.V4.GetStatusFromDeclareSalary or SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType or SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType. Actual: '{value.GetType().FullName}'",
                        nameof(value));
            }
        }

        /// <summary>
        /// Unwraps the neutral container type to its version-specific letter and dispatches on it
        /// through Create. A null content yields a null strategy, and every member of this instance
        /// then throws on use.
        /// </summary>
        internal GetStatusFromDeclareSalary(Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareSalaryType content) => strategy = Create(((IEnvelope) content)?.Letter);

        /// <summary>
        /// Save the XML data to a file.
        /// </summary>
        /// <param name="xmlFile">String containing the path of the XML file.</param>
        /// <remarks>
        /// This method provides a convenient way to save the XML data to a file. <br />
        /// </remarks>
        /// <example>
        /// This example illustrates how to load XML data from a file and save it back to another file.
        /// <code>
        /// MyDoc.Load(strXmlFileInput);
        /// MyDoc.Save(strXmlFileOutput);
        /// </code>
        /// </example>
        public virtual void Save(string xmlFile) => strategy.Save(xmlFile);

        /// <summary>
        /// Save the XmlDocument to the TextWriter using the indentation style set in the XmlDocument.XmlResolver.
        /// </summary>
        /// <param name="tw">
        /// Can be any object that inherits from TextWriter and which might require specific functionality. For example,
        /// you might want to use System.Text.UTF8Encoding to specify UTF-8 as the encoding method, if it differs from the
        /// encoding method of the XML document in the property XmlDocument.Encoding of that XML document. You might, in
        /// addition, like to use specific indent settings, by setting System.Xml.XmlTextWriter.Formatting to
        /// Formatting.Indent or Formatting.None. You might want to use an XmlTextWriter as the parameter. If you do,
        /// however, you miss the indentation options resulting from setting XmlDocument.PreserveWhitespace to false.
        /// </param>
        /// <remarks>
        /// This method will allow you to save the contents of an XML document by specifying the TextWriter interface. You
        /// can then specify specific details of your writer implementation. For example, if you specify an XmlTextWriter
        /// object as being the TextWriter interface, you can indent the XML output, convert any characters above ASCII 127
        /// to the appropriate character entities, and specify the output's quote character. <br />
        /// <br />
        /// The encoding value for the XML header.<br />
        /// If you did not load the XML file from the disk, the encoding value would be empty. If you want the encoding to
        /// be something other than UTF-8, you also need to set the encoding value. For example, if you wanted the encoding
        /// to be ASCII, you set the encoding = "ASCII". If you then called save, the file would save with this encoding
        /// value in the header no matter what the encoding of the output engine.<br />
        /// <br />
        /// Settings on the text writer<br />
        /// The settings on the text writer take precedence over XmlDocument.PreserveWhitespace.
        /// </remarks>
        public virtual void Save(TextWriter tw) => strategy.Save(tw);

        /// <summary>
        /// Save the XmlDocument to the specified XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">
        /// The XmlWriter to which you want to save. The XmlDocument.XmlResolver is used when data is read from
        /// files, such as with operations like XmlInclude or XmlReadBinaryContentAs. Then, if the XmlDocument contains
        /// nodes that are page dependent (such as entities), those results are expanded when using WriteTo or WriteContentTo
        /// and the output document may appear slightly different than when using an XmlTextWriter. If you do not want this
        /// expansion to happen, use a separate XmlWriter to write your XmlDocument.
        /// </param>
        /// <remarks>
        /// This method will allow you to save the contents of an XML document by specifying the XmlWriter. You can then
        /// specify specific details of your writer implementation. For example, if you specify an XmlTextWriter object as
        /// being the XmlWriter, you can indent the XML output, convert any characters above ASCII 127 to the appropriate
        /// character entities, and specify the output's quote character. <br />
        /// <br />
        /// The encoding value for the XML header.<br />
        /// If you did not load the XML file from the disk, the encoding value would be empty. If you want the encoding to
        /// be something other than UTF-8, you also need to set the encoding value. For example, if you wanted the encoding
        /// to be ASCII, you set the encoding = "ASCII". If you then called save, the file would save with this encoding
        /// value in the header no matter what the encoding of the output engine.<br />
        /// <br />
        /// Settings on the text writer<br />
        /// The settings on the text writer take precedence over XmlDocument.PreserveWhitespace.
        /// </remarks>
        public virtual void Save(XmlWriter xmlWriter) => strategy.Save(xmlWriter);

        /// <summary>
        /// Content is rebuilt as a new neutral container on each read. Changes made to the returned
        /// object are not guaranteed to reach the document unless Create wraps the same instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SalaryDeclarationContainer.GetStatusFromDeclareSalaryType Content => strategy.Content;

        /// <summary>
        /// Kontextinformationen der aktuell aufrufenden Komponente
        /// </summary>
        public virtual SalaryDeclarationContainer.RequestContextType RequestContext {
            get => strategy.RequestContext;
            set => strategy.RequestContext = value;
        }

        /// <summary>
        /// ELM-Job-Key für die eindeutige Identifikation der Lohnmeldung
        /// </summary>
        public virtual string JobKey {
            get => strategy.JobKey;
            set => strategy.JobKey = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        /// <summary>
        /// Converts the object to its corresponding XML type or to a string.
        /// </summary>
        public override string ToString() => strategy.ToString();

        /// <summary>
        /// The clone is the version-specific element, not a neutral wrapper.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedElement IXMetaData.Content => ((IXMetaData) strategy).Content;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

        /// <summary>
        /// Reports the version of the held strategy, V4 or V5.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();

        /// <summary>
        /// Delegates to the strategy. A V4 document yields a new V5 wrapper, and a V5 document
        /// yields itself rewrapped.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();

        /// <summary>
        /// Strategy for schema version 5. It wraps the V5 service element, called letter, and
        /// exposes it through the neutral container types.
        /// </summary>
        public class V5: XTypedElement, IGetStatusFromDeclareSalary, IXMetaData {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalary letter;

            /// <summary>
            /// Cast Xml element to GetStatusFromDeclareSalary
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalary) xe);

            /// <summary>
            /// Wraps this instance without copying it, so edits through either reference change the
            /// same letter.
            /// </summary>
            public static implicit operator global::Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary(V5 v5) => new global::Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary((IGetStatusFromDeclareSalary) v5);

            /// <summary>
            /// Load the specified XML file.
            /// </summary>
            /// <remarks>
            /// This method provides a convenient way to load XML data from a file and assigns it to its own content. <br />
            /// The file is given by its full path in the file system.
            /// </remarks>
            /// <example>
            /// This example illustrates how to load XML data from a file and save it back to another file.
            /// <code>
            /// MyDoc.Load("FileIn.xml");
            /// MyDoc.Save("FileOut.xml");
            /// </code>
            /// </example>
            /// <param name="xmlFile">String containing the path of an XML file.</param>
            public new static global::Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary Load(string xmlFile) => global::Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary.Create(Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalary.Load(xmlFile));

            /// <summary>
            /// Load the specified TextReader object.
            /// </summary>
            /// <remarks>
            /// This method provides a convenient way to load XML data you can read using a TextReader object, and to
            /// assign it to its own content.
            /// </remarks>
            /// <example>
            /// This example illustrates how to save XML data to a file using a TextWriter object.
            /// <code>
            /// using (StreamReader sr = new StreamReader ("FileIn.xml"))
            /// {
            ///   MyDoc.Load(sr);
            ///   sr.Close();
            /// }
            /// using (StreamWriter sw = new StreamWriter ("GAM.outTW.xml"))
            /// {
            ///   MyDoc.Save(sw);
            ///   sw.Close();
            /// }
            /// </code>
            /// </example>
            /// <param name="xmlFile">The TextReader which contains the XML data.</param>
            public new static global::Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary Load(TextReader xmlFile) => global::Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary.Create(Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalary.Load(xmlFile));

            /// <summary>
            /// Loads the XML data from a string.
            /// </summary>
            /// <param name="xml">A string containing the XML to load into the XML document.</param>
            /// <remarks>
            /// This example merges data from a string into an existing document.
            /// <code>
            /// MyDocument.Parse("<data><item>value</item></data>");
            /// </code>
            /// </remarks>
            public new static global::Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary Parse(string xml) => global::Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary.Create(Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalary.Parse(xml));

            IXTyped IGetStatusFromDeclareSalary.Query => base.Query;

            /// <summary>
            /// Starts from an empty V5 service element.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalary()) {}
            public V5(Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalary letter) => this.letter = letter;
            /// <summary>
            /// Builds a new V5 service element from the container content.
            /// </summary>
            public V5(global::Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType content) => letter = new Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalary(content);

            /// <summary>
            /// Save the XML data to a file.
            /// </summary>
            /// <param name="xmlFile">String containing the path of the XML file.</param>
            /// <remarks>
            /// This method provides a convenient way to save the XML data to a file. <br />
            /// </remarks>
            /// <example>
            /// This example illustrates how to load XML data from a file and save it back to another file.
            /// <code>
            /// MyDoc.Load(strXmlFileInput);
            /// MyDoc.Save(strXmlFileOutput);
            /// </code>
            /// </example>
            public void Save(string xmlFile) => letter.Save(xmlFile);

            /// <summary>
            /// Save the XmlDocument to the TextWriter using the indentation style set in the XmlDocument.XmlResolver.
            /// </summary>
            /// <param name="tw">
            /// Can be any object that inherits from TextWriter and which might require specific functionality. For example,
            /// you might want to use System.Text.UTF8Encoding to specify UTF-8 as the encoding method, if it differs from the
            /// encoding method of the XML document in the property XmlDocument.Encoding of that XML document. You might, in
            /// addition, like to use specific indent settings, by setting System.Xml.XmlTextWriter.Formatting to
            /// Formatting.Indent or Formatting.None. You might want to use an XmlTextWriter as the parameter. If you do,
            /// however, you miss the indentation options resulting from setting XmlDocument.PreserveWhitespace to false.
            /// </param>
            /// <remarks>
            /// This method will allow you to save the contents of an XML document by specifying the TextWriter interface. You
            /// can then specify specific details of your writer implementation. For example, if you specify an XmlTextWriter
            /// object as being the TextWriter interface, you can indent the XML output, convert any characters above ASCII 127
            /// to the appropriate character entities, and specify the output's quote character. <br />
            /// <br />
            /// The encoding value for the XML header.<br />
            /// If you did not load the XML file from the disk, the encoding value would be empty. If you want the encoding to
            /// be something other than UTF-8, you also need to set the encoding value. For example, if you wanted the encoding
            /// to be ASCII, you set the encoding = "ASCII". If you then called save, the file would save with this encoding
            /// value in the header no matter what the encoding of the output engine.<br />
            /// <br />
            /// Settings on the text writer<br />
            /// The settings on the text writer take precedence over XmlDocument.PreserveWhitespace.
            /// </remarks>
            public void Save(TextWriter tw) => letter.Save(tw);

            /// <summary>
            /// Save the XmlDocument to the specified XmlWriter.
            /// </summary>
            /// <param name="xmlWriter">
            /// The XmlWriter to which you want to save. The XmlDocument.XmlResolver is used when data is read from
            /// files, such as with operations like XmlInclude or XmlReadBinaryContentAs. Then, if the XmlDocument contains
            /// nodes that are page dependent (such as entities), those results are expanded when using WriteTo or WriteContentTo
            /// and the output document may appear slightly different than when using an XmlTextWriter. If you do not want this
            /// expansion to happen, use a separate XmlWriter to write your XmlDocument.
            /// </param>
            /// <remarks>
            /// This method will allow you to save the contents of an XML document by specifying the XmlWriter. You can then
            /// specify specific details of your writer implementation. For example, if you specify an XmlTextWriter object as
            /// being the XmlWriter, you can indent the XML output, convert any characters above ASCII 127 to the appropriate
            /// character entities, and specify the output's quote character. <br />
            /// <br />
            /// The encoding value for the XML header.<br />
            /// If you did not load the XML file from the disk, the encoding value would be empty. If you want the encoding to
            /// be something other than UTF-8, you also need to set the encoding value. For example, if you wanted the encoding
            /// to be ASCII, you set the encoding = "ASCII". If you then called save, the file would save with this encoding
            /// value in the header no matter what the encoding of the output engine.<br />
            /// <br />
            /// Settings on the text writer<br />
            /// The settings on the text writer take precedence over XmlDocument.PreserveWhitespace.
            /// </remarks>
            public void Save(XmlWriter xmlWriter) => letter.Save(xmlWriter);

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual SalaryDeclarationContainer.GetStatusFromDeclareSalaryType Content => SalaryDeclarationContainer.GetStatusFromDeclareSalaryType.Create(letter.Content);

            /// <summary>
            /// Kontextinformationen der aktuell aufrufenden Komponente
            /// </summary>
            public virtual SalaryDeclarationContainer.RequestContextType RequestContext {
                // Rewraps the V5 context in the neutral type on each read.
                get => SalaryDeclarationContainer.RequestContextType.Create(letter.RequestContext);
                set {
                    try {
                        // The neutral value is unwrapped to its inner letter and cast to the V5
                        // context type. A context from another version fails this cast; the
                        // exception is traced and the old value is kept, so the caller is not told
                        // that the assignment was dropped.
                        letter.RequestContext = (global::Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType) ((IEnvelope) value)?.Letter;
                    } catch (Exception e) {
                        // Setter errors are written to the trace instead of being rethrown. A
                        // failed set therefore leaves the previous value in place, and callers
                        // must check the value afterwards if they need to know whether it took.
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// ELM-Job-Key für die eindeutige Identifikation der Lohnmeldung
            /// </summary>
            public virtual string JobKey {
                get => letter.JobKey;
                set {
                    try {
                        // Schema validation failures from the underlying typed element are caught
                        // below and traced. The property keeps its old value when that happens.
                        letter.JobKey = value;
                    } catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get => letter.Untyped;
                set {
                    try {
                        // Replacing the untyped element can fail when the new element does not
                        // match the schema type. Such a failure is traced and the old element is
                        // kept.
                        letter.Untyped = value;
                    } catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Converts the object to its corresponding XML type or to a string.
            /// </summary>
            public override string ToString() => letter.ToString();

            public override XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content => ((IXMetaData) letter).Content;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed version tag used by callers to tell the strategies apart.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();

            /// <summary>
            /// V5 is the newest version handled here, so migrating it only rewraps this instance as
            /// the version-neutral type. No copy is made, and the result shares the same underlying
            /// letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (global::Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary) this;
        }

        /// <summary>
        /// Strategy for schema version 4. Its members mirror those of V5, and only Migrate differs:
        /// it produces a V5 document.
        /// </summary>
        public class V4: XTypedElement, IGetStatusFromDeclareSalary, IXMetaData {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalary letter;

            /// <summary>
            /// Cast Xml element to GetStatusFromDeclareSalary
            /// </summary>
            public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalary) xe);

            /// <summary>
            /// Wraps this instance without copying it.
            /// </summary>
            public static implicit operator global::Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary(V4 v4) => new global::Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary((IGetStatusFromDeclareSalary) v4);

            /// <summary>
            /// Load the specified XML file.
            /// </summary>
            /// <remarks>
            /// This method provides a convenient way to load XML data from a file and assigns it to its own content. <br />
            /// The file is given by its full path in the file system.
            /// </remarks>
            /// <example>
            /// This example illustrates how to load XML data from a file and save it back to another file.
            /// <code>
            /// MyDoc.Load("FileIn.xml");
            /// MyDoc.Save("FileOut.xml");
            /// </code>
            /// </example>
            /// <param name="xmlFile">String containing the path of an XML file.</param>
            public new static global::Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary Load(string xmlFile) => global::Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary.Create(Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalary.Load(xmlFile));

            /// <summary>
            /// Load the specified TextReader object.
            /// </summary>
            /// <remarks>
            /// This method provides a convenient way to load XML data you can read using a TextReader object, and to
            /// assign it to its own content.
            /// </remarks>
            /// <example>
            /// This example illustrates how to save XML data to a file using a TextWriter object.
            /// <code>
            /// using (StreamReader sr = new StreamReader ("FileIn.xml"))
            /// {
            ///   MyDoc.Load(sr);
            ///   sr.Close();
            /// }
            /// using (StreamWriter sw = new StreamWriter ("GAM.outTW.xml"))
            /// {
            ///   MyDoc.Save(sw);
            ///   sw.Close();
            /// }
            /// </code>
            /// </example>
            /// <param name="xmlFile">The TextReader which contains the XML data.</param>
            public new static global::Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary Load(TextReader xmlFile) => global::Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary.Create(Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalary.Load(xmlFile));

            /// <summary>
            /// Loads the XML data from a string.
            /// </summary>
            /// <param name="xml">A string containing the XML to load into the XML document.</param>
            /// <remarks>
            /// This example merges data from a string into an existing document.
            /// <code>
            /// MyDocument.Parse("<data><item>value</item></data>");
            /// </code>
            /// </remarks>
            public new static global::Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary Parse(string xml) => global::Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary.Create(Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalary.Parse(xml));

            IXTyped IGetStatusFromDeclareSalary.Query => base.Query;

            /// <summary>
            /// Starts from an empty V4 service element.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalary()) {}
            public V4(Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalary letter) => this.letter = letter;
            public V4(global::Elm.Xsd.SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType content) => letter = new Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalary(content);

            /// <summary>
            /// Save the XML data to a file.
            /// </summary>
            /// <param name="xmlFile">String containing the path of the XML file.</param>
            /// <remarks>
            /// This method provides a convenient way to save the XML data to a file. <br />
            /// </remarks>
            /// <example>
            /// This example illustrates how to load XML data from a file and save it back to another file.
            /// <code>
            /// MyDoc.Load(strXmlFileInput);
            /// MyDoc.Save(strXmlFileOutput);
            /// </code>
            /// </example>
            public void Save(string xmlFile) => letter.Save(xmlFile);

            /// <summary>
            /// Save the XmlDocument to the TextWriter using the indentation style set in the XmlDocument.XmlResolver.
            /// </summary>
            /// <param name="tw">
            /// Can be any object that inherits from TextWriter and which might require specific functionality. For example,
            /// you might want to use System.Text.UTF8Encoding to specify UTF-8 as the encoding method, if it differs from the
            /// encoding method of the XML document in the property XmlDocument.Encoding of that XML document. You might, in
            /// addition, like to use specific indent settings, by setting System.Xml.XmlTextWriter.Formatting to
            /// Formatting.Indent or Formatting.None. You might want to use an XmlTextWriter as the parameter. If you do,
            /// however, you miss the indentation options resulting from setting XmlDocument.PreserveWhitespace to false.
            /// </param>
            /// <remarks>
            /// This method will allow you to save the contents of an XML document by specifying the TextWriter interface. You
            /// can then specify specific details of your writer implementation. For example, if you specify an XmlTextWriter
            /// object as being the TextWriter interface, you can indent the XML output, convert any characters above ASCII 127
            /// to the appropriate character entities, and specify the output's quote character. <br />
            /// <br />
            /// The encoding value for the XML header.<br />
            /// If you did not load the XML file from the disk, the encoding value would be empty. If you want the encoding to
            /// be something other than UTF-8, you also need to set the encoding value. For example, if you wanted the encoding
            /// to be ASCII, you set the encoding = "ASCII". If you then called save, the file would save with this encoding
            /// value in the header no matter what the encoding of the output engine.<br />
            /// <br />
            /// Settings on the text writer<br />
            /// The settings on the text writer take precedence over XmlDocument.PreserveWhitespace.
            /// </remarks>
            public void Save(TextWriter tw) => letter.Save(tw);

            /// <summary>
            /// Save the XmlDocument to the specified XmlWriter.
            /// </summary>
            /// <param name="xmlWriter">
            /// The XmlWriter to which you want to save. The XmlDocument.XmlResolver is used when data is read from
            /// files, such as with operations like XmlInclude or XmlReadBinaryContentAs. Then, if the XmlDocument contains
            /// nodes that are page dependent (such as entities), those results are expanded when using WriteTo or WriteContentTo
            /// and the output document may appear slightly different than when using an XmlTextWriter. If you do not want this
            /// expansion to happen, use a separate XmlWriter to write your XmlDocument.
            /// </param>
            /// <remarks>
            /// This method will allow you to save the contents of an XML document by specifying the XmlWriter. You can then
            /// specify specific details of your writer implementation. For example, if you specify an XmlTextWriter object as
            /// being the XmlWriter, you can indent the XML output, convert any characters above ASCII 127 to the appropriate
            /// character entities, and specify the output's quote character. <br />
            /// <br />
            /// The encoding value for the XML header.<br />
            /// If you did not load the XML file from the disk, the encoding value would be empty. If you want the encoding to
            /// be something other than UTF-8, you also need to set the encoding value. For example, if you wanted the encoding
            /// to be ASCII, you set the encoding = "ASCII". If you then called save, the file would save with this encoding
            /// value in the header no matter what the encoding of the output engine.<br />
            /// <br />
            /// Settings on the text writer<br />
            /// The settings on the text writer take precedence over XmlDocument.PreserveWhitespace.
            /// </remarks>
            public void Save(XmlWriter xmlWriter) => letter.Save(xmlWriter);

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual SalaryDeclarationContainer.GetStatusFromDeclareSalaryType Content => SalaryDeclarationContainer.GetStatusFromDeclareSalaryType.Create(letter.Content);

            /// <summary>
            /// Kontextinformationen der aktuell aufrufenden Komponente
            /// </summary>
            public virtual SalaryDeclarationContainer.RequestContextType RequestContext {
                get => SalaryDeclarationContainer.RequestContextType.Create(letter.RequestContext);
                set {
                    try {
                        // The neutral value is unwrapped to its inner letter and cast to the V4
                        // context type. A V5 context fails the cast, and the exception is traced
                        // rather than thrown, so the existing value stays in place.
                        letter.RequestContext = (global::Elm.Xsd.SalaryDeclarationContainer.V4.RequestContextType) ((IEnvelope) value)?.Letter;
                    } catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// ELM-Job-Key für die eindeutige Identifikation der Lohnmeldung
            /// </summary>
            public virtual string JobKey {
                get => letter.JobKey;
                set {
                    try {
                        letter.JobKey = value;
                    } catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get => letter.Untyped;
                set {
                    try {
                        letter.Untyped = value;
                    } catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Converts the object to its corresponding XML type or to a string.
            /// </summary>
            public override string ToString() => letter.ToString();

            public override XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content => ((IXMetaData) letter).Content;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed version tag. Migrate on this strategy always produces a V5 wrapper.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();

            /// <summary>
            /// Migration builds a fresh V5 wrapper and copies only RequestContext and JobKey
            /// across. Any other content of the V4 document is not carried over, so a field added
            /// to both versions must also be copied here or it is lost on migration.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (global::Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary) new global::Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary.V5 {
                // The context is migrated through its own IEnvelope.Migrate and then rewrapped as
                // the version-neutral type. A null context stays null because of the
                // null-conditional chain, and the V5 setter then assigns null.
                RequestContext = SalaryDeclarationContainer.RequestContextType.Create(((IEnvelope) RequestContext)?.Migrate()?.Letter),
                JobKey = JobKey
            };
        }

#pragma warning restore 1591
    }
}
