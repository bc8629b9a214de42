/*
 * Holds an integer answer and its default, exposed as nullable decimal, behind a version-neutral
 * class. Construction fixes a strategy, and from then on every instance member but Query forwards
 * to it. Its constructors build only the nested V1 strategy, though the internal one accepts any
 * IAnswerIntegerType. V1 maps each member onto one V1 schema object and turns setter exceptions
 * into trace output. XElements can be cast to either class, Create wraps an existing schema object
 * or passes null through, and V1 converts implicitly to the outer class, which its Migrate relies
 * on.
 */
namespace Brivalor.Xsd.IncidentDeclaration {
    using Alririo;

    public class AnswerIntegerType : Xml.Schema.Linq.XTypedElement, IAnswerIntegerType {
        /// <summary>
        /// Chosen once by a constructor. Every property, Clone, ToString and interface member
        /// except Query goes through it.
        /// </summary>
        private readonly IAnswerIntegerType strategy;

        public static AnswerIntegerType Create(object value) {
            // Keeps null as null. Other values go to the constructor that accepts only the V1
            // schema type.
            return null != value ? new AnswerIntegerType(value) : null;
        }

        public static explicit operator AnswerIntegerType(System.Xml.Linq.XElement xe) {
            // Needs a conversion from XElement to the V1 schema type. The object cast then picks
            // the type-checking constructor over the strategy one.
            return new AnswerIntegerType((object)(IncidentDeclaration.V1.AnswerIntegerType)xe);
        }

        /// <summary>
        /// Relies on BrivalorVersions.Default being V1; otherwise the version constructor throws.
        /// </summary>
        public AnswerIntegerType()
            : this(BrivalorVersions.Default) {
        }

        /// <summary>
        /// Only V1 yields a strategy. Any other value throws ArgumentException naming the version.
        /// </summary>
        public AnswerIntegerType(BrivalorVersion version) {
            if (version == BrivalorVersion.V1) {
                this.strategy = new V1();
            }
            else {
                throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Typed as nullable decimal although the answer is an integer. Values pass to and from the
        /// strategy unchanged.
        /// </summary>
        public virtual System.Nullable<decimal> Default {
            get {
                return this.strategy.Default;
            }
            set {
                this.strategy.Default = value;
            }
        }

        /// <summary>
        /// A write through a V1 strategy that the schema object rejects is traced and otherwise
        /// ignored.
        /// </summary>
        public virtual System.Nullable<decimal> Value {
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
        /// The result comes from the schema object at the end of the chain, not from a new outer
        /// wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }

        public override string ToString() {
            return this.strategy.ToString();
        }

        /// <summary>
        /// Returns the schema object held by the strategy.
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
        /// For V1, this returns a new outer object around the same V1 strategy, and the version
        /// does not change.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)this.strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }

        /// <summary>
        /// Called by V1's implicit conversion. No check is made on the strategy passed in.
        /// </summary>
        internal AnswerIntegerType(IAnswerIntegerType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Create filters null before calling here. A value of any type other than the V1 schema
        /// type throws ArgumentException.
        /// </summary>
        internal AnswerIntegerType(object value) {
            if (value is IncidentDeclaration.V1.AnswerIntegerType) {
                this.strategy = new V1((IncidentDeclaration.V1.AnswerIntegerType)value);
            }
            else {
                throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.AnswerIntegerType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Answers from this object's own base rather than from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IAnswerIntegerType.Query {
            get {
                return base.Query;
            }
        }

        /// <summary>
        /// Version 1 strategy that binds the interface to one V1 schema object.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IAnswerIntegerType {
            private readonly IncidentDeclaration.V1.AnswerIntegerType letter;

            /// <summary>
            /// Shares this instance with the new outer object.
            /// </summary>
            public static implicit operator AnswerIntegerType(V1 v1) {
                return new AnswerIntegerType((IAnswerIntegerType)v1);
            }

            public static explicit operator V1(System.Xml.Linq.XElement xe) {
                return new V1((IncidentDeclaration.V1.AnswerIntegerType)xe);
            }

            /// <summary>
            /// Default construction creates a new V1 schema object to wrap.
            /// </summary>
            public V1()
                : this(new IncidentDeclaration.V1.AnswerIntegerType()) {
            }

            public V1(IncidentDeclaration.V1.AnswerIntegerType letter) {
                this.letter = letter;
            }

            public virtual System.Nullable<decimal> Default {
                get {
                    return this.letter.Default;
                }
                set {
                    // Exceptions raised by the schema object's setter are written to the trace and
                    // not rethrown.
                    try {
                        this.letter.Default = value;
                    }
                    catch (System.Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public virtual System.Nullable<decimal> Value {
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
                    // The raw element works the same way: a failed assignment is reported only
                    // through the trace.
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
            /// Constant V1, independent of the wrapped content.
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
            /// Migrates to the same version through the implicit conversion, producing an outer
            /// wrapper.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (AnswerIntegerType)this;
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            /// <summary>
            /// Taken from this adapter's own base class.
            /// </summary>
            Xml.Schema.Linq.IXTyped IAnswerIntegerType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
