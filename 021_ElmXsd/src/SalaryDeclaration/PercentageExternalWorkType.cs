/*
 * Wraps a percentage-of-external-work element so callers use one type whatever schema version
 * backs it. The outer class holds a strategy picked at construction: the nested V5 forwards every
 * member to a generated V5 schema object, and the nested V4 keeps plain property values. Each
 * public, metadata and envelope member of the outer class delegates to that strategy. Wrappers
 * come from the version constructor, from Create or the internal object constructor for an
 * existing V5 schema object, or from the explicit XElement cast, which picks a parser by
 * ElmVersions.Default. Migrate turns a V4 into a V5-backed wrapper by copying its three values.
 */
using Alririo;

namespace Elm.Xsd.SalaryDeclaration {
    
    
    /// <summary>
    ///Anteil Externe Arbeit als Wert zwischen 0 und 1 (O bis 100%)
    ///</summary>
    public class PercentageExternalWorkType : Xml.Schema.Linq.XTypedElement, IPercentageExternalWorkType {
        /// <summary>
        /// The version-specific implementation that every member forwards to. It is set once in a
        /// constructor and is readonly, so a wrapper's backing version is fixed for its lifetime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IPercentageExternalWorkType strategy;
        
        /// <summary>
        /// Parsers keyed by version. The explicit XElement cast looks up only the entry for
        /// ElmVersions.Default, so a default with no entry throws KeyNotFoundException. Each parser
        /// casts the element to a generated schema type and hands it to the internal object
        /// constructor, which accepts only V5 schema objects.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, PercentageExternalWorkType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, PercentageExternalWorkType>> {
            { ElmVersion.V5, xe => new PercentageExternalWorkType((object)((Elm.Xsd.SalaryDeclaration.V5.PercentageExternalWorkType) xe)) },
            { ElmVersion.V4, xe => new PercentageExternalWorkType((object)((Elm.Xsd.SalaryDeclaration.V5.PercentageExternalWorkType) xe)) }};
        
        /// <summary>
        /// Returns null for null input rather than throwing, so optional schema values can be
        /// wrapped without a check first. Any non-null value that is not a V5 schema object makes
        /// the internal constructor throw ArgumentException.
        /// </summary>
        public static PercentageExternalWorkType Create(object value) {
            if ((value != null)) {
                return new PercentageExternalWorkType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Which parser runs depends on ElmVersions.Default at the moment of the call.
        /// </summary>
        public static explicit operator PercentageExternalWorkType(System.Xml.Linq.XElement xe) {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Builds an empty wrapper for whatever ElmVersions.Default is when it runs.
        /// </summary>
        public PercentageExternalWorkType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Only V4 and V5 are accepted, and any other ElmVersion value throws ArgumentException. V5
        /// starts with a fresh empty schema object, and V4 starts with null fields.
        /// </summary>
        public PercentageExternalWorkType(ElmVersion version) {
            if ((version == ElmVersion.V4)) {
                this.strategy = new PercentageExternalWorkType.V4();
            }
            else {
                if ((version == ElmVersion.V5)) {
                    this.strategy = new PercentageExternalWorkType.V5();
                }
                else {
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
                }
            }
        }
        
        /// <summary>
        /// Share of external work, or null when absent. No range check is made here; the value goes
        /// to the strategy as is, and a V5 strategy traces a rejected write instead of throwing.
        /// </summary>
        public virtual decimal? Effective {
            get {
                return this.strategy.Effective;
            }
            set {
                this.strategy.Effective = value;
            }
        }
        
        /// <summary>
        /// Delegates in the same way as Effective. No relation between Lump and Effective is
        /// checked at this level.
        /// </summary>
        public virtual decimal? Lump {
            get {
                return this.strategy.Lump;
            }
            set {
                this.strategy.Lump = value;
            }
        }
        
        /// <summary>
        /// A V5 strategy builds a new RulingType wrapper on every read, so two reads need not
        /// return the same reference. Compare rulings by content.
        /// </summary>
        public virtual RulingType Ruling {
            get {
                return this.strategy.Ruling;
            }
            set {
                this.strategy.Ruling = value;
            }
        }
        
        /// <summary>
        /// Delegates to the strategy. For V5 this is the generated schema object's own element, so
        /// edits through it change that same tree.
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
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// The result comes from the strategy, and for V5 from the schema object's Clone; no new
        /// outer wrapper is built here.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// These explicit IXMetaData members forward by cast to the strategy, so the schema name,
        /// type origin, type manager and content model all describe the backing version's type.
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
        /// Exposes the raw version-specific object: the V5 schema object for V5, and null for V4.
        /// Setters of other wrappers unwrap values through this member.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object Elm.Xsd.IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        ElmVersion Elm.Xsd.IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// For a V5 strategy this gives a new wrapper over the same V5 object. For a V4 strategy it
        /// gives a V5-backed copy.
        /// </summary>
        Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// Taken from this wrapper's own XTypedElement base, not from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IPercentageExternalWorkType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Wraps the given strategy as is. The V4 and V5 implicit conversions use this constructor.
        /// </summary>
        internal PercentageExternalWorkType(IPercentageExternalWorkType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts only a generated V5 schema object. Anything else throws ArgumentException naming
        /// its runtime type. A null value reaches GetType and throws NullReferenceException; Create
        /// returns null before getting here.
        /// </summary>
        internal PercentageExternalWorkType(object value) {
            if ((value as SalaryDeclaration.V5.PercentageExternalWorkType) != null) {
                this.strategy = new PercentageExternalWorkType.V5((SalaryDeclaration.V5.PercentageExternalWorkType) value);
            }
            else {
                throw new System.ArgumentException(("Invalid object type. Expected: SalaryDeclaration.V5.(PercentageExternalWorkType|" +
                        ("PercentageExternalWorkType). Actual: \'" 
                            + (value.GetType().FullName + "\'"))), "value");
            }
        }
        
        /// <summary>
        /// Strategy backed by a generated V5 schema object. Reads go straight to it. Each setter
        /// writes to it and logs any exception through TraceMT instead of rethrowing, so a caller
        /// whose write fails gets no signal.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IPercentageExternalWorkType {
            /// <summary>
            /// A reference to the schema object passed in, so changes made through this class
            /// change that shared object.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.PercentageExternalWorkType letter;
            
            /// <summary>
            /// Parses through the V5 schema type's own explicit XElement cast.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) {
                return new V5((Elm.Xsd.SalaryDeclaration.V5.PercentageExternalWorkType) xe);
            }
            
            /// <summary>
            /// Lets a V5 be used where the outer type is expected. Each conversion wraps it in a
            /// new outer instance.
            /// </summary>
            public static implicit operator PercentageExternalWorkType(V5 v5) {
                return new PercentageExternalWorkType(v5);
            }
            
            /// <summary>
            /// Starts with a fresh, empty V5 schema object.
            /// </summary>
            public V5() : 
                    this(new SalaryDeclaration.V5.PercentageExternalWorkType()) {
            }
            
            public V5(Elm.Xsd.SalaryDeclaration.V5.PercentageExternalWorkType letter) {
                this.letter = letter;
            }
            
            public virtual decimal? Effective {
                get {
                    return this.letter.Effective;
                }
                set {
                    try {
                        this.letter.Effective = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual decimal? Lump {
                get {
                    return this.letter.Lump;
                }
                set {
                    try {
                        this.letter.Lump = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The getter wraps the schema ruling through RulingType.Create on every read. The
            /// setter unwraps a wrapper through its Letter and casts it to the V5 ruling schema
            /// type, and null clears the ruling. If the Letter is of another type, the cast throws
            /// InvalidCastException before the assignment; the catch logs it and the old ruling
            /// stays.
            /// </summary>
            public virtual RulingType Ruling {
                get {
                    return RulingType.Create(this.letter.Ruling);
                }
                set {
                    try {
                        this.letter.Ruling = ((Elm.Xsd.SalaryDeclaration.V5.RulingType)(value == null ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                // If the schema object rejects the new element, the failure is only traced, and
                // the caller sees no exception.
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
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
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            ElmVersion Elm.Xsd.IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// V5 is already the newest version, so migration wraps this same instance in a new
            /// outer wrapper and copies no data.
            /// </summary>
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() {
                return ((PercentageExternalWorkType)(this));
            }
            
            Xml.Schema.Linq.IXTyped IPercentageExternalWorkType.Query {
                get {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// Strategy with no schema object behind it: its three values live in auto-properties. It
        /// does not override Untyped, ToString, Clone or the metadata members, so those come from
        /// the XTypedElement base.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IPercentageExternalWorkType {
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4();
            }
            
            /// <summary>
            /// Wraps this V4 in a new outer instance each time it is converted.
            /// </summary>
            public static implicit operator PercentageExternalWorkType(V4 v4) {
                return new PercentageExternalWorkType(v4);
            }
            
            public virtual decimal? Effective { get; set; }
            
            public virtual decimal? Lump { get; set; }
            
            public virtual RulingType Ruling { get; set; }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter {
                get {
                    return null;
                }
            }
            
            ElmVersion Elm.Xsd.IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            
            /// <summary>
            /// Builds a V5 through its setters, so each value is written into a new V5 schema
            /// object and any rejected write is traced, not thrown. The ruling is migrated on its
            /// own, its Letter is taken and RulingType.Create rewraps it; Create receives null when
            /// Ruling is null or its migration returns null. Example: Effective 0.25 and Lump null
            /// come out as 0.25 and null on the V5 object. The implicit operator then wraps the V5.
            /// </summary>
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() {
                return ((PercentageExternalWorkType)(new V5() {
                        Effective = this.Effective, 
                        Lump = this.Lump, 
                        Ruling = RulingType.Create(this.Ruling == null ? null : ((IEnvelope)(this.Ruling)).Migrate()?.Letter)}));
            }
            
            Xml.Schema.Linq.IXTyped IPercentageExternalWorkType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
