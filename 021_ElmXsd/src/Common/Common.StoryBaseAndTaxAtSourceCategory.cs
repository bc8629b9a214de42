/*
 * Gives a story element and a tax-at-source category one version-neutral class each, so callers
 * use the same properties whether the data is stored as V4 or V5. Each outer class holds one
 * strategy, a nested V4 or V5 object. The strategy is chosen at construction from an ElmVersion,
 * from an existing generated object, or from an XElement cast through the CastXElement table for
 * ElmVersions.Default. Properties, Untyped, Clone, ToString and the schema metadata all forward to
 * that strategy. The V5 strategies, and the tax V4 strategy, wrap a schema-generated object and
 * catch and trace any exception thrown by a setter. Migrate turns any strategy into a V5-backed
 * wrapper, copying field values out of a V4 one.
 */
using Alririo;
namespace Elm.Xsd.Common {
    
    
    /// <summary>
    /// Holds no data of its own: every member passes straight to the strategy picked at
    /// construction. What is stored, and how a bad value is handled, depends on whether that
    /// strategy is V4 or V5.
    /// </summary>
    public class StoryBaseType : Xml.Schema.Linq.XTypedElement, IStoryBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Assigned once by a constructor and never replaced. When the internal constructor wraps
        /// an existing strategy, this wrapper and that nested instance share the same state.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IStoryBaseType strategy;
        
        /// <summary>
        /// A null argument gives null instead of an exception. Any other object must be a generated
        /// Common.V5 story object, or the internal constructor throws ArgumentException.
        /// </summary>
        public static StoryBaseType Create(object value) {
            if ((value != null)) {
                return new StoryBaseType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Looks up the parser for ElmVersions.Default in CastXElement. If that version has no
        /// entry, the dictionary indexer throws KeyNotFoundException before the element is read.
        /// </summary>
        public static explicit operator StoryBaseType(System.Xml.Linq.XElement xe) {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// The storage behind a parameterless instance follows the global ElmVersions.Default
        /// setting, not a fixed version.
        /// </summary>
        public StoryBaseType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Accepts only V4 and V5. V4 gets field-backed storage and V5 gets a new, empty generated
        /// object. Any other value throws ArgumentException naming the version.
        /// </summary>
        public StoryBaseType(ElmVersion version) {
            if ((version == ElmVersion.V4)) {
                this.strategy = new V4();
                return;
            }
            if ((version == ElmVersion.V5)) {
                this.strategy = new V5();
                return;
            }
            throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
        }
        
        /// <summary>
        /// Reads and writes go to the strategy. On V5 a failing write is traced and swallowed; on
        /// V4 it is a plain field assignment.
        /// </summary>
        public virtual System.DateTime Creation {
            get {
                return this.strategy.Creation;
            }
            set {
                this.strategy.Creation = value;
            }
        }
        
        /// <summary>
        /// Passed straight to the strategy like Creation, so a V5 write that the generated object
        /// rejects does not reach the caller as an exception.
        /// </summary>
        public virtual string StoryID {
            get {
                return this.strategy.StoryID;
            }
            set {
                this.strategy.StoryID = value;
            }
        }
        
        /// <summary>
        /// The story V4 strategy does not declare Untyped, so for V4 this reaches the XTypedElement
        /// property inherited by the V4 object itself, not any generated element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// Text comes from the strategy. For V5 this is the generated object's own string form.
        /// </summary>
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// The result is whatever the strategy's Clone returns. For V5 that is a clone of the
        /// generated object, not a new StoryBaseType wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// The metadata members are explicit and cast the strategy to IXMetaData, so the element
        /// map, schema name, type origin and type manager describe the version actually stored.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Exposes the strategy's underlying object: the generated V5 element for V5, and null for
        /// V4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Reports the strategy's version, so callers can tell which storage is in use before they
        /// call Migrate.
        /// </summary>
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        /// <summary>
        /// The content model also comes from the strategy, matching the other metadata members
        /// above.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Delegates to the strategy; either way the result is a V5-backed StoryBaseType. For
        /// example, a V4 wrapper with StoryID "a" yields a new wrapper whose V5 object normally
        /// holds StoryID "a".
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// Wraps the given strategy without copying it. The V4 and V5 implicit conversions use
        /// this, so edits through either object are visible in both.
        /// </summary>
        internal StoryBaseType(IStoryBaseType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Wraps the given generated V5 story object in a V5 strategy without copying it. Create
        /// filters out null before calling this. Any other type throws ArgumentException carrying
        /// the actual type's full name.
        /// </summary>
        internal StoryBaseType(object value) {
            if ((value is Elm.Xsd.Common.V5.StoryBaseType)) {
                this.strategy = new V5(((Elm.Xsd.Common.V5.StoryBaseType)(value)));
                return;
            }
            throw new System.ArgumentException(("Invalid object type. Expected: Common.V5.StoryBaseType or Common.V5.StoryBaseType. Act" +
                    "ual: \'" + (value.GetType().FullName + "\'")), "value");
        }
        
        /// <summary>
        /// Maps a version to a function that casts an XElement to a generated type and wraps the
        /// result. The explicit operator above uses only the ElmVersions.Default entry, and other
        /// code may read this public table directly.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, StoryBaseType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, StoryBaseType>>() {
            {
                ElmVersion.V5,
                ((System.Func<System.Xml.Linq.XElement, StoryBaseType>)((xe) => new StoryBaseType(((Elm.Xsd.Common.V5.StoryBaseType)(xe)))))},
            {
                ElmVersion.V4,
                ((System.Func<System.Xml.Linq.XElement, StoryBaseType>)((xe) => new StoryBaseType(((Elm.Xsd.Common.V5.StoryBaseType)(xe)))))}};
        
        /// <summary>
        /// Returns the Query inherited by this wrapper itself, not the one belonging to the
        /// strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IStoryBaseType.Query {
            get {
                return this.Query;
            }
        }
        
        /// <summary>
        /// Strategy backed by a generated Common.V5 story object kept in letter. Reads go straight
        /// to it, and writes are guarded so that exceptions are traced instead of thrown.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IStoryBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The object all V5 data lives in. It is never reassigned, and whoever passed it to
            /// the constructor still shares it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.StoryBaseType letter;
            
            /// <summary>
            /// Casts the element to the generated V5 type and wraps it, without going through the
            /// outer class's version lookup.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) {
                return new V5(((Elm.Xsd.Common.V5.StoryBaseType)(xe)));
            }
            
            /// <summary>
            /// Wraps this instance in the outer type by reference, so no data is copied.
            /// </summary>
            public static implicit operator StoryBaseType(V5 v5) {
                return new StoryBaseType(((IStoryBaseType)(v5)));
            }
            
            /// <summary>
            /// Starts from a new, empty generated object.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.Common.V5.StoryBaseType()) {
            }
            
            /// <summary>
            /// The letter must not be null, because every member dereferences it. It is stored as
            /// given.
            /// </summary>
            public V5(Elm.Xsd.Common.V5.StoryBaseType letter) {
                this.letter = letter;
            }
            
            public virtual System.DateTime Creation {
                get {
                    return this.letter.Creation;
                }
                set {
                    // Any exception from the generated setter is written to the trace and dropped,
                    // so the caller never sees a failed assignment.
                    try {
                        this.letter.Creation = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual string StoryID {
                get {
                    return this.letter.StoryID;
                }
                set {
                    // Follows the same trace-and-continue rule as Creation.
                    try {
                        this.letter.StoryID = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets and sets the generated object's Untyped, so assigning here rebinds the letter's
            /// XML rather than this strategy's own base element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set {
                    // A rejected element is traced and dropped in the same way as a rejected
                    // property value.
                    try {
                        ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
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
            /// Clones the generated object, so the copy is a plain generated element with no
            /// strategy or wrapper around it.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
            
            /// <summary>
            /// These metadata members read straight from the generated object so that schema
            /// lookups see the real V5 type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Hands out the live generated object, not a copy, so changes made through it show up
            /// here.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V5 regardless of contents.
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
            /// Already current, so nothing is copied: the implicit conversion wraps this same
            /// instance, and the migrated envelope shares the letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((StoryBaseType)(this));
            }
            
            /// <summary>
            /// Returns this strategy's own inherited Query.
            /// </summary>
            Xml.Schema.Linq.IXTyped IStoryBaseType.Query {
                get {
                    return this.Query;
                }
            }
        }
        
        /// <summary>
        /// Strategy with no generated object behind it. Creation and StoryID live in
        /// auto-properties, and Untyped, Clone and the metadata members come from the inherited
        /// base.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IStoryBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4();
            }
            
            /// <summary>
            /// Wraps by reference, like the V5 conversion, so the wrapper reads and writes these
            /// same auto-properties.
            /// </summary>
            public static implicit operator StoryBaseType(V4 v4) {
                return new StoryBaseType(((IStoryBaseType)(v4)));
            }
            
            /// <summary>
            /// Starts at the default DateTime value until it is set.
            /// </summary>
            public virtual System.DateTime Creation {
                get;
                set;
            }
            
            /// <summary>
            /// Starts as null until it is set.
            /// </summary>
            public virtual string StoryID {
                get;
                set;
            }
            
            /// <summary>
            /// Returns null because this version has no generated object behind it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return null;
                }
            }
            
            /// <summary>
            /// Fixed at V4, which tells callers that Migrate will build new storage.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            
            /// <summary>
            /// Copies both fields into a new V5 and wraps it. A value the V5 setter rejects is only
            /// traced, and the migration still returns. For example, with StoryID null and Creation
            /// set, both are passed through as they are.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                V5 v5 = new V5();
                v5.Creation = this.Creation;
                v5.StoryID = this.StoryID;
                return ((StoryBaseType)(v5));
            }
            
            /// <summary>
            /// Returns this strategy's own inherited Query.
            /// </summary>
            Xml.Schema.Linq.IXTyped IStoryBaseType.Query {
                get {
                    return this.Query;
                }
            }
        }
    }

    /// <summary>
    /// Same facade pattern as the story type, over three category fields. Its V4 strategy is backed
    /// by a generated SalaryDeclaration.V4 object rather than by auto-properties.
    /// </summary>
    public class TaxAtSourceCategoryType : Xml.Schema.Linq.XTypedElement, ITaxAtSourceCategoryType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Assigned once by a constructor and shared by reference with any nested instance it came
        /// from.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ITaxAtSourceCategoryType strategy;
        
        /// <summary>
        /// Null gives null. Otherwise the object must be a generated Common.V5 or
        /// SalaryDeclaration.V4 category, or an ArgumentException is thrown.
        /// </summary>
        public static TaxAtSourceCategoryType Create(object value) {
            if ((value != null)) {
                return new TaxAtSourceCategoryType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Uses the ElmVersions.Default entry of CastXElement. A version without an entry throws
        /// KeyNotFoundException.
        /// </summary>
        public static explicit operator TaxAtSourceCategoryType(System.Xml.Linq.XElement xe) {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// The backing storage follows the global default version.
        /// </summary>
        public TaxAtSourceCategoryType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Only V4 and V5 are accepted, each starting from a new, empty generated object. Anything
        /// else throws ArgumentException.
        /// </summary>
        public TaxAtSourceCategoryType(ElmVersion version) {
            if ((version == ElmVersion.V4)) {
                this.strategy = new V4();
                return;
            }
            if ((version == ElmVersion.V5)) {
                this.strategy = new V5();
                return;
            }
            throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
        }
        
        /// <summary>
        /// Passed to the strategy; both strategies trace and swallow setter exceptions.
        /// </summary>
        public virtual string TaxAtSourceCode {
            get {
                return this.strategy.TaxAtSourceCode;
            }
            set {
                this.strategy.TaxAtSourceCode = value;
            }
        }
        
        /// <summary>
        /// A nullable enum from this namespace. Each strategy converts it to and from its own
        /// generated enum type.
        /// </summary>
        public virtual CategoryPredefinedType? CategoryPredefined {
            get {
                return this.strategy.CategoryPredefined;
            }
            set {
                this.strategy.CategoryPredefined = value;
            }
        }
        
        /// <summary>
        /// Passed to the strategy like TaxAtSourceCode.
        /// </summary>
        public virtual string CategoryOpen {
            get {
                return this.strategy.CategoryOpen;
            }
            set {
                this.strategy.CategoryOpen = value;
            }
        }
        
        /// <summary>
        /// Unlike the story type, both tax strategies forward Untyped to their generated object, so
        /// this always reads the stored XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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
        /// The strategy clones its generated object, so the result is not a wrapper of this type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Exposes the generated object behind the strategy, which is a Common.V5 or
        /// SalaryDeclaration.V4 category depending on version.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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
        
        /// <summary>
        /// Delegates to the strategy; V5 returns itself wrapped, and V4 copies into a new V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// Wraps an existing strategy without copying; used by the nested implicit conversions.
        /// </summary>
        internal TaxAtSourceCategoryType(ITaxAtSourceCategoryType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Checks the V5 generated type first, then the V4 one, and wraps the matching object
        /// without copying it.
        /// </summary>
        internal TaxAtSourceCategoryType(object value) {
            if ((value is Elm.Xsd.Common.V5.TaxAtSourceCategoryType)) {
                this.strategy = new V5(((Elm.Xsd.Common.V5.TaxAtSourceCategoryType)(value)));
                return;
            }
            if ((value is Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType)) {
                this.strategy = new V4(((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType)(value)));
                return;
            }
            throw new System.ArgumentException(("Invalid object type. Expected: Common.V5.TaxAtSourceCategoryType or SalaryDeclaration.V" +
                    "4.TaxAtSourceCategoryType. Actual: \'" + (value.GetType().FullName + "\'")), "value");
        }
        
        /// <summary>
        /// Each version's entry casts the element to that version's own generated type. For
        /// example, with ElmVersions.Default equal to V4, (TaxAtSourceCategoryType)xe yields a V4
        /// strategy over a SalaryDeclaration.V4 object.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, TaxAtSourceCategoryType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, TaxAtSourceCategoryType>>() {
            {
                ElmVersion.V5,
                ((System.Func<System.Xml.Linq.XElement, TaxAtSourceCategoryType>)((xe) => new TaxAtSourceCategoryType(((Elm.Xsd.Common.V5.TaxAtSourceCategoryType)(xe)))))},
            {
                ElmVersion.V4,
                ((System.Func<System.Xml.Linq.XElement, TaxAtSourceCategoryType>)((xe) => new TaxAtSourceCategoryType(((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType)(xe)))))}};
        
        /// <summary>
        /// Returns this wrapper's own inherited Query, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped ITaxAtSourceCategoryType.Query {
            get {
                return this.Query;
            }
        }
        
        /// <summary>
        /// Strategy over a generated Common.V5 category. Every setter traces exceptions instead of
        /// throwing them.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, ITaxAtSourceCategoryType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.TaxAtSourceCategoryType letter;
            
            /// <summary>
            /// Builds the V5 strategy directly from an element, without the version lookup.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) {
                return new V5(((Elm.Xsd.Common.V5.TaxAtSourceCategoryType)(xe)));
            }
            
            /// <summary>
            /// Wraps by reference, so the wrapper and this strategy share the letter.
            /// </summary>
            public static implicit operator TaxAtSourceCategoryType(V5 v5) {
                return new TaxAtSourceCategoryType(((ITaxAtSourceCategoryType)(v5)));
            }
            
            /// <summary>
            /// Starts from a new, empty generated V5 category.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.Common.V5.TaxAtSourceCategoryType()) {
            }
            
            /// <summary>
            /// The letter must not be null, because every member dereferences it.
            /// </summary>
            public V5(Elm.Xsd.Common.V5.TaxAtSourceCategoryType letter) {
                this.letter = letter;
            }
            
            public virtual string TaxAtSourceCode {
                get {
                    return this.letter.TaxAtSourceCode;
                }
                set {
                    // A rejected code is traced and dropped, and the caller sees no exception.
                    try {
                        this.letter.TaxAtSourceCode = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual string CategoryOpen {
                get {
                    return this.letter.CategoryOpen;
                }
                set {
                    try {
                        this.letter.CategoryOpen = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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
            /// Converts between the generated V5 enum and the shared enum with EnumConverter.Cast,
            /// one direction per accessor.
            /// </summary>
            public virtual CategoryPredefinedType? CategoryPredefined {
                get {
                    return Alririo.EnumConverter.Cast<Elm.Xsd.Common.V5.CategoryPredefinedType, CategoryPredefinedType>.Instance.Convert(this.letter.CategoryPredefined);
                }
                set {
                    // If conversion or assignment throws, the exception is traced. A conversion
                    // failure means the letter is never assigned.
                    try {
                        this.letter.CategoryPredefined = Alririo.EnumConverter.Cast<CategoryPredefinedType, Elm.Xsd.Common.V5.CategoryPredefinedType>.Instance.Convert(value);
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
            /// Returns a clone of the generated object, not of this strategy.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// The live generated object, shared rather than copied.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Already current: wraps this instance by reference, so the result shares the letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((TaxAtSourceCategoryType)(this));
            }
            
            /// <summary>
            /// This strategy's own inherited Query.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxAtSourceCategoryType.Query {
                get {
                    return this.Query;
                }
            }
        }
        
        /// <summary>
        /// Strategy over a generated SalaryDeclaration.V4 category. Its enum property converts
        /// through explicit tables, not a direct cast.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, ITaxAtSourceCategoryType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The object all V4 category data lives in; never reassigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType letter;
            
            /// <summary>
            /// Casts the element to the generated V4 type and wraps it.
            /// </summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4(((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType)(xe)));
            }
            
            /// <summary>
            /// Wraps by reference; no data is copied.
            /// </summary>
            public static implicit operator TaxAtSourceCategoryType(V4 v4) {
                return new TaxAtSourceCategoryType(((ITaxAtSourceCategoryType)(v4)));
            }
            
            /// <summary>
            /// Starts from a new, empty generated V4 category.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType()) {
            }
            
            /// <summary>
            /// The letter must not be null, because every member dereferences it.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType letter) {
                this.letter = letter;
            }
            
            public virtual string TaxAtSourceCode {
                get {
                    return this.letter.TaxAtSourceCode;
                }
                set {
                    // Failures are traced and swallowed, as in the V5 strategy.
                    try {
                        this.letter.TaxAtSourceCode = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual string CategoryOpen {
                get {
                    return this.letter.CategoryOpen;
                }
                set {
                    try {
                        this.letter.CategoryOpen = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set {
                    // A rejected element is traced and dropped.
                    try {
                        ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Reads the generated V4 value and converts it to the shared enum with an
            /// EnumConverter.Map built by Map.Get from the table below. The getter and setter use
            /// separate tables, so changing enum members means editing both.
            /// </summary>
            public virtual CategoryPredefinedType? CategoryPredefined {
                get {
                    return Alririo.EnumConverter.Map<Elm.Xsd.SalaryDeclaration.V4.CategoryPredefinedType, CategoryPredefinedType>.Get(() => new int[] {
                                0,
                                8,
                                1,
                                7,
                                2,
                                9,
                                3,
                                0,
                                4,
                                1,
                                5,
                                2,
                                6,
                                3,
                                7,
                                4,
                                8,
                                5,
                                9,
                                6}).Convert(this.letter.CategoryPredefined);
                }
                set {
                    // Converts with the setter's own table, then casts the converter's result to
                    // the generated V4 enum. If either step throws, the letter is left unassigned
                    // and the exception is traced.
                    try {
                        this.letter.CategoryPredefined = (global::Elm.Xsd.SalaryDeclaration.V4.CategoryPredefinedType)Alririo.EnumConverter.Map<CategoryPredefinedType, Elm.Xsd.SalaryDeclaration.V4.CategoryPredefinedType>.Get(() => new int[] {
                                    0,
                                    3,
                                    1,
                                    4,
                                    2,
                                    5,
                                    3,
                                    6,
                                    4,
                                    7,
                                    5,
                                    8,
                                    6,
                                    9,
                                    7,
                                    1,
                                    8,
                                    0,
                                    9,
                                    2}).Convert(value);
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
            /// Returns a clone of the generated V4 object, not a wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// The live generated V4 object, shared rather than copied.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V4 regardless of contents.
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
            /// Copies the three fields into a new V5. CategoryPredefined is converted twice: this
            /// getter maps the V4 value to the shared enum through its table, then the V5 setter
            /// casts it to the Common.V5 enum. A field the V5 setters reject is traced, and the
            /// migrated object is still returned.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                V5 v5 = new V5();
                v5.TaxAtSourceCode = this.TaxAtSourceCode;
                v5.CategoryPredefined = this.CategoryPredefined;
                v5.CategoryOpen = this.CategoryOpen;
                return ((TaxAtSourceCategoryType)(v5));
            }
            
            /// <summary>
            /// This strategy's own inherited Query.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxAtSourceCategoryType.Query {
                get {
                    return this.Query;
                }
            }
        }
    }
}
