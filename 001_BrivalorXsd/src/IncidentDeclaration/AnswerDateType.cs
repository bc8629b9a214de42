/*
 * Wraps a versioned schema element holding a nullable date answer and its default behind one
 * version-neutral class. The outer class picks a strategy at construction, either a fresh V1 or a
 * V1 around an existing V1 schema object, and every instance member except Query forwards to it.
 * V1 in turn maps each member onto the schema object in its letter field, and catches and traces
 * any exception thrown by a setter. Conversions run both ways: an XElement casts to either class,
 * and a V1 converts implicitly into the outer class, which is also what its Migrate returns.
 */
namespace Brivalor.Xsd.IncidentDeclaration {
    using Alririo;

    public class AnswerDateType : Xml.Schema.Linq.XTypedElement, IAnswerDateType {
        /// <summary>
        /// Set once by a constructor and never replaced, so the version chosen at construction
        /// holds for the object's whole life.
        /// </summary>
        private readonly IAnswerDateType strategy;

        public static AnswerDateType Create(object value) {
            // Null passes through as null instead of reaching the type-checking constructor. Any
            // other value must be a V1 schema object, or the constructor throws ArgumentException.
            return null != value ? new AnswerDateType(value) : null;
        }

        public static explicit operator AnswerDateType(System.Xml.Linq.XElement xe) {
            // The XElement is first converted to the V1 schema type. The cast to object then
            // selects the constructor that checks the type and wraps it in a V1 strategy.
            return new AnswerDateType((object)(IncidentDeclaration.V1.AnswerDateType)xe);
        }

        /// <summary>
        /// Uses whatever BrivalorVersions.Default holds. If that is not V1, construction throws
        /// just as the version constructor does.
        /// </summary>
        public AnswerDateType()
            : this(BrivalorVersions.Default) {
        }

        /// <summary>
        /// Only BrivalorVersion.V1 is supported. Any other version throws, so adding a version means
        /// adding a branch here and in the object constructor.
        /// </summary>
        public AnswerDateType(BrivalorVersion version) {
            if (version == BrivalorVersion.V1) {
                this.strategy = new V1();
            }
            else {
                throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// The getter and setter hand the value straight to the strategy. With a V1 strategy a
        /// failing set is traced, not thrown, so read the value back if you need to know it was
        /// stored.
        /// </summary>
        public virtual System.Nullable<System.DateTime> Default {
            get {
                return this.strategy.Default;
            }
            set {
                this.strategy.Default = value;
            }
        }

        public virtual System.Nullable<System.DateTime> Value {
            get {
                return this.strategy.Value;
            }
            set {
                this.strategy.Value = value;
            }
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }

        /// <summary>
        /// The copy comes from the strategy and ultimately from the wrapped schema object, rather
        /// than from a new wrapper of this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }

        public override string ToString() {
            return this.strategy.ToString();
        }

        /// <summary>
        /// Reaches through the strategy to the underlying schema object, so callers get the
        /// version-specific V1 type rather than a wrapper.
        /// </summary>
        object IEnvelope.Letter {
            get {
                return  ((IEnvelope)this.strategy).Letter;
            }
        }

        BrivalorVersion IEnvelope.Version {
            get {
                return ((IEnvelope)this.strategy).Version;
            }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
            }
        }

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
            }
        }

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
            }
        }

        /// <summary>
        /// Forwards to the strategy. For V1 this yields a new outer wrapper around the same V1
        /// instance, not this object itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)this.strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }

        /// <summary>
        /// Used by V1's implicit conversion. The strategy is stored as given, with no version or
        /// null check.
        /// </summary>
        internal AnswerDateType(IAnswerDateType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Expects a non-null value, which Create guarantees. Anything other than the V1 schema
        /// type throws ArgumentException naming the actual type.
        /// </summary>
        internal AnswerDateType(object value) {
            if (value is IncidentDeclaration.V1.AnswerDateType) {
                this.strategy = new V1((IncidentDeclaration.V1.AnswerDateType)value);
            }
            else {
                throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.AnswerDateType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Unlike every other member, this answers from this object's own XTypedElement base rather
        /// than from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IAnswerDateType.Query {
            get {
                return base.Query;
            }
        }

        /// <summary>
        /// Adapter for version 1: it owns one V1 schema object and maps each interface member onto
        /// it.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IAnswerDateType {
            /// <summary>
            /// Readonly, so a V1 stays bound to the schema object given at construction. Clone,
            /// ToString and the setters all act on this same object.
            /// </summary>
            private readonly IncidentDeclaration.V1.AnswerDateType letter;

            /// <summary>
            /// Wraps this instance without copying it, so changes made through either object show
            /// in the other.
            /// </summary>
            public static implicit operator AnswerDateType(V1 v1) {
                return new AnswerDateType((IAnswerDateType)v1);
            }

            public static explicit operator V1(System.Xml.Linq.XElement xe) {
                return new V1((IncidentDeclaration.V1.AnswerDateType)xe);
            }

            /// <summary>
            /// Starts from a newly constructed V1 schema object.
            /// </summary>
            public V1()
                : this(new IncidentDeclaration.V1.AnswerDateType()) {
            }

            public V1(IncidentDeclaration.V1.AnswerDateType letter) {
                this.letter = letter;
            }

            public virtual System.Nullable<System.DateTime> Default {
                get {
                    return this.letter.Default;
                }
                set {
                    // Any exception from the schema object's setter is caught and written to the
                    // trace, so the caller continues as if the assignment worked.
                    try {
                        this.letter.Default = value;
                    }
                    catch (System.Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public virtual System.Nullable<System.DateTime> Value {
                get {
                    return this.letter.Value;
                }
                set {
                    try {
                        this.letter.Value = value;
                    }
                    catch (System.Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    // Same catch-and-trace rule as the value setters: a rejected element is
                    // reported only in the trace output.
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }

            public override string ToString() {
                return this.letter.ToString();
            }

            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }

            /// <summary>
            /// Fixed to V1 whatever the wrapped schema object contains.
            /// </summary>
            BrivalorVersion IEnvelope.Version {
                get {
                    return BrivalorVersion.V1;
                }
            }

            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }

            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }

            /// <summary>
            /// Uses the implicit conversion above, so migrating a V1 gives an outer object of the
            /// same version rather than a newer one.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (AnswerDateType)this;
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            /// <summary>
            /// Like the outer class, this answers from this V1's own XTypedElement base, not from
            /// the wrapped schema object.
            /// </summary>
            Xml.Schema.Linq.IXTyped IAnswerDateType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
