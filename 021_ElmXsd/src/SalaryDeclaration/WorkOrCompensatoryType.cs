/*
 * Wraps a salary-declaration work-or-compensatory element of either schema version V4 or V5 behind
 * one version-neutral API. The outer class holds a strategy (a nested V4 or V5 wrapper), picked by
 * requested version, by the runtime type of an existing element, or by the CastXElement table for
 * untyped XML. Every property and metadata call on the outer class forwards to that strategy. Each
 * nested wrapper in turn forwards to its generated version-specific element, converting enum
 * values between the common and the version-specific enum types. IEnvelope.Migrate lifts a V4
 * wrapper to V5 by copying its properties; a V5 wrapper is returned as is.
 */
using Alririo;
using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration {
    
    
    /// <summary>
    /// Parts of XML Documents may contain `Element Type Definition`s. WorkOrCompensatoryType is one of those types and defines how to de-serialize objects to XML.
    /// </summary>
    public class WorkOrCompensatoryType : Xml.Schema.Linq.XTypedElement, IWorkOrCompensatoryType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Assigned once by a constructor and never replaced, so an instance stays bound to one
        /// schema version for its lifetime; every public and interface member below reads or writes
        /// through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IWorkOrCompensatoryType strategy;
        
        /// <summary>
        /// Creates a new instance of WorkOrCompensatoryType wrapping the given value, or null if the value is null.
        /// </summary>
        public static WorkOrCompensatoryType Create(object value) {
            // A non-null value that is neither generated element type does not return null here;
            // the object constructor throws ArgumentException for it.
            if ((value != null)) {
                return new WorkOrCompensatoryType(value);
            }
            return null;
        }
        
        /// <summary>
        /// Explicit cast of an `XML Element` to this de-serializer object. To be used when the xml element is untyped.
        /// </summary>
        public static explicit operator WorkOrCompensatoryType(System.Xml.Linq.XElement xe) {
            // Looks up the converter for ElmVersions.Default in CastXElement; the table has keys
            // only for V4 and V5, so a default outside those makes the Dictionary indexer throw
            // KeyNotFoundException.
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Maps each supported version to a function that reads an untyped XElement as that
        /// version's generated type and wraps it; the explicit operator uses it, and other callers
        /// can index it by a chosen version.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, WorkOrCompensatoryType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, WorkOrCompensatoryType>>() { 
                {
                    ElmVersion.V5,
                    ((System.Func<System.Xml.Linq.XElement, WorkOrCompensatoryType>)((xe) => {
                        // The generated type's explicit XElement cast builds the typed element,
                        // and the cast to object sends it through the type-testing constructor,
                        // which here takes its V5 branch.
                        return new WorkOrCompensatoryType(((object)((Elm.Xsd.SalaryDeclaration.V5.WorkOrCompensatoryType)(xe))));
                    }))}, 
                {
                    ElmVersion.V4,
                    ((System.Func<System.Xml.Linq.XElement, WorkOrCompensatoryType>)((xe) => {
                        return new WorkOrCompensatoryType(((object)((Elm.Xsd.SalaryDeclaration.V4.WorkOrCompensatoryType)(xe))));
                    }))}};
        
        /// <summary>
        /// Create a new strongly typed de-serializer object that can be used to serialize/deserialize XML documents.
        /// </summary>
        public WorkOrCompensatoryType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Forwards to the strategy, which converts between its version's workplace enum and the
        /// common CantonAndEXType.
        /// </summary>
        public virtual Elm.Xsd.Common.CantonAndEXType Workplace {
            get {
                return this.strategy.Workplace;
            }
            set {
                this.strategy.Workplace = value;
            }
        }
        
        /// <summary>
        /// Returns the Query of this outer object's own XTypedElement base, not the strategy's or
        /// the wrapped element's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IWorkOrCompensatoryType.Query {
            get {
                return base.Query;
            }
        }
        
        public virtual System.DateTime Start {
            get {
                return this.strategy.Start;
            }
            set {
                this.strategy.Start = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'End' attribute.
        /// </summary>
        public virtual System.Nullable<System.DateTime> End {
            get {
                return this.strategy.End;
            }
            set {
                this.strategy.End = value;
            }
        }
        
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
        /// On a V4 strategy this reads and writes the V4 element through enum conversion; on a V5
        /// strategy it is the V5 wrapper's own auto-property.
        /// </summary>
        public virtual System.Nullable<EmploymentType> Employment {
            get {
                return this.strategy.Employment;
            }
            set {
                this.strategy.Employment = value;
            }
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// The strategy clones its wrapped generated element, so the result is a version-specific
        /// generated object rather than a new WorkOrCompensatoryType wrapper.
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
        /// Yields the generated V4 or V5 element held by the strategy, so callers can reach the raw
        /// schema object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Lets callers find out which schema version the strategy wraps without testing types.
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
        /// A V4 strategy yields a new V5-backed wrapper with copied values; a V5 strategy yields a
        /// wrapper around itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// Used by the nested wrappers' implicit conversions; the strategy is stored as given, so
        /// the outer object and the nested wrapper share state.
        /// </summary>
        internal WorkOrCompensatoryType(IWorkOrCompensatoryType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Creates a new instance of WorkOrCompensatoryType initialized with the given 'value' element.
        /// </summary>
        internal WorkOrCompensatoryType(object value) {
            // V5 is tested before V4; the first matching type decides the strategy and the
            // constructor returns immediately.
            var v5 = value as Elm.Xsd.SalaryDeclaration.V5.WorkOrCompensatoryType;
            if ((v5 != null)) {
                this.strategy = new WorkOrCompensatoryType.V5(v5);
                return;
            }
            var v4 = value as Elm.Xsd.SalaryDeclaration.V4.WorkOrCompensatoryType;
            if ((v4 != null)) {
                this.strategy = new WorkOrCompensatoryType.V4(v4);
                return;
            }
            // Reached only when neither cast matched; value must be non-null here because its type
            // name is read for the message, which Create ensures by returning null first.
            throw new System.ArgumentException(("Invalid object type. Expected: SalaryDeclaration.V5.WorkOrCompensatoryType or SalaryDeclaration.V4.WorkOrCompensatoryType. Actual: \'" 
                            + (value.GetType().FullName + "\'")), "value");
        }
        
        /// <summary>
        /// Create a new strongly typed de-serializer object that can be used to serialize/deserialize XML documents.
        /// </summary>
        public WorkOrCompensatoryType(ElmVersion version) {
            // A version-only request builds a fresh, empty generated element of that version
            // inside the chosen nested wrapper.
            switch (version) {
                case ElmVersion.V4:
                    this.strategy = new WorkOrCompensatoryType.V4();
                    return;
                case ElmVersion.V5:
                    this.strategy = new WorkOrCompensatoryType.V5();
                    return;
                // Any version other than V4 or V5 is rejected, so the strategy field is always set
                // once construction succeeds.
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// V5 strategy: wraps a generated V5 element held in letter and maps each member onto it.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IWorkOrCompensatoryType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// Set once in the constructor; all V5 getters and setters read and write this
            /// generated element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.WorkOrCompensatoryType letter;
            
            /// <summary>
            /// Explicit cast of an `XML Element` to this de-serializer object. To be used when the xml element is untyped.
            /// </summary>
            public static explicit operator WorkOrCompensatoryType.V5(System.Xml.Linq.XElement xe) {
                // Builds the generated V5 element from the XElement through its own explicit cast,
                // then wraps it; no outer wrapper is created.
                return new WorkOrCompensatoryType.V5(((Elm.Xsd.SalaryDeclaration.V5.WorkOrCompensatoryType)(xe)));
            }
            
            public static implicit operator WorkOrCompensatoryType(WorkOrCompensatoryType.V5 v5) {
                // Passing the wrapper as IWorkOrCompensatoryType selects the constructor that
                // stores it as the strategy; the object constructor would reject it, since a V5
                // wrapper is neither generated element type.
                return new WorkOrCompensatoryType(((IWorkOrCompensatoryType)(v5)));
            }
            
            /// <summary>
            /// Create a new strongly typed de-serializer object that can be used to serialize/deserialize XML documents.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclaration.V5.WorkOrCompensatoryType()) {
            }
            
            /// <summary>
            /// Creates a new instance of WorkOrCompensatoryType.V5 initialized with the given 'letter' element.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.WorkOrCompensatoryType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Like the outer Query, this returns this wrapper's own XTypedElement base rather than
            /// the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped IWorkOrCompensatoryType.Query {
                get {
                    return base.Query;
                }
            }
            
            public virtual System.DateTime Start {
                get {
                    return this.letter.Start;
                }
                set {
                    // A failing assignment is caught and written to TraceMT as a formatted message
                    // tree, so the caller sees no exception and gets no signal that the value was
                    // not stored; the other V5 setters follow the same pattern.
                    try {
                        this.letter.Start = value;
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the 'End' attribute.
            /// </summary>
            public virtual System.Nullable<System.DateTime> End {
                get {
                    return this.letter.End;
                }
                set {
                    try {
                        this.letter.End = value;
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.Common.CantonAndEXType Workplace {
                get {
                    // Converts the V5 common-schema enum value to the version-neutral
                    // CantonAndEXType through Alririo's EnumConverter; the setter converts in the
                    // opposite direction.
                    return Alririo.EnumConverter.Cast<Elm.Xsd.Common.V5.CantonAndEXType, Elm.Xsd.Common.CantonAndEXType>.Instance.Convert(this.letter.Workplace);
                }
                set {
                    try {
                        // If the conversion or the assignment throws, the catch below only traces
                        // it and the letter keeps whatever value it held.
                        this.letter.Workplace = Alririo.EnumConverter.Cast<Elm.Xsd.Common.CantonAndEXType, Elm.Xsd.Common.V5.CantonAndEXType>.Instance.Convert(value);
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual System.Nullable<EmploymentType> Employment {
                get;
                set;
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Clones the letter, not this wrapper, so the copy is a generated V5 element.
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
            /// Returns the wrapped generated element itself rather than a copy.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V5, independent of the letter's contents.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // V5 is already the target version, so this wraps the same instance through the
                // implicit conversion without copying any values.
                return ((WorkOrCompensatoryType)(this));
            }
        }
        
        /// <summary>
        /// V4 strategy: same structure as V5, but wraps a generated V4 element, takes Workplace
        /// from the V4 salary-declaration enum and stores Employment on the letter.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IWorkOrCompensatoryType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// Set once in the constructor; all V4 getters and setters read and write this
            /// generated element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.WorkOrCompensatoryType letter;
            
            /// <summary>
            /// Explicit cast of an `XML Element` to this de-serializer object. To be used when the xml element is untyped.
            /// </summary>
            public static explicit operator WorkOrCompensatoryType.V4(System.Xml.Linq.XElement xe) {
                return new WorkOrCompensatoryType.V4(((Elm.Xsd.SalaryDeclaration.V4.WorkOrCompensatoryType)(xe)));
            }
            
            public static implicit operator WorkOrCompensatoryType(WorkOrCompensatoryType.V4 v4) {
                // Shares this V4 instance as the new wrapper's strategy, so later changes through
                // either object show in both.
                return new WorkOrCompensatoryType(((IWorkOrCompensatoryType)(v4)));
            }
            
            /// <summary>
            /// Create a new strongly typed de-serializer object that can be used to serialize/deserialize XML documents.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.WorkOrCompensatoryType()) {
            }
            
            /// <summary>
            /// Creates a new instance of WorkOrCompensatoryType.V4 initialized with the given 'letter' element.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.WorkOrCompensatoryType letter) {
                this.letter = letter;
            }
            
            Xml.Schema.Linq.IXTyped IWorkOrCompensatoryType.Query {
                get {
                    return base.Query;
                }
            }
            
            public virtual System.DateTime Start {
                get {
                    return this.letter.Start;
                }
                set {
                    // As in V5, a failing assignment is caught and only traced, and no exception
                    // reaches the caller; every V4 setter follows this pattern.
                    try {
                        this.letter.Start = value;
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the 'End' attribute.
            /// </summary>
            public virtual System.Nullable<System.DateTime> End {
                get {
                    return this.letter.End;
                }
                set {
                    try {
                        this.letter.End = value;
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.Common.CantonAndEXType Workplace {
                get {
                    // The V4 workplace enum comes from the SalaryDeclaration.V4 namespace instead
                    // of Common.V5, so this conversion maps that type to the common
                    // CantonAndEXType.
                    return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType, Elm.Xsd.Common.CantonAndEXType>.Instance.Convert(this.letter.Workplace);
                }
                set {
                    try {
                        this.letter.Workplace = Alririo.EnumConverter.Cast<Elm.Xsd.Common.CantonAndEXType, Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType>.Instance.Convert(value);
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual System.Nullable<EmploymentType> Employment {
                get {
                    // Converts the letter's V4 employment value into the common EmploymentType,
                    // the same way Workplace is converted.
                    return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.EmploymentType, EmploymentType>.Instance.Convert(this.letter.Employment);
                }
                set {
                    try {
                        // Converts the common value to the V4 enum and then casts the result
                        // explicitly to V4.EmploymentType before assigning it to the letter.
                        this.letter.Employment = (global::Elm.Xsd.SalaryDeclaration.V4.EmploymentType)Alririo.EnumConverter.Cast<EmploymentType, Elm.Xsd.SalaryDeclaration.V4.EmploymentType>.Instance.Convert(value);
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clones the letter, not this wrapper, so the copy is a generated V4 element.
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
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    // Fixed at V4, which is how callers tell that Migrate will build a new object
                    // instead of returning this one.
                    return ElmVersion.V4;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Builds a fresh V5 wrapper and copies four values through the properties.
                // Workplace goes from the V4 enum to the common type to the V5 enum, and each
                // assignment passes through a V5 setter that only traces failures. The result
                // reports Version V5, and calling Migrate on it again returns that same V5
                // instance.
                return ((WorkOrCompensatoryType)(new WorkOrCompensatoryType.V5() {
                    Workplace = this.Workplace, 
                    Start = this.Start, 
                    End = this.End, 
                    Employment = this.Employment}));
            }
        }
    }
}
