/*
 * Presents the V4 and V5 schema-generated charges elements behind one version-neutral type. The
 * outer class picks a strategy once, either the nested V4 or V5 class, and forwards nearly every
 * property, metadata query and envelope call to it. Each nested class holds the generated element
 * of its version and converts between the neutral child wrappers and that version's generated
 * children. Those nested classes catch and trace setter failures instead of throwing them.
 * XElement input goes through the CastXElement table under the default version, and Migrate lifts
 * V4 content into a fresh V5 element.
 */
namespace Elm.Xsd.SalaryDeclaration {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Alririo;
    
    /// <summary>
    /// Version-neutral facade. Every member except IChargesType.Query delegates to the strategy
    /// field, so what this object reads and writes is the generated element held inside that
    /// strategy.
    /// </summary>
    public class ChargesType : global::Xml.Schema.Linq.XTypedElement, IChargesType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Assigned only in a constructor and readonly afterwards, so an instance keeps one version
        /// for its lifetime; Migrate hands back a different object rather than changing this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IChargesType strategy;
        
        /// <summary>
        /// Null input returns null, so an absent optional value passes through as null. Any other
        /// value goes to the object constructor, which accepts only a generated V5 or V4
        /// ChargesType and throws ArgumentException for anything else.
        /// </summary>
        public static ChargesType Create(object value) {
            if ((value != null)) {
                return new ChargesType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Looks up the converter for ElmVersions.Default in CastXElement; a default with no entry
        /// makes the dictionary indexer throw KeyNotFoundException. With a V5 default, for example,
        /// the element is cast to the generated V5 type and the result carries a V5 strategy.
        /// </summary>
        public static explicit operator ChargesType(XElement xe) {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Builds an empty element of the default version through the version constructor.
        /// </summary>
        public ChargesType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// The chosen nested class's parameterless constructor creates a new, empty generated
        /// element. Any version other than V4 or V5 is rejected with ArgumentException.
        /// </summary>
        public ChargesType(ElmVersion version) {
            switch (version) {
                case ElmVersion.V4:
                    this.strategy = new V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new V5();
                    break;
                default:
                    throw new System.ArgumentException($"Invalid version: {version}.");
            }
        }
        
        /// <summary>
        /// With a V4 or V5 strategy, the getter wraps the version-specific child and the setter
        /// unwraps it. A failed set is traced inside the strategy and never reaches this caller.
        /// </summary>
        public virtual EffectiveType Effective {
            get {
                return this.strategy.Effective;
            }
            set {
                this.strategy.Effective = value;
            }
        }
        
        public virtual LumpSumType LumpSum {
            get {
                return this.strategy.LumpSum;
            }
            set {
                this.strategy.LumpSum = value;
            }
        }
        
        /// <summary>
        /// A plain nullable decimal, passed to and from the strategy without any wrapping.
        /// </summary>
        public virtual Nullable<decimal> Education {
            get {
                return this.strategy.Education;
            }
            set {
                this.strategy.Education = value;
            }
        }
        
        /// <summary>
        /// Exposes the underlying XElement of the generated element inside the strategy, so editing
        /// it changes the content the typed properties read.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// With a nested strategy this is the generated element's own ToString.
        /// </summary>
        public override string ToString() {
            return this.strategy.ToString();
        }

        /// <summary>
        /// With a nested strategy the clone is made from the inner generated element, so the result
        /// is a generated V4 or V5 object, not a ChargesType wrapper.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// Schema metadata comes from the strategy, which takes it from the generated type, so it
        /// describes the V4 or V5 schema in use rather than this facade.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// The one member that answers from this object's own base class instead of the strategy.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IChargesType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Letter is the generated element held by the strategy; the nested classes' child setters
        /// cast it back to their version's generated type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()  {
            return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// A V5 strategy just rewraps its own element, while a V4 strategy builds a new V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// Used by the implicit conversions from V5 and V4. A nested instance picks this overload
        /// over the object one because IChargesType is the more specific parameter type, so the
        /// facade shares that strategy rather than copying it.
        /// </summary>
        internal ChargesType(IChargesType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts only a raw generated element and wraps it in the matching nested strategy; V5 is
        /// tested first. Anything else, including an XElement or a nested V5 or V4 instance passed
        /// as object, reaches the default branch and throws ArgumentException naming the actual
        /// type.
        /// </summary>
        internal ChargesType(object value) {
            switch (value) {
                case Elm.Xsd.SalaryDeclaration.V5.ChargesType v5:
                    this.strategy = new V5(v5);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.ChargesType v4:
                    this.strategy = new V4(v4);
                    break;
                default:
                    throw new ArgumentException(
                        "Invalid object type. Expected: " + 
                        "SalaryDeclaration.V5.ChargesType" + " or " + 
                        "SalaryDeclaration.V4.ChargesType" + ". Actual: '" + 
                        value.GetType().FullName + "'", nameof(value));
            }
        }

        /// <summary>
        /// Each converter first casts the XElement to that version's generated type, then casts the
        /// result to object. That second cast makes overload resolution pick the object
        /// constructor, which pattern-matches the generated type, rather than the IChargesType one.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, ChargesType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, ChargesType>>() {
            [ElmVersion.V5] = xe => new ChargesType((object)(Elm.Xsd.SalaryDeclaration.V5.ChargesType)xe),
            [ElmVersion.V4] = xe => new ChargesType((object)(Elm.Xsd.SalaryDeclaration.V4.ChargesType)xe)
        };
        
        /// <summary>
        /// V5 strategy: adapts one generated V5 element to the neutral interface. It is also an
        /// IEnvelope on its own and converts implicitly to ChargesType.
        /// </summary>
        public class V5 : global::Xml.Schema.Linq.XTypedElement, IChargesType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The generated V5 element that every member reads and writes; it is fixed at
            /// construction, so all changes land inside this one element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.ChargesType letter;
            
            /// <summary>
            /// Wraps the element after casting it to the generated V5 type; that cast decides what
            /// happens on unsuitable input.
            /// </summary>
            public static explicit operator V5(XElement xe) {
                return new V5((Elm.Xsd.SalaryDeclaration.V5.ChargesType)xe);
            }
            
            /// <summary>
            /// Resolves to the IChargesType constructor, so the resulting facade shares this
            /// strategy and its element.
            /// </summary>
            public static implicit operator ChargesType(V5 v5) {
                return new ChargesType(v5);
            }
            
            /// <summary>
            /// Starts from an empty generated V5 element. V4's Migrate relies on this to get a
            /// blank target before it fills the properties.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclaration.V5.ChargesType()) {
            }
            
            public V5(Elm.Xsd.SalaryDeclaration.V5.ChargesType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// The getter wraps the generated child through EffectiveType.Create. The setter
            /// unwraps the neutral value via IEnvelope.Letter and casts it to the generated V5
            /// type, so a null value clears the child. A value carrying a V4 letter fails that cast
            /// before anything is assigned; that exception, like any other here, is caught and
            /// written to the trace.
            /// </summary>
            public virtual EffectiveType Effective {
                get {
                    return EffectiveType.Create(this.letter.Effective);
                }
                set {
                    try {
                        this.letter.Effective = ((Elm.Xsd.SalaryDeclaration.V5.EffectiveType)(((IEnvelope)value)?.Letter));
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Same unwrap, cast and trace pattern as Effective, applied to the lump-sum child.
            /// </summary>
            public virtual LumpSumType LumpSum {
                get {
                    return LumpSumType.Create(this.letter.LumpSum);
                }
                set {
                    try {
                        this.letter.LumpSum = ((Elm.Xsd.SalaryDeclaration.V5.LumpSumType)(((IEnvelope)value)?.Letter));
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Copied straight to the generated property; only an exception from that property's
            /// setter is caught and traced.
            /// </summary>
            public virtual Nullable<decimal> Education {
                get {
                    return this.letter.Education;
                }
                set {
                    try {
                        this.letter.Education = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Setting replaces the generated element's XElement. Failures are traced rather than
            /// thrown, so the caller sees no error.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set {
                    try {
                        ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public override string ToString() {
                return letter.ToString();
            }

            /// <summary>
            /// Clones only the generated element, so the copy is a generated V5 object without a
            /// wrapper.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(letter)).LocalElementsDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Answers from this strategy's own base class, not from the generated element.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped IChargesType.Query {
                get {
                    return base.Query;
                }
            }
            
            /// <summary>
            /// Hands out the generated V5 element itself, which is what the setters of sibling
            /// wrappers cast back to their version's type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return (object)letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()  {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// V5 is the target of migration, so this only wraps the same strategy in a
            /// ChargesType; no element is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (ChargesType)this;
            }
        }
        
        /// <summary>
        /// V4 strategy: the same adapter shape as V5, built around a generated V4 element. Its
        /// Migrate converts that content into a new V5 strategy.
        /// </summary>
        public class V4 : global::Xml.Schema.Linq.XTypedElement, IChargesType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.ChargesType letter;
            
            public static explicit operator V4(XElement xe) {
                return new V4((Elm.Xsd.SalaryDeclaration.V4.ChargesType)xe);
            }
            
            public static implicit operator ChargesType(V4 v4) {
                return new ChargesType(v4);
            }
            
            /// <summary>
            /// Starts from an empty generated V4 element.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.ChargesType()) {
            }
            
            public V4(Elm.Xsd.SalaryDeclaration.V4.ChargesType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// The setter casts the unwrapped letter to the generated V4 type. A V5-backed value
            /// therefore fails the cast, and the failure is traced instead of stored.
            /// </summary>
            public virtual EffectiveType Effective {
                get {
                    return EffectiveType.Create(this.letter.Effective);
                }
                set {
                    try {
                        this.letter.Effective = ((Elm.Xsd.SalaryDeclaration.V4.EffectiveType)(((IEnvelope)value)?.Letter));
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Same unwrap, cast and trace pattern as Effective, for the lump-sum child.
            /// </summary>
            public virtual LumpSumType LumpSum {
                get {
                    return LumpSumType.Create(this.letter.LumpSum);
                }
                set {
                    try {
                        this.letter.LumpSum = ((Elm.Xsd.SalaryDeclaration.V4.LumpSumType)(((IEnvelope)value)?.Letter));
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Copied straight through; only a failing generated setter is traced.
            /// </summary>
            public virtual Nullable<decimal> Education {
                get {
                    return this.letter.Education;
                }
                set {
                    try {
                        this.letter.Education = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Failures while replacing the XElement are traced, not thrown.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set {
                    try {
                        ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public override string ToString() {
                return letter.ToString();
            }
            
            /// <summary>
            /// Clones only the generated V4 element, returning it without a wrapper.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(letter)).LocalElementsDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            global::Xml.Schema.Linq.IXTyped IChargesType.Query {
                get {
                    return base.Query;
                }
            }
            
            /// <summary>
            /// Hands out the raw generated V4 element that the V4 setters expect.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return (object)letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()  {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// The object initializer runs after V5() has created a blank V5 element. Each child is
            /// migrated through its own IEnvelope.Migrate, its Letter is taken and rewrapped by the
            /// neutral Create, and the V5 setter then unwraps it and casts it to the V5 type. When
            /// a child is absent, the ?. chain yields null. Education is copied unchanged, and only
            /// these three values carry over before the implicit conversion to ChargesType.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (ChargesType)new V5() {
                    Effective = EffectiveType.Create(((IEnvelope)this.Effective)?.Migrate()?.Letter), 
                    LumpSum = LumpSumType.Create(((IEnvelope)this.LumpSum)?.Migrate()?.Letter), 
                    Education = this.Education
                };
            }
        }
    }
}
