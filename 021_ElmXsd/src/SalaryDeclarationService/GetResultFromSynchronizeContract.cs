/*
 * Presents one version-neutral message type whose members all forward to a strategy object chosen
 * per schema version, so callers can read, set and save the message without knowing which XSD
 * version backs it. The static dictionaries map each ElmVersion to a loader or parser, and the
 * static Load and Parse methods pick the entry for ElmVersions.Default. The nested V4 strategy
 * holds a generated V4 letter and converts between it and the version-neutral container types on
 * each property access. Implicit operators and the Migrate methods wrap a strategy back into this
 * type, and IEnvelope.Letter exposes the underlying version-specific object.
 */
namespace Elm.Xsd.SalaryDeclarationService {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System;
    using Xml.Schema.Linq;
    using Alririo;

    public class GetResultFromSynchronizeContract : XTypedElement, IGetResultFromSynchronizeContract, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {

        /// <summary>
        /// Keyed by schema version. Load(string) looks up ElmVersions.Default here, so a default
        /// version with no entry throws KeyNotFoundException from the indexer. The V4 entry passes
        /// its result through Create, so a null letter from the generated loader yields null rather
        /// than a wrapper.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<string, GetResultFromSynchronizeContract>> LoadXmlFile =
            new Dictionary<ElmVersion, Func<string, GetResultFromSynchronizeContract>> {
                { ElmVersion.V5, xmlFile => V5.Load(xmlFile) }, 
                { ElmVersion.V4, xmlFile => V4.Load(xmlFile) }
            };

        /// <summary>
        /// Same version map as LoadXmlFile, for TextReader input. The two maps and ParseXml need
        /// matching keys, or the Load and Parse overloads will support different versions.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<System.IO.TextReader, GetResultFromSynchronizeContract>> LoadTextReader =
            new Dictionary<ElmVersion, Func<System.IO.TextReader, GetResultFromSynchronizeContract>> {
                { ElmVersion.V5, xmlFile => V5.Load(xmlFile) }, 
                { ElmVersion.V4, xmlFile => V4.Load(xmlFile) }
            };

        public static readonly Dictionary<ElmVersion, Func<string, GetResultFromSynchronizeContract>> ParseXml =
            new Dictionary<ElmVersion, Func<string, GetResultFromSynchronizeContract>> {
                { ElmVersion.V5, xml => V5.Parse(xml) }, 
                { ElmVersion.V4, xml => V4.Parse(xml) }
            };

        /// <summary>
        /// Every forwarding member reads this field. It holds a V4 or V5 instance, or a nested
        /// wrapper when built from container content, and it is fixed once construction ends.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IGetResultFromSynchronizeContract strategy;

        /// <summary>
        /// Null maps to null instead of throwing, so loaders that pass an absent letter through
        /// here return null. Any other value goes to the object constructor, which accepts only the
        /// two V4 types and throws ArgumentException otherwise.
        /// </summary>
        public static GetResultFromSynchronizeContract Create(object value) {
            if (value == null) {
                return null;
            }
            return new GetResultFromSynchronizeContract(value);
        }

        public static new GetResultFromSynchronizeContract Load(string xmlFile) {
            return LoadXmlFile[ElmVersions.Default](xmlFile);
        }

        public static new GetResultFromSynchronizeContract Load(System.IO.TextReader xmlFile) {
            return LoadTextReader[ElmVersions.Default](xmlFile);
        }

        public static new GetResultFromSynchronizeContract Parse(string xml) {
            return ParseXml[ElmVersions.Default](xml);
        }

        /// <summary>
        /// The strategy type depends on ElmVersions.Default, not on the caller.
        /// </summary>
        public GetResultFromSynchronizeContract() : this(ElmVersions.Default) { }

        /// <summary>
        /// Builds an empty message of the given version. For example, V4 yields a V4 strategy over
        /// a fresh generated V4 letter. An ElmVersion outside V4 and V5 throws ArgumentException
        /// naming that value.
        /// </summary>
        public GetResultFromSynchronizeContract(ElmVersion version) {
            switch(version) {
                case ElmVersion.V4:
                    this.strategy = new V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType Content {
            get {
                return this.strategy.Content;
            }
        }

        /// <summary>
        /// Reads and writes the strategy's element. For V4 this is the letter's own Untyped
        /// element, so edits made through it change the letter directly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }

        /// <summary>
        /// Conversion between the version-neutral type and the version's own type happens in the
        /// strategy. See V4.RequestContext for how a failed conversion is handled.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext {
            get {
                return this.strategy.RequestContext;
            }
            set {
                this.strategy.RequestContext = value;
            }
        }

        public virtual Elm.Xsd.SalaryDeclarationContainer.DomainIdentificationType Domain {
            get {
                return this.strategy.Domain;
            }
            set {
                this.strategy.Domain = value;
            }
        }

        public override string ToString() {
            return this.strategy.ToString();
        }

        /// <summary>
        /// Returns the strategy's clone. For V4 this is the result of the generated letter's Clone,
        /// not a new wrapper of this type.
        /// </summary>
        public override XTypedElement Clone() {
            return this.strategy.Clone();
        }

        public virtual void Save(string xmlFile) {
            this.strategy.Save(xmlFile);
        }

        public virtual void Save(System.IO.TextWriter tw) {
            this.strategy.Save(tw);
        }

        public virtual void Save(System.Xml.XmlWriter xmlWriter) {
            this.strategy.Save(xmlWriter);
        }

        /// <summary>
        /// Metadata comes from the strategy, so the schema name, element map and content model
        /// describe the version-specific element rather than this wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedElement IXMetaData.Content {
            get {
                return ((IXMetaData)this.strategy).Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)this.strategy).SchemaName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)this.strategy).TypeOrigin;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)this.strategy).TypeManager;
            }
        }

        /// <summary>
        /// Exposes the version-specific object inside the strategy. For V4 this is the generated
        /// letter itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)this.strategy).Letter;
            }
        }

        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)this.strategy).Version;
            }
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)this.strategy).GetContentModel();
        }

        /// <summary>
        /// Delegates to the strategy, whose Migrate wraps that strategy in a new instance of this
        /// type through the implicit operator.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)this.strategy).Migrate();
        }

        /// <summary>
        /// Wraps an existing strategy without copying it. The implicit operators from V4 and V5 use
        /// this constructor, so the wrapper and the strategy share one instance and its state.
        /// </summary>
        internal GetResultFromSynchronizeContract(IGetResultFromSynchronizeContract strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts either V4 container content or a V4 letter and builds a V4 strategy around it.
        /// The V4 constructor first places container content inside a new letter. The value must be
        /// non-null, because a null value falls to the default branch and value.GetType() then
        /// throws. Create performs that null check first.
        /// </summary>
        internal GetResultFromSynchronizeContract(object value) {
            switch(value) {
                case SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType securedContent:
                    this.strategy = new V4(securedContent);
                    break;
                case SalaryDeclarationService.V4.GetResultFromSynchronizeContract letter:
                    this.strategy = new V4(letter);
                    break;
                default:
                    throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationService.V4.(GetResultFromSynchronizeContract|GetResultFromSynchronizeContract) or SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }

        /// <summary>
        /// Unwraps the version-neutral content to its version-specific letter through IEnvelope. It
        /// then builds a wrapper from that letter via Create and uses the wrapper as the strategy,
        /// so calls pass through two wrappers. Null content or a null letter makes Create return
        /// null, which leaves the strategy null.
        /// </summary>
        internal GetResultFromSynchronizeContract(Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType content) {
            this.strategy = Create(((IEnvelope)content)?.Letter);
        }

        public class V5 : XTypedElement, IGetResultFromSynchronizeContract, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {

            public static explicit operator V5(XElement xe) {
                return new V5();
            }

            public static implicit operator GetResultFromSynchronizeContract(V5 v5) {
                return new GetResultFromSynchronizeContract(v5);
            }

            public static new GetResultFromSynchronizeContract Load(string xmlFile) {
                return new GetResultFromSynchronizeContract();
            }

            public static new GetResultFromSynchronizeContract Load(System.IO.TextReader xmlFile) {
                return new GetResultFromSynchronizeContract();
            }

            public static new GetResultFromSynchronizeContract Parse(string xml) {
                return new GetResultFromSynchronizeContract();
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public virtual SalaryDeclarationContainer.GetResultFromDeclareSalaryType Content { get; }

            public virtual SalaryDeclarationContainer.RequestContextType RequestContext { get; set; }

            public virtual SalaryDeclarationContainer.DomainIdentificationType Domain { get; set; }

            public new void Save(string xmlFile) { }

            public new void Save(System.IO.TextWriter tw) { }

            public new void Save(System.Xml.XmlWriter xmlWriter) { }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return null;
                }
            }

            /// <summary>
            /// Reports V5 whatever the instance holds.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }

            /// <summary>
            /// Wraps this instance in a new outer object through the implicit operator, so the new
            /// object shares this V5 as its strategy.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (GetResultFromSynchronizeContract)this;
            }

            /// <summary>
            /// Satisfies the interface with this instance's own base XTypedElement query.
            /// </summary>
            IXTyped IGetResultFromSynchronizeContract.Query {
                get {
                    return base.Query;
                }
            }
        }

        public class V4 : XTypedElement, IGetResultFromSynchronizeContract, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {

            /// <summary>
            /// The generated V4 element that holds all the data. Every member reads or writes it,
            /// and only a constructor sets it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationService.V4.GetResultFromSynchronizeContract letter;

            /// <summary>
            /// Converts the element to the generated V4 type through that type's own explicit
            /// operator, then wraps the result.
            /// </summary>
            public static explicit operator V4(XElement xe) {
                return new V4((Elm.Xsd.SalaryDeclarationService.V4.GetResultFromSynchronizeContract)xe);
            }

            public static implicit operator GetResultFromSynchronizeContract(V4 v4) {
                return new GetResultFromSynchronizeContract(v4);
            }

            /// <summary>
            /// Loads with the generated V4 loader and wraps the letter through Create, so a null
            /// letter gives a null result.
            /// </summary>
            public static new GetResultFromSynchronizeContract Load(string xmlFile) {
                return GetResultFromSynchronizeContract.Create(Elm.Xsd.SalaryDeclarationService.V4.GetResultFromSynchronizeContract.Load(xmlFile));
            }

            public static new GetResultFromSynchronizeContract Load(System.IO.TextReader xmlFile) {
                return GetResultFromSynchronizeContract.Create(Elm.Xsd.SalaryDeclarationService.V4.GetResultFromSynchronizeContract.Load(xmlFile));
            }

            public static new GetResultFromSynchronizeContract Parse(string xml) {
                return GetResultFromSynchronizeContract.Create(Elm.Xsd.SalaryDeclarationService.V4.GetResultFromSynchronizeContract.Parse(xml));
            }

            /// <summary>
            /// Starts from an empty generated V4 letter.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclarationService.V4.GetResultFromSynchronizeContract()) { }

            public V4(Elm.Xsd.SalaryDeclarationService.V4.GetResultFromSynchronizeContract letter) {
                this.letter = letter;
            }

            /// <summary>
            /// Places container content inside a new generated letter. The outer object constructor
            /// uses this overload for the content branch.
            /// </summary>
            public V4(SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType content) {
                this.letter = new Elm.Xsd.SalaryDeclarationService.V4.GetResultFromSynchronizeContract(content);
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public virtual SalaryDeclarationContainer.GetResultFromDeclareSalaryType Content {
                get {
                    // Converts the letter's V4 content to the version-neutral container type
                    // through that type's Create factory on each read. The property has no setter.
                    return SalaryDeclarationContainer.GetResultFromDeclareSalaryType.Create(this.letter.Content);
                }
            }

            public virtual SalaryDeclarationContainer.RequestContextType RequestContext {
                get {
                    return SalaryDeclarationContainer.RequestContextType.Create(this.letter.RequestContext);
                }
                set {
                    try {
                        // Unwraps the incoming version-neutral value to its letter via IEnvelope
                        // and casts it to the V4 type, so a null value assigns null. If the cast
                        // fails, for example when the value is backed by another version, the
                        // exception is traced with FormatMessageTree and swallowed. The letter
                        // then keeps its previous RequestContext, and the caller sees no error.
                        this.letter.RequestContext = (Elm.Xsd.SalaryDeclarationContainer.V4.RequestContextType)((IEnvelope)value)?.Letter;
                    } catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual SalaryDeclarationContainer.DomainIdentificationType Domain {
                get {
                    return SalaryDeclarationContainer.DomainIdentificationType.Create(this.letter.Domain);
                }
                set {
                    try {
                        // Uses the same unwrap, cast and trace-and-continue handling as
                        // RequestContext, applied to the letter's Domain.
                        this.letter.Domain = (Elm.Xsd.SalaryDeclarationContainer.V4.DomainIdentificationType)((IEnvelope)value)?.Letter;
                    } catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        // An exception from the letter's setter is traced and not rethrown, so a
                        // rejected element does not surface to the caller.
                        this.letter.Untyped = value;
                    } catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Each Save overload writes the generated letter's XML.
            /// </summary>
            public new void Save(string xmlFile) {
                this.letter.Save(xmlFile);
            }

            public new void Save(System.IO.TextWriter tw) {
                this.letter.Save(tw);
            }

            public new void Save(System.Xml.XmlWriter xmlWriter) {
                this.letter.Save(xmlWriter);
            }

            public override string ToString() {
                return this.letter.ToString();
            }

            public override XTypedElement Clone() {
                // Clones the letter, not this strategy. The result is the generated type, which
                // carries no version wrapper.
                return this.letter.Clone();
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)this.letter).LocalElementsDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content {
                get {
                    return ((IXMetaData)this.letter).Content;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)this.letter).SchemaName;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)this.letter).TypeOrigin;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)this.letter).TypeManager;
                }
            }

            /// <summary>
            /// Returns the raw letter without copying it. Setters that cast a value's Letter back
            /// to a V4 type, as RequestContext and Domain do, get that same instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }

            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)this.letter).GetContentModel();
            }

            /// <summary>
            /// Returns a new outer wrapper around this instance through the implicit operator. The
            /// message stays a V4 message, since no conversion to another version takes place.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (GetResultFromSynchronizeContract)this;
            }

            IXTyped IGetResultFromSynchronizeContract.Query {
                get {
                    return base.Query;
                }
            }
        }

        /// <summary>
        /// The wrapper answers Query with its own XTypedElement query, not with the strategy's.
        /// </summary>
        IXTyped IGetResultFromSynchronizeContract.Query {
            get {
                return this.Query;
            }
        }
    }
}
