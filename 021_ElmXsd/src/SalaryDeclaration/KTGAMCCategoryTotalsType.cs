/*
 * Wraps the category-totals XML element of either schema version behind one version-neutral class.
 * A V4 or V5 strategy object is chosen at construction, and the outer class forwards the totals,
 * raw XML, cloning, text, metadata and envelope members to it. Each nested strategy holds the
 * generated element of its version (the "letter") and forwards those members to it. XElement
 * conversion goes through the CastXElement table keyed by version, while the object constructor
 * picks a strategy from the runtime type of a raw letter. Migrate turns V4 data into a V5-backed
 * wrapper by migrating each child total.
 */
namespace Elm.Xsd.SalaryDeclaration {
    using System.Collections.Generic;
    using System.Linq;
    using System;
    using Alririo;
    using Alririo.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Diagnostics;
    
    
    public class KTGAMCCategoryTotalsType : XTypedElement, IKTGAMCCategoryTotalsType, IXMetaData, IEnvelope {
        
        /// <summary>
        /// Assigned once in a constructor. Its concrete type, V4 or V5, fixes the schema version
        /// for the object's lifetime, and every member except Query reads through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IKTGAMCCategoryTotalsType strategy;
        
        /// <summary>
        /// Returns null for null input instead of throwing. Any other value goes to the object
        /// constructor, which throws ArgumentException unless it is a V4 or V5 generated element.
        /// </summary>
        public static KTGAMCCategoryTotalsType Create(object value) {
            if ((value != null)) {
                return new KTGAMCCategoryTotalsType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Always uses the ElmVersions.Default entry, so the element is read with that version's
        /// schema whatever its content. A default other than V4 or V5 makes the dictionary indexer
        /// throw KeyNotFoundException.
        /// </summary>
        public static explicit operator KTGAMCCategoryTotalsType(XElement xe) {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        public KTGAMCCategoryTotalsType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// V4 and V5 start from an empty generated element through the strategy's parameterless
        /// constructor. Any other version throws ArgumentException, so this path never leaves the
        /// strategy unset.
        /// </summary>
        public KTGAMCCategoryTotalsType(ElmVersion version) {
            this.strategy = (version == ElmVersion.V4) ? ((IKTGAMCCategoryTotalsType)(new KTGAMCCategoryTotalsType.V4())) : ((version == ElmVersion.V5) ? ((IKTGAMCCategoryTotalsType)(new KTGAMCCategoryTotalsType.V5())) : throw new System.ArgumentException(string.Format("Invalid version: {0}.", version)));
        }
        
        /// <summary>
        /// Each get builds a fresh array of wrappers, so replacing the list of totals has to go
        /// through the setter to reach the stored element.
        /// </summary>
        public virtual IEnumerable<GenericCategoryTotalType> KTGAMCCategoryTotal {
            get {
                return strategy.KTGAMCCategoryTotal;
            }
            set {
                strategy.KTGAMCCategoryTotal = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get {
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }
        
        public override string ToString() {
            return strategy.ToString();
        }
        
        /// <summary>
        /// Returns the clone made by the version-specific generated element, not a new instance of
        /// this wrapper class.
        /// </summary>
        public override XTypedElement Clone() {
            return strategy.Clone();
        }
        
        /// <summary>
        /// Each entry casts the XElement to one version's generated type and wraps the result
        /// through the object constructor. A new version needs an entry here and a branch in both
        /// constructors.
        /// </summary>
        public readonly static Dictionary<ElmVersion, Func<XElement, KTGAMCCategoryTotalsType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, KTGAMCCategoryTotalsType>>() {
                {
                    ElmVersion.V5,
                    new Func<XElement, KTGAMCCategoryTotalsType>((XElement xe) => new KTGAMCCategoryTotalsType((object)((Elm.Xsd.SalaryDeclaration.V5.KTGAMCCategoryTotalsType)xe)))},
                {
                    ElmVersion.V4,
                    new Func<XElement, KTGAMCCategoryTotalsType>((XElement xe) => new KTGAMCCategoryTotalsType((object)((Elm.Xsd.SalaryDeclaration.V4.KTGAMCCategoryTotalsType)xe)))}};
        
        /// <summary>
        /// Comes from this wrapper's own XTypedElement base rather than from the strategy, unlike
        /// the other members.
        /// </summary>
        IXTyped IKTGAMCCategoryTotalsType.Query {
            get {
                return base.Query;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)(strategy)).SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)(strategy)).TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)(strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Yields the strategy's raw generated element. The strategies' setters unwrap child totals
        /// through this same property and cast them to their own version's type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(strategy)).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(strategy)).Version;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)(strategy)).GetContentModel();
        }
        
        /// <summary>
        /// V5 returns a wrapper around itself. V4 builds a new V5-backed wrapper, so the result may
        /// hold a different strategy than this object.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(strategy)).Migrate();
        }
        
        /// <summary>
        /// Used by the implicit conversions from V4 and V5. It stores the given strategy as is, so
        /// wrapper and strategy share one letter.
        /// </summary>
        internal KTGAMCCategoryTotalsType(IKTGAMCCategoryTotalsType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts only a raw generated element of either version, not a V4 or V5 wrapper. Anything
        /// else throws ArgumentException naming the actual type. Create screens out null before
        /// reaching here.
        /// </summary>
        internal KTGAMCCategoryTotalsType(object value) {
            if ((value is Elm.Xsd.SalaryDeclaration.V5.KTGAMCCategoryTotalsType)) {
                this.strategy = new KTGAMCCategoryTotalsType.V5(((Elm.Xsd.SalaryDeclaration.V5.KTGAMCCategoryTotalsType)(value)));
            }
            else {
                if ((value is Elm.Xsd.SalaryDeclaration.V4.KTGAMCCategoryTotalsType)) {
                    this.strategy = new KTGAMCCategoryTotalsType.V4(((Elm.Xsd.SalaryDeclaration.V4.KTGAMCCategoryTotalsType)(value)));
                }
                else {
                    throw new System.ArgumentException((("Invalid object type. Expected: SalaryDeclaration.V5.KTGAMCCategoryTotalsType or SalaryDeclaration.V4.KTGAMCCategoryTotalsType. Actual: \'" 
                                    + (((object)(value)).GetType().FullName + "\'"))), "value");
                }
            }
        }
        
        /// <summary>
        /// Version 5 strategy. All data lives in the wrapped generated element; this class keeps no
        /// other state.
        /// </summary>
        public class V5 : XTypedElement, IKTGAMCCategoryTotalsType, IXMetaData, IEnvelope {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.KTGAMCCategoryTotalsType letter;
            
            /// <summary>
            /// Starts from an empty V5 generated element.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclaration.V5.KTGAMCCategoryTotalsType()) {
            }
            
            public V5(Elm.Xsd.SalaryDeclaration.V5.KTGAMCCategoryTotalsType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// The getter returns null when the stored list is null. Otherwise it wraps every
            /// generated item with GenericCategoryTotalType.Create into a new array.
            /// </summary>
            public virtual IEnumerable<GenericCategoryTotalType> KTGAMCCategoryTotal {
                get {
                    return letter.KTGAMCCategoryTotal?.Select(item => GenericCategoryTotalType.Create(item)).ToArray();
                }
                // Unwraps each item through IEnvelope.Letter and casts it to the V5 generic total;
                // a null item becomes a null entry, and a null value stores null. A V4 letter, or
                // an item without IEnvelope, makes the cast throw inside ToList before the
                // assignment, so the stored list stays unchanged.
                set {
                    try {
                        letter.KTGAMCCategoryTotal = value?.Select(item => ((Elm.Xsd.SalaryDeclaration.V5.GenericCategoryTotalType)(((IEnvelope)(item))?.Letter))).ToList();
                    }
                    catch (Exception exception) {
                        // The exception tree is written to trace output and swallowed; the caller
                        // gets no signal that the assignment failed.
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(exception));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return ((XTypedElement)(letter)).Untyped;
                }
                // Failures of the generated element's own setter are traced and swallowed, and the
                // previous content stays.
                set {
                    try {
                        ((XTypedElement)(letter)).Untyped = value;
                    }
                    catch (Exception exception) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(exception));
                    }
                }
            }
            
            public override string ToString() {
                return letter.ToString();
            }
            
            public override XTypedElement Clone() {
                return ((XTypedElement)(letter)).Clone();
            }
            
            /// <summary>
            /// Uses the V5 generated type's own XElement conversion, then wraps the result.
            /// </summary>
            public static explicit operator V5(XElement xe) {
                return new V5(((Elm.Xsd.SalaryDeclaration.V5.KTGAMCCategoryTotalsType)(xe)));
            }
            
            /// <summary>
            /// Wraps this same instance as the strategy without copying, so changes through either
            /// object reach the same letter.
            /// </summary>
            public static implicit operator KTGAMCCategoryTotalsType(V5 v5) {
                return new KTGAMCCategoryTotalsType(((IKTGAMCCategoryTotalsType)(v5)));
            }
            
            IXTyped IKTGAMCCategoryTotalsType.Query {
                get {
                    return base.Query;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)(letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)(letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)(letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)(letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Returns the generated element itself. Outer wrappers use it to unwrap items, and V4
            /// Migrate uses it to take the migrated totals.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(letter)).GetContentModel();
            }
            
            /// <summary>
            /// V5 is the target version here, so this only rewraps the same instance through the
            /// implicit conversion and shares its data.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((KTGAMCCategoryTotalsType)(this));
            }
        }
        
        /// <summary>
        /// Version 4 strategy. It mirrors V5, with V4 generated types, and differs only in Version
        /// and Migrate.
        /// </summary>
        public class V4 : XTypedElement, IKTGAMCCategoryTotalsType, IXMetaData, IEnvelope {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.KTGAMCCategoryTotalsType letter;
            
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.KTGAMCCategoryTotalsType()) {
            }
            
            public V4(Elm.Xsd.SalaryDeclaration.V4.KTGAMCCategoryTotalsType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Same null handling as V5: a null stored list gives null, and otherwise each item is
            /// wrapped into a new array.
            /// </summary>
            public virtual IEnumerable<GenericCategoryTotalType> KTGAMCCategoryTotal {
                get {
                    return letter.KTGAMCCategoryTotal?.Select(item => GenericCategoryTotalType.Create(item)).ToArray();
                }
                // Items whose letter is not a V4 generic total, such as migrated V5 totals, fail
                // the cast. The failure is traced and the stored list is kept.
                set {
                    try {
                        letter.KTGAMCCategoryTotal = value?.Select(item => ((Elm.Xsd.SalaryDeclaration.V4.GenericCategoryTotalType)(((IEnvelope)(item))?.Letter))).ToList();
                    }
                    catch (Exception exception) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(exception));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return ((XTypedElement)(letter)).Untyped;
                }
                set {
                    try {
                        ((XTypedElement)(letter)).Untyped = value;
                    }
                    catch (Exception exception) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(exception));
                    }
                }
            }
            
            public override string ToString() {
                return letter.ToString();
            }
            
            public override XTypedElement Clone() {
                return ((XTypedElement)(letter)).Clone();
            }
            
            public static explicit operator V4(XElement xe) {
                return new V4(((Elm.Xsd.SalaryDeclaration.V4.KTGAMCCategoryTotalsType)(xe)));
            }
            
            public static implicit operator KTGAMCCategoryTotalsType(V4 v4) {
                return new KTGAMCCategoryTotalsType(((IKTGAMCCategoryTotalsType)(v4)));
            }
            
            IXTyped IKTGAMCCategoryTotalsType.Query {
                get {
                    return base.Query;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)(letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)(letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)(letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)(letter)).TypeManager;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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
                return ((IXMetaData)(letter)).GetContentModel();
            }
            
            /// <summary>
            /// Reads the current totals, migrates each through its own IEnvelope.Migrate, takes the
            /// migrated letter and rewraps it. The result goes to a new V5 through its setter,
            /// which unwraps it again. Select is lazy, so the child migrations run inside the V5
            /// setter's try block, and failures there are traced rather than thrown. For example,
            /// two V4 totals yield a V5 holding their two migrated counterparts. This element stays
            /// unchanged, and only KTGAMCCategoryTotal is transferred.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((KTGAMCCategoryTotalsType)(new KTGAMCCategoryTotalsType.V5 {KTGAMCCategoryTotal = KTGAMCCategoryTotal?.Select(item => GenericCategoryTotalType.Create(((IEnvelope)(item))?.Migrate()?.Letter))}));
            }
        }
    }
}
