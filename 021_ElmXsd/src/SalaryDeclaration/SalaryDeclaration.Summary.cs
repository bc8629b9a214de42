/*
 * Wraps two salary-declaration summary elements, a persons summary and an overall summary, so
 * callers can use one API whatever schema version backs the data. Each public class holds a
 * private strategy object chosen once at construction: a nested V4 that forwards every call to a
 * wrapped generated V4 element, or a nested V5 that keeps its values in plain properties. All
 * property access, metadata, Clone, ToString and the IEnvelope members on the outer class go
 * straight to that strategy. V4 setters unwrap the incoming wrapper to its underlying generated
 * element and swallow any exception into TraceMT.
 */
using System;
using System.Xml.Linq;
using Alririo;
using Alririo.Diagnostics;
namespace Elm.Xsd.SalaryDeclaration {
    
    
    /// <summary>
    /// Version-neutral persons summary: the public surface stays the same while the strategy
    /// decides whether data lives in a generated V4 element or in V5 properties.
    /// </summary>
    public class SummaryPersonsType : Xml.Schema.Linq.XTypedElement, ISummaryPersonsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Set exactly once by a constructor and never replaced, so the version an instance starts
        /// with is the version it keeps; hidden from the debugger's variable view.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ISummaryPersonsType strategy;
        
        /// <summary>
        /// Entry point for wrapping a generated V4 persons summary; a null input returns null
        /// rather than throwing, while a non-null object of any other type throws from the internal
        /// object constructor.
        /// </summary>
        public static Elm.Xsd.SalaryDeclaration.SummaryPersonsType Create(global::System.Object value) {
            if ((value != null)) {
                return new Elm.Xsd.SalaryDeclaration.SummaryPersonsType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Uses whatever ElmVersions.Default holds, so the backing version of a parameterless
        /// instance follows that setting.
        /// </summary>
        public SummaryPersonsType() : 
                this(Elm.Xsd.ElmVersions.Default) {
        }
        
        /// <summary>
        /// Only V4 and V5 are accepted; for example passing V5 gives a V5 strategy whose
        /// IEnvelope.Version reports V5 and whose Letter is null.
        /// </summary>
        public SummaryPersonsType(Elm.Xsd.ElmVersion version) {
            ISummaryPersonsType strategyLocal;
            if ((version == Elm.Xsd.ElmVersion.V4)) {
                strategyLocal = new V4();
            }
            else if ((version == Elm.Xsd.ElmVersion.V5)) {
                strategyLocal = new V5();
            }
            else {
                // Any other enum value is rejected here, before the strategy field is assigned, so
                // no half-built instance escapes.
                throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            this.strategy = strategyLocal;
        }
        
        /// <summary>
        /// Reads and writes the XML of the active strategy rather than this wrapper's own base
        /// element, so edits through Untyped land on the strategy's data.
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
        /// The three total properties below all forward to the strategy; under V4 each get builds a
        /// fresh wrapper around the generated child, so two reads need not return the same object.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.SummaryPersonsTotalType Identified {
            get {
                return this.strategy.Identified;
            }
            set {
                this.strategy.Identified = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.SummaryPersonsTotalType Unknown {
            get {
                return this.strategy.Unknown;
            }
            set {
                this.strategy.Unknown = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.SummaryPersonsTotalType Missing {
            get {
                return this.strategy.Missing;
            }
            set {
                this.strategy.Missing = value;
            }
        }
        
        /// <summary>
        /// Both ToString and Clone return whatever the strategy produces; under V4 Clone yields a
        /// copy of the generated V4 element, not a new SummaryPersonsType.
        /// </summary>
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// The LINQ to XSD metadata members are explicit interface implementations that cast the
        /// strategy to IXMetaData, so schema name, type origin, type manager and content model come
        /// from the active version's type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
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
        /// Exposes the underlying generated element for the V4 strategy and null for V5; V4 setters
        /// elsewhere in this file read this to unwrap a wrapper they are given.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Reports the version of the strategy chosen at construction, not ElmVersions.Default at
        /// call time.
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
        /// The strategy's Migrate casts itself back to SummaryPersonsType, so the result is a new
        /// wrapper around the same strategy; for example a V4-backed instance migrates to another
        /// V4-backed instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// Chosen by the implicit conversions from V5 and V4, because a nested strategy matches
        /// ISummaryPersonsType more closely than object and overload resolution prefers this
        /// constructor.
        /// </summary>
        internal SummaryPersonsType(ISummaryPersonsType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Only reached with a non-null value via Create; an object that is not the generated V4
        /// persons summary gets no strategy and the constructor throws instead.
        /// </summary>
        internal SummaryPersonsType(object value) {
            ISummaryPersonsType strategyLocal;
            global::Elm.Xsd.SalaryDeclaration.V4.SummaryPersonsType v4 = (value as global::Elm.Xsd.SalaryDeclaration.V4.SummaryPersonsType);
            if ((v4 != null)) {
                strategyLocal = new V4(v4);
            }
            else {
                // The message includes the runtime type's full name, so calling GetType here
                // relies on Create having filtered out null.
                throw new System.ArgumentException(("Invalid object type. Expected: SalaryDeclaration.V4.SummaryPersonsType or Salar"
                                + ("yDeclaration.V4.SummaryPersonsType. Actual: \'" 
                                + (value.GetType().FullName + "\'"))), "value");
            }
            this.strategy = strategyLocal;
        }
        
        /// <summary>
        /// Returns the Query of this wrapper's own base element, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped ISummaryPersonsType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// V5 strategy: holds its values in ordinary auto-properties and has no wrapped generated
        /// element, so there is nothing to unwrap and no TraceMT handling.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, ISummaryPersonsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {

            public static explicit operator V5(System.Xml.Linq.XElement xe) {
                return new V5();
            }
            
            /// <summary>
            /// Lets a V5 be handed wherever the outer type is expected; each conversion creates a
            /// new wrapper sharing this same V5 instance.
            /// </summary>
            public static implicit operator SummaryPersonsType(V5 v5) {
                return new SummaryPersonsType(v5);
            }
            
            /// <summary>
            /// These totals are stored only in this object's fields; they are not forwarded to any
            /// generated element the way V4's are.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.SummaryPersonsTotalType Identified {
                get;
                set;
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.SummaryPersonsTotalType Unknown {
                get;
                set;
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.SummaryPersonsTotalType Missing {
                get;
                set;
            }
            
            /// <summary>
            /// Null tells a V4 setter receiving this wrapper that there is no V4 element to store,
            /// so such a setter writes null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return null;
                }
            }
            
            Elm.Xsd.ElmVersion IEnvelope.Version {
                get {
                    return Elm.Xsd.ElmVersion.V5;
                }
            }
            
            /// <summary>
            /// Converting this to the outer type goes through the implicit operator, producing a
            /// fresh wrapper that still reports V5.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (SummaryPersonsType)this;
            }
            
            Xml.Schema.Linq.IXTyped ISummaryPersonsType.Query {
                get {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// V4 strategy: an adapter over one generated V4 persons summary held in letter,
        /// translating between version-neutral wrapper types and generated V4 types on each get and
        /// set.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, ISummaryPersonsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The single source of truth for V4 data; readonly, so every property read and write
            /// through this adapter hits the same generated element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V4.SummaryPersonsType letter;

            /// <summary>
            /// Converts the XElement through the generated V4 type's own explicit conversion, then
            /// wraps that result in a new adapter.
            /// </summary>
            public static explicit operator V4(XElement xe) {
                return new V4((global::Elm.Xsd.SalaryDeclaration.V4.SummaryPersonsType)xe);
            }
            
            public static implicit operator SummaryPersonsType(V4 v4) {
                return new SummaryPersonsType(v4);
            }
            
            /// <summary>
            /// Starts from a new empty generated V4 element so letter is never null after
            /// construction.
            /// </summary>
            public V4() : 
                    this(new global::Elm.Xsd.SalaryDeclaration.V4.SummaryPersonsType()) {
            }
            
            public V4(global::Elm.Xsd.SalaryDeclaration.V4.SummaryPersonsType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Each read wraps the generated child through SummaryPersonsTotalType.Create, so
            /// callers receive a version-neutral object.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.SummaryPersonsTotalType Identified {
                get {
                    return SummaryPersonsTotalType.Create(this .letter.Identified);
                }
                // The incoming wrapper is cast to IEnvelope and its Letter, the underlying
                // generated element, is cast to the V4 total type before storing; a null value
                // stores null.
                set {
                    try {
                        this.letter.Identified = ((global::Elm.Xsd.SalaryDeclaration.V4.SummaryPersonsTotalType)(value != null ? ((IEnvelope)value).Letter : null));
                    }
                    catch (System.Exception ex) {
                        // Any failure during unwrapping or assignment, for example a Letter of a
                        // different type, is written to TraceMT and not rethrown, so the caller
                        // sees no error and the child keeps its prior value.
                        TraceMT.WriteLine(ex.FormatMessageTree(null));;
                    }
                }
            }
            
            /// <summary>
            /// Same unwrap, cast and trace pattern as Identified, applied to the Unknown child.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.SummaryPersonsTotalType Unknown {
                get {
                    return SummaryPersonsTotalType.Create(this .letter.Unknown);
                }
                set {
                    try {
                        this.letter.Unknown = ((global::Elm.Xsd.SalaryDeclaration.V4.SummaryPersonsTotalType)(value != null ? ((IEnvelope)value).Letter : null));
                    }
                    catch (System.Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));;
                    }
                }
            }
            
            /// <summary>
            /// Same unwrap, cast and trace pattern as Identified, applied to the Missing child.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.SummaryPersonsTotalType Missing {
                get {
                    return SummaryPersonsTotalType.Create(this .letter.Missing);
                }
                set {
                    try {
                        this.letter.Missing = ((global::Elm.Xsd.SalaryDeclaration.V4.SummaryPersonsTotalType)(value != null ? ((IEnvelope)value).Letter : null));
                    }
                    catch (System.Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));;
                    }
                }
            }
            
            /// <summary>
            /// Replacing the XML goes to the generated element; an exception from that assignment
            /// is traced and swallowed like the property setters.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this .letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));;
                    }
                }
            }
            
            public override string ToString() {
                return this .letter.ToString();
            }
            
            /// <summary>
            /// Returns the generated element's clone directly, so the result is the V4 generated
            /// type rather than this adapter or the outer wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this .letter.Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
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
            /// Hands out the wrapped generated element itself, which is what outer-type setters
            /// unwrap when storing into a V4 parent.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            Elm.Xsd.ElmVersion IEnvelope.Version {
                get {
                    return Elm.Xsd.ElmVersion.V4;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Wraps this adapter back into the outer type, so the migrated object is still
            /// V4-backed and shares letter with the original.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (SummaryPersonsType)this;
            }
            
            Xml.Schema.Linq.IXTyped ISummaryPersonsType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
    
    /// <summary>
    /// Version-neutral top-level summary, built like SummaryPersonsType: a fixed strategy chosen at
    /// construction carries either a generated V4 element or V5 properties.
    /// </summary>
    public class SummaryType : Xml.Schema.Linq.XTypedElement, ISummaryType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ISummaryType strategy;
        
        /// <summary>
        /// Wraps a generated V4 summary; null in gives null out, and any other non-null type causes
        /// an ArgumentException from the internal object constructor.
        /// </summary>
        public static Elm.Xsd.SalaryDeclaration.SummaryType Create(global::System.Object value) {
            if ((value != null)) {
                return new Elm.Xsd.SalaryDeclaration.SummaryType(value);
            }
            else {
                return null;
            }
        }
        
        public SummaryType() : 
                this(Elm.Xsd.ElmVersions.Default) {
        }
        
        /// <summary>
        /// Accepts only V4 or V5 and throws ArgumentException for any other version before the
        /// strategy is set.
        /// </summary>
        public SummaryType(Elm.Xsd.ElmVersion version) {
            ISummaryType strategyLocal;
            if ((version == Elm.Xsd.ElmVersion.V4)) {
                strategyLocal = new V4();
            }
            else if ((version == Elm.Xsd.ElmVersion.V5)) {
                strategyLocal = new V5();
            }
            else {
                throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            this.strategy = strategyLocal;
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
        /// Forwards to the strategy; under V4 the getter builds a new SummaryPersonsType around the
        /// generated child each time.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.SummaryPersonsType Persons {
            get {
                return this.strategy.Persons;
            }
            set {
                this.strategy.Persons = value;
            }
        }
        
        /// <summary>
        /// Forwards the BVG/LPP contributions summary to the strategy in the same way as Persons.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.BVGLPPSummaryContributions ContributionsBVGLPPCode {
            get {
                return this.strategy.ContributionsBVGLPPCode;
            }
            set {
                this.strategy.ContributionsBVGLPPCode = value;
            }
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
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
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        internal SummaryType(ISummaryType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts only the generated V4 summary; the null case is filtered by Create, so GetType
        /// in the error message has an object to inspect.
        /// </summary>
        internal SummaryType(object value) {
            ISummaryType strategyLocal;
            global::Elm.Xsd.SalaryDeclaration.V4.SummaryType v4 = (value as global::Elm.Xsd.SalaryDeclaration.V4.SummaryType);
            if ((v4 != null)) {
                strategyLocal = new V4(v4);
            }
            else {
                throw new System.ArgumentException(("Invalid object type. Expected: SalaryDeclaration.V4.SummaryType or SalaryDeclarati"
                                + ("on.V4.SummaryType. Actual: \'" 
                                + (value.GetType().FullName + "\'"))), "value");
            }
            this.strategy = strategyLocal;
        }
        
        Xml.Schema.Linq.IXTyped ISummaryType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// V5 strategy for the top-level summary; both children live in auto-properties and Letter
        /// is null.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, ISummaryType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {

            public static explicit operator V5(System.Xml.Linq.XElement xe) {
                return new V5();
            }
            
            public static implicit operator SummaryType(V5 v5) {
                return new SummaryType(v5);
            }
            
            /// <summary>
            /// Stored as the version-neutral wrapper passed in, with no conversion, so a V4-backed
            /// persons wrapper can sit inside a V5 summary unchanged.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.SummaryPersonsType Persons {
                get;
                set;
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.BVGLPPSummaryContributions ContributionsBVGLPPCode {
                get;
                set;
            }
            
            /// <summary>
            /// Null signals that this summary has no generated element behind it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return null;
                }
            }
            
            Elm.Xsd.ElmVersion IEnvelope.Version {
                get {
                    return Elm.Xsd.ElmVersion.V5;
                }
            }
            
            IEnvelope IEnvelope.Migrate() {
                return (SummaryType)this;
            }
            
            Xml.Schema.Linq.IXTyped ISummaryType.Query {
                get {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// V4 adapter over one generated V4 summary, converting children between wrapper and
        /// generated types on every access.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, ISummaryType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V4.SummaryType letter;

            public static explicit operator V4(XElement xe) {
                return new V4((global::Elm.Xsd.SalaryDeclaration.V4.SummaryType)xe);
            }
            
            public static implicit operator SummaryType(V4 v4) {
                return new SummaryType(v4);
            }
            
            public V4() : 
                    this(new global::Elm.Xsd.SalaryDeclaration.V4.SummaryType()) {
            }
            
            public V4(global::Elm.Xsd.SalaryDeclaration.V4.SummaryType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Wraps the generated child through SummaryPersonsType.Create; a null child yields
            /// null because Create returns null for null.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.SummaryPersonsType Persons {
                get {
                    return SummaryPersonsType.Create(this .letter.Persons);
                }
                // For example, a SummaryPersonsType built with V5 has a null Letter, so assigning
                // it here stores null in the generated Persons child; a V4-backed one stores its
                // generated element.
                set {
                    try {
                        this.letter.Persons = ((global::Elm.Xsd.SalaryDeclaration.V4.SummaryPersonsType)(value != null ? ((IEnvelope)value).Letter : null));
                    }
                    catch (System.Exception ex) {
                        // Exceptions such as a failed cast are written to TraceMT and suppressed,
                        // so the setter never throws to its caller.
                        TraceMT.WriteLine(ex.FormatMessageTree(null));;
                    }
                }
            }
            
            /// <summary>
            /// Same wrap on read and unwrap on write as Persons, using the BVG/LPP contributions
            /// types.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.BVGLPPSummaryContributions ContributionsBVGLPPCode {
                get {
                    return BVGLPPSummaryContributions.Create(this .letter.ContributionsBVGLPPCode);
                }
                set {
                    try {
                        this.letter.ContributionsBVGLPPCode = ((global::Elm.Xsd.SalaryDeclaration.V4.BVGLPPSummaryContributions)(value != null ? ((IEnvelope)value).Letter : null));
                    }
                    catch (System.Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));;
                    }
                }
            }
            
            /// <summary>
            /// The XML lives in the generated element; a failing assignment is traced and ignored.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this .letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));;
                    }
                }
            }
            
            public override string ToString() {
                return this .letter.ToString();
            }
            
            /// <summary>
            /// Returns a clone of the generated V4 summary, not a new SummaryType or V4 adapter.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this .letter.Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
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
            
            Elm.Xsd.ElmVersion IEnvelope.Version {
                get {
                    return Elm.Xsd.ElmVersion.V4;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Produces a new outer wrapper around this same adapter, so the version remains V4 and
            /// data is shared.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (SummaryType)this;
            }
            
            /// <summary>
            /// Returns this adapter's own base Query rather than the generated element's.
            /// </summary>
            Xml.Schema.Linq.IXTyped ISummaryType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
