/*
 * Wraps the kind-of-wage-payment choice of a salary declaration so callers can use one type
 * whatever schema version backs it. The outer class holds a version-specific strategy chosen at
 * construction and forwards the properties, metadata queries, ToString, Clone and Migrate to it.
 * The V5 strategy wraps the generated V5 schema object and converts between the outer
 * StatisticMonthlyType, StatisticHourlyType and NoTimeConstraintType wrappers and their V5 schema
 * counterparts through each wrapper's IEnvelope.Letter. The V4 strategy has no schema object and
 * keeps the three values as plain properties until Migrate turns them into a V5 instance. Implicit
 * conversions from either strategy type produce the outer wrapper.
 */
namespace Elm.Xsd.SalaryDeclaration {
    using System;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Alririo;
    using Alririo.Diagnostics;
    using Alririo.Reactive;
    
    
    public class KindOfWagePaymentType : Xml.Schema.Linq.XTypedElement, IKindOfWagePaymentType {
        
        /// <summary>
        /// Returns null for a null value instead of throwing. Any other value goes to the object
        /// constructor, which accepts only the V5 schema type and its three choice types and throws
        /// ArgumentException for anything else.
        /// </summary>
        public static KindOfWagePaymentType Create(object value) {
            if ((value != null)) {
                return new KindOfWagePaymentType(value);
            }
            return null;
        }
        
        /// <summary>
        /// Looks up the cast registered for ElmVersions.Default. If that version has no entry in
        /// CastXElement, the dictionary indexer throws KeyNotFoundException.
        /// </summary>
        public static explicit operator KindOfWagePaymentType(XElement xe) {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// The version-specific implementation that most members delegate to. It is set once by a
        /// constructor and hidden from the debugger.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IKindOfWagePaymentType strategy;
        
        /// <summary>
        /// Maps a version to a function that reads an XElement. Both the V4 and the V5 entry cast
        /// the element to the V5 schema type and pass it to the object constructor, so a successful
        /// cast yields a V5 strategy.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, KindOfWagePaymentType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, KindOfWagePaymentType>> {
            {ElmVersion.V5, xe => new KindOfWagePaymentType(((object)((Elm.Xsd.SalaryDeclaration.V5.KindOfWagePaymentType)(xe))))},
            {ElmVersion.V4, xe => new KindOfWagePaymentType(((object)((Elm.Xsd.SalaryDeclaration.V5.KindOfWagePaymentType)(xe))))},
        };
        
        /// <summary>
        /// Picks the strategy from ElmVersions.Default, so the version of a new empty instance
        /// follows that setting.
        /// </summary>
        public KindOfWagePaymentType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Creates an empty strategy for the given version: V4 keeps values in memory only, and V5
        /// starts from a new V5 schema object. Any other ElmVersion value throws ArgumentException.
        /// </summary>
        public KindOfWagePaymentType(ElmVersion version) {
            IKindOfWagePaymentType strategy;
            switch (version) {
                case ElmVersion.V4:
                    strategy = new KindOfWagePaymentType.V4();
                    break;
                case ElmVersion.V5:
                    strategy = new KindOfWagePaymentType.V5();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Reads and writes go straight to the strategy, so how a value is stored and how a bad
        /// value is handled depend on whether the strategy is V4 or V5.
        /// </summary>
        public virtual StatisticMonthlyType Monthly {
            get {
                return this.strategy.Monthly;
            }
            set {
                this.strategy.Monthly = value;
            }
        }
        
        public virtual StatisticHourlyType Hourly {
            get {
                return this.strategy.Hourly;
            }
            set {
                this.strategy.Hourly = value;
            }
        }
        
        public virtual NoTimeConstraintType NoTimeConstraint {
            get {
                return this.strategy.NoTimeConstraint;
            }
            set {
                this.strategy.NoTimeConstraint = value;
            }
        }
        
        /// <summary>
        /// Delegated to the strategy. For V5 this is the element of the wrapped schema object.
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
        /// The IXMetaData members are implemented explicitly, and each one casts the strategy to
        /// IXMetaData, so schema metadata comes from the version in use.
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
        /// Exposes the strategy's letter, which is the V5 schema object for V5 and null for V4.
        /// </summary>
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
        
        /// <summary>
        /// Returns the query of this wrapper's own base XTypedElement, not the strategy's query.
        /// </summary>
        Xml.Schema.Linq.IXTyped IKindOfWagePaymentType.Query {
            get {
                return base.Query;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Returns the strategy's clone. For V5 this is a clone of the schema object itself, not a
        /// new outer wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// Migration is left to the strategy: V5 returns a wrapper around itself, and V4 builds a
        /// new V5 instance from its values.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// Used by the implicit conversions from V4 and V5. It stores the given strategy instance
        /// as it is.
        /// </summary>
        internal KindOfWagePaymentType(IKindOfWagePaymentType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Tests the value against the V5 schema type first, then against the three V5 choice types
        /// in order. A choice value is passed to a V5 strategy constructor that builds a new V5
        /// schema object from it. Any other type throws ArgumentException naming the actual type.
        /// Create filters out null before calling this.
        /// </summary>
        internal KindOfWagePaymentType(object value) {
            Elm.Xsd.SalaryDeclaration.V5.KindOfWagePaymentType v5 = value as Elm.Xsd.SalaryDeclaration.V5.KindOfWagePaymentType;
            if ((v5 != null)) {
                this.strategy = new KindOfWagePaymentType.V5(v5);
                return;
            }
            if ((value is Elm.Xsd.SalaryDeclaration.V5.StatisticMonthlyType)) {
                Elm.Xsd.SalaryDeclaration.V5.StatisticMonthlyType v51 = ((Elm.Xsd.SalaryDeclaration.V5.StatisticMonthlyType)(value));
                this.strategy = new KindOfWagePaymentType.V5(v51);
                return;
            }
            if ((value is Elm.Xsd.SalaryDeclaration.V5.StatisticHourlyType)) {
                Elm.Xsd.SalaryDeclaration.V5.StatisticHourlyType v5_1 = ((Elm.Xsd.SalaryDeclaration.V5.StatisticHourlyType)(value));
                this.strategy = new KindOfWagePaymentType.V5(v5_1);
                return;
            }
            if ((value is Elm.Xsd.SalaryDeclaration.V5.NoTimeConstraintType)) {
                Elm.Xsd.SalaryDeclaration.V5.NoTimeConstraintType v5_2 = ((Elm.Xsd.SalaryDeclaration.V5.NoTimeConstraintType)(value));
                this.strategy = new KindOfWagePaymentType.V5(v5_2);
                return;
            }
            throw new System.ArgumentException(("Invalid object type. Expected: SalaryDeclaration.V5.(KindOfWagePaymentType|KindOfWagePaymentType|StatisticMonthlyType|StatisticHourlyType|NoTimeConstraintType). Actual: \'" +
                    (value.GetType().FullName + "\'")), "value");
        }
        
        /// <summary>
        /// Takes the letter out of the given wrapper and routes it through Create, so the strategy
        /// becomes a nested outer wrapper. A null argument, or one whose Letter is null, makes
        /// Create return null and leaves the strategy null.
        /// </summary>
        internal KindOfWagePaymentType(StatisticMonthlyType Monthly) {
            this.strategy = KindOfWagePaymentType.Create(((object)(((IEnvelope)(Monthly))?.Letter)));
        }
        
        /// <summary>
        /// Same path as the StatisticMonthlyType constructor, for an hourly value.
        /// </summary>
        internal KindOfWagePaymentType(StatisticHourlyType Hourly) {
            this.strategy = KindOfWagePaymentType.Create(((object)(((IEnvelope)(Hourly))?.Letter)));
        }
        
        /// <summary>
        /// Same path as the StatisticMonthlyType constructor, for a value without a time
        /// constraint.
        /// </summary>
        internal KindOfWagePaymentType(NoTimeConstraintType NoTimeConstraint) {
            this.strategy = KindOfWagePaymentType.Create(((object)(((IEnvelope)(NoTimeConstraint))?.Letter)));
        }
        
        /// <summary>
        /// Erzeugt die V5 Version des Inhalte.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IKindOfWagePaymentType {
            
            /// <summary>
            /// Casts the element to the V5 schema type through that type's own explicit operator,
            /// then wraps the result.
            /// </summary>
            public static explicit operator KindOfWagePaymentType.V5(XElement xe) {
                return new KindOfWagePaymentType.V5(((Elm.Xsd.SalaryDeclaration.V5.KindOfWagePaymentType)(xe)));
            }
            
            /// <summary>
            /// Lets a V5 strategy be used wherever the outer type is expected. The new wrapper
            /// holds this same instance.
            /// </summary>
            public static implicit operator KindOfWagePaymentType(KindOfWagePaymentType.V5 v5) {
                return new KindOfWagePaymentType(((IKindOfWagePaymentType)(v5)));
            }
            
            /// <summary>
            /// The generated V5 schema object that holds the data. Property reads and writes,
            /// metadata, ToString and Clone all go to it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.KindOfWagePaymentType letter;
            
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclaration.V5.KindOfWagePaymentType()) {
            }
            
            public V5(Elm.Xsd.SalaryDeclaration.V5.KindOfWagePaymentType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Each choice constructor builds the schema object from a single choice value.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.StatisticMonthlyType Monthly) {
                this.letter = new Elm.Xsd.SalaryDeclaration.V5.KindOfWagePaymentType(Monthly);
            }
            
            public V5(Elm.Xsd.SalaryDeclaration.V5.StatisticHourlyType Hourly) {
                this.letter = new Elm.Xsd.SalaryDeclaration.V5.KindOfWagePaymentType(Hourly);
            }
            
            public V5(Elm.Xsd.SalaryDeclaration.V5.NoTimeConstraintType NoTimeConstraint) {
                this.letter = new Elm.Xsd.SalaryDeclaration.V5.KindOfWagePaymentType(NoTimeConstraint);
            }
            
            public virtual StatisticMonthlyType Monthly {
                get {
                    // Wraps the schema object's monthly value in the outer StatisticMonthlyType
                    // through its Create method.
                    return StatisticMonthlyType.Create(this.letter.Monthly);
                }
                set {
                    // Stores the V5 schema value taken from the given wrapper's Letter, and a null
                    // wrapper passes null through. If the letter is not the V5 schema type, the
                    // cast throws InvalidCastException. That exception is caught and traced, so
                    // the property is not assigned and the caller sees no error.
                    try {
                        this.letter.Monthly = ((Elm.Xsd.SalaryDeclaration.V5.StatisticMonthlyType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual StatisticHourlyType Hourly {
                get {
                    return StatisticHourlyType.Create(this.letter.Hourly);
                }
                set {
                    // Same conversion and exception handling as the Monthly setter.
                    try {
                        this.letter.Hourly = ((Elm.Xsd.SalaryDeclaration.V5.StatisticHourlyType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual NoTimeConstraintType NoTimeConstraint {
                get {
                    return NoTimeConstraintType.Create(this.letter.NoTimeConstraint);
                }
                set {
                    // Same conversion and exception handling as the Monthly setter.
                    try {
                        this.letter.NoTimeConstraint = ((Elm.Xsd.SalaryDeclaration.V5.NoTimeConstraintType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    // Any failure while replacing the element is written to TraceMT and is not
                    // rethrown.
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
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
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    // Fixed to V5 whatever the letter holds.
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.IXTyped IKindOfWagePaymentType.Query {
                get {
                    return base.Query;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // V5 needs no conversion, so migrating only wraps this instance in the outer type
                // through the implicit operator.
                return ((KindOfWagePaymentType)(this));
            }
        }
        
        /// <summary>
        /// Erzeugt die V4 Version des Inhalte.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IKindOfWagePaymentType {
            
            public static explicit operator KindOfWagePaymentType.V4(XElement xe) {
                // The element is not read, so the result is an empty V4 with all three values
                // null.
                return new KindOfWagePaymentType.V4();
            }
            
            public static implicit operator KindOfWagePaymentType(KindOfWagePaymentType.V4 v4) {
                return new KindOfWagePaymentType(((IKindOfWagePaymentType)(v4)));
            }
            
            /// <summary>
            /// V4 has no schema object, so the three values live only in these auto-properties, and
            /// any combination of them may be set.
            /// </summary>
            public virtual StatisticMonthlyType Monthly {
                get;
                set;
            }
            
            public virtual StatisticHourlyType Hourly {
                get;
                set;
            }
            
            public virtual NoTimeConstraintType NoTimeConstraint {
                get;
                set;
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // V4 has no underlying schema object, so any code that takes the letter of a
                    // V4 value gets null.
                    return null;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    // Fixed to V4.
                    return ElmVersion.V4;
                }
            }
            
            Xml.Schema.Linq.IXTyped IKindOfWagePaymentType.Query {
                get {
                    return base.Query;
                }
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Migrates each value through its own IEnvelope.Migrate, takes the migrated letter
                // and rewraps it with the outer type's Create method. It then hands all three to a
                // new V5, whose setters cast them into the schema object and trace any failure. A
                // null value stops the ?. chain and passes null to Create.
                return ((KindOfWagePaymentType)(new KindOfWagePaymentType.V5() {
                    Monthly = StatisticMonthlyType.Create(((IEnvelope)(this.Monthly))?.Migrate()?.Letter),
                    Hourly = StatisticHourlyType.Create(((IEnvelope)(this.Hourly))?.Migrate()?.Letter),
                    NoTimeConstraint = NoTimeConstraintType.Create(((IEnvelope)(this.NoTimeConstraint))?.Migrate()?.Letter),
                }));
            }
        }
    }
}
