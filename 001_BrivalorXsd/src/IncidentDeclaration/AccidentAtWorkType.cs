/*
 * Presents the V1 schema record of a work accident, which has a single InvolvedObjects text,
 * through a class that does not depend on the schema version. The outer class forwards all
 * members, including the IEnvelope and IXMetaData ones, to a strategy fixed at construction. The
 * nested V1 strategy wraps the V1 schema instance and fixes its Version at V1. Its Migrate returns
 * a new outer wrapper around itself. Setters on V1 catch exceptions and log them to the trace
 * instead of passing them on.
 */
using Alririo;
using System;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace Brivalor.Xsd.IncidentDeclaration {
    public class AccidentAtWorkType : XTypedElement, IAccidentAtWorkType, IEnvelope {
        /// <summary>
        /// Assigned only in the constructors. Every member of this class reads through it.
        /// </summary>
        private readonly IAccidentAtWorkType strategy;

        /// <summary>
        /// A null value returns null. Otherwise the object constructor requires a V1 schema
        /// AccidentAtWorkType and throws ArgumentException naming the actual type.
        /// </summary>
        public static AccidentAtWorkType Create(object value) {
            if (value is null) {
                return null;
            }
            return new AccidentAtWorkType(value);
        }

        /// <summary>
        /// Converts the element to the V1 schema type first. The cast to object then routes it to
        /// the constructor that builds the V1 strategy.
        /// </summary>
        public static explicit operator AccidentAtWorkType(XElement xe) {
            return new AccidentAtWorkType((object)((Brivalor.Xsd.IncidentDeclaration.V1.AccidentAtWorkType)xe));
        }

        /// <summary>
        /// Follows BrivalorVersions.Default. Construction throws if that setting is not V1.
        /// </summary>
        public AccidentAtWorkType() : this(BrivalorVersions.Default) {
        }

        /// <summary>
        /// Throws ArgumentException for every version except V1, because V1 is the only strategy
        /// this class has.
        /// </summary>
        public AccidentAtWorkType(BrivalorVersion version) {
            strategy = (version == BrivalorVersion.V1) ? new V1() : throw new ArgumentException(string.Format("Invalid version: {0}.", version));
        }

        /// <summary>
        /// Forwarded without a try/catch. Only the V1 setter underneath catches failures.
        /// </summary>
        public virtual string InvolvedObjects {
            get {
                return strategy.InvolvedObjects;
            }
            set {
                strategy.InvolvedObjects = value;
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
        /// The clone comes from the schema object through V1.Clone, so its type is whatever that
        /// Clone returns, not AccidentAtWorkType.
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

        /// <summary>
        /// Taken from the strategy, which reports V1 for every strategy that the public
        /// constructors create.
        /// </summary>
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
        /// Delegates to V1, which wraps itself in a fresh AccidentAtWorkType, so the result is a
        /// different outer instance sharing this strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(strategy)).Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)(strategy)).GetContentModel();
        }

        /// <summary>
        /// Target of the implicit conversion from V1. It takes the strategy as given, with no
        /// check.
        /// </summary>
        internal AccidentAtWorkType(IAccidentAtWorkType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Needs a non-null value, since the failure message calls GetType(). Create checks for
        /// null before calling this constructor.
        /// </summary>
        internal AccidentAtWorkType(object value) {
            var letter = value as Brivalor.Xsd.IncidentDeclaration.V1.AccidentAtWorkType;
            this.strategy = (letter != null) ? (new V1(letter)) : throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.AccidentAtWorkType. Actual: '" + value.GetType().FullName + "'", "value")
                ;
        }

        /// <summary>
        /// The outer object's own base Query, not the one on the strategy.
        /// </summary>
        IXTyped IAccidentAtWorkType.Query {
            get {
                return base.Query;
            }
        }

        /// <summary>
        /// Version-1 strategy. It keeps a reference to the V1 schema instance and reads and writes
        /// it directly, so changes made here appear on that instance.
        /// </summary>
        public class V1 : XTypedElement, IAccidentAtWorkType, IEnvelope {
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.AccidentAtWorkType letter;

            /// <summary>
            /// Allows a V1 to be used as an AccidentAtWorkType by wrapping it through the internal
            /// strategy constructor.
            /// </summary>
            public static implicit operator AccidentAtWorkType(V1 v1) {
                return new AccidentAtWorkType((IAccidentAtWorkType)v1);
            }

            /// <summary>
            /// Builds a V1 directly from an element, skipping the type check done in the outer
            /// class.
            /// </summary>
            public static explicit operator V1(XElement xe) {
                return new V1(((Brivalor.Xsd.IncidentDeclaration.V1.AccidentAtWorkType)(xe)));
            }

            /// <summary>
            /// Creates a new empty schema instance to wrap.
            /// </summary>
            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.AccidentAtWorkType()) {
            }

            public V1(Brivalor.Xsd.IncidentDeclaration.V1.AccidentAtWorkType letter) {
                this.letter = letter;
            }

            public virtual string InvolvedObjects {
                get {
                    return letter.InvolvedObjects;
                }
                set {
                    try {
                        // If the schema object throws on assignment, the exception's message tree
                        // goes to TraceMT and the caller sees no error.
                        letter.InvolvedObjects = value;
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
                        // Setting the underlying XElement follows the same catch-and-log rule.
                        letter.Untyped = value;
                    } catch (Exception de) {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override XTypedElement Clone() {
                // Returns the schema object's copy without wrapping it in a V1.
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
                    // Always V1, the only schema type this strategy wraps.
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
                // Wraps this strategy in a new AccidentAtWorkType through the implicit conversion.
                return ((AccidentAtWorkType)(this));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(letter)).GetContentModel();
            }

            IXTyped IAccidentAtWorkType.Query {
                // Query comes from this V1 object's own XTypedElement base.
                get {
                    return base.Query;
                }
            }
        }
    }
}
