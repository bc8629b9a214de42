/*
 * Wraps a string answer and its default behind a class that delegates to a version-specific
 * strategy chosen when the object is made. Its constructors build only the nested V1 strategy,
 * though the internal one accepts any IAnswerStringType. V1 holds one V1 schema object and
 * forwards to it, catching exceptions from its setters and writing them to the trace. The outer
 * class forwards everything except Query to the strategy, so reads, writes, cloning and metadata
 * all come from the schema object. A V1 converts implicitly into the outer class, which is how its
 * Migrate builds its result.
 */
namespace Brivalor.Xsd.IncidentDeclaration {
    using Alririo;

    public class AnswerStringType : Xml.Schema.Linq.XTypedElement, IAnswerStringType {
        /// <summary>
        /// Assigned in each constructor and never changed afterwards.
        /// </summary>
        private readonly IAnswerStringType strategy;

        public static AnswerStringType Create(object value) {
            // Null in, null out. Any non-null value must be the V1 schema type.
            return null != value ? new AnswerStringType(value) : null;
        }

        public static explicit operator AnswerStringType(System.Xml.Linq.XElement xe) {
            // Converts the element to the V1 schema type, then casts to object so the constructor
            // that checks the type is chosen.
            return new AnswerStringType((object)(IncidentDeclaration.V1.AnswerStringType)xe);
        }

        /// <summary>
        /// Defers to the version constructor, so it throws unless BrivalorVersions.Default is V1.
        /// </summary>
        public AnswerStringType()
            : this(BrivalorVersions.Default) {
        }

        /// <summary>
        /// V1 gives a new V1 strategy around a new schema object. All other versions throw
        /// ArgumentException.
        /// </summary>
        public AnswerStringType(BrivalorVersion version) {
            if (version == BrivalorVersion.V1) {
                this.strategy = new V1();
            }
            else {
                throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// String values need no Nullable wrapper. They pass through to the strategy as given.
        /// </summary>
        public virtual string Default {
            get {
                return this.strategy.Default;
            }
            set {
                this.strategy.Default = value;
            }
        }

        /// <summary>
        /// Through a V1 strategy a rejected write is traced and swallowed, so the caller gets no
        /// exception.
        /// </summary>
        public virtual string Value {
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
        /// Produced by the wrapped schema object through the strategy.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }

        /// <summary>
        /// The text comes from the schema object, not from this wrapper.
        /// </summary>
        public override string ToString() {
            return this.strategy.ToString();
        }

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
        /// Delegates to the strategy. A V1 strategy hands back a new outer wrapper that shares it.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)this.strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }

        /// <summary>
        /// Target of V1's implicit conversion. The argument is stored without checks.
        /// </summary>
        internal AnswerStringType(IAnswerStringType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Reached with non-null values only through Create. Other types throw ArgumentException
        /// that names the actual type.
        /// </summary>
        internal AnswerStringType(object value) {
            if (value is IncidentDeclaration.V1.AnswerStringType) {
                this.strategy = new V1((IncidentDeclaration.V1.AnswerStringType)value);
            }
            else {
                throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.AnswerStringType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Served by this object's own base; this is the one member that skips the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IAnswerStringType.Query {
            get {
                return base.Query;
            }
        }

        /// <summary>
        /// V1 strategy: one schema object behind the interface.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IAnswerStringType {
            private readonly IncidentDeclaration.V1.AnswerStringType letter;

            /// <summary>
            /// The outer object gets this instance itself, so both see the same schema object.
            /// </summary>
            public static implicit operator AnswerStringType(V1 v1) {
                return new AnswerStringType((IAnswerStringType)v1);
            }

            public static explicit operator V1(System.Xml.Linq.XElement xe) {
                return new V1((IncidentDeclaration.V1.AnswerStringType)xe);
            }

            /// <summary>
            /// Wraps a newly constructed V1 schema object.
            /// </summary>
            public V1()
                : this(new IncidentDeclaration.V1.AnswerStringType()) {
            }

            public V1(IncidentDeclaration.V1.AnswerStringType letter) {
                this.letter = letter;
            }

            public virtual string Default {
                get {
                    return this.letter.Default;
                }
                set {
                    // Setter exceptions from the schema object are traced and dropped.
                    try {
                        this.letter.Default = value;
                    }
                    catch (System.Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public virtual string Value {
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
                    // The raw element follows the same catch-and-trace rule.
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
            /// The schema object itself, as stored at construction.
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
            /// Returns the outer class around this V1; no version change occurs.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (AnswerStringType)this;
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            /// <summary>
            /// Taken from this adapter's own base class, not from the schema object.
            /// </summary>
            Xml.Schema.Linq.IXTyped IAnswerStringType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
