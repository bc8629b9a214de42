/*
 * Gives one version-neutral entry point for reading, inspecting and saving an incident declaration
 * service document, whichever of its nine message elements is the root. The XRoot facade forwards
 * to an IXRoot strategy. Its nested V1 class holds the generated IncidentDeclarationService.V1
 * XRoot (the letter) and turns each typed root accessor into the matching version-neutral message
 * wrapper through that wrapper's Create. Load and Parse read through the generated V1 XRoot, then
 * Create picks the V1 strategy by the runtime type of the result. Building V1 from a whole
 * generated XRoot also sets the static BrivalorVersions.Default to V1, shared state that
 * parameterless message constructors such as SynchronizeIncidentResponse() read later.
 */
namespace Brivalor.Xsd.IncidentDeclarationService {
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;

    /// <summary>
    /// Not an XTypedElement itself; it wraps a whole document, and Root, XDocument and Value come
    /// from the strategy.
    /// </summary>
    public class XRoot : IXRoot, IEnvelope {
        /// <summary>
        /// Assigned once in a constructor. It is a V1, an IXRoot given to the internal strategy
        /// constructor, or another XRoot that Create built from a message wrapper's letter.
        /// </summary>
        private readonly IXRoot strategy;
        /// <summary>
        /// Null in gives null out; a non-null value must be one of the ten V1 types the object
        /// constructor lists, or ArgumentException is thrown.
        /// </summary>
        public static XRoot Create(object value) {
            return value == null ? null : new XRoot(value);
        }
        /// <summary>
        /// Every public Load and Parse reads with the generated V1 XRoot, then wraps the result. A
        /// non-null result lands in V1's XRoot constructor, so each such load also sets
        /// BrivalorVersions.Default to V1.
        /// </summary>
        public static XRoot Load(string xmlFile) {
            return Create(Brivalor.Xsd.IncidentDeclarationService.V1.XRoot.Load(xmlFile));
        }
        public static XRoot Load(string xmlFile, LoadOptions options) {
            return Create(Brivalor.Xsd.IncidentDeclarationService.V1.XRoot.Load(xmlFile, options));
        }
        public static XRoot Load(TextReader textReader) {
            return Create(Brivalor.Xsd.IncidentDeclarationService.V1.XRoot.Load(textReader));
        }
        public static XRoot Load(TextReader textReader, LoadOptions options) {
            return Create(Brivalor.Xsd.IncidentDeclarationService.V1.XRoot.Load(textReader, options));
        }
        public static XRoot Load(XmlReader xmlReader) {
            return Create(Brivalor.Xsd.IncidentDeclarationService.V1.XRoot.Load(xmlReader));
        }
        public static XRoot Parse(string text) {
            return Create(Brivalor.Xsd.IncidentDeclarationService.V1.XRoot.Parse(text));
        }
        public static XRoot Parse(string text, LoadOptions options) {
            return Create(Brivalor.Xsd.IncidentDeclarationService.V1.XRoot.Parse(text, options));
        }
        /// <summary>
        /// Each typed accessor returns the strategy's wrapper for that element; under V1 this is a
        /// wrapper made by the message type's Create on every read.
        /// </summary>
        public virtual CheckInteroperability CheckInteroperability {
            get { return strategy.CheckInteroperability; }
        }
        public virtual CheckInteroperabilityResponse CheckInteroperabilityResponse {
            get { return strategy.CheckInteroperabilityResponse; }
        }
        public virtual DeclareIncident DeclareIncident {
            get { return strategy.DeclareIncident; }
        }
        public virtual DeclareIncidentResponse DeclareIncidentResponse {
            get { return strategy.DeclareIncidentResponse; }
        }
        public virtual IncidentDeclarationFault IncidentDeclarationFault {
            get { return strategy.IncidentDeclarationFault; }
        }
        public virtual Ping Ping {
            get { return strategy.Ping; }
        }
        public virtual PingResponse PingResponse {
            get { return strategy.PingResponse; }
        }
        /// <summary>
        /// The generated root element as a LINQ to XSD typed element, taken from the letter without
        /// wrapping.
        /// </summary>
        public virtual Xml.Schema.Linq.XTypedElement Root {
            get { return strategy.Root; }
        }
        public virtual SynchronizeIncident SynchronizeIncident {
            get { return strategy.SynchronizeIncident; }
        }
        public virtual SynchronizeIncidentResponse SynchronizeIncidentResponse {
            get { return strategy.SynchronizeIncidentResponse; }
        }
        public virtual System.Xml.Linq.XDocument XDocument {
            get {
                return strategy.XDocument;
            }
        }
        /// <summary>
        /// Returns the single typed accessor that matches the actual root element; V1.Value does
        /// the dispatch.
        /// </summary>
        public virtual object Value {
            get {
                return strategy.Value;
            }
        }
        /// <summary>
        /// Save overloads write the letter's document; the variants with options pass SaveOptions
        /// through unchanged.
        /// </summary>
        public virtual void Save(string fileName) {
            strategy.Save(fileName);
        }
        public virtual void Save(System.IO.TextWriter textWriter) {
            strategy.Save(textWriter);
        }
        public virtual void Save(System.Xml.XmlWriter writer) {
            strategy.Save(writer);
        }
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            strategy.Save(textWriter, options);
        }
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            strategy.Save(fileName, options);
        }
        /// <summary>
        /// For a V1 strategy, Letter is the generated V1 XRoot and Version is V1.
        /// </summary>
        object IEnvelope.Letter {
            get { return strategy.Letter; }
        }
        BrivalorVersion IEnvelope.Version {
            get { return strategy.Version; }
        }
        /// <summary>
        /// Migration ends in XRoot.V1, which wraps itself in a new XRoot; with one version nothing
        /// is converted.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return strategy.Migrate();
        }
        /// <summary>
        /// Chooses by the .NET namespace string of the given type, not by the XML content. Only
        /// Brivalor.Xsd.IncidentDeclarationService.V1 is accepted. Anything else, including a type
        /// with no namespace, throws XmlException before the reader is read.
        /// </summary>
        internal static XRoot Load(Type type, XmlReader xmlReader) {
            switch (type.Namespace) {
                case "Brivalor.Xsd.IncidentDeclarationService.V1":
                    return new XRoot((object)Brivalor.Xsd.IncidentDeclarationService.V1.XRoot.Load(xmlReader));
                default:
                    throw new XmlException("Invalid XML domain namespace. Expected: " + "Brivalor.Xsd.IncidentDeclarationService.V1. Actual: '" + type.Namespace + "'");
            }
        }
        /// <summary>
        /// Wraps an existing strategy; V1's implicit conversion uses this, so the XRoot shares that
        /// V1 and its letter.
        /// </summary>
        internal XRoot(IXRoot strategy) {
            this.strategy = strategy;
        }
        /// <summary>
        /// A whole generated XRoot becomes the letter directly, while each of the nine root element
        /// types goes to the matching V1 constructor, which builds a new generated XRoot around it.
        /// Only the first case runs V1's letter constructor, so only that case sets
        /// BrivalorVersions.Default.
        /// </summary>
        internal XRoot(object value) {
            switch (value) {
                case Brivalor.Xsd.IncidentDeclarationService.V1.XRoot xmlns_XRoot_Brivalor_Xsd_IncidentDeclarationService_V1:
                    strategy = new V1(xmlns_XRoot_Brivalor_Xsd_IncidentDeclarationService_V1);
                    break;
                case Brivalor.Xsd.IncidentDeclarationService.V1.Ping xmlns_Ping_Brivalor_Xsd_IncidentDeclarationService_V1:
                    strategy = new V1(xmlns_Ping_Brivalor_Xsd_IncidentDeclarationService_V1);
                    break;
                case Brivalor.Xsd.IncidentDeclarationService.V1.PingResponse xmlns_PingResponse_Brivalor_Xsd_IncidentDeclarationService_V1:
                    strategy = new V1(xmlns_PingResponse_Brivalor_Xsd_IncidentDeclarationService_V1);
                    break;
                case Brivalor.Xsd.IncidentDeclarationService.V1.CheckInteroperability xmlns_CheckInteroperability_Brivalor_Xsd_IncidentDeclarationService_V1:
                    strategy = new V1(xmlns_CheckInteroperability_Brivalor_Xsd_IncidentDeclarationService_V1);
                    break;
                case Brivalor.Xsd.IncidentDeclarationService.V1.CheckInteroperabilityResponse xmlns_CheckInteroperabilityResponse_Brivalor_Xsd_IncidentDeclarationService_V1:
                    strategy = new V1(xmlns_CheckInteroperabilityResponse_Brivalor_Xsd_IncidentDeclarationService_V1);
                    break;
                case Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident xmlns_DeclareIncident_Brivalor_Xsd_IncidentDeclarationService_V1:
                    strategy = new V1(xmlns_DeclareIncident_Brivalor_Xsd_IncidentDeclarationService_V1);
                    break;
                case Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse xmlns_DeclareIncidentResponse_Brivalor_Xsd_IncidentDeclarationService_V1:
                    strategy = new V1(xmlns_DeclareIncidentResponse_Brivalor_Xsd_IncidentDeclarationService_V1);
                    break;
                case Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncident xmlns_SynchronizeIncident_Brivalor_Xsd_IncidentDeclarationService_V1:
                    strategy = new V1(xmlns_SynchronizeIncident_Brivalor_Xsd_IncidentDeclarationService_V1);
                    break;
                case Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncidentResponse xmlns_SynchronizeIncidentResponse_Brivalor_Xsd_IncidentDeclarationService_V1:
                    strategy = new V1(xmlns_SynchronizeIncidentResponse_Brivalor_Xsd_IncidentDeclarationService_V1);
                    break;
                case Brivalor.Xsd.IncidentDeclarationService.V1.IncidentDeclarationFault xmlns_IncidentDeclarationFault_Brivalor_Xsd_IncidentDeclarationService_V1:
                    strategy = new V1(xmlns_IncidentDeclarationFault_Brivalor_Xsd_IncidentDeclarationService_V1);
                    break;
                default:
                    throw new ArgumentException(
                        "Invalid object type. Expected: IncidentDeclarationService.V1.(XRoot|Ping|PingResponse|CheckInteroperability|CheckInteroperabilityResponse|DeclareIncident|DeclareIncidentResponse|SynchronizeIncident|SynchronizeIncidentResponse|IncidentDeclarationFault). Actual: '" +
                        value.GetType().FullName + "'", nameof(value));
            }
        }
        /// <summary>
        /// These take version-neutral message wrappers, unwrap the IEnvelope letter and pass it to
        /// Create, so the strategy is itself an XRoot. Example: a SynchronizeIncidentResponse
        /// wrapper over V1 returns its generated V1 SynchronizeIncidentResponse as Letter, which
        /// matches the SynchronizeIncidentResponse case above. A null root gives Create null, so
        /// the strategy is null.
        /// </summary>
        internal XRoot(Ping root) { strategy = Create(root == null ? null : ((IEnvelope)root).Letter); }
        internal XRoot(PingResponse root) { strategy = Create(root == null ? null : ((IEnvelope)root).Letter); }
        internal XRoot(CheckInteroperability root) { strategy = Create(root == null ? null : ((IEnvelope)root).Letter); }
        internal XRoot(CheckInteroperabilityResponse root) { strategy = Create(root == null ? null : ((IEnvelope)root).Letter); }
        internal XRoot(DeclareIncident root) { strategy = Create(root == null ? null : ((IEnvelope)root).Letter); }
        internal XRoot(DeclareIncidentResponse root) { strategy = Create(root == null ? null : ((IEnvelope)root).Letter); }
        internal XRoot(SynchronizeIncident root) { strategy = Create(root == null ? null : ((IEnvelope)root).Letter); }
        internal XRoot(SynchronizeIncidentResponse root) { strategy = Create(root == null ? null : ((IEnvelope)root).Letter); }
        internal XRoot(IncidentDeclarationFault root) { strategy = Create(root == null ? null : ((IEnvelope)root).Letter); }
        /// <summary>
        /// Strategy for V1 documents: holds the generated XRoot and wraps its typed members into
        /// version-neutral types on each read.
        /// </summary>
        public class V1 : IXRoot, IEnvelope {
            /// <summary>
            /// The generated V1 XRoot; Root, XDocument and every Save call act on it.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclarationService.V1.XRoot letter;
            /// <summary>
            /// Each conversion creates a new XRoot around this same V1.
            /// </summary>
            public static implicit operator XRoot(V1 v1) {
                return new XRoot(v1);
            }
            /// <summary>
            /// Duplicates the outer loaders and returns outer XRoot objects, so a non-null result
            /// also sets BrivalorVersions.Default through the letter constructor.
            /// </summary>
            public static XRoot Load(string xmlFile) {
                return XRoot.Create(Brivalor.Xsd.IncidentDeclarationService.V1.XRoot.Load(xmlFile));
            }
            public static XRoot Load(string xmlFile, LoadOptions options) {
                return XRoot.Create(Brivalor.Xsd.IncidentDeclarationService.V1.XRoot.Load(xmlFile, options));
            }
            public static XRoot Load(TextReader textReader) {
                return XRoot.Create(Brivalor.Xsd.IncidentDeclarationService.V1.XRoot.Load(textReader));
            }
            public static XRoot Load(TextReader textReader, LoadOptions options) {
                return XRoot.Create(Brivalor.Xsd.IncidentDeclarationService.V1.XRoot.Load(textReader, options));
            }
            public static XRoot Load(XmlReader xmlReader) {
                return XRoot.Create(Brivalor.Xsd.IncidentDeclarationService.V1.XRoot.Load(xmlReader));
            }
            public static XRoot Parse(string text) {
                return XRoot.Create(Brivalor.Xsd.IncidentDeclarationService.V1.XRoot.Parse(text));
            }
            public static XRoot Parse(string text, LoadOptions options) {
                return XRoot.Create(Brivalor.Xsd.IncidentDeclarationService.V1.XRoot.Parse(text, options));
            }
            /// <summary>
            /// The only V1 constructor that assigns BrivalorVersions.Default. It runs for every
            /// XRoot built from a whole generated XRoot, including each outer or V1 Load and Parse
            /// that returns a root.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclarationService.V1.XRoot letter) {
                this.letter = letter;
                BrivalorVersions.Default = BrivalorVersion.V1;
            }
            /// <summary>
            /// Element constructors wrap a single message element in a new generated XRoot and
            /// leave BrivalorVersions.Default as it was.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclarationService.V1.Ping root) {
                this.letter = new Brivalor.Xsd.IncidentDeclarationService.V1.XRoot(root);
            }
            public V1(Brivalor.Xsd.IncidentDeclarationService.V1.PingResponse root) {
                this.letter = new Brivalor.Xsd.IncidentDeclarationService.V1.XRoot(root);
            }
            public V1(Brivalor.Xsd.IncidentDeclarationService.V1.CheckInteroperability root) {
                this.letter = new Brivalor.Xsd.IncidentDeclarationService.V1.XRoot(root);
            }
            public V1(Brivalor.Xsd.IncidentDeclarationService.V1.CheckInteroperabilityResponse root) {
                this.letter = new Brivalor.Xsd.IncidentDeclarationService.V1.XRoot(root);
            }
            public V1(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident root) {
                this.letter = new Brivalor.Xsd.IncidentDeclarationService.V1.XRoot(root);
            }
            public V1(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse root) {
                this.letter = new Brivalor.Xsd.IncidentDeclarationService.V1.XRoot(root);
            }
            public V1(Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncident root) {
                this.letter = new Brivalor.Xsd.IncidentDeclarationService.V1.XRoot(root);
            }
            public V1(Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncidentResponse root) {
                this.letter = new Brivalor.Xsd.IncidentDeclarationService.V1.XRoot(root);
            }
            public V1(Brivalor.Xsd.IncidentDeclarationService.V1.IncidentDeclarationFault root) {
                this.letter = new Brivalor.Xsd.IncidentDeclarationService.V1.XRoot(root);
            }
            /// <summary>
            /// Typed accessors each wrap the letter's same-named accessor through the message
            /// type's Create, giving a new version-neutral wrapper per read.
            /// </summary>
            public CheckInteroperability CheckInteroperability {
                get {
                    return Brivalor.Xsd.IncidentDeclarationService.CheckInteroperability.Create(letter.CheckInteroperability);
                }
            }
            public CheckInteroperabilityResponse CheckInteroperabilityResponse {
                get {
                    return Brivalor.Xsd.IncidentDeclarationService.CheckInteroperabilityResponse
                               .Create(letter.CheckInteroperabilityResponse);
                }
            }
            public DeclareIncident DeclareIncident {
                get {
                    return Brivalor.Xsd.IncidentDeclarationService.DeclareIncident.Create(letter.DeclareIncident);
                }
            }
            public DeclareIncidentResponse DeclareIncidentResponse {
                get {
                    return Brivalor.Xsd.IncidentDeclarationService.DeclareIncidentResponse
                               .Create(letter.DeclareIncidentResponse);
                }
            }
            public IncidentDeclarationFault IncidentDeclarationFault {
                get {
                    return Brivalor.Xsd.IncidentDeclarationService.IncidentDeclarationFault
                               .Create(letter.IncidentDeclarationFault);
                }
            }
            public Ping Ping {
                get { return Brivalor.Xsd.IncidentDeclarationService.Ping.Create(letter.Ping); }
            }
            public PingResponse PingResponse {
                get { return Brivalor.Xsd.IncidentDeclarationService.PingResponse.Create(letter.PingResponse); }
            }
            /// <summary>
            /// Returned as the generated element without wrapping; Value depends on its runtime
            /// type.
            /// </summary>
            public virtual Xml.Schema.Linq.XTypedElement Root {
                get { return letter.Root; }
            }
            public SynchronizeIncident SynchronizeIncident {
                get {
                    return Brivalor.Xsd.IncidentDeclarationService.SynchronizeIncident.Create(letter.SynchronizeIncident);
                }
            }
            public SynchronizeIncidentResponse SynchronizeIncidentResponse {
                get {
                    return Brivalor.Xsd.IncidentDeclarationService.SynchronizeIncidentResponse
                               .Create(letter.SynchronizeIncidentResponse);
                }
            }
            public virtual System.Xml.Linq.XDocument XDocument {
                get {
                    return letter.XDocument;
                }
            }
            /// <summary>
            /// Dispatches on the runtime type of Root and returns the matching wrapper accessor.
            /// Example: when the document root is a V1 DeclareIncident, that case matches and the
            /// result is DeclareIncident.Create(letter.DeclareIncident). A null Root, or a root of
            /// any unlisted type, falls to default and yields null.
            /// </summary>
            public virtual object Value {
                get {
                    switch (Root) {
                        case Brivalor.Xsd.IncidentDeclarationService.V1.Ping _:
                            return this.Ping;
                        case Brivalor.Xsd.IncidentDeclarationService.V1.PingResponse _:
                            return this.PingResponse;
                        case Brivalor.Xsd.IncidentDeclarationService.V1.CheckInteroperability _:
                            return this.CheckInteroperability;
                        case Brivalor.Xsd.IncidentDeclarationService.V1.CheckInteroperabilityResponse _:
                            return this.CheckInteroperabilityResponse;
                        case Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident _:
                            return this.DeclareIncident;
                        case Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse _:
                            return this.DeclareIncidentResponse;
                        case Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncident _:
                            return this.SynchronizeIncident;
                        case Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncidentResponse _:
                            return this.SynchronizeIncidentResponse;
                        case Brivalor.Xsd.IncidentDeclarationService.V1.IncidentDeclarationFault _:
                            return this.IncidentDeclarationFault;
                        default:
                            return null;
                    }
                }
            }
            /// <summary>
            /// The Save overloads hand the file name, writer and options to the letter unchanged.
            /// </summary>
            public virtual void Save(string fileName) {
                letter.Save(fileName);
            }
            public virtual void Save(System.IO.TextWriter textWriter) {
                letter.Save(textWriter);
            }
            public virtual void Save(System.Xml.XmlWriter writer) {
                letter.Save(writer);
            }
            public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
                letter.Save(textWriter, options);
            }
            public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
                letter.Save(fileName, options);
            }
            object IEnvelope.Letter {
                get { return letter; }
            }
            /// <summary>
            /// Always V1, matching the type of the letter field.
            /// </summary>
            BrivalorVersion IEnvelope.Version {
                get { return BrivalorVersion.V1; }
            }
            /// <summary>
            /// Wraps this V1 in a new XRoot through the implicit conversion; the letter is shared,
            /// not copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (XRoot)this;
            }
        }
    }
}
