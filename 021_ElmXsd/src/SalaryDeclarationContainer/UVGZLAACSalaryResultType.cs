/*
 * Wraps a salary result element behind one version-independent type whose data, metadata and
 * migration members forward to a strategy object chosen at construction. The strategy is a nested
 * V5 or V4 wrapper, and each holds a generated, version-specific letter object that carries the
 * XML. The outer type can be built from a version, a generated letter, an XElement or a nested
 * wrapper. Reads return version-independent child wrappers. Writes take the child's IEnvelope
 * letter and cast it to the strategy's own version, tracing and swallowing failures. Migrate turns
 * V4 data into V5 child by child, while V5 migrates to itself.
 */
#pragma warning disable 1591

using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer {
    
    
    /// <summary>
    /// There are no comments for Envelope.Xml.decs.xsd.SalaryDeclarationContainer.UVGZLAACSalaryResult.XDocument+ElementClasses+UVGZLAACSalaryResultType+UVGZLAACSalaryResult in the schema.
    /// </summary>
    public class UVGZLAACSalaryResultType : Xml.Schema.Linq.XTypedElement, IUVGZLAACSalaryResultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Mapping table for casting argument of type <see cref="System.Xml.Linq.XElement"/>. Invokes constructors provided by version specific strategies.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, UVGZLAACSalaryResultType>> CastXElement = 
            new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, UVGZLAACSalaryResultType>>
            {
                {ElmVersion.V5, (xe) => new UVGZLAACSalaryResultType((Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSalaryResultType)xe)},
                {ElmVersion.V4, (xe) => new UVGZLAACSalaryResultType((Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSalaryResultType)xe)},
            };
        
        /// <summary>
        /// The single target of forwarding for the outer type. A constructor assigns it once and it
        /// is readonly, so an instance keeps the version it started with, and migrating yields a
        /// new outer object instead of changing this field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IUVGZLAACSalaryResultType strategy;
        
        /// <summary>
        /// Creates a version independent instance from any supported version, or returns null if value is null.
        /// </summary>
        /// <param name="value">Instance of any supported version, or null.</param>
        public static UVGZLAACSalaryResultType Create(object value) {
            // Null in, null out. Any other value goes to the object constructor, which accepts
            // only the generated V5 or V4 result types and throws ArgumentException for anything
            // else, including the nested wrappers or this type itself.
            if (value != null) {
                return new UVGZLAACSalaryResultType(value);
            }
            return null;
        }
        
        /// <summary>
        /// Creates a new instance, of the requested version.
        /// </summary>
        /// <param name="version">The supported version used.</param>
        public UVGZLAACSalaryResultType(ElmVersion version) {
            // A ternary chain picks the strategy: V5 and V4 each get their nested wrapper around a
            // new, empty generated letter. Any other enum value reaches the throw expression
            // before the field is set. The parameterless constructor routes here with
            // ElmVersions.Default.
            this.strategy = 
                (version == ElmVersion.V5) ? ((IUVGZLAACSalaryResultType)(new UVGZLAACSalaryResultType.V5())) : 
                (version == ElmVersion.V4) ? ((IUVGZLAACSalaryResultType)(new UVGZLAACSalaryResultType.V4())) : 
                throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
        }
        
        /// <summary>
        /// Internal constructor, used by version specific wrappers.
        /// </summary>
        /// <param name="strategy">Version specific strategy wrapping XML data. </param>
        internal UVGZLAACSalaryResultType(IUVGZLAACSalaryResultType strategy) {
            // The nested wrappers' implicit conversions land here rather than on the object
            // overload, because V5 and V4 implement this interface and are the more specific
            // match. The strategy is kept as given, with no null check, so the outer object and
            // that wrapper share one letter.
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Casts argument of type <see cref="System.Object"/> to most recent supported version.
        /// </summary>
        /// <param name="value">Instance of any other supported version, or generic XML infoset.</param>
        /// <exception cref="System.ArgumentException">If value type not supported, or it does not contain an envelope with supported data type.</exception>
        internal UVGZLAACSalaryResultType(object value) {
            // Tests the generated V5 type first, then V4, and wraps a match in the nested wrapper
            // of the same version, so a V4 letter stays V4 and is not migrated here. Anything else
            // throws; building the message calls value.GetType(), so value must be non-null, which
            // Create ensures.
            this.strategy = 
                (value is Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSalaryResultType) ? ((IUVGZLAACSalaryResultType)(new UVGZLAACSalaryResultType.V5((Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSalaryResultType)value))) : 
                (value is Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSalaryResultType) ? ((IUVGZLAACSalaryResultType)(new UVGZLAACSalaryResultType.V4((Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSalaryResultType)value))) : 
                throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.UVGZLAACSalaryResultType or SalaryDeclarationContainer.V4.UVGZLAACSalaryResultType. Actual: \'" + value.GetType().FullName + "\'", "value");
        }
        
        /// <summary>
        /// This and the six child properties after it forward get and set to the strategy. The
        /// wrapping on read, the version cast on write and the traced, swallowed failure of a write
        /// therefore all come from the active V5 or V4 wrapper.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType_1 Warning {
            get {
                return this.strategy.Warning;
            }
            set {
                this.strategy.Warning = value;
            }
        }
        
        public virtual Elm.Xsd.Common.NotificationsType_1 Info {
            get {
                return this.strategy.Info;
            }
            set {
                this.strategy.Info = value;
            }
        }
        
        public virtual UVGZLAACMinimalResultStateType NotSupported {
            get {
                return this.strategy.NotSupported;
            }
            set {
                this.strategy.NotSupported = value;
            }
        }
        
        public virtual UVGZLAACMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return this.strategy.CompletionReleaseIsMissing;
            }
            set {
                this.strategy.CompletionReleaseIsMissing = value;
            }
        }
        
        public virtual UVGZLAACProcessingType Processing {
            get {
                return this.strategy.Processing;
            }
            set {
                this.strategy.Processing = value;
            }
        }
        
        public virtual ErrorResponseType Error {
            get {
                return this.strategy.Error;
            }
            set {
                this.strategy.Error = value;
            }
        }
        
        public virtual UVGZLAACSuccessType Success {
            get {
                return this.strategy.Success;
            }
            set {
                this.strategy.Success = value;
            }
        }
        
        /// <summary>
        /// Forwards to the strategy, which returns its generated letter's ToString.
        /// </summary>
        public override string ToString() {
            return ((object)(this.strategy)).ToString();
        }
        
        /// <summary>
        /// Through the strategy this returns whatever the generated letter's Clone returns, so the
        /// copy is not a new instance of this wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// The IXMetaData members are explicit implementations forwarded to the strategy, which
        /// forwards them to its letter. The element map, schema name, origin, type manager and
        /// content model therefore describe the active version's generated type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Gives out the strategy's generated letter; this is the object another wrapper's setter
        /// unwraps and casts to its own version.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// V5 or V4, fixed by whichever strategy a constructor chose.
        /// </summary>
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        /// <summary>
        /// Forwarded like the other IXMetaData members.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Each call builds a new outer object: for V5 it wraps the same strategy, and for V4 it
        /// wraps freshly built V5 data. This instance is never changed.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// Unlike the forwarded members, returns the Query inherited from XTypedElement on this
        /// outer object rather than the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IUVGZLAACSalaryResultType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Raw element access goes to the strategy; a failing set is traced and swallowed inside
        /// the nested wrapper, not here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// No detailed comments for element Envelope/Xml/decs/xsd/SalaryDeclarationContainer/UVGZLAACSalaryResult/XDocument/ElementClasses/UVGZLAACSalaryResultType/UVGZLAACSalaryResult
        /// in schema.
        /// </summary>
        public static explicit operator UVGZLAACSalaryResultType(System.Xml.Linq.XElement xe) {
            // Looks up ElmVersions.Default in CastXElement, whose entries cast the element to that
            // version's generated type and wrap it. A default other than V5 or V4 makes the
            // dictionary indexer throw KeyNotFoundException, and a failing element cast is not
            // caught here.
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Creates a new instance, using most current version.
        /// </summary>
        public UVGZLAACSalaryResultType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Version 5 of the schema.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IUVGZLAACSalaryResultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The generated V5 object holding the actual XML; every V5 member reads or writes it,
            /// and readonly keeps it fixed for this wrapper's lifetime.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSalaryResultType letter;
            
            /// <summary>
            /// Creates a new instance, using most current version.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSalaryResultType()) {
            }
            
            /// <summary>
            /// Creates a wrapper around a version specific letter object.
            /// </summary>
            /// <param name="letter">Version specific letter object containing actual XML data.</param>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSalaryResultType letter) {
                // Kept as given, without a null check. An outer object built from this wrapper
                // shares the same letter, so edits through either are seen by both.
                this.letter = letter;
            }
            
            public virtual Elm.Xsd.Common.NotificationsType_1 Warning {
                get {
                    // The V5 letter's child is wrapped through the version-independent type's
                    // Create, so callers never handle the generated V5 child type.
                    return Elm.Xsd.Common.NotificationsType_1.Create(this.letter.Warning);
                }
                set {
                    // Casts value to IEnvelope, takes its Letter and casts that to the Common V5
                    // notifications type. A null value becomes a null letter through ?. and is
                    // assigned as null. If value is not an IEnvelope, or its letter is of another
                    // type, the cast throws InvalidCastException, which is caught below.
                    try {
                        this.letter.Warning = ((Elm.Xsd.Common.V5.NotificationsType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        // The exception is only written out through TraceMT and not rethrown, so
                        // the setter returns normally. When the cast fails the assignment never
                        // runs, and the letter keeps its previous child.
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual Elm.Xsd.Common.NotificationsType_1 Info {
                get {
                    return Elm.Xsd.Common.NotificationsType_1.Create(this.letter.Info);
                }
                set {
                    try {
                        // Same unwrap and cast as Warning, into the Common V5 notifications type.
                        this.letter.Info = ((Elm.Xsd.Common.V5.NotificationsType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual UVGZLAACMinimalResultStateType NotSupported {
                get {
                    return Elm.Xsd.SalaryDeclarationContainer.UVGZLAACMinimalResultStateType.Create(this.letter.NotSupported);
                }
                set {
                    try {
                        // Targets the container's V5 minimal result state type; NotSupported and
                        // CompletionReleaseIsMissing share it, so either one's value casts for the
                        // other.
                        this.letter.NotSupported = ((Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACMinimalResultStateType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual UVGZLAACMinimalResultStateType CompletionReleaseIsMissing {
                get {
                    return Elm.Xsd.SalaryDeclarationContainer.UVGZLAACMinimalResultStateType.Create(this.letter.CompletionReleaseIsMissing);
                }
                set {
                    try {
                        this.letter.CompletionReleaseIsMissing = ((Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACMinimalResultStateType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual UVGZLAACProcessingType Processing {
                get {
                    return Elm.Xsd.SalaryDeclarationContainer.UVGZLAACProcessingType.Create(this.letter.Processing);
                }
                set {
                    try {
                        // Unwraps into the V5 processing type; a mismatched letter is traced and
                        // skipped.
                        this.letter.Processing = ((Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACProcessingType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual ErrorResponseType Error {
                get {
                    return Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType.Create(this.letter.Error);
                }
                set {
                    try {
                        // Error uses the container's V5 error response type; on a cast failure the
                        // previous Error stays.
                        this.letter.Error = ((Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual UVGZLAACSuccessType Success {
                get {
                    return Elm.Xsd.SalaryDeclarationContainer.UVGZLAACSuccessType.Create(this.letter.Success);
                }
                set {
                    try {
                        // Unwraps into the V5 success type; like every setter here, a null value
                        // is passed on as null and a failed cast leaves the child as it was.
                        this.letter.Success = ((Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Explicitly converts version independent argument to version specific instance.
            /// </summary>
            public static explicit operator UVGZLAACSalaryResultType.V5(System.Xml.Linq.XElement xe) {
                // Relies on the generated V5 type's explicit conversion from XElement and wraps
                // the result. Unlike the outer type's cast, which follows ElmVersions.Default,
                // this operator checks no version.
                return new UVGZLAACSalaryResultType.V5((Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSalaryResultType)xe);
            }
            
            /// <summary>
            /// Implicitly converts version specific instance to version independent instance.
            /// </summary>
            public static implicit operator UVGZLAACSalaryResultType(UVGZLAACSalaryResultType.V5 v5) {
                // Binds to the outer type's strategy constructor, so the new outer object holds
                // this V5 instance itself, not a copy. Migrate on V5 uses this conversion.
                return new UVGZLAACSalaryResultType(v5);
            }
            
            /// <summary>
            /// Text comes from the generated letter.
            /// </summary>
            public override string ToString() {
                return ((object)(this.letter)).ToString();
            }
            
            /// <summary>
            /// Returns the letter's clone as XTypedElement, not a new V5 wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            /// <summary>
            /// The IXMetaData members answer from the V5 letter, so the outer type reports V5
            /// schema metadata while this strategy is active.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// The V5 letter itself, handed out by reference; setters elsewhere cast it to their
            /// own types.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return (object)(this.letter);
                }
            }
            
            /// <summary>
            /// A constant, not read from the letter.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// V5 is the target V4 migrates to, so nothing is converted. The cast runs the implicit
            /// operator and returns a new outer object around this instance, sharing its letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (UVGZLAACSalaryResultType)this;
            }
            
            /// <summary>
            /// Returns the Query inherited from XTypedElement on this wrapper, not one taken from
            /// the letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped IUVGZLAACSalaryResultType.Query {
                get {
                    return base.Query;
                }
            }
            
            /// <summary>
            /// Get reads the V5 letter's raw element directly.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    // A failing set is traced and swallowed; the caller gets no exception.
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
        }
        
        /// <summary>
        /// Version 4 of the schema.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IUVGZLAACSalaryResultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The generated V4 object holding the XML; every V4 member reads it, and Migrate only
            /// reads it, never writes it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSalaryResultType letter;
            
            /// <summary>
            /// Creates a new instance of version 4.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSalaryResultType()) {
            }
            
            /// <summary>
            /// Creates a wrapper around a version specific letter object.
            /// </summary>
            /// <param name="letter">Version specific letter object containing actual XML data.</param>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSalaryResultType letter) {
                // Kept as given, as in V5; outer objects built from this wrapper share the letter.
                this.letter = letter;
            }
            
            public virtual Elm.Xsd.Common.NotificationsType_1 Warning {
                get {
                    // Reading wraps the V4 child in the same version-independent type V5 uses, so
                    // callers see one type for both versions.
                    return Elm.Xsd.Common.NotificationsType_1.Create(this.letter.Warning);
                }
                set {
                    try {
                        // Unlike V5, which targets the Common V5 notifications type, V4 casts to
                        // the container's own V4 notifications type. A letter of any other type
                        // throws InvalidCastException, which is caught below, and the child is
                        // left as it was.
                        this.letter.Warning = ((Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        // Traced and swallowed as in V5; the setter returns normally.
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual Elm.Xsd.Common.NotificationsType_1 Info {
                get {
                    return Elm.Xsd.Common.NotificationsType_1.Create(this.letter.Info);
                }
                set {
                    try {
                        // Same cast as Warning, into the container's V4 notifications type.
                        this.letter.Info = ((Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual UVGZLAACMinimalResultStateType NotSupported {
                get {
                    return Elm.Xsd.SalaryDeclarationContainer.UVGZLAACMinimalResultStateType.Create(this.letter.NotSupported);
                }
                set {
                    try {
                        // V4 minimal result state type, shared by NotSupported and
                        // CompletionReleaseIsMissing.
                        this.letter.NotSupported = ((Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual UVGZLAACMinimalResultStateType CompletionReleaseIsMissing {
                get {
                    return Elm.Xsd.SalaryDeclarationContainer.UVGZLAACMinimalResultStateType.Create(this.letter.CompletionReleaseIsMissing);
                }
                set {
                    try {
                        this.letter.CompletionReleaseIsMissing = ((Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual UVGZLAACProcessingType Processing {
                get {
                    return Elm.Xsd.SalaryDeclarationContainer.UVGZLAACProcessingType.Create(this.letter.Processing);
                }
                set {
                    try {
                        // Unwraps into the V4 processing type; a mismatched letter is traced and
                        // skipped.
                        this.letter.Processing = ((Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACProcessingType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual ErrorResponseType Error {
                get {
                    return Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType.Create(this.letter.Error);
                }
                set {
                    try {
                        // V4 error response type; on a cast failure the previous Error stays.
                        this.letter.Error = ((Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual UVGZLAACSuccessType Success {
                get {
                    return Elm.Xsd.SalaryDeclarationContainer.UVGZLAACSuccessType.Create(this.letter.Success);
                }
                set {
                    try {
                        // V4 success type; a null value is passed on as null.
                        this.letter.Success = ((Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSuccessType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Explicitly converts version independent argument to version specific instance.
            /// </summary>
            public static explicit operator UVGZLAACSalaryResultType.V4(System.Xml.Linq.XElement xe) {
                // Uses the generated V4 type's explicit conversion from XElement, so an element
                // can be read as V4 regardless of ElmVersions.Default.
                return new UVGZLAACSalaryResultType.V4((Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSalaryResultType)xe);
            }
            
            /// <summary>
            /// Implicitly converts version specific instance to version independent instance.
            /// </summary>
            public static implicit operator UVGZLAACSalaryResultType(UVGZLAACSalaryResultType.V4 v4) {
                // Binds to the strategy constructor; the outer object keeps this V4 instance, and
                // its Migrate then builds V5 data.
                return new UVGZLAACSalaryResultType(v4);
            }
            
            public override string ToString() {
                // Text comes from the V4 letter.
                return ((object)(this.letter)).ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Returns the V4 letter's clone, not a V4 wrapper.
                return this.letter.Clone();
            }
            
            /// <summary>
            /// IXMetaData answers from the V4 letter, so metadata describes the V4 schema until
            /// migration.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// The V4 letter by reference; another wrapper's setter accepts it only if it casts to
            /// that setter's type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return (object)(this.letter);
                }
            }
            
            /// <summary>
            /// Constant; stays V4 even after Migrate, which returns a separate object.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Creates a V5 wrapper with an empty V5 letter and sets all seven children in the
            /// object initializer. Each child is read through its V4 getter as a
            /// version-independent wrapper, cast to IEnvelope and migrated. The migrated Letter is
            /// rewrapped with the child type's Create and handed to the V5 setter, which unwraps it
            /// and casts it to the V5 type. A null child short-circuits through ?., so Create
            /// receives null. If a migrated letter is not the V5 type, that setter traces the
            /// failure and the child stays unset. The V5 wrapper becomes the outer type through its
            /// implicit operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (UVGZLAACSalaryResultType)new UVGZLAACSalaryResultType.V5() {
                        // Example: a V4 result carrying only Error yields a V5 result with the
                        // migrated Error. The other six setters get Create(null), whose result
                        // decides what is stored, and the V4 letter is not modified.
                        Warning = Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)(this.Warning))?.Migrate()?.Letter),
                        Info = Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)(this.Info))?.Migrate()?.Letter),
                        NotSupported = Elm.Xsd.SalaryDeclarationContainer.UVGZLAACMinimalResultStateType.Create(((IEnvelope)(this.NotSupported))?.Migrate()?.Letter),
                        CompletionReleaseIsMissing = Elm.Xsd.SalaryDeclarationContainer.UVGZLAACMinimalResultStateType.Create(((IEnvelope)(this.CompletionReleaseIsMissing))?.Migrate()?.Letter),
                        Processing = Elm.Xsd.SalaryDeclarationContainer.UVGZLAACProcessingType.Create(((IEnvelope)(this.Processing))?.Migrate()?.Letter),
                        Error = Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType.Create(((IEnvelope)(this.Error))?.Migrate()?.Letter),
                        Success = Elm.Xsd.SalaryDeclarationContainer.UVGZLAACSuccessType.Create(((IEnvelope)(this.Success))?.Migrate()?.Letter),
                    };
            }
            
            /// <summary>
            /// Query inherited from XTypedElement on this V4 wrapper itself.
            /// </summary>
            Xml.Schema.Linq.IXTyped IUVGZLAACSalaryResultType.Query {
                get {
                    return base.Query;
                }
            }
            
            /// <summary>
            /// Get reads the V4 letter's raw element directly.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    // Failures are traced and swallowed, as in V5; the caller gets no exception.
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
