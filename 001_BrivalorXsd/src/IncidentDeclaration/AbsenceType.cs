/*
 * Wraps the V1 schema type for an absence, which has hours and a time period, behind a class that
 * does not depend on the schema version. The class forwards every member to a private strategy
 * object. The nested V1 class is the strategy that the public constructors, the Create factory and
 * both XElement casts build; it reads and writes the V1 schema instance directly. Code outside
 * gets an instance through the version constructor, Create, an XElement cast, or the implicit
 * conversion from V1. The setters on V1 catch and log their exceptions, so a failed assignment
 * appears only in the trace output.
 */
using Alririo;
using Brivalor.Xsd.Common;
using System;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace Brivalor.Xsd.IncidentDeclaration {
    public class AbsenceType : XTypedElement, IAbsenceType, IEnvelope {
        /// <summary>
        /// Set at construction and never reassigned. Properties, Clone, ToString and the interface
        /// members all forward here, so the outer object stores no absence data of its own.
        /// </summary>
        private readonly IAbsenceType strategy;

        /// <summary>
        /// Null in gives null out, with no exception. Any other value goes to the object
        /// constructor, which accepts only a V1 schema AbsenceType; a string, for example, throws
        /// ArgumentException naming System.String.
        /// </summary>
        public static AbsenceType Create(object value) {
            if (value is null) {
                return null;
            }
            return new AbsenceType(value);
        }

        /// <summary>
        /// The element is first converted to the V1 schema type. The cast to object then selects
        /// the object overload of the constructor, which wraps the result in a V1 strategy.
        /// </summary>
        public static explicit operator AbsenceType(XElement xe) {
            return new AbsenceType((object)((Brivalor.Xsd.IncidentDeclaration.V1.AbsenceType)xe));
        }

        /// <summary>
        /// Uses BrivalorVersions.Default, so a new instance takes whatever version that setting
        /// names. It throws if that version is not V1.
        /// </summary>
        public AbsenceType() : this(BrivalorVersions.Default) {
        }

        /// <summary>
        /// V1 is the only version with a strategy. Any other BrivalorVersion throws
        /// ArgumentException with the version in its message.
        /// </summary>
        public AbsenceType(BrivalorVersion version) {
            strategy = (version == BrivalorVersion.V1) ? new V1() : throw new ArgumentException(string.Format("Invalid version: {0}.", version));
        }

        public virtual decimal Hours {
            get {
                return strategy.Hours;
            }
            set {
                strategy.Hours = value;
            }
        }

        public virtual TimePeriodType Period {
            get {
                return strategy.Period;
            }
            set {
                strategy.Period = value;
            }
        }

        public override XElement Untyped {
            get {
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }

        /// <summary>
        /// Goes through V1.Clone, which returns whatever the schema object's Clone produces, so the
        /// copy is not wrapped in a new AbsenceType.
        /// </summary>
        public override XTypedElement Clone() {
            return strategy.Clone();
        }

        public override string ToString() {
            return strategy.ToString();
        }

        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(strategy)).Letter;
            }
        }

        BrivalorVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(strategy)).Version;
            }
        }

        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }

        XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)(strategy)).SchemaName;
            }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)(strategy)).TypeManager;
            }
        }

        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)(strategy)).TypeOrigin;
            }
        }

        /// <summary>
        /// The V1 strategy answers by wrapping itself in a new AbsenceType. The result is a
        /// different outer object that shares the same strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(strategy)).Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)(strategy)).GetContentModel();
        }

        /// <summary>
        /// Reached from the implicit conversion on V1. It stores the strategy as given, with no
        /// check of its version.
        /// </summary>
        internal AbsenceType(IAbsenceType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// value must be non-null here, because the error path calls GetType() on it. Create
        /// screens out null before calling this constructor.
        /// </summary>
        internal AbsenceType(object value) {
            var letter = value as Brivalor.Xsd.IncidentDeclaration.V1.AbsenceType;
            this.strategy = (letter != null) ? (new V1(letter)) : throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.AbsenceType. Actual: '" + value.GetType().FullName + "'", "value")
                ;
        }

        /// <summary>
        /// Returns the Query from this outer object's own XTypedElement base, not the strategy's
        /// Query.
        /// </summary>
        IXTyped IAbsenceType.Query {
            get {
                return base.Query;
            }
        }

        /// <summary>
        /// Strategy for schema version 1. Each member reads or writes the wrapped schema instance.
        /// The setters trap any exception and send its message tree to TraceMT instead of
        /// rethrowing it.
        /// </summary>
        public class V1 : XTypedElement, IAbsenceType, IEnvelope {
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.AbsenceType letter;

            public static implicit operator AbsenceType(V1 v1) {
                return new AbsenceType((IAbsenceType)v1);
            }

            public static explicit operator V1(XElement xe) {
                return new V1(((Brivalor.Xsd.IncidentDeclaration.V1.AbsenceType)(xe)));
            }

            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.AbsenceType()) {
            }

            /// <summary>
            /// Keeps a reference to the schema instance, so writes through this wrapper change that
            /// same object.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.AbsenceType letter) {
                this.letter = letter;
            }

            public virtual decimal Hours {
                get {
                    return letter.Hours;
                }
                set {
                    // If the schema object rejects the value, the exception is logged and dropped,
                    // and the caller sees no error.
                    try {
                        letter.Hours = value;
                    } catch (Exception de) {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual TimePeriodType Period {
                get {
                    var value = this.letter.Period;
                    // Wraps the raw schema period in the version-neutral TimePeriodType through
                    // its Create factory.
                    var xt = TimePeriodType.Create(value);
                    return xt;
                }
                set {
                    try {
                        // Takes the raw schema object out of the wrapper through IEnvelope.Letter.
                        // A null value becomes a null period through the ?. operator. A letter
                        // that is not a Common V1 TimePeriodType throws InvalidCastException,
                        // which the catch below logs.
                        letter.Period = ((Common.V1.TimePeriodType)(((IEnvelope)(value))?.Letter));
                    } catch (Exception de) {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        letter.Untyped = value;
                    } catch (Exception de) {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override XTypedElement Clone() {
                return letter.Clone();
            }

            public override string ToString() {
                return letter.ToString();
            }

            object IEnvelope.Letter {
                get {
                    return letter;
                }
            }

            BrivalorVersion IEnvelope.Version {
                get {
                    // Constant, because this strategy only ever holds the V1 schema type.
                    return BrivalorVersion.V1;
                }
            }

            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)(letter)).LocalElementsDictionary;
                }
            }

            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)(letter)).SchemaName;
                }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)(letter)).TypeManager;
                }
            }

            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)(letter)).TypeOrigin;
                }
            }

            IEnvelope IEnvelope.Migrate() {
                // Uses the implicit conversion above, which builds a new outer AbsenceType around
                // this strategy.
                return ((AbsenceType)(this));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(letter)).GetContentModel();
            }

            IXTyped IAbsenceType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
