/*
 * Presents an XML fault element in a version-neutral way by delegating to one of two nested
 * wrappers, V4 or V5, each of which holds a schema-bound generated element called the letter. The
 * outer SalaryDeclarationFault keeps the chosen wrapper as its strategy and forwards property
 * access, saving, cloning, XML metadata and IEnvelope calls to it, and the wrapper passes them on
 * to its letter. Static dictionaries keyed by ElmVersion choose the loader, parser or XElement
 * cast for a version, and the static entry points without a version argument use
 * ElmVersions.Default. Setters unwrap incoming values through IEnvelope.Letter, and Migrate lifts
 * a V4 fault to V5.
 */
namespace Elm.Xsd.SalaryDeclarationService {
    using Alririo;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;

    /// <summary>
    /// Outer facade that holds no XML of its own, since Untyped, Save and Clone all reach the
    /// strategy's letter. Callers work against this type while the strategy fixes which schema
    /// version is read and written.
    /// </summary>
    public class SalaryDeclarationFault : Xml.Schema.Linq.XTypedElement, ISalaryDeclarationFault, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ISalaryDeclarationFault strategy;
        
        /// <summary>
        /// Maps each supported version to a file loader. Only V5 and V4 are registered, so indexing
        /// with any other ElmVersion throws KeyNotFoundException from the dictionary. Each loader
        /// calls the nested type's Load, which wraps the generated element through Create.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<string, SalaryDeclarationFault>> LoadXmlFile = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<string, SalaryDeclarationFault>>() {
            {
                ElmVersion.V5,
                new System.Func<string, SalaryDeclarationFault>((string xmlFile) => {
                    return SalaryDeclarationFault.V5.Load(xmlFile);
                })},
            {
                ElmVersion.V4,
                new System.Func<string, SalaryDeclarationFault>((string xmlFile) => {
                    return SalaryDeclarationFault.V4.Load(xmlFile);
                })}};
        
        /// <summary>
        /// Same version dispatch as LoadXmlFile, but reading from a TextReader that is passed
        /// straight to the generated loader.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.IO.TextReader, SalaryDeclarationFault>> LoadTextReader = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.IO.TextReader, SalaryDeclarationFault>>() {
            {
                ElmVersion.V5,
                new System.Func<System.IO.TextReader, SalaryDeclarationFault>((System.IO.TextReader xmlFile) => {
                    return SalaryDeclarationFault.V5.Load(xmlFile);
                })},
            {
                ElmVersion.V4,
                new System.Func<System.IO.TextReader, SalaryDeclarationFault>((System.IO.TextReader xmlFile) => {
                    return SalaryDeclarationFault.V4.Load(xmlFile);
                })}};
        
        /// <summary>
        /// Parses XML text with the chosen version's generated parser; a version without an entry
        /// fails on the lookup before any parsing happens.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<string, SalaryDeclarationFault>> ParseXml = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<string, SalaryDeclarationFault>>() {
            {
                ElmVersion.V5,
                new System.Func<string, SalaryDeclarationFault>((string xml) => {
                    return SalaryDeclarationFault.V5.Parse(xml);
                })},
            {
                ElmVersion.V4,
                new System.Func<string, SalaryDeclarationFault>((string xml) => {
                    return SalaryDeclarationFault.V4.Parse(xml);
                })}};
        
        /// <summary>
        /// Casts the XElement to the generated fault type of the chosen version and wraps the
        /// result, so the element has to match that version's schema for the cast to succeed.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, SalaryDeclarationFault>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, SalaryDeclarationFault>>() {
            {
                ElmVersion.V5,
                new System.Func<System.Xml.Linq.XElement, SalaryDeclarationFault>((System.Xml.Linq.XElement xe) => {
                    return new SalaryDeclarationFault(((Elm.Xsd.SalaryDeclarationService.V5.SalaryDeclarationFault)(xe)));
                })},
            {
                ElmVersion.V4,
                new System.Func<System.Xml.Linq.XElement, SalaryDeclarationFault>((System.Xml.Linq.XElement xe) => {
                    return new SalaryDeclarationFault(((Elm.Xsd.SalaryDeclarationService.V4.SalaryDeclarationFault)(xe)));
                })}};
        
        /// <summary>
        /// Returns null for null input so optional values can be passed through unchecked. Any
        /// other value goes to the object constructor, which accepts only the four fault types it
        /// matches and throws ArgumentException for anything else.
        /// </summary>
        public static SalaryDeclarationFault Create(object value) {
            if ((value == null)) {
                return null;
            }
            return new SalaryDeclarationFault(value);
        }
        
        /// <summary>
        /// Always uses the default version; an element of the other version needs CastXElement with
        /// an explicit key instead.
        /// </summary>
        public static explicit operator SalaryDeclarationFault(System.Xml.Linq.XElement xe) {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// The static Load and Parse overloads all resolve through ElmVersions.Default, so changing
        /// that default changes which schema they accept.
        /// </summary>
        public static SalaryDeclarationFault Load(string xmlFile) {
            return LoadXmlFile[ElmVersions.Default](xmlFile);
        }
        
        public static SalaryDeclarationFault Load(TextReader xmlFile) {
            return LoadTextReader[ElmVersions.Default](xmlFile);
        }
        
        public static SalaryDeclarationFault Parse(string xml) {
            return ParseXml[ElmVersions.Default](xml);
        }
        
        /// <summary>
        /// Starts from an empty letter of the default version.
        /// </summary>
        public SalaryDeclarationFault() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Builds a fresh wrapper with an empty letter for the requested version; any value other
        /// than V4 or V5 throws ArgumentException with the version in the message.
        /// </summary>
        public SalaryDeclarationFault(ElmVersion version) {
            ISalaryDeclarationFault strategy;
            switch (version) {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Takes an existing wrapper as it is, which is how the implicit conversions from V5 and
        /// V4, and V5's Migrate, produce an outer fault that shares the same letter.
        /// </summary>
        internal SalaryDeclarationFault(ISalaryDeclarationFault strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Dispatches on runtime type: a service-level fault or a container-level fault type of
        /// either version is wrapped by the matching nested class, which keeps a service-level
        /// letter directly or builds one from container content. Example: a
        /// SalaryDeclarationContainer.V4.SalaryDeclarationFaultType selects new V4(value1), which
        /// creates a V4 service fault from it. Any other type throws ArgumentException naming the
        /// actual type.
        /// </summary>
        internal SalaryDeclarationFault(object value) {
            ISalaryDeclarationFault strategy;
            switch (value) {
                case Elm.Xsd.SalaryDeclarationService.V5.SalaryDeclarationFault value1:
                    strategy = new V5(value1);
                    break;
                case Elm.Xsd.SalaryDeclarationService.V4.SalaryDeclarationFault value1:
                    strategy = new V4(value1);
                    break;
                case Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType value1:
                    strategy = new V5(value1);
                    break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationFaultType value1:
                    strategy = new V4(value1);
                    break;
                default:
                    throw new System.ArgumentException((("Invalid object type. Expected: SalaryDeclarationService.V5.SalaryDeclarationFault or SalaryDeclarationService.V4.SalaryDeclarationFault or SalaryDeclarationContainer.V5.SalaryDeclarationFaultType or SalaryDeclarationContainer.V4.SalaryDeclarationFaultType. Actual: \'"
                                + (value.GetType().FullName + "\'"))), "value");
            }
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Unwraps the container fault's letter through IEnvelope and hands it to Create, so the
        /// strategy here is itself an outer SalaryDeclarationFault around a V4 or V5 wrapper, one
        /// layer deeper than with the other constructors. For null content the conditional access
        /// yields null and Create returns null.
        /// </summary>
        internal SalaryDeclarationFault(Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationFaultType content) {
            this.strategy = Create(((IEnvelope)(content))?.Letter);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationFaultType Content {
            get {
                return this.strategy.Content;
            }
        }
        
        /// <summary>
        /// Reads and writes go to the strategy. A value whose letter belongs to the other version
        /// is not stored, because the nested setters catch the failed cast and only trace it.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.FaultContextType FaultContext {
            get {
                return this.strategy.FaultContext;
            }
            set {
                this.strategy.FaultContext = value;
            }
        }
        
        public virtual Elm.Xsd.Common.FaultStateType FaultState {
            get {
                return this.strategy.FaultState;
            }
            set {
                this.strategy.FaultState = value;
            }
        }

        /// <summary>
        /// Uses the inherited Query of this outer element instead of forwarding to the strategy,
        /// unlike the other members.
        /// </summary>
        Xml.Schema.Linq.IXTyped ISalaryDeclarationFault.Query {
            get {
                return base.Query;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// Writes the letter's XML, so the output follows the schema of the strategy's version.
        /// </summary>
        public virtual void Save(string xmlFile) {
            this.strategy.Save(xmlFile);
        }
        
        public virtual void Save(System.IO.TextWriter tw) {
            this.strategy.Save(tw);
        }
        
        public virtual void Save(System.Xml.XmlWriter xmlWriter) {
            this.strategy.Save(xmlWriter);
        }
        
        public override string ToString() {
            return strategy.ToString();
        }
        
        /// <summary>
        /// Returns the strategy's clone; for the nested wrappers that is a copy of the generated
        /// letter, not a new SalaryDeclarationFault.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// The IXMetaData members pass straight through to the strategy, so schema name, content
        /// model and type manager describe the version-specific element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }

        /// <summary>
        /// Reports the version of the wrapper chosen at construction.
        /// </summary>
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }

        /// <summary>
        /// Delegates to the strategy: a V4 strategy produces a new V5-based fault, and a V5
        /// strategy returns itself wrapped again.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// V5 wrapper: all state lives in the readonly letter, and the members translate between
        /// the version-neutral wrapper types and the V5 generated types.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, ISalaryDeclarationFault, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationService.V5.SalaryDeclarationFault letter;
            
            /// <summary>
            /// The element must cast to the V5 generated type; the result is a bare V5, not an
            /// outer fault.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) {
                return new V5(((Elm.Xsd.SalaryDeclarationService.V5.SalaryDeclarationFault)(xe)));
            }
            
            /// <summary>
            /// Wraps this V5 as the strategy of a new outer fault without copying the letter.
            /// </summary>
            public static implicit operator SalaryDeclarationFault(V5 v5) {
                return new SalaryDeclarationFault(v5);
            }

            /// <summary>
            /// Loads with the V5 generated loader and routes the result through Create, where the
            /// object constructor picks the V5 branch.
            /// </summary>
            public static SalaryDeclarationFault Load(string xmlFile) {
                return Create(Elm.Xsd.SalaryDeclarationService.V5.SalaryDeclarationFault.Load(xmlFile));
            }
            
            public static SalaryDeclarationFault Load(TextReader xmlFile) {
                return Create(Elm.Xsd.SalaryDeclarationService.V5.SalaryDeclarationFault.Load(xmlFile));
            }
            
            public static SalaryDeclarationFault Parse(string xml) {
                return Create(Elm.Xsd.SalaryDeclarationService.V5.SalaryDeclarationFault.Parse(xml));
            }

            /// <summary>
            /// Starts from a new, empty V5 generated fault.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclarationService.V5.SalaryDeclarationFault()) {
            }
            
            public V5(Elm.Xsd.SalaryDeclarationService.V5.SalaryDeclarationFault letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Builds a V5 service fault around container-level content supplied by the caller.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType content) : 
                    base() {
                this.letter = new Elm.Xsd.SalaryDeclarationService.V5.SalaryDeclarationFault(content);
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationFaultType Content {
                get {
                    return Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationFaultType.Create(this.letter.Content);
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclarationContainer.FaultContextType FaultContext {
                get {
                    // Wraps the letter's current value through FaultContextType.Create.
                    return Elm.Xsd.SalaryDeclarationContainer.FaultContextType.Create(this.letter.FaultContext);
                }
                // Unwraps the value through IEnvelope.Letter and casts it to the V5 container
                // type; a null value stays null. Any failure, such as a value that is not an
                // IEnvelope or one that wraps a V4 letter, is caught and traced with its message
                // tree, and because the cast throws before the assignment the letter keeps its
                // previous value. Example: assigning a context loaded from a V4 file only produces
                // a trace line.
                set {
                    try {
                        this.letter.FaultContext = ((Elm.Xsd.SalaryDeclarationContainer.V5.FaultContextType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.Common.FaultStateType FaultState {
                get {
                    return Elm.Xsd.Common.FaultStateType.Create(this.letter.FaultState);
                }
                // Same unwrap and cast as FaultContext, here to the Common V5 fault state type,
                // with any failure traced and the old value kept.
                set {
                    try {
                        this.letter.FaultState = ((Elm.Xsd.Common.V5.FaultStateType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Answers with this V5 wrapper's inherited Query, not the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped ISalaryDeclarationFault.Query {
                get {
                    return base.Query;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set {
                    try {
                        ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The Save overloads write the letter directly.
            /// </summary>
            public void Save(string xmlFile) {
                this.letter.Save(xmlFile);
            }
            
            public void Save(System.IO.TextWriter tw) {
                this.letter.Save(tw);
            }
            
            public void Save(System.Xml.XmlWriter xmlWriter) {
                this.letter.Save(xmlWriter);
            }
            
            public override string ToString() {
                return letter.ToString();
            }
            
            /// <summary>
            /// Returns a copy of the generated letter typed as XTypedElement, not a V5 wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).Content;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }

            /// <summary>
            /// Exposes the raw V5 element; the setters and Migrate use it to reach the
            /// version-specific object inside a wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V5 whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }

            /// <summary>
            /// V5 is the migration target, so this returns an outer fault wrapping this same
            /// instance and nothing is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (Elm.Xsd.SalaryDeclarationService.SalaryDeclarationFault)this;
            }
        }
        
        /// <summary>
        /// V4 counterpart of V5, with the same delegation, here to a V4 generated letter.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, ISalaryDeclarationFault, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The generated V4 element; the reference is fixed after construction.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationService.V4.SalaryDeclarationFault letter;
            
            /// <summary>
            /// The element must cast to the V4 generated type; the result is a bare V4, not an
            /// outer fault.
            /// </summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4(((Elm.Xsd.SalaryDeclarationService.V4.SalaryDeclarationFault)(xe)));
            }
            
            /// <summary>
            /// Wraps this V4 as the strategy of a new outer fault without copying the letter.
            /// </summary>
            public static implicit operator SalaryDeclarationFault(V4 v4) {
                return new SalaryDeclarationFault(v4);
            }

            /// <summary>
            /// Loads with the V4 generated loader and routes the result through Create, where the
            /// object constructor picks the V4 branch.
            /// </summary>
            public static SalaryDeclarationFault Load(string xmlFile) {
                return Create(Elm.Xsd.SalaryDeclarationService.V4.SalaryDeclarationFault.Load(xmlFile));
            }
            
            public static SalaryDeclarationFault Load(TextReader xmlFile) {
                return Create(Elm.Xsd.SalaryDeclarationService.V4.SalaryDeclarationFault.Load(xmlFile));
            }
            
            public static SalaryDeclarationFault Parse(string xml) {
                return Create(Elm.Xsd.SalaryDeclarationService.V4.SalaryDeclarationFault.Parse(xml));
            }

            /// <summary>
            /// Starts from a new, empty V4 generated fault.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclarationService.V4.SalaryDeclarationFault()) {
            }
            
            public V4(Elm.Xsd.SalaryDeclarationService.V4.SalaryDeclarationFault letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Builds a V4 service fault around container-level content supplied by the caller.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationFaultType content) : 
                    base() {
                this.letter = new Elm.Xsd.SalaryDeclarationService.V4.SalaryDeclarationFault(content);
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationFaultType Content {
                get {
                    return Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationFaultType.Create(this.letter.Content);
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclarationContainer.FaultContextType FaultContext {
                get {
                    return Elm.Xsd.SalaryDeclarationContainer.FaultContextType.Create(this.letter.FaultContext);
                }
                // Unwraps the value's letter and casts it to the V4 container FaultContextType; a
                // value carrying a V5 letter throws inside the try, is traced, and leaves the
                // letter unchanged.
                set {
                    try {
                        this.letter.FaultContext = ((Elm.Xsd.SalaryDeclarationContainer.V4.FaultContextType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.Common.FaultStateType FaultState {
                get {
                    return Elm.Xsd.Common.FaultStateType.Create(this.letter.FaultState);
                }
                // Casts the unwrapped letter to the V4 fault state type in the container
                // namespace; failures are caught and traced, and the previous value stays.
                set {
                    try {
                        this.letter.FaultState = ((Elm.Xsd.SalaryDeclarationContainer.V4.FaultStateType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Answers with this V4 wrapper's inherited Query, not the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped ISalaryDeclarationFault.Query {
                get {
                    return base.Query;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set {
                    try {
                        ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public void Save(string xmlFile) {
                this.letter.Save(xmlFile);
            }
            
            public void Save(System.IO.TextWriter tw) {
                this.letter.Save(tw);
            }
            
            public void Save(System.Xml.XmlWriter xmlWriter) {
                this.letter.Save(xmlWriter);
            }
            
            public override string ToString() {
                return letter.ToString();
            }
            
            /// <summary>
            /// Returns a copy of the generated V4 letter, not a V4 wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).Content;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }

            /// <summary>
            /// Exposes the raw V4 element so Migrate and callers can reach the version-specific
            /// object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

            /// <summary>
            /// Builds a new V5 by migrating the two child values: each is viewed as an IEnvelope,
            /// migrated, and its letter rewrapped with Create, and a null child stays null through
            /// the conditional access. The V5 setters then cast those letters to V5 types, and any
            /// that fail are only traced. Only FaultContext and FaultState are carried over, and
            /// the result wraps the new V5 in an outer fault.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return new SalaryDeclarationFault(
                    new SalaryDeclarationFault.V5{
                        FaultContext = Elm.Xsd.SalaryDeclarationContainer.FaultContextType.Create(((IEnvelope)this.FaultContext)?.Migrate()?.Letter),
                        FaultState = Elm.Xsd.Common.FaultStateType.Create(((IEnvelope)this.FaultState)?.Migrate()?.Letter),
                    });
            }
        }
    }
}
