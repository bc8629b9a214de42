/*
 * Wraps a month-total salary declaration in one type that holds either a V5 form, backed by a
 * generated XML-typed letter object, or a V4 form, which keeps its values in plain
 * auto-properties. The outer class picks that strategy when it is constructed: by version, from a
 * wrapped V5 element, or from an existing strategy. It then forwards its properties, metadata
 * queries, ToString and Clone to the strategy. Implicit operators turn either nested class back
 * into the outer wrapper. Migrate moves data toward V5: a V5 strategy wraps itself, while a V4
 * strategy copies its migrated company and its schema version into a new V5.
 */
using Alririo;

namespace Elm.Xsd.SalaryDeclaration {
    public class MonthTotalDeclarationType : Xml.Schema.Linq.XTypedElement, IMonthTotalDeclarationType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Answers the interface with this object's own XTypedElement query, not with the
        /// strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IMonthTotalDeclarationType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Returns null for null input instead of building a wrapper; any non-null value goes to
        /// the object constructor and must pass its type check.
        /// </summary>
        public static MonthTotalDeclarationType Create(object value) {
            if ((value != null)) {
                return new MonthTotalDeclarationType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Looks up the parser registered for ElmVersions.Default in CastXElement; a default
        /// version with no entry makes the dictionary indexer throw KeyNotFoundException.
        /// </summary>
        public static explicit operator MonthTotalDeclarationType(System.Xml.Linq.XElement xe) {
            return CastXElement[ElmVersions.Default].Invoke(xe);
        }
        #region class V5
        
        /// <summary>
        /// V5 strategy: a thin adapter over one generated V5 element, which holds the real XML
        /// state; its properties read and write through that letter.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IMonthTotalDeclarationType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The wrapped generated element. IEnvelope.Letter hands out this same object, so other
            /// wrappers' setters can unwrap this V5 into their own letters.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.MonthTotalDeclarationType letter;
            
            Xml.Schema.Linq.IXTyped IMonthTotalDeclarationType.Query {
                get {
                    return base.Query;
                }
            }
            
            /// <summary>
            /// The element is first converted to the generated V5 type by that type's explicit
            /// operator, and the result is then wrapped.
            /// </summary>
            public static explicit operator MonthTotalDeclarationType.V5(System.Xml.Linq.XElement xe) {
                return new MonthTotalDeclarationType.V5(((Elm.Xsd.SalaryDeclaration.V5.MonthTotalDeclarationType)(xe)));
            }
            
            /// <summary>
            /// Uses this instance itself as the outer object's strategy without copying it, so
            /// changes made through either object reach the same letter.
            /// </summary>
            public static implicit operator MonthTotalDeclarationType(MonthTotalDeclarationType.V5 v5) {
                return new MonthTotalDeclarationType(((IMonthTotalDeclarationType)(v5)));
            }
            
            /// <summary>
            /// Starts from a new, empty generated element.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclaration.V5.MonthTotalDeclarationType()) {
            }
            
            /// <summary>
            /// Stores the given element by reference, with no copy, so edits to the caller's
            /// element and to this wrapper show up in both.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.MonthTotalDeclarationType letter) {
                this.letter = letter;
            }
            
            public virtual CompanyMonthTotalType Company {
                get {
                    return CompanyMonthTotalType.Create(this.letter.Company);
                }
                set {
                    // Unwraps the value through IEnvelope.Letter and stores that generated V5
                    // company. A null value becomes null through ?. and null is assigned. If the
                    // value is not an IEnvelope, or its letter is not the generated V5 company
                    // type, the cast throws, the exception is written to TraceMT and not rethrown,
                    // and no assignment happens.
                    try {
                        this.letter.Company = ((Elm.Xsd.SalaryDeclaration.V5.CompanyMonthTotalType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public virtual decimal schemaVersion {
                get {
                    return this.letter.schemaVersion;
                }
                set {
                    // Same log-and-continue rule as Company: an exception from the letter's setter
                    // is traced and swallowed, so the caller sees no error.
                    try {
                        this.letter.schemaVersion = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Exposes the letter's own XElement, so the XML seen through this wrapper is the
            /// letter's tree.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Returns whatever the letter's Clone produces, not a new V5 wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            /// <summary>
            /// The metadata members answer from the letter, so schema name, local elements, type
            /// origin, type manager and content model are those of the generated V5 type.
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
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed tag that the outer class reports through IEnvelope.Version while a V5 strategy
            /// is active.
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
            /// V5 is already the target form, so migrating only wraps this same instance in the
            /// outer type through the implicit operator; no data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((MonthTotalDeclarationType)(this));
            }
        }
        #endregion
        
        #region class V4
        
        /// <summary>
        /// V4 strategy: its values live in auto-properties with no backing letter, and Migrate
        /// copies them into a new V5.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IMonthTotalDeclarationType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            Xml.Schema.Linq.IXTyped IMonthTotalDeclarationType.Query {
                get {
                    return base.Query;
                }
            }
            
            public static explicit operator MonthTotalDeclarationType.V4(System.Xml.Linq.XElement xe) {
                return new MonthTotalDeclarationType.V4();
            }
            
            public static implicit operator MonthTotalDeclarationType(MonthTotalDeclarationType.V4 v4) {
                return new MonthTotalDeclarationType(((IMonthTotalDeclarationType)(v4)));
            }
            
            public virtual CompanyMonthTotalType Company { get; set; }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public virtual decimal schemaVersion { get; set; }
            
            /// <summary>
            /// Reports no letter, so code that unwraps through Letter gets null from a V4 object.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return null;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            
            /// <summary>
            /// Builds a fresh V5 and fills it through its setters. Company is migrated by its own
            /// IEnvelope, and the migrated Letter is rewrapped by CompanyMonthTotalType.Create. A
            /// null Company sends null to Create through the ?. chain. schemaVersion is copied as
            /// it is, so 4.0m stays 4.0m. The implicit V5 conversion then wraps the result in the
            /// outer type.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((MonthTotalDeclarationType)(new MonthTotalDeclarationType.V5() {
                    Company = CompanyMonthTotalType.Create(((IEnvelope)(this.Company))?.Migrate()?.Letter),
                    schemaVersion = this.schemaVersion,
                }));
            }
        }
        #endregion
        
        /// <summary>
        /// The active V4 or V5 form. Only a constructor sets it, and the forwarding members below
        /// go through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IMonthTotalDeclarationType strategy;
        
        /// <summary>
        /// Version-keyed parsers from XElement, used by the explicit operator. Each entry converts
        /// the element to the generated V5 type and passes it to the object constructor.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, MonthTotalDeclarationType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, MonthTotalDeclarationType>>() {
                {
                    ElmVersion.V5, 
                    ((System.Func<System.Xml.Linq.XElement, MonthTotalDeclarationType>)((System.Xml.Linq.XElement xe) => {
                        return new MonthTotalDeclarationType(((object)((Elm.Xsd.SalaryDeclaration.V5.MonthTotalDeclarationType)(xe))));
                    }))},
                {
                    ElmVersion.V4, 
                    ((System.Func<System.Xml.Linq.XElement, MonthTotalDeclarationType>)((System.Xml.Linq.XElement xe) => {
                        return new MonthTotalDeclarationType(((object)((Elm.Xsd.SalaryDeclaration.V5.MonthTotalDeclarationType)(xe))));
                    }))},
        };
        
        /// <summary>
        /// A pass-through. With a V5 strategy the value is backed by the letter; with a V4 strategy
        /// it is plain storage.
        /// </summary>
        public virtual CompanyMonthTotalType Company {
            get {
                return this.strategy.Company;
            }
            set {
                this.strategy.Company = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal schemaVersion {
            get {
                return this.strategy.schemaVersion;
            }
            set {
                this.strategy.schemaVersion = value;
            }
        }
        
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
        /// Uses ElmVersions.Default, so which strategy is created follows that setting.
        /// </summary>
        public MonthTotalDeclarationType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Any version other than V4 or V5 throws ArgumentException; an undefined value 7, for
        /// example, gives "Invalid version: 7.".
        /// </summary>
        public MonthTotalDeclarationType(ElmVersion version) {
            switch (version) {
                case ElmVersion.V4:
                    this.strategy = new MonthTotalDeclarationType.V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new MonthTotalDeclarationType.V5();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// Adopts an existing strategy by reference; the nested classes' implicit conversions use
        /// this constructor.
        /// </summary>
        internal MonthTotalDeclarationType(IMonthTotalDeclarationType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts only the generated V5 element and wraps it in a new V5 strategy; any other type
        /// throws ArgumentException naming the actual type. A null value reaches value.GetType()
        /// and throws NullReferenceException, which is why Create filters null first.
        /// </summary>
        internal MonthTotalDeclarationType(object value) {
            if((value is Elm.Xsd.SalaryDeclaration.V5.MonthTotalDeclarationType)) {
                this.strategy = new MonthTotalDeclarationType.V5(((Elm.Xsd.SalaryDeclaration.V5.MonthTotalDeclarationType)(value)));
                return;
            }
            throw new System.ArgumentException(((((("Invalid object type. Expected: SalaryDeclaration.V5.(MonthTotalDeclarationType|Mo" +
                        "nthTotalDeclarationType). Actual: \'" + value.GetType().FullName) 
                        + "\'")))), "value");
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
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
        /// Yields the V5 letter under a V5 strategy and null under V4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Reports the strategy's version, which lets callers tell a V4-backed wrapper from a V5
        /// one.
        /// </summary>
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// A V5-backed object returns a new outer wrapper around the same V5. A V4-backed object
        /// returns a wrapper around a freshly built V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
    }
}
