/*
 * Presents GetResultFromDeclareSalary as one version-neutral type whose members all forward to a
 * private strategy, a V4 or V5 adapter fixed at construction. The strategy is chosen by an
 * explicit ElmVersion, by ElmVersions.Default, or by the runtime type of a letter or container
 * object passed to Create. Static Load, Parse and the XElement cast each look up a per-version
 * delegate in a public dictionary, keyed by ElmVersions.Default at the moment of the call.
 * IEnvelope members expose the strategy's raw letter and version, and Migrate forwards, so a
 * V4-backed object yields a V5-backed one.
 */
namespace Elm.Xsd.SalaryDeclarationService {
    using Alririo;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A C# representation of the &lt;b&gt;GetResultFromDeclareSalary&lt;/b&gt; element in XML Schema.
    /// </summary>
    public partial class GetResultFromDeclareSalary : XTypedElement, IGetResultFromDeclareSalary, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        internal GetResultFromDeclareSalary(IGetResultFromDeclareSalary strategy) {
            // Takes an adapter directly; the implicit conversions from V4 and V5 come through
            // here, so the new object shares that adapter's letter.
            this.strategy = strategy;
        }
        
        internal GetResultFromDeclareSalary(object value) {
            // Checks V5 before V4 and service letters before container types; a service letter is
            // wrapped as it is, while a container value gets a new letter built around it. For
            // example, a V4 container type fails the first three tests and reaches the V4
            // adapter's content constructor.
            if (value is SalaryDeclarationService.V5.GetResultFromDeclareSalary) {
                this.strategy = new GetResultFromDeclareSalary.V5(value as SalaryDeclarationService.V5.GetResultFromDeclareSalary);
            }
            else if (value is SalaryDeclarationService.V4.GetResultFromDeclareSalary) {
                this.strategy = new GetResultFromDeclareSalary.V4(value as SalaryDeclarationService.V4.GetResultFromDeclareSalary);
            }
            else if (value is SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType) {
                this.strategy = new GetResultFromDeclareSalary.V5(value as SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType);
            }
            else if (value is SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType) {
                this.strategy = new GetResultFromDeclareSalary.V4(value as SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType);
            }
            else {
                // Reached by any other type; the message lists the accepted types and the actual
                // full type name. Create returns null for null before this constructor is used.
                throw new ArgumentException(((string)(string.Concat("Invalid object type. Expected: SalaryDeclarationService.V5.GetResultFromDeclareSalary or SalaryDeclarationService.V4.GetResultFromDeclareSalary or SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType or SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType. Actual: \'" + value.GetType().FullName + "\'"))), "value");
            }
        }
        
        internal GetResultFromDeclareSalary(SalaryDeclarationContainer.GetResultFromDeclareSalaryType content) {
            // Unwraps the container through IEnvelope.Letter and reuses Create, so the strategy is
            // itself an outer GetResultFromDeclareSalary around a V4 or V5 adapter, adding one
            // extra level of forwarding; null content leaves the strategy null.
            this.strategy = GetResultFromDeclareSalary.Create(object.ReferenceEquals(content, null) ? null : ((IEnvelope)(content)).Letter);
        }
        
        /// <summary>
        /// Which adapter an empty object gets depends on ElmVersions.Default.
        /// </summary>
        public GetResultFromDeclareSalary() : 
                this(ElmVersions.Default) {
        }
        
        public GetResultFromDeclareSalary(ElmVersion version) {
            // Only V4 and V5 are accepted; any other enum value throws an ArgumentException that
            // names it.
            switch (version) {
                case ElmVersion.V4:
                    this.strategy = new GetResultFromDeclareSalary.V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new GetResultFromDeclareSalary.V5();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        public static GetResultFromDeclareSalary Create(object value) {
            // Null maps to null; anything else goes to the type-dispatching constructor and can
            // throw ArgumentException.
            if ((value == null)) {
                return null;
            }
            else {
                return new GetResultFromDeclareSalary(value);
            }
        }
        
        public static explicit operator GetResultFromDeclareSalary(XElement xe) {
            // The default version is looked up on each cast, and only V4 and V5 are keys, so any
            // other default makes the indexer throw KeyNotFoundException.
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Each entry casts the element to that version's letter and passes it as object, so the
        /// runtime-type constructor builds the matching adapter.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, GetResultFromDeclareSalary>> CastXElement = new Dictionary<ElmVersion, System.Func<XElement, GetResultFromDeclareSalary>> {
            {
                ElmVersion.V5,
                new System.Func<XElement, GetResultFromDeclareSalary>(
                    (xe) => { return new GetResultFromDeclareSalary((object)((SalaryDeclarationService.V5.GetResultFromDeclareSalary)(xe))); })
            },
            {
                ElmVersion.V4,
                new System.Func<XElement, GetResultFromDeclareSalary>(
                    (xe) => { return new GetResultFromDeclareSalary((object)((SalaryDeclarationService.V4.GetResultFromDeclareSalary)(xe))); })
            }
        };
        
        /// <summary>
        /// Per-version file loaders; each entry calls the adapter's static Load, which already
        /// returns an outer object.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<string, GetResultFromDeclareSalary>> LoadXmlFile = new Dictionary<ElmVersion, System.Func<string, GetResultFromDeclareSalary>> {
            {
                ElmVersion.V5,
                new System.Func<string, GetResultFromDeclareSalary>(
                    (xmlFile) => { return Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalary.V5.Load(xmlFile); })
            },
            {
                ElmVersion.V4,
                new System.Func<string, GetResultFromDeclareSalary>(
                    (xmlFile) => { return Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalary.V4.Load(xmlFile); })
            }
        };
        
        /// <summary>
        /// Loads a &lt;see cref="GetResultFromDeclareSalary"/&gt; instance from a file.
        /// </summary>
        public static new GetResultFromDeclareSalary Load(string xmlFile) {
            // The loader is resolved on every call; with V4 as the default, for example, a file
            // goes through V4.Load, then the V4 letter's Load, then Create, ending in an outer
            // object backed by a V4 adapter.
            return LoadXmlFile[ElmVersions.Default](xmlFile);
        }
        
        /// <summary>
        /// Same scheme as LoadXmlFile, for TextReader input.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<TextReader, GetResultFromDeclareSalary>> LoadTextReader = new Dictionary<ElmVersion, System.Func<TextReader, GetResultFromDeclareSalary>> {
            {
                ElmVersion.V5,
                new System.Func<TextReader, GetResultFromDeclareSalary>(
                    (xmlFile) => { return Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalary.V5.Load(xmlFile); })
            },
            {
                ElmVersion.V4,
                new System.Func<TextReader, GetResultFromDeclareSalary>(
                    (xmlFile) => { return Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalary.V4.Load(xmlFile); })
            }
        };
        
        /// <summary>
        /// Loads a &lt;see cref="GetResultFromDeclareSalary"/&gt; instance from a &lt;see cref="TextReader"/&gt;.
        /// </summary>
        public static new GetResultFromDeclareSalary Load(TextReader xmlFile) {
            return LoadTextReader[ElmVersions.Default](xmlFile);
        }
        
        /// <summary>
        /// Same scheme again, for XML text held in a string.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<string, GetResultFromDeclareSalary>> ParseXml = new Dictionary<ElmVersion, System.Func<string, GetResultFromDeclareSalary>> {
            {
                ElmVersion.V5,
                new System.Func<string, GetResultFromDeclareSalary>(
                    (xml) => { return Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalary.V5.Parse(xml); })
            },
            {
                ElmVersion.V4,
                new System.Func<string, GetResultFromDeclareSalary>(
                    (xml) => { return Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalary.V4.Parse(xml); })
            }
        };
        
        /// <summary>
        /// Parses XML and returns a &lt;see cref="GetResultFromDeclareSalary"/&gt; instance.
        /// </summary>
        public static new GetResultFromDeclareSalary Parse(string xml) {
            // As with Load, only V4 and V5 have entries, so ElmVersions.Default must be one of
            // them.
            return ParseXml[ElmVersions.Default](xml);
        }
        
        /// <summary>
        /// Saves the current instance to an XML file.
        /// </summary>
        /// <param name="xmlFile">
        /// Filename to save to.
        /// </param>
        public virtual void Save(string xmlFile) {
            // Save, ToString and Clone forward to the strategy, so the XML written belongs to the
            // version the strategy holds.
            strategy.Save(xmlFile);
        }
        
        /// <summary>
        /// Saves the current instance to a &lt;see cref="TextWriter"/&gt;.
        /// </summary>
        /// <param name="tw">
        /// Text writer to save to.
        /// </param>
        public virtual void Save(TextWriter tw) {
            strategy.Save(tw);
        }
        
        /// <summary>
        /// Saves the current instance to a &lt;see cref="XmlWriter"/&gt;, typically opened on a file.
        /// </summary>
        /// <param name="xmlWriter">
        /// XmlWriter to save to.
        /// </param>
        public virtual void Save(XmlWriter xmlWriter) {
            strategy.Save(xmlWriter);
        }
        
        public override string ToString() {
            return strategy.ToString();
        }
        
        public override XTypedElement Clone() {
            // The clone comes from the strategy and is not wrapped in this class again.
            return strategy.Clone();
        }
        
        IXTyped IGetResultFromDeclareSalary.Query {
            get {
                // Uses this object's own XTypedElement base rather than the strategy's.
                return base.Query;
            }
        }
        
        /// <summary>
        /// Assigned only in constructors; the version behind an object is fixed for its lifetime,
        /// and Migrate returns another object instead of changing it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IGetResultFromDeclareSalary strategy;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SalaryDeclarationContainer.GetResultFromDeclareSalaryType Content {
            get {
                // Content comes from whichever adapter was chosen, already wrapped in the neutral
                // container type.
                return strategy.Content;
            }
        }
        
        /// <summary>
        /// <para>A C# representation of the XSD element &lt;b&gt;RequestContext&lt;/b&gt;.</para>
        /// </summary>
        public virtual SalaryDeclarationContainer.RequestContextType RequestContext {
            get {
                return strategy.RequestContext;
            }
            set {
                // The adapter unwraps the value and only traces a failure, so a version mismatch
                // raises no exception here.
                strategy.RequestContext = value;
            }
        }
        
        /// <summary>
        /// <para>A C# representation of the XSD element &lt;b&gt;Domain&lt;/b&gt;.</para>
        /// </summary>
        public virtual SalaryDeclarationContainer.DomainIdentificationType Domain {
            get {
                return strategy.Domain;
            }
            set {
                // Forwards to the adapter's Domain setter, which handles null and failures the
                // same way as RequestContext.
                strategy.Domain = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                // Reading or replacing the XElement reaches the adapter's letter.
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// The IXMetaData members forward through the strategy, so the schema metadata follows the
        /// version chosen at construction.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedElement IXMetaData.Content {
            get {
                return ((IXMetaData)(strategy)).Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)(strategy)).SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)(strategy)).TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)(strategy)).TypeManager;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                // Yields the adapter's raw versioned letter; when the strategy came from the
                // container constructor, this passes through two levels of forwarding.
                return ((IEnvelope)(strategy)).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version {
            get {
                // V4 or V5, as reported by the adapter.
                return ((IEnvelope)(strategy)).Version;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)(strategy)).GetContentModel();
        }
        
        IEnvelope IEnvelope.Migrate() {
            // A V4 adapter builds a new V5-backed object that carries RequestContext and Domain; a
            // V5 adapter returns itself in a new outer wrapper.
            return ((IEnvelope)(strategy)).Migrate();
        }
    }

}
