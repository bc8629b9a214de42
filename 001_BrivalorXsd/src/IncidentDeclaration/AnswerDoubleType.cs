/*
 * Presents a nullable double answer, with a default, through one class whose behaviour depends on
 * a schema version fixed at construction. A private strategy does the work: the outer class
 * forwards every instance member except Query to it, and the nested V1 strategy maps them onto a
 * V1 schema object. V1 setters catch exceptions and write them to the trace instead of rethrowing.
 * Callers can start from a version, from an existing schema object via Create, or from an
 * XElement, and a V1 converts implicitly into the outer class.
 */
namespace Brivalor.Xsd.IncidentDeclaration {
    using Alririo;

    public class AnswerDoubleType : Xml.Schema.Linq.XTypedElement, IAnswerDoubleType {
        /// <summary>
        /// Readonly and assigned once per constructor, so every forwarding call reaches the same
        /// strategy.
        /// </summary>
        private readonly IAnswerDoubleType strategy;

        public static AnswerDoubleType Create(object value) {
            // Returns null for a null input. A non-null value of the wrong type is rejected by the
            // internal constructor with ArgumentException.
            return null != value ? new AnswerDoubleType(value) : null;
        }

        public static explicit operator AnswerDoubleType(System.Xml.Linq.XElement xe) {
            // Converts the element to the V1 schema type first. The cast to object routes it to
            // the constructor that checks the type before wrapping.
            return new AnswerDoubleType((object)(IncidentDeclaration.V1.AnswerDoubleType)xe);
        }

        /// <summary>
        /// Defers to the version constructor with BrivalorVersions.Default, so it throws unless
        /// that default is V1.
        /// </summary>
        public AnswerDoubleType()
            : this(BrivalorVersions.Default) {
        }

        /// <summary>
        /// Any version other than V1 throws ArgumentException, and its message includes the
        /// rejected version.
        /// </summary>
        public AnswerDoubleType(BrivalorVersion version) {
            if (version == BrivalorVersion.V1) {
                this.strategy = new V1();
            }
            else {
                throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Reads and writes pass through the strategy unchanged. A V1 strategy traces a failing
        /// write instead of throwing.
        /// </summary>
        public virtual System.Nullable<double> Default {
            get {
                return this.strategy.Default;
            }
            set {
                this.strategy.Default = value;
            }
        }

        public virtual System.Nullable<double> Value {
            get {
                return this.strategy.Value;
            }
            set {
                this.strategy.Value = value;
            }
        }

        /// <summary>
        /// Exposes the strategy's raw element. Assigning here goes through V1's catch-and-trace
        /// setter.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }

        /// <summary>
        /// The copy is made by the wrapped schema object, reached through the strategy.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }

        public override string ToString() {
            return this.strategy.ToString();
        }

        object IEnvelope.Letter {
            get {
                return  ((IEnvelope)this.strategy).Letter;
            }
        }

        /// <summary>
        /// Reports the strategy's version, which for a V1 strategy is always V1.
        /// </summary>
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
        /// With a V1 strategy this returns a fresh outer wrapper sharing the same V1 strategy,
        /// which is a different object from this one.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)this.strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }

        /// <summary>
        /// Stores the given strategy as it is. V1's implicit conversion is the caller.
        /// </summary>
        internal AnswerDoubleType(IAnswerDoubleType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Needs a non-null value, as Create ensures. Other types throw ArgumentException with the
        /// actual type name.
        /// </summary>
        internal AnswerDoubleType(object value) {
            if (value is IncidentDeclaration.V1.AnswerDoubleType) {
                this.strategy = new V1((IncidentDeclaration.V1.AnswerDoubleType)value);
            }
            else {
                throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.AnswerDoubleType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Taken from this object's own base class, not forwarded to the strategy like the rest.
        /// </summary>
        Xml.Schema.Linq.IXTyped IAnswerDoubleType.Query {
            get {
                return base.Query;
            }
        }

        public class V1 : Xml.Schema.Linq.XTypedElement, IAnswerDoubleType {
            /// <summary>
            /// The single schema object this adapter reads and writes. It cannot be replaced after
            /// construction.
            /// </summary>
            private readonly IncidentDeclaration.V1.AnswerDoubleType letter;

            /// <summary>
            /// The new outer object shares this V1 rather than copying it.
            /// </summary>
            public static implicit operator AnswerDoubleType(V1 v1) {
                return new AnswerDoubleType((IAnswerDoubleType)v1);
            }

            public static explicit operator V1(System.Xml.Linq.XElement xe) {
                return new V1((IncidentDeclaration.V1.AnswerDoubleType)xe);
            }

            /// <summary>
            /// Begins with a newly constructed V1 schema object.
            /// </summary>
            public V1()
                : this(new IncidentDeclaration.V1.AnswerDoubleType()) {
            }

            public V1(IncidentDeclaration.V1.AnswerDoubleType letter) {
                this.letter = letter;
            }

            public virtual System.Nullable<double> Default {
                get {
                    return this.letter.Default;
                }
                set {
                    // An exception from the schema object is swallowed after tracing, so the
                    // caller is not told that a value was rejected.
                    try {
                        this.letter.Default = value;
                    }
                    catch (System.Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public virtual System.Nullable<double> Value {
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
                    // Element assignment follows the same rule: failures show up only in the
                    // trace.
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

            /// <summary>
            /// Hands back the stored schema object itself.
            /// </summary>
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }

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
            /// Converts implicitly to the outer class, and the version stays V1.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (AnswerDoubleType)this;
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            /// <summary>
            /// Comes from this adapter's own base, not from the wrapped schema object.
            /// </summary>
            Xml.Schema.Linq.IXTyped IAnswerDoubleType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
